// Stand-in for the part of the Unity player that runs a scene: the object registry, scene
// loading, the frame loop (Start, Update, coroutines, LateUpdate) and the host controls that the
// example program and the tests use (run frames, press a key, tap, swipe, tilt, screen size).
// It is not Unity API.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class Host
	{
		internal class Repeat { public string method; public float next; public float rate; }

		static readonly List<GameObject> scene = new List<GameObject>();
		static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
		static string pendingLoad;
		static bool building;
		internal static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
		static readonly HashSet<KeyCode> keysQueued = new HashSet<KeyCode>();

		/// <summary>Called with each Debug line and each scene load as it happens.</summary>
		public static Action<string> Output = Console.WriteLine;
		public static bool QuitRequested;
		/// <summary>The plain text file that keeps PlayerPrefs between runs.</summary>
		public static string PrefsPath = "PlayerPrefs.txt";

		/// <summary>Registers what builds the scene of this name when it is loaded.</summary>
		public static void RegisterScene(string name, Action build) { builders[name] = build; }

		/// <summary>Forgets every object, scene, key and time, as a fresh player would start.</summary>
		public static void Reset()
		{
			foreach (GameObject go in scene.ToList()) Destroy(go);
			scene.Clear();
			builders.Clear();
			pendingLoad = null;
			keysDown.Clear();
			keysQueued.Clear();
			QuitRequested = false;
			Time.Reset();
			Input.Reset();
			SetScreenSize(720, 1280);
			Application.loadedLevelName = null;
		}

		internal static void Register(GameObject go)
		{
			go.inScene = true;
			scene.Add(go);
		}

		internal static IEnumerable<GameObject> SceneObjects() { return scene.ToList(); }

		/// <summary>Takes an object and its children out of the scene, to serve as a prefab.</summary>
		public static GameObject MakePrefab(GameObject go)
		{
			go.inScene = false;
			scene.Remove(go);
			foreach (Transform child in go.transform.children) MakePrefab(child.gameObject);
			return go;
		}

		/// <summary>Every component of type T in the scene, in creation order.</summary>
		public static List<T> FindAll<T>() where T : class
		{
			return scene.SelectMany(go => go.components).OfType<T>().ToList();
		}

		internal static void Wake(Component c)
		{
			if (building || !(c is Behaviour b) || b.awoken || !c.gameObject.inScene) return;
			b.awoken = true;
			if (b is MonoBehaviour m)
			{
				m.Receive("Awake", null);
				if (b.enabled && c.gameObject.activeInHierarchy) m.Receive("OnEnable", null);
			}
		}

		internal static void Activate(Transform t)
		{
			if (!t.gameObject.activeInHierarchy) return;
			foreach (Component c in t.gameObject.components.ToList())
			{
				if (c is Behaviour b && b.awoken && b.enabled && c is MonoBehaviour m) m.Receive("OnEnable", null);
				else Wake(c);
			}
			foreach (Transform child in t.children.ToList()) Activate(child);
		}

		internal static void Deactivate(Transform t)
		{
			if (!t.gameObject.activeInHierarchy) return;
			foreach (MonoBehaviour m in t.gameObject.components.OfType<MonoBehaviour>().ToList())
			{
				m.coroutines.Clear();
				if (m.awoken && m.enabled) m.Receive("OnDisable", null);
			}
			foreach (Transform child in t.children.ToList()) Deactivate(child);
		}

		static void Destroy(GameObject go)
		{
			Deactivate(go.transform);
			foreach (MonoBehaviour m in go.components.OfType<MonoBehaviour>().Where(m => m.awoken))
				m.Receive("OnDestroy", null);
			go.inScene = false;
			scene.Remove(go);
		}

		internal static void RequestLoad(string name) { pendingLoad = name; }

		/// <summary>Replaces the scene now: objects not kept by DontDestroyOnLoad are destroyed,
		/// the registered builder runs, then each new script gets Awake and OnEnable.</summary>
		public static void LoadScene(string name)
		{
			if (!builders.TryGetValue(name, out Action build))
			{
				Debug.LogError("Level '" + name + "' couldn't be loaded because it has not been added to the build settings.");
				return;
			}
			foreach (GameObject go in scene.Where(g => !g.keepOnLoad).ToList()) Destroy(go);
			Application.loadedLevelName = name;
			Output("[scene] " + name);
			int first = scene.Count;
			building = true;
			try { build(); }
			finally { building = false; }
			foreach (GameObject go in scene.Skip(first).ToList())
				foreach (Component c in go.components.ToList())
					if (go.activeInHierarchy) Wake(c);
		}

		static IEnumerable<MonoBehaviour> Running()
		{
			return scene.Where(go => go.activeInHierarchy).SelectMany(go => go.components).OfType<MonoBehaviour>()
				.Where(m => m.awoken && m.enabled).ToList();
		}

		/// <summary>Runs one frame of the given real length.</summary>
		public static void Frame(float seconds = 1f / 60f)
		{
			Time.Advance(seconds);
			keysDown.Clear();
			keysDown.UnionWith(keysQueued);
			keysQueued.Clear();
			foreach (MonoBehaviour m in Running().Where(m => !m.started))
			{
				m.started = true;
				m.Receive("Start", null);
			}
			foreach (MonoBehaviour m in Running().Where(m => m.started)) m.Receive("FixedUpdate", null);
			foreach (MonoBehaviour m in Running().Where(m => m.started)) m.Receive("Update", null);
			foreach (MonoBehaviour m in scene.Where(go => go.activeInHierarchy).SelectMany(go => go.components).OfType<MonoBehaviour>().ToList())
			{
				foreach (Repeat r in m.repeats.ToList())
					for (; Time.time >= r.next && m.gameObject.inScene; r.next += r.rate) m.Receive(r.method, null);
				foreach (Coroutine c in m.coroutines.ToList())
					if (c.Ready(false)) c.Step();
			}
			foreach (MonoBehaviour m in Running().Where(m => m.started)) m.Receive("LateUpdate", null);
			foreach (MonoBehaviour m in scene.SelectMany(go => go.components).OfType<MonoBehaviour>().ToList())
				foreach (Coroutine c in m.coroutines.ToList())
					if (c.Ready(true)) c.Step();
			if (pendingLoad != null)
			{
				string name = pendingLoad;
				pendingLoad = null;
				LoadScene(name);
			}
		}

		/// <summary>Runs frames of 1/60 s until the given real seconds have passed.</summary>
		public static void Wait(float seconds)
		{
			for (int i = 0, n = Math.Max(1, (int)Math.Round(seconds * 60)); i < n; i++) Frame();
		}

		/// <summary>The key reads as pressed during the next frame.</summary>
		public static void PressKey(KeyCode key) { keysQueued.Add(key); }

		/// <summary>A tap on an object: NGUI sends OnClick to it, unless its collider is off.</summary>
		public static bool Tap(GameObject go)
		{
			BoxCollider collider = go.GetComponent<BoxCollider>();
			if (!go.activeInHierarchy || (collider != null && !collider.enabled)) return false;
			go.SendMessage("OnClick", null, SendMessageOptions.DontRequireReceiver);
			return true;
		}

		public static void SetScreenSize(int width, int height)
		{
			Screen.width = width;
			Screen.height = height;
		}

		/// <summary>Drags the mouse from (fromX, y) to (toX, y) over a few frames, then lets go.</summary>
		public static void Swipe(float fromX, float toX, float y)
		{
			const int steps = 10;
			for (int i = 0; i <= steps; i++)
			{
				Input.mousePosition = new Vector3(fromX + (toX - fromX) * i / steps, y, 0);
				Input.SetMouse(i == 0, i == steps);
				Frame();
			}
			Input.SetMouse(false, false);
		}

		/// <summary>Sets the device's gravity as the gyroscope reports it.</summary>
		public static void Tilt(Vector3 gravity) { Input.gyro.gravity = gravity; }
	}
}
