// Replacement for the uScript runtime that the three generated graphs (Language, Settings_Menu,
// Game) run on: the graph base class, the master object's event components, the NGUI click
// relay and the logic nodes the graphs call, each with the outputs that the graphs read.
using System;
using UnityEngine;

public class NodePath : Attribute { public NodePath(string path) { } }
public class FriendlyName : Attribute { public FriendlyName(string name, string description) { } }

/// <summary>Base of a graph; the graph runs as a component on the scene's uScript master.</summary>
public abstract class uScriptLogic : MonoBehaviour
{
	public abstract void SetParent(GameObject g);
}

public class uScript_GUI { }

/// <summary>Marks the scene's uScript master object; the graphs look their events up on it.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
	public static GameObject LatestMaster;
	void Awake() { LatestMaster = gameObject; }
}

/// <summary>Raises uScriptStart when the scene starts and uScriptLateStart after the first
/// frame's updates.</summary>
public class uScript_Global : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	public event uScriptEventHandler uScriptStart;
	public event uScriptEventHandler uScriptLateStart;
	bool lateStarted;

	void Start()
	{
		if (uScriptStart != null) uScriptStart(this, EventArgs.Empty);
	}

	void LateUpdate()
	{
		if (lateStarted) return;
		lateStarted = true;
		if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
	}
}

public class uScript_Update : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	public event uScriptEventHandler OnUpdate;
	public event uScriptEventHandler OnLateUpdate;
	public event uScriptEventHandler OnFixedUpdate;

	void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }
	void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }
	void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}

/// <summary>Relays NGUI's OnClick on its object to the graphs as an event.</summary>
public class NGUIuScript : MonoBehaviour
{
	public delegate void uScriptEventHandlerVoid(object sender, EventArgs args);
	public event uScriptEventHandlerVoid onClick;

	void OnClick() { if (onClick != null) onClick(this, EventArgs.Empty); }
}

public class uScriptNode
{
	public void SetParent(GameObject g) { }
}

public class uScriptAct_SetPreferenceKeyString : uScriptNode
{
	public bool Out { get; private set; }
	public void In(string KeyName, string Value)
	{
		PlayerPrefs.SetString(KeyName, Value);
		Out = true;
	}
}

public class uScriptAct_SetPreferenceKeyFloat : uScriptNode
{
	public bool Out { get; private set; }
	public void In(string KeyName, float Value)
	{
		PlayerPrefs.SetFloat(KeyName, Value);
		Out = true;
	}
}

public class uScriptAct_GetPreferenceKeyFloat : uScriptNode
{
	public bool Out { get; private set; }
	public void In(string KeyName, float DefaultValue, out float Value)
	{
		Value = PlayerPrefs.GetFloat(KeyName, DefaultValue);
		Out = true;
	}
}

public class uScriptAct_DoesPreferenceKeyExist : uScriptNode
{
	public bool True { get; private set; }
	public void In(string KeyName) { True = PlayerPrefs.HasKey(KeyName); }
}

public class uScriptAct_DeletePreferenceKey : uScriptNode
{
	public bool Out { get; private set; }
	public void In(string KeyName)
	{
		PlayerPrefs.DeleteKey(KeyName);
		Out = true;
	}
}

/// <summary>Counts scaled time. In starts (or restarts) the wait; the graph polls DrivenDelay
/// each frame: it returns true while the delay runs, with AfterDelay set on the poll at which
/// the time is up, and false once it is over or stopped.</summary>
public class uScriptAct_Delay : uScriptNode
{
	float remaining;
	bool running;
	public bool AfterDelay { get; private set; }

	public void In(float Duration, bool SingleFrame)
	{
		remaining = Duration;
		running = true;
		AfterDelay = false;
	}

	public void Stop(float Duration, bool SingleFrame)
	{
		running = false;
		AfterDelay = false;
	}

	public bool DrivenDelay()
	{
		AfterDelay = false;
		if (!running) return false;
		remaining -= Time.deltaTime;
		if (remaining <= 0f)
		{
			running = false;
			AfterDelay = true;
		}
		return true;
	}
}

/// <summary>Loads a scene; Loaded is raised by Update once the scene of that name is in.</summary>
public class uScriptAct_LoadLevel : uScriptNode
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	public event uScriptEventHandler Loaded;
	string loading;

	public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
	{
		loading = name;
		Application.LoadLevel(name);
	}

	public void Update()
	{
		if (loading == null || Application.loadedLevelName != loading) return;
		loading = null;
		if (Loaded != null) Loaded(this, EventArgs.Empty);
	}
}

public class uScriptAct_OnInputEventFilter : uScriptNode
{
	public bool KeyDown { get; private set; }
	public void In(KeyCode KeyCode) { KeyDown = Input.GetKeyDown(KeyCode); }
}

public class uScriptCon_CompareFloat : uScriptNode
{
	public bool EqualTo { get; private set; }
	public void In(float A, float B) { EqualTo = A == B; }
}

public class uScriptAct_SetGameObjectPosition : uScriptNode
{
	public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
	{
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			Vector3 start = AsLocal ? go.transform.localPosition : go.transform.position;
			Vector3 p = AsOffset ? start + Position : Position;
			if (AsLocal) go.transform.localPosition = p;
			else go.transform.position = p;
		}
	}
}
