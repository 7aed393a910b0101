// Stand-in for the Unity engine: only the members the scripts call. No scenes, rendering or input;
// loaded levels and opened addresses are printed.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		public bool activeSelf = true;

		public void SetActive (bool value)
		{
			activeSelf = value;
		}

		// Creates the script and runs its Awake, then its Start, as a starting scene does.
		public T AddComponent<T> () where T : MonoBehaviour, new()
		{
			T component = new T ();
			foreach (string name in new[] { "Awake", "Start" }) {
				MethodInfo method = typeof(T).GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method != null)
					method.Invoke (component, null);
			}
			return component;
		}
	}

	public static class PlayerPrefs
	{
		static readonly Dictionary<string, string> values = new Dictionary<string, string> ();

		public static void SetString (string key, string value)
		{
			values [key] = value;
		}

		public static string GetString (string key)
		{
			string value;
			return values.TryGetValue (key, out value) ? value : "";
		}
	}

	public static class Application
	{
		public static string loadedLevelName = "";

		public static void LoadLevel (string name)
		{
			if (string.IsNullOrEmpty (name)) {
				System.Console.WriteLine ("Level '' couldn't be loaded: no level by that name");
				return;
			}
			loadedLevelName = name;
			System.Console.WriteLine ("Loading level " + name);
		}

		public static void OpenURL (string url)
		{
			System.Console.WriteLine ("Opening " + url);
		}
	}

	public static class Time
	{
		public static float timeScale = 1;
	}

	public static class AudioListener
	{
		public static bool pause;
	}
}

namespace UnityEngine.UI
{
}
