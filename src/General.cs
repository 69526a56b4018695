/*
 * Sets up shared game state when the uScript start event fires, and reacts to two named custom
 * events. On start it seeds the random generator and loads the TransparentHand material. It then
 * gathers the children of the SearchSpots, HistoryImages and Fonts objects and sorts each history
 * image into DanHists, AldeniaHists or TommyHists by its Common_Component.Owner. Next it turns off
 * the cameras in ActBreak_Component.ActBreakCams, turns four HumanVis angles into cosines and sets
 * GeneralReady on the master object's SaveAndLoad_Component. Most Relay_ methods run one logic
 * node and call the next only when that node reports Out, ChildrenFound, Same or Iteration, so a
 * step that fails stops the rest of its chain. A StartNewChapter event clears InUse on every
 * search spot and then empties Investigators, and a SmartPause event sets Paused.
 */
#pragma warning disable 1591
#pragma warning disable 0162
#pragma warning disable 0219

using UnityEngine;
using System;
using System.Collections.Generic;

[Serializable, FriendlyName("Untitled", ""), NodePath("Graphs")]
public class General : uScriptLogic {
   /// <summary>
   /// Written only by SetParent in this class; the three owner_Connection fields copy it, so every
   /// event subscription is made on the object passed to SetParent. If SetParent never runs it
   /// stays null and neither hook method subscribes anything.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
   /// every guarded refresh in the hook methods and in the Relay_ methods runs regardless of its
   /// null or change test. That is why an OnEnable that follows OnDisable subscribes the start and
   /// custom-event handlers again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   public float ChapterBarkChance = (float)0.5;
   /// <summary>
   /// Filled by the startup sort. Each list relay for node 18 copies this array into the node's own
   /// list, lets the node change that list, and then assigns the result back here, so this public
   /// field is what the next call reads.
   /// </summary>
   public GameObject[] DanHists = { };
   public GameObject DanHist;
   private GameObject DanHist_previous;
   public float DioramaFadeOutTime = (float)2;
   public float DoorTime = (float)1;
   public GameObject[] Fonts = { };
   public float GroupSearchBarkDist = (float)10;
   public GameObject HighlightObj;
   private GameObject HighlightObj_previous;
   public Color HighlightColor = new Color((float)1, (float)1, (float)1, (float)1);
   public Color HighlightColorMemory = new Color((float)1, (float)1, (float)1, (float)1);
   public int HighlightIterations = (int)1;
   public int HighlightIterationsMemory = (int)3;
   public float HumanSmartAlignRotSpeed = (float)90;
   /// <summary>
   /// HumanVisDegrees, HumanVisSpottedDegrees, HumanVisInvestDegrees and
   /// HumanVisStandingSpottedDegrees are read by Relay_In_67, Relay_In_94, Relay_In_100 and
   /// Relay_In_105, once each per run of the startup chain. A value changed after that run leaves
   /// its cosine field as it was.
   /// </summary>
   public float HumanVisDegrees = (float)30;
   public float HumanVisDistance = (float)14;
   public float HumanVisInvestDegrees = (float)45;
   public float HumanVisSpottedDegrees = (float)90;
   public float HumanVisStandingSpottedDegrees = (float)45;
   /// <summary>
   /// These four cosines are written by the startup chain: each degree field is multiplied by
   /// 0.017453292 and passed through the Cos entry of its Trigonometry node. With the defaults, 30
   /// degrees gives about 0.866, 90 degrees about 0, and 45 degrees about 0.707 for both the Invest
   /// and StandingSpotted fields.
   /// </summary>
   public float HumanVisCosine;
   public float HumanVisInvestCosine;
   public float HumanVisSpottedCosine;
   public float HumanVisStandingSpottedCosine;
   /// <summary>
   /// Emptied at the end of the StartNewChapter path, after every search spot has had InUse
   /// cleared. The three relays for node 48 copy it into the node's list first and write the list
   /// back afterwards.
   /// </summary>
   public GameObject[] Investigators = { };
   public GameObject LastWrapCam;
   private GameObject LastWrapCam_previous;
   public GameObject[] AldeniaHists = { };
   public GameObject AldeniaHist;
   private GameObject AldeniaHist_previous;
   /// <summary>
   /// Radians for HumanVisStandingSpottedDegrees. Relay_In_105 writes it and the node-108
   /// trigonometry relays read it, so it holds a value only after that part of the chain has run.
   /// </summary>
   private float local_104_System_Single = (float)0;
   /// <summary>
   /// Children of the HistoryImages object, written by Relay_In_13. The sort loop copies it into
   /// its own list on every pass instead of iterating this array directly.
   /// </summary>
   private GameObject[] local_14_UnityEngine_GameObjectArray = { };
   /// <summary>
   /// The search spot the StartNewChapter loop is currently on. The InUse getter and setter look up
   /// the SearchSpot_Component on this object, so it must be set before Relay_False_44 or
   /// Relay_True_44 runs.
   /// </summary>
   private GameObject local_43_UnityEngine_GameObject = default(GameObject);
   private GameObject local_43_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Name of the last custom event that reached handler 40; Relay_In_42 compares it with the
   /// literal StartNewChapter.
   /// </summary>
   private string local_41_System_String = "";
   /// <summary>
   /// Starts at 0. Relay_In_9 stores a random value here and Relay_In_4 then uses it as the seed,
   /// so the seed comes from the random state that exists before seeding.
   /// </summary>
   private int local_5_System_Int32 = (int)0;
   /// <summary>
   /// The act-break camera the loop is currently on. Every Toggle relay puts it into slot 0 of the
   /// toggle's target array before calling the node.
   /// </summary>
   private GameObject local_56_UnityEngine_GameObject = default(GameObject);
   private GameObject local_56_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Radians for HumanVisDegrees, from Relay_In_67; with the default 30 this is about 0.5236.
   /// </summary>
   private float local_69_System_Single = (float)0;
   /// <summary>
   /// Radians for HumanVisSpottedDegrees, from Relay_In_94; with the default 90 this is about
   /// 1.5708.
   /// </summary>
   private float local_90_System_Single = (float)0;
   /// <summary>
   /// Name of the last custom event that reached handler 81; Relay_In_82 compares it with the
   /// literal SmartPause.
   /// </summary>
   private string local_83_System_String = "";
   /// <summary>
   /// Radians for HumanVisInvestDegrees, from Relay_In_100; with the default 45 this is about
   /// 0.7854.
   /// </summary>
   private float local_96_System_Single = (float)0;
   /// <summary>
   /// The history image the sort loop is currently on. Both Owner getters read its
   /// Common_Component, and every list relay for nodes 18, 27 and 29 puts it into slot 0 of its
   /// target array.
   /// </summary>
   private GameObject local_Img_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Img_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// (LayerMask)1 has only bit 0 set, so each of these masks covers layer 0 alone until it is
   /// changed.
   /// </summary>
   public LayerMask MaskAIVisCheck = (LayerMask)1;
   public LayerMask MaskDiorama = (LayerMask)1;
   public LayerMask MaskFlickerDest = (LayerMask)1;
   public LayerMask MaskGreeting = (LayerMask)1;
   public LayerMask MaskMemUnhide = (LayerMask)1;
   public LayerMask MaskPossExit = (LayerMask)1;
   public LayerMask MaskPossObj = (LayerMask)1;
   public LayerMask MaskThought = (LayerMask)1;
   public LayerMask MaskUseObj = (LayerMask)1;
   public LayerMask MaskUseObjMem = (LayerMask)1;
   public int MinHeight = (int)600;
   public int MinWidth = (int)800;
   public int PossExitMask = (int)1;
   public Vector3 PossExitOffset = new Vector3((float)0, (float)0.85, (float)0);
   public GameObject[] PossExitPoints = { };
   public float PossExitRadius = (float)0.1;
   public float PossJumpTime = (float)1;
   public bool PauseBedroomChair;
   public bool Paused;
   public bool PauseOfficeChair;
   public GameObject[] SearchSpotList = { };
   public float SeeableGracePeriod = (float)1;
   public GameObject Sheets;
   private GameObject Sheets_previous;
   public Material TransHand;
   public float SubFadeInTime = (float)0.2;
   public float SubFadeOutTime = (float)1;
   public float SubHoldTime = (float)2;
   public Color ThoughtColor = new Color((float)1, (float)1, (float)1, (float)1);
   public float ThoughtDuration = (float)5;
   public GameObject[] TommyHists = { };
   public float WalkTransitionTime = (float)0.5;


   #region PropertySurrogates
   /// <summary>
   /// Each property_ field below stages one component property. Its Get_Refresh method reads the
   /// live value from the component on every call, and its Set_Refresh method pushes the staged
   /// field back. Writing a field without calling Set_Refresh changes nothing in the scene.
   /// </summary>
   private bool property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10 = (bool)false;
   /// <summary>
   /// The object whose SaveAndLoad_Component receives GeneralReady. SyncUnityHooks fills it from
   /// uScript_MasterComponent.LatestMaster when it is null or the events flag is false.
   /// </summary>
   private GameObject property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10 = default(GameObject);
   private GameObject property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10_previous;
   private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_17 = default(GameObject);
   private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_17_previous;
   private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_26 = default(GameObject);
   private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_26_previous;
   private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_45 = (bool)false;
   private GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_57 = { };
   /// <summary>
   /// The object whose ActBreak_Component supplies the camera list. It is filled by the same
   /// LatestMaster rule as the GeneralReady instance, so both point at one master object.
   /// </summary>
   private GameObject property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57 = default(GameObject);
   private GameObject property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57_previous;
   /// <summary>
   /// These four fields keep their 0 initial value. The multiply nodes take their factor from the
   /// matching Get_Refresh methods, which return 0.017453292 (pi / 180).
   /// </summary>
   private float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_71 = (float)0;
   private float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_93 = (float)0;
   private float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_99 = (float)0;
   private float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_106 = (float)0;
   /// <summary>
   /// Looks the component up again on every call. A null instance and a missing
   /// SaveAndLoad_Component both give false, so a false result does not show which of the three
   /// cases applies.
   /// </summary>
   private bool property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10_Get_Refresh() {
      SaveAndLoad_Component cachedComponent = null;
      if ((property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10) != null) { 
         cachedComponent = (property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10).GetComponent<SaveAndLoad_Component>(); }
      if ((null) != (cachedComponent)) { 
        return (bool)(cachedComponent.GeneralReady);
      } else { 
      } 
      return false;
   }

   /// <summary>
   /// Does nothing when either the instance or the component is missing. Relay_True_8 can therefore
   /// finish without a master object and leave no sign that the flag was not set.
   /// </summary>
   private void property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10_Set_Refresh() {
      SaveAndLoad_Component cachedComponent = null;
      if ((property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10) != null) { 
         cachedComponent = (property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10).GetComponent<SaveAndLoad_Component>(); }
      if ((null) != (cachedComponent)) { 
         cachedComponent.GeneralReady = (bool)property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10;
      }
    }

