/*
 * Loads the scene named "resethighscore" whenever reset_highscore is called.
 */
using UnityEngine;

[System.Serializable]
public class HighscoreResetter : MonoBehaviour
{
	public HighscoreResetter ()
	{
	}

	public  virtual void  reset_highscore () 
	{
		Application.LoadLevel("resethighscore");
	}
	
	public  virtual void  Main () {}
}
