/*
 * Runs a settings screen. It ties two sliders to the "SFX" and "Music" audio category volumes,
 * saves those volumes to preference keys when the screen is left, and changes scene from a back
 * button, the Escape key or a language button. Unity callbacks look up scene objects by name and
 * subscribe small Instance_ handlers to click, update and start events. Each handler calls a
 * Relay_ method, and the Relay_ methods call one another in fixed chains, passing values through
 * shared fields. Each chain ends in a 0.5 second delay node, which Update keeps polling until it
 * releases the scene load. The m_RegisteredForEvents flag decides whether the sync methods rebind
 * everything or only react to references that have changed.
 */
using System;
using UnityEngine;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Settings_Menu : uScriptLogic {
   
   
   /// <summary>
   /// Set by SetParent, which also forwards the same object to each node object listed there.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so the first OnEnable or Start takes every "false==m_RegisteredForEvents"
   /// branch. Those branches re-find objects and re-subscribe handlers even when the references
   /// look unchanged. OnDisable clears the flag again, so the next OnEnable rebinds from scratch
   /// instead of trusting the _previous fields.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Stores g and hands it to all ten node objects (two delays, two level loads, two preference
   /// writes, two preference reads, one key delete and one input filter), so each node shares this
   /// owner.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_5.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_16.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_17.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_18.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_19.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_25.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_27.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.SetParent(g);}
   
   
   #region Variables
      /// <summary>
      /// Holds the "Main Camera" found in SyncUnityHooks. Relay_SendMessage_6 sends "fadeOut" to
      /// its FadeInOut component at the start of the back/Escape chain. Each _previous field
      /// remembers the last bound reference, so the sync methods can detect a change.
      /// </summary>
      private GameObject local_1_UnityEngine_GameObject = default(GameObject);
      private GameObject local_1_UnityEngine_GameObject_previous = default(GameObject);
      /// <summary>
      /// Holds the SFX (local_14) and Music (local_15) category volumes read back from
      /// AudioController just before they are saved. For example, if GetCategoryVolume("SFX")
      /// returns 0.6, local_14 becomes 0.6 and then becomes the value written under "SfxVolume".
      /// </summary>
      private float local_14_System_Single = (float) 0;
      private float local_15_System_Single = (float) 0;
      /// <summary>
      /// local_20 is the "LanguageButton" whose click starts the language chain. local_21 is a
      /// second lookup of "Main Camera", used only by that chain's fadeOut message.
      /// </summary>
      private GameObject local_20_UnityEngine_GameObject = default(GameObject);
      private GameObject local_20_UnityEngine_GameObject_previous = default(GameObject);
      private GameObject local_21_UnityEngine_GameObject = default(GameObject);
      private GameObject local_21_UnityEngine_GameObject_previous = default(GameObject);
      /// <summary>
      /// Holds the "BackButton" found in SyncUnityHooks. Its NGUIuScript onClick is wired to
      /// Instance_onClick_0.
      /// </summary>
      private GameObject local_3_UnityEngine_GameObject = default(GameObject);
      private GameObject local_3_UnityEngine_GameObject_previous = default(GameObject);
      
      // Instance Variables
      private float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_28 = (float) 0;
      /// <summary>
      /// Bound to "AudioSlider". At start, Relay_In_19 writes the saved "SfxVolume" into this
      /// slider through the _28 set helper.
      /// </summary>
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28 = default(GameObject);
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28_previous = default(GameObject);
      
      // Instance Variables
      private float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_29 = (float) 0;
      /// <summary>
      /// Bound to "MusicSlider". At start, Relay_In_18 writes the saved "MusicVolume" into this
      /// slider through the _29 set helper.
      /// </summary>
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29 = default(GameObject);
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29_previous = default(GameObject);
      
      // Instance Variables
      private float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_30 = (float) 0;
      /// <summary>
      /// Also bound to "MusicSlider", but used for reading: Relay_SetCategoryVolume_11 pulls its
      /// value every frame to set the "Music" category volume.
      /// </summary>
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30 = default(GameObject);
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30_previous = default(GameObject);
      
      // Instance Variables
      private float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_31 = (float) 0;
      /// <summary>
      /// Also bound to "AudioSlider", but used for reading: Relay_SetCategoryVolume_10 pulls its
      /// value every frame to set the "SFX" category volume.
      /// </summary>
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31 = default(GameObject);
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31_previous = default(GameObject);
      
// Property Get Helper : [WrappedType:False] 
private float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_28_Get_Refresh() {
      // Reads the live UISlider value and does not use the cached _28 float. It returns 0 when the
      // GameObject is unset or has no UISlider component.
      if (null!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28) {
        UISlider prop = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UISlider>();
        if (null!=prop) {
return prop.sliderValue;
        }
      }

      return (float) 0;
}

// Property Set Helper : [WrappedType:False] 
private void property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_28_Set_Refresh() {
      // Pushes the cached float into the slider. When the object or its UISlider is missing,
      // nothing happens and the value stays only in the field.
      if (null!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28) {
        UISlider prop = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UISlider>();
        if (null!=prop) {
prop.sliderValue = this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_28;
        }
      }

}

// Property Get Helper : [WrappedType:False] 
private float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_29_Get_Refresh() {
      // Same lookup as the _28 getter, against the MusicSlider reference in Instance_29, with 0 as
      // the fallback.
      if (null!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29) {
        UISlider prop = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<UISlider>();
        if (null!=prop) {
return prop.sliderValue;
        }
      }

      return (float) 0;
}

// Property Set Helper : [WrappedType:False] 
private void property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_29_Set_Refresh() {
      // Pushes the value that Relay_In_18 loaded from "MusicVolume" into the MusicSlider. It skips
      // silently if the slider cannot be reached.
      if (null!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29) {
        UISlider prop = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<UISlider>();
        if (null!=prop) {
prop.sliderValue = this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_29;
        }
      }

}

// Property Get Helper : [WrappedType:False] 
private float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_30_Get_Refresh() {
      // Called every frame by Relay_SetCategoryVolume_11. If MusicSlider is absent, this returns
      // 0, and the Music category is set to 0 on each update.
      if (null!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30) {
        UISlider prop = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<UISlider>();
        if (null!=prop) {
return prop.sliderValue;
        }
      }

      return (float) 0;
}

// Property Set Helper : [WrappedType:False] 
private void property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_30_Set_Refresh() {
      // Same pattern as the other set helpers: it copies the _30 float into the MusicSlider only
      // when both the object and its UISlider exist.
      if (null!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30) {
        UISlider prop = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<UISlider>();
        if (null!=prop) {
prop.sliderValue = this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_30;
        }
      }

}

// Property Get Helper : [WrappedType:False] 
private float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_31_Get_Refresh() {
      // Called every frame by Relay_SetCategoryVolume_10. If AudioSlider is absent, this returns
      // 0, and the SFX category is set to 0 on each update.
      if (null!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31) {
        UISlider prop = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UISlider>();
        if (null!=prop) {
return prop.sliderValue;
        }
      }

      return (float) 0;
}

// Property Set Helper : [WrappedType:False] 
private void property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_31_Set_Refresh() {
      // Copies the _31 float into the AudioSlider when both the object and its UISlider exist, and
      // otherwise does nothing.
      if (null!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31) {
        UISlider prop = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UISlider>();
        if (null!=prop) {
prop.sliderValue = this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_31;
        }
      }

}
/// <summary>
/// Delay node for the back/Escape chain. It is started with a 0.5 second duration once both volumes
/// are saved, and it gates the load of "Menu".
/// </summary>
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
private float logic_uScriptAct_Delay_Duration_4 = (float) .5;
private bool logic_uScriptAct_Delay_Immediate_4 = (bool) true;
/// <summary>
/// These boolean fields are only initial values. The relays test the node's own AfterDelay property
/// instead.
/// </summary>
private bool logic_uScriptAct_Delay_AfterDelay_4 = true;
private bool logic_uScriptAct_Delay_Stopped_4 = true;
private bool logic_uScriptAct_Delay_SingleFrame_4 = (bool) false;
/// <summary>
/// Set true whenever the delay is started or stopped. While it is true, Update calls
/// Relay_DrivenDelay_4, which replaces it with the node's DrivenDelay() result, so polling ends
/// once that call returns false.
/// </summary>
private bool logic_uScriptAct_Delay_DrivenDelay_4 = false;
/// <summary>
/// Loads the scene "Menu" with destroyOtherObjects true and blockUntilLoaded false. Update gives
/// this node an Update call every frame.
/// </summary>
private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_5 = new uScriptAct_LoadLevel( );
private System.String logic_uScriptAct_LoadLevel_name_5 = "Menu";
private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_5 = (bool) true;
private bool logic_uScriptAct_LoadLevel_Out_5 = true;
private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_5 = false;
/// <summary>
/// Writes the float key "SfxVolume". Relay_In_16 copies local_14 into Value_16 right before calling
/// In.
/// </summary>
private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_16 = new uScriptAct_SetPreferenceKeyFloat( );
private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_16 = "SfxVolume";
private float logic_uScriptAct_SetPreferenceKeyFloat_Value_16 = (float) 0;
private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_16 = true;
/// <summary>
/// Writes the float key "MusicVolume" from local_15, one step after the SfxVolume write.
/// </summary>
private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_17 = new uScriptAct_SetPreferenceKeyFloat( );
private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_17 = "MusicVolume";
private float logic_uScriptAct_SetPreferenceKeyFloat_Value_17 = (float) 0;
private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_17 = true;
/// <summary>
/// Reads "MusicVolume" with a default of 1 passed in. The result goes into the MusicSlider at
/// start.
/// </summary>
private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_18 = new uScriptAct_GetPreferenceKeyFloat( );
private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_18 = "MusicVolume";
private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_18 = (float) 1;
private float logic_uScriptAct_GetPreferenceKeyFloat_Value_18 = (float) 0;
private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_18 = true;
/// <summary>
/// Reads "SfxVolume" with a default of 1 passed in. The result goes into the AudioSlider at start.
/// </summary>
private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_19 = new uScriptAct_GetPreferenceKeyFloat( );
private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_19 = "SfxVolume";
private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_19 = (float) 1;
private float logic_uScriptAct_GetPreferenceKeyFloat_Value_19 = (float) 0;
private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_19 = true;
/// <summary>
/// Second 0.5 second delay node. It belongs to the language chain and gates the load of the
/// "Language" scene.
/// </summary>
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
private float logic_uScriptAct_Delay_Duration_24 = (float) .5;
private bool logic_uScriptAct_Delay_Immediate_24 = (bool) true;
private bool logic_uScriptAct_Delay_AfterDelay_24 = true;
private bool logic_uScriptAct_Delay_Stopped_24 = true;
private bool logic_uScriptAct_Delay_SingleFrame_24 = (bool) false;
/// <summary>
/// Polling flag for delay 24. It behaves the same way as DrivenDelay_4 and is checked in Update.
/// </summary>
private bool logic_uScriptAct_Delay_DrivenDelay_24 = false;
/// <summary>
/// Loads the scene "Language" with destroyOtherObjects true and blockUntilLoaded false.
/// </summary>
private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_25 = new uScriptAct_LoadLevel( );
private System.String logic_uScriptAct_LoadLevel_name_25 = "Language";
private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_25 = (bool) true;
private bool logic_uScriptAct_LoadLevel_Out_25 = true;
private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_25 = false;
/// <summary>
/// Deletes the preference key "Language" as the first step after the language button is clicked.
/// </summary>
private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_27 = new uScriptAct_DeletePreferenceKey( );
private System.String logic_uScriptAct_DeletePreferenceKey_KeyName_27 = "Language";
private bool logic_uScriptAct_DeletePreferenceKey_Out_27 = true;
/// <summary>
/// Filters input for KeyCode.Escape on every frame it is fed. Only its KeyDown property is tested,
/// in Relay_In_33. The KeyDown/KeyHeld/KeyUp fields below are initial values and are not read by
/// the shown relays.
/// </summary>
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33 = new uScriptAct_OnInputEventFilter( );
private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_33 = UnityEngine.KeyCode.Escape;
private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_33 = true;
private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_33 = true;
private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_33 = true;
      
      // Event Instance Variables
      private GameObject event_UnityEngine_GameObject_Instance_7 = default(GameObject);
      
      // Event Instance Variables
      private GameObject event_UnityEngine_GameObject_Instance_8 = default(GameObject);
      
      // Event Instance Variables
      private GameObject event_UnityEngine_GameObject_Instance_9 = default(GameObject);
      
      // Event Instance Variables
      private GameObject event_UnityEngine_GameObject_Instance_32 = default(GameObject);
      
      // Function Properties
      private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_2 = "Swoosh";
      /// <summary>
      /// Arguments for AudioController.Play in the back chain: audio ID "Swoosh", volume 1, delay
      /// 0, start time 0. The returned AudioObject is stored in Return_2.
      /// </summary>
      private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_2 = (float) 1;
      private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_2 = (float) 0;
      private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_startTime_2 = (float) 0;
      private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_2 = default(AudioObject);
      /// <summary>
      /// Method name sent through SendMessage to the Main Camera's FadeInOut component. Any
      /// component on that camera object with a fadeOut method receives it.
      /// </summary>
      private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_6 = "fadeOut";
      /// <summary>
      /// The category names used each frame. The volume_10 and volume_11 fields are overwritten
      /// from the slider getters before every SetCategoryVolume call.
      /// </summary>
      private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_10 = "SFX";
      private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_10 = (float) 0;
      private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_11 = "Music";
      private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_11 = (float) 0;
      /// <summary>
      /// Category names read back before saving. The Return fields take
      /// AudioController.GetCategoryVolume results, which are then copied into local_14 and
      /// local_15.
      /// </summary>
      private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_12 = "SFX";
      private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_12 = (float) 0;
      private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_13 = "Music";
      private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_13 = (float) 0;
      private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_22 = "fadeOut";
      /// <summary>
      /// Same "Swoosh" play arguments as above, used by the language chain.
      /// </summary>
      private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_26 = "Swoosh";
      private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_26 = (float) 1;
      private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_26 = (float) 0;
      private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_startTime_26 = (float) 0;
      private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_26 = default(AudioObject);
   #endregion
   
   /// <summary>
   /// Hooks both level-load nodes' Loaded events. The handlers lead to empty relays, so this only
   /// keeps a subscription that OnDestroy removes.
   /// </summary>
   public void Awake() {
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_5.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_5);
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_25.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_25);}
   
   
   /// <summary>
   /// Runs after OnEnable, so m_RegisteredForEvents is usually already true here. In that case
   /// SyncUnityHooks only finds objects whose fields are still null, which on first start is all of
   /// them.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;}
   
   
   /// <summary>
   /// Fires before Start on first activation. At that point the button fields are still null, so
   /// only the master-object update and start events get bound. The buttons are wired later, in
   /// Start.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;}
   
   
   /// <summary>
   /// Detaches every handler from the objects currently held and clears the flag. The object
   /// references themselves are kept for the next OnEnable.
   /// </summary>
   public void OnDisable() {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;}
   
   
   // Here we synchronize our event listeners with the latest Unity object associations.These associations may occur as a result of 
   // serialization (going in and out of Play Mode), changing object references in the property editors or may be set at edit time 
   //  if the object exists within the scene.
   private void SyncUnityHooks() {
      // GameObject.Find only returns active objects. If "AudioSlider" is inactive or absent, this
      // stays null and both _28 helpers fall back to their no-slider behaviour.
      if ((null==(this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28)) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28 = GameObject.Find("AudioSlider") as GameObject;
      // The sliders have no events to rewire, so the change check only records the new reference.
      if ((this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28_previous!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28;
      if ((null==(this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29)) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29 = GameObject.Find("MusicSlider") as GameObject;
      if ((this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29_previous!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29;
      if ((null==(this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30)) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30 = GameObject.Find("MusicSlider") as GameObject;
      if ((this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30_previous!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30;
      if ((null==(this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31)) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31 = GameObject.Find("AudioSlider") as GameObject;
      if ((this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31_previous!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31;
      // Binds the master-object update and start events before the cameras and buttons are
      // resolved.
      SyncEventListeners();
      // Finds the camera that later receives "fadeOut" in the back chain.
      if ((null==(this.local_1_UnityEngine_GameObject)) || (false==this.m_RegisteredForEvents))
          this.local_1_UnityEngine_GameObject = GameObject.Find("Main Camera") as GameObject;
      if ((this.local_1_UnityEngine_GameObject_previous!=this.local_1_UnityEngine_GameObject) || (false==this.m_RegisteredForEvents))
          this.local_1_UnityEngine_GameObject_previous = this.local_1_UnityEngine_GameObject;
      if ((null==(this.local_3_UnityEngine_GameObject)) || (false==this.m_RegisteredForEvents))
          this.local_3_UnityEngine_GameObject = GameObject.Find("BackButton") as GameObject;
      // Rewires the back button whenever its reference changes or a full rebind is forced. The
      // sequence is: detach the handler from the old object, record the new one, then attach to
      // the new one. Doing it in this order keeps the handler from staying on a replaced button.
      if ((this.local_3_UnityEngine_GameObject_previous!=this.local_3_UnityEngine_GameObject) || (false==this.m_RegisteredForEvents)) {
         if (null!=this.local_3_UnityEngine_GameObject_previous) {
             NGUIuScript component = this.local_3_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
             if (null!=component) {
                // A freshly constructed delegate with the same target and method compares equal in
                // C#, so this removes the earlier subscription.
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_0);
             }
         }
         this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
         if (null!=this.local_3_UnityEngine_GameObject) {
             NGUIuScript component = this.local_3_UnityEngine_GameObject.GetComponent<NGUIuScript>();
             if (null==component) {
                // Adds NGUIuScript if the button lacks it, so there is always an onClick event to
                // subscribe to.
                component = this.local_3_UnityEngine_GameObject.AddComponent<NGUIuScript>();
             }
             if (null!=component) {
                component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_0);
             }
         }
      }
      // Same find-then-rewire steps as the back button, for "LanguageButton" and
      // Instance_onClick_23.
      if ((null==(this.local_20_UnityEngine_GameObject)) || (false==this.m_RegisteredForEvents))
          this.local_20_UnityEngine_GameObject = GameObject.Find("LanguageButton") as GameObject;
      if ((this.local_20_UnityEngine_GameObject_previous!=this.local_20_UnityEngine_GameObject) || (false==this.m_RegisteredForEvents)) {
         if (null!=this.local_20_UnityEngine_GameObject_previous) {
             NGUIuScript component = this.local_20_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
             if (null!=component) {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_23);
             }
         }
         this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
         if (null!=this.local_20_UnityEngine_GameObject) {
             NGUIuScript component = this.local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
             if (null==component) {
                component = this.local_20_UnityEngine_GameObject.AddComponent<NGUIuScript>();
             }
             if (null!=component) {
                component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_23);
             }
         }
      }
      // Separate camera lookup for the language chain's fadeOut message.
      if ((null==(this.local_21_UnityEngine_GameObject)) || (false==this.m_RegisteredForEvents))
          this.local_21_UnityEngine_GameObject = GameObject.Find("Main Camera") as GameObject;
      if ((this.local_21_UnityEngine_GameObject_previous!=this.local_21_UnityEngine_GameObject) || (false==this.m_RegisteredForEvents))
          this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
   }
   
   // To robustly work with serialization, where event registrations are lost, but event listeners have been rebound on post serialization operations, 
   // we use this function, and check for difference inherent in the Sync__() calls.
   // Note: we cannot and should not do anything but sync event registration states in the following function.
   private void RegisterForUnityHooks() {
      // Makes no Find calls; it only reconciles subscriptions against whatever references the
      // fields already hold. After an OnDisable, the cleared flag makes every block run, which
      // re-attaches handlers that UnregisterEventListeners removed.
      if ((this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28_previous!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28;
      if ((this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29_previous!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29;
      if ((this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30_previous!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30;
      if ((this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31_previous!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31;
      SyncEventListeners();
      if ((this.local_1_UnityEngine_GameObject_previous!=this.local_1_UnityEngine_GameObject) || (false==this.m_RegisteredForEvents))
          this.local_1_UnityEngine_GameObject_previous = this.local_1_UnityEngine_GameObject;
      // When the reference is unchanged but the flag is false, this still detaches and then
      // reattaches, so re-enabling does not stack a second copy of Instance_onClick_0.
      if ((this.local_3_UnityEngine_GameObject_previous!=this.local_3_UnityEngine_GameObject) || (false==this.m_RegisteredForEvents)) {
         if (null!=this.local_3_UnityEngine_GameObject_previous) {
             NGUIuScript component = this.local_3_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
             if (null!=component) {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_0);
             }
         }
         this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
         if (null!=this.local_3_UnityEngine_GameObject) {
             NGUIuScript component = this.local_3_UnityEngine_GameObject.GetComponent<NGUIuScript>();
             if (null==component) {
                component = this.local_3_UnityEngine_GameObject.AddComponent<NGUIuScript>();
             }
             if (null!=component) {
                component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_0);
             }
         }
      }
      // Same detach, record, attach sequence for the language button's handler.
      if ((this.local_20_UnityEngine_GameObject_previous!=this.local_20_UnityEngine_GameObject) || (false==this.m_RegisteredForEvents)) {
         if (null!=this.local_20_UnityEngine_GameObject_previous) {
             NGUIuScript component = this.local_20_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
             if (null!=component) {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_23);
             }
         }
         this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
         if (null!=this.local_20_UnityEngine_GameObject) {
             NGUIuScript component = this.local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
             if (null==component) {
                component = this.local_20_UnityEngine_GameObject.AddComponent<NGUIuScript>();
             }
             if (null!=component) {
                component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_23);
             }
         }
      }
      if ((this.local_21_UnityEngine_GameObject_previous!=this.local_21_UnityEngine_GameObject) || (false==this.m_RegisteredForEvents))
          this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
   }
   
   // We must manage event listeners defensively because the same objects are not guaranteed to be present as in edit time.
   private void SyncEventListeners() {
      // Records the slider references only; this method subscribes nothing for them.
      if ((this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28_previous!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_28;
      if ((this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29_previous!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_29;
      if ((this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30_previous!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_30;
      if ((this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31_previous!=this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31) || (false==this.m_RegisteredForEvents))
          this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_31;
      // Binds to the latest master object when the field is null or a full rebind is forced.
      // Update calls this every frame, and a destroyed master compares equal to null under Unity's
      // overloaded ==. So after the master goes away, the next frame picks up the newer one.
      if ((null==this.event_UnityEngine_GameObject_Instance_7) || (false==this.m_RegisteredForEvents)) {
          this.event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster as GameObject;
          if (null!=this.event_UnityEngine_GameObject_Instance_7) {
              uScript_Update component = this.event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Update>();
              // Adds a uScript_Update component if the master lacks one, so the three update
              // events can be subscribed.
              if (null==component) {
                 uScript_Update addedComponent = (uScript_Update)(this.event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Update>());
                 if (null!=addedComponent) {
                   component = addedComponent;
                 }
              }
              if (null!=component) {
                 // All three update events are subscribed, but only OnUpdate_7 leads anywhere: it
                 // sets the SFX volume each frame.
                 component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_7);
                 component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_7);
                 component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_7);
              }
          }
      }
      // Second binding to the same kind of update component. Its OnUpdate drives the Music volume
      // each frame.
      if ((null==this.event_UnityEngine_GameObject_Instance_8) || (false==this.m_RegisteredForEvents)) {
          this.event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster as GameObject;
          if (null!=this.event_UnityEngine_GameObject_Instance_8) {
              uScript_Update component = this.event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Update>();
              if (null==component) {
                 uScript_Update addedComponent = (uScript_Update)(this.event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Update>());
                 if (null!=addedComponent) {
                   component = addedComponent;
                 }
              }
              if (null!=component) {
                 component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_8);
                 component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_8);
                 component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_8);
              }
          }
      }
      // Binds the uScript_Global start event. uScriptStart starts the chain that loads the saved
      // volumes into the sliders. uScriptLateStart goes to an empty relay.
      if ((null==this.event_UnityEngine_GameObject_Instance_9) || (false==this.m_RegisteredForEvents)) {
          this.event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster as GameObject;
          if (null!=this.event_UnityEngine_GameObject_Instance_9) {
              uScript_Global component = this.event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Global>();
              if (null==component) {
                 uScript_Global addedComponent = (uScript_Global)(this.event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_Global>());
                 if (null!=addedComponent) {
                   component = addedComponent;
                 }
              }
              if (null!=component) {
                 component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_9);
                 component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_9);
              }
          }
      }
      // Third update binding. Each OnUpdate feeds the Escape filter.
      if ((null==this.event_UnityEngine_GameObject_Instance_32) || (false==this.m_RegisteredForEvents)) {
          this.event_UnityEngine_GameObject_Instance_32 = uScript_MasterComponent.LatestMaster as GameObject;
          if (null!=this.event_UnityEngine_GameObject_Instance_32) {
              uScript_Update component = this.event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Update>();
              if (null==component) {
                 uScript_Update addedComponent = (uScript_Update)(this.event_UnityEngine_GameObject_Instance_32.AddComponent<uScript_Update>());
                 if (null!=addedComponent) {
                   component = addedComponent;
                 }
              }
              if (null!=component) {
                 component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_32);
                 component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_32);
                 component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_32);
              }
          }
      }
   }
   
   
   /// <summary>
   /// Removes the Loaded handlers added in Awake, using the same delegate equality as the click
   /// unbinding.
   /// </summary>
   public void OnDestroy() {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_5.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_5);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_25.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_25);}
   
   
   /// <summary>
   /// The order matters. The master bindings are synced first, so a replaced master is rebound
   /// before anything else runs. Both load nodes are then ticked, and finally any running delay is
   /// polled, which can start a scene load in this same frame.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_5.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_25.Update();
      if (this.logic_uScriptAct_Delay_DrivenDelay_4) {
         this.Relay_DrivenDelay_4();}
      if (this.logic_uScriptAct_Delay_DrivenDelay_24) {
         this.Relay_DrivenDelay_24();}}
   
   
   public void OnGUI() {}
   
   /// <summary>
   /// Detaches handlers from the current references only. The _previous fields are left untouched,
   /// which is why OnEnable relies on the cleared flag to force reattachment.
   /// </summary>
   private void UnregisterEventListeners() {
      if ((null!=this.local_3_UnityEngine_GameObject)) {
         NGUIuScript component1 = this.local_3_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null!=component1) {
            component1.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_0);
         }
      }
      if ((null!=this.local_20_UnityEngine_GameObject)) {
         NGUIuScript component1 = this.local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if (null!=component1) {
            component1.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_23);
         }
      }
      // Each master binding is detached separately, even when several fields hold the same master
      // object.
      if ((null!=this.event_UnityEngine_GameObject_Instance_7)) {
         uScript_Update component = this.event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Update>();
         if (null!=component) {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_7);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_7);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_7);
         }
      }
      if ((null!=this.event_UnityEngine_GameObject_Instance_8)) {
         uScript_Update component = this.event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Update>();
         if (null!=component) {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_8);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_8);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_8);
         }
      }
      if ((null!=this.event_UnityEngine_GameObject_Instance_9)) {
         uScript_Global component = this.event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Global>();
         if (null!=component) {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_9);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_9);
         }
      }
      if ((null!=this.event_UnityEngine_GameObject_Instance_32)) {
         uScript_Update component = this.event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Update>();
         if (null!=component) {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_32);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_32);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_32);
         }
      }
   }
   
   /// <summary>
   /// Entry point for a back button click. It starts the same chain that the Escape key triggers.
   /// </summary>
   void Instance_onClick_0(System.Object o,System.EventArgs e) {
      this.Relay_onClick_0();}
   
   /// <summary>
   /// Runs the back chain: fadeOut on the camera, play "Swoosh", read both category volumes, save
   /// them to preferences, start the 0.5 second delay, then load "Menu".
   /// </summary>
   void Relay_onClick_0() {
      this.Relay_SendMessage_6();}
   
   
   void Instance_OnUpdate_7(System.Object o,System.EventArgs e) {
      this.Relay_OnUpdate_7();}
   
   /// <summary>
   /// Runs every frame. It keeps the SFX category in step with the AudioSlider while the screen is
   /// open.
   /// </summary>
   void Relay_OnUpdate_7() {
      this.Relay_SetCategoryVolume_10();}
   
   
   void Instance_OnLateUpdate_7(System.Object o,System.EventArgs e) {
      this.Relay_OnLateUpdate_7();}
   
   /// <summary>
   /// The late and fixed update subscriptions end here without further steps.
   /// </summary>
   void Relay_OnLateUpdate_7() {}
   
   
   void Instance_OnFixedUpdate_7(System.Object o,System.EventArgs e) {
      this.Relay_OnFixedUpdate_7();}
   
   void Relay_OnFixedUpdate_7() {}
   
   
   void Instance_OnUpdate_8(System.Object o,System.EventArgs e) {
      this.Relay_OnUpdate_8();}
   
   /// <summary>
   /// Runs every frame. It keeps the Music category in step with the MusicSlider.
   /// </summary>
   void Relay_OnUpdate_8() {
      this.Relay_SetCategoryVolume_11();}
   
   
   void Instance_OnLateUpdate_8(System.Object o,System.EventArgs e) {
      this.Relay_OnLateUpdate_8();}
   
   void Relay_OnLateUpdate_8() {}
   
   
   void Instance_OnFixedUpdate_8(System.Object o,System.EventArgs e) {
      this.Relay_OnFixedUpdate_8();}
   
   void Relay_OnFixedUpdate_8() {}
   
   
   void Instance_uScriptStart_9(System.Object o,System.EventArgs e) {
      this.Relay_uScriptStart_9();}
   
   /// <summary>
   /// At graph start, loads MusicVolume and then SfxVolume into their sliders.
   /// </summary>
   void Relay_uScriptStart_9() {
      this.Relay_In_18();}
   
   
   void Instance_uScriptLateStart_9(System.Object o,System.EventArgs e) {
      this.Relay_uScriptLateStart_9();}
   
   void Relay_uScriptLateStart_9() {}
   
   
   /// <summary>
   /// Copies the slider's current value into the SFX category. For example, an AudioSlider at 0.35
   /// sets "SFX" to 0.35 this frame; a missing slider sets it to 0.
   /// </summary>
   void Relay_SetCategoryVolume_10() {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_10 = (float) this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_31_Get_Refresh();
      AudioController.SetCategoryVolume( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_10 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_10);}
   
   
   /// <summary>
   /// Same as above for "Music", reading the MusicSlider through the _30 getter.
   /// </summary>
   void Relay_SetCategoryVolume_11() {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_11 = (float) this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_30_Get_Refresh();
      AudioController.SetCategoryVolume( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_11 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_11);}
   
   
   /// <summary>
   /// Reads the volume the audio controller currently holds, not the slider, so what gets saved is
   /// the value last pushed by the per-frame update.
   /// </summary>
   void Relay_GetCategoryVolume_12() {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_12 = AudioController.GetCategoryVolume( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_12);
      this.local_14_System_Single = (float) this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_12;
      this.Relay_GetCategoryVolume_13();}
   
   
   /// <summary>
   /// Reads the Music category volume into local_15, then moves on to the SfxVolume write.
   /// </summary>
   void Relay_GetCategoryVolume_13() {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_13 = AudioController.GetCategoryVolume( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_13);
      this.local_15_System_Single = (float) this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_13;
      this.Relay_In_16();}
   
   
   /// <summary>
   /// Writes SfxVolume. The chain continues to the MusicVolume write only if the node reports Out.
   /// </summary>
   void Relay_In_16() {
      this.logic_uScriptAct_SetPreferenceKeyFloat_Value_16 = (float) this.local_14_System_Single;
      this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_16.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_16, logic_uScriptAct_SetPreferenceKeyFloat_Value_16);
      if (logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_16.Out) {
         this.Relay_In_17();}}
   
   
   /// <summary>
   /// Writes MusicVolume. When Out is set, it starts the 0.5 second delay that ends with loading
   /// "Menu".
   /// </summary>
   void Relay_In_17() {
      this.logic_uScriptAct_SetPreferenceKeyFloat_Value_17 = (float) this.local_15_System_Single;
      this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_17.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_17, logic_uScriptAct_SetPreferenceKeyFloat_Value_17);
      if (logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_17.Out) {
         this.Relay_In_4();}}
   
   
   /// <summary>
   /// The slider is updated from the read value before Out is checked. So the MusicSlider shows
   /// either the saved value or the default of 1 even if the chain stops here.
   /// </summary>
   void Relay_In_18() {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_18.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_18, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_18, out logic_uScriptAct_GetPreferenceKeyFloat_Value_18);
      this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_29 = (float) logic_uScriptAct_GetPreferenceKeyFloat_Value_18;
      this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_29_Set_Refresh();
      if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_18.Out) {
         this.Relay_In_19();}}
   
   
   /// <summary>
   /// Last step of the start chain: puts the saved SfxVolume, or the default of 1, into the
   /// AudioSlider.
   /// </summary>
   void Relay_In_19() {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_19.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_19, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_19, out logic_uScriptAct_GetPreferenceKeyFloat_Value_19);
      this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_28 = (float) logic_uScriptAct_GetPreferenceKeyFloat_Value_19;
      this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_28_Set_Refresh();}
   
   
   void Instance_onClick_23(System.Object o,System.EventArgs e) {
      this.Relay_onClick_23();}
   
   /// <summary>
   /// Runs the language chain: delete the "Language" key, fade the camera, play "Swoosh", wait 0.5
   /// seconds, then load "Language".
   /// </summary>
   void Relay_onClick_23() {
      this.Relay_In_27();}
   
   
   void Instance_OnUpdate_32(System.Object o,System.EventArgs e) {
      this.Relay_OnUpdate_32();}
   
   /// <summary>
   /// Runs every frame and hands input to the Escape filter.
   /// </summary>
   void Relay_OnUpdate_32() {
      this.Relay_In_33();}
   
   
   void Instance_OnLateUpdate_32(System.Object o,System.EventArgs e) {
      this.Relay_OnLateUpdate_32();}
   
   void Relay_OnLateUpdate_32() {}
   
   
   void Instance_OnFixedUpdate_32(System.Object o,System.EventArgs e) {
      this.Relay_OnFixedUpdate_32();}
   
   void Relay_OnFixedUpdate_32() {}
   
   
   /// <summary>
   /// Starts the delay and sets the polling flag so Update keeps checking it. If the node already
   /// reports AfterDelay on this call, "Menu" loads at once, without waiting for Update.
   /// </summary>
   void Relay_In_4() {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
      this.logic_uScriptAct_Delay_DrivenDelay_4 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay) {
         this.Relay_In_5();}}
   
   
   /// <summary>
   /// Calls the node's Stop with the same arguments, then follows the same flag and AfterDelay
   /// check as Relay_In_4.
   /// </summary>
   void Relay_Stop_4() {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
      this.logic_uScriptAct_Delay_DrivenDelay_4 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay) {
         this.Relay_In_5();}}
   
   
   /// <summary>
   /// Polled from Update while the flag is true. The node's DrivenDelay() result becomes the new
   /// flag value, and "Menu" loads only when that result is true and AfterDelay is set in the same
   /// call.
   /// </summary>
   void Relay_DrivenDelay_4() {
      this.logic_uScriptAct_Delay_DrivenDelay_4 = this.logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_4 && this.logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay) {
         this.Relay_In_5();}}
   
   
   /// <summary>
   /// Loaded callback for the Menu load. Its relay is empty.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_5(System.Object o, System.EventArgs e) {
      Relay_Loaded_5();}
   
   void Relay_Loaded_5() {}
   
   
   /// <summary>
   /// Passes the scene name, the destroyOtherObjects flag and the blockUntilLoaded flag straight to
   /// the load node.
   /// </summary>
   void Relay_In_5() {
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_5.In(logic_uScriptAct_LoadLevel_name_5, logic_uScriptAct_LoadLevel_destroyOtherObjects_5, logic_uScriptAct_LoadLevel_blockUntilLoaded_5);}
   
   
   /// <summary>
   /// The FadeInOut lookup runs on every call. The message is sent only when that component exists,
   /// but "Swoosh" plays either way.
   /// </summary>
   void Relay_SendMessage_6() {
      FadeInOut component = this.local_1_UnityEngine_GameObject.GetComponent<FadeInOut>();
      if (null!=component) {
         component.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_6);
      }
      this.Relay_Play_2();
   }
   
   
   /// <summary>
   /// Plays the sound and then reads the volumes without waiting, so saving and the delay start in
   /// the same frame as the click.
   /// </summary>
   void Relay_Play_2() {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_2 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_2 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_2 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_2 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_startTime_2);
      this.Relay_GetCategoryVolume_12();}
   
   
   /// <summary>
   /// Loaded callback for the Language load. Its relay is empty.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_25(System.Object o, System.EventArgs e) {
      Relay_Loaded_25();}
   
   void Relay_Loaded_25() {}
   
   
   /// <summary>
   /// Passes the scene name, the destroyOtherObjects flag and the blockUntilLoaded flag straight to
   /// the Language load node.
   /// </summary>
   void Relay_In_25() {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_25.In(logic_uScriptAct_LoadLevel_name_25, logic_uScriptAct_LoadLevel_destroyOtherObjects_25, logic_uScriptAct_LoadLevel_blockUntilLoaded_25);}
   
   
   /// <summary>
   /// Uses the second Main Camera reference. As in the back chain, "Swoosh" plays whether or not
   /// FadeInOut is present.
   /// </summary>
   void Relay_SendMessage_22() {
      FadeInOut component = this.local_21_UnityEngine_GameObject.GetComponent<FadeInOut>();
      if (null!=component) {
         component.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_22);
      }
      this.Relay_Play_26();
   }
   
   /// <summary>
   /// Plays "Swoosh", then starts the 0.5 second delay without saving any volumes.
   /// </summary>
   void Relay_Play_26() {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_26 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_26 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_26 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_26 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_startTime_26);
      this.Relay_In_24();}
   
   
   /// <summary>
   /// Same start, flag and AfterDelay pattern as Relay_In_4, but it leads to the "Language" load.
   /// </summary>
   void Relay_In_24() {
      logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
      this.logic_uScriptAct_Delay_DrivenDelay_24 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay) {
         this.Relay_In_25();}}
   
   
   /// <summary>
   /// Calls Stop on delay 24, then follows the same flag and AfterDelay check as Relay_In_24.
   /// </summary>
   void Relay_Stop_24() {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
      this.logic_uScriptAct_Delay_DrivenDelay_24 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay) {
         this.Relay_In_25();}}
   
   
   /// <summary>
   /// Polled from Update while its flag is true. When DrivenDelay() returns true and AfterDelay is
   /// set, it loads "Language".
   /// </summary>
   void Relay_DrivenDelay_24() {
      this.logic_uScriptAct_Delay_DrivenDelay_24 = this.logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_24 && this.logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay) {
         this.Relay_In_25();}}
   
   
   /// <summary>
   /// The fade and scene change start only when the delete node reports Out.
   /// </summary>
   void Relay_In_27() {
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_27.In(logic_uScriptAct_DeletePreferenceKey_KeyName_27);
      if (logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_27.Out) {
         this.Relay_SendMessage_22();}}
   
   
   /// <summary>
   /// Checks the filter every frame. When the node reports KeyDown for Escape, it runs the same
   /// chain as a back button click.
   /// </summary>
   void Relay_In_33() {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.In(logic_uScriptAct_OnInputEventFilter_KeyCode_33);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.KeyDown) {
         this.Relay_SendMessage_6();}
   }
}
