/*
 * Picks a search spot for the owning AI near a last-known position and reports the pick through
 * the Out event. In stores the position, clears the found flag and resets the best distance to 30.
 * It then rebuilds local_Spots from the owner's HumanAI_Component ValidSearchSpots when
 * NumSearchSpots is above zero, or from the General_Component SearchSpotList on LatestMaster when
 * it is zero. A recursive ForEach chain keeps the closest free spot whose height differs from the
 * owner's by between -2 and 2. If no spot qualifies, the owner's position is logged and a random
 * master-list spot is taken instead; either pick is marked InUse before Out fires.
 */
#pragma warning disable 219, 414
using System;
using System.Collections.Generic;
using UnityEngine; using UnityEngine.UI;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Find Search Spot", "")]
public class FindSearchSpot : uScriptLogic
{
   /// <summary>
   /// Owner object handed in by SetParent; the four owner_Connection fields are copied from it, and
   /// every owner-side getter (name, position, NumSearchSpots, ValidSearchSpots) reads through
   /// those copies rather than through this field.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False until Start or OnEnable finishes and again after OnDisable; while it is false, every
   /// "_previous != ... || m_RegisteredForEvents == false" test in the sync methods passes, so the
   /// first sync after enabling assigns each field unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   public FindSearchSpot () {}
   /// <summary>
   /// Fills both master references from uScript_MasterComponent.LatestMaster when they are null or
   /// not yet registered; Instance_44 feeds the candidate list used when NumSearchSpots is zero and
   /// Instance_48 feeds the random fallback, so without this call both lists read as empty arrays.
   /// </summary>
   private void SyncUnityHooks()
   {
      if ( null == property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44 || m_RegisteredForEvents == false ) property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;
      if ( property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44_previous != property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44 || m_RegisteredForEvents == false ) property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44_previous = property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44;
      if ( null == property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false ) property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;
      if ( property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48_previous != property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false ) property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48_previous = property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48;
      SyncEventListeners();
      if ( local_CurSearch_UnityEngine_GameObject_previous != local_CurSearch_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_CurSearch_UnityEngine_GameObject_previous = local_CurSearch_UnityEngine_GameObject;
      if ( local_Winner_UnityEngine_GameObject_previous != local_Winner_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_Winner_UnityEngine_GameObject_previous = local_Winner_UnityEngine_GameObject;
      // Owner connections are normally already set by SetParent; here they are filled only when
      // still null, or forced from parentGameObject on the first sync, which yields null if
      // SetParent has not run yet.
      if ( null == owner_Connection_11 || m_RegisteredForEvents == false ) owner_Connection_11 = parentGameObject;
      if ( null == owner_Connection_13 || m_RegisteredForEvents == false ) owner_Connection_13 = parentGameObject;
      if ( null == owner_Connection_15 || m_RegisteredForEvents == false ) owner_Connection_15 = parentGameObject;
      if ( null == owner_Connection_34 || m_RegisteredForEvents == false ) owner_Connection_34 = parentGameObject;
   }

   /// <summary>
   /// Unlike SyncUnityHooks this neither fetches LatestMaster nor touches the owner connections; it
   /// only brings the _previous mirrors up to date, so a graph that has gone through OnEnable but
   /// not Start still has null master references.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if ( property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44_previous != property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44 || m_RegisteredForEvents == false ) property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44_previous = property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44;
      if ( property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48_previous != property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false ) property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48_previous = property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48;
      SyncEventListeners();
      if ( local_CurSearch_UnityEngine_GameObject_previous != local_CurSearch_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_CurSearch_UnityEngine_GameObject_previous = local_CurSearch_UnityEngine_GameObject;
      if ( local_Winner_UnityEngine_GameObject_previous != local_Winner_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_Winner_UnityEngine_GameObject_previous = local_Winner_UnityEngine_GameObject;
   }

   /// <summary>
   /// Copies each master reference into its _previous mirror when the two differ or before
   /// registration; Start, OnEnable and Update all route through here.
   /// </summary>
   private void SyncEventListeners()
   {
      if ( property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44_previous != property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44 || m_RegisteredForEvents == false ) property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44_previous = property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44;
      if ( property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48_previous != property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false ) property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48_previous = property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48;
   }

   /// <summary>
   /// Holds no registrations to remove; OnDisable relies on clearing m_RegisteredForEvents so that
   /// the next Start or OnEnable forces every sync assignment again.
   /// </summary>
   private void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Gives every node the owner and stores it in the four owner connections: 11 supplies the
   /// owner's name and position for the log, 13 NumSearchSpots, 15 ValidSearchSpots and 34 the
   /// owner height used in the height filter. In reads all of these, so this must run first.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_Log_uScriptAct_Log_0.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
      logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_18.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_39.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.SetParent(g);
      // Assigned unconditionally here, unlike the null-guarded copies in SyncUnityHooks, so
      // calling SetParent again moves the whole graph to the new owner.
      owner_Connection_11 = parentGameObject;
      owner_Connection_13 = parentGameObject;
      owner_Connection_15 = parentGameObject;
      owner_Connection_34 = parentGameObject;
   }

   public void Awake()
   {
   }

   /// <summary>
   /// The flag is still false while SyncUnityHooks runs, so every guarded assignment in it fires
   /// and the master references are re-read from the current LatestMaster even if they were set
   /// before.
   /// </summary>
   public void Start()
   {SyncUnityHooks();
m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Refreshes only the mirrors and then marks the graph registered; master references and owner
   /// connections stay as they were.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag makes the next Start or OnEnable treat every sync assignment as a
   /// first-time one.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Only keeps the _previous mirrors in step; the search itself runs only when In is called,
   /// never per frame.
   /// </summary>
   public void Update()
   {SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Last_Known is kept in external_25, which Relay_In_18 measures every candidate against. The
   /// entire search, including the Out event, runs synchronously inside this call. It starts at
   /// Relay_False_46 so a Found flag left from an earlier call cannot skip the fallback, and the
   /// chain ends without Out only when NumSearchSpots is negative, because Relay_In_50 has nothing
   /// wired to LessThan.
   /// </summary>
   [FriendlyNameAttribute("In", "")]
   public void In([FriendlyNameAttribute("Last Known", "")] UnityEngine.Vector3 Last_Known)
   {
      external_25 = (UnityEngine.Vector3)Last_Known;
      Relay_False_46();
   }

   /// <summary>
   /// Last step of the no-spot report: writes the prefix, the owner's position string and "." to
   /// the log, then falls through to the random master-list pick.
   /// </summary>
   private void Relay_In_0()
   {
        int index0 = 0;
// Slot 0 is written below; the array starts empty, so it is grown to one slot on first use, and
// afterwards the same slot is overwritten on each call.
if(logic_uScriptAct_Log_Target_0.Length <= 0)
{
System.Array.Resize<object>(ref logic_uScriptAct_Log_Target_0, 0 + 1);
}
 logic_uScriptAct_Log_Target_0[index0++] = local_2_System_String;
      logic_uScriptAct_Log_uScriptAct_Log_0.In(logic_uScriptAct_Log_Prefix_0, logic_uScriptAct_Log_Target_0, logic_uScriptAct_Log_Postfix_0);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_0.Out;
      if ( test == true )
      {
         Relay_Random_47();
      }
   }

   /// <summary>
   /// Reads the owner's world position (GetLocal is false) through owner_Connection_11 into
   /// local_6; rotation and direction outputs are filled but not carried further in this chain.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_1 = owner_Connection_11;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.In(logic_uScriptAct_GetPositionAndRotation_Target_1, logic_uScriptAct_GetPositionAndRotation_GetLocal_1, out logic_uScriptAct_GetPositionAndRotation_Position_1, out logic_uScriptAct_GetPositionAndRotation_Rotation_1, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_1, out logic_uScriptAct_GetPositionAndRotation_Forward_1, out logic_uScriptAct_GetPositionAndRotation_Up_1, out logic_uScriptAct_GetPositionAndRotation_Right_1);
      local_6_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_1;
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.Out;
      if ( test == true )
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Builds the owner's name followed by " has no search spots! Location written to log." with an
   /// empty separator into local_7; for example MyName "Guard" gives "Guard has no search spots!
   /// Location written to log.", and an owner without Common_Component contributes an empty name.
   /// </summary>
   private void Relay_In_3()
   {
        int index0 = 0;
// Same one-slot growth as the log target: slot 0 receives MyName, re-read from the owner on every
// call.
if(logic_uScriptAct_Concatenate_A_3.Length <= 0)
{
System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_3, 0 + 1);
}
 logic_uScriptAct_Concatenate_A_3[index0++] = property_MyName_Detox_ScriptEditor_Parameter_MyName_68_Get_Refresh();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.In(logic_uScriptAct_Concatenate_A_3, logic_uScriptAct_Concatenate_B_3, logic_uScriptAct_Concatenate_Separator_3, out logic_uScriptAct_Concatenate_Result_3);
      local_7_System_String = (System.String)logic_uScriptAct_Concatenate_Result_3;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.Out;
      if ( test == true )
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Boxes the owner position and runs ConvertVariable with "," as the float group separator; only
   /// StringValue is kept, becoming local_2, which Relay_In_0 logs.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_ConvertVariable_Target_4 = (System.Object)local_6_UnityEngine_Vector3;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_4.In(logic_uScriptAct_ConvertVariable_Target_4, out logic_uScriptAct_ConvertVariable_IntValue_4, out logic_uScriptAct_ConvertVariable_Int64Value_4, out logic_uScriptAct_ConvertVariable_FloatValue_4, out logic_uScriptAct_ConvertVariable_StringValue_4, out logic_uScriptAct_ConvertVariable_BooleanValue_4, out logic_uScriptAct_ConvertVariable_Vector3Value_4, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_4);
      local_2_System_String = (System.String)logic_uScriptAct_ConvertVariable_StringValue_4;
      bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_4.Out;
      if ( test == true )
      {
         Relay_In_0();
      }
   }

   private void Relay_Connection_5()
   {
   }

   /// <summary>
   /// Raises Out only when at least one handler is subscribed; Closest_Spot carries external_29,
   /// which Relay_In_66 has just set to the winner. Without subscribers the chosen spot is still
   /// marked InUse but nobody is told which one it was.
   /// </summary>
   private void Relay_Connection_8()
   {
        if ( null != Out )
        {
            LogicEventArgs args = new LogicEventArgs();
args.Closest_Spot = (UnityEngine.GameObject)external_29;
            Out(this, args);
        }
   }

   /// <summary>
   /// Runs once the loop reports Done: Found true means some spot passed the InUse, distance and
   /// height filters, and that spot is marked and sent; false sends control to the logging chain
   /// and then to the random fallback.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptCon_CompareBool_Bool_9 = (bool)local_Found_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
      if ( test_0 == true )
      {
         Relay_In_69();
      }
      if ( test_1 == true )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// The spot under the loop cursor passed every filter, so it becomes the winner; the following
   /// steps record its distance as the new bound (Relay_In_19) and set Found (Relay_True_17) before
   /// the loop resumes.
   /// </summary>
   private void Relay_In_16()
   {
if ( local_CurSearch_UnityEngine_GameObject_previous != local_CurSearch_UnityEngine_GameObject || m_RegisteredForEvents == false )local_CurSearch_UnityEngine_GameObject_previous = local_CurSearch_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_Value_16 = (UnityEngine.GameObject)local_CurSearch_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.In(logic_uScriptAct_SetGameObject_Value_16, out logic_uScriptAct_SetGameObject_TargetGameObject_16);
      local_Winner_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_16;
if ( local_Winner_UnityEngine_GameObject_previous != local_Winner_UnityEngine_GameObject || m_RegisteredForEvents == false )local_Winner_UnityEngine_GameObject_previous = local_Winner_UnityEngine_GameObject;
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.Out;
      if ( test == true )
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// Sets Found after the winner and bound are updated, then returns to the loop through
   /// Relay_In_62 so later spots can still replace this one.
   /// </summary>
   private void Relay_True_17()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out logic_uScriptAct_SetBool_Target_17);
      local_Found_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_17;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
      if ( test == true )
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Same path as Relay_True_17 but writes false into Found before resuming the loop.
   /// </summary>
   private void Relay_False_17()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out logic_uScriptAct_SetBool_Target_17);
      local_Found_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_17;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
      if ( test == true )
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Straight-line distance from the current spot's world position to the last-known position; for
   /// example a spot at (3,0,4) and Last Known (0,0,0) give 5. A spot without a Transform, such as
   /// a null entry, is measured from the origin.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptAct_GetVector3Distance_A_18 = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_28_Get_Refresh();
      logic_uScriptAct_GetVector3Distance_B_18 = (UnityEngine.Vector3)external_25;
      logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_18.In(logic_uScriptAct_GetVector3Distance_A_18, logic_uScriptAct_GetVector3Distance_B_18, out logic_uScriptAct_GetVector3Distance_Distance_18);
      local_CurDist_System_Single = (float)logic_uScriptAct_GetVector3Distance_Distance_18;
      bool test = logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_18.Out;
      if ( test == true )
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Stores the winner's distance as the new bound, so every later spot must be strictly closer to
   /// replace it; for example after a winner at 12, a spot at 12 is skipped and one at 11.9 goes on
   /// to the height check.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_SetFloat_Value_19 = (float)local_CurDist_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.In(logic_uScriptAct_SetFloat_Value_19, out logic_uScriptAct_SetFloat_Target_19);
      local_Closest_System_Single = (float)logic_uScriptAct_SetFloat_Target_19;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.Out;
      if ( test == true )
      {
         Relay_True_17();
      }
   }

   /// <summary>
   /// Ties fall on the GreaterThanOrEqualTo side and are skipped, so of two equally distant spots
   /// the earlier one in the list wins. Example: bound 30, distance 5 goes on to the height check;
   /// with bound 30, a spot exactly 30 away is skipped.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptCon_CompareFloat_A_23 = (float)local_CurDist_System_Single;
      logic_uScriptCon_CompareFloat_B_23 = (float)local_Closest_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.In(logic_uScriptCon_CompareFloat_A_23, logic_uScriptCon_CompareFloat_B_23);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.LessThan;
      if ( test_0 == true )
      {
         Relay_In_62();
      }
      if ( test_1 == true )
      {
         Relay_In_31();
      }
   }

