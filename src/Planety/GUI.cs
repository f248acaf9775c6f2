using UnityEngine;

[System.Serializable]
public class RestartButtonGui : MonoBehaviour
{
	public RestartButtonGui ()
	{
	}

	/// <summary>
	/// The button, R and Space all reload scene "1"; OnGUI can run several times per frame.
	/// </summary>
	public  virtual void  OnGUI () 
	{
		if(GUI.Button(new Rect(10,10,60,30),"Restart"))
			Application.LoadLevel("1");//guzik restartu w punkcie 10,10 o rozmiarze 60x30 robi restart levela 
		if (Input.GetKeyDown("r"))
			Application.LoadLevel("1");
		if (Input.GetKeyDown("space"))
			Application.LoadLevel("1");
	}
	
	public  virtual void  Main () {}
}
