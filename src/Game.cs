/*
 * Links the AudioSlider and MusicSlider objects to the AudioController's SFX and Music categories
 * and to saved preferences. At start, saved SfxVolume and MusicVolume values (with 1 passed as the
 * default) are written into the sliders. On each OnLateUpdate event after that, each slider's
 * value is copied into its category volume. Clicking any of eight named buttons reads both
 * category volumes back and saves them as preferences. A second start handler compares the screen
 * size with 1080x1920 and 750x1334 and, on a match, moves the GetTypesGame object to a fixed
 * position.
 */
using System;
using UnityEngine;

/// <summary>
/// Holds every graph node's inputs, outputs and node objects as fields, so a value set in one step,
/// such as a volume read on a click, is still there when the next step of the chain reads it. Scene
/// objects are looked up by name and kept in pairs of fields: the current object and a _previous
/// copy, which records the object that listeners were last attached to.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class Game : uScriptLogic
{
      private GameObject parentGameObject = null;
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// False until the first Start or OnEnable finishes, and false again after OnDisable. While
      /// it is false, every "null or changed" test in the hook methods is forced true, so objects
      /// are looked up again and listeners are re-attached. Once it is true, only fields that are
      /// null or whose object changed are refreshed.
      /// </summary>
      bool m_RegisteredForEvents = false;
      
      /// <summary>
      /// SFX category volume read by Relay_GetCategoryVolume_6 on a button click; Relay_In_9 then
      /// saves it as the SfxVolume preference.
      /// </summary>
      private float local_12_System_Single = (float) 0;
      /// <summary>
      /// Button objects found by name in SyncUnityHooks: 15 MenuButton, 16 ReplayButton, 17
      /// AgainButton, 18 OtherButton2, 19 SkipButton, 20 AgainButton2, 21 NextButton. Each
      /// _previous field holds the object whose NGUIuScript currently carries this graph's click
      /// handler, so a changed object can be detached before the new one is attached.
      /// </summary>
      private GameObject local_15_UnityEngine_GameObject = default(GameObject);
      private GameObject local_15_UnityEngine_GameObject_previous = default(GameObject);
      private GameObject local_16_UnityEngine_GameObject = default(GameObject);
      private GameObject local_16_UnityEngine_GameObject_previous = default(GameObject);
      private GameObject local_17_UnityEngine_GameObject = default(GameObject);
      private GameObject local_17_UnityEngine_GameObject_previous = default(GameObject);
      private GameObject local_18_UnityEngine_GameObject = default(GameObject);
      private GameObject local_18_UnityEngine_GameObject_previous = default(GameObject);
      private GameObject local_19_UnityEngine_GameObject = default(GameObject);
      private GameObject local_19_UnityEngine_GameObject_previous = default(GameObject);
      private GameObject local_20_UnityEngine_GameObject = default(GameObject);
      private GameObject local_20_UnityEngine_GameObject_previous = default(GameObject);
      private GameObject local_21_UnityEngine_GameObject = default(GameObject);
      private GameObject local_21_UnityEngine_GameObject_previous = default(GameObject);
      /// <summary>
      /// Screen height (36) and width (37) in pixels, stored by Relay_GetScreenHeight_34 and
      /// Relay_GetScreenWidth_35 before the size comparisons read them.
      /// </summary>
      private float local_36_System_Single = (float) 0;
      private float local_37_System_Single = (float) 0;
      /// <summary>
      /// Target height for the first size test in Relay_In_38; its width partner is local_41, 1080.
      /// </summary>
      private float local_39_System_Single = (float) 1920;
      /// <summary>
      /// OtherButton object, plus the object its click handler was last attached to.
      /// </summary>
      private GameObject local_4_UnityEngine_GameObject = default(GameObject);
      private GameObject local_4_UnityEngine_GameObject_previous = default(GameObject);
      /// <summary>
      /// Target width for the first size test in Relay_In_40, checked only after the height matched
      /// 1920.
      /// </summary>
      private float local_41_System_Single = (float) 1080;
      /// <summary>
      /// GetTypesGame object, the one Relay_In_42 moves. No listeners are attached to it, so its
      /// _previous field is only kept in step.
      /// </summary>
      private GameObject local_43_UnityEngine_GameObject = default(GameObject);
      private GameObject local_43_UnityEngine_GameObject_previous = default(GameObject);
      /// <summary>
      /// Second size pair: width 750 is compared in Relay_In_45 and height 1334 in Relay_In_44.
      /// </summary>
      private float local_46_System_Single = (float) 750;
      private float local_47_System_Single = (float) 1334;
      /// <summary>
      /// Music category volume read by Relay_GetCategoryVolume_10 on a click; Relay_In_14 saves it
      /// as MusicVolume.
      /// </summary>
      private float local_5_System_Single = (float) 0;
      /// <summary>
      /// Outputs of the preference reads (2 is SfxVolume, 8 is MusicVolume) and inputs of the
      /// preference writes (9 is SfxVolume, 14 is MusicVolume), copied in and out by the Relay_In_
      /// methods around each node call.
      /// </summary>
      private float logic_uScriptAct_GetPreferenceKeyFloat_Value_2 = default(float);
      private float logic_uScriptAct_GetPreferenceKeyFloat_Value_8 = default(float);
      private float logic_uScriptAct_SetPreferenceKeyFloat_Value_9 = default(float);
      private float logic_uScriptAct_SetPreferenceKeyFloat_Value_14 = default(float);
      /// <summary>
      /// Operands for the four comparison nodes. A is always a screen measurement and B one of the
      /// fixed targets; both are copied in just before each In call, so they hold the values from
      /// the latest start.
      /// </summary>
      private float logic_uScriptCon_CompareFloat_A_38 = default(float);
      private float logic_uScriptCon_CompareFloat_B_38 = default(float);
      private float logic_uScriptCon_CompareFloat_A_40 = default(float);
      private float logic_uScriptCon_CompareFloat_B_40 = default(float);
      /// <summary>
      /// Passed unchanged as the AsOffset and AsLocal arguments to the position node in
      /// Relay_In_42.
      /// </summary>
      private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_42 = (bool) false;
      private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_42 = (bool) false;
      private float logic_uScriptCon_CompareFloat_A_44 = default(float);
      private float logic_uScriptCon_CompareFloat_B_44 = default(float);
      private float logic_uScriptCon_CompareFloat_A_45 = default(float);
      private float logic_uScriptCon_CompareFloat_B_45 = default(float);
      
      /// <summary>
      /// Preference read node for key SfxVolume, given 1 as its DefaultValue argument; Relay_In_2
      /// sends its result to the AudioSlider.
      /// </summary>
      uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2 = new uScriptAct_GetPreferenceKeyFloat( );
      string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_2 = (string) "SfxVolume";
      float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_2 = (float) 1;
      bool logic_uScriptAct_GetPreferenceKeyFloat_Out_2 = true;
      /// <summary>
      /// Preference read node for MusicVolume, with default argument 1. Its result goes to the
      /// MusicSlider, and its Out property decides whether the SfxVolume read follows.
      /// </summary>
      uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8 = new uScriptAct_GetPreferenceKeyFloat( );
      string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_8 = (string) "MusicVolume";
      float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_8 = (float) 1;
      bool logic_uScriptAct_GetPreferenceKeyFloat_Out_8 = true;
      /// <summary>
      /// Preference write nodes: 9 stores SfxVolume from local_12 and 14 stores MusicVolume from
      /// local_5. The Out property of node 9 gates node 14.
      /// </summary>
      uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_9 = new uScriptAct_SetPreferenceKeyFloat( );
      string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_9 = (string) "SfxVolume";
      bool logic_uScriptAct_SetPreferenceKeyFloat_Out_9 = true;
      uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_14 = new uScriptAct_SetPreferenceKeyFloat( );
      string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_14 = (string) "MusicVolume";
      bool logic_uScriptAct_SetPreferenceKeyFloat_Out_14 = true;
      /// <summary>
      /// Compares screen height against 1920; only the node's EqualTo property is tested, in
      /// Relay_In_38.
      /// </summary>
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38 = new uScriptCon_CompareFloat( );
      bool logic_uScriptCon_CompareFloat_GreaterThan_38 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_38 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_38 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_38 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_38 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_38 = true;
      /// <summary>
      /// Compares screen width against 1080 in Relay_In_40, which is reached only when the height
      /// matched 1920.
      /// </summary>
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_40 = new uScriptCon_CompareFloat( );
      bool logic_uScriptCon_CompareFloat_GreaterThan_40 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_40 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_40 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_40 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_40 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_40 = true;
      /// <summary>
      /// Position node that Relay_In_42 calls with the GetTypesGame object and the fixed position
      /// below.
      /// </summary>
      uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_42 = new uScriptAct_SetGameObjectPosition( );
      /// <summary>
      /// Starts empty. Relay_In_42 grows it to one slot on its first call and overwrites slot 0 on
      /// every call.
      /// </summary>
      GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_42 = new GameObject[] {};
      /// <summary>
      /// Fixed target position (-9.5, 36, 0), applied to GetTypesGame when the screen matches one
      /// of the two sizes.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_42 = new Vector3( (float) -9.5, (float) 36, (float) 0 );
      bool logic_uScriptAct_SetGameObjectPosition_Out_42 = true;
      /// <summary>
      /// Compares screen height against 1334 in Relay_In_44.
      /// </summary>
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44 = new uScriptCon_CompareFloat( );
      bool logic_uScriptCon_CompareFloat_GreaterThan_44 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_44 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_44 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_44 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_44 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_44 = true;
      /// <summary>
      /// Compares screen width against 750 in Relay_In_45, which is reached only when the height
      /// matched 1334.
      /// </summary>
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_45 = new uScriptCon_CompareFloat( );
      bool logic_uScriptCon_CompareFloat_GreaterThan_45 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_45 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_45 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_45 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_45 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_45 = true;
      /// <summary>
      /// Objects whose uScript_Update or uScript_Global components this graph subscribed to, each
      /// taken from uScript_MasterComponent.LatestMaster. A null field makes SyncEventListeners
      /// fetch the master again and subscribe anew. A destroyed object counts as null here, because
      /// Unity compares destroyed objects equal to null.
      /// </summary>
      private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
      private GameObject event_UnityEngine_GameObject_Instance_3 = default(GameObject);
      private GameObject event_UnityEngine_GameObject_Instance_11 = default(GameObject);
      private GameObject event_UnityEngine_GameObject_Instance_33 = default(GameObject);
      /// <summary>
      /// Slider bindings. Each pairs a cached value with the object holding the UISlider. 22 and 25
      /// are found as AudioSlider, and 23 and 24 as MusicSlider, so two field sets point at each
      /// slider: 22 and 23 receive loaded preferences, while 24 and 25 are read on each late
      /// update.
      /// </summary>
      private float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_22 = default(float);
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22 = default(GameObject);
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22_previous = default(GameObject);
      private float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_23 = default(float);
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23 = default(GameObject);
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23_previous = default(GameObject);
      private float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_24 = default(float);
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24 = default(GameObject);
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24_previous = default(GameObject);
      private float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_25 = default(float);
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25 = default(GameObject);
      private GameObject property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25_previous = default(GameObject);
      /// <summary>
      /// Arguments and results of the AudioController calls. Return_6 and Return_10 hold the SFX
      /// and Music volumes read on a click. volume_7 and volume_13 hold the slider values written
      /// to the Music and SFX categories.
      /// </summary>
      private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6 = (float) 0;
      private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_6 = "SFX";
      private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_7 = (float) 0;
      private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_7 = "Music";
      private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_10 = (float) 0;
      private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_10 = "Music";
      private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_13 = (float) 0;
      private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_13 = "SFX";
      /// <summary>
      /// Screen height and width results, and the Main Camera object each is read through. A Return
      /// field is assigned only when that object has a Camera component; otherwise it keeps its
      /// previous value, which is 0 on the first run.
      /// </summary>
      private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_34 = (float) 0;
      private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_34 = default(GameObject);
      private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_35 = (float) 0;
      private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 = default(GameObject);
      /// <summary>
      /// Reads the current sliderValue of the UISlider on the Instance_22 object (AudioSlider). It
      /// returns 0 when the object was not found or has no UISlider, so a caller cannot tell a
      /// missing slider from one set to 0.
      /// </summary>
      float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_22_Get_Refresh () {
            UISlider component = null;
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22 != null)
            {component = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22.GetComponent< UISlider >();}
            if (null != component) { return (float) component.sliderValue; }
            return default(float);
      }
      
      /// <summary>
      /// Writes the cached sliderValue_22 field into the AudioSlider's UISlider; Relay_In_2 sets
      /// that field from the SfxVolume preference just before. When the object or component is
      /// missing it does nothing, and the loaded value then stays only in the field.
      /// </summary>
      void property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_22_Set_Refresh () {
            UISlider component = null;
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22 != null)
            {component = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22.GetComponent< UISlider >();}
            if (null != component) { component.sliderValue = (float) this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_22; }
      }
      
      /// <summary>
      /// Same read for Instance_23, the MusicSlider.
      /// </summary>
      float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_23_Get_Refresh () {
            UISlider component = null;
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23 != null)
            {component = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23.GetComponent< UISlider >();}
            if (null != component) { return (float) component.sliderValue; }
            return default(float);
      }
      
      /// <summary>
      /// Pushes sliderValue_23, which Relay_In_8 set from the MusicVolume preference, into the
      /// MusicSlider's UISlider.
      /// </summary>
      void property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_23_Set_Refresh () {
            UISlider component = null;
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23 != null)
            {component = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23.GetComponent< UISlider >();}
            if (null != component) { component.sliderValue = (float) this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_23; }
      }
      
      /// <summary>
      /// Reads the MusicSlider through Instance_24. Relay_SetCategoryVolume_7 calls this on each
      /// late update, so a missing slider yields 0 as the Music volume.
      /// </summary>
      float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_24_Get_Refresh () {
            UISlider component = null;
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24 != null)
            {component = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24.GetComponent< UISlider >();}
            if (null != component) { return (float) component.sliderValue; }
            return default(float);
      }
      
      /// <summary>
      /// Write counterpart for Instance_24, the MusicSlider.
      /// </summary>
      void property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_24_Set_Refresh () {
            UISlider component = null;
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24 != null)
            {component = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24.GetComponent< UISlider >();}
            if (null != component) { component.sliderValue = (float) this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_24; }
      }
      
      /// <summary>
      /// Reads the AudioSlider through Instance_25. Relay_SetCategoryVolume_13 uses the result as
      /// the SFX volume on each late update, and it is 0 when the slider is missing.
      /// </summary>
      float property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_25_Get_Refresh () {
            UISlider component = null;
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25 != null)
            {component = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25.GetComponent< UISlider >();}
            if (null != component) { return (float) component.sliderValue; }
            return default(float);
      }
      
      /// <summary>
      /// Write counterpart for Instance_25, the AudioSlider.
      /// </summary>
      void property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_25_Set_Refresh () {
            UISlider component = null;
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25 != null)
            {component = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25.GetComponent< UISlider >();}
            if (null != component) { component.sliderValue = (float) this.property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_25; }
      }
      
      /// <summary>
      /// Full setup, run from Start. It looks up every scene object by name, subscribes to the
      /// master's update and start events, then moves each button's click handler onto the object
      /// just found. GameObject.Find returns only active objects, and in this class only Start
      /// calls this method. An object that is inactive at that moment is therefore not looked up
      /// again by the other hook methods.
      /// </summary>
      private void SyncUnityHooks () {
            // Both screen-size relays read through these two fields, and both name the same Main
            // Camera object. A lookup runs when the field is null or the flag is false.
            if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_34 || !m_RegisteredForEvents)
            {method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_34 = GameObject.Find( "Main Camera" );}
            if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 || !m_RegisteredForEvents)
            {method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 = GameObject.Find( "Main Camera" );}
            // Sliders only need their _previous field kept in step. No events are attached to
            // them, so a changed slider object needs no detach step.
            if (null == this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents)
            {property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22 = GameObject.Find( "AudioSlider" );}
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22_previous != this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents)
            {this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22; }
            if (null == this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
            {property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23 = GameObject.Find( "MusicSlider" );}
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23_previous != this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
            {this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23; }
            if (null == this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
            {property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24 = GameObject.Find( "MusicSlider" );}
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24_previous != this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
            {this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24; }
            if (null == this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
            {property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25 = GameObject.Find( "AudioSlider" );}
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25_previous != this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
            {this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25; }
            // Hooks the master's update and start events before the buttons are wired;
            // SyncEventListeners decides which of its fields to refresh.
            SyncEventListeners();
            // Each button block follows one pattern. Look the object up; if it differs from
            // _previous or the flag is false, remove the click handler from the old object's
            // NGUIuScript and record the new object. Then add the handler to the new object's
            // NGUIuScript, adding that component first if it is missing. Removing first means a
            // block that runs again for the same object leaves one handler, not two.
            if (null == local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
            {local_4_UnityEngine_GameObject = GameObject.Find( "OtherButton" );}
            if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  // Detach from the old object first; this is skipped when nothing was attached
                  // yet.
                  if (null != local_4_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_1 = local_4_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_1)
                  {
                        tempListener_1.onClick -= Instance_onClick_1;
                  }
                  }
                  // Recorded before attaching, so the next run compares against this object, even
                  // when it is null.
                  local_4_UnityEngine_GameObject_previous = this.local_4_UnityEngine_GameObject;
                  if (null != local_4_UnityEngine_GameObject)
                  {NGUIuScript tempListener_2 = local_4_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  // Adds NGUIuScript when the button lacks one, so that its click can be
                  // subscribed to.
                  if (null == tempListener_2)
                  {
                        tempListener_2 = local_4_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_2)
                  {
                        tempListener_2.onClick += Instance_onClick_1;
                  }
                  }
            }
            // MenuButton follows the same pattern. Every button's click, this one included, runs
            // Relay_GetCategoryVolume_6.
            if (null == local_15_UnityEngine_GameObject || !m_RegisteredForEvents)
            {local_15_UnityEngine_GameObject = GameObject.Find( "MenuButton" );}
            if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_15_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_3 = local_15_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_3)
                  {
                        tempListener_3.onClick -= Instance_onClick_31;
                  }
                  }
                  local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
                  if (null != local_15_UnityEngine_GameObject)
                  {NGUIuScript tempListener_4 = local_15_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_4)
                  {
                        tempListener_4 = local_15_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_4)
                  {
                        tempListener_4.onClick += Instance_onClick_31;
                  }
                  }
            }
            // ReplayButton, wired to Instance_onClick_30.
            if (null == local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
            {local_16_UnityEngine_GameObject = GameObject.Find( "ReplayButton" );}
            if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_16_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_5 = local_16_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_5)
                  {
                        tempListener_5.onClick -= Instance_onClick_30;
                  }
                  }
                  local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
                  if (null != local_16_UnityEngine_GameObject)
                  {NGUIuScript tempListener_6 = local_16_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_6)
                  {
                        tempListener_6 = local_16_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_6)
                  {
                        tempListener_6.onClick += Instance_onClick_30;
                  }
                  }
            }
            // AgainButton, wired to Instance_onClick_29.
            if (null == local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
            {local_17_UnityEngine_GameObject = GameObject.Find( "AgainButton" );}
            if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_17_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_7 = local_17_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_7)
                  {
                        tempListener_7.onClick -= Instance_onClick_29;
                  }
                  }
                  local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
                  if (null != local_17_UnityEngine_GameObject)
                  {NGUIuScript tempListener_8 = local_17_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_8)
                  {
                        tempListener_8 = local_17_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_8)
                  {
                        tempListener_8.onClick += Instance_onClick_29;
                  }
                  }
            }
            // OtherButton2, wired to Instance_onClick_32.
            if (null == local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
            {local_18_UnityEngine_GameObject = GameObject.Find( "OtherButton2" );}
            if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_18_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_9 = local_18_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_9)
                  {
                        tempListener_9.onClick -= Instance_onClick_32;
                  }
                  }
                  local_18_UnityEngine_GameObject_previous = this.local_18_UnityEngine_GameObject;
                  if (null != local_18_UnityEngine_GameObject)
                  {NGUIuScript tempListener_10 = local_18_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_10)
                  {
                        tempListener_10 = local_18_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_10)
                  {
                        tempListener_10.onClick += Instance_onClick_32;
                  }
                  }
            }
            // SkipButton, wired to Instance_onClick_28.
            if (null == local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
            {local_19_UnityEngine_GameObject = GameObject.Find( "SkipButton" );}
            if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_19_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_11 = local_19_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_11)
                  {
                        tempListener_11.onClick -= Instance_onClick_28;
                  }
                  }
                  local_19_UnityEngine_GameObject_previous = this.local_19_UnityEngine_GameObject;
                  if (null != local_19_UnityEngine_GameObject)
                  {NGUIuScript tempListener_12 = local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_12)
                  {
                        tempListener_12 = local_19_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_12)
                  {
                        tempListener_12.onClick += Instance_onClick_28;
                  }
                  }
            }
            // AgainButton2, wired to Instance_onClick_26.
            if (null == local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
            {local_20_UnityEngine_GameObject = GameObject.Find( "AgainButton2" );}
            if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_20_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_13 = local_20_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_13)
                  {
                        tempListener_13.onClick -= Instance_onClick_26;
                  }
                  }
                  local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
                  if (null != local_20_UnityEngine_GameObject)
                  {NGUIuScript tempListener_14 = local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_14)
                  {
                        tempListener_14 = local_20_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_14)
                  {
                        tempListener_14.onClick += Instance_onClick_26;
                  }
                  }
            }
            // NextButton, wired to Instance_onClick_27.
            if (null == local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
            {local_21_UnityEngine_GameObject = GameObject.Find( "NextButton" );}
            if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_21_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_15 = local_21_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_15)
                  {
                        tempListener_15.onClick -= Instance_onClick_27;
                  }
                  }
                  local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
                  if (null != local_21_UnityEngine_GameObject)
                  {NGUIuScript tempListener_16 = local_21_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_16)
                  {
                        tempListener_16 = local_21_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_16)
                  {
                        tempListener_16.onClick += Instance_onClick_27;
                  }
                  }
            }
            // GetTypesGame gets no handler; it is looked up here only so Relay_In_42 can move it.
            if (null == local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
            {local_43_UnityEngine_GameObject = GameObject.Find( "GetTypesGame" );}
            if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
            {local_43_UnityEngine_GameObject_previous = this.local_43_UnityEngine_GameObject;}
      }
      
      /// <summary>
      /// Re-attach step, run from OnEnable. Unlike SyncUnityHooks it does no name lookups: it
      /// reuses the objects already cached, so it only restores listeners that OnDisable removed.
      /// If it runs before the first lookup, the button fields are still null and only the master
      /// events get hooked. Start's SyncUnityHooks then finds the buttons, and because _previous is
      /// still null it attaches them.
      /// </summary>
      private void RegisterForUnityHooks () {
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22_previous != this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents)
            {this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22; }
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23_previous != this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
            {this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23; }
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24_previous != this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
            {this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24; }
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25_previous != this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
            {this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25; }
            // Master event hooks come first, in the same order as in SyncUnityHooks.
            SyncEventListeners();
            // After OnDisable the flag is false, so this detaches from the cached object and
            // attaches again. Removing a handler that is not subscribed has no effect on a C#
            // event, so the result is a single handler.
            if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_4_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_17 = local_4_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_17)
                  {
                        tempListener_17.onClick -= Instance_onClick_1;
                  }
                  }
                  local_4_UnityEngine_GameObject_previous = this.local_4_UnityEngine_GameObject;
                  if (null != local_4_UnityEngine_GameObject)
                  {NGUIuScript tempListener_18 = local_4_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_18)
                  {
                        tempListener_18 = local_4_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_18)
                  {
                        tempListener_18.onClick += Instance_onClick_1;
                  }
                  }
            }
            // Same re-attach for MenuButton; the blocks below repeat it for each remaining button
            // with its own handler.
            if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_15_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_19 = local_15_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_19)
                  {
                        tempListener_19.onClick -= Instance_onClick_31;
                  }
                  }
                  local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
                  if (null != local_15_UnityEngine_GameObject)
                  {NGUIuScript tempListener_20 = local_15_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_20)
                  {
                        tempListener_20 = local_15_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_20)
                  {
                        tempListener_20.onClick += Instance_onClick_31;
                  }
                  }
            }
            if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_16_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_21 = local_16_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_21)
                  {
                        tempListener_21.onClick -= Instance_onClick_30;
                  }
                  }
                  local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
                  if (null != local_16_UnityEngine_GameObject)
                  {NGUIuScript tempListener_22 = local_16_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_22)
                  {
                        tempListener_22 = local_16_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_22)
                  {
                        tempListener_22.onClick += Instance_onClick_30;
                  }
                  }
            }
            if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_17_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_23 = local_17_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_23)
                  {
                        tempListener_23.onClick -= Instance_onClick_29;
                  }
                  }
                  local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
                  if (null != local_17_UnityEngine_GameObject)
                  {NGUIuScript tempListener_24 = local_17_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_24)
                  {
                        tempListener_24 = local_17_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_24)
                  {
                        tempListener_24.onClick += Instance_onClick_29;
                  }
                  }
            }
            if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_18_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_25 = local_18_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_25)
                  {
                        tempListener_25.onClick -= Instance_onClick_32;
                  }
                  }
                  local_18_UnityEngine_GameObject_previous = this.local_18_UnityEngine_GameObject;
                  if (null != local_18_UnityEngine_GameObject)
                  {NGUIuScript tempListener_26 = local_18_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_26)
                  {
                        tempListener_26 = local_18_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_26)
                  {
                        tempListener_26.onClick += Instance_onClick_32;
                  }
                  }
            }
            if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_19_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_27 = local_19_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_27)
                  {
                        tempListener_27.onClick -= Instance_onClick_28;
                  }
                  }
                  local_19_UnityEngine_GameObject_previous = this.local_19_UnityEngine_GameObject;
                  if (null != local_19_UnityEngine_GameObject)
                  {NGUIuScript tempListener_28 = local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_28)
                  {
                        tempListener_28 = local_19_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_28)
                  {
                        tempListener_28.onClick += Instance_onClick_28;
                  }
                  }
            }
            if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_20_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_29 = local_20_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_29)
                  {
                        tempListener_29.onClick -= Instance_onClick_26;
                  }
                  }
                  local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
                  if (null != local_20_UnityEngine_GameObject)
                  {NGUIuScript tempListener_30 = local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_30)
                  {
                        tempListener_30 = local_20_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_30)
                  {
                        tempListener_30.onClick += Instance_onClick_26;
                  }
                  }
            }
            if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_21_UnityEngine_GameObject_previous)
                  {NGUIuScript tempListener_31 = local_21_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                  if (null != tempListener_31)
                  {
                        tempListener_31.onClick -= Instance_onClick_27;
                  }
                  }
                  local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
                  if (null != local_21_UnityEngine_GameObject)
                  {NGUIuScript tempListener_32 = local_21_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null == tempListener_32)
                  {
                        tempListener_32 = local_21_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                  }
                  if (null != tempListener_32)
                  {
                        tempListener_32.onClick += Instance_onClick_27;
                  }
                  }
            }
            // Keeps GetTypesGame's _previous in step; no listener is involved.
            if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
            {local_43_UnityEngine_GameObject_previous = this.local_43_UnityEngine_GameObject;}
      }
      
      /// <summary>
      /// Keeps the master event subscriptions live. Update calls this every frame, but with the
      /// flag true a block runs only when its field is null, for example when no master existed at
      /// the last try. The subscriptions are therefore not added again each frame. With the flag
      /// false, every block re-reads LatestMaster and subscribes without removing first, so it
      /// expects UnregisterEventListeners to have removed the old handlers.
      /// </summary>
      private void SyncEventListeners () {
            // Slider _previous bookkeeping, repeated here; no listeners depend on it.
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22_previous != this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents)
            {this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_22; }
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23_previous != this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
            {this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_23; }
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24_previous != this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
            {this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_24; }
            if (this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25_previous != this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
            {this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25_previous = this.property_sliderValue_Detox_ScriptEditor_Parameter_Instance_25; }
            // Update events for the Music path. Only OnLateUpdate leads anywhere, to
            // Relay_SetCategoryVolume_7; the OnUpdate and OnFixedUpdate relays are empty. If
            // LatestMaster is null the field stays null, and the next call tries again.
            if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
            {
                  event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
                  if (null != event_UnityEngine_GameObject_Instance_0)
                  {
                        uScript_Update tempListener_33 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                        if (null == tempListener_33)
                        {
                              tempListener_33 = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
                        }
                        if (null != tempListener_33)
                        {
                              tempListener_33.OnUpdate += Instance_OnUpdate_0;
                              tempListener_33.OnLateUpdate += Instance_OnLateUpdate_0;
                              tempListener_33.OnFixedUpdate += Instance_OnFixedUpdate_0;
                        }
                  }
            }
            // Start events for preference loading: uScriptStart leads to Relay_In_8, which fills
            // both sliders from the saved volumes.
            if (null == event_UnityEngine_GameObject_Instance_3 || !m_RegisteredForEvents)
            {
                  event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
                  if (null != event_UnityEngine_GameObject_Instance_3)
                  {
                        uScript_Global tempListener_34 = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
                        if (null == tempListener_34)
                        {
                              tempListener_34 = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_Global>();
                        }
                        if (null != tempListener_34)
                        {
                              tempListener_34.uScriptStart += Instance_uScriptStart_3;
                              tempListener_34.uScriptLateStart += Instance_uScriptLateStart_3;
                        }
                  }
            }
            // A second subscription to an update component, this time for the SFX path; its
            // OnLateUpdate leads to Relay_SetCategoryVolume_13. When LatestMaster is the same
            // object as above, GetComponent finds the component added there instead of adding
            // another.
            if (null == event_UnityEngine_GameObject_Instance_11 || !m_RegisteredForEvents)
            {
                  event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
                  if (null != event_UnityEngine_GameObject_Instance_11)
                  {
                        uScript_Update tempListener_35 = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_Update>();
                        if (null == tempListener_35)
                        {
                              tempListener_35 = event_UnityEngine_GameObject_Instance_11.AddComponent<uScript_Update>();
                        }
                        if (null != tempListener_35)
                        {
                              tempListener_35.OnUpdate += Instance_OnUpdate_11;
                              tempListener_35.OnLateUpdate += Instance_OnLateUpdate_11;
                              tempListener_35.OnFixedUpdate += Instance_OnFixedUpdate_11;
                        }
                  }
            }
            // Second start subscription, for the screen-size check: uScriptStart leads to
            // Relay_GetScreenHeight_34.
            if (null == event_UnityEngine_GameObject_Instance_33 || !m_RegisteredForEvents)
            {
                  event_UnityEngine_GameObject_Instance_33 = uScript_MasterComponent.LatestMaster;
                  if (null != event_UnityEngine_GameObject_Instance_33)
                  {
                        uScript_Global tempListener_36 = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Global>();
                        if (null == tempListener_36)
                        {
                              tempListener_36 = event_UnityEngine_GameObject_Instance_33.AddComponent<uScript_Global>();
                        }
                        if (null != tempListener_36)
                        {
                              tempListener_36.uScriptStart += Instance_uScriptStart_33;
                              tempListener_36.uScriptLateStart += Instance_uScriptLateStart_33;
                        }
                  }
            }
      }
      
      /// <summary>
      /// Called from OnDisable. It removes each handler from the object currently cached, not from
      /// _previous, and leaves every field set, so OnEnable can re-attach to the same objects
      /// without searching again. Objects that were never found are skipped.
      /// </summary>
      private void UnregisterEventListeners () {
            if (null != local_4_UnityEngine_GameObject)
            {
                  NGUIuScript tempListener_37 = local_4_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null != tempListener_37)
                  {
                        tempListener_37.onClick -= Instance_onClick_1;
                  }
            }
            if (null != local_15_UnityEngine_GameObject)
            {
                  NGUIuScript tempListener_38 = local_15_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null != tempListener_38)
                  {
                        tempListener_38.onClick -= Instance_onClick_31;
                  }
            }
            if (null != local_16_UnityEngine_GameObject)
            {
                  NGUIuScript tempListener_39 = local_16_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null != tempListener_39)
                  {
                        tempListener_39.onClick -= Instance_onClick_30;
                  }
            }
            if (null != local_17_UnityEngine_GameObject)
            {
                  NGUIuScript tempListener_40 = local_17_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null != tempListener_40)
                  {
                        tempListener_40.onClick -= Instance_onClick_29;
                  }
            }
            if (null != local_18_UnityEngine_GameObject)
            {
                  NGUIuScript tempListener_41 = local_18_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null != tempListener_41)
                  {
                        tempListener_41.onClick -= Instance_onClick_32;
                  }
            }
            if (null != local_19_UnityEngine_GameObject)
            {
                  NGUIuScript tempListener_42 = local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null != tempListener_42)
                  {
                        tempListener_42.onClick -= Instance_onClick_28;
                  }
            }
            if (null != local_20_UnityEngine_GameObject)
            {
                  NGUIuScript tempListener_43 = local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null != tempListener_43)
                  {
                        tempListener_43.onClick -= Instance_onClick_26;
                  }
            }
            if (null != local_21_UnityEngine_GameObject)
            {
                  NGUIuScript tempListener_44 = local_21_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                  if (null != tempListener_44)
                  {
                        tempListener_44.onClick -= Instance_onClick_27;
                  }
            }
            // Master event handlers. The event fields stay set, and SyncEventListeners refreshes
            // them once the flag is false.
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                  uScript_Update tempListener_45 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                  if (null != tempListener_45)
                  {
                        tempListener_45.OnUpdate -= Instance_OnUpdate_0;
                        tempListener_45.OnLateUpdate -= Instance_OnLateUpdate_0;
                        tempListener_45.OnFixedUpdate -= Instance_OnFixedUpdate_0;
                  }
            }
            if (null != event_UnityEngine_GameObject_Instance_3)
            {
                  uScript_Global tempListener_46 = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
                  if (null != tempListener_46)
                  {
                        tempListener_46.uScriptStart -= Instance_uScriptStart_3;
                        tempListener_46.uScriptLateStart -= Instance_uScriptLateStart_3;
                  }
            }
            if (null != event_UnityEngine_GameObject_Instance_11)
            {
                  uScript_Update tempListener_47 = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_Update>();
                  if (null != tempListener_47)
                  {
                        tempListener_47.OnUpdate -= Instance_OnUpdate_11;
                        tempListener_47.OnLateUpdate -= Instance_OnLateUpdate_11;
                        tempListener_47.OnFixedUpdate -= Instance_OnFixedUpdate_11;
                  }
            }
            if (null != event_UnityEngine_GameObject_Instance_33)
            {
                  uScript_Global tempListener_48 = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Global>();
                  if (null != tempListener_48)
                  {
                        tempListener_48.uScriptStart -= Instance_uScriptStart_33;
                        tempListener_48.uScriptLateStart -= Instance_uScriptLateStart_33;
                  }
            }
      }
      
      /// <summary>
      /// Stores the owning object and passes it on to each of the nine logic nodes.
      /// </summary>
      public override void SetParent(GameObject g) {
            parentGameObject = g;
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.SetParent(g);
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.SetParent(g);
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_9.SetParent(g);
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_14.SetParent(g);
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.SetParent(g);
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_40.SetParent(g);
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_42.SetParent(g);
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.SetParent(g);
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_45.SetParent(g);
      }
      public void Awake () {}
      
      /// <summary>
      /// Runs the full lookup and wiring, then sets the flag so that later hook calls refresh only
      /// fields that are null or changed.
      /// </summary>
      public void Start () {
            
            SyncUnityHooks();
            m_RegisteredForEvents = true;
      }
      
      /// <summary>
      /// Restores listeners on the cached objects without name lookups, then marks the graph
      /// registered.
      /// </summary>
      public void OnEnable () { RegisterForUnityHooks(); m_RegisteredForEvents = true; }
      
      /// <summary>
      /// Detaches every handler and clears the flag, so the next OnEnable redoes every
      /// subscription.
      /// </summary>
      public void OnDisable () { UnregisterEventListeners(); m_RegisteredForEvents = false; }
      
      /// <summary>
      /// Per-frame retry of the master event subscriptions; buttons are not rechecked here.
      /// </summary>
      public void Update () { SyncEventListeners(); }
      
      public void OnDestroy () {}
      
      /// <summary>
      /// Event handlers with the (sender, EventArgs) shape. Each ignores its arguments and calls
      /// the Relay_ method with the same number, where the graph's work happens.
      /// </summary>
      void Instance_OnUpdate_0(object o, System.EventArgs e) { Relay_OnUpdate_0(); }
      void Instance_OnLateUpdate_0(object o, System.EventArgs e) { Relay_OnLateUpdate_0(); }
      void Instance_OnFixedUpdate_0(object o, System.EventArgs e) { Relay_OnFixedUpdate_0(); }
      void Instance_onClick_1(object o, System.EventArgs e) { Relay_onClick_1(); }
      void Instance_uScriptStart_3(object o, System.EventArgs e) { Relay_uScriptStart_3(); }
      void Instance_uScriptLateStart_3(object o, System.EventArgs e) { Relay_uScriptLateStart_3(); }
      void Instance_OnUpdate_11(object o, System.EventArgs e) { Relay_OnUpdate_11(); }
      void Instance_OnLateUpdate_11(object o, System.EventArgs e) { Relay_OnLateUpdate_11(); }
      void Instance_OnFixedUpdate_11(object o, System.EventArgs e) { Relay_OnFixedUpdate_11(); }
      void Instance_onClick_26(object o, System.EventArgs e) { Relay_onClick_26(); }
      void Instance_onClick_27(object o, System.EventArgs e) { Relay_onClick_27(); }
      void Instance_onClick_28(object o, System.EventArgs e) { Relay_onClick_28(); }
      void Instance_onClick_29(object o, System.EventArgs e) { Relay_onClick_29(); }
      void Instance_onClick_30(object o, System.EventArgs e) { Relay_onClick_30(); }
      void Instance_onClick_31(object o, System.EventArgs e) { Relay_onClick_31(); }
      void Instance_onClick_32(object o, System.EventArgs e) { Relay_onClick_32(); }
      void Instance_uScriptStart_33(object o, System.EventArgs e) { Relay_uScriptStart_33(); }
      void Instance_uScriptLateStart_33(object o, System.EventArgs e) { Relay_uScriptLateStart_33(); }
      void Relay_OnUpdate_0() {}
      /// <summary>
      /// Each late update writes the MusicSlider value to the Music category.
      /// </summary>
      void Relay_OnLateUpdate_0() { Relay_SetCategoryVolume_7(); }
      void Relay_OnFixedUpdate_0() {}
      /// <summary>
      /// OtherButton click: saves both current category volumes, like every other button.
      /// </summary>
      void Relay_onClick_1() { Relay_GetCategoryVolume_6(); }
      /// <summary>
      /// Reads SfxVolume, passing 1 as the default, stores it in the AudioSlider's field and pushes
      /// it to the slider. It is reached only from Relay_In_8, after MusicVolume has loaded.
      /// </summary>
      void Relay_In_2()
      {
            {
                  logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.In((string) logic_uScriptAct_GetPreferenceKeyFloat_KeyName_2, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_2, out logic_uScriptAct_GetPreferenceKeyFloat_Value_2);
                  property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_22 = (float) logic_uScriptAct_GetPreferenceKeyFloat_Value_2;
                  property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_22_Set_Refresh();
            }
      }
      
      /// <summary>
      /// Start event for the preference chain: MusicVolume loads first, then SfxVolume.
      /// </summary>
      void Relay_uScriptStart_3() { Relay_In_8(); }
      void Relay_uScriptLateStart_3() {}
      /// <summary>
      /// First step of the click chain: reads the SFX category volume into local_12, then continues
      /// to the Music read. Example: with SFX at 0.5 and Music at 0.8, the chain ends with
      /// SfxVolume = 0.5 and MusicVolume = 0.8 saved.
      /// </summary>
      void Relay_GetCategoryVolume_6()
      {
            {
                  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6 = AudioController.GetCategoryVolume((string) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_6);
                  local_12_System_Single = (float) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6;
                  Relay_GetCategoryVolume_10();
            }
      }
      
      /// <summary>
      /// Reads the MusicSlider through Instance_24 and sets that value as the Music category
      /// volume. Because this runs on every late update, a slider move takes effect in the same
      /// frame without any separate change event.
      /// </summary>
      void Relay_SetCategoryVolume_7()
      {
            {
                  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_7 = (float) property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_24_Get_Refresh();
                  AudioController.SetCategoryVolume((string) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_7, (float) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_7);
            }
      }
      
      /// <summary>
      /// Reads MusicVolume with default 1, stores it in the MusicSlider's field and pushes it to
      /// the slider.
      /// </summary>
      void Relay_In_8()
      {
            {
                  logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.In((string) logic_uScriptAct_GetPreferenceKeyFloat_KeyName_8, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_8, out logic_uScriptAct_GetPreferenceKeyFloat_Value_8);
                  property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_23 = (float) logic_uScriptAct_GetPreferenceKeyFloat_Value_8;
                  property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_23_Set_Refresh();
                  // The SfxVolume load runs only when the read node reports Out.
                  bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.Out;
                  if (test_0 == true)
                  {
                        Relay_In_2();
                  }
            }
      }
      
      /// <summary>
      /// Saves local_12, the SFX volume read on the click, as SfxVolume. The MusicVolume save
      /// follows only when this node reports Out.
      /// </summary>
      void Relay_In_9()
      {
            {
                  logic_uScriptAct_SetPreferenceKeyFloat_Value_9 = (float) local_12_System_Single;
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_9.In((string) logic_uScriptAct_SetPreferenceKeyFloat_KeyName_9, logic_uScriptAct_SetPreferenceKeyFloat_Value_9);
                  bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_9.Out;
                  if (test_0 == true)
                  {
                        Relay_In_14();
                  }
            }
      }
      
      /// <summary>
      /// Reads the Music category volume into local_5, then starts the saves, so both reads finish
      /// before either preference is written.
      /// </summary>
      void Relay_GetCategoryVolume_10()
      {
            {
                  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_10 = AudioController.GetCategoryVolume((string) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_10);
                  local_5_System_Single = (float) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_10;
                  Relay_In_9();
            }
      }
      
      void Relay_OnUpdate_11() {}
      /// <summary>
      /// Each late update writes the AudioSlider value to the SFX category.
      /// </summary>
      void Relay_OnLateUpdate_11() { Relay_SetCategoryVolume_13(); }
      void Relay_OnFixedUpdate_11() {}
      /// <summary>
      /// Reads the AudioSlider through Instance_25 and applies it as the SFX category volume; a
      /// missing slider gives 0 here.
      /// </summary>
      void Relay_SetCategoryVolume_13()
      {
            {
                  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_13 = (float) property_sliderValue_Detox_ScriptEditor_Parameter_sliderValue_25_Get_Refresh();
                  AudioController.SetCategoryVolume((string) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_13, (float) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_13);
            }
      }
      
      /// <summary>
      /// Last step of the click chain: saves local_5 as MusicVolume.
      /// </summary>
      void Relay_In_14()
      {
            {
                  logic_uScriptAct_SetPreferenceKeyFloat_Value_14 = (float) local_5_System_Single;
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_14.In((string) logic_uScriptAct_SetPreferenceKeyFloat_KeyName_14, logic_uScriptAct_SetPreferenceKeyFloat_Value_14);
            }
      }
      
      /// <summary>
      /// Clicks on AgainButton2, NextButton, SkipButton, AgainButton, ReplayButton, MenuButton and
      /// OtherButton2 all run the same save chain.
      /// </summary>
      void Relay_onClick_26() { Relay_GetCategoryVolume_6(); }
      void Relay_onClick_27() { Relay_GetCategoryVolume_6(); }
      void Relay_onClick_28() { Relay_GetCategoryVolume_6(); }
      void Relay_onClick_29() { Relay_GetCategoryVolume_6(); }
      void Relay_onClick_30() { Relay_GetCategoryVolume_6(); }
      void Relay_onClick_31() { Relay_GetCategoryVolume_6(); }
      void Relay_onClick_32() { Relay_GetCategoryVolume_6(); }
      /// <summary>
      /// Start event for the layout check.
      /// </summary>
      void Relay_uScriptStart_33() { Relay_GetScreenHeight_34(); }
      void Relay_uScriptLateStart_33() {}
      /// <summary>
      /// Stores Screen.height as local_36, then measures the width. The Camera component only
      /// decides whether the value is updated; Screen.height itself does not depend on the camera.
      /// </summary>
      void Relay_GetScreenHeight_34()
      {
            {
                  // Requires SyncUnityHooks to have found an object named Main Camera, because the
                  // field is used here without a null check.
                  Camera component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_34.GetComponent< Camera >();
                  // With no Camera component the Return field is left as it was, 0 on the first
                  // run, so the size checks below cannot match.
                  if (null != component){ method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_34 = (float) Screen.height; }
                  local_36_System_Single = (float) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_34;
                  Relay_GetScreenWidth_35();
            }
      }
      
      /// <summary>
      /// Stores Screen.width as local_37, then runs both size checks.
      /// </summary>
      void Relay_GetScreenWidth_35()
      {
            {
                  Camera component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35.GetComponent< Camera >();
                  if (null != component){ method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_35 = (float) Screen.width; }
                  local_37_System_Single = (float) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_35;
                  // Both checks run in turn. The height can equal at most one of 1920 and 1334, so
                  // Relay_In_42 runs at most once per start.
                  Relay_In_38();
                  Relay_In_44();
            }
      }
      
      /// <summary>
      /// First size pair: 1080 wide by 1920 high. Example: on a 1080x1920 screen local_36 is 1920,
      /// equal to local_39, so the width check follows. On a 1920x1080 screen, 1080 is not 1920 and
      /// the chain stops.
      /// </summary>
      void Relay_In_38()
      {
            {
                  logic_uScriptCon_CompareFloat_A_38 = (float) local_36_System_Single;
                  logic_uScriptCon_CompareFloat_B_38 = (float) local_39_System_Single;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.In(logic_uScriptCon_CompareFloat_A_38, logic_uScriptCon_CompareFloat_B_38);
                  bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.EqualTo;
                  if (test_0 == true)
                  {
                        Relay_In_40();
                  }
            }
      }
      
      /// <summary>
      /// Width half of the first pair: a width equal to local_41 (1080) moves GetTypesGame.
      /// </summary>
      void Relay_In_40()
      {
            {
                  logic_uScriptCon_CompareFloat_A_40 = (float) local_37_System_Single;
                  logic_uScriptCon_CompareFloat_B_40 = (float) local_41_System_Single;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_40.In(logic_uScriptCon_CompareFloat_A_40, logic_uScriptCon_CompareFloat_B_40);
                  bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_40.EqualTo;
                  if (test_0 == true)
                  {
                        Relay_In_42();
                  }
            }
      }
      
      /// <summary>
      /// Moves GetTypesGame to (-9.5, 36, 0). The node takes an array of targets, so the single
      /// object goes into slot 0; if GetTypesGame was not found, slot 0 holds null.
      /// </summary>
      void Relay_In_42()
      {
            int index = 0;
            if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
            {local_43_UnityEngine_GameObject_previous = this.local_43_UnityEngine_GameObject;}
            // Grows the empty array to length 1 on the first call. On later calls the length is
            // already 1 and slot 0 is overwritten.
            if (logic_uScriptAct_SetGameObjectPosition_Target_42.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_42, index + 1); }
            logic_uScriptAct_SetGameObjectPosition_Target_42[index++] = local_43_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_42.In(logic_uScriptAct_SetGameObjectPosition_Target_42, logic_uScriptAct_SetGameObjectPosition_Position_42, logic_uScriptAct_SetGameObjectPosition_AsOffset_42, logic_uScriptAct_SetGameObjectPosition_AsLocal_42);
      }
      
      /// <summary>
      /// Second size pair: 750 wide by 1334 high. Example: a 750x1334 screen gives local_36 = 1334,
      /// equal to local_47, so the width check follows.
      /// </summary>
      void Relay_In_44()
      {
            {
                  logic_uScriptCon_CompareFloat_A_44 = (float) local_36_System_Single;
                  logic_uScriptCon_CompareFloat_B_44 = (float) local_47_System_Single;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.In(logic_uScriptCon_CompareFloat_A_44, logic_uScriptCon_CompareFloat_B_44);
                  bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.EqualTo;
                  if (test_0 == true)
                  {
                        Relay_In_45();
                  }
            }
      }
      
      /// <summary>
      /// Width half of the second pair: a width equal to local_46 (750) leads to the same move as
      /// the first pair.
      /// </summary>
      void Relay_In_45()
      {
            {
                  logic_uScriptCon_CompareFloat_A_45 = (float) local_37_System_Single;
                  logic_uScriptCon_CompareFloat_B_45 = (float) local_46_System_Single;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_45.In(logic_uScriptCon_CompareFloat_A_45, logic_uScriptCon_CompareFloat_B_45);
                  bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_45.EqualTo;
                  if (test_0 == true)
                  {
                        Relay_In_42();
                  }
            }
      }
      
}
