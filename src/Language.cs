/*
 * Drives a language-selection screen. Ten scene objects found by name each get a click handler. A
 * click passes key "Language" and that object's value to a preference-setting action, then sends
 * "fadeOut" to the "Main Camera" object, plays audio "Swoosh" and starts a 0.5-second delay that
 * ends by loading level "Menu". A start event from the latest master object instead checks whether
 * the "Language" key exists and, if it does, loads "Menu" at once. OnEnable and Start bind the
 * handlers, OnDisable removes them, and Update polls the delay; while m_RegisteredForEvents is
 * false, every binding is redone in full.
 */
using System;
using UnityEngine;


[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class Language : uScriptLogic
{
/// <summary>
/// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
/// SyncUnityHooks looks up every named object again, both hook methods rebind each click handler
/// even when the object is unchanged, and SyncEventListeners reads the master object again. It is
/// set true only after those calls, which is what makes the first pass a full bind.
/// </summary>
bool m_RegisteredForEvents = false;




   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Hands the same GameObject to all thirteen action objects held in the variable fields: ten
   /// preference setters, the level loader, the delay and the key-exists check. A new action field
   /// needs a matching call here, or it never receives the parent.
   /// </summary>
   public override void SetParent(GameObject g) { parentGameObject = g; logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_20.SetParent(g);logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.SetParent(g);logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_25.SetParent(g);logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_27.SetParent(g);logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_29.SetParent(g);logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_30.SetParent(g);logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_31.SetParent(g);logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_32.SetParent(g);logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_33.SetParent(g);logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_34.SetParent(g);logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_35.SetParent(g);logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_36.SetParent(g);}
   /// <summary>
   /// Subscribes the level loader's Loaded event once per instance. OnDestroy removes the same
   /// handler, so the two must stay matched or the loader's delegate keeps referring to this script
   /// after it is destroyed.
   /// </summary>
   public void Awake()
   {
logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_21);
   }
   /// <summary>
   /// Unity calls Start after the first OnEnable, so the flag is already true here. SyncUnityHooks
   /// still looks each object up, because the cached fields are null. It then binds, because the
   /// previous fields (null) differ from what Find returned.
   /// </summary>
   public void Start()
   {
SyncUnityHooks();

m_RegisteredForEvents = true;
   }
   /// <summary>
   /// On the first enable the flag is false and no named object has been looked up yet, so this
   /// pass only attaches the master start listeners; Start binds the click handlers. On later
   /// re-enables the cached objects are still set, and the false flag forces each click handler to
   /// be removed and added again, restoring what OnDisable took off.
   /// </summary>
   public void OnEnable()
   {
RegisterForUnityHooks();

m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Removes the click handlers from the cached objects and the start listeners from the master
   /// object, then clears the flag so the next OnEnable rebinds everything. The cached object
   /// references stay, which lets RegisterForUnityHooks rebind without calling GameObject.Find.
   /// </summary>
   public void OnDisable()
   {
UnregisterEventListeners();

m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Each frame: attach the master listeners if no master has been found yet, call the level
   /// loader's Update, and poll the delay only while it is being driven.
   /// </summary>
   public void Update()
   {
SyncEventListeners();

       logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.Update();
// The flag is set when a click starts the delay and afterwards holds the last DrivenDelay()
// result, so polling stops on the first frame that call returns false.
if ( logic_uScriptAct_Delay_DrivenDelay_22 )
{
  Relay_DrivenDelay_22();
}

   }
   public void OnDestroy()
   {
logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_21);

   }
   public void OnGUI()
   {
   }

   /// <summary>
   /// Looks up each named object and keeps its click binding in step with it. The same block runs
   /// for each of the ten button objects. First it calls Find when the cache is null or the flag is
   /// false. Then, when the found object differs from the recorded previous one or the flag is
   /// false, it detaches from the previous object's NGUIuScript, records the new object, gets or
   /// adds an NGUIuScript on it and attaches the handler. Example: on the first Start with
   /// "English" present, the cache is null, Find returns the object, previous is null, so the
   /// handler is added exactly once.
   /// </summary>
   void SyncUnityHooks()
   {
SyncEventListeners();

// GameObject.Find returns null when no active object has that name. The block below then records
// null and attaches nothing, and a later call to this method repeats the lookup. Unity's
// overloaded == also treats a destroyed object as null, so a destroyed button is looked up again.
if ( null == local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
{ 
    local_1_UnityEngine_GameObject = GameObject.Find( "English" );
} 

// Detaching from the previous object before attaching to the new one means a rebind onto the same
// object leaves one copy of the handler, not two.
if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_1_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_0 = (NGUIuScript)local_1_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_0)
      {
// Removing with a newly built delegate works because C# delegate removal matches on target and
// method, not on the delegate instance.
NGUIuScript_onClick_0.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_0);
      }
   }
 
   local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;

    if (null != local_1_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_0 = (NGUIuScript)local_1_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
// A missing NGUIuScript is added rather than skipped, so the handler always has an onClick event
// to attach to; the null check after AddComponent guards a failed add.
if (null == NGUIuScript_onClick_0)
{ 
    NGUIuScript_onClick_0 = (NGUIuScript)local_1_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_0)
{
NGUIuScript_onClick_0.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_0);
}
    }
} 

