using UnityEngine;

[System.Serializable]
public class LevelLoader : MonoBehaviour {
	public LevelLoader () {

	}
	public void LoadGameScene ()
		{
			// Loads the scene named "Game", which must be in the build settings.
			Application.LoadLevel("Game");	
		}



	
	// Update is called once per frame
	public void  Update (){	}
}