   private void Relay_Connection_25()
   {
   }

   private void Relay_Connection_29()
   {
   }

   /// <summary>
   /// Reads the current spot's world Y into local_SearchY; together with Relay_In_35 and
   /// Relay_In_39 this builds the height difference that Relay_In_43 tests.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_31 = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_32_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31.In(logic_uScriptAct_GetComponentsVector3_InputVector3_31, out logic_uScriptAct_GetComponentsVector3_X_31, out logic_uScriptAct_GetComponentsVector3_Y_31, out logic_uScriptAct_GetComponentsVector3_Z_31);
      local_SearchY_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_31;
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31.Out;
      if ( test == true )
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Reads the owner's world Y through owner_Connection_34; an owner that is missing reads as Y 0.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_35 = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_37_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.In(logic_uScriptAct_GetComponentsVector3_InputVector3_35, out logic_uScriptAct_GetComponentsVector3_X_35, out logic_uScriptAct_GetComponentsVector3_Y_35, out logic_uScriptAct_GetComponentsVector3_Z_35);
      local_OwnY_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_35;
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.Out;
      if ( test == true )
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Spot Y minus owner Y, so positive means the spot is above the owner; for example spot Y 5 and
   /// owner Y 2 give 3.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptAct_SubtractFloat_A_39 = (float)local_SearchY_System_Single;
      logic_uScriptAct_SubtractFloat_B_39 = (float)local_OwnY_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_39.In(logic_uScriptAct_SubtractFloat_A_39, logic_uScriptAct_SubtractFloat_B_39, out logic_uScriptAct_SubtractFloat_FloatResult_39, out logic_uScriptAct_SubtractFloat_IntResult_39);
      local_42_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_39;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_39.Out;
      if ( test == true )
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Tests the height difference against Min -2 and Max 2: 3 goes to False and the spot is
   /// skipped, 1.5 goes to True and the spot becomes the winner. A closer spot that fails here does
   /// not tighten the distance bound.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptCon_BetweenFloats_Target_43 = (float)local_42_System_Single;
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43.In(logic_uScriptCon_BetweenFloats_Target_43, logic_uScriptCon_BetweenFloats_Min_43, logic_uScriptCon_BetweenFloats_Max_43);
      bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43.True;
      bool test_1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43.False;
      if ( test_0 == true )
      {
         Relay_In_16();
      }
      if ( test_1 == true )
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Sets Found to true, then continues into the same distance-reset chain as Relay_False_46.
   /// </summary>
   private void Relay_True_46()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True(out logic_uScriptAct_SetBool_Target_46);
      local_Found_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_46;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out;
      if ( test == true )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// First step of every search: clears Found, then resets the bound to 30 and empties local_Spots
   /// through Relay_In_61.
   /// </summary>
   private void Relay_False_46()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False(out logic_uScriptAct_SetBool_Target_46);
      local_Found_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_46;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out;
      if ( test == true )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Each AccessList relay takes a fresh copy of the master SearchSpotList from Instance_48, so
   /// the pick always reflects the current list rather than the one seen on a previous call.
   /// </summary>
   private void Relay_First_47()
   {
System.Array property_Value_48 = property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48_Get_Refresh();
      int index0 = 0;

      // The node array is kept between calls; it is resized only when the length changes, and
      // Array.Copy then overwrites every slot, so no entries from an earlier list remain.
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_47.Length != index0 + property_Value_48.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_47, index0 + property_Value_48.Length);
      }
      System.Array.Copy(property_Value_48, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_47, index0, property_Value_48.Length);
      index0 += property_Value_48.Length;

      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.First(logic_uScriptAct_AccessListGameObject_GameObjectList_47, logic_uScriptAct_AccessListGameObject_Index_47, out logic_uScriptAct_AccessListGameObject_GameObj_47);
      local_Winner_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_47;
