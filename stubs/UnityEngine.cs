// Plain stand-in for the Unity engine: only the members that the scripts and the start call.
namespace UnityEngine {
	public class MonoBehaviour {
	}
	public class GameObject {
		public bool activeSelf { get; private set; } = true;
		public void SetActive (bool value) {
			activeSelf = value;
		}
	}
	public static class Time {
		public static float deltaTime;
	}
	public static class Application {
		public static void LoadLevel (string name) {
			System.Console.WriteLine("Load scene: " + name);
		}
		public static void Quit () {
			System.Console.WriteLine("Quit");
		}
		public static void OpenURL (string url) {
			System.Console.WriteLine("Open URL: " + url);
		}
	}
}