   /// <summary>
   /// Reads Owner from the current history image in local_Img. With no image or no Common_Component
   /// it returns null, and Relay_In_19 then compares that null against the object it found by name.
   /// </summary>
   private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_17_Get_Refresh() {
      Common_Component cachedComponent = null;
      if ((local_Img_UnityEngine_GameObject) != null) { 
         cachedComponent = (local_Img_UnityEngine_GameObject).GetComponent<Common_Component>(); }
      if ((null) != (cachedComponent)) { 
        return (GameObject)(cachedComponent.Owner);
      } else { 
      } 
      return null;
   }

   /// <summary>
   /// Writes the staged Owner onto the current image's Common_Component, but only when both the
   /// image and the component exist.
   /// </summary>
   private void property_Owner_Detox_ScriptEditor_Parameter_Owner_17_Set_Refresh() {
      Common_Component cachedComponent = null;
      if ((local_Img_UnityEngine_GameObject) != null) { 
         cachedComponent = (local_Img_UnityEngine_GameObject).GetComponent<Common_Component>(); }
      if ((null) != (cachedComponent)) { 
         cachedComponent.Owner = (GameObject)property_Owner_Detox_ScriptEditor_Parameter_Owner_17;
      }
    }

   /// <summary>
   /// Same lookup as the _17 getter, on the same local_Img. It is used by the second sort step in
   /// Relay_In_23, so both steps read the owner of the same image.
   /// </summary>
   private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_26_Get_Refresh() {
      Common_Component cachedComponent = null;
      if ((local_Img_UnityEngine_GameObject) != null) { 
         cachedComponent = (local_Img_UnityEngine_GameObject).GetComponent<Common_Component>(); }
      if ((null) != (cachedComponent)) { 
        return (GameObject)(cachedComponent.Owner);
      } else { 
      } 
      return null;
   }

   private void property_Owner_Detox_ScriptEditor_Parameter_Owner_26_Set_Refresh() {
      Common_Component cachedComponent = null;
      if ((local_Img_UnityEngine_GameObject) != null) { 
         cachedComponent = (local_Img_UnityEngine_GameObject).GetComponent<Common_Component>(); }
      if ((null) != (cachedComponent)) { 
         cachedComponent.Owner = (GameObject)property_Owner_Detox_ScriptEditor_Parameter_Owner_26;
      }
    }

   /// <summary>
   /// Reads InUse from the search spot in local_43. It returns false when there is no spot or the
   /// spot has no SearchSpot_Component.
   /// </summary>
   private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_45_Get_Refresh() {
      SearchSpot_Component cachedComponent = null;
      if ((local_43_UnityEngine_GameObject) != null) { 
         cachedComponent = (local_43_UnityEngine_GameObject).GetComponent<SearchSpot_Component>(); }
      if ((null) != (cachedComponent)) { 
        return (bool)(cachedComponent.InUse);
      } else { 
      } 
      return false;
   }

   /// <summary>
   /// Called by Relay_True_44 and Relay_False_44 right after they stage a value. This is how the
   /// StartNewChapter loop writes InUse onto each spot; a spot without the component is passed over
   /// silently.
   /// </summary>
   private void property_InUse_Detox_ScriptEditor_Parameter_InUse_45_Set_Refresh() {
      SearchSpot_Component cachedComponent = null;
      if ((local_43_UnityEngine_GameObject) != null) { 
         cachedComponent = (local_43_UnityEngine_GameObject).GetComponent<SearchSpot_Component>(); }
      if ((null) != (cachedComponent)) { 
         cachedComponent.InUse = (bool)property_InUse_Detox_ScriptEditor_Parameter_InUse_45;
      }
    }

   private GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_57_Get_Refresh() {
      ActBreak_Component cachedComponent = null;
      if ((property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57) != null) { 
         cachedComponent = (property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57).GetComponent<ActBreak_Component>(); }
      if ((null) != (cachedComponent)) { 
        // Building a new List from the component's array and calling ToArray gives the caller a
        // fresh array, so resizing or filling the loop's buffer cannot reach the component's own
        // array.
        return (GameObject[])(new System.Collections.Generic.List<GameObject>(cachedComponent.ActBreakCams)).ToArray();
      } else { 
      } 
      // Without an instance or an ActBreak_Component the camera loop is handed an empty array, not
      // null, so the length checks in the loop relays still work.
      return (GameObject[])(new GameObject[]{});
   }

   /// <summary>
   /// Copies the staged array into a new array before assigning it, so the component does not share
   /// an array with this class.
   /// </summary>
   private void property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_57_Set_Refresh() {
      ActBreak_Component cachedComponent = null;
      if ((property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57) != null) { 
         cachedComponent = (property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57).GetComponent<ActBreak_Component>(); }
      if ((null) != (cachedComponent)) { 
         cachedComponent.ActBreakCams = (GameObject[])(new System.Collections.Generic.List<GameObject>(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_57)).ToArray();
      }
    }

   /// <summary>
   /// Degrees-to-radians factor. For 30 degrees: 30 × 0.017453292 ≈ 0.5236 radians.
   /// </summary>
   private float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_71_Get_Refresh() {
      return (float)(0.017453292);
   }

   /// <summary>
   /// Empty because the factor is a constant and there is nothing to write back.
   /// </summary>
   private void property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_71_Set_Refresh() {
   }

   private float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_93_Get_Refresh() {
      return (float)(0.017453292);
   }

   private void property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_93_Set_Refresh() {
   }

   private float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_99_Get_Refresh() {
      return (float)(0.017453292);
   }

   private void property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_99_Set_Refresh() {
   }

   private float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_106_Get_Refresh() {
      return (float)(0.017453292);
   }

   private void property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_106_Set_Refresh() {
   }
   #endregion


