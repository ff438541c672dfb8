// Stand-in for the Unity engine (UnityEngine), so that the scripts in src/ run outside Unity.
// Only the members the scripts and host/Program.cs call; it is not the engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject;

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	/// <summary>
	/// Coroutines wait in one list shared by all behaviours; the host resumes the due ones with
	/// RunCoroutines, as the engine does each frame.
	/// </summary>
	public class MonoBehaviour : Component
	{
		static readonly List<KeyValuePair<IEnumerator, DateTime>> waiting = new List<KeyValuePair<IEnumerator, DateTime>>();

		/// <summary>
		/// Runs the routine up to its first yield.
		/// </summary>
		public void StartCoroutine(IEnumerator routine)
		{
			Resume(routine);
		}

		static void Resume(IEnumerator routine)
		{
			if (routine.MoveNext())
			{
				WaitForSeconds wait = routine.Current as WaitForSeconds;
				waiting.Add(new KeyValuePair<IEnumerator, DateTime>(routine, DateTime.UtcNow.AddSeconds(wait == null ? 0 : wait.seconds)));
			}
		}

		/// <summary>
		/// Resumes every coroutine whose wait is over. Returns whether any are still waiting.
		/// </summary>
		public static bool RunCoroutines()
		{
			DateTime now = DateTime.UtcNow;
			int due;
			while ((due = waiting.FindIndex(w => w.Value <= now)) >= 0)
			{
				IEnumerator routine = waiting[due].Key;
				waiting.RemoveAt(due);
				Resume(routine);
			}
			return waiting.Count > 0;
		}
	}

	public class GameObject
	{
		readonly List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}

		/// <summary>
		/// Calls the parameterless method of that name, private ones too, on each component.
		/// </summary>
		public void SendMessage(string methodName)
		{
			foreach (Component component in components)
			{
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
				}
			}
		}
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	/// <summary>
	/// Keeps its keys in PlayerPrefs.txt beside the program's binary, one "key TAB value" a line,
	/// read on first use and written on each change. A missing key reads 0 or "".
	/// </summary>
	public static class PlayerPrefs
	{
		static readonly string path = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");
		static Dictionary<string, string> keys;

		static Dictionary<string, string> Keys
		{
			get
			{
				if (keys == null)
				{
					keys = new Dictionary<string, string>();
					if (File.Exists(path))
					{
						foreach (string line in File.ReadAllLines(path))
						{
							string[] pair = line.Split('\t', 2);
							keys[pair[0]] = pair[1];
						}
					}
				}
				return keys;
			}
		}

		public static int GetInt(string key)
		{
			int value;
			int.TryParse(GetString(key), out value);
			return value;
		}

		public static void SetInt(string key, int value)
		{
			SetString(key, value.ToString());
		}

		public static string GetString(string key)
		{
			string value;
			return Keys.TryGetValue(key, out value) ? value : "";
		}

		public static void SetString(string key, string value)
		{
			Keys[key] = value;
			Save();
		}

		public static void DeleteAll()
		{
			Keys.Clear();
			Save();
		}

		static void Save()
		{
			File.WriteAllLines(path, Keys.Select(k => k.Key + "\t" + k.Value));
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.Error.WriteLine(message);
		}
	}

	public static class Random
	{
		static readonly System.Random generator = new System.Random();

		/// <summary>
		/// A number from min to max - 1.
		/// </summary>
		public static int Range(int min, int max)
		{
			return generator.Next(min, max);
		}
	}

	public static class Application
	{
		public static event Action quitting;
		/// <summary>
		/// The last address given to OpenURL; no browser is started.
		/// </summary>
		public static string openedURL;

		public static void Quit()
		{
			Debug.Log("Application quits");
			if (quitting != null)
			{
				quitting();
			}
		}

		public static void OpenURL(string url)
		{
			openedURL = url;
			Debug.Log("Open URL " + url);
		}
	}
}
