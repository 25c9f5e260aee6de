// Example start that plays the engine: a number runs a frame of that many seconds, any other word presses that button.
using UnityEngine;

class Program {
	static void Main (string[] args) {
		GameObject a = new GameObject(), b = new GameObject(), c = new GameObject(), d = new GameObject();
		object[] scripts = { new LevelLoader(), new MainMenu(), new ObjectSwapTimer { o1 = a, o2 = b }, new Time2Go { o1 = c, o2 = d } };
		foreach (string word in args) {
			bool frame = float.TryParse(word, out Time.deltaTime);
			foreach (object script in scripts)
				script.GetType().GetMethod(frame ? "Update" : word)?.Invoke(script, null);
			if (frame)
				System.Console.WriteLine($"{a.activeSelf} {b.activeSelf} {c.activeSelf} {d.activeSelf}");
		}
	}
}