// Same pattern for "Nederlands", bound to Instance_onClick_2. The blocks for "German" (4),
// "French" (6), "Italian" (8), "Portuguese" (10), "Spanish" (12), "Chinese" (14), "Japanese" (16)
// and "Korean" (18) follow, changed only in names and handler numbers.
if ( null == local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
{ 
    local_3_UnityEngine_GameObject = GameObject.Find( "Nederlands" );
} 

if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_3_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_2 = (NGUIuScript)local_3_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_2)
      {
NGUIuScript_onClick_2.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_2);
      }
   }
 
   local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;

    if (null != local_3_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_2 = (NGUIuScript)local_3_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_2)
{ 
    NGUIuScript_onClick_2 = (NGUIuScript)local_3_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_2)
{
NGUIuScript_onClick_2.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_2);
}
    }
} 

if ( null == local_5_UnityEngine_GameObject || m_RegisteredForEvents == false )
{ 
    local_5_UnityEngine_GameObject = GameObject.Find( "German" );
} 

if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_5_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_4 = (NGUIuScript)local_5_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_4)
      {
NGUIuScript_onClick_4.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_4);
      }
   }
 
   local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;

    if (null != local_5_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_4 = (NGUIuScript)local_5_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_4)
{ 
    NGUIuScript_onClick_4 = (NGUIuScript)local_5_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_4)
{
NGUIuScript_onClick_4.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_4);
}
    }
} 

if ( null == local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
{ 
    local_7_UnityEngine_GameObject = GameObject.Find( "French" );
} 

if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_7_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_6 = (NGUIuScript)local_7_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_6)
      {
NGUIuScript_onClick_6.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_6);
      }
   }
 
   local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;

    if (null != local_7_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_6 = (NGUIuScript)local_7_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_6)
{ 
    NGUIuScript_onClick_6 = (NGUIuScript)local_7_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_6)
{
NGUIuScript_onClick_6.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_6);
}
    }
} 

if ( null == local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
{ 
    local_9_UnityEngine_GameObject = GameObject.Find( "Italian" );
} 

if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_9_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_8 = (NGUIuScript)local_9_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_8)
      {
NGUIuScript_onClick_8.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_8);
      }
   }
 
   local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;

    if (null != local_9_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_8 = (NGUIuScript)local_9_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_8)
{ 
    NGUIuScript_onClick_8 = (NGUIuScript)local_9_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_8)
{
NGUIuScript_onClick_8.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_8);
}
    }
} 

if ( null == local_11_UnityEngine_GameObject || m_RegisteredForEvents == false )
{ 
    local_11_UnityEngine_GameObject = GameObject.Find( "Portuguese" );
} 

if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_11_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_10 = (NGUIuScript)local_11_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_10)
      {
NGUIuScript_onClick_10.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_10);
      }
   }
 
   local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;

    if (null != local_11_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_10 = (NGUIuScript)local_11_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_10)
{ 
    NGUIuScript_onClick_10 = (NGUIuScript)local_11_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_10)
{
NGUIuScript_onClick_10.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_10);
}
    }
} 

if ( null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false )
{ 
    local_13_UnityEngine_GameObject = GameObject.Find( "Spanish" );
} 

if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_13_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_12 = (NGUIuScript)local_13_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_12)
      {
NGUIuScript_onClick_12.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_12);
      }
   }
 
   local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;

    if (null != local_13_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_12 = (NGUIuScript)local_13_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_12)
{ 
    NGUIuScript_onClick_12 = (NGUIuScript)local_13_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_12)
{
NGUIuScript_onClick_12.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_12);
}
    }
} 

if ( null == local_15_UnityEngine_GameObject || m_RegisteredForEvents == false )
{ 
    local_15_UnityEngine_GameObject = GameObject.Find( "Chinese" );
} 