   #region Variables
   
   
   /// <summary>
   /// Node instances and their slots follow. A Relay_ method loads the input slots, calls the node,
   /// and copies outputs into fields, and the slots keep their values between calls.
   /// </summary>
   private uScriptAct_SetRandomSeed logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_4 = new uScriptAct_SetRandomSeed( );
   int logic_uScriptAct_SetRandomSeed_Seed_4 = (int)0;
   bool logic_uScriptAct_SetRandomSeed_Out_4 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_8 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_8 = true;
   bool logic_uScriptAct_SetBool_SetTrue_8 = true;
   bool logic_uScriptAct_SetBool_SetFalse_8 = true;
   private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9 = new uScriptAct_SetRandomInt( );
   /// <summary>
   /// SetRandomInt draws local_5 between these two bounds. The value then seeds the generator in
   /// Relay_In_4, so the later random state depends on this draw.
   /// </summary>
   int logic_uScriptAct_SetRandomInt_Min_9 = (int)1;
   int logic_uScriptAct_SetRandomInt_Max_9 = (int)65365;
   int logic_uScriptAct_SetRandomInt_TargetInt_9 = (int)0;
   bool logic_uScriptAct_SetRandomInt_Out_9 = true;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_11 = new uScriptAct_GetAllChildren( );
   GameObject logic_uScriptAct_GetAllChildren_Target_11 = (GameObject)null;
   /// <summary>
   /// recursive is true for all three GetAllChildren nodes, for SearchSpots, HistoryImages and
   /// Fonts. Their results can therefore contain more than the direct children of each object.
   /// </summary>
   bool logic_uScriptAct_GetAllChildren_recursive_11 = (bool)true;
   GameObject logic_uScriptAct_GetAllChildren_FirstChild_11 = default(GameObject);
   GameObject[] logic_uScriptAct_GetAllChildren_Children_11;
   int logic_uScriptAct_GetAllChildren_ChildrenCount_11 = (int)0;
   bool logic_uScriptAct_GetAllChildren_Out_11 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_11 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_11 = true;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13 = new uScriptAct_GetAllChildren( );
   GameObject logic_uScriptAct_GetAllChildren_Target_13 = (GameObject)null;
   bool logic_uScriptAct_GetAllChildren_recursive_13 = (bool)true;
   GameObject logic_uScriptAct_GetAllChildren_FirstChild_13 = default(GameObject);
   GameObject[] logic_uScriptAct_GetAllChildren_Children_13;
   int logic_uScriptAct_GetAllChildren_ChildrenCount_13 = (int)0;
   bool logic_uScriptAct_GetAllChildren_Out_13 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_13 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_13 = true;
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15 = new uScriptAct_ForEachListGameObject( );
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_15 = new GameObject[] {};
   /// <summary>
   /// Immediate is true for all three ForEach nodes, for images, search spots and cameras.
   /// </summary>
   bool logic_uScriptAct_ForEachListGameObject_Immediate_15 = (bool)true;
   GameObject logic_uScriptAct_ForEachListGameObject_go_15 = default(GameObject);
   int logic_uScriptAct_ForEachListGameObject_currentIndex_15 = (int)0;
   bool logic_uScriptAct_ForEachListGameObject_Done_15 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_15 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18 = new uScriptAct_ModifyListGameObject( );
   GameObject[] logic_uScriptAct_ModifyListGameObject_Target_18 = {};
   GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = {};
   int logic_uScriptAct_ModifyListGameObject_ListCount_18 = (int)0;
   bool logic_uScriptAct_ModifyListGameObject_Out_18 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19 = new uScriptCon_CompareGameObjects( );
   GameObject logic_uScriptCon_CompareGameObjects_A_19 = (GameObject)null;
   GameObject logic_uScriptCon_CompareGameObjects_B_19 = default(GameObject);
   /// <summary>
   /// Both owner comparisons, nodes 19 and 23, have tag and name comparison off and ReportNull on;
   /// only input A is reloaded on each call.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_19 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_19 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_19 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_19 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_19 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_22 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23 = new uScriptCon_CompareGameObjects( );
   GameObject logic_uScriptCon_CompareGameObjects_A_23 = (GameObject)null;
   GameObject logic_uScriptCon_CompareGameObjects_B_23 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_23 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_23 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_23 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_23 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_23 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27 = new uScriptAct_ModifyListGameObject( );
   GameObject[] logic_uScriptAct_ModifyListGameObject_Target_27 = {};
   GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = {};
   int logic_uScriptAct_ModifyListGameObject_ListCount_27 = (int)0;
   bool logic_uScriptAct_ModifyListGameObject_Out_27 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29 = new uScriptAct_ModifyListGameObject( );
   GameObject[] logic_uScriptAct_ModifyListGameObject_Target_29 = {};
   GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = {};
   int logic_uScriptAct_ModifyListGameObject_ListCount_29 = (int)0;
   bool logic_uScriptAct_ModifyListGameObject_Out_29 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_30 = true;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_35 = new uScriptAct_GetAllChildren( );
   GameObject logic_uScriptAct_GetAllChildren_Target_35 = (GameObject)null;
   bool logic_uScriptAct_GetAllChildren_recursive_35 = (bool)true;
   GameObject logic_uScriptAct_GetAllChildren_FirstChild_35 = default(GameObject);
   GameObject[] logic_uScriptAct_GetAllChildren_Children_35;
   int logic_uScriptAct_GetAllChildren_ChildrenCount_35 = (int)0;
   bool logic_uScriptAct_GetAllChildren_Out_35 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_35 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_35 = true;
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39 = new uScriptAct_ForEachListGameObject( );
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_39 = new GameObject[] {};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_39 = (bool)true;
   GameObject logic_uScriptAct_ForEachListGameObject_go_39 = default(GameObject);
   int logic_uScriptAct_ForEachListGameObject_currentIndex_39 = (int)0;
   bool logic_uScriptAct_ForEachListGameObject_Done_39 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_39 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_42 = "";
   /// <summary>
   /// The StartNewChapter path runs only when the incoming event name matches this literal in
   /// Relay_In_42.
   /// </summary>
   string logic_uScriptCon_CompareString_B_42 = (string)@"StartNewChapter";
   bool logic_uScriptCon_CompareString_Same_42 = true;
   bool logic_uScriptCon_CompareString_Different_42 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_44 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_44 = true;
   bool logic_uScriptAct_SetBool_SetTrue_44 = true;
   bool logic_uScriptAct_SetBool_SetFalse_44 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_46 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48 = new uScriptAct_ModifyListGameObject( );
   GameObject[] logic_uScriptAct_ModifyListGameObject_Target_48 = {};
   GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_48 = {};
   int logic_uScriptAct_ModifyListGameObject_ListCount_48 = (int)0;
   bool logic_uScriptAct_ModifyListGameObject_Out_48 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_49 = true;
   private uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_50 = new uScriptAct_LoadMaterial( );
   /// <summary>
   /// The material loaded under this name is stored in the public TransHand field by Relay_In_50.
   /// </summary>
   string logic_uScriptAct_LoadMaterial_name_50 = (string)@"TransparentHand";
   Material logic_uScriptAct_LoadMaterial_materialFile_50 = default(Material);
   bool logic_uScriptAct_LoadMaterial_Out_50 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_53 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_54 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_54 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_54 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_54 = true;
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55 = new uScriptAct_ForEachListGameObject( );
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_55 = new GameObject[] {};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_55 = (bool)true;
   GameObject logic_uScriptAct_ForEachListGameObject_go_55 = default(GameObject);
   int logic_uScriptAct_ForEachListGameObject_currentIndex_55 = (int)0;
   bool logic_uScriptAct_ForEachListGameObject_Done_55 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_55 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_58 = true;
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_67 = new uScriptAct_MultiplyFloat_v2( );
   float logic_uScriptAct_MultiplyFloat_v2_A_67 = (float)0;
   float logic_uScriptAct_MultiplyFloat_v2_B_67 = (float)0;
   float logic_uScriptAct_MultiplyFloat_v2_FloatResult_67 = (float)0;
   int logic_uScriptAct_MultiplyFloat_v2_IntResult_67 = (int)0;
   bool logic_uScriptAct_MultiplyFloat_v2_Out_67 = true;
   private uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70 = new uScriptAct_Trigonometry( );
   float logic_uScriptAct_Trigonometry_input_70 = (float)0;
   float logic_uScriptAct_Trigonometry_output_70 ;
   bool logic_uScriptAct_Trigonometry_Out_70 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_82 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_82 = "";
   /// <summary>
   /// A custom event with this name is what sets Paused in Relay_True_84.
   /// </summary>
   string logic_uScriptCon_CompareString_B_82 = (string)@"SmartPause";
   bool logic_uScriptCon_CompareString_Same_82 = true;
   bool logic_uScriptCon_CompareString_Different_82 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_84 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_84 = true;
   bool logic_uScriptAct_SetBool_SetTrue_84 = true;
   bool logic_uScriptAct_SetBool_SetFalse_84 = true;
   private uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92 = new uScriptAct_Trigonometry( );
   float logic_uScriptAct_Trigonometry_input_92 = (float)0;
   float logic_uScriptAct_Trigonometry_output_92 ;
   bool logic_uScriptAct_Trigonometry_Out_92 = true;
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_94 = new uScriptAct_MultiplyFloat_v2( );
   float logic_uScriptAct_MultiplyFloat_v2_A_94 = (float)0;
   float logic_uScriptAct_MultiplyFloat_v2_B_94 = (float)0;
   float logic_uScriptAct_MultiplyFloat_v2_FloatResult_94 = (float)0;
   int logic_uScriptAct_MultiplyFloat_v2_IntResult_94 = (int)0;
   bool logic_uScriptAct_MultiplyFloat_v2_Out_94 = true;
   private uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97 = new uScriptAct_Trigonometry( );
   float logic_uScriptAct_Trigonometry_input_97 = (float)0;
   float logic_uScriptAct_Trigonometry_output_97 ;
   bool logic_uScriptAct_Trigonometry_Out_97 = true;
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_100 = new uScriptAct_MultiplyFloat_v2( );
   float logic_uScriptAct_MultiplyFloat_v2_A_100 = (float)0;
   float logic_uScriptAct_MultiplyFloat_v2_B_100 = (float)0;
   float logic_uScriptAct_MultiplyFloat_v2_FloatResult_100 = (float)0;
   int logic_uScriptAct_MultiplyFloat_v2_IntResult_100 = (int)0;
   bool logic_uScriptAct_MultiplyFloat_v2_Out_100 = true;
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_105 = new uScriptAct_MultiplyFloat_v2( );
   float logic_uScriptAct_MultiplyFloat_v2_A_105 = (float)0;
   float logic_uScriptAct_MultiplyFloat_v2_B_105 = (float)0;
   float logic_uScriptAct_MultiplyFloat_v2_FloatResult_105 = (float)0;
   int logic_uScriptAct_MultiplyFloat_v2_IntResult_105 = (int)0;
   bool logic_uScriptAct_MultiplyFloat_v2_Out_105 = true;
   private uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108 = new uScriptAct_Trigonometry( );
   float logic_uScriptAct_Trigonometry_input_108 = (float)0;
   float logic_uScriptAct_Trigonometry_output_108 ;
   bool logic_uScriptAct_Trigonometry_Out_108 = true;
   /// <summary>
   /// SetParent and SyncUnityHooks set all three to parentGameObject. Connections 121 and 123 both
   /// subscribe to the same uScript_CustomEvent, so every custom event raised there reaches both
   /// name checks, and 122 carries the uScript_Global start events.
   /// </summary>
   GameObject owner_Connection_121 = null;
   GameObject owner_Connection_122 = null;
   GameObject owner_Connection_123 = null;
   /// <summary>
   /// Sender and name of the latest custom event. The Instance_OnCustomEvent_ handlers write them
   /// before calling the relays, and each relay reads the name from these fields.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_40;
   string event_UnityEngine_GameObject_EventName_40 = "";
   GameObject event_UnityEngine_GameObject_Sender_81;
   string event_UnityEngine_GameObject_EventName_81 = "";


   #endregion
   public General()
   {
   }

