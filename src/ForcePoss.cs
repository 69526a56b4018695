/*
 * Runs a visual-script graph that hands control to a starting object and then turns the player and
 * camera to saved rotations. In() reads StartingPossObj from the SaveAndLoad_Component on the
 * master object and writes it into PossObj. It then clears the Possables array, sends a
 * "ForcePoss" custom event and polls the Possessing flag through a BoolCheck node. When BoolCheck
 * raises True, two interpolators move the Player's eulerAngles toward PossPlayerRot and the Main
 * Camera's localEulerAngles toward PossCamRot, and the graph raises Out. Update re-reads the
 * cached component values, ticks BoolCheck and advances both interpolators while their Driven
 * flags are set.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Graph class exposed to the uScript editor as "Force Poss". It owns one instance of each action
/// node it uses. Each external value is held in a property_* field, with a matching Instance_*
/// GameObject that supplies the component it is read from or written to.
/// </summary>
[FriendlyName("Force Poss","")]
[NodePath("Graphs")]
[System.Serializable]
public class ForcePoss : uScriptLogic
{
   /// <summary>
   /// Holds the GameObject most recently given to SetParent, which passes the same object down to
   /// every owned node.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes and again after OnDisable. While it is false, every
   /// "previous != current || !m_RegisteredForEvents" test passes, so SyncUnityHooks re-resolves
   /// every instance and each _previous field is overwritten unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Input and output slots of the SetGameObject node used in Relay_In_0. The value slot is
   /// overwritten with StartingPossObj before each call, and TargetGameObject receives the node's
   /// result.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObject_Value_0 = default(GameObject );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0 = new uScriptAct_SetGameObject( );
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_0;
   bool logic_uScriptAct_SetGameObject_Out_0 = true;
   /// <summary>
   /// BoolCheck node and its fixed arguments: a 0.1 interval, single-frame mode on, and checking
   /// for false off. Its Bool input is refreshed from Possessing on every Relay_In_2 call.
   /// </summary>
   BoolCheck logic_BoolCheck_BoolCheck_2 = new BoolCheck( );
   bool logic_BoolCheck_Bool_2 = false;
   float logic_BoolCheck_Interval_2 = 0.1f;
   bool logic_BoolCheck_Single_Frame__2 = true;
   bool logic_BoolCheck_Check_for_False__2 = false;
   /// <summary>
   /// SendCustomEvent node settings. The event name is "ForcePoss", it is sent to SendGroup.All,
   /// and the sender stays at its default null because nothing in this class assigns it.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5 = new uScriptAct_SendCustomEvent( );
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_5 = default(GameObject );
   System.String logic_uScriptAct_SendCustomEvent_EventName_5 = "ForcePoss";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_5  = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_5 = true;
   /// <summary>
   /// ModifyListGameObject node state. Target_13 stays an empty array. GameObjectList_13 is the
   /// working copy that Relay_AddToList_13, Relay_RemoveFromList_13 and Relay_EmptyList_13 rebuild
   /// from Possables before passing it by ref.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13 = new uScriptAct_ModifyListGameObject( );
   GameObject[] logic_uScriptAct_ModifyListGameObject_Target_13 = {};
   GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_13 = {};
   int logic_uScriptAct_ModifyListGameObject_ListCount_13;
   bool logic_uScriptAct_ModifyListGameObject_Out_13 = true;
   /// <summary>
   /// Shared time argument of 0.1 that all the Begin, Stop, Resume and Driven relays copy into both
   /// interpolators' time slots.
   /// </summary>
   System.Single local_16_System_Single = (float)(0.1);
   /// <summary>
   /// Interpolator that drives the Player's world eulerAngles toward PossPlayerRot. Its start and
   /// end values are re-read from the components on every relay call rather than kept between
   /// calls.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_14;
   /// <summary>
   /// Both interpolators are configured with loop type none, zero loop delay, a loop count of -1
   /// and smoothing off. These values are the same in every call made for node 14 and node 15.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14 = uScript_Lerper.LoopType.none;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14 = (float)(0);
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14 = (bool)(false);
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_14 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_14 = true;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_14 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_14 = true;
   /// <summary>
   /// Set to true whenever a Begin, Stop or Resume relay runs on node 14. Update calls
   /// Relay_Driven_14 each frame while it is true, and the flag takes the node's Driven() result,
   /// so it clears when the node reports false.
   /// </summary>
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14;
   /// <summary>
   /// Second interpolator, driving the Main Camera's localEulerAngles toward PossCamRot. It is
   /// started only from the Begin, Stop, Resume and Driven relays of node 14.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_15;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15 = uScript_Lerper.LoopType.none;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15 = (float)(0);
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15 = (bool)(false);
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_15 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_15 = true;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_15 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_15 = true;
   /// <summary>
   /// Per-frame driving flag for node 15, handled by Update and Relay_Driven_15 in the same way as
   /// Driven_14.
   /// </summary>
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15;
   
   
   /// <summary>
   /// Raised by Relay_Connection_10 after the camera interpolator reports Started. This is the
   /// graph's only output signal.
   /// </summary>
   [FriendlyName("Out")]
   public event uScriptEventHandler Out;
   
   /// <summary>
   /// Cached Possessing flag read from PlayerInput_Component on Instance_1. SyncUnityHooks assigns
   /// uScript_MasterComponent.LatestMaster to Instance_1.
   /// </summary>
   private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_1 = default(bool);
   private GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_1 = default(GameObject );
   private GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_1_previous = default(GameObject );
   
   /// <summary>
   /// Looks up PlayerInput_Component on every call without caching it. It returns false when either
   /// the instance or the component is missing, so a missing master feeds false into BoolCheck.
   /// </summary>
   private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_1_Get_Refresh ()
   {
      PlayerInput_Component cacheComponent = null;
      if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_1 != null)
      {
         cacheComponent = property_Possessing_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<PlayerInput_Component>();
      }
   
      if ( null != cacheComponent )
      {
         return cacheComponent.Possessing;
      }
   
      return default(System.Boolean);
   }
   
   /// <summary>
   /// Pushes the cached Possessing value back into the component. When the instance or component is
   /// absent it does nothing silently.
   /// </summary>
   private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_1_Set_Refresh ()
   {
      PlayerInput_Component cacheComponent = null;
      if ( property_Possessing_Detox_ScriptEditor_Parameter_Instance_1 != null )
      {
         cacheComponent = property_Possessing_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<PlayerInput_Component>();
      }
   
      if ( null != cacheComponent )
      {
         cacheComponent.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_1;
      }
   }
   
   /// <summary>
   /// Saved player rotation read from SaveAndLoad_Component on the master. It is used as the end
   /// value of interpolator 14.
   /// </summary>
   private UnityEngine.Vector3 property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3 = default(UnityEngine.Vector3);
   private GameObject property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3 = default(GameObject );
   private GameObject property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3_previous = default(GameObject );
   
   /// <summary>
   /// Returns Vector3.zero when the instance or SaveAndLoad_Component is missing, so the player
   /// would be turned toward a zero rotation in that case.
   /// </summary>
   private UnityEngine.Vector3 property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3_Get_Refresh ()
   {
      SaveAndLoad_Component cacheComponent = null;
      if (property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3 != null)
      {
         cacheComponent = property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<SaveAndLoad_Component>();
      }
   
      if ( null != cacheComponent )
      {
         return cacheComponent.PossPlayerRot;
      }
   
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes the cached PossPlayerRot into SaveAndLoad_Component. This does nothing if the
   /// component cannot be found.
   /// </summary>
   private void property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3_Set_Refresh ()
   {
      SaveAndLoad_Component cacheComponent = null;
      if ( property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3 != null )
      {
         cacheComponent = property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<SaveAndLoad_Component>();
      }
   
      if ( null != cacheComponent )
      {
         cacheComponent.PossPlayerRot = property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3;
      }
   }
   
   /// <summary>
   /// Saved camera rotation read from SaveAndLoad_Component on the master. It is used as the end
   /// value of interpolator 15.
   /// </summary>
   private UnityEngine.Vector3 property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4 = default(UnityEngine.Vector3);
   private GameObject property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4 = default(GameObject );
   private GameObject property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4_previous = default(GameObject );
   
   /// <summary>
   /// Same lookup rule as the PossPlayerRot getter: zero vector when the master or its component is
   /// absent.
   /// </summary>
   private UnityEngine.Vector3 property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4_Get_Refresh ()
   {
      SaveAndLoad_Component cacheComponent = null;
      if (property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4 != null)
      {
         cacheComponent = property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<SaveAndLoad_Component>();
      }
   
      if ( null != cacheComponent )
      {
         return cacheComponent.PossCamRot;
      }
   
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes the cached PossCamRot back, with no effect when the component lookup fails.
   /// </summary>
   private void property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4_Set_Refresh ()
   {
      SaveAndLoad_Component cacheComponent = null;
      if ( property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4 != null )
      {
         cacheComponent = property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<SaveAndLoad_Component>();
      }
   
      if ( null != cacheComponent )
      {
         cacheComponent.PossCamRot = property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4;
      }
   }
   
   /// <summary>
   /// World-space Euler angles of the object that SyncUnityHooks finds by the name "Player". This
   /// value is both the start value and the output target of interpolator 14.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6 = default(UnityEngine.Vector3);
   private GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6 = default(GameObject );
   private GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6_previous = default(GameObject );
   
   /// <summary>
   /// Reads Transform.eulerAngles fresh on each call. Relay_Begin_14 and the other node-14 relays
   /// therefore always start from the player's current rotation.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Get_Refresh ()
   {
      UnityEngine.Transform cacheComponent = null;
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6 != null)
      {
         cacheComponent = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UnityEngine.Transform>();
      }
   
      if ( null != cacheComponent )
      {
         return cacheComponent.eulerAngles;
      }
   
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Applies the interpolated angles to the Player's transform. If no object named "Player" was
   /// found, the write is skipped.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Set_Refresh ()
   {
      UnityEngine.Transform cacheComponent = null;
      if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6 != null )
      {
         cacheComponent = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UnityEngine.Transform>();
      }
   
      if ( null != cacheComponent )
      {
         cacheComponent.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6;
      }
   }
   
   /// <summary>
   /// Local Euler angles of the object that SyncUnityHooks finds by the name "Main Camera". This
   /// value is the start value and output target of interpolator 15.
   /// </summary>
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7 = default(UnityEngine.Vector3);
   private GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7 = default(GameObject );
   private GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7_previous = default(GameObject );
   
   /// <summary>
   /// Uses localEulerAngles, so the camera's rotation is read relative to its parent. Interpolator
   /// 14, by contrast, reads the player's world rotation.
   /// </summary>
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Get_Refresh ()
   {
      UnityEngine.Transform cacheComponent = null;
      if (property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7 != null)
      {
         cacheComponent = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<UnityEngine.Transform>();
      }
   
      if ( null != cacheComponent )
      {
         return cacheComponent.localEulerAngles;
      }
   
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes the interpolated local rotation to the camera transform, or does nothing if the camera
   /// object or transform is missing.
   /// </summary>
   private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Set_Refresh ()
   {
      UnityEngine.Transform cacheComponent = null;
      if ( property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7 != null )
      {
         cacheComponent = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<UnityEngine.Transform>();
      }
   
      if ( null != cacheComponent )
      {
         cacheComponent.localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7;
      }
   }
   
   /// <summary>
   /// Object that Relay_In_0 copies into PossObj. Unlike most other properties here, it keeps a
   /// _previous copy of the value itself as well as of its instance.
   /// </summary>
   private UnityEngine.GameObject property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8_previous = default(UnityEngine.GameObject );
   private GameObject property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8 = default(GameObject );
   private GameObject property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8_previous = default(GameObject );
   
   /// <summary>
   /// Reads StartingPossObj from SaveAndLoad_Component on the master, or returns null when the
   /// master or component is missing.
   /// </summary>
   private UnityEngine.GameObject property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8_Get_Refresh ()
   {
      SaveAndLoad_Component cacheComponent = null;
      if (property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8 != null)
      {
         cacheComponent = property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<SaveAndLoad_Component>();
      }
   
      if ( null != cacheComponent )
      {
         return cacheComponent.StartingPossObj;
      }
   
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Mirror setter for StartingPossObj with the same missing-component behaviour as the other
   /// setters.
   /// </summary>
   private void property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8_Set_Refresh ()
   {
      SaveAndLoad_Component cacheComponent = null;
      if ( property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8 != null )
      {
         cacheComponent = property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<SaveAndLoad_Component>();
      }
   
      if ( null != cacheComponent )
      {
         cacheComponent.StartingPossObj = property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8;
      }
   }
   
   /// <summary>
   /// Target object stored in PlayerInputPoss_Component. Relay_In_0 sets it from StartingPossObj,
   /// and SyncEventListeners re-reads it every frame.
   /// </summary>
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11_previous = default(UnityEngine.GameObject );
   private GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_11 = default(GameObject );
   private GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_11_previous = default(GameObject );
   
   /// <summary>
   /// Returns PlayerInputPoss_Component.PossObj, or null when the master or component is absent.
   /// </summary>
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11_Get_Refresh ()
   {
      PlayerInputPoss_Component cacheComponent = null;
      if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_11 != null)
      {
         cacheComponent = property_PossObj_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<PlayerInputPoss_Component>();
      }
   
      if ( null != cacheComponent )
      {
         return cacheComponent.PossObj;
      }
   
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Writes the cached PossObj into PlayerInputPoss_Component. Relay_In_0 reads it back straight
   /// afterwards so the cache matches what the component now holds.
   /// </summary>
   private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11_Set_Refresh ()
   {
      PlayerInputPoss_Component cacheComponent = null;
      if ( property_PossObj_Detox_ScriptEditor_Parameter_Instance_11 != null )
      {
         cacheComponent = property_PossObj_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<PlayerInputPoss_Component>();
      }
   
      if ( null != cacheComponent )
      {
         cacheComponent.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11;
      }
   }
   
   /// <summary>
   /// Cached copy of the Possables array from PlayerInputPoss_Component on the master. It starts as
   /// an empty array, not null.
   /// </summary>
   private UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_12 = new UnityEngine.GameObject[]{};
   private GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_12 = default(GameObject );
   private GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_12_previous = default(GameObject );
   
   /// <summary>
   /// Both paths return a new array. With three entries in the component, the caller gets a
   /// separate three-element array, so later Array.Resize or Copy on it cannot alter the
   /// component's own array.
   /// </summary>
   private UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Get_Refresh ()
   {
      PlayerInputPoss_Component cacheComponent = null;
      if (property_Possables_Detox_ScriptEditor_Parameter_Instance_12 != null)
      {
         cacheComponent = property_Possables_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<PlayerInputPoss_Component>();
      }
   
      if ( null != cacheComponent )
      {
         // new List<GameObject>(...) throws ArgumentNullException if the component's Possables is
         // null.
         return new System.Collections.Generic.List<GameObject>(cacheComponent.Possables).ToArray();
      }
   
      return new UnityEngine.GameObject[]{};
   }
   
   /// <summary>
   /// Copies the cached array into a fresh array before assigning it. The component then never
   /// shares an array with GameObjectList_13, which the list relays resize and reuse.
   /// </summary>
   private void property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Set_Refresh ()
   {
      PlayerInputPoss_Component cacheComponent = null;
      if ( property_Possables_Detox_ScriptEditor_Parameter_Instance_12 != null )
      {
         cacheComponent = property_Possables_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<PlayerInputPoss_Component>();
      }
   
      if ( null != cacheComponent )
      {
         cacheComponent.Possables = new System.Collections.Generic.List<GameObject>(property_Possables_Detox_ScriptEditor_Parameter_Possables_12).ToArray();
      }
   }
   
   /// <summary>
   /// Resolves the GameObject behind each property. It uses LatestMaster for the component-backed
   /// ones and a name lookup for the Player and Main Camera transforms. A slot is replaced only
   /// when it is null or the graph is not yet registered.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The null test lets the lookup still happen even if OnEnable has already set
      // m_RegisteredForEvents before Start calls this.
      if ( null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Possessing_Detox_ScriptEditor_Parameter_Instance_1_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_1_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_1;
      }
      if ( null == property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
      {
         property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3_previous != property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
      {
         property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3_previous = property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3;
      }
      if ( null == property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
      {
         property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4_previous != property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
      {
         property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4_previous = property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4;
      }
      if ( null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
      {
         // GameObject.Find returns null when no active object has this exact name. The eulerAngles
         // getter and setter then fall back to a zero vector and a no-op.
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6 = GameObject.Find("Player");
      }
      if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6;
      }
      if ( null == property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
      {
         // Same name lookup for the camera. Interpolator 15 has no visible effect if "Main Camera"
         // is absent or inactive.
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7 = GameObject.Find("Main Camera");
      }
      if ( property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7_previous != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7;
      }
      if ( null == property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
      {
         property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8_previous != property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
      {
         property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8_previous = property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8;
      }
      if ( null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
      {
         property_PossObj_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PossObj_Detox_ScriptEditor_Parameter_Instance_11_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
      {
         property_PossObj_Detox_ScriptEditor_Parameter_Instance_11_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_11;
      }
      if ( null == property_Possables_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
      {
         property_Possables_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Possables_Detox_ScriptEditor_Parameter_Instance_12_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
      {
         property_Possables_Detox_ScriptEditor_Parameter_Instance_12_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_12;
      }
      // Finishes by refreshing the cached StartingPossObj and PossObj values, so they reflect the
      // newly resolved instances.
      this.SyncEventListeners();
   }
   
   /// <summary>
   /// Only updates the _previous bookkeeping for each instance and then runs SyncEventListeners. It
   /// does not resolve instances, which happens in SyncUnityHooks.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if ( property_Possessing_Detox_ScriptEditor_Parameter_Instance_1_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_1_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_1;
      }
      if ( property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3_previous != property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
      {
         property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3_previous = property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3;
      }
      if ( property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4_previous != property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
      {
         property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4_previous = property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4;
      }
      if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6;
      }
      if ( property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7_previous != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7;
      }
      if ( property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8_previous != property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
      {
         property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8_previous = property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8;
      }
      if ( property_PossObj_Detox_ScriptEditor_Parameter_Instance_11_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
      {
         property_PossObj_Detox_ScriptEditor_Parameter_Instance_11_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_11;
      }
      if ( property_Possables_Detox_ScriptEditor_Parameter_Instance_12_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
      {
         property_Possables_Detox_ScriptEditor_Parameter_Instance_12_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_12;
      }
      this.SyncEventListeners();
   }
   
   /// <summary>
   /// Called every frame from Update. Besides the _previous bookkeeping, it re-reads
   /// StartingPossObj and PossObj from their components, so those two caches follow external
   /// changes.
   /// </summary>
   private void SyncEventListeners()
   {
      if ( property_Possessing_Detox_ScriptEditor_Parameter_Instance_1_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_1_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_1;
      }
      if ( property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3_previous != property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
      {
         property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3_previous = property_PossPlayerRot_Detox_ScriptEditor_Parameter_Instance_3;
      }
      if ( property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4_previous != property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
      {
         property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4_previous = property_PossCamRot_Detox_ScriptEditor_Parameter_Instance_4;
      }
      if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_6;
      }
      if ( property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7_previous != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_7;
      }
      if ( property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8_previous != property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
      {
         property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8_previous = property_StartingPossObj_Detox_ScriptEditor_Parameter_Instance_8;
      }
      // A fresh read each frame means StartingPossObj_8 can differ from the value Relay_In_0
      // copied into PossObj earlier.
      property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8 = property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8_Get_Refresh();
      if ( property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8_previous != property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8 || !m_RegisteredForEvents)
      {
         property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8_previous = property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8;
      }
      if ( property_PossObj_Detox_ScriptEditor_Parameter_Instance_11_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
      {
         property_PossObj_Detox_ScriptEditor_Parameter_Instance_11_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_11;
      }
      property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11_Get_Refresh();
      if ( property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11_previous != property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11 || !m_RegisteredForEvents)
      {
         property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11_previous = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11;
      }
      if ( property_Possables_Detox_ScriptEditor_Parameter_Instance_12_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
      {
         property_Possables_Detox_ScriptEditor_Parameter_Instance_12_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_12;
      }
   }
   
   private void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Passes the same parent object to all six owned nodes. It has to be called before they run if
   /// they rely on their parent.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0.SetParent(g);
      logic_BoolCheck_BoolCheck_2.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.SetParent(g);
   }
   /// <summary>
   /// Subscribes to BoolCheck's True and False events once. These two handlers are the only route
   /// into the rotation part of the graph.
   /// </summary>
   public void Awake()
   {
      logic_BoolCheck_BoolCheck_2.Awake();
      logic_BoolCheck_BoolCheck_2.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_2);
      logic_BoolCheck_BoolCheck_2.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_2);
   }
   /// <summary>
   /// SyncUnityHooks runs while m_RegisteredForEvents may still be false, which forces every
   /// instance and cache to be refreshed before the flag is set.
   /// </summary>
   public void Start()
   {
      
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
      logic_BoolCheck_BoolCheck_2.Start();
   }
   
   /// <summary>
   /// Marks the graph registered and forwards OnEnable to BoolCheck. Instance lookup is left to
   /// Start.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
      
      
      logic_BoolCheck_BoolCheck_2.OnEnable();
   }
   
   /// <summary>
   /// Clearing m_RegisteredForEvents makes the next sync pass treat every property as changed.
   /// </summary>
   public void OnDisable()
   {
      
      logic_BoolCheck_BoolCheck_2.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Order matters. Caches are refreshed first, then BoolCheck ticks, and only then do the
   /// interpolators advance, so their start values come from the transforms as they stand this
   /// frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      logic_BoolCheck_BoolCheck_2.Update();
      // Each flag stays true until the node's Driven() returns false. An interpolation started by
      // a Begin relay is therefore advanced once per frame here.
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 )
      {
         Relay_Driven_14();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 )
      {
         Relay_Driven_15();
      }
   }
   
   /// <summary>
   /// Removing a newly created delegate works because delegate equality compares target and method.
   /// This unsubscribes the handlers added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_BoolCheck_BoolCheck_2.OnDestroy();
      logic_BoolCheck_BoolCheck_2.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_2);
      logic_BoolCheck_BoolCheck_2.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_2);
   }
   /// <summary>
   /// Adapts BoolCheck's True event to the graph's True relay, which starts the player rotation.
   /// </summary>
   void BoolCheck_True_2(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_2();
   }
   
   /// <summary>
   /// Adapts BoolCheck's False event to Relay_False_2, which re-arms the check.
   /// </summary>
   void BoolCheck_False_2(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_2();
   }
   
   /// <summary>
   /// Public entry point of the graph. Calling it starts the whole chain: copy the starting object,
   /// clear Possables, send the event and poll Possessing.
   /// </summary>
   [FriendlyName("In", "")]
   public void In()
   {
      Relay_In_0();
   }
   
   /// <summary>
   /// Copies StartingPossObj into PlayerInputPoss_Component.PossObj through the SetGameObject node.
   /// If that node's Out output is true, it continues to Relay_EmptyList_13.
   /// </summary>
   void Relay_In_0()
   {
      property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8 = property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8_Get_Refresh();
      if ( property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8_previous != property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8 || !m_RegisteredForEvents)
      {
         property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8_previous = property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8;
      }
      // Reads the component again rather than reusing the value just cached above, so the node
      // receives whatever SaveAndLoad_Component holds at this moment.
      logic_uScriptAct_SetGameObject_Value_0 = property_StartingPossObj_Detox_ScriptEditor_Parameter_StartingPossObj_8_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0.In(logic_uScriptAct_SetGameObject_Value_0, out logic_uScriptAct_SetGameObject_TargetGameObject_0);
      // The node's output, not the raw input, becomes the new PossObj. A null StartingPossObj is
      // therefore written through unchanged.
      property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11 = logic_uScriptAct_SetGameObject_TargetGameObject_0;
      property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11_Set_Refresh();
      // Reads back after setting so the cache reflects the component. If the component is missing,
      // the cache becomes null even though a value was assigned just before.
      property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11_Get_Refresh();
      if ( property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11_previous != property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11 || !m_RegisteredForEvents)
      {
         property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11_previous = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_11;
      }
      bool test_3 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0.Out;
      if ( test_3 == true )
      {
         Relay_EmptyList_13();
      }
   }
   
   /// <summary>
   /// BoolCheck reported true, so the rotation sequence starts with the player interpolator.
   /// </summary>
   void Relay_True_2()
   {
      Relay_Begin_14();
   }
   
   /// <summary>
   /// On false, the check is fed again with a fresh Possessing value. True and False events keep
   /// alternating with new reads until True arrives.
   /// </summary>
   void Relay_False_2()
   {
      Relay_In_2();
   }
   
   /// <summary>
   /// Reads Possessing from PlayerInput_Component on every call, so each BoolCheck.In sees the
   /// current flag rather than a cached one.
   /// </summary>
   void Relay_In_2()
   {
      logic_BoolCheck_Bool_2 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_1_Get_Refresh();
      logic_BoolCheck_BoolCheck_2.In(logic_BoolCheck_Bool_2, logic_BoolCheck_Interval_2, logic_BoolCheck_Single_Frame__2, logic_BoolCheck_Check_for_False__2);
   }
   
   /// <summary>
   /// Broadcasts "ForcePoss" to SendGroup.All with a null sender. If the node's Out output is true,
   /// it moves on to polling Possessing.
   /// </summary>
   void Relay_SendCustomEvent_5()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_5, logic_uScriptAct_SendCustomEvent_sendGroup_5, logic_uScriptAct_SendCustomEvent_EventSender_5 );
      bool test_5 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.Out;
      if ( test_5 == true )
      {
         Relay_In_2();
      }
   }
   
   void Relay_Connection_9()
   {
   }
   
   /// <summary>
   /// Raises Out only when a handler is attached. A new LogicEventArgs is created for each raise.
   /// </summary>
   void Relay_Connection_10()
   {
      if (Out != null)
      {
         var args = new ForcePoss.LogicEventArgs();
         Out(this, args);
      }
   }
   
   /// <summary>
   /// Rebuilds the working list from the component's Possables, calls AddToList with the empty
   /// Target_13 and writes the result back to Possables. If Out is true, it then sends the custom
   /// event.
   /// </summary>
   void Relay_AddToList_13()
   {
      {
         // The offset starts at 0 and only one source array is copied, so the working list ends up
         // exactly the size of Possables. For example, a 4-element Possables resizes a 2-element
         // list to 4.
         int logic_uScriptAct_ModifyListGameObject_ListOffset_13 = 0;
         System.Array logic_uScriptAct_ModifyListGameObject_value_13 = property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Get_Refresh();
         
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_13.Length != logic_uScriptAct_ModifyListGameObject_ListOffset_13 + logic_uScriptAct_ModifyListGameObject_value_13.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_13,logic_uScriptAct_ModifyListGameObject_ListOffset_13 + logic_uScriptAct_ModifyListGameObject_value_13.Length );
         }
         
         System.Array.Copy( logic_uScriptAct_ModifyListGameObject_value_13, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_13, logic_uScriptAct_ModifyListGameObject_ListOffset_13, logic_uScriptAct_ModifyListGameObject_value_13.Length );
         
         logic_uScriptAct_ModifyListGameObject_ListOffset_13 += logic_uScriptAct_ModifyListGameObject_value_13.Length;
      }
      // The list is passed by ref, so the node may replace it. The count output lands in
      // ListCount_13, which nothing else here reads.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.AddToList( logic_uScriptAct_ModifyListGameObject_Target_13, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_13, out logic_uScriptAct_ModifyListGameObject_ListCount_13 );
      property_Possables_Detox_ScriptEditor_Parameter_Possables_12 = logic_uScriptAct_ModifyListGameObject_GameObjectList_13;
      property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Set_Refresh();
      bool test_13 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.Out;
      if ( test_13 == true )
      {
         Relay_SendCustomEvent_5();
      }
   }
   
   /// <summary>
   /// Same rebuild-and-write-back pattern as AddToList, but calls RemoveFromList with the empty
   /// Target_13.
   /// </summary>
   void Relay_RemoveFromList_13()
   {
      {
         int logic_uScriptAct_ModifyListGameObject_ListOffset_13 = 0;
         System.Array logic_uScriptAct_ModifyListGameObject_value_13 = property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Get_Refresh();
         
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_13.Length != logic_uScriptAct_ModifyListGameObject_ListOffset_13 + logic_uScriptAct_ModifyListGameObject_value_13.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_13,logic_uScriptAct_ModifyListGameObject_ListOffset_13 + logic_uScriptAct_ModifyListGameObject_value_13.Length );
         }
         
         System.Array.Copy( logic_uScriptAct_ModifyListGameObject_value_13, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_13, logic_uScriptAct_ModifyListGameObject_ListOffset_13, logic_uScriptAct_ModifyListGameObject_value_13.Length );
         
         logic_uScriptAct_ModifyListGameObject_ListOffset_13 += logic_uScriptAct_ModifyListGameObject_value_13.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_13, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_13, out logic_uScriptAct_ModifyListGameObject_ListCount_13 );
      property_Possables_Detox_ScriptEditor_Parameter_Possables_12 = logic_uScriptAct_ModifyListGameObject_GameObjectList_13;
      property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Set_Refresh();
      bool test_13 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.Out;
      if ( test_13 == true )
      {
         Relay_SendCustomEvent_5();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_0. Copies the component's Possables into the working list, calls
   /// EmptyList and stores the result back into PlayerInputPoss_Component.Possables.
   /// </summary>
   void Relay_EmptyList_13()
   {
      {
         int logic_uScriptAct_ModifyListGameObject_ListOffset_13 = 0;
         System.Array logic_uScriptAct_ModifyListGameObject_value_13 = property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Get_Refresh();
         
         // Resizing only on a length mismatch reuses the existing array when sizes agree. With 3
         // possables and a 3-slot list, no resize happens and Array.Copy overwrites the 3 slots in
         // place.
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_13.Length != logic_uScriptAct_ModifyListGameObject_ListOffset_13 + logic_uScriptAct_ModifyListGameObject_value_13.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_13,logic_uScriptAct_ModifyListGameObject_ListOffset_13 + logic_uScriptAct_ModifyListGameObject_value_13.Length );
         }
         
         System.Array.Copy( logic_uScriptAct_ModifyListGameObject_value_13, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_13, logic_uScriptAct_ModifyListGameObject_ListOffset_13, logic_uScriptAct_ModifyListGameObject_value_13.Length );
         
         logic_uScriptAct_ModifyListGameObject_ListOffset_13 += logic_uScriptAct_ModifyListGameObject_value_13.Length;
      }
      // Target_13 is still empty here, and the node receives the list by ref and may replace it.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_13, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_13, out logic_uScriptAct_ModifyListGameObject_ListCount_13 );
      property_Possables_Detox_ScriptEditor_Parameter_Possables_12 = logic_uScriptAct_ModifyListGameObject_GameObjectList_13;
      // The setter copies the array before storing it, so the component does not hold
      // GameObjectList_13 itself.
      property_Possables_Detox_ScriptEditor_Parameter_Possables_12_Set_Refresh();
      // Out gates the SendCustomEvent step, which in turn re-enters the Possessing poll.
      bool test_13 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.Out;
      if ( test_13 == true )
      {
         Relay_SendCustomEvent_5();
      }
   }
   
   /// <summary>
   /// Starts interpolating the Player's world rotation from its current eulerAngles to
   /// PossPlayerRot using the shared 0.1 time. It applies the first value at once and marks node 14
   /// for per-frame driving.
   /// </summary>
   void Relay_Begin_14()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Get_Refresh();
      // If SaveAndLoad_Component cannot be found, the end value falls back to Vector3.zero.
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = local_16_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_time_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = true;
      // The first interpolated value is written to the transform immediately rather than waiting
      // for the next Update.
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Set_Refresh();
      // When node 14 reports Started, the camera interpolation begins in the same call.
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Started;
      if ( test_1 == true )
      {
         Relay_Begin_15();
      }
   }
   
   /// <summary>
   /// Same argument set as Relay_Begin_14 but calls the node's Stop. It still sets Driven_14 and
   /// chains to Relay_Begin_15 when Started is true.
   /// </summary>
   void Relay_Stop_14()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = local_16_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_time_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Set_Refresh();
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Started;
      if ( test_1 == true )
      {
         Relay_Begin_15();
      }
   }
   
   /// <summary>
   /// Calls the node's Resume with freshly read start and end values. Otherwise it follows
   /// Relay_Begin_14.
   /// </summary>
   void Relay_Resume_14()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = local_16_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_time_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Set_Refresh();
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Started;
      if ( test_1 == true )
      {
         Relay_Begin_15();
      }
   }

   /// <summary>
   /// Per-frame step for node 14, called from Update. The start, end and time slots are refreshed,
   /// but Driven() itself receives only the out parameter.
   /// </summary>
   void Relay_Driven_14()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = property_PossPlayerRot_Detox_ScriptEditor_Parameter_PossPlayerRot_3_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = local_16_System_Single;
      // The return value both advances this frame and decides whether Update calls this method
      // again next frame.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 )
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
         property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_6_Set_Refresh();
         // While node 14 is driven and still reports Started, Relay_Begin_15 runs again with the
         // camera's current local rotation as its new start.
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Started)
         {
            Relay_Begin_15();
         }
      }
   }
   
   /// <summary>
   /// Starts interpolating the Main Camera's local rotation toward PossCamRot over the shared time.
   /// It writes the first value at once and marks node 15 for driving.
   /// </summary>
   void Relay_Begin_15()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = local_16_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_time_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = true;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Set_Refresh();
      // When node 15 reports Started, the graph raises Out through Relay_Connection_10.
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Started;
      if ( test_1 == true )
      {
         Relay_Connection_10();
      }
   }
   
   /// <summary>
   /// Stop variant for the camera node. It sets Driven_15 and raises Out when Started is true.
   /// </summary>
   void Relay_Stop_15()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = local_16_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_time_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = true;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Set_Refresh();
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Started;
      if ( test_1 == true )
      {
         Relay_Connection_10();
      }
   }
   
   /// <summary>
   /// Resume variant for the camera node, with start and end values read fresh from the camera
   /// transform and SaveAndLoad_Component.
   /// </summary>
   void Relay_Resume_15()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = local_16_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_time_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = true;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Set_Refresh();
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Started;
      if ( test_1 == true )
      {
         Relay_Connection_10();
      }
   }

   /// <summary>
   /// Per-frame step for node 15. It writes each driven value to the camera and calls
   /// Relay_Connection_10, so Out can be raised on several frames while Started stays true.
   /// </summary>
   void Relay_Driven_15()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = property_PossCamRot_Detox_ScriptEditor_Parameter_PossCamRot_4_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = local_16_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15 );
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 )
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
         property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_7_Set_Refresh();
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Started)
         {
            Relay_Connection_10();
         }
      }
   }
   
   /// <summary>
   /// Argument type passed with the Out event. It carries no data.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }

   /// <summary>
   /// Signature for handlers attached to Out, receiving this graph as the sender.
   /// </summary>
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
}