if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_15_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_14 = (NGUIuScript)local_15_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_14)
      {
NGUIuScript_onClick_14.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_14);
      }
   }
 
   local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;

    if (null != local_15_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_14 = (NGUIuScript)local_15_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_14)
{ 
    NGUIuScript_onClick_14 = (NGUIuScript)local_15_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_14)
{
NGUIuScript_onClick_14.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_14);
}
    }
} 

if ( null == local_17_UnityEngine_GameObject || m_RegisteredForEvents == false )
{ 
    local_17_UnityEngine_GameObject = GameObject.Find( "Japanese" );
} 

if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_17_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_16 = (NGUIuScript)local_17_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_16)
      {
NGUIuScript_onClick_16.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
      }
   }
 
   local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;

    if (null != local_17_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_16 = (NGUIuScript)local_17_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_16)
{ 
    NGUIuScript_onClick_16 = (NGUIuScript)local_17_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_16)
{
NGUIuScript_onClick_16.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
}
    }
} 

if ( null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false )
{ 
    local_19_UnityEngine_GameObject = GameObject.Find( "Korean" );
} 

if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_19_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_18 = (NGUIuScript)local_19_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_18)
      {
NGUIuScript_onClick_18.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_18);
      }
   }
 
   local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;

    if (null != local_19_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_18 = (NGUIuScript)local_19_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_18)
{ 
    NGUIuScript_onClick_18 = (NGUIuScript)local_19_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_18)
{
NGUIuScript_onClick_18.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_18);
}
    }
} 

// The "Main Camera" object gets no click handler. It is only cached here for Relay_SendMessage_23,
// which reads its FadeInOut component on every click.
if ( null == local_24_UnityEngine_GameObject || m_RegisteredForEvents == false )
{ 
    local_24_UnityEngine_GameObject = GameObject.Find( "Main Camera" );
} 

if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
}

   }
   /// <summary>
   /// Does the same binding as SyncUnityHooks but never calls GameObject.Find, so it can only
   /// rebind objects an earlier Start already cached; with null caches each block just records
   /// null. Its blocks keep the same order and handler numbering as SyncUnityHooks, and both must
   /// change together when a button is added.
   /// </summary>
   void RegisterForUnityHooks()
   {
SyncEventListeners();

if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_1_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_0 = (NGUIuScript)local_1_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_0)
      {
NGUIuScript_onClick_0.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_0);
      }
   }
 
   local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;

    if (null != local_1_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_0 = (NGUIuScript)local_1_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_0)
{ 
    NGUIuScript_onClick_0 = (NGUIuScript)local_1_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_0)
{
NGUIuScript_onClick_0.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_0);
}
    }
} 

if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_3_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_2 = (NGUIuScript)local_3_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_2)
      {
NGUIuScript_onClick_2.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_2);
      }
   }
 
   local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;

    if (null != local_3_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_2 = (NGUIuScript)local_3_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_2)
{ 
    NGUIuScript_onClick_2 = (NGUIuScript)local_3_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_2)
{
NGUIuScript_onClick_2.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_2);
}
    }
} 

if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_5_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_4 = (NGUIuScript)local_5_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_4)
      {
NGUIuScript_onClick_4.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_4);
      }
   }
 
   local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;

    if (null != local_5_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_4 = (NGUIuScript)local_5_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_4)
{ 
    NGUIuScript_onClick_4 = (NGUIuScript)local_5_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_4)
{
NGUIuScript_onClick_4.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_4);
}
    }
} 

if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_7_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_6 = (NGUIuScript)local_7_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_6)
      {
NGUIuScript_onClick_6.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_6);
      }
   }
 
   local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;

    if (null != local_7_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_6 = (NGUIuScript)local_7_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_6)
{ 
    NGUIuScript_onClick_6 = (NGUIuScript)local_7_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_6)
{
NGUIuScript_onClick_6.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_6);
}
    }
} 

if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_9_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_8 = (NGUIuScript)local_9_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_8)
      {
NGUIuScript_onClick_8.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_8);
      }
   }
 
   local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;

    if (null != local_9_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_8 = (NGUIuScript)local_9_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_8)
{ 
    NGUIuScript_onClick_8 = (NGUIuScript)local_9_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_8)
{
NGUIuScript_onClick_8.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_8);
}
    }
} 

if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_11_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_10 = (NGUIuScript)local_11_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_10)
      {
NGUIuScript_onClick_10.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_10);
      }
   }
 
   local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;

    if (null != local_11_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_10 = (NGUIuScript)local_11_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_10)
{ 
    NGUIuScript_onClick_10 = (NGUIuScript)local_11_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_10)
{
NGUIuScript_onClick_10.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_10);
}
    }
} 

