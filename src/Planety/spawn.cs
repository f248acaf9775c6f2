/*
 * Copies the assigned object at this position, unrotated, once every Max_Timer Update calls,
 * counted in Timer.
 */
using UnityEngine;

[System.Serializable]
public partial class spawner : MonoBehaviour
{
	public GameObject @object;
	public int Timer;
	public int Max_Timer;

	public  spawner () 
	{
		// Default of 50 Update calls between copies.
		Max_Timer=50;
	}
	
	public  virtual void  Update () 
	{
		Timer ++;
		if(Timer >= Max_Timer)//takie cus spowalniajace spawnowanie
		{
			Instantiate(@object, transform.position + Vector3.zero, Quaternion.identity);
			Timer = 0;
		}
	}
	
	public  virtual void  Main () {}
}