   #region Functions
   /// <summary>
   /// Seeds the random generator from local_5 and then loads TransparentHand. It must follow
   /// Relay_In_9, since local_5 holds 0 until that step runs.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_SetRandomSeed_Seed_4 = (int)(local_5_System_Int32);
      logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_4.In(logic_uScriptAct_SetRandomSeed_Seed_4);
      if (logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_4.Out)
      {
         Relay_In_50();
         return;
      }
   }
   
   /// <summary>
   /// Entry point of the startup chain, reached from the uScript_Global uScriptStart event. The
   /// order is: random value, seed, material, search spots, history images and their sort, fonts,
   /// act-break cameras, the four cosines, and finally GeneralReady.
   /// </summary>
   void Relay_uScriptStart_6()
   {
      Relay_In_9();
   }

   /// <summary>
   /// Subscribed next to uScriptStart in both hook methods, but it leads to no further step.
   /// </summary>
   void Relay_uScriptLateStart_6()
   {
   }
   
   /// <summary>
   /// Last step of startup: stages true and pushes it to SaveAndLoad_Component.GeneralReady on the
   /// master object. It is reached only from the node-108 relays, so a true GeneralReady set by
   /// this chain means the sort, camera and cosine steps all ran first.
   /// </summary>
   void Relay_True_8()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out logic_uScriptAct_SetBool_Target_8);
      
      property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10 = logic_uScriptAct_SetBool_Target_8;
      property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10_Set_Refresh();
   }
   
   /// <summary>
   /// Same push as Relay_True_8 but with false, through the same setter and instance.
   /// </summary>
   void Relay_False_8()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out logic_uScriptAct_SetBool_Target_8);
      
      property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10 = logic_uScriptAct_SetBool_Target_8;
      property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10_Set_Refresh();
   }
   
   /// <summary>
   /// Draws a value between 1 and 65365 into local_5 and then seeds with it in Relay_In_4. The draw
   /// comes before the seed, so it uses the generator's state from before this chain.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9.In(logic_uScriptAct_SetRandomInt_Min_9, logic_uScriptAct_SetRandomInt_Max_9, out logic_uScriptAct_SetRandomInt_TargetInt_9);
      
      
      // The draw is copied into local_5 before Out is checked, so local_5 is updated even when the
      // chain does not continue.
      local_5_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_9;
      if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9.Out)
      {
         Relay_In_4();
         return;
      }
   }
   
   /// <summary>
   /// Collects the children of the object found as SearchSpots. If none are found the chain stops
   /// here: the seed and material are already set, but the history sort, fonts, cameras, cosines
   /// and GeneralReady are all skipped.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_11.In(logic_uScriptAct_GetAllChildren_Target_11, logic_uScriptAct_GetAllChildren_recursive_11, out logic_uScriptAct_GetAllChildren_FirstChild_11, out logic_uScriptAct_GetAllChildren_Children_11, out logic_uScriptAct_GetAllChildren_ChildrenCount_11);
      
      
      
      
      // SearchSpotList is overwritten before the ChildrenFound test, so it takes the node's output
      // even when the chain stops. Relay_In_39 later walks this same array for StartNewChapter.
      SearchSpotList = logic_uScriptAct_GetAllChildren_Children_11;
      if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_11.ChildrenFound)
      {
         Relay_In_13();
         return;
      }
   }
   
   /// <summary>
   /// Collects the history images into local_14. If none are found the chain ends, so nothing is
   /// sorted and the Fonts, camera and cosine steps and GeneralReady never run.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.In(logic_uScriptAct_GetAllChildren_Target_13, logic_uScriptAct_GetAllChildren_recursive_13, out logic_uScriptAct_GetAllChildren_FirstChild_13, out logic_uScriptAct_GetAllChildren_Children_13, out logic_uScriptAct_GetAllChildren_ChildrenCount_13);
      
      
      
      
      local_14_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_13;
      if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.ChildrenFound)
      {
         Relay_In_15();
         return;
      }
   }
   
   /// <summary>
   /// Restarts the image loop from its first entry. It copies and routes exactly as Relay_In_15
   /// does, with Reset called on the node in place of In.
   /// </summary>
   void Relay_Reset_15()
   {
      {
         // The node's list is resized only when its length differs from local_14 and then
         // overwritten, so it ends up with exactly the current images. For 3 images the list gets
         // length 3 and indices 0 to 2. i starts at 0 because there is one source array.
         int i=0;
         var source_ = local_14_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_15.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_15, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ForEachListGameObject_GameObjectList_15), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_15, out logic_uScriptAct_ForEachListGameObject_go_15, out logic_uScriptAct_ForEachListGameObject_currentIndex_15);
      local_Img_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_15;
      if ((local_Img_UnityEngine_GameObject_previous != local_Img_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_Img_UnityEngine_GameObject_previous = (GameObject)local_Img_UnityEngine_GameObject;
      }
      bool done_ = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Done;
      bool iteration_ = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Iteration;
      if (done_)
      {
         Relay_In_35();
      }
      if (iteration_)
      {
         Relay_In_19();
         return;
      }
   }
   /// <summary>
   /// Advances the image loop and stores the entry it hands out in local_Img. An Iteration goes
   /// through the owner checks, and the list relay called by Relay_In_19 or Relay_In_23 comes back
   /// here through Relay_In_30 and Relay_In_22. Each image is therefore handled in a nested call
   /// that has not yet returned, until the node reports Done.
   /// </summary>
   void Relay_In_15()
   {
      {
         // The list is rebuilt from local_14 on every pass, so the node always receives the
         // array's current contents, not a snapshot taken when the loop started.
         int i=0;
         var source_ = local_14_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_15.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_15, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ForEachListGameObject_GameObjectList_15), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_15, out logic_uScriptAct_ForEachListGameObject_go_15, out logic_uScriptAct_ForEachListGameObject_currentIndex_15);
      local_Img_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_15;
      if ((local_Img_UnityEngine_GameObject_previous != local_Img_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_Img_UnityEngine_GameObject_previous = (GameObject)local_Img_UnityEngine_GameObject;
      }
      bool done_ = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Done;
      bool iteration_ = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Iteration;
      // Done and Iteration are both read after the node call and tested one after the other, with
      // Done first. If both were set, the Fonts step would start before the current image was
      // sorted.
      if (done_)
      {
         Relay_In_35();
      }
      if (iteration_)
      {
         Relay_In_19();
         return;
      }
   }
   
   /// <summary>
   /// Adds the current image to DanHists. local_Img goes into slot 0 of Target_18, the node's list
   /// is refreshed from DanHists, AddToList runs, and the result is written back to DanHists.
   /// </summary>
   void Relay_AddToList_18()
   {
      int index_ = 0;
      if ((local_Img_UnityEngine_GameObject_previous != local_Img_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_Img_UnityEngine_GameObject_previous = (GameObject)local_Img_UnityEngine_GameObject;
      }
      // Target_18 is grown to length 1 only on the first call. After that each call overwrites
      // slot 0, so the node always gets just the current image.
      if (logic_uScriptAct_ModifyListGameObject_Target_18.Length <= index_)
      {
          System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_18, index_ + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_18[index_++] = (GameObject)local_Img_UnityEngine_GameObject;
      {
         int i=0;
         var source_ = DanHists;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_18.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ModifyListGameObject_GameObjectList_18), i, source_.Length);
         i+=source_.Length;
      }
      // The list is passed by ref, so any array AddToList produces ends up in GameObjectList_18,
      // and DanHists is assigned from that on the next line.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.AddToList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
      
      DanHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
      // Out leads back into the image loop through Relay_In_30, which is how the sort moves on to
      // the next image.
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Stages the current image and DanHists exactly as Relay_AddToList_18 does, then calls
   /// RemoveFromList and writes the resulting list back to DanHists.
   /// </summary>
   void Relay_RemoveFromList_18()
   {
      int index_ = 0;
      if ((local_Img_UnityEngine_GameObject_previous != local_Img_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_Img_UnityEngine_GameObject_previous = (GameObject)local_Img_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_18.Length <= index_)
      {
          System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_18, index_ + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_18[index_++] = (GameObject)local_Img_UnityEngine_GameObject;
      {
         int i=0;
         var source_ = DanHists;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_18.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ModifyListGameObject_GameObjectList_18), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
      
      DanHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Same staging as the other two node-18 relays, then EmptyList. DanHists takes whatever list
   /// the node leaves and control returns to the loop through Relay_In_30.
   /// </summary>
   void Relay_EmptyList_18()
   {
      int index_ = 0;
      if ((local_Img_UnityEngine_GameObject_previous != local_Img_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_Img_UnityEngine_GameObject_previous = (GameObject)local_Img_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_18.Length <= index_)
      {
          System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_18, index_ + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_18[index_++] = (GameObject)local_Img_UnityEngine_GameObject;
      {
         int i=0;
         var source_ = DanHists;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_18.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ModifyListGameObject_GameObjectList_18), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
      
      DanHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// This sorts the current image by its Common_Component.Owner. Dan sends it to DanHists, and any
   /// other owner goes on to the Aldenia check.
   /// </summary>
   void Relay_In_19()
   {
      // Owner is read twice from the image's Common_Component: once into the staged field, whose
      // _previous copy is then refreshed, and once directly into input A. B_19 is the object
      // SyncUnityHooks found by name, and it is never reloaded here.
      property_Owner_Detox_ScriptEditor_Parameter_Owner_17 = (GameObject)property_Owner_Detox_ScriptEditor_Parameter_Owner_17_Get_Refresh();
      if ((property_Owner_Detox_ScriptEditor_Parameter_Owner_17_previous != property_Owner_Detox_ScriptEditor_Parameter_Owner_17 || m_RegisteredForEvents == (bool)false)) {
         property_Owner_Detox_ScriptEditor_Parameter_Owner_17_previous = (GameObject)property_Owner_Detox_ScriptEditor_Parameter_Owner_17;
      }
      logic_uScriptCon_CompareGameObjects_A_19 = (GameObject)property_Owner_Detox_ScriptEditor_Parameter_Owner_17_Get_Refresh();
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.In(logic_uScriptCon_CompareGameObjects_A_19, logic_uScriptCon_CompareGameObjects_B_19, logic_uScriptCon_CompareGameObjects_CompareByTag_19, logic_uScriptCon_CompareGameObjects_CompareByName_19, logic_uScriptCon_CompareGameObjects_ReportNull_19);
      
      
      
      bool same_ = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Same;
      bool different_ = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Different;
      // Same and Different are both read after the comparison and tested in turn, with the
      // DanHists branch first and the second sort step after it.
      if (same_)
      {
         Relay_AddToList_18();
      }
      if (different_)
      {
         Relay_In_23();
         return;
      }
   }
   
   /// <summary>
   /// Sends control back into Relay_In_15 for the next image. Together with Relay_In_30 it joins
   /// all nine list relays into one return path.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out)
      {
         Relay_In_15();
         return;
      }
   }
   
   /// <summary>
   /// This is the second sorting step. Aldenia sends the image to AldeniaHists, and any other result
   /// sends it to TommyHists.
   /// </summary>
   void Relay_In_23()
   {
      // Reads the owner of the same local_Img again for the second comparison; B_23 is the second
      // object SyncUnityHooks found by name.
      property_Owner_Detox_ScriptEditor_Parameter_Owner_26 = (GameObject)property_Owner_Detox_ScriptEditor_Parameter_Owner_26_Get_Refresh();
      if ((property_Owner_Detox_ScriptEditor_Parameter_Owner_26_previous != property_Owner_Detox_ScriptEditor_Parameter_Owner_26 || m_RegisteredForEvents == (bool)false)) {
         property_Owner_Detox_ScriptEditor_Parameter_Owner_26_previous = (GameObject)property_Owner_Detox_ScriptEditor_Parameter_Owner_26;
      }
      logic_uScriptCon_CompareGameObjects_A_23 = (GameObject)property_Owner_Detox_ScriptEditor_Parameter_Owner_26_Get_Refresh();
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.In(logic_uScriptCon_CompareGameObjects_A_23, logic_uScriptCon_CompareGameObjects_B_23, logic_uScriptCon_CompareGameObjects_CompareByTag_23, logic_uScriptCon_CompareGameObjects_CompareByName_23, logic_uScriptCon_CompareGameObjects_ReportNull_23);
      
      
      
      bool same_ = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Same;
      bool different_ = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Different;
      // An image reaches this test only after failing the first owner check. A match adds it to
      // AldeniaHists, and any other result adds it to TommyHists, so every image handed out by the
      // loop ends in exactly one of the three arrays.
      if (same_)
      {
         Relay_AddToList_27();
      }
      if (different_)
      {
         Relay_AddToList_29();
         return;
      }
   }
   
   /// <summary>
   /// This mirrors the DanHists step for AldeniaHists. The list is refilled from AldeniaHists each time
   /// and the result written back.
   /// </summary>
   void Relay_AddToList_27()
   {
      // Stages local_Img in slot 0 of Target_27 and copies AldeniaHists into the node's list. It
      // then runs AddToList and assigns the result back to AldeniaHists before returning to the
      // loop.
      int index_ = 0;
      if ((local_Img_UnityEngine_GameObject_previous != local_Img_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_Img_UnityEngine_GameObject_previous = (GameObject)local_Img_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_27.Length <= index_)
      {
          System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_27, index_ + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_27[index_++] = (GameObject)local_Img_UnityEngine_GameObject;
      {
         int i=0;
         var source_ = AldeniaHists;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_27.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ModifyListGameObject_GameObjectList_27), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.AddToList(logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27);
      
      AldeniaHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out)
      {
         Relay_In_30();
      }
   }
   
   void Relay_RemoveFromList_27()
   {
      int index_ = 0;
      if ((local_Img_UnityEngine_GameObject_previous != local_Img_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_Img_UnityEngine_GameObject_previous = (GameObject)local_Img_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_27.Length <= index_)
      {
          System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_27, index_ + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_27[index_++] = (GameObject)local_Img_UnityEngine_GameObject;
      {
         int i=0;
         var source_ = AldeniaHists;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_27.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ModifyListGameObject_GameObjectList_27), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27);
      
      AldeniaHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out)
      {
         Relay_In_30();
      }
   }
   
   void Relay_EmptyList_27()
   {
      int index_ = 0;
      if ((local_Img_UnityEngine_GameObject_previous != local_Img_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_Img_UnityEngine_GameObject_previous = (GameObject)local_Img_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_27.Length <= index_)
      {
          System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_27, index_ + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_27[index_++] = (GameObject)local_Img_UnityEngine_GameObject;
      {
         int i=0;
         var source_ = AldeniaHists;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_27.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ModifyListGameObject_GameObjectList_27), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27);
      
      AldeniaHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// This mirrors the DanHists step for TommyHists, which receives every image whose owner matched
   /// neither Dan nor Aldenia.
   /// </summary>
   void Relay_AddToList_29()
   {
      // Stages local_Img in slot 0 of Target_29 and copies TommyHists into the node's list. It
      // then runs AddToList and assigns the result back to TommyHists before returning to the
      // loop.
      int index_ = 0;
      if ((local_Img_UnityEngine_GameObject_previous != local_Img_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_Img_UnityEngine_GameObject_previous = (GameObject)local_Img_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_29.Length <= index_)
      {
          System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_29, index_ + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_29[index_++] = (GameObject)local_Img_UnityEngine_GameObject;
      {
         int i=0;
         var source_ = TommyHists;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_29.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ModifyListGameObject_GameObjectList_29), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.AddToList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
      
      TommyHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out)
      {
         Relay_In_30();
      }
   }
   
   void Relay_RemoveFromList_29()
   {
      int index_ = 0;
      if ((local_Img_UnityEngine_GameObject_previous != local_Img_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_Img_UnityEngine_GameObject_previous = (GameObject)local_Img_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_29.Length <= index_)
      {
          System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_29, index_ + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_29[index_++] = (GameObject)local_Img_UnityEngine_GameObject;
      {
         int i=0;
         var source_ = TommyHists;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_29.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ModifyListGameObject_GameObjectList_29), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
      
      TommyHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out)
      {
         Relay_In_30();
      }
   }
   
   void Relay_EmptyList_29()
   {
      int index_ = 0;
      if ((local_Img_UnityEngine_GameObject_previous != local_Img_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_Img_UnityEngine_GameObject_previous = (GameObject)local_Img_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_29.Length <= index_)
      {
          System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_29, index_ + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_29[index_++] = (GameObject)local_Img_UnityEngine_GameObject;
      {
         int i=0;
         var source_ = TommyHists;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_29.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ModifyListGameObject_GameObjectList_29), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
      
      TommyHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Common exit for the nine list relays of nodes 18, 27 and 29. It passes control to Relay_In_22
   /// and so back to the image loop.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.Out)
      {
         Relay_In_22();
         return;
      }
   }
   
   /// <summary>
   /// Reached when the image loop reports Done. It collects the children of the object found as
   /// Fonts and overwrites the public Fonts array before testing ChildrenFound. Only when children
   /// exist does it go on to the camera loop.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_35.In(logic_uScriptAct_GetAllChildren_Target_35, logic_uScriptAct_GetAllChildren_recursive_35, out logic_uScriptAct_GetAllChildren_FirstChild_35, out logic_uScriptAct_GetAllChildren_Children_35, out logic_uScriptAct_GetAllChildren_ChildrenCount_35);
      
      
      
      
      Fonts = logic_uScriptAct_GetAllChildren_Children_35;
      if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_35.ChildrenFound)
      {
         Relay_In_55();
         return;
      }
   }
      /// <summary>
      /// Restarts the search-spot loop from its first entry. It copies and routes as Relay_In_39
      /// does, with Reset called on the node in place of In.
      /// </summary>
      void Relay_Reset_39()
   {
      {
         int i=0;
         var source_ = SearchSpotList;
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_39.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_39, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ForEachListGameObject_GameObjectList_39), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_39, out logic_uScriptAct_ForEachListGameObject_go_39, out logic_uScriptAct_ForEachListGameObject_currentIndex_39);
      local_43_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_39;
      if ((local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_43_UnityEngine_GameObject_previous = (GameObject)local_43_UnityEngine_GameObject;
      }
      bool done_ = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Done;
      bool iteration_ = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Iteration;
      if (done_)
      {
         Relay_In_49();
      }
      if (iteration_)
      {
         Relay_False_44();
         return;
      }
   }
   /// <summary>
   /// Walks SearchSpotList, the array Relay_In_11 filled at startup, so an event before startup has
   /// run walks an empty list. Each spot goes to Relay_False_44, which clears InUse and comes back
   /// through Relay_In_46. When the node reports Done, Relay_In_49 empties Investigators.
   /// </summary>
   void Relay_In_39()
   {
      {
         int i=0;
         // The node's list is refreshed from SearchSpotList on every pass, the same
         // resize-then-copy step the image loop uses.
         var source_ = SearchSpotList;
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_39.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_39, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ForEachListGameObject_GameObjectList_39), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_39, out logic_uScriptAct_ForEachListGameObject_go_39, out logic_uScriptAct_ForEachListGameObject_currentIndex_39);
      local_43_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_39;
      if ((local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_43_UnityEngine_GameObject_previous = (GameObject)local_43_UnityEngine_GameObject;
      }
      bool done_ = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Done;
      bool iteration_ = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Iteration;
      if (done_)
      {
         Relay_In_49();
      }
      if (iteration_)
      {
         Relay_False_44();
         return;
      }
   }
   
   /// <summary>
   /// Copies the event name into local_41 and checks it. Every custom event on the parent arrives
   /// here, and only a matching name continues.
   /// </summary>
   void Relay_OnCustomEvent_40()
   {
      local_41_System_String = event_UnityEngine_GameObject_EventName_40;
      Relay_In_42();
   }
   
   void Relay_In_42()
   {
      logic_uScriptCon_CompareString_A_42 = (string)(local_41_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In(logic_uScriptCon_CompareString_A_42, logic_uScriptCon_CompareString_B_42);
      
      
      // Only an exact StartNewChapter match continues. Any other name ends the handler with
      // nothing changed.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same)
      {
         Relay_In_39();
         return;
      }
   }
   
   /// <summary>
   /// Sets InUse to true on the current spot and continues the loop through Relay_In_46, just as
   /// Relay_False_44 does.
   /// </summary>
   void Relay_True_44()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out logic_uScriptAct_SetBool_Target_44);
      
      property_InUse_Detox_ScriptEditor_Parameter_InUse_45 = logic_uScriptAct_SetBool_Target_44;
      property_InUse_Detox_ScriptEditor_Parameter_InUse_45_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out)
      {
         Relay_In_46();
         return;
      }
   }
   
   /// <summary>
   /// Stages false and writes it through the setter to InUse on the current spot's
   /// SearchSpot_Component, then moves on to the next spot through Relay_In_46.
   /// </summary>
   void Relay_False_44()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out logic_uScriptAct_SetBool_Target_44);
      
      property_InUse_Detox_ScriptEditor_Parameter_InUse_45 = logic_uScriptAct_SetBool_Target_44;
      // The setter looks the component up on local_43 at this moment, so it acts on the spot the
      // loop handed out in the same pass.
      property_InUse_Detox_ScriptEditor_Parameter_InUse_45_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out)
      {
         Relay_In_46();
         return;
      }
   }
   
   void Relay_In_46()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.Out)
      {
         Relay_In_39();
         return;
      }
   }
   
   /// <summary>
   /// Copies Investigators into the node's list, runs AddToList with Target_48 as its items and
   /// writes the list back. No later step follows it.
   /// </summary>
   void Relay_AddToList_48()
   {
      {
         int i=0;
         var source_ = Investigators;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_48.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_48, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ModifyListGameObject_GameObjectList_48), i, source_.Length);
         i+=source_.Length;
      }
      // Target_48 is not loaded by this relay, so the node receives whatever that array currently
      // holds.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.AddToList(logic_uScriptAct_ModifyListGameObject_Target_48, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_48, out logic_uScriptAct_ModifyListGameObject_ListCount_48);
      
      Investigators = logic_uScriptAct_ModifyListGameObject_GameObjectList_48;
   }
   
   void Relay_RemoveFromList_48()
   {
      {
         int i=0;
         var source_ = Investigators;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_48.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_48, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ModifyListGameObject_GameObjectList_48), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_48, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_48, out logic_uScriptAct_ModifyListGameObject_ListCount_48);
      
      Investigators = logic_uScriptAct_ModifyListGameObject_GameObjectList_48;
   }
   
   /// <summary>
   /// Reached from Relay_In_49 once every search spot has been reset. Investigators is copied in,
   /// the node empties the list, and the result replaces Investigators; this ends the
   /// StartNewChapter path.
   /// </summary>
   void Relay_EmptyList_48()
   {
      {
         int i=0;
         var source_ = Investigators;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_48.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_48, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ModifyListGameObject_GameObjectList_48), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_48, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_48, out logic_uScriptAct_ModifyListGameObject_ListCount_48);
      
      Investigators = logic_uScriptAct_ModifyListGameObject_GameObjectList_48;
   }
   
   /// <summary>
   /// Passthrough between the end of the search-spot loop and the clearing of Investigators.
   /// </summary>
   void Relay_In_49()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.Out)
      {
         Relay_EmptyList_48();
         return;
      }
   }
   
   /// <summary>
   /// Loads the material named TransparentHand and then collects the search spots.
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_50.In(logic_uScriptAct_LoadMaterial_name_50, out logic_uScriptAct_LoadMaterial_materialFile_50);
      
      // TransHand is assigned before Out is tested, so it takes the node's output whether or not
      // the chain continues.
      TransHand = logic_uScriptAct_LoadMaterial_materialFile_50;
      if (logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_50.Out)
      {
         Relay_In_11();
         return;
      }
   }
   
   /// <summary>
   /// Re-enters the camera loop after a camera has been switched off; this is how Relay_In_55 gets
   /// its next entry.
   /// </summary>
   void Relay_In_53()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.Out)
      {
         Relay_In_55();
         return;
      }
   }
   
   /// <summary>
   /// Only OffOut, through Relay_OffOut_54, continues the camera loop; this relay has no step after
   /// it.
   /// </summary>
   void Relay_OnOut_54()
   {
   }
   
   /// <summary>
   /// Continues the camera loop once the Toggle node raises OffOut, which Awake wired to this
   /// relay.
   /// </summary>
   void Relay_OffOut_54()
   {
      Relay_In_53();
   }
   
   void Relay_ToggleOut_54()
   {
   }
   
   /// <summary>
   /// Puts local_56 into slot 0 of the toggle's target array and switches it on. IgnoreChildren is
   /// false for all three toggle relays.
   /// </summary>
   void Relay_TurnOn_54()
   {
      int index_ = 0;
      if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_56_UnityEngine_GameObject_previous = (GameObject)local_56_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_54.Length <= index_)
      {
          System.Array.Resize(ref logic_uScriptAct_Toggle_Target_54, index_ + 1);
      }
      logic_uScriptAct_Toggle_Target_54[index_++] = local_56_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOn(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
   }
   
   /// <summary>
   /// Called for each camera from the loop. It only stages the camera and calls TurnOff. The loop
   /// goes on only when the Toggle node raises OffOut, so without that event the remaining cameras,
   /// the cosines and GeneralReady are never reached.
   /// </summary>
   void Relay_TurnOff_54()
   {
      int index_ = 0;
      if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_56_UnityEngine_GameObject_previous = (GameObject)local_56_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_54.Length <= index_)
      {
          System.Array.Resize(ref logic_uScriptAct_Toggle_Target_54, index_ + 1);
      }
      logic_uScriptAct_Toggle_Target_54[index_++] = local_56_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOff(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
   }
   
   void Relay_Toggle_54()
   {
      int index_ = 0;
      if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_56_UnityEngine_GameObject_previous = (GameObject)local_56_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_54.Length <= index_)
      {
          System.Array.Resize(ref logic_uScriptAct_Toggle_Target_54, index_ + 1);
      }
      logic_uScriptAct_Toggle_Target_54[index_++] = local_56_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Toggle(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
   }
   
   /// <summary>
   /// Restarts the camera loop from its first entry, with the same copy and routing as Relay_In_55.
   /// </summary>
   void Relay_Reset_55()
   {
      {
         int i=0;
         // The camera list is fetched fresh from ActBreak_Component on every pass, through the
         // getter that returns a copy.
         var source_ = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_57_Get_Refresh();
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_55.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_55, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ForEachListGameObject_GameObjectList_55), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_55, out logic_uScriptAct_ForEachListGameObject_go_55, out logic_uScriptAct_ForEachListGameObject_currentIndex_55);
      local_56_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_55;
      if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_56_UnityEngine_GameObject_previous = (GameObject)local_56_UnityEngine_GameObject;
      }
      bool done_ = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.Done;
      bool iteration_ = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.Iteration;
      if (done_)
      {
         Relay_In_58();
      }
      if (iteration_)
      {
         Relay_TurnOff_54();
         return;
      }
   }
   /// <summary>
   /// Walks ActBreak_Component.ActBreakCams on the master object, switching off each camera. When
   /// the node reports Done, Relay_In_58 starts the four cosine steps.
   /// </summary>
   void Relay_In_55()
   {
      {
         int i=0;
         var source_ = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_57_Get_Refresh();
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_55.Length != i + source_.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_55, i + source_.Length);
         }
         System.Array.Copy(source_, 0, (System.Array)(logic_uScriptAct_ForEachListGameObject_GameObjectList_55), i, source_.Length);
         i+=source_.Length;
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_55, out logic_uScriptAct_ForEachListGameObject_go_55, out logic_uScriptAct_ForEachListGameObject_currentIndex_55);
      local_56_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_55;
      if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
         local_56_UnityEngine_GameObject_previous = (GameObject)local_56_UnityEngine_GameObject;
      }
      bool done_ = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.Done;
      bool iteration_ = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.Iteration;
      if (done_)
      {
         Relay_In_58();
      }
      if (iteration_)
      {
         Relay_TurnOff_54();
         return;
      }
   }
   
   /// <summary>
   /// Passthrough between the camera loop and the first cosine step.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.Out)
      {
         Relay_In_67();
         return;
      }
   }
   
   /// <summary>
   /// Converts HumanVisDegrees to radians: with the default 30, 30 × 0.017453292 ≈ 0.5236. The
   /// result is kept in local_69 for Relay_Cos_70.
   /// </summary>
   void Relay_In_67()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_67 = (float)(HumanVisDegrees);
      logic_uScriptAct_MultiplyFloat_v2_B_67 = (float)(property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_71_Get_Refresh());
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_67.In(logic_uScriptAct_MultiplyFloat_v2_A_67, logic_uScriptAct_MultiplyFloat_v2_B_67, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_67, out logic_uScriptAct_MultiplyFloat_v2_IntResult_67);
      
      
      
      local_69_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_67;
      if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_67.Out)
      {
         Relay_Cos_70();
         return;
      }
   }
   
   /// <summary>
   /// Every trigonometry relay for node 70 reads local_69, writes its result into HumanVisCosine
   /// and goes on to Relay_In_94. Relay_In_67 enters through Relay_Cos_70.
   /// </summary>
   void Relay_Acos_70()
   {
      logic_uScriptAct_Trigonometry_input_70 = (float)(local_69_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Acos(logic_uScriptAct_Trigonometry_input_70, out logic_uScriptAct_Trigonometry_output_70);
      
      HumanVisCosine = (float)(logic_uScriptAct_Trigonometry_output_70);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Out)
      {
         Relay_In_94();
         return;
      }
   }
   
   void Relay_Asin_70()
   {
      logic_uScriptAct_Trigonometry_input_70 = (float)(local_69_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Asin(logic_uScriptAct_Trigonometry_input_70, out logic_uScriptAct_Trigonometry_output_70);
      
      HumanVisCosine = (float)(logic_uScriptAct_Trigonometry_output_70);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Out)
      {
         Relay_In_94();
         return;
      }
   }
   
   void Relay_Atan_70()
   {
      logic_uScriptAct_Trigonometry_input_70 = (float)(local_69_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Atan(logic_uScriptAct_Trigonometry_input_70, out logic_uScriptAct_Trigonometry_output_70);
      
      HumanVisCosine = (float)(logic_uScriptAct_Trigonometry_output_70);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Out)
      {
         Relay_In_94();
         return;
      }
   }
   
   /// <summary>
   /// Applies Cos to the radians from Relay_In_67. With the default angle cos(0.5236) ≈ 0.866, and
   /// that is the value HumanVisCosine holds when startup ends.
   /// </summary>
   void Relay_Cos_70()
   {
      logic_uScriptAct_Trigonometry_input_70 = (float)(local_69_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Cos(logic_uScriptAct_Trigonometry_input_70, out logic_uScriptAct_Trigonometry_output_70);
      
      HumanVisCosine = (float)(logic_uScriptAct_Trigonometry_output_70);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Out)
      {
         Relay_In_94();
         return;
      }
   }
   
   void Relay_Sin_70()
   {
      logic_uScriptAct_Trigonometry_input_70 = (float)(local_69_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Sin(logic_uScriptAct_Trigonometry_input_70, out logic_uScriptAct_Trigonometry_output_70);
      
      HumanVisCosine = (float)(logic_uScriptAct_Trigonometry_output_70);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Out)
      {
         Relay_In_94();
         return;
      }
   }
   
   void Relay_Tan_70()
   {
      logic_uScriptAct_Trigonometry_input_70 = (float)(local_69_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Tan(logic_uScriptAct_Trigonometry_input_70, out logic_uScriptAct_Trigonometry_output_70);
      
      HumanVisCosine = (float)(logic_uScriptAct_Trigonometry_output_70);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Out)
      {
         Relay_In_94();
         return;
      }
   }
   
   /// <summary>
   /// Second listener on the same custom events. It copies the name into local_83 and checks it for
   /// SmartPause.
   /// </summary>
   void Relay_OnCustomEvent_81()
   {
      local_83_System_String = event_UnityEngine_GameObject_EventName_81;
      Relay_In_82();
   }
   
   void Relay_In_82()
   {
      logic_uScriptCon_CompareString_A_82 = (string)(local_83_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_82.In(logic_uScriptCon_CompareString_A_82, logic_uScriptCon_CompareString_B_82);
      
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_82.Same)
      {
         Relay_True_84();
         return;
      }
   }
   
   /// <summary>
   /// Sets the public Paused flag to true. This is the only effect of a SmartPause event.
   /// </summary>
   void Relay_True_84()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out logic_uScriptAct_SetBool_Target_84);
      
      Paused = logic_uScriptAct_SetBool_Target_84;
   }
   
   void Relay_False_84()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out logic_uScriptAct_SetBool_Target_84);
      
      Paused = logic_uScriptAct_SetBool_Target_84;
   }
   
   /// <summary>
   /// Every trigonometry relay for node 92 reads local_90, writes into HumanVisSpottedCosine and
   /// goes on to Relay_In_100.
   /// </summary>
   void Relay_Acos_92()
   {
      logic_uScriptAct_Trigonometry_input_92 = (float)(local_90_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Acos(logic_uScriptAct_Trigonometry_input_92, out logic_uScriptAct_Trigonometry_output_92);
      
      HumanVisSpottedCosine = (float)(logic_uScriptAct_Trigonometry_output_92);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Out)
      {
         Relay_In_100();
         return;
      }
   }
   
   void Relay_Asin_92()
   {
      logic_uScriptAct_Trigonometry_input_92 = (float)(local_90_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Asin(logic_uScriptAct_Trigonometry_input_92, out logic_uScriptAct_Trigonometry_output_92);
      
      HumanVisSpottedCosine = (float)(logic_uScriptAct_Trigonometry_output_92);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Out)
      {
         Relay_In_100();
         return;
      }
   }
   
   void Relay_Atan_92()
   {
      logic_uScriptAct_Trigonometry_input_92 = (float)(local_90_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Atan(logic_uScriptAct_Trigonometry_input_92, out logic_uScriptAct_Trigonometry_output_92);
      
      HumanVisSpottedCosine = (float)(logic_uScriptAct_Trigonometry_output_92);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Out)
      {
         Relay_In_100();
         return;
      }
   }
   
   /// <summary>
   /// With the default 90 degrees the input is about 1.5708 radians, so the stored cosine is about
   /// 0. Float rounding can leave a tiny nonzero value.
   /// </summary>
   void Relay_Cos_92()
   {
      logic_uScriptAct_Trigonometry_input_92 = (float)(local_90_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Cos(logic_uScriptAct_Trigonometry_input_92, out logic_uScriptAct_Trigonometry_output_92);
      
      HumanVisSpottedCosine = (float)(logic_uScriptAct_Trigonometry_output_92);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Out)
      {
         Relay_In_100();
         return;
      }
   }
   
   void Relay_Sin_92()
   {
      logic_uScriptAct_Trigonometry_input_92 = (float)(local_90_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Sin(logic_uScriptAct_Trigonometry_input_92, out logic_uScriptAct_Trigonometry_output_92);
      
      HumanVisSpottedCosine = (float)(logic_uScriptAct_Trigonometry_output_92);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Out)
      {
         Relay_In_100();
         return;
      }
   }
   
   void Relay_Tan_92()
   {
      logic_uScriptAct_Trigonometry_input_92 = (float)(local_90_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Tan(logic_uScriptAct_Trigonometry_input_92, out logic_uScriptAct_Trigonometry_output_92);
      
      HumanVisSpottedCosine = (float)(logic_uScriptAct_Trigonometry_output_92);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Out)
      {
         Relay_In_100();
         return;
      }
   }
   
   /// <summary>
   /// Converts HumanVisSpottedDegrees to radians: 90 × 0.017453292 ≈ 1.5708, kept in local_90 for
   /// Relay_Cos_92.
   /// </summary>
   void Relay_In_94()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_94 = (float)(HumanVisSpottedDegrees);
      logic_uScriptAct_MultiplyFloat_v2_B_94 = (float)(property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_93_Get_Refresh());
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_94.In(logic_uScriptAct_MultiplyFloat_v2_A_94, logic_uScriptAct_MultiplyFloat_v2_B_94, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_94, out logic_uScriptAct_MultiplyFloat_v2_IntResult_94);
      
      
      
      local_90_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_94;
      if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_94.Out)
      {
         Relay_Cos_92();
         return;
      }
   }
   
   /// <summary>
   /// Every trigonometry relay for node 97 reads local_96, writes into HumanVisInvestCosine and
   /// goes on to Relay_In_105.
   /// </summary>
   void Relay_Acos_97()
   {
      logic_uScriptAct_Trigonometry_input_97 = (float)(local_96_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Acos(logic_uScriptAct_Trigonometry_input_97, out logic_uScriptAct_Trigonometry_output_97);
      
      HumanVisInvestCosine = (float)(logic_uScriptAct_Trigonometry_output_97);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Out)
      {
         Relay_In_105();
         return;
      }
   }
   
   void Relay_Asin_97()
   {
      logic_uScriptAct_Trigonometry_input_97 = (float)(local_96_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Asin(logic_uScriptAct_Trigonometry_input_97, out logic_uScriptAct_Trigonometry_output_97);
      
      HumanVisInvestCosine = (float)(logic_uScriptAct_Trigonometry_output_97);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Out)
      {
         Relay_In_105();
         return;
      }
   }
   
   void Relay_Atan_97()
   {
      logic_uScriptAct_Trigonometry_input_97 = (float)(local_96_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Atan(logic_uScriptAct_Trigonometry_input_97, out logic_uScriptAct_Trigonometry_output_97);
      
      HumanVisInvestCosine = (float)(logic_uScriptAct_Trigonometry_output_97);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Out)
      {
         Relay_In_105();
         return;
      }
   }
   
   /// <summary>
   /// With the default 45 degrees: 0.7854 radians gives a cosine of about 0.7071 in
   /// HumanVisInvestCosine.
   /// </summary>
   void Relay_Cos_97()
   {
      logic_uScriptAct_Trigonometry_input_97 = (float)(local_96_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Cos(logic_uScriptAct_Trigonometry_input_97, out logic_uScriptAct_Trigonometry_output_97);
      
      HumanVisInvestCosine = (float)(logic_uScriptAct_Trigonometry_output_97);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Out)
      {
         Relay_In_105();
         return;
      }
   }
   
   void Relay_Sin_97()
   {
      logic_uScriptAct_Trigonometry_input_97 = (float)(local_96_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Sin(logic_uScriptAct_Trigonometry_input_97, out logic_uScriptAct_Trigonometry_output_97);
      
      HumanVisInvestCosine = (float)(logic_uScriptAct_Trigonometry_output_97);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Out)
      {
         Relay_In_105();
         return;
      }
   }
   
   void Relay_Tan_97()
   {
      logic_uScriptAct_Trigonometry_input_97 = (float)(local_96_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Tan(logic_uScriptAct_Trigonometry_input_97, out logic_uScriptAct_Trigonometry_output_97);
      
      HumanVisInvestCosine = (float)(logic_uScriptAct_Trigonometry_output_97);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Out)
      {
         Relay_In_105();
         return;
      }
   }
   
   /// <summary>
   /// Converts HumanVisInvestDegrees to radians: 45 × 0.017453292 ≈ 0.7854, kept in local_96 for
   /// Relay_Cos_97.
   /// </summary>
   void Relay_In_100()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_100 = (float)(HumanVisInvestDegrees);
      logic_uScriptAct_MultiplyFloat_v2_B_100 = (float)(property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_99_Get_Refresh());
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_100.In(logic_uScriptAct_MultiplyFloat_v2_A_100, logic_uScriptAct_MultiplyFloat_v2_B_100, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_100, out logic_uScriptAct_MultiplyFloat_v2_IntResult_100);
      
      
      
      local_96_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_100;
      if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_100.Out)
      {
         Relay_Cos_97();
         return;
      }
   }
   
   /// <summary>
   /// Converts HumanVisStandingSpottedDegrees to radians: 45 × 0.017453292 ≈ 0.7854, kept in
   /// local_104 for Relay_Cos_108.
   /// </summary>
   void Relay_In_105()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_105 = (float)(HumanVisStandingSpottedDegrees);
      logic_uScriptAct_MultiplyFloat_v2_B_105 = (float)(property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_106_Get_Refresh());
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_105.In(logic_uScriptAct_MultiplyFloat_v2_A_105, logic_uScriptAct_MultiplyFloat_v2_B_105, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_105, out logic_uScriptAct_MultiplyFloat_v2_IntResult_105);
      
      
      
      local_104_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_105;
      if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_105.Out)
      {
         Relay_Cos_108();
         return;
      }
   }
   
   /// <summary>
   /// Every trigonometry relay for node 108 writes into HumanVisStandingSpottedCosine and then
   /// calls Relay_True_8, which ends the startup chain.
   /// </summary>
   void Relay_Acos_108()
   {
      logic_uScriptAct_Trigonometry_input_108 = (float)(local_104_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Acos(logic_uScriptAct_Trigonometry_input_108, out logic_uScriptAct_Trigonometry_output_108);
      
      HumanVisStandingSpottedCosine = (float)(logic_uScriptAct_Trigonometry_output_108);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Out)
      {
         Relay_True_8();
         return;
      }
   }
   
   void Relay_Asin_108()
   {
      logic_uScriptAct_Trigonometry_input_108 = (float)(local_104_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Asin(logic_uScriptAct_Trigonometry_input_108, out logic_uScriptAct_Trigonometry_output_108);
      
      HumanVisStandingSpottedCosine = (float)(logic_uScriptAct_Trigonometry_output_108);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Out)
      {
         Relay_True_8();
         return;
      }
   }
   
   void Relay_Atan_108()
   {
      logic_uScriptAct_Trigonometry_input_108 = (float)(local_104_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Atan(logic_uScriptAct_Trigonometry_input_108, out logic_uScriptAct_Trigonometry_output_108);
      
      HumanVisStandingSpottedCosine = (float)(logic_uScriptAct_Trigonometry_output_108);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Out)
      {
         Relay_True_8();
         return;
      }
   }
   
   /// <summary>
   /// With the default 45 degrees the stored cosine is about 0.7071, the same value as
   /// HumanVisInvestCosine while both defaults are equal.
   /// </summary>
   void Relay_Cos_108()
   {
      logic_uScriptAct_Trigonometry_input_108 = (float)(local_104_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Cos(logic_uScriptAct_Trigonometry_input_108, out logic_uScriptAct_Trigonometry_output_108);
      
      HumanVisStandingSpottedCosine = (float)(logic_uScriptAct_Trigonometry_output_108);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Out)
      {
         Relay_True_8();
         return;
      }
   }
   
   void Relay_Sin_108()
   {
      logic_uScriptAct_Trigonometry_input_108 = (float)(local_104_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Sin(logic_uScriptAct_Trigonometry_input_108, out logic_uScriptAct_Trigonometry_output_108);
      
      HumanVisStandingSpottedCosine = (float)(logic_uScriptAct_Trigonometry_output_108);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Out)
      {
         Relay_True_8();
         return;
      }
   }
   
   void Relay_Tan_108()
   {
      logic_uScriptAct_Trigonometry_input_108 = (float)(local_104_System_Single);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Tan(logic_uScriptAct_Trigonometry_input_108, out logic_uScriptAct_Trigonometry_output_108);
      
      HumanVisStandingSpottedCosine = (float)(logic_uScriptAct_Trigonometry_output_108);
      if (logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Out)
      {
         Relay_True_8();
         return;
      }
   }
   #endregion