if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_13_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_12 = (NGUIuScript)local_13_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_12)
      {
NGUIuScript_onClick_12.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_12);
      }
   }
 
   local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;

    if (null != local_13_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_12 = (NGUIuScript)local_13_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_12)
{ 
    NGUIuScript_onClick_12 = (NGUIuScript)local_13_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_12)
{
NGUIuScript_onClick_12.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_12);
}
    }
} 

if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_15_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_14 = (NGUIuScript)local_15_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_14)
      {
NGUIuScript_onClick_14.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_14);
      }
   }
 
   local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;

    if (null != local_15_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_14 = (NGUIuScript)local_15_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_14)
{ 
    NGUIuScript_onClick_14 = (NGUIuScript)local_15_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_14)
{
NGUIuScript_onClick_14.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_14);
}
    }
} 

if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_17_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_16 = (NGUIuScript)local_17_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_16)
      {
NGUIuScript_onClick_16.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
      }
   }
 
   local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;

    if (null != local_17_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_16 = (NGUIuScript)local_17_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_16)
{ 
    NGUIuScript_onClick_16 = (NGUIuScript)local_17_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_16)
{
NGUIuScript_onClick_16.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
}
    }
} 

if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   if (null != local_19_UnityEngine_GameObject_previous)
   { 
      NGUIuScript NGUIuScript_onClick_18 = (NGUIuScript)local_19_UnityEngine_GameObject_previous.GetComponent(typeof(NGUIuScript));
      if (null != NGUIuScript_onClick_18)
      {
NGUIuScript_onClick_18.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_18);
      }
   }
 
   local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;

    if (null != local_19_UnityEngine_GameObject)
    {
NGUIuScript NGUIuScript_onClick_18 = (NGUIuScript)local_19_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null == NGUIuScript_onClick_18)
{ 
    NGUIuScript_onClick_18 = (NGUIuScript)local_19_UnityEngine_GameObject.AddComponent(typeof(NGUIuScript));
} 
if (null != NGUIuScript_onClick_18)
{
NGUIuScript_onClick_18.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_18);
}
    }
} 

