/*
 * Menu actions that quit the application or open external web pages in the browser.
 */
using UnityEngine;

[System.Serializable]
public class MainMenu : MonoBehaviour {
	public MainMenu () {	}
	public void Exit ()
	{
		Application.Quit();
	}
	public void OpenYouTubeChannel ()
	{
		Application.OpenURL("https://www.youtube.com/channel/CHANNEL_ID");	
	}

	public void OpenWebsite ()
	{
		Application.OpenURL("https://studio.example");	
	}

}