if ( local_Winner_UnityEngine_GameObject_previous != local_Winner_UnityEngine_GameObject || m_RegisteredForEvents == false )local_Winner_UnityEngine_GameObject_previous = local_Winner_UnityEngine_GameObject;
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Out;
      if ( test == true )
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Reached only from the in-use retry in Relay_In_74. It refetches the list, replaces the winner
   /// with the last entry and runs Relay_In_73 again; if Last yields the final entry, that second
   /// check matches the last-entry test and goes straight to marking.
   /// </summary>
   private void Relay_Last_47()
   {
System.Array property_Value_48 = property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48_Get_Refresh();
      int index0 = 0;

      if (logic_uScriptAct_AccessListGameObject_GameObjectList_47.Length != index0 + property_Value_48.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_47, index0 + property_Value_48.Length);
      }
      System.Array.Copy(property_Value_48, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_47, index0, property_Value_48.Length);
      index0 += property_Value_48.Length;

      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_47, logic_uScriptAct_AccessListGameObject_Index_47, out logic_uScriptAct_AccessListGameObject_GameObj_47);
      local_Winner_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_47;
if ( local_Winner_UnityEngine_GameObject_previous != local_Winner_UnityEngine_GameObject || m_RegisteredForEvents == false )local_Winner_UnityEngine_GameObject_previous = local_Winner_UnityEngine_GameObject;
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Out;
      if ( test == true )
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Fallback pick after the log: takes a random entry of the master list and ignores
   /// NumSearchSpots, ValidSearchSpots, distance and height. If the list is empty, whatever the
   /// node returns becomes Winner; a null Winner reads InUse as false and is still sent through
   /// Out.
   /// </summary>
   private void Relay_Random_47()
   {
System.Array property_Value_48 = property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48_Get_Refresh();
      int index0 = 0;

      if (logic_uScriptAct_AccessListGameObject_GameObjectList_47.Length != index0 + property_Value_48.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_47, index0 + property_Value_48.Length);
      }
      System.Array.Copy(property_Value_48, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_47, index0, property_Value_48.Length);
      index0 += property_Value_48.Length;

      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_47, logic_uScriptAct_AccessListGameObject_Index_47, out logic_uScriptAct_AccessListGameObject_GameObj_47);
      local_Winner_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_47;
if ( local_Winner_UnityEngine_GameObject_previous != local_Winner_UnityEngine_GameObject || m_RegisteredForEvents == false )local_Winner_UnityEngine_GameObject_previous = local_Winner_UnityEngine_GameObject;
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Out;
      if ( test == true )
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Uses Index_47, which stays at its initial 0 in this file.
   /// </summary>
   private void Relay_AtIndex_47()
   {
System.Array property_Value_48 = property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48_Get_Refresh();
      int index0 = 0;

      if (logic_uScriptAct_AccessListGameObject_GameObjectList_47.Length != index0 + property_Value_48.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_47, index0 + property_Value_48.Length);
      }
      System.Array.Copy(property_Value_48, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_47, index0, property_Value_48.Length);
      index0 += property_Value_48.Length;

      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_47, logic_uScriptAct_AccessListGameObject_Index_47, out logic_uScriptAct_AccessListGameObject_GameObj_47);
      local_Winner_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_47;
