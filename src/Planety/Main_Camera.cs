using UnityEngine;

[System.Serializable]
public class restart_klawiszami : MonoBehaviour
{
	public restart_klawiszami ()
	{
	}

	/// <summary>
	/// OnGUI may run more than once per frame; R, Space and Up all reload scene "3".
	/// </summary>
	public  virtual void  OnGUI () 
	{
		if (Input.GetKeyDown("r"))
			Application.LoadLevel("3");//reset levelu po wicisnieciu r
		if (Input.GetKeyDown("space"))
			Application.LoadLevel("3");//to samo na spacje
		if (Input.GetKeyDown("up"))
			Application.LoadLevel("3");//to samo na strzalka w gore
	}
	
	public  virtual void  Main () {}
}
