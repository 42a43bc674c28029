// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component,
// Transform, Behaviour, MonoBehaviour). Unity cannot run here; this keeps scene objects, their
// components and the script messages in plain C#, driven by Host.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		string objectName;
		public virtual string name { get { return objectName; } set { objectName = value; } }

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? ((Component)target).gameObject;
			while (go.transform.parent != null) go = go.transform.parent.gameObject;
			go.keepOnLoad = true;
		}

		/// <summary>Copies a prefab (or any object) with its children and components; references
		/// inside the copied hierarchy are pointed at the copies.</summary>
		public static GameObject Instantiate(GameObject original)
		{
			var map = new Dictionary<object, object>();
			GameObject copy = CloneTree(original, null, map);
			foreach (var pair in map)
				if (pair.Value is Component c && !(c is Transform)) Remap(c, map);
			Host.Activate(copy.transform);
			return copy;
		}

		static GameObject CloneTree(GameObject source, Transform parent, Dictionary<object, object> map)
		{
			var go = new GameObject(source.name);
			go.activeSelf = source.activeSelf;
			map[source] = go;
			map[source.transform] = go.transform;
			go.transform.parent = parent;
			go.transform.localPosition = source.transform.localPosition;
			go.transform.localScale = source.transform.localScale;
			go.transform.rotation = source.transform.rotation;
			foreach (Component c in source.components.Where(c => !(c is Transform)))
			{
				var clone = (Component)c.MemberwiseClone();
				clone.gameObject = go;
				if (clone is MonoBehaviour m) m.ResetRuntimeState();
				if (clone is Behaviour b) b.awoken = false;
				go.components.Add(clone);
				map[c] = clone;
			}
			foreach (Transform child in source.transform.children.ToList())
				CloneTree(child.gameObject, go.transform, map);
			return go;
		}

		static void Remap(Component c, Dictionary<object, object> map)
		{
			for (Type t = c.GetType(); t != typeof(Component); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					object v = f.GetValue(c);
					if (v != null && map.TryGetValue(v, out object mapped)) f.SetValue(c, mapped);
				}
		}
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool keepOnLoad;
		internal bool inScene;
		public bool activeSelf = true;
		public Transform transform { get; private set; }

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform { gameObject = this };
			components.Add(transform);
			Host.Register(this);
		}

		public bool activeInHierarchy
		{
			get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value)
		{
			if (activeSelf == value) return;
			if (!value) Host.Deactivate(transform);
			activeSelf = value;
			if (value) Host.Activate(transform);
		}

		/// <summary>Finds an active object by name, or by a "Parent/Child" path.</summary>
		public static GameObject Find(string name)
		{
			string[] path = name.Split('/');
			foreach (GameObject go in Host.SceneObjects())
			{
				if (!go.activeInHierarchy || go.name != path[path.Length - 1]) continue;
				Transform t = go.transform;
				int i = path.Length - 2;
				for (; i >= 0 && t.parent != null && t.parent.name == path[i]; i--) t = t.parent;
				if (i < 0) return go;
			}
			return null;
		}

		public T GetComponent<T>() where T : class { return GetComponent(typeof(T)) as T; }

		public Component GetComponent(Type type)
		{
			return components.FirstOrDefault(type.IsInstanceOfType);
		}

		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

		public Component AddComponent(Type type)
		{
			var c = (Component)Activator.CreateInstance(type, true);
			c.gameObject = this;
			components.Add(c);
			if (activeInHierarchy && inScene) Host.Wake(c);
			return c;
		}

		public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			if (!activeInHierarchy) return;
			bool received = false;
			foreach (MonoBehaviour m in components.OfType<MonoBehaviour>().ToList())
				received |= m.Receive(methodName, value);
			if (!received && options == SendMessageOptions.RequireReceiver)
				Debug.LogError("SendMessage " + methodName + " has no receiver!");
		}

		public void BroadcastMessage(string methodName, SendMessageOptions options)
		{
			SendMessage(methodName, null, SendMessageOptions.DontRequireReceiver);
			foreach (Transform child in transform.children.ToList())
				child.gameObject.BroadcastMessage(methodName, SendMessageOptions.DontRequireReceiver);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
		public Transform transform { get { return gameObject.transform; } }
		public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }
		public void SendMessage(string methodName) { gameObject.SendMessage(methodName); }
	}

	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform>();
		Transform parentTransform;
		public Vector3 localPosition;
		public Vector3 localScale = Vector3.one;
		public Quaternion rotation = Quaternion.identity;

		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				if (parentTransform != null) parentTransform.children.Remove(this);
				parentTransform = value;
				if (value != null) value.children.Add(this);
			}
		}

		/// <summary>World position: the parent's position plus the local offset (no parent
		/// rotation or scale is applied in this stand-in).</summary>
		public Vector3 position
		{
			get { return parent == null ? localPosition : parent.position + localPosition; }
			set { localPosition = parent == null ? value : value - parent.position; }
		}

		public Vector3 forward { get { return rotation * new Vector3(0, 0, 1); } }

		public Transform FindChild(string path)
		{
			Transform t = this;
			foreach (string part in path.Split('/'))
			{
				t = t.children.FirstOrDefault(c => c.gameObject.name == part);
				if (t == null) return null;
			}
			return t;
		}
	}

	public class Behaviour : Component
	{
		bool isEnabled = true;
		internal bool awoken;

		public bool enabled
		{
			get { return isEnabled; }
			set
			{
				if (isEnabled == value) return;
				isEnabled = value;
				if (awoken && gameObject.activeInHierarchy && this is MonoBehaviour m)
					m.Receive(value ? "OnEnable" : "OnDisable", null);
			}
		}
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;
		internal List<Coroutine> coroutines = new List<Coroutine>();
		internal List<Host.Repeat> repeats = new List<Host.Repeat>();

		internal void ResetRuntimeState()
		{
			started = false;
			coroutines = new List<Coroutine>();
			repeats = new List<Host.Repeat>();
		}

		static readonly Dictionary<(Type, string), MethodInfo[]> methods = new Dictionary<(Type, string), MethodInfo[]>();

		internal static MethodInfo[] Methods(Type type, string name)
		{
			if (!methods.TryGetValue((type, name), out MethodInfo[] found))
			{
				var list = new List<MethodInfo>();
				for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
					list.AddRange(t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Where(m => m.Name == name));
				methods[(type, name)] = found = list.ToArray();
			}
			return found;
		}

		/// <summary>Calls the named method as a Unity message; one returning IEnumerator runs as a
		/// coroutine. Returns whether this script has such a method.</summary>
		internal bool Receive(string name, object value)
		{
			MethodInfo method = Methods(GetType(), name).FirstOrDefault(m => m.GetParameters().Length == (value == null ? 0 : 1))
				?? Methods(GetType(), name).FirstOrDefault(m => m.GetParameters().Length == 1);
			if (method == null) return false;
			object result;
			try
			{
				result = method.Invoke(this, method.GetParameters().Length == 0 ? null : new[] { value });
			}
			catch (TargetInvocationException e)
			{
				Debug.LogError(e.InnerException.GetType().Name + " in " + GetType().Name + "." + name + ": " + e.InnerException.Message);
				return true;
			}
			if (result is IEnumerator routine) StartCoroutine(routine);
			return true;
		}

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			var c = new Coroutine(this, routine);
			coroutines.Add(c);
			c.Step();
			return c;
		}

		public void StartCoroutine(string methodName, object value = null)
		{
			Receive(methodName, value);
		}

		public void InvokeRepeating(string methodName, float time, float repeatRate)
		{
			repeats.Add(new Host.Repeat { method = methodName, next = Time.time + time, rate = repeatRate });
		}
	}

	public class Coroutine : YieldInstruction
	{
		readonly MonoBehaviour owner;
		readonly IEnumerator routine;
		internal object waitingFor;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			this.owner = owner;
			this.routine = routine;
		}

		internal bool Ready(bool endOfFrame)
		{
			switch (waitingFor)
			{
				case WaitForSeconds w: return !endOfFrame && Time.time >= w.until;
				case WaitForEndOfFrame _: return endOfFrame;
				case WWW www: return !endOfFrame && www.isDone;
				default: return !endOfFrame;
			}
		}

		internal void Step()
		{
			bool more;
			try
			{
				more = routine.MoveNext();
			}
			catch (Exception e)
			{
				Debug.LogError(e.GetType().Name + " in coroutine of " + owner.GetType().Name + ": " + e.Message);
				more = false;
			}
			if (!more)
			{
				owner.coroutines.Remove(this);
				return;
			}
			waitingFor = routine.Current;
			if (waitingFor is WaitForSeconds w) w.until = Time.time + w.seconds;
		}
	}
}