if ( local_Winner_UnityEngine_GameObject_previous != local_Winner_UnityEngine_GameObject || m_RegisteredForEvents == false )local_Winner_UnityEngine_GameObject_previous = local_Winner_UnityEngine_GameObject;
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Out;
      if ( test == true )
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Reads the owner's NumSearchSpots through owner_Connection_13. Above zero, the candidates come
   /// from the owner's ValidSearchSpots; zero, including an owner without HumanAI_Component,
   /// switches to the master SearchSpotList; negative reaches no wired output, and the search stops
   /// with no Out.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptCon_IntSignCheck_A_50 = (int)property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_12_Get_Refresh();
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50.In(logic_uScriptCon_IntSignCheck_A_50);
      bool test_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50.GreaterThan;
      bool test_1 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50.EqualTo;
      if ( test_0 == true )
      {
         Relay_AddToList_54();
      }
      if ( test_1 == true )
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Copies local_Spots into the ForEach node and restarts the iteration, with the same Done and
   /// Iteration wiring as Relay_In_51.
   /// </summary>
   private void Relay_Reset_51()
   {
System.Array local_77_UnityEngine_GameObjectArray = local_Spots_UnityEngine_GameObjectArray;
      int index0 = 0;

      if (logic_uScriptAct_ForEachListGameObject_GameObjectList_51.Length != index0 + local_77_UnityEngine_GameObjectArray.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_51, index0 + local_77_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_77_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_51, index0, local_77_UnityEngine_GameObjectArray.Length);
      index0 += local_77_UnityEngine_GameObjectArray.Length;

      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_51, out logic_uScriptAct_ForEachListGameObject_go_51, out logic_uScriptAct_ForEachListGameObject_currentIndex_51);
      local_CurSearch_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_51;
if ( local_CurSearch_UnityEngine_GameObject_previous != local_CurSearch_UnityEngine_GameObject || m_RegisteredForEvents == false )local_CurSearch_UnityEngine_GameObject_previous = local_CurSearch_UnityEngine_GameObject;
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.Iteration;
      if ( test_0 == true )
      {
         Relay_In_67();
      }
      if ( test_1 == true )
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// One loop step. Each Iteration runs the filters for one spot and returns through Relay_In_62,
   /// which calls this method again, so the loop runs as recursion, and the stack deepens by one
   /// relay chain per spot until Done. Done leads to Relay_In_67 and the result check, and
   /// Iteration leads to the InUse test.
   /// </summary>
   private void Relay_In_51()
   {
System.Array local_77_UnityEngine_GameObjectArray = local_Spots_UnityEngine_GameObjectArray;
      int index0 = 0;

      // local_Spots is copied into the node on every step, so any change made to local_Spots
      // during the loop would be visible to the next step.
      if (logic_uScriptAct_ForEachListGameObject_GameObjectList_51.Length != index0 + local_77_UnityEngine_GameObjectArray.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_51, index0 + local_77_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_77_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_51, index0, local_77_UnityEngine_GameObjectArray.Length);
      index0 += local_77_UnityEngine_GameObjectArray.Length;

      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_51, out logic_uScriptAct_ForEachListGameObject_go_51, out logic_uScriptAct_ForEachListGameObject_currentIndex_51);
      local_CurSearch_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_51;
if ( local_CurSearch_UnityEngine_GameObject_previous != local_CurSearch_UnityEngine_GameObject || m_RegisteredForEvents == false )local_CurSearch_UnityEngine_GameObject_previous = local_CurSearch_UnityEngine_GameObject;
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.Iteration;
      if ( test_0 == true )
      {
         Relay_In_67();
      }
      if ( test_1 == true )
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// Copies local_Spots into the node list, appends Target_52 and writes the result back to
   /// local_Spots before the NumSearchSpots branch.
   /// </summary>
   private void Relay_AddToList_52()
   {
System.Array local_77_UnityEngine_GameObjectArray = local_Spots_UnityEngine_GameObjectArray;
      int index0 = 0;

      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_52.Length != index0 + local_77_UnityEngine_GameObjectArray.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_52, index0 + local_77_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_77_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_52, index0, local_77_UnityEngine_GameObjectArray.Length);
      index0 += local_77_UnityEngine_GameObjectArray.Length;

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.AddToList(logic_uScriptAct_ModifyListGameObject_Target_52, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_52, out logic_uScriptAct_ModifyListGameObject_ListCount_52);
      local_Spots_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_52;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.Out;
      if ( test == true )
      {
         Relay_In_50();
      }
   }

   private void Relay_RemoveFromList_52()
   {
System.Array local_77_UnityEngine_GameObjectArray = local_Spots_UnityEngine_GameObjectArray;
      int index0 = 0;

      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_52.Length != index0 + local_77_UnityEngine_GameObjectArray.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_52, index0 + local_77_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_77_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_52, index0, local_77_UnityEngine_GameObjectArray.Length);
      index0 += local_77_UnityEngine_GameObjectArray.Length;

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_52, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_52, out logic_uScriptAct_ModifyListGameObject_ListCount_52);
      local_Spots_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_52;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.Out;
      if ( test == true )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Called from Relay_In_61 at the start of each search with the empty Target_52; its result
   /// replaces local_Spots before either AddToList runs, so the candidates are rebuilt from the
   /// current source lists on every In call.
   /// </summary>
   private void Relay_EmptyList_52()
   {
System.Array local_77_UnityEngine_GameObjectArray = local_Spots_UnityEngine_GameObjectArray;
      int index0 = 0;

      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_52.Length != index0 + local_77_UnityEngine_GameObjectArray.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_52, index0 + local_77_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_77_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_52, index0, local_77_UnityEngine_GameObjectArray.Length);
      index0 += local_77_UnityEngine_GameObjectArray.Length;

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_52, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_52, out logic_uScriptAct_ModifyListGameObject_ListCount_52);
      local_Spots_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_52;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.Out;
      if ( test == true )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Target_54 receives a fresh copy of the owner's ValidSearchSpots and the node list a copy of
   /// local_Spots; the combined result becomes local_Spots, and the loop then starts through the
   /// passthrough at Relay_In_59.
   /// </summary>
   private void Relay_AddToList_54()
   {
System.Array property_Value_14 = property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14_Get_Refresh();
      int index0 = 0;

      // Target_54 is resized to the current ValidSearchSpots length before copying, so a shorter
      // list on a later search does not leave stale spots in the tail.
      if (logic_uScriptAct_ModifyListGameObject_Target_54.Length != index0 + property_Value_14.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_54, index0 + property_Value_14.Length);
      }
      System.Array.Copy(property_Value_14, 0, logic_uScriptAct_ModifyListGameObject_Target_54, index0, property_Value_14.Length);
      index0 += property_Value_14.Length;

System.Array local_1_UnityEngine_GameObjectArray = local_Spots_UnityEngine_GameObjectArray;
      int index1 = 0;

      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_54.Length != index1 + local_1_UnityEngine_GameObjectArray.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_54, index1 + local_1_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_1_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_54, index1, local_1_UnityEngine_GameObjectArray.Length);
      index1 += local_1_UnityEngine_GameObjectArray.Length;

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.AddToList(logic_uScriptAct_ModifyListGameObject_Target_54, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_54, out logic_uScriptAct_ModifyListGameObject_ListCount_54);
      local_Spots_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_54;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.Out;
      if ( test == true )
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Same two copies as Relay_AddToList_54, but the result is that of RemoveFromList; it also
   /// continues to Relay_In_59.
   /// </summary>
   private void Relay_RemoveFromList_54()
   {
System.Array property_Value_14 = property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14_Get_Refresh();
      int index0 = 0;

      if (logic_uScriptAct_ModifyListGameObject_Target_54.Length != index0 + property_Value_14.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_54, index0 + property_Value_14.Length);
      }
      System.Array.Copy(property_Value_14, 0, logic_uScriptAct_ModifyListGameObject_Target_54, index0, property_Value_14.Length);
      index0 += property_Value_14.Length;