if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject  || m_RegisteredForEvents == false)
{ 
   local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
}

   }
   /// <summary>
   /// Attaches the start and late-start listeners to the uScript_Global component on the latest
   /// master object, adding that component if it is absent. It checks again only when the cached
   /// master is null or the flag is false. Once a master is found, the call from Update each frame
   /// is a single test; until then, LatestMaster is read every frame.
   /// </summary>
   void SyncEventListeners()
   {


if ( null == event_UnityEngine_GameObject_Instance_26 || m_RegisteredForEvents == false )
{ 
    // Unity's overloaded == makes a destroyed master compare equal to null, so the test above also
    // reads LatestMaster again after the old master is destroyed.
    event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
// With no master yet, the cache stays null and the next Update tries again.
if (null != event_UnityEngine_GameObject_Instance_26)
{
uScript_Global uScript_Global_onLoadLevel_26 = (uScript_Global)event_UnityEngine_GameObject_Instance_26.GetComponent(typeof(uScript_Global));
if (null == uScript_Global_onLoadLevel_26)
{ 
    uScript_Global_onLoadLevel_26 = (uScript_Global)event_UnityEngine_GameObject_Instance_26.AddComponent(typeof(uScript_Global));
} 
if (null != uScript_Global_onLoadLevel_26)
{
uScript_Global_onLoadLevel_26.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
uScript_Global_onLoadLevel_26.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_26);
}
}
} 
   }
   /// <summary>
   /// Undoes every binding made by the hook methods and SyncEventListeners, using only the cached
   /// objects; objects never found are skipped by their null checks. The level loader's Loaded
   /// handler is not touched, because Awake and OnDestroy own it.
   /// </summary>
   void UnregisterEventListeners()
   {

if (null != local_1_UnityEngine_GameObject)
{
NGUIuScript NGUIuScript_onClick_0 = (NGUIuScript)local_1_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null != NGUIuScript_onClick_0)
{
NGUIuScript_onClick_0.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_0);
}
} 
if (null != local_3_UnityEngine_GameObject)
{
NGUIuScript NGUIuScript_onClick_2 = (NGUIuScript)local_3_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null != NGUIuScript_onClick_2)
{
NGUIuScript_onClick_2.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_2);
}
} 
if (null != local_5_UnityEngine_GameObject)
{
NGUIuScript NGUIuScript_onClick_4 = (NGUIuScript)local_5_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null != NGUIuScript_onClick_4)
{
NGUIuScript_onClick_4.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_4);
}
} 
if (null != local_7_UnityEngine_GameObject)
{
NGUIuScript NGUIuScript_onClick_6 = (NGUIuScript)local_7_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null != NGUIuScript_onClick_6)
{
NGUIuScript_onClick_6.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_6);
}
} 
if (null != local_9_UnityEngine_GameObject)
{
NGUIuScript NGUIuScript_onClick_8 = (NGUIuScript)local_9_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null != NGUIuScript_onClick_8)
{
NGUIuScript_onClick_8.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_8);
}
} 
if (null != local_11_UnityEngine_GameObject)
{
NGUIuScript NGUIuScript_onClick_10 = (NGUIuScript)local_11_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null != NGUIuScript_onClick_10)
{
NGUIuScript_onClick_10.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_10);
}
} 
if (null != local_13_UnityEngine_GameObject)
{
NGUIuScript NGUIuScript_onClick_12 = (NGUIuScript)local_13_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null != NGUIuScript_onClick_12)
{
NGUIuScript_onClick_12.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_12);
}
} 
if (null != local_15_UnityEngine_GameObject)
{
NGUIuScript NGUIuScript_onClick_14 = (NGUIuScript)local_15_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null != NGUIuScript_onClick_14)
{
NGUIuScript_onClick_14.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_14);
}
} 
if (null != local_17_UnityEngine_GameObject)
{
NGUIuScript NGUIuScript_onClick_16 = (NGUIuScript)local_17_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null != NGUIuScript_onClick_16)
{
NGUIuScript_onClick_16.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
}
} 
if (null != local_19_UnityEngine_GameObject)
{
NGUIuScript NGUIuScript_onClick_18 = (NGUIuScript)local_19_UnityEngine_GameObject.GetComponent(typeof(NGUIuScript));
if (null != NGUIuScript_onClick_18)
{
NGUIuScript_onClick_18.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_18);
}
} 
if (null != event_UnityEngine_GameObject_Instance_26)
{
uScript_Global uScript_Global_onLoadLevel_26 = (uScript_Global)event_UnityEngine_GameObject_Instance_26.GetComponent(typeof(uScript_Global));
if (null != uScript_Global_onLoadLevel_26)
{
uScript_Global_onLoadLevel_26.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
uScript_Global_onLoadLevel_26.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_26);
}
} 
   }

   /// <summary>
   /// Event adapters. Each matches the NGUIuScript or uScript_Global handler signature, ignores the
   /// sender and arguments, and forwards to a relay that takes no parameters.
   /// </summary>
   void Instance_onClick_0(object o, EventArgs e)
   {
Relay_onClick_0();
   }

   void Instance_onClick_2(object o, EventArgs e)
   {
Relay_onClick_2();
   }

   void Instance_onClick_4(object o, EventArgs e)
   {
Relay_onClick_4();
   }

   void Instance_onClick_6(object o, EventArgs e)
   {
Relay_onClick_6();
   }

   void Instance_onClick_8(object o, EventArgs e)
   {
Relay_onClick_8();
   }

   void Instance_onClick_10(object o, EventArgs e)
   {
Relay_onClick_10();
   }

   void Instance_onClick_12(object o, EventArgs e)
   {
Relay_onClick_12();
   }

   void Instance_onClick_14(object o, EventArgs e)
   {
Relay_onClick_14();
   }

   void Instance_onClick_16(object o, EventArgs e)
   {
Relay_onClick_16();
   }

   void Instance_onClick_18(object o, EventArgs e)
   {
Relay_onClick_18();
   }

   void Instance_uScriptStart_26(object o, EventArgs e)
   {
Relay_uScriptStart_26();
   }

   void Instance_uScriptLateStart_26(object o, EventArgs e)
   {
Relay_uScriptLateStart_26();
   }

   /// <summary>
   /// Adapter for the level loader's Loaded event, which Awake subscribes and OnDestroy removes.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_21(object o, EventArgs e)
   {
Relay_Loaded_21();
   }

/// <summary>
/// Each click relay sends one button to its own preference action: 0→20 ("English"), 2→25
/// ("Nederlands"), 4→29 ("German"), 6→30 ("French"), 8→31 ("Italian"), 10→32 ("Portuguese"), 12→33
/// ("Spanish"), 14→34 ("Chinese"), 16→35 ("Japanese"), 18→36 ("Korean"). The value passed is the
/// same string as the name the clicked object was found by.
/// </summary>
void Relay_onClick_0()
{
Relay_In_20();
}

