// Stand-in for Unity's runtime services (Time, PlayerPrefs, Screen, Camera, Input, Application,
// Debug, WWW) and for engine parts with no behaviour to compute here (textures, renderers,
// animations, particle systems, colliders): those keep what they are given.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;

namespace UnityEngine
{
	public enum KeyCode { None, Escape }
	public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }
	public enum QueueMode { CompleteOthers }

	public class SerializeField : Attribute { }
	public class HideInInspector : Attribute { }
	public class RangeAttribute : Attribute { public RangeAttribute(float min, float max) { } }

	public class YieldInstruction { }
	public class WaitForEndOfFrame : YieldInstruction { }
	public class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;
		internal float until;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public static class Time
	{
		public static float timeScale = 1f;
		public static float deltaTime { get; private set; }
		public static float unscaledDeltaTime { get; private set; }
		/// <summary>Scaled seconds since the start.</summary>
		public static float time { get; private set; }

		internal static void Advance(float seconds)
		{
			unscaledDeltaTime = seconds;
			deltaTime = seconds * timeScale;
			time += deltaTime;
		}

		internal static void Reset()
		{
			timeScale = 1f;
			time = deltaTime = unscaledDeltaTime = 0;
		}
	}

	/// <summary>Preferences kept in a plain text file, one "type key value" line each (tab
	/// separated), so they persist between runs. Host.PrefsPath names the file.</summary>
	public static class PlayerPrefs
	{
		static Dictionary<string, object> values;
		static string loadedFrom;

		static Dictionary<string, object> Values
		{
			get
			{
				if (values == null || loadedFrom != Host.PrefsPath) Load();
				return values;
			}
		}

		static void Load()
		{
			values = new Dictionary<string, object>();
			loadedFrom = Host.PrefsPath;
			if (!File.Exists(loadedFrom)) return;
			foreach (string line in File.ReadAllLines(loadedFrom))
			{
				string[] part = line.Split('\t');
				if (part.Length != 3) continue;
				string key = Unescape(part[1]), text = Unescape(part[2]);
				values[key] = part[0] == "int" ? int.Parse(text, CultureInfo.InvariantCulture)
					: part[0] == "float" ? float.Parse(text, CultureInfo.InvariantCulture) : (object)text;
			}
		}

		static string Escape(string s) { return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n"); }
		static string Unescape(string s) { return s.Replace("\\n", "\n").Replace("\\t", "\t").Replace("\\\\", "\\"); }

		public static void Save()
		{
			var text = new StringBuilder();
			foreach (var pair in Values)
			{
				string kind = pair.Value is int ? "int" : pair.Value is float ? "float" : "string";
				text.Append(kind).Append('\t').Append(Escape(pair.Key)).Append('\t')
					.Append(Escape(Convert.ToString(pair.Value, CultureInfo.InvariantCulture))).Append('\n');
			}
			File.WriteAllText(Host.PrefsPath, text.ToString());
		}

		static void Set(string key, object value)
		{
			Values[key] = value;
			// This stub writes the file on every change, while Unity keeps PlayerPrefs changes in
			// memory until Save or quit.
			Save();
		}

		static T Get<T>(string key, T defaultValue)
		{
			return Values.TryGetValue(key, out object v) && v is T t ? t : defaultValue;
		}

		public static void SetInt(string key, int value) { Set(key, value); }
		public static void SetFloat(string key, float value) { Set(key, value); }
		public static void SetString(string key, string value) { Set(key, value); }
		public static int GetInt(string key, int defaultValue = 0) { return Get(key, defaultValue); }
		public static float GetFloat(string key, float defaultValue = 0f) { return Get(key, defaultValue); }
		public static string GetString(string key, string defaultValue = "") { return Get(key, defaultValue); }
		public static bool HasKey(string key) { return Values.ContainsKey(key); }

		public static void DeleteKey(string key)
		{
			if (Values.Remove(key)) Save();
		}

		public static void DeleteAll()
		{
			Values.Clear();
			Save();
		}
	}

	public static class Screen
	{
		public static int width { get; internal set; } = 720;
		public static int height { get; internal set; } = 1280;
	}

	public class Camera : Behaviour
	{
		public float fov = 60f;
		public float nearClipPlane = 0.3f;
		public float aspect { get { return (float)Screen.width / Screen.height; } }

		/// <summary>The first enabled camera among the scene's active objects.</summary>
		public static Camera main
		{
			// There is no tag check here, so any enabled camera on an active object qualifies,
			// whereas Unity's Camera.main takes only cameras tagged MainCamera.
			get { return Host.FindAll<Camera>().FirstOrDefault(c => c.enabled && c.gameObject.activeInHierarchy); }
		}
	}

	public class Gyroscope
	{
		public Vector3 gravity = new Vector3(0, -1, 0);
	}

	public static class Input
	{
		public static readonly Gyroscope gyro = new Gyroscope();
		public static Vector3 mousePosition;
		static bool down, up;

		public static bool GetKeyDown(KeyCode key) { return Host.keysDown.Contains(key); }
		/// <summary>
		/// Only button 0 is reported in this stub; Unity also reports buttons 1 and 2.
		/// </summary>
		public static bool GetMouseButtonDown(int button) { return button == 0 && down; }
		public static bool GetMouseButtonUp(int button) { return button == 0 && up; }

		internal static void SetMouse(bool isDown, bool isUp)
		{
			down = isDown;
			up = isUp;
		}

		internal static void Reset()
		{
			SetMouse(false, false);
			gyro.gravity = new Vector3(0, -1, 0);
		}
	}

	public static class Application
	{
		public static string loadedLevelName { get; internal set; }

		/// <summary>The scene is replaced at the end of the current frame.</summary>
		public static void LoadLevel(string name) { Host.RequestLoad(name); }

		public static void Quit()
		{
			Host.QuitRequested = true;
			Host.Output("[quit]");
		}
	}

	public static class Debug
	{
		public static void Log(object message) { Host.Output("[log] " + message); }
		public static void LogError(object message) { Host.Output("[error] " + message); }
	}

	public class Texture { }

	/// <summary>Keeps the downloaded bytes; nothing is decoded or drawn here.</summary>
	public class Texture2D : Texture
	{
		public readonly byte[] data;
		public Texture2D(byte[] data) { this.data = data; }
	}

	public class Material
	{
		public Texture mainTexture;
	}

	public class Renderer : Component
	{
		Material own;
		public Material material { get { return own ?? (own = new Material()); } }
	}

	/// <summary>Keeps the clip that plays and the clips queued behind it.</summary>
	public class Animation : Behaviour
	{
		public string playing;
		public readonly List<string> queued = new List<string>();

		public bool Play(string clip)
		{
			playing = clip;
			queued.Clear();
			return true;
		}

		/// <summary>
		/// The mode is ignored and the clip is only listed, never started; Unity plays a clip
		/// queued with CompleteOthers after the other clips finish.
		/// </summary>
		public void PlayQueued(string clip, QueueMode mode) { queued.Add(clip); }
	}

	public class ParticleSystem : Component { }

	public class BoxCollider : Behaviour { }

	/// <summary>A real HTTP GET, done when the object is made (a yield on it resumes on the
	/// next frame).</summary>
	public class WWW
	{
		static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
		public bool isDone { get; private set; }
		public string error { get; private set; }
		public byte[] bytes { get; private set; } = new byte[0];
		public string text { get { return Encoding.UTF8.GetString(bytes); } }
		public Texture2D texture { get { return new Texture2D(bytes); } }

		public WWW(string url)
		{
			try
			{
				// The constructor blocks until the response arrives or the 10-second timeout
				// passes, unlike Unity's WWW, which returns at once and downloads in the
				// background.
				HttpResponseMessage response = client.GetAsync(url).GetAwaiter().GetResult();
				bytes = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
				if (!response.IsSuccessStatusCode) error = (int)response.StatusCode + " " + response.ReasonPhrase;
			}
			catch (Exception e)
			{
				error = e.Message;
			}
			isDone = true;
		}

		public static string EscapeURL(string s) { return Uri.EscapeDataString(s); }
	}
}