/// <summary>
/// Called from Start. It fills the two master-object instances from
/// uScript_MasterComponent.LatestMaster, looks up the named scene objects, and subscribes the start
/// and custom-event handlers on parentGameObject. Each step runs when its target is null or
/// m_RegisteredForEvents is false; if the flag is already true, only targets that are still null
/// are filled.
/// </summary>
private void SyncUnityHooks() {
   // Both GeneralReady and ActBreakCams are reached through LatestMaster, so they depend on a
   // master object existing when this runs.
   if (((null == property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10) || (m_RegisteredForEvents == (bool)false))) {
      property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10 = (GameObject)uScript_MasterComponent.LatestMaster;
   }
   if ((property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10_previous != property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == (bool)false)) {
      property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10_previous = (GameObject)property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10;
   }
   if (((null == property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57) || (m_RegisteredForEvents == (bool)false))) {
      property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57 = (GameObject)uScript_MasterComponent.LatestMaster;
   }
   if ((property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57_previous != property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == (bool)false)) {
      property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57_previous = (GameObject)property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57;
   }
   SyncEventListeners();
   // With the flag already true, a lookup is redone only for a target that is still null, so a
   // target found once stays in place.
   if (((null == logic_uScriptAct_GetAllChildren_Target_11) || (m_RegisteredForEvents == (bool)false))) {
      // GameObject.Find returns only active objects and matches by name. SearchSpots,
      // HistoryImages, Dan, Aldenia and Fonts must be active and keep these exact names when this
      // runs, or the lookup finds nothing.
      logic_uScriptAct_GetAllChildren_Target_11 = (GameObject)GameObject.Find(@"SearchSpots");
   }
   if (((null == logic_uScriptAct_GetAllChildren_Target_13) || (m_RegisteredForEvents == (bool)false))) {
      logic_uScriptAct_GetAllChildren_Target_13 = (GameObject)GameObject.Find(@"HistoryImages");
   }
   if (((null == logic_uScriptCon_CompareGameObjects_B_19) || (m_RegisteredForEvents == (bool)false))) {
      logic_uScriptCon_CompareGameObjects_B_19 = (GameObject)GameObject.Find(@"Dan");
   }
   if (((null == logic_uScriptCon_CompareGameObjects_B_23) || (m_RegisteredForEvents == (bool)false))) {
      logic_uScriptCon_CompareGameObjects_B_23 = (GameObject)GameObject.Find(@"Aldenia");
   }
   if (((null == logic_uScriptAct_GetAllChildren_Target_35) || (m_RegisteredForEvents == (bool)false))) {
      logic_uScriptAct_GetAllChildren_Target_35 = (GameObject)GameObject.Find(@"Fonts");
   }
   if ((local_Img_UnityEngine_GameObject_previous != local_Img_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
      local_Img_UnityEngine_GameObject_previous = (GameObject)local_Img_UnityEngine_GameObject;
   }
   if ((local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
      local_43_UnityEngine_GameObject_previous = (GameObject)local_43_UnityEngine_GameObject;
   }
   if ((LastWrapCam_previous != LastWrapCam || m_RegisteredForEvents == (bool)false)) {
      LastWrapCam_previous = (GameObject)LastWrapCam;
   }
   if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
      local_56_UnityEngine_GameObject_previous = (GameObject)local_56_UnityEngine_GameObject;
   }
   if ((HighlightObj_previous != HighlightObj || m_RegisteredForEvents == (bool)false)) {
      HighlightObj_previous = (GameObject)HighlightObj;
   }
   if ((DanHist_previous != DanHist || m_RegisteredForEvents == (bool)false)) {
      DanHist_previous = (GameObject)DanHist;
   }
   if ((AldeniaHist_previous != AldeniaHist || m_RegisteredForEvents == (bool)false)) {
      AldeniaHist_previous = (GameObject)AldeniaHist;
   }
   if ((Sheets_previous != Sheets || m_RegisteredForEvents == (bool)false)) {
      Sheets_previous = (GameObject)Sheets;
   }
   // Skipped when the owner is already set and the flag is true, which is the state
   // RegisterForUnityHooks leaves after subscribing. C# events keep duplicate handlers, so a
   // second += here would make each custom event run its relays twice.
   if (((null == owner_Connection_121) || (m_RegisteredForEvents == (bool)false))) {
      owner_Connection_121 = parentGameObject;
      if (null != owner_Connection_121) {
         uScript_CustomEvent uScriptCustomEvent;
         uScriptCustomEvent = owner_Connection_121.GetComponent<uScript_CustomEvent>();
         // Adds a uScript_CustomEvent when the parent has none, so the subscription does not
         // depend on the component already being there.
         if (null == uScriptCustomEvent) {
            uScriptCustomEvent = owner_Connection_121.AddComponent<uScript_CustomEvent>();
         }
         if (null != uScriptCustomEvent) uScriptCustomEvent.OnCustomEvent += Instance_OnCustomEvent_40;
      }
   }
   // Same pattern for uScript_Global: its uScriptStart event is what starts the whole startup
   // chain through Relay_uScriptStart_6.
   if (((null == owner_Connection_122) || (m_RegisteredForEvents == (bool)false))) {
      owner_Connection_122 = parentGameObject;
      if (null != owner_Connection_122) {
         uScript_Global uScriptGlobal;
         uScriptGlobal = owner_Connection_122.GetComponent<uScript_Global>();
         if (null == uScriptGlobal) {
            uScriptGlobal = owner_Connection_122.AddComponent<uScript_Global>();
         }
         if (null != uScriptGlobal) uScriptGlobal.uScriptStart += Instance_uScriptStart_6;
         if (null != uScriptGlobal) uScriptGlobal.uScriptLateStart += Instance_uScriptLateStart_6;
      }
   }
   if (((null == owner_Connection_123) || (m_RegisteredForEvents == (bool)false))) {
      owner_Connection_123 = parentGameObject;
      if (null != owner_Connection_123) {
         uScript_CustomEvent uScriptCustomEvent;
         uScriptCustomEvent = owner_Connection_123.GetComponent<uScript_CustomEvent>();
         if (null == uScriptCustomEvent) {
            uScriptCustomEvent = owner_Connection_123.AddComponent<uScript_CustomEvent>();
         }
         if (null != uScriptCustomEvent) uScriptCustomEvent.OnCustomEvent += Instance_OnCustomEvent_81;
      }
   }
}

/// <summary>
/// Called from OnEnable. Unlike SyncUnityHooks it does no Find lookups and assigns no owners. It
/// subscribes the handlers only while m_RegisteredForEvents is false and the owner fields are
/// already set, as SetParent leaves them. After OnDisable has cleared the flag and removed the
/// handlers, this adds them back once.
/// </summary>
private void RegisterForUnityHooks() {
   if ((property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10_previous != property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == (bool)false)) {
      property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10_previous = (GameObject)property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10;
   }
   if ((property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57_previous != property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == (bool)false)) {
      property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57_previous = (GameObject)property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57;
   }
   SyncEventListeners();
   if ((local_Img_UnityEngine_GameObject_previous != local_Img_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
      local_Img_UnityEngine_GameObject_previous = (GameObject)local_Img_UnityEngine_GameObject;
   }
   if ((local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
      local_43_UnityEngine_GameObject_previous = (GameObject)local_43_UnityEngine_GameObject;
   }
   if ((LastWrapCam_previous != LastWrapCam || m_RegisteredForEvents == (bool)false)) {
      LastWrapCam_previous = (GameObject)LastWrapCam;
   }
   if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == (bool)false)) {
      local_56_UnityEngine_GameObject_previous = (GameObject)local_56_UnityEngine_GameObject;
   }
   if ((HighlightObj_previous != HighlightObj || m_RegisteredForEvents == (bool)false)) {
      HighlightObj_previous = (GameObject)HighlightObj;
   }
   if ((DanHist_previous != DanHist || m_RegisteredForEvents == (bool)false)) {
      DanHist_previous = (GameObject)DanHist;
   }
   if ((AldeniaHist_previous != AldeniaHist || m_RegisteredForEvents == (bool)false)) {
      AldeniaHist_previous = (GameObject)AldeniaHist;
   }
   if ((Sheets_previous != Sheets || m_RegisteredForEvents == (bool)false)) {
      Sheets_previous = (GameObject)Sheets;
   }
   // Both conditions are needed: the flag test prevents a second subscription while registered,
   // and the null test skips subscription when SetParent has not yet provided an owner.
   if (((m_RegisteredForEvents == (bool)false) && (null != owner_Connection_121))) {
      uScript_CustomEvent uScriptCustomEvent;
      uScriptCustomEvent = owner_Connection_121.GetComponent<uScript_CustomEvent>();
      if (null == uScriptCustomEvent) {
         uScriptCustomEvent = owner_Connection_121.AddComponent<uScript_CustomEvent>();
      }
      if (null != uScriptCustomEvent) uScriptCustomEvent.OnCustomEvent += Instance_OnCustomEvent_40;
   }
   if (((m_RegisteredForEvents == (bool)false) && (null != owner_Connection_122))) {
      uScript_Global uScriptGlobal;
      uScriptGlobal = owner_Connection_122.GetComponent<uScript_Global>();
      if (null == uScriptGlobal) {
         uScriptGlobal = owner_Connection_122.AddComponent<uScript_Global>();
      }
      if (null != uScriptGlobal) uScriptGlobal.uScriptStart += Instance_uScriptStart_6;
      if (null != uScriptGlobal) uScriptGlobal.uScriptLateStart += Instance_uScriptLateStart_6;
   }
   if (((m_RegisteredForEvents == (bool)false) && (null != owner_Connection_123))) {
      uScript_CustomEvent uScriptCustomEvent;
      uScriptCustomEvent = owner_Connection_123.GetComponent<uScript_CustomEvent>();
      if (null == uScriptCustomEvent) {
         uScriptCustomEvent = owner_Connection_123.AddComponent<uScript_CustomEvent>();
      }
      if (null != uScriptCustomEvent) uScriptCustomEvent.OnCustomEvent += Instance_OnCustomEvent_81;
   }
}

   /// <summary>
   /// Wires the toggle node's three outputs to relays. OffOut is what advances the act-break camera
   /// loop, so this must run before the startup chain reaches the cameras.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut += uScriptAct_Toggle_OnOut_54;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut += uScriptAct_Toggle_OffOut_54;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut += uScriptAct_Toggle_ToggleOut_54;
   }

   /// <summary>
   /// Removes the three toggle subscriptions that Awake added, so the node no longer calls back
   /// into this instance.
   /// </summary>
   public void OnDestroy() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut -= uScriptAct_Toggle_OnOut_54;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut -= uScriptAct_Toggle_OffOut_54;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut -= uScriptAct_Toggle_ToggleOut_54;
   }
   /// <summary>
   /// Sets the flag only after SyncUnityHooks, so the hook method still sees the earlier flag value
   /// while it decides what to refresh.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Subscribes through RegisterForUnityHooks first and sets the flag afterwards, so its guarded
   /// blocks run with the flag as OnDisable or the field initializer left it.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Removes the three event handlers and clears the flag, so the next OnEnable subscribes again
   /// and the guarded refreshes run regardless of their change tests.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs every frame, but only keeps the two master-object _previous copies equal to their
   /// current values.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// The _previous copies end equal to their current values; the comparison only decides whether
   /// to copy.
   /// </summary>
   void SyncEventListeners() {
      if ((property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10_previous != property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == (bool)false)) {
         property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10_previous = (GameObject)property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10;
      }
      if ((property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57_previous != property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == (bool)false)) {
         property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57_previous = (GameObject)property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57;
      }
   }
   
   /// <summary>
   /// Uses GetComponent without AddComponent, and removing a handler that is not subscribed does
   /// nothing in C#. Calling this twice, or before any subscription, is therefore harmless.
   /// </summary>
   void UnregisterEventListeners() {
      if (null != owner_Connection_121) {
         uScript_CustomEvent uScriptCustomEvent;
         uScriptCustomEvent = owner_Connection_121.GetComponent<uScript_CustomEvent>();
         if (null != uScriptCustomEvent) uScriptCustomEvent.OnCustomEvent -= Instance_OnCustomEvent_40;
      }
      if (null != owner_Connection_122) {
         uScript_Global uScriptGlobal;
         uScriptGlobal = owner_Connection_122.GetComponent<uScript_Global>();
         if (null != uScriptGlobal) uScriptGlobal.uScriptStart -= Instance_uScriptStart_6;
         if (null != uScriptGlobal) uScriptGlobal.uScriptLateStart -= Instance_uScriptLateStart_6;
      }
      if (null != owner_Connection_123) {
         uScript_CustomEvent uScriptCustomEvent;
         uScriptCustomEvent = owner_Connection_123.GetComponent<uScript_CustomEvent>();
         if (null != uScriptCustomEvent) uScriptCustomEvent.OnCustomEvent -= Instance_OnCustomEvent_81;
      }
   }
   
   /// <summary>
   /// Passes the parent to every logic node and points all three owner connections at it. Without
   /// this call parentGameObject stays null and neither hook method subscribes the start or
   /// custom-event handlers.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_4.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_11.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_35.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.SetParent(g);
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_50.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_67.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_82.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_94.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_100.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_105.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.SetParent(g);
      // Setting the owners here lets RegisterForUnityHooks subscribe in OnEnable, because that
      // method never assigns owners itself.
      owner_Connection_121 = parentGameObject;
      owner_Connection_122 = parentGameObject;
      owner_Connection_123 = parentGameObject;
   }
   /// <summary>
   /// Forwards the uScriptStart event into the startup chain; the sender and arguments are not
   /// used.
   /// </summary>
   private void Instance_uScriptStart_6(object o, EventArgs e) {
      Relay_uScriptStart_6();
   }

   private void Instance_uScriptLateStart_6(object o, EventArgs e) {
      Relay_uScriptLateStart_6();
   }

   /// <summary>
   /// Stores the sender and name before relaying, because Relay_OnCustomEvent_40 reads the name
   /// from the field, not from e.
   /// </summary>
   private void Instance_OnCustomEvent_40(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_40 = (GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_40 = (string)e.EventName;
      Relay_OnCustomEvent_40();
   }

   /// <summary>
   /// Same as handler 40, but into the fields read by the SmartPause check.
   /// </summary>
   private void Instance_OnCustomEvent_81(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_81 = (GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_81 = (string)e.EventName;
      Relay_OnCustomEvent_81();
   }

   /// <summary>
   /// Forwards the toggle node's outputs to their relays; OffOut is the one that continues the
   /// camera loop.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_54(object o, EventArgs e) {
      Relay_OnOut_54();
   }

   private void uScriptAct_Toggle_OffOut_54(object o, EventArgs e) {
      Relay_OffOut_54();
   }

   private void uScriptAct_Toggle_ToggleOut_54(object o, EventArgs e) {
      Relay_ToggleOut_54();
   }
}