void Relay_onClick_2()
{
Relay_In_25();
}

void Relay_onClick_4()
{
Relay_In_29();
}

void Relay_onClick_6()
{
Relay_In_30();
}

void Relay_onClick_8()
{
Relay_In_31();
}

void Relay_onClick_10()
{
Relay_In_32();
}

void Relay_onClick_12()
{
Relay_In_33();
}

void Relay_onClick_14()
{
Relay_In_34();
}

void Relay_onClick_16()
{
Relay_In_35();
}

void Relay_onClick_18()
{
Relay_In_36();
}

/// <summary>
/// Passes key "Language" and value "English" to the setter's In. Only if its Out is true does it
/// continue to the shared fade, sound and delay chain in Relay_SendMessage_23. Every other language
/// relay below differs only in action number and value.
/// </summary>
void Relay_In_20()
{
logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_20.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_20, logic_uScriptAct_SetPreferenceKeyString_Value_20);
if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_20.Out == true )
{
   Relay_SendMessage_23();
}
   }
/// <summary>
/// Has no body, so the Loaded event of the level action triggers nothing further.
/// </summary>
void Relay_Loaded_21()
{
}
/// <summary>
/// Calls the loader's In with level "Menu", destroyOtherObjects true and blockUntilLoaded true. It
/// is reached both from the delay relays and from the key check in Relay_In_27.
/// </summary>
void Relay_In_21()
{
logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21.In(logic_uScriptAct_LoadLevel_name_21, logic_uScriptAct_LoadLevel_destroyOtherObjects_21, logic_uScriptAct_LoadLevel_blockUntilLoaded_21);
   }
/// <summary>
/// Starts the delay with Duration 0.5 and SingleFrame false, then marks it as driven so Update
/// keeps polling it. If AfterDelay already reads true right after In, the level load runs now
/// instead of waiting for a later frame.
/// </summary>
void Relay_In_22()
{
logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22,logic_uScriptAct_Delay_SingleFrame_22);
logic_uScriptAct_Delay_DrivenDelay_22 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay )
{
   Relay_In_21();
   } 
   }
void Relay_Stop_22()
{
logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22,logic_uScriptAct_Delay_SingleFrame_22);
logic_uScriptAct_Delay_DrivenDelay_22 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay )
{
   Relay_In_21();
   } 
   }
/// <summary>
/// Called from Update while the driven flag is true. It stores DrivenDelay()'s result, so a false
/// return stops the polling, and it loads the level only when that result and AfterDelay are both
/// true. Example: a click starts the delay; on each frame where AfterDelay still reads false
/// nothing happens; on the frame where it reads true and DrivenDelay returned true, Relay_In_21
/// runs.
/// </summary>
void Relay_DrivenDelay_22()
{
logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_22 && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay )
{
   Relay_In_21();
} 
   }
/// <summary>
/// Shared tail of every language click. GetComponent runs on each call, so a FadeInOut added to or
/// removed from the camera later is picked up. When the component is missing, the message is
/// skipped, but the sound and delay still follow, so the level still loads.
/// </summary>
void Relay_SendMessage_23()
{
FadeInOut FadeInOut_SendMessage_23 = (FadeInOut)local_24_UnityEngine_GameObject.GetComponent(typeof(FadeInOut));
if ( null != FadeInOut_SendMessage_23 )
{
// Component.SendMessage calls a method named "fadeOut" on every MonoBehaviour of the camera's
// GameObject, not only on FadeInOut.
FadeInOut_SendMessage_23.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_23);
}
Relay_Play_28();
   }
/// <summary>
/// Same as Relay_In_20, with value "Nederlands".
/// </summary>
void Relay_In_25()
{
logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_25.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_25, logic_uScriptAct_SetPreferenceKeyString_Value_25);
if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_25.Out == true )
{
   Relay_SendMessage_23();
}
   }
/// <summary>
/// The master's start event runs the saved-language check.
/// </summary>
void Relay_uScriptStart_26()
{
Relay_In_27();
}
void Relay_uScriptLateStart_26()
{
}
/// <summary>
/// Passes key "Language" to the key-exists action. When it reports True, the loader runs at once
/// and bypasses the fade, sound and delay used after a click. Otherwise nothing follows and the
/// screen waits for a click.
/// </summary>
void Relay_In_27()
{
logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_27.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_27);
if ( logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_27.True == true )
{
   Relay_In_21();
}
   }
