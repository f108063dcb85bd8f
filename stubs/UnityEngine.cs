// Stand-in for the Unity engine: draws, plays, opens and quits nothing; prints what it is asked.
using System;

namespace UnityEngine.UI { }

namespace UnityEngine {
	public enum KeyCode { None, Escape }

	public class AudioSource {
		public void Play () { Console.WriteLine ("click"); }
	}

	public class GameObject {
		public string name;
		public void SetActive (bool value) { Console.WriteLine (name + (value ? " shown" : " hidden")); }
	}

	public class MonoBehaviour {
		/// <summary>
		/// Makes a new T each call, unlike Unity, which returns the attached component or null.
		/// </summary>
		public T GetComponent<T> () where T : new () { return new T (); }
	}

	public static class Input {
		public static KeyCode down, last;
		public static bool GetKeyDown (KeyCode key) { return down == key && last != key; }
	}

	public static class Debug {
		public static void Log (object message) { Console.WriteLine ("log: " + message); }
	}

	public static class Application {
		public static void Quit () { Console.WriteLine ("quit"); }
		public static void OpenURL (string url) { Console.WriteLine ("open " + url); }
	}
}
