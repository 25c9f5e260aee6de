/*
 * After a two-second countdown, hides o2 and shows o1, repeating this every frame while the timer
 * stays at or below zero.
 */
using UnityEngine;

[System.Serializable]
public partial class ObjectSwapTimer : MonoBehaviour {
	public GameObject o1, o2;
	float timer;
	public ObjectSwapTimer () {
		timer = 2.0f;

	}
	
	// Update is called once per frame
	public void  Update (){
		timer -= Time.deltaTime;
		if(timer <= 0)
		{
			o2.SetActive(false);
			o1.SetActive(true);
		}

	}
	public void  OffAxe ()
	{
		// Restarts the countdown at one second.
		timer = 1;
	}
}