/// <summary>
/// Plays audio ID "Swoosh" at volume 1 with delay 0 and start time 0, keeps the returned
/// AudioObject in a field, and starts the delay as soon as the call returns.
/// </summary>
void Relay_Play_28()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_28 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_28 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_28 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_28 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_startTime_28 );
Relay_In_22();
}
void Relay_In_29()
{
logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_29.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_29, logic_uScriptAct_SetPreferenceKeyString_Value_29);
if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_29.Out == true )
{
   Relay_SendMessage_23();
}
   }
void Relay_In_30()
{
logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_30.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_30, logic_uScriptAct_SetPreferenceKeyString_Value_30);
if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_30.Out == true )
{
   Relay_SendMessage_23();
}
   }
void Relay_In_31()
{
logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_31.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_31, logic_uScriptAct_SetPreferenceKeyString_Value_31);
if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_31.Out == true )
{
   Relay_SendMessage_23();
}
   }
void Relay_In_32()
{
logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_32.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_32, logic_uScriptAct_SetPreferenceKeyString_Value_32);
if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_32.Out == true )
{
   Relay_SendMessage_23();
}
   }
void Relay_In_33()
{
logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_33.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_33, logic_uScriptAct_SetPreferenceKeyString_Value_33);
if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_33.Out == true )
{
   Relay_SendMessage_23();
}
   }
void Relay_In_34()
{
logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_34.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_34, logic_uScriptAct_SetPreferenceKeyString_Value_34);
if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_34.Out == true )
{
   Relay_SendMessage_23();
}
   }
void Relay_In_35()
{
logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_35.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_35, logic_uScriptAct_SetPreferenceKeyString_Value_35);
if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_35.Out == true )
{
   Relay_SendMessage_23();
}
   }
void Relay_In_36()
{
logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_36.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_36, logic_uScriptAct_SetPreferenceKeyString_Value_36);
if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_36.Out == true )
{
   Relay_SendMessage_23();
}
   }

      #region Variables
