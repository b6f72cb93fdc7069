// Stand-in for the Unity engine: what src/ calls; prints what Unity would show, play or load.
using System;

namespace UnityEngine {
	public class Object {
		public string name;
	}
	public class Texture2D : Object {}
	public class AudioClip : Object {}

	public class AudioSource {
		public void PlayOneShot (AudioClip clip) {
			Console.WriteLine ("play " + clip.name);
		}
	}

	public class GUITexture {
		public Texture2D texture {
			set { Console.WriteLine ("show " + value.name); }
		}
	}

	public class MonoBehaviour {
		public AudioSource audioSource;

		/// <summary>
		/// Casts audioSource to T, unlike Unity, which finds the attached component of type T.
		/// </summary>
		public T GetComponent<T> () {
			return (T)(object)audioSource;
		}
	}

	public static class Time {
		public static float timeScale = 1;
	}

	public static class Application {
		public static int loadedLevel;

		public static void LoadLevel (object level) {
			Console.WriteLine ("load level " + level + " at time scale " + Time.timeScale);
		}
	}
}
