/*
 * After a two-second countdown, hides o1 and shows o2, repeating this every frame while the timer
 * stays at or below zero.
 */
using UnityEngine;

[System.Serializable]
public partial class Time2Go : MonoBehaviour {
	public GameObject o1, o2;
	float timer, reset;
	public Time2Go () {
		timer = 2.0f;
		reset = 1.0f;
	}

	// Update is called once per frame
	public void Update () {
		timer -= Time.deltaTime;
		if(timer <= 0)
		{
			o1.SetActive(false);
			o2.SetActive(true);
		}
	}
	public void OffAxe ()
	{
		// Restarts the countdown at reset, one second.
		timer = reset;
	}
}