System.Array local_1_UnityEngine_GameObjectArray = local_Spots_UnityEngine_GameObjectArray;
      int index1 = 0;

      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_54.Length != index1 + local_1_UnityEngine_GameObjectArray.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_54, index1 + local_1_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_1_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_54, index1, local_1_UnityEngine_GameObjectArray.Length);
      index1 += local_1_UnityEngine_GameObjectArray.Length;

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_54, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_54, out logic_uScriptAct_ModifyListGameObject_ListCount_54);
      local_Spots_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_54;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.Out;
      if ( test == true )
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Same two copies as Relay_AddToList_54, but the result is that of EmptyList; it also continues
   /// to Relay_In_59.
   /// </summary>
   private void Relay_EmptyList_54()
   {
System.Array property_Value_14 = property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14_Get_Refresh();
      int index0 = 0;

      if (logic_uScriptAct_ModifyListGameObject_Target_54.Length != index0 + property_Value_14.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_54, index0 + property_Value_14.Length);
      }
      System.Array.Copy(property_Value_14, 0, logic_uScriptAct_ModifyListGameObject_Target_54, index0, property_Value_14.Length);
      index0 += property_Value_14.Length;

System.Array local_1_UnityEngine_GameObjectArray = local_Spots_UnityEngine_GameObjectArray;
      int index1 = 0;

      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_54.Length != index1 + local_1_UnityEngine_GameObjectArray.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_54, index1 + local_1_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_1_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_54, index1, local_1_UnityEngine_GameObjectArray.Length);
      index1 += local_1_UnityEngine_GameObjectArray.Length;

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_54, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_54, out logic_uScriptAct_ModifyListGameObject_ListCount_54);
      local_Spots_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_54;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.Out;
      if ( test == true )
      {
         Relay_In_59();
      }
   }

   private void Relay_In_56()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.Out;
      if ( test == true )
      {
         Relay_AddToList_58();
      }
   }

   /// <summary>
   /// Used when NumSearchSpots is zero: appends a fresh copy of the master SearchSpotList read
   /// through Instance_44 to local_Spots and goes straight to the loop.
   /// </summary>
   private void Relay_AddToList_58()
   {
System.Array property_Value_44 = property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44_Get_Refresh();
      int index0 = 0;

      if (logic_uScriptAct_ModifyListGameObject_Target_58.Length != index0 + property_Value_44.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_58, index0 + property_Value_44.Length);
      }
      System.Array.Copy(property_Value_44, 0, logic_uScriptAct_ModifyListGameObject_Target_58, index0, property_Value_44.Length);
      index0 += property_Value_44.Length;

System.Array local_1_UnityEngine_GameObjectArray = local_Spots_UnityEngine_GameObjectArray;
      int index1 = 0;

      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_58.Length != index1 + local_1_UnityEngine_GameObjectArray.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_58, index1 + local_1_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_1_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_58, index1, local_1_UnityEngine_GameObjectArray.Length);
      index1 += local_1_UnityEngine_GameObjectArray.Length;

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.AddToList(logic_uScriptAct_ModifyListGameObject_Target_58, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_58, out logic_uScriptAct_ModifyListGameObject_ListCount_58);
      local_Spots_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_58;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.Out;
      if ( test == true )
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// RemoveFromList variant with the same master-list copy; it also continues into the loop.
   /// </summary>
   private void Relay_RemoveFromList_58()
   {
System.Array property_Value_44 = property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44_Get_Refresh();
      int index0 = 0;

      if (logic_uScriptAct_ModifyListGameObject_Target_58.Length != index0 + property_Value_44.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_58, index0 + property_Value_44.Length);
      }
      System.Array.Copy(property_Value_44, 0, logic_uScriptAct_ModifyListGameObject_Target_58, index0, property_Value_44.Length);
      index0 += property_Value_44.Length;

System.Array local_1_UnityEngine_GameObjectArray = local_Spots_UnityEngine_GameObjectArray;
      int index1 = 0;

      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_58.Length != index1 + local_1_UnityEngine_GameObjectArray.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_58, index1 + local_1_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_1_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_58, index1, local_1_UnityEngine_GameObjectArray.Length);
      index1 += local_1_UnityEngine_GameObjectArray.Length;

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_58, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_58, out logic_uScriptAct_ModifyListGameObject_ListCount_58);
      local_Spots_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_58;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.Out;
      if ( test == true )
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// EmptyList variant with the same master-list copy; it also continues into the loop.
   /// </summary>
   private void Relay_EmptyList_58()
   {
System.Array property_Value_44 = property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44_Get_Refresh();
      int index0 = 0;

      if (logic_uScriptAct_ModifyListGameObject_Target_58.Length != index0 + property_Value_44.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_58, index0 + property_Value_44.Length);
      }
      System.Array.Copy(property_Value_44, 0, logic_uScriptAct_ModifyListGameObject_Target_58, index0, property_Value_44.Length);
      index0 += property_Value_44.Length;