/// <summary>
/// Each button object has a pair of fields: the current lookup result and the object the click
/// handler was last bound to. The hook methods compare the two to decide whether to rebind.
/// </summary>
GameObject local_1_UnityEngine_GameObject = null;
GameObject local_1_UnityEngine_GameObject_previous = null;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_20 = new uScriptAct_SetPreferenceKeyString( );
/// <summary>
/// All ten setters share key "Language"; only their Value fields differ.
/// </summary>
string logic_uScriptAct_SetPreferenceKeyString_KeyName_20 = "Language";
string logic_uScriptAct_SetPreferenceKeyString_Value_20 = "English";
bool logic_uScriptAct_SetPreferenceKeyString_Out_20 = true;
GameObject local_11_UnityEngine_GameObject = null;
GameObject local_11_UnityEngine_GameObject_previous = null;
GameObject local_13_UnityEngine_GameObject = null;
GameObject local_13_UnityEngine_GameObject_previous = null;
GameObject local_15_UnityEngine_GameObject = null;
GameObject local_15_UnityEngine_GameObject_previous = null;
GameObject local_17_UnityEngine_GameObject = null;
GameObject local_17_UnityEngine_GameObject_previous = null;
GameObject local_19_UnityEngine_GameObject = null;
GameObject local_19_UnityEngine_GameObject_previous = null;
/// <summary>
/// Cached "Main Camera" object, the target of the fadeOut message.
/// </summary>
GameObject local_24_UnityEngine_GameObject = null;
GameObject local_24_UnityEngine_GameObject_previous = null;
GameObject local_3_UnityEngine_GameObject = null;
GameObject local_3_UnityEngine_GameObject_previous = null;
GameObject local_5_UnityEngine_GameObject = null;
GameObject local_5_UnityEngine_GameObject_previous = null;
GameObject local_7_UnityEngine_GameObject = null;
GameObject local_7_UnityEngine_GameObject_previous = null;
GameObject local_9_UnityEngine_GameObject = null;
GameObject local_9_UnityEngine_GameObject_previous = null;
uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_21 = new uScriptAct_LoadLevel( );
/// <summary>
/// Level loaded both after the post-click delay and by the saved-language check.
/// </summary>
string logic_uScriptAct_LoadLevel_name_21 = "Menu";
bool logic_uScriptAct_LoadLevel_destroyOtherObjects_21 = true;
bool logic_uScriptAct_LoadLevel_blockUntilLoaded_21 = true;
bool logic_uScriptAct_LoadLevel_Out_21 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
/// <summary>
/// Duration passed to the delay's In on each click.
/// </summary>
float logic_uScriptAct_Delay_Duration_22 = 0.5f;
bool logic_uScriptAct_Delay_SingleFrame_22 = false;
bool logic_uScriptAct_Delay_Immediate_22 = true;
bool logic_uScriptAct_Delay_AfterDelay_22 = true;
bool logic_uScriptAct_Delay_Stopped_22 = true;
/// <summary>
/// Starts false so Update does not poll before any click. Relay_In_22 sets it to true, and
/// Relay_DrivenDelay_22 overwrites it each frame.
/// </summary>
bool logic_uScriptAct_Delay_DrivenDelay_22 = false;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_25 = new uScriptAct_SetPreferenceKeyString( );
string logic_uScriptAct_SetPreferenceKeyString_KeyName_25 = "Language";
string logic_uScriptAct_SetPreferenceKeyString_Value_25 = "Nederlands";
bool logic_uScriptAct_SetPreferenceKeyString_Out_25 = true;
/// <summary>
/// Master object taken from uScript_MasterComponent.LatestMaster; it stays null until one exists,
/// which keeps SyncEventListeners retrying.
/// </summary>
GameObject event_UnityEngine_GameObject_Instance_26 = null;
uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_27 = new uScriptAct_DoesPreferenceKeyExist( );
/// <summary>
/// Same key the ten setters write, so the start check and the click actions refer to one
/// preference.
/// </summary>
string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_27 = "Language";
bool logic_uScriptAct_DoesPreferenceKeyExist_True_27 = true;
bool logic_uScriptAct_DoesPreferenceKeyExist_False_27 = true;
/// <summary>
/// Method name sent to the camera's components by Relay_SendMessage_23.
/// </summary>
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_23 = "fadeOut";
float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_28 = (float)0;
float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_startTime_28 = (float)0;
AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_28 = null;
/// <summary>
/// This audio ID, together with the volume, delay and start time fields, forms the four arguments
/// of AudioController.Play in Relay_Play_28.
/// </summary>
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_28 = "Swoosh";
float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_28 = (float)1;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_29 = new uScriptAct_SetPreferenceKeyString( );
string logic_uScriptAct_SetPreferenceKeyString_KeyName_29 = "Language";
string logic_uScriptAct_SetPreferenceKeyString_Value_29 = "German";
bool logic_uScriptAct_SetPreferenceKeyString_Out_29 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_30 = new uScriptAct_SetPreferenceKeyString( );
string logic_uScriptAct_SetPreferenceKeyString_KeyName_30 = "Language";
string logic_uScriptAct_SetPreferenceKeyString_Value_30 = "French";
bool logic_uScriptAct_SetPreferenceKeyString_Out_30 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_31 = new uScriptAct_SetPreferenceKeyString( );
string logic_uScriptAct_SetPreferenceKeyString_KeyName_31 = "Language";
string logic_uScriptAct_SetPreferenceKeyString_Value_31 = "Italian";
bool logic_uScriptAct_SetPreferenceKeyString_Out_31 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_32 = new uScriptAct_SetPreferenceKeyString( );
string logic_uScriptAct_SetPreferenceKeyString_KeyName_32 = "Language";
string logic_uScriptAct_SetPreferenceKeyString_Value_32 = "Portuguese";
bool logic_uScriptAct_SetPreferenceKeyString_Out_32 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_33 = new uScriptAct_SetPreferenceKeyString( );
string logic_uScriptAct_SetPreferenceKeyString_KeyName_33 = "Language";
string logic_uScriptAct_SetPreferenceKeyString_Value_33 = "Spanish";
bool logic_uScriptAct_SetPreferenceKeyString_Out_33 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_34 = new uScriptAct_SetPreferenceKeyString( );
string logic_uScriptAct_SetPreferenceKeyString_KeyName_34 = "Language";
string logic_uScriptAct_SetPreferenceKeyString_Value_34 = "Chinese";
bool logic_uScriptAct_SetPreferenceKeyString_Out_34 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_35 = new uScriptAct_SetPreferenceKeyString( );
string logic_uScriptAct_SetPreferenceKeyString_KeyName_35 = "Language";
string logic_uScriptAct_SetPreferenceKeyString_Value_35 = "Japanese";
bool logic_uScriptAct_SetPreferenceKeyString_Out_35 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_36 = new uScriptAct_SetPreferenceKeyString( );
string logic_uScriptAct_SetPreferenceKeyString_KeyName_36 = "Language";
string logic_uScriptAct_SetPreferenceKeyString_Value_36 = "Korean";
bool logic_uScriptAct_SetPreferenceKeyString_Out_36 = true;

      #endregion
}
