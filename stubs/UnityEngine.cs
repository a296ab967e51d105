// Stand-in for the Unity engine (UnityEngine), the host the game's scripts run in. It is not the
// engine: it holds only the members the scripts call, each doing its plain work, and a loop that
// runs their Awake, OnEnable, Start, FixedUpdate and coroutines in fixed steps of game time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }
	}

	public class GameObject : Object
	{
		private readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			AddComponent<Transform>();
		}

		public Transform transform { get; private set; }
		public bool activeSelf { get; private set; } = true;

		/// <summary>
		/// Activating an object runs OnEnable on its behaviours; only active objects take part in
		/// the loop.
		/// </summary>
		public void SetActive(bool value)
		{
			if (activeSelf == value) return;
			activeSelf = value;
			if (value)
				foreach (MonoBehaviour behaviour in components.OfType<MonoBehaviour>().ToList()) behaviour.Message("OnEnable");
		}

		/// <summary>
		/// A Transform added this way, such as a RectTransform, takes the place of the object's
		/// transform.
		/// </summary>
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			if (component is Transform newTransform)
			{
				components.Remove(transform);
				transform = newTransform;
			}
			components.Add(component);
			if (component is MonoBehaviour behaviour) behaviour.Added();
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Transform : Component
	{
		private readonly List<Transform> children = new List<Transform>();

		public Vector3 localPosition { get; set; }

		public Transform GetChild(int index)
		{
			return children[index];
		}

		public void SetParent(Transform parent)
		{
			parent.children.Add(this);
		}
	}

	public class RectTransform : Transform
	{
		public Vector2 anchoredPosition { get; set; }
		public Vector2 sizeDelta { get; set; }
	}

	public class Camera : Component
	{
		public static Camera main { get; set; }
	}

	public class SpriteRenderer : Component
	{
		public Color color { get; set; } = new Color(1, 1, 1, 1);
	}

	public class Sprite : Object
	{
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

	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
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

	public class MonoBehaviour : Component
	{
		private sealed class Routine
		{
			public IEnumerator body;
			public int resumeStep;
		}

		private readonly List<Routine> routines = new List<Routine>();
		internal bool started;

		internal void Added()
		{
			Loop.behaviours.Add(this);
			Message("Awake");
			if (gameObject.activeSelf) Message("OnEnable");
		}

		/// <summary>
		/// Calls the script's method of that name, if it has one; one that returns an IEnumerator
		/// runs as a coroutine.
		/// </summary>
		internal void Message(string method)
		{
			MethodInfo info = GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (info != null && info.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null) is IEnumerator routine)
				StartCoroutine(routine);
		}

		/// <summary>
		/// Runs the routine up to its first yield: null resumes it at the next step, WaitForSeconds
		/// once that much game time has passed.
		/// </summary>
		public void StartCoroutine(IEnumerator routine)
		{
			Routine added = new Routine { body = routine };
			routines.Add(added);
			Advance(added);
		}

		public void StopAllCoroutines()
		{
			routines.Clear();
		}

		private void Advance(Routine routine)
		{
			if (!routine.body.MoveNext())
			{
				routines.Remove(routine);
				return;
			}
			WaitForSeconds wait = routine.body.Current as WaitForSeconds;
			routine.resumeStep = Loop.step + (wait == null ? 1 : Math.Max(1, (int)Math.Ceiling(wait.seconds / Loop.FixedStep - 1e-4)));
		}

		internal void RunRoutines()
		{
			foreach (Routine routine in routines.ToList())
				if (routines.Contains(routine) && routine.resumeStep <= Loop.step) Advance(routine);
		}
	}

	/// <summary>
	/// The engine loop, driven by the host: each step starts new behaviours, runs FixedUpdate and
	/// resumes coroutines, for active objects only.
	/// </summary>
	public static class Loop
	{
		public const float FixedStep = 0.02f;
		internal static int step;
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();

		public static void Step()
		{
			step++;
			foreach (MonoBehaviour behaviour in Active())
				if (!behaviour.started)
				{
					behaviour.started = true;
					behaviour.Message("Start");
				}
			foreach (MonoBehaviour behaviour in Active()) behaviour.Message("FixedUpdate");
			foreach (MonoBehaviour behaviour in Active()) behaviour.RunRoutines();
		}

		/// <summary>
		/// Lets that many seconds of game time pass in fixed steps.
		/// </summary>
		public static void Run(float seconds)
		{
			for (int i = (int)Math.Round(seconds / FixedStep); i > 0; i--) Step();
		}

		private static IEnumerable<MonoBehaviour> Active()
		{
			return behaviours.ToList().Where(behaviour => behaviour.gameObject.activeSelf);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}

		public static void LogError(object message)
		{
			Console.WriteLine("Error: " + message);
		}
	}

	public static class Random
	{
		private static readonly System.Random random = new System.Random();

		/// <summary>
		/// A whole number from min up to, but not including, max.
		/// </summary>
		public static int Range(int min, int max)
		{
			return random.Next(min, max);
		}
	}

	public static class Application
	{
		/// <summary>
		/// The save folder: PERSISTENT_DATA_PATH when set, else a folder in the user's local
		/// application data.
		/// </summary>
		public static string persistentDataPath
		{
			get
			{
				string path = Environment.GetEnvironmentVariable("PERSISTENT_DATA_PATH");
				return string.IsNullOrEmpty(path) ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CatGame") : path;
			}
		}
	}

	/// <summary>
	/// Saved values, kept in PlayerPrefs.txt in the save folder as one "key=value" a line, written
	/// at each change.
	/// </summary>
	public static class PlayerPrefs
	{
		private static Dictionary<string, string> values;
		private static string loadedFrom;

		private static Dictionary<string, string> Values
		{
			get
			{
				string file = Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt");
				if (file != loadedFrom)
				{
					loadedFrom = file;
					values = new Dictionary<string, string>();
					if (File.Exists(file))
						foreach (string line in File.ReadAllLines(file))
						{
							int at = line.IndexOf('=');
							if (at > 0) values[line.Substring(0, at)] = line.Substring(at + 1);
						}
				}
				return values;
			}
		}

		private static void Set(string key, string value)
		{
			Values[key] = value;
			Directory.CreateDirectory(Path.GetDirectoryName(loadedFrom));
			File.WriteAllLines(loadedFrom, values.Select(pair => pair.Key + "=" + pair.Value));
		}

		public static bool HasKey(string key)
		{
			return Values.ContainsKey(key);
		}

		public static int GetInt(string key)
		{
			int value;
			return Values.TryGetValue(key, out string text) && int.TryParse(text, out value) ? value : 0;
		}

		public static void SetInt(string key, int value)
		{
			Set(key, value.ToString());
		}

		public static string GetString(string key)
		{
			return Values.TryGetValue(key, out string text) ? text : "";
		}

		public static void SetString(string key, string value)
		{
			Set(key, value);
		}
	}
}