System.Array local_1_UnityEngine_GameObjectArray = local_Spots_UnityEngine_GameObjectArray;
      int index1 = 0;

      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_58.Length != index1 + local_1_UnityEngine_GameObjectArray.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_58, index1 + local_1_UnityEngine_GameObjectArray.Length);
      }
      System.Array.Copy(local_1_UnityEngine_GameObjectArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_58, index1, local_1_UnityEngine_GameObjectArray.Length);
      index1 += local_1_UnityEngine_GameObjectArray.Length;

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_58, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_58, out logic_uScriptAct_ModifyListGameObject_ListCount_58);
      local_Spots_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_58;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.Out;
      if ( test == true )
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Junction between the owner-list branch and the loop.
   /// </summary>
   private void Relay_In_59()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.Out;
      if ( test == true )
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Puts the bound back to 30 (Value_61) on every search so a bound tightened by a previous call
   /// does not carry over; only spots strictly under 30 units from Last Known can win, and one
   /// exactly 30 away is skipped.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.In(logic_uScriptAct_SetFloat_Value_61, out logic_uScriptAct_SetFloat_Target_61);
      local_Closest_System_Single = (float)logic_uScriptAct_SetFloat_Target_61;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.Out;
      if ( test == true )
      {
         Relay_EmptyList_52();
      }
   }

   /// <summary>
   /// Shared next-spot junction, reached when a spot is in use, is not closer than the bound, fails
   /// the height test, or has just become the winner; it always resumes the loop at Relay_In_51.
   /// </summary>
   private void Relay_In_62()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.Out;
      if ( test == true )
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Reads InUse on the current spot; a spot without SearchSpot_Component reads as false and stays
   /// a candidate, while one already in use skips straight to the next spot.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uScriptCon_CompareBool_Bool_64 = (bool)property_InUse_Detox_ScriptEditor_Parameter_InUse_63_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False;
      if ( test_0 == true )
      {
         Relay_In_62();
      }
      if ( test_1 == true )
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Copies the winner into external_29, the value that Relay_Connection_8 places in the event
   /// args.
   /// </summary>
   private void Relay_In_66()
   {
if ( local_Winner_UnityEngine_GameObject_previous != local_Winner_UnityEngine_GameObject || m_RegisteredForEvents == false )local_Winner_UnityEngine_GameObject_previous = local_Winner_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_Value_66 = (UnityEngine.GameObject)local_Winner_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.In(logic_uScriptAct_SetGameObject_Value_66, out logic_uScriptAct_SetGameObject_TargetGameObject_66);
      external_29 = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_66;
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.Out;
      if ( test == true )
      {
         Relay_Connection_8();
      }
   }

   /// <summary>
   /// Junction from the loop's Done output to the Found check.
   /// </summary>
   private void Relay_In_67()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.Out;
      if ( test == true )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Junction from a successful search to marking the winner.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.Out;
      if ( test == true )
      {
         Relay_True_70();
      }
   }

   /// <summary>
   /// Writes true into the InUse_71 backing field and pushes it to the winner's
   /// SearchSpot_Component (nothing happens if it has none). This runs before Out is raised, so
   /// handlers already see the spot taken and later searches skip it at Relay_In_64.
   /// </summary>
   private void Relay_True_70()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(out logic_uScriptAct_SetBool_Target_70);
      property_InUse_Detox_ScriptEditor_Parameter_InUse_71 = (bool)logic_uScriptAct_SetBool_Target_70;
      property_InUse_Detox_ScriptEditor_Parameter_InUse_71_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetTrue;
      if ( test == true )
      {
         Relay_In_66();
      }
   }

   /// <summary>
   /// Writes false through the same InUse_71 path, gated on the same SetTrue output.
   /// </summary>
   private void Relay_False_70()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False(out logic_uScriptAct_SetBool_Target_70);
      property_InUse_Detox_ScriptEditor_Parameter_InUse_71 = (bool)logic_uScriptAct_SetBool_Target_70;
      property_InUse_Detox_ScriptEditor_Parameter_InUse_71_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetTrue;
      if ( test == true )
      {
         Relay_In_66();
      }
   }

   /// <summary>
   /// If the random pick is already in use, Relay_In_74 replaces it with the last entry of the list
   /// and this check runs again. A pick that is free, or has no SearchSpot_Component, is marked in
   /// use and reported. A pick that is already the last entry is reported even if it is in use.
   /// </summary>
   private void Relay_In_73()
   {
      // Reads InUse on the current winner, which may be the random pick or, after one retry, the
      // last entry.
      logic_uScriptCon_CompareBool_Bool_73 = (bool)property_InUse_Detox_ScriptEditor_Parameter_InUse_72_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(logic_uScriptCon_CompareBool_Bool_73);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.False;
      if ( test_0 == true )
      {
         // Compares against list_47 as filled by the latest Random or Last call; the last_73 >= 0
         // guard keeps the index valid when that list is empty.
         int last_73 = logic_uScriptAct_AccessListGameObject_GameObjectList_47.Length - 1;
         if ( last_73 >= 0 && logic_uScriptAct_AccessListGameObject_GameObjectList_47[last_73] == local_Winner_UnityEngine_GameObject ) Relay_In_75();
         else Relay_In_74();
      }
      if ( test_1 == true )
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Junction that sends an in-use random pick to Relay_Last_47.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.Out;
      if ( test == true )
      {
         Relay_Last_47();
      }
   }

   /// <summary>
   /// Junction from an accepted fallback pick to Relay_True_70.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.Out;
      if ( test == true )
      {
         Relay_True_70();
      }
   }

   /// <summary>
   /// Payload of the Out event; Closest_Spot is the nearest qualifying spot, or a random
   /// master-list spot when none qualified.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
      public UnityEngine.GameObject Closest_Spot;
   }

   /// <summary>
   /// Handler signature for Out, receiving this graph as the sender.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   /// <summary>
   /// Raised only from Relay_Connection_8, once per In call that reaches a pick.
   /// </summary>
   [FriendlyNameAttribute("Out")]
   public event uScriptEventHandler Out;

   private int property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_12;
   /// <summary>
   /// Reads NumSearchSpots from the HumanAI_Component on owner_Connection_13; a missing owner or
   /// component gives 0, which selects the master-list branch.
   /// </summary>
   private int property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_12_Get_Refresh () 
   {
      HumanAI_Component humanAI = null;if ( owner_Connection_13 != null ) humanAI = owner_Connection_13.GetComponent<HumanAI_Component>();if ( null != humanAI )    return humanAI.NumSearchSpots;return (int)0;
   }

   /// <summary>
   /// Writes the backing field to the owner's HumanAI_Component, if there is one.
   /// </summary>
   private void property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_12_Set_Refresh () 
   {
      HumanAI_Component humanAI = null;if ( owner_Connection_13 != null ) humanAI = owner_Connection_13.GetComponent<HumanAI_Component>();if ( null != humanAI )    humanAI.NumSearchSpots = property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_12;}

   /// <summary>
   /// Returns a new array built through a List copy, so later resizes and copies in the relays
   /// never write into the component's own array; with no component it returns an empty array, and
   /// a null ValidSearchSpots would make the List constructor throw.
   /// </summary>
   private UnityEngine.GameObject[] property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14 = new UnityEngine.GameObject[]{};private UnityEngine.GameObject[] property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14_Get_Refresh () 
   {
      HumanAI_Component humanAI = null;if ( owner_Connection_15 != null ) humanAI = owner_Connection_15.GetComponent<HumanAI_Component>();if ( null != humanAI )    return new System.Collections.Generic.List<UnityEngine.GameObject>( humanAI.ValidSearchSpots ).ToArray();return new UnityEngine. GameObject[]{};
   }

   /// <summary>
   /// Writes a copy of the backing array into the owner's ValidSearchSpots, if the component is
   /// present.
   /// </summary>
   private void property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14_Set_Refresh () 
   {
      HumanAI_Component humanAI = null;if ( owner_Connection_15 != null ) humanAI = owner_Connection_15.GetComponent<HumanAI_Component>();if ( null != humanAI )    humanAI.ValidSearchSpots = new System.Collections.Generic.List<UnityEngine.GameObject>( property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14 ).ToArray();}

   /// <summary>
   /// World position of the spot under the loop cursor, used for the distance; a null spot or one
   /// without a Transform yields the origin.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_28 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_28_Get_Refresh () 
   {
      Transform transform = null;if ( local_CurSearch_UnityEngine_GameObject != null ) transform = local_CurSearch_UnityEngine_GameObject.GetComponent<Transform>();if ( null != transform )    return transform.position;return new Vector3( 0.0f, 0.0f, 0.0f );
   }

   private void property_position_Detox_ScriptEditor_Parameter_position_28_Set_Refresh () 
   {
      Transform transform = null;if ( local_CurSearch_UnityEngine_GameObject != null ) transform = local_CurSearch_UnityEngine_GameObject.GetComponent<Transform>();if ( null != transform )    transform.position = property_position_Detox_ScriptEditor_Parameter_position_28;}

   /// <summary>
   /// Same read as position_28, used for the spot's Y in the height check.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_32 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_32_Get_Refresh () 
   {
      Transform transform = null;if ( local_CurSearch_UnityEngine_GameObject != null ) transform = local_CurSearch_UnityEngine_GameObject.GetComponent<Transform>();if ( null != transform )    return transform.position;return new Vector3( 0.0f, 0.0f, 0.0f );
   }

   private void property_position_Detox_ScriptEditor_Parameter_position_32_Set_Refresh () 
   {
      Transform transform = null;if ( local_CurSearch_UnityEngine_GameObject != null ) transform = local_CurSearch_UnityEngine_GameObject.GetComponent<Transform>();if ( null != transform )    transform.position = property_position_Detox_ScriptEditor_Parameter_position_32;}

   /// <summary>
   /// World position of the owner through owner_Connection_34, used for the owner's Y; it falls
   /// back to the origin.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_37 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_37_Get_Refresh () 
   {
      Transform transform = null;if ( owner_Connection_34 != null ) transform = owner_Connection_34.GetComponent<Transform>();if ( null != transform )    return transform.position;return new Vector3( 0.0f, 0.0f, 0.0f );
   }

   private void property_position_Detox_ScriptEditor_Parameter_position_37_Set_Refresh () 
   {
      Transform transform = null;if ( owner_Connection_34 != null ) transform = owner_Connection_34.GetComponent<Transform>();if ( null != transform )    transform.position = property_position_Detox_ScriptEditor_Parameter_position_37;}

   /// <summary>
   /// Last-known position from In; every candidate's distance is measured against it.
   /// </summary>
   private Vector3 external_25 = new Vector3();
   /// <summary>
   /// Chosen spot sent in Closest_Spot; set only by Relay_In_66.
   /// </summary>
   private UnityEngine.GameObject external_29 = default(UnityEngine.GameObject);
   /// <summary>
   /// Master object whose General_Component supplies the candidate list when NumSearchSpots is
   /// zero; set from LatestMaster in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns a fresh copy of the master SearchSpotList read through Instance_44, or an empty array
   /// when there is no master or component.
   /// </summary>
   private UnityEngine.GameObject[] property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44 = new UnityEngine.GameObject[]{};private UnityEngine.GameObject[] property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44_Get_Refresh () 
   {
      General_Component general = null;if ( property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44 != null ) general = property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<General_Component>();if ( null != general )    return new System.Collections.Generic.List<UnityEngine.GameObject>( general.SearchSpotList ).ToArray();return new UnityEngine. GameObject[]{};
   }

   private void property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44_Set_Refresh () 
   {
      General_Component general = null;if ( property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44 != null ) general = property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<General_Component>();if ( null != general )    general.SearchSpotList = new System.Collections.Generic.List<UnityEngine.GameObject>( property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44 ).ToArray();}

   /// <summary>
   /// Owner position as text, filled by Relay_In_4 and logged by Relay_In_0.
   /// </summary>
   private string local_2_System_String = "";
   private UnityEngine.Vector3 local_6_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   private string local_7_System_String = "";
   /// <summary>
   /// Spot Y minus owner Y for the current candidate, tested by Relay_In_43.
   /// </summary>
   private float local_42_System_Single = (float)0;
   /// <summary>
   /// Best distance so far; it starts at 30, Relay_In_61 resets it to 30 on each search, and
   /// Relay_In_19 lowers it to each new winner's distance.
   /// </summary>
   private float local_Closest_System_Single = (float)30;
   private float local_CurDist_System_Single = (float)0;
   /// <summary>
   /// Spot currently under the loop cursor; the spot position and InUse_63 getters read it.
   /// </summary>
   private UnityEngine.GameObject local_CurSearch_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_CurSearch_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Set false at the start of each search and true when a spot passes all filters; Relay_In_9
   /// branches on it.
   /// </summary>
   private bool local_Found_System_Boolean = (bool)false;
   private float local_OwnY_System_Single = (float)0;
   private float local_SearchY_System_Single = (float)0;
   /// <summary>
   /// Master object whose SearchSpotList supplies the random fallback and the list checked in
   /// Relay_In_73.
   /// </summary>
   private UnityEngine.GameObject property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Fresh copy of the master SearchSpotList read through Instance_48, or an empty array; each
   /// AccessList relay calls it.
   /// </summary>
   private UnityEngine.GameObject[] property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48 = new UnityEngine.GameObject[]{};private UnityEngine.GameObject[] property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48_Get_Refresh () 
   {
      General_Component general = null;if ( property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48 != null ) general = property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<General_Component>();if ( null != general )    return new System.Collections.Generic.List<UnityEngine.GameObject>( general.SearchSpotList ).ToArray();return new UnityEngine. GameObject[]{};
   }

   private void property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48_Set_Refresh () 
   {
      General_Component general = null;if ( property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48 != null ) general = property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<General_Component>();if ( null != general )    general.SearchSpotList = new System.Collections.Generic.List<UnityEngine.GameObject>( property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48 ).ToArray();}

   /// <summary>
   /// Chosen spot: the loop winner, or the random or last master-list entry in the fallback; the
   /// InUse_71 and InUse_72 accessors act on it.
   /// </summary>
   private UnityEngine.GameObject local_Winner_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Winner_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Candidate list for the distance loop, cleared and refilled on every In call from one of the
   /// two sources chosen by NumSearchSpots.
   /// </summary>
   private UnityEngine.GameObject[] local_Spots_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject owner_Connection_11 = null;
   private UnityEngine.GameObject owner_Connection_13 = null;
   private UnityEngine.GameObject owner_Connection_15 = null;
   private UnityEngine.GameObject owner_Connection_34 = null;
   /// <summary>
   /// InUse of the current loop spot; it reads false when the spot or its SearchSpot_Component is
   /// missing.
   /// </summary>
   private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_63 = (bool)false;private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_63_Get_Refresh () 
   {
      SearchSpot_Component searchSpot = null;if ( local_CurSearch_UnityEngine_GameObject != null ) searchSpot = local_CurSearch_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();if ( null != searchSpot )    return searchSpot.InUse;return false;
   }

   private void property_InUse_Detox_ScriptEditor_Parameter_InUse_63_Set_Refresh () 
   {
      SearchSpot_Component searchSpot = null;if ( local_CurSearch_UnityEngine_GameObject != null ) searchSpot = local_CurSearch_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();if ( null != searchSpot )    searchSpot.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_63;}

   /// <summary>
   /// Owner name from Common_Component through owner_Connection_11, or an empty string; it is used
   /// only in the no-spot message.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_68 = "";private string property_MyName_Detox_ScriptEditor_Parameter_MyName_68_Get_Refresh () 
   {
      Common_Component common = null;if ( owner_Connection_11 != null ) common = owner_Connection_11.GetComponent<Common_Component>();if ( null != common )    return common.MyName;return System.String.Empty;
   }

   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_68_Set_Refresh () 
   {
      Common_Component common = null;if ( owner_Connection_11 != null ) common = owner_Connection_11.GetComponent<Common_Component>();if ( null != common )    common.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_68;}

   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_0 = new uScriptAct_Log( );
   /// <summary>
   /// Log text is this prefix, then the owner's position string, then the "." postfix.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Prefix_0 = (System.Object)"AI had no search spots to choose from at ";
   private System.Object[] logic_uScriptAct_Log_Target_0 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_0 = (System.Object)".";
   private bool logic_uScriptAct_Log_Out_0 = (bool)true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1 = new uScriptAct_GetPositionAndRotation( );
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_1 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_1 = (System.Boolean)false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_1 = new Vector3( );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_1 = new Quaternion( );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_1 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_1 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_1 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_1 = new Vector3( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_1 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_3 = new System.Object[]{};
   /// <summary>
   /// Second part of the no-spot message, appended to the owner's name with no separator.
   /// </summary>
   private System.Object[] logic_uScriptAct_Concatenate_B_3 = (System.Object[])new System.Object[]{" has no search spots! Location written to log."};
   private System.String logic_uScriptAct_Concatenate_Separator_3 = (System.String)"";
   private System.String logic_uScriptAct_Concatenate_Result_3;
   private bool logic_uScriptAct_Concatenate_Out_3 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_4 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_4 = (System.Object)string.Empty;
   private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_4 ;
   private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_4 ;
   private System.Single logic_uScriptAct_ConvertVariable_FloatValue_4 ;
   private System.String logic_uScriptAct_ConvertVariable_StringValue_4 ;
   private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_4 ;
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_4 ;
   /// <summary>
   /// Group separator handed to ConvertVariable when it formats the owner position.
   /// </summary>
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_4 = (System.String)",";
   private bool logic_uScriptAct_ConvertVariable_Out_4 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_9 = (System.Boolean)(bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_9 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_9 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16 = new uScriptAct_SetGameObject( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_16 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_16 ;
   private bool logic_uScriptAct_SetGameObject_Out_16 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_17 ;
   private bool logic_uScriptAct_SetBool_SetTrue_17 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_17 = true;
   private bool logic_uScriptAct_SetBool_Out_17 = true;
   private uScriptAct_GetVector3Distance logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_18 = new uScriptAct_GetVector3Distance( );
   private UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_A_18 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_B_18 = new Vector3( );
   private System.Single logic_uScriptAct_GetVector3Distance_Distance_18 ;
   private bool logic_uScriptAct_GetVector3Distance_Out_18 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_19 = (float)(float)0;
   private System.Single logic_uScriptAct_SetFloat_Target_19 ;
   private bool logic_uScriptAct_SetFloat_Out_19 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_A_23 = (float)0f;
   private System.Single logic_uScriptCon_CompareFloat_B_23 = (float)0f;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_23 = (bool)true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_23 = (bool)true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_23 = (bool)true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_23 = (bool)true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_23 = (bool)true;
   private bool logic_uScriptCon_CompareFloat_LessThan_23 = (bool)true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_31 = new Vector3( );
   private System.Single logic_uScriptAct_GetComponentsVector3_X_31 ;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_31 ;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_31 ;
   private bool logic_uScriptAct_GetComponentsVector3_Out_31 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_35 = new Vector3( );
   private System.Single logic_uScriptAct_GetComponentsVector3_X_35 ;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_35 ;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_35 ;
   private bool logic_uScriptAct_GetComponentsVector3_Out_35 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_39 = new uScriptAct_SubtractFloat( );
   private System.Single logic_uScriptAct_SubtractFloat_A_39 = (float)0;
   private System.Single logic_uScriptAct_SubtractFloat_B_39 = (float)0;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_39 ;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_39 ;
   private bool logic_uScriptAct_SubtractFloat_Out_39 = true;
   private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43 = new uScriptCon_BetweenFloats( );
   private System.Single logic_uScriptCon_BetweenFloats_Target_43 ;
   /// <summary>
   /// Inclusive-or-not bounds for the height difference are decided by BetweenFloats; with -2 and
   /// 2, a spot 3 units above the owner is rejected and one 1.5 above is accepted.
   /// </summary>
   private System.Single logic_uScriptCon_BetweenFloats_Min_43 = (float)-2;
   private System.Single logic_uScriptCon_BetweenFloats_Max_43 = (float)2;
   private System.Boolean logic_uScriptCon_BetweenFloats_True_43 = true;
   private System.Boolean logic_uScriptCon_BetweenFloats_False_43 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_46 ;
   private bool logic_uScriptAct_SetBool_SetTrue_46 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_46 = true;
   private bool logic_uScriptAct_SetBool_Out_46 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// Reused buffer holding the latest master-list copy; Relay_In_73 also reads its last slot.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_47 = new UnityEngine.GameObject[]{};
   private System.Int32 logic_uScriptAct_AccessListGameObject_Index_47 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_47 ;
   private bool logic_uScriptAct_AccessListGameObject_Out_47 = true;
   private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50 = new uScriptCon_IntSignCheck( );
   private System.Int32 logic_uScriptCon_IntSignCheck_A_50 ;
   private bool logic_uScriptCon_IntSignCheck_GreaterThan_50 = (bool)true;
   private bool logic_uScriptCon_IntSignCheck_EqualTo_50 = (bool)true;
   private bool logic_uScriptCon_IntSignCheck_LessThan_50 = (bool)true;
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51 = new uScriptAct_ForEachListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_51 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_51 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_51 ;
   private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_51 ;
   private bool logic_uScriptAct_ForEachListGameObject_Done_51 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_51 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_52 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_52 = new UnityEngine.GameObject[]{};
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_52 ;
   private bool logic_uScriptAct_ModifyListGameObject_Out_52 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_54 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_54 = new UnityEngine.GameObject[]{};
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_54 ;
   private bool logic_uScriptAct_ModifyListGameObject_Out_54 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_56 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_58 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_58 = new UnityEngine.GameObject[]{};
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_58 ;
   private bool logic_uScriptAct_ModifyListGameObject_Out_58 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_59 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Value written into the distance bound at the start of every search.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Value_61 = (float)30;
   private System.Single logic_uScriptAct_SetFloat_Target_61 ;
   private bool logic_uScriptAct_SetFloat_Out_61 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_62 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_64 ;
   private System.Boolean logic_uScriptCon_CompareBool_True_64 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_64 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66 = new uScriptAct_SetGameObject( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_66 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_66 ;
   private bool logic_uScriptAct_SetGameObject_Out_66 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_67 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_69 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_70 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_70 ;
   private bool logic_uScriptAct_SetBool_SetTrue_70 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_70 = true;
   private bool logic_uScriptAct_SetBool_Out_70 = true;
   /// <summary>
   /// InUse on the winner; Relay_True_70 and Relay_False_70 write through this field's setter to
   /// mark the chosen spot.
   /// </summary>
   private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_71 = (bool)false;private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_71_Get_Refresh () 
   {
      SearchSpot_Component searchSpot = null;if ( local_Winner_UnityEngine_GameObject != null ) searchSpot = local_Winner_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();if ( null != searchSpot )    return searchSpot.InUse;return false;
   }

   private void property_InUse_Detox_ScriptEditor_Parameter_InUse_71_Set_Refresh () 
   {
      SearchSpot_Component searchSpot = null;if ( local_Winner_UnityEngine_GameObject != null ) searchSpot = local_Winner_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();if ( null != searchSpot )    searchSpot.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_71;}

   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_73 ;
   private System.Boolean logic_uScriptCon_CompareBool_True_73 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_73 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_74 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_75 = true;
   /// <summary>
   /// InUse on the winner as read by Relay_In_73 during the fallback pick.
   /// </summary>
   private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_72 = (bool)false;private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_72_Get_Refresh () 
   {
      SearchSpot_Component searchSpot = null;if ( local_Winner_UnityEngine_GameObject != null ) searchSpot = local_Winner_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();if ( null != searchSpot )    return searchSpot.InUse;return false;
   }

   private void property_InUse_Detox_ScriptEditor_Parameter_InUse_72_Set_Refresh () 
   {
      SearchSpot_Component searchSpot = null;if ( local_Winner_UnityEngine_GameObject != null ) searchSpot = local_Winner_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();if ( null != searchSpot )    searchSpot.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_72;}

}
