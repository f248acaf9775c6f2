using UnityEngine;

[System.Serializable]
public class LevelKeyRestart : MonoBehaviour
{
	public LevelKeyRestart ()
	{
	}

	/// <summary>
	/// Every call reloads scene "3" at once, and the key checks below load the same scene.
	/// </summary>
	public  virtual void  cokolwiek () 
	{
		Application.LoadLevel("3");//po smierci resetuje swoj poziom bez losowania
		if (Input.GetKeyDown("r"))
			Application.LoadLevel("3");
		if (Input.GetKeyDown("space"))
			Application.LoadLevel("3");//pukaneie spacji wlacza level 3 wiec nie trzeba czekac az nas zjedzie
		if (Input.GetKeyDown("up"))
			Application.LoadLevel("3");
	}
	
	public  virtual void  Main () {}
}
