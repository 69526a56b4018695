/*
 * Relay methods of a uScript node graph on PlayerInputUse. Each relay loads shared fields into one
 * node object, calls it, copies its outputs back to fields and fires the next relay according to
 * the node's output flags. Two chains run through here. The first walks Frobbables with node 93 as
 * CurUse, picks a ray target by tag (Eyes, RaySpot or CurUse itself), and ends at
 * Relay_WorldToScreenPoint_28 or Relay_In_67. The second is a cleanup started at uScriptStart: it
 * counts Frobbables, walks it as Checkee, removes entries whose isVisible value is false, and
 * waits CleanupInterval before the next round. Highlight nodes 130 to 132 act on UseObj, and
 * trigger 429 hands objects over as UseInst. Relays call each other directly, so a whole chain
 * runs inside one call, and when both output flags of a node are set both branches run in the
 * order written.
 */
using System;
using UnityEngine;

public partial class PlayerInputUse : uScriptLogic
{

   /// <summary>
   /// Tests PossObj against the preset B input of node 89. A match continues at Relay_In_16, and a
   /// mismatch goes on to Relay_In_99, which compares PossObj with UseObj.
   /// </summary>
   private void Relay_In_89()
   {
      //PassThru to enable unscripted method access to 'PossObj'
      property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122=property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122_Get_Refresh();
      // Keeps the _previous copy level with the value just read. The copy is rewritten whenever
      // the value changed or m_RegisteredForEvents is still false; the same pattern guards every
      // such field below.
      if ( property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122_previous != property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122 || !m_RegisteredForEvents )
      {
         property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122_previous = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122;
      }
      //END PassThru node 

      logic_uScriptCon_CompareGameObjects_A_89 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122_Get_Refresh();

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.In(logic_uScriptCon_CompareGameObjects_A_89, logic_uScriptCon_CompareGameObjects_B_89, logic_uScriptCon_CompareGameObjects_CompareByTag_89, logic_uScriptCon_CompareGameObjects_CompareByName_89, logic_uScriptCon_CompareGameObjects_ReportNull_89);
      //Pass Output Event : 

      //Pass Output Event : 

      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Different;

      // Same and Different are read as two separate flags; each true flag fires its own branch,
      // Same first.
      if ( same )
      {
         Relay_In_16();
      }

      if ( different )
      {
         Relay_In_99();
      }

   }

   /// <summary>
   /// Copies local_VecDisUse into local_UseDist through a SetFloat node, then continues at
   /// Relay_In_74 once the node reports Out.
   /// </summary>
   private void Relay_In_90()
   {
      //PassThru to enable setting input slot 'Value'
      logic_uScriptAct_SetFloat_Value_90 = local_VecDisUse_System_Single;
      //END PassThru node 

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_90.In(logic_uScriptAct_SetFloat_Value_90, out logic_uScriptAct_SetFloat_Target_90);
      //Pass Output Event : 
      local_UseDist_System_Single = logic_uScriptAct_SetFloat_Target_90;
      //Pass Output Event : 

      bool valueSet = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_90.Out;

      if ( valueSet )
      {
         Relay_In_74();
      }

   }

   /// <summary>
   /// Fires Relay_False_48 only when NumFrobbables is exactly zero; a positive or negative count
   /// ends the chain here.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uScriptCon_IntSignCheck_A_92 = NumFrobbables;

      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_92.In(logic_uScriptCon_IntSignCheck_A_92);
      //Pass Output Event : 

      //Pass Output Event : 

      bool equalTo = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_92.EqualTo;

      if ( equalTo )
      {
         Relay_False_48();
      }

   }

   /// <summary>
   /// Restarts the Frobbables walk of node 93 by calling Reset instead of In. Everything else
   /// matches Relay_In_93: CurUse takes the item the node hands back, and the same Done and
   /// Iteration branches follow.
   /// </summary>
   private void Relay_Reset_93()
   {
      System.Array listCombiner;
      int listInserter = 0;

      listCombiner = Frobbables;
      // Rebuilds the node's input array as an exact copy of Frobbables. Because listInserter
      // starts at 0, the array is resized to Frobbables.Length when the lengths differ, then
      // filled from index 0. Example: 4 entries in Frobbables and a 6-slot node array give a
      // 4-slot array holding those 4 entries.
      if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_93.Length != listInserter + listCombiner.Length )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_93, listInserter + listCombiner.Length );
      }
      System.Array.Copy( listCombiner, 0, (System.Array)logic_uScriptAct_ForEachListGameObject_GameObjectList_93, listInserter, listCombiner.Length );
      // listInserter is not read after this point.
      listInserter += listCombiner.Length;


      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_93.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_93, out logic_uScriptAct_ForEachListGameObject_go_93, out logic_uScriptAct_ForEachListGameObject_currentIndex_93);
      //Pass Output Event : 
      CurUse = logic_uScriptAct_ForEachListGameObject_go_93;
      if ( CurUse_previous != CurUse || !m_RegisteredForEvents )
      {
         CurUse_previous = CurUse;
      }
      //Pass Output Event : 

      bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_93.Done;
      bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_93.Iteration;

      // Done leads to Relay_In_109, which resets local_UseDist to node 109's preset value;
      // Iteration handles the current CurUse at Relay_In_35.
      if ( done )
      {
         Relay_In_109();
      }

      if ( iteration )
      {
         Relay_In_35();
      }


   }

   /// <summary>
   /// Steps the node 93 walk over a fresh copy of Frobbables, so the node always receives the list
   /// as it stands at this call.
   /// </summary>
   private void Relay_In_93()
   {

      System.Array listCombiner;
      int listInserter = 0;

      listCombiner = Frobbables;
      if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_93.Length != listInserter + listCombiner.Length )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_93, listInserter + listCombiner.Length );
      }
      System.Array.Copy( listCombiner, 0, (System.Array)logic_uScriptAct_ForEachListGameObject_GameObjectList_93, listInserter, listCombiner.Length );
      listInserter += listCombiner.Length;



      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_93.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_93, out logic_uScriptAct_ForEachListGameObject_go_93, out logic_uScriptAct_ForEachListGameObject_currentIndex_93);
      //Pass Output Event : 
      CurUse = logic_uScriptAct_ForEachListGameObject_go_93;
      if ( CurUse_previous != CurUse || !m_RegisteredForEvents )
      {
         CurUse_previous = CurUse;
      }
      //Pass Output Event : 

      bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_93.Done;
      bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_93.Iteration;

      if ( done )
      {
         Relay_In_109();
      }

      if ( iteration )
      {
         Relay_In_35();
      }



   }

   /// <summary>
   /// Passthrough node whose only effect is to continue at Relay_In_63 when Out is set.
   /// </summary>
   private void Relay_In_94()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.In();
      //Pass Output Event : 

      //Pass Output Event : 

      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.Out;

      if ( Out )
      {
         Relay_In_63();
      }

   }

   /// <summary>
   /// Tag test on UseInst against the preset tags of node 96. All tags present continues at
   /// Relay_In_98; missing tags go to Relay_In_60.
   /// </summary>
   private void Relay_In_96()
   {
      if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_96 = local_UseInst_UnityEngine_GameObject;

      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96.In(logic_uScriptCon_GameObjectHasTag_GameObject_96, logic_uScriptCon_GameObjectHasTag_Tag_96);
      //Pass Output Event : 

      //Pass Output Event : 

      bool hasTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96.HasAllTags;
      bool missingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96.MissingTags;

      if ( hasTags )
      {
         Relay_In_98();
      }

      if ( missingTags )
      {
         Relay_In_60();
      }

   }

   /// <summary>
   /// Continues at Relay_In_59 only while the Cutscene property is false; a true value ends the
   /// chain.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptCon_CompareBool_Bool_97 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_104_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
      //Pass Output Event : 

      //Pass Output Event : 

      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;

      if ( False )
      {
         Relay_In_59();
      }

   }

   /// <summary>
   /// Reads InMemory. True calls ConstantOffImmediate on UseInst's HighlightableObject via
   /// Relay_ConstantOffImmediate_129; false goes to Relay_In_36.
   /// </summary>
   private void Relay_In_98()
   {
      logic_uScriptCon_CompareBool_Bool_98 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_14_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(logic_uScriptCon_CompareBool_Bool_98);
      //Pass Output Event : 

      //Pass Output Event : 

      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False;

      if ( True )
      {
         Relay_ConstantOffImmediate_129();
      }

      if ( False )
      {
         Relay_In_36();
      }

   }

   /// <summary>
   /// Second half of the PossObj test started in Relay_In_89. A PossObj equal to UseObj continues
   /// at Relay_In_17; otherwise Relay_Off_130 calls Off on highlight node 130 for UseObj.
   /// </summary>
   private void Relay_In_99()
   {
      //PassThru to enable unscripted method access to 'PossObj'
      property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123=property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123_Get_Refresh();
      if ( property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123_previous != property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123 || !m_RegisteredForEvents )
      {
         property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123_previous = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123;
      }
      //END PassThru node 
      logic_uScriptCon_CompareGameObjects_A_99 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123_Get_Refresh();
      if ( UseObj_previous != UseObj || !m_RegisteredForEvents )
      {
         UseObj_previous = UseObj;
      }
      logic_uScriptCon_CompareGameObjects_B_99 = UseObj;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.In(logic_uScriptCon_CompareGameObjects_A_99, logic_uScriptCon_CompareGameObjects_B_99, logic_uScriptCon_CompareGameObjects_CompareByTag_99, logic_uScriptCon_CompareGameObjects_CompareByName_99, logic_uScriptCon_CompareGameObjects_ReportNull_99);
      //Pass Output Event : 

      //Pass Output Event : 

      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.Different;

      if ( same )
      {
         Relay_In_17();
      }

      if ( different )
      {
         Relay_Off_130();
      }

   }

   /// <summary>
   /// Fires Relay_True_85 only when local_UseCalc is false; true ends the chain.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptCon_CompareBool_Bool_100 = local_UseCalc_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
      //Pass Output Event : 

      //Pass Output Event : 

      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;

      if ( False )
      {
         Relay_True_85();
      }

   }

   /// <summary>
   /// Casts a ray from local_53 toward CurUse using the MaskUseObjMem layer mask and stores the hit
   /// object in UseHit. An unobstructed ray goes to Relay_In_67, a blocked one to Relay_In_42.
   /// </summary>
   private void Relay_In_101()
   {
      if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_101 = local_53_UnityEngine_GameObject;
      if ( CurUse_previous != CurUse || !m_RegisteredForEvents )
      {
         CurUse_previous = CurUse;
      }
      logic_uScriptAct_Raycast_End_101 = CurUse;
      //PassThru to enable setting input slot 'layerMask'
      logic_uScriptAct_Raycast_layerMask_101 = property_MaskUseObjMem_Detox_ScriptEditor_Parameter_MaskUseObjMem_58_Get_Refresh();
      //END PassThru node 

      logic_uScriptAct_Raycast_uScriptAct_Raycast_101.In(logic_uScriptAct_Raycast_Start_101, logic_uScriptAct_Raycast_End_101, logic_uScriptAct_Raycast_layerMask_101, logic_uScriptAct_Raycast_include_101, logic_uScriptAct_Raycast_showRay_101, out logic_uScriptAct_Raycast_HitObject_101, out logic_uScriptAct_Raycast_HitDistance_101, out logic_uScriptAct_Raycast_HitLocation_101, out logic_uScriptAct_Raycast_HitNormal_101);
      //Pass Output Event : 
      UseHit = logic_uScriptAct_Raycast_HitObject_101;
      if ( UseHit_previous != UseHit || !m_RegisteredForEvents )
      {
         UseHit_previous = UseHit;
      }
      //Pass Output Event : 

      bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_101.NotObstructed;
      bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_101.Obstructed;

      if ( notObstructed )
      {
         Relay_In_67();
      }

      if ( obstructed )
      {
         Relay_In_42();
      }

   }

   /// <summary>
   /// Resets local_UseDist to node 109's preset Value once the node 93 walk reports Done, then
   /// continues at Relay_In_18.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.In(logic_uScriptAct_SetFloat_Value_109, out logic_uScriptAct_SetFloat_Target_109);
      //Pass Output Event : 
      local_UseDist_System_Single = logic_uScriptAct_SetFloat_Target_109;
      //Pass Output Event : 

      bool valueSet = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.Out;

      if ( valueSet )
      {
         Relay_In_18();
      }

   }

   /// <summary>
   /// Reached when the ray toward Eyes hit something other than CurUse. If that hit is Eyes itself,
   /// Relay_WorldToScreenPoint_28 runs; any other blocker sends the chain to Relay_In_67.
   /// </summary>
   private void Relay_In_113()
   {
      if ( UseHit_previous != UseHit || !m_RegisteredForEvents )
      {
         UseHit_previous = UseHit;
      }
      logic_uScriptCon_CompareGameObjects_A_113 = UseHit;
      property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116=property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116_Get_Refresh();
      if ( property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116_previous != property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116 || !m_RegisteredForEvents )
      {
         property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116_previous = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116;
      }
      logic_uScriptCon_CompareGameObjects_B_113 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116_Get_Refresh();

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
      //Pass Output Event : 

      //Pass Output Event : 

      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different;

      if ( same )
      {
         Relay_WorldToScreenPoint_28();
      }

      if ( different )
      {
         Relay_In_67();
      }

   }

   /// <summary>
   /// Casts a ray from local_117 to the Eyes object using mask MaskUseObj_121. Nothing in the way
   /// goes to Relay_In_67; a hit goes to Relay_In_181, which checks whether the hit was CurUse.
   /// </summary>
   private void Relay_In_115()
   {
      if ( local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_115 = local_117_UnityEngine_GameObject;
      // Eyes is read into its field and then read again for End; both reads are separate
      // Get_Refresh calls.
      property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116=property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116_Get_Refresh();
      if ( property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116_previous != property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116 || !m_RegisteredForEvents )
      {
         property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116_previous = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116;
      }
      logic_uScriptAct_Raycast_End_115 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116_Get_Refresh();
      logic_uScriptAct_Raycast_layerMask_115 = property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_121_Get_Refresh();

      logic_uScriptAct_Raycast_uScriptAct_Raycast_115.In(logic_uScriptAct_Raycast_Start_115, logic_uScriptAct_Raycast_End_115, logic_uScriptAct_Raycast_layerMask_115, logic_uScriptAct_Raycast_include_115, logic_uScriptAct_Raycast_showRay_115, out logic_uScriptAct_Raycast_HitObject_115, out logic_uScriptAct_Raycast_HitDistance_115, out logic_uScriptAct_Raycast_HitLocation_115, out logic_uScriptAct_Raycast_HitNormal_115);
      //Pass Output Event : 
      UseHit = logic_uScriptAct_Raycast_HitObject_115;
      if ( UseHit_previous != UseHit || !m_RegisteredForEvents )
      {
         UseHit_previous = UseHit;
      }
      //Pass Output Event : 

      bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_115.NotObstructed;
      bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_115.Obstructed;

      if ( notObstructed )
      {
         Relay_In_67();
      }

      if ( obstructed )
      {
         Relay_In_181();
      }

   }

   /// <summary>
   /// First tag test on CurUse, which picks the ray target. With all tags of node 119 the ray goes
   /// to Eyes (Relay_In_115); otherwise Relay_In_136 tries the tags of node 136.
   /// </summary>
   private void Relay_In_119()
   {
      if ( CurUse_previous != CurUse || !m_RegisteredForEvents )
      {
         CurUse_previous = CurUse;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_119 = CurUse;

      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_119.In(logic_uScriptCon_GameObjectHasTag_GameObject_119, logic_uScriptCon_GameObjectHasTag_Tag_119);
      //Pass Output Event : 

      //Pass Output Event : 

      bool hasTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_119.HasAllTags;
      bool missingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_119.MissingTags;

      if ( hasTags )
      {
         Relay_In_115();
      }

      if ( missingTags )
      {
         Relay_In_136();
      }

   }

   /// <summary>
   /// If UseInst carries a HighlightableObject, its ConstantOffImmediate is called. Without one the
   /// call is skipped, and Relay_In_65 runs either way.
   /// </summary>
   private void Relay_ConstantOffImmediate_129()
   {
      HighlightableObject component_local_UseInst_UnityEngine_GameObject = local_UseInst_UnityEngine_GameObject.GetComponent<HighlightableObject>() as HighlightableObject;
      if ( null != component_local_UseInst_UnityEngine_GameObject )
      {
         component_local_UseInst_UnityEngine_GameObject.ConstantOffImmediate();
      }

      Relay_In_65();
   }

   /// <summary>
   /// Empty handler: the Turned_On output of node 130 leads nowhere.
   /// </summary>
   private void Relay_Turned_On_130()
   {

   }

   /// <summary>
   /// Turned_Off of node 130 continues at Relay_In_52.
   /// </summary>
   private void Relay_Turned_Off_130()
   {
      Relay_In_52();
   }

   /// <summary>
   /// On and Off of node 130 both act on UseObj as it stands when they are called.
   /// </summary>
   private void Relay_On_130()
   {
      if ( UseObj_previous != UseObj || !m_RegisteredForEvents )
      {
         UseObj_previous = UseObj;
      }
      logic_Highlight_Object_130 = UseObj;

      logic_Highlight_Highlight_130.On(logic_Highlight_Object_130);
   }

   private void Relay_Off_130()
   {
      if ( UseObj_previous != UseObj || !m_RegisteredForEvents )
      {
         UseObj_previous = UseObj;
      }
      logic_Highlight_Object_130 = UseObj;

      logic_Highlight_Highlight_130.Off(logic_Highlight_Object_130);
   }

   /// <summary>
   /// Empty handler: Turned_On of node 131 leads nowhere, while Turned_Off continues at
   /// Relay_In_82.
   /// </summary>
   private void Relay_Turned_On_131()
   {

   }

   private void Relay_Turned_Off_131()
   {
      Relay_In_82();
   }

   /// <summary>
   /// Nodes 131 and 132 repeat the On and Off pattern of node 130 for the same UseObj, each with
   /// its own node instance.
   /// </summary>
   private void Relay_On_131()
   {
      if ( UseObj_previous != UseObj || !m_RegisteredForEvents )
      {
         UseObj_previous = UseObj;
      }
      logic_Highlight_Object_131 = UseObj;

      logic_Highlight_Highlight_131.On(logic_Highlight_Object_131);
   }

   private void Relay_Off_131()
   {
      if ( UseObj_previous != UseObj || !m_RegisteredForEvents )
      {
         UseObj_previous = UseObj;
      }
      logic_Highlight_Object_131 = UseObj;

      logic_Highlight_Highlight_131.Off(logic_Highlight_Object_131);
   }

   /// <summary>
   /// Node 132 is wired the other way round from 130 and 131: Turned_On continues at Relay_True_72,
   /// and Turned_Off leads nowhere.
   /// </summary>
   private void Relay_Turned_On_132()
   {
      Relay_True_72();
   }

   private void Relay_Turned_Off_132()
   {

   }

   private void Relay_On_132()
   {
      if ( UseObj_previous != UseObj || !m_RegisteredForEvents )
      {
         UseObj_previous = UseObj;
      }
      logic_Highlight_Object_132 = UseObj;

      logic_Highlight_Highlight_132.On(logic_Highlight_Object_132);
   }

   private void Relay_Off_132()
   {
      if ( UseObj_previous != UseObj || !m_RegisteredForEvents )
      {
         UseObj_previous = UseObj;
      }
      logic_Highlight_Object_132 = UseObj;

      logic_Highlight_Highlight_132.Off(logic_Highlight_Object_132);
   }

   /// <summary>
   /// A true Possessing value ends at Relay_In_67; false continues at Relay_In_29.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uScriptCon_CompareBool_Bool_133 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_134_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
      //Pass Output Event : 

      //Pass Output Event : 

      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False;

      if ( True )
      {
         Relay_In_67();
      }

      if ( False )
      {
         Relay_In_29();
      }

   }

   /// <summary>
   /// Second tag test on CurUse. All tags of node 136 send the ray to RaySpot (Relay_In_137);
   /// missing tags cast straight at CurUse (Relay_In_178).
   /// </summary>
   private void Relay_In_136()
   {
      if ( CurUse_previous != CurUse || !m_RegisteredForEvents )
      {
         CurUse_previous = CurUse;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_136 = CurUse;

      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_136.In(logic_uScriptCon_GameObjectHasTag_GameObject_136, logic_uScriptCon_GameObjectHasTag_Tag_136);
      //Pass Output Event : 

      //Pass Output Event : 

      bool hasTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_136.HasAllTags;
      bool missingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_136.MissingTags;

      if ( hasTags )
      {
         Relay_In_137();
      }

      if ( missingTags )
      {
         Relay_In_178();
      }

   }

   /// <summary>
   /// Casts a ray from local_139 to RaySpot using mask MaskUseObj_142. An unobstructed ray goes to
   /// Relay_In_67; an obstructed one goes to Relay_In_140 to see whether the blocker was CurUse.
   /// </summary>
   private void Relay_In_137()
   {
      if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_137 = local_139_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_End_137 = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_143_Get_Refresh();
      logic_uScriptAct_Raycast_layerMask_137 = property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_142_Get_Refresh();

      logic_uScriptAct_Raycast_uScriptAct_Raycast_137.In(logic_uScriptAct_Raycast_Start_137, logic_uScriptAct_Raycast_End_137, logic_uScriptAct_Raycast_layerMask_137, logic_uScriptAct_Raycast_include_137, logic_uScriptAct_Raycast_showRay_137, out logic_uScriptAct_Raycast_HitObject_137, out logic_uScriptAct_Raycast_HitDistance_137, out logic_uScriptAct_Raycast_HitLocation_137, out logic_uScriptAct_Raycast_HitNormal_137);
      //Pass Output Event : 
      UseHit = logic_uScriptAct_Raycast_HitObject_137;
      if ( UseHit_previous != UseHit || !m_RegisteredForEvents )
      {
         UseHit_previous = UseHit;
      }
      //Pass Output Event : 

      bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_137.NotObstructed;
      bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_137.Obstructed;

      if ( notObstructed )
      {
         Relay_In_67();
      }

      if ( obstructed )
      {
         Relay_In_140();
      }

   }

   /// <summary>
   /// Same test as Relay_In_176 and Relay_In_181 with A and B swapped. CurUse equal to UseHit
   /// reaches Relay_WorldToScreenPoint_28; anything else goes to Relay_In_67.
   /// </summary>
   private void Relay_In_140()
   {
      if ( CurUse_previous != CurUse || !m_RegisteredForEvents )
      {
         CurUse_previous = CurUse;
      }
      logic_uScriptCon_CompareGameObjects_A_140 = CurUse;
      if ( UseHit_previous != UseHit || !m_RegisteredForEvents )
      {
         UseHit_previous = UseHit;
      }
      logic_uScriptCon_CompareGameObjects_B_140 = UseHit;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.In(logic_uScriptCon_CompareGameObjects_A_140, logic_uScriptCon_CompareGameObjects_B_140, logic_uScriptCon_CompareGameObjects_CompareByTag_140, logic_uScriptCon_CompareGameObjects_CompareByName_140, logic_uScriptCon_CompareGameObjects_ReportNull_140);
      //Pass Output Event : 

      //Pass Output Event : 

      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.Different;

      if ( same )
      {
         Relay_WorldToScreenPoint_28();
      }

      if ( different )
      {
         Relay_In_67();
      }

   }

   /// <summary>
   /// Cleanup route for a Checkee whose component_162 check came out inactive. With all tags of
   /// node 144 the Geo object is checked (Relay_In_152); otherwise the component_173 check of
   /// Relay_In_173 runs.
   /// </summary>
   private void Relay_In_144()
   {
      if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_144 = local_Checkee_UnityEngine_GameObject;

      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_144.In(logic_uScriptCon_GameObjectHasTag_GameObject_144, logic_uScriptCon_GameObjectHasTag_Tag_144);
      //Pass Output Event : 

      //Pass Output Event : 

      bool hasTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_144.HasAllTags;
      bool missingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_144.MissingTags;

      if ( hasTags )
      {
         Relay_In_152();
      }

      if ( missingTags )
      {
         Relay_In_173();
      }

   }

   /// <summary>
   /// Passthrough that keeps the current entry and steps the cleanup walk on at Relay_In_172.
   /// </summary>
   private void Relay_In_148()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.In();
      //Pass Output Event : 

      //Pass Output Event : 

      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.Out;

      if ( Out )
      {
         Relay_In_172();
      }

   }

   /// <summary>
   /// A true isVisible_161 keeps the entry via Relay_In_148; a false one removes Checkee from
   /// Frobbables at Relay_RemoveFromList_170.
   /// </summary>
   private void Relay_In_149()
   {
      logic_uScriptCon_CompareBool_Bool_149 = property_isVisible_Detox_ScriptEditor_Parameter_isVisible_161_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(logic_uScriptCon_CompareBool_Bool_149);
      //Pass Output Event : 

      //Pass Output Event : 

      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.False;

      if ( True )
      {
         Relay_In_148();
      }

      if ( False )
      {
         Relay_RemoveFromList_170();
      }

   }

   /// <summary>
   /// Checkee is replaced here by the Geo object, so the visibility check of Relay_In_149 and any
   /// removal by Relay_RemoveFromList_170 use that object.
   /// </summary>
   private void Relay_In_152()
   {
      property_Geo_Detox_ScriptEditor_Parameter_Geo_145=property_Geo_Detox_ScriptEditor_Parameter_Geo_145_Get_Refresh();
      if ( property_Geo_Detox_ScriptEditor_Parameter_Geo_145_previous != property_Geo_Detox_ScriptEditor_Parameter_Geo_145 || !m_RegisteredForEvents )
      {
         property_Geo_Detox_ScriptEditor_Parameter_Geo_145_previous = property_Geo_Detox_ScriptEditor_Parameter_Geo_145;
      }
      //PassThru to enable setting input slot 'Value'
      logic_uScriptAct_SetGameObject_Value_152 = property_Geo_Detox_ScriptEditor_Parameter_Geo_145_Get_Refresh();
      //END PassThru node 

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.In(logic_uScriptAct_SetGameObject_Value_152, out logic_uScriptAct_SetGameObject_TargetGameObject_152);
      //Pass Output Event : 
      local_Checkee_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_152;
      if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
      }
      //Pass Output Event : 

      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.Out;

      if ( Out )
      {
         Relay_In_149();
      }

   }

   /// <summary>
   /// Passthrough from the inactive branch of Relay_In_162 into the tag test of Relay_In_144.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.In();
      //Pass Output Event : 

      //Pass Output Event : 

      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.Out;

      if ( Out )
      {
         Relay_In_144();
      }

   }

   /// <summary>
   /// Only GreaterThan and EqualTo are wired. GreaterThan feeds the walk of node 172; a negative
   /// count would fire neither branch and end the cleanup chain.
   /// </summary>
   private void Relay_In_159()
   {
      logic_uScriptCon_IntSignCheck_A_159 = local_158_System_Int32;

      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_159.In(logic_uScriptCon_IntSignCheck_A_159);
      //Pass Output Event : 

      //Pass Output Event : 

      bool greaterThan = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_159.GreaterThan;
      bool equalTo = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_159.EqualTo;

      if ( greaterThan )
      {
         Relay_In_172();
      }

      if ( equalTo )
      {
         Relay_In_168();
      }

   }

   /// <summary>
   /// First test in each cleanup step. An active component_162 on Checkee goes to the isVisible_171
   /// test of Relay_In_165; an inactive one takes the tag route through Relay_In_153.
   /// </summary>
   private void Relay_In_162()
   {
      if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsComponentActive_Target_162 = local_Checkee_UnityEngine_GameObject;

      logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_162.In(logic_uScriptAct_IsComponentActive_Target_162, logic_uScriptAct_IsComponentActive_component_162);
      //Pass Output Event : 

      //Pass Output Event : 

      bool active = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_162.Active;
      bool inactive = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_162.Inactive;

      if ( active )
      {
         Relay_In_165();
      }

      if ( inactive )
      {
         Relay_In_153();
      }

   }

   /// <summary>
   /// Same keep-or-remove decision as Relay_In_149, but reading isVisible_171.
   /// </summary>
   private void Relay_In_165()
   {
      logic_uScriptCon_CompareBool_Bool_165 = property_isVisible_Detox_ScriptEditor_Parameter_isVisible_171_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(logic_uScriptCon_CompareBool_Bool_165);
      //Pass Output Event : 

      //Pass Output Event : 

      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.False;

      if ( True )
      {
         Relay_In_148();
      }

      if ( False )
      {
         Relay_RemoveFromList_170();
      }

   }

   /// <summary>
   /// Graph start launches the first cleanup round by counting Frobbables; later rounds begin from
   /// the delay in Relay_In_168.
   /// </summary>
   private void Relay_uScriptStart_167()
   {
      Relay_In_169();
   }

   /// <summary>
   /// Empty handler: LateStart of node 167 leads nowhere.
   /// </summary>
   private void Relay_uScriptLateStart_167()
   {

   }

   /// <summary>
   /// Schedules the next cleanup round after CleanupInterval; when the node reports AfterDelay, the
   /// round restarts at Relay_In_169.
   /// </summary>
   private void Relay_In_168()
   {
      logic_uScriptAct_Delay_Duration_168 = CleanupInterval;

      logic_uScriptAct_Delay_uScriptAct_Delay_168.In(logic_uScriptAct_Delay_Duration_168, logic_uScriptAct_Delay_SingleFrame_168);
      // DrivenDelay_168 is set to true after the call; Relay_DrivenDelay_168 later overwrites it
      // with the result of DrivenDelay().
      logic_uScriptAct_Delay_DrivenDelay_168 = true;
      //Pass Output Event : 

      //Pass Output Event : 

      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_168.AfterDelay;

      if ( afterDelay )
      {
         Relay_In_169();
      }

   }

   /// <summary>
   /// Stop passes the same Duration as In. If the node still reports AfterDelay after stopping,
   /// Relay_In_169 runs.
   /// </summary>
   private void Relay_Stop_168()
   {
      logic_uScriptAct_Delay_Duration_168 = CleanupInterval;

      logic_uScriptAct_Delay_uScriptAct_Delay_168.Stop(logic_uScriptAct_Delay_Duration_168, logic_uScriptAct_Delay_SingleFrame_168);
      logic_uScriptAct_Delay_DrivenDelay_168 = true;
      //Pass Output Event : 

      //Pass Output Event : 

      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_168.AfterDelay;

      if ( afterDelay )
      {
         Relay_In_169();
      }

   }

   /// <summary>
   /// Polls the delay node. Relay_In_169 fires only when DrivenDelay() returns true and AfterDelay
   /// is set on the same call. Example: DrivenDelay() true with AfterDelay false fires nothing and
   /// waits for a later poll.
   /// </summary>
   private void Relay_DrivenDelay_168()
   {
      logic_uScriptAct_Delay_Duration_168 = CleanupInterval;

      logic_uScriptAct_Delay_DrivenDelay_168 = logic_uScriptAct_Delay_uScriptAct_Delay_168.DrivenDelay();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_168
         && logic_uScriptAct_Delay_uScriptAct_Delay_168.AfterDelay )
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// Counts Frobbables as it stands at this moment by copying it into node 169's array, resized to
   /// match, and reading ListSize into local_158.
   /// </summary>
   private void Relay_In_169()
   {
      System.Array listCombiner;
      int listInserter = 0;

      listCombiner = Frobbables;
      if ( logic_uScriptAct_GetListSizeGameObject_List_169.Length != listInserter + listCombiner.Length )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_GetListSizeGameObject_List_169, listInserter + listCombiner.Length );
      }
      System.Array.Copy( listCombiner, 0, (System.Array)logic_uScriptAct_GetListSizeGameObject_List_169, listInserter, listCombiner.Length );
      listInserter += listCombiner.Length;

      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_169.In(logic_uScriptAct_GetListSizeGameObject_List_169, out logic_uScriptAct_GetListSizeGameObject_ListSize_169);
      //Pass Output Event : 
      local_158_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_169;
      //Pass Output Event : 

      bool Out = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_169.Out;

      // The size goes to local_158, which Relay_In_159 checks: a non-empty list is walked, an
      // empty one waits for the next cleanup.
      if ( Out )
      {
         Relay_In_159();
      }

   }

   /// <summary>
   /// Removes the current Checkee from Frobbables. Slot 0 of the Target array holds Checkee, the
   /// node works on a fresh copy of Frobbables, and both Frobbables and NumFrobbables are replaced
   /// by the list and count the node returns.
   /// </summary>
   private void Relay_RemoveFromList_170()
   {
      int index = 0;

      if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
      }
      // Grows Target_170 to one slot when it is empty; slot 0 then receives Checkee.
      if ( logic_uScriptAct_ModifyListGameObject_Target_170.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_170, index + 1 );
      }
      logic_uScriptAct_ModifyListGameObject_Target_170[ index++ ] = local_Checkee_UnityEngine_GameObject;

      System.Array listCombiner;
      int listInserter = 0;

      listCombiner = Frobbables;
      if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_170.Length != listInserter + listCombiner.Length )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_170, listInserter + listCombiner.Length );
      }
      System.Array.Copy( listCombiner, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_170, listInserter, listCombiner.Length );
      listInserter += listCombiner.Length;

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_170.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_170, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_170, out logic_uScriptAct_ModifyListGameObject_ListCount_170);
      //Pass Output Event : 
      Frobbables = logic_uScriptAct_ModifyListGameObject_GameObjectList_170;
      // NumFrobbables follows the node's count from here, so the zero test in Relay_In_92 sees the
      // count after removal.
      NumFrobbables = logic_uScriptAct_ModifyListGameObject_ListCount_170;
      //Pass Output Event : 

      bool Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_170.Out;

      // After dropping the checkee the pass moves on to the next list entry.
      if ( Out )
      {
         Relay_In_172();
      }

   }

   /// <summary>
   /// Advances the cleanup walk over a fresh copy of Frobbables, so a removal made by
   /// Relay_RemoveFromList_170 is reflected in the array the node gets on the next step. The walk
   /// runs as nested calls (172 to 162 and on to 148 or 170, then back to 172), so each step
   /// returns only after the rest of the pass has run, including scheduling the next delay.
   /// </summary>
   private void Relay_In_172()
   {
      System.Array listCombiner;
      int listInserter = 0;

      listCombiner = Frobbables;
      if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_172.Length != listInserter + listCombiner.Length )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_172, listInserter + listCombiner.Length );
      }
      System.Array.Copy( listCombiner, 0, (System.Array)logic_uScriptAct_ForEachListGameObject_GameObjectList_172, listInserter, listCombiner.Length );
      listInserter += listCombiner.Length;

      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_172.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_172, out logic_uScriptAct_ForEachListGameObject_go_172, out logic_uScriptAct_ForEachListGameObject_currentIndex_172);
      //Pass Output Event : 
      local_Checkee_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_172;
      if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
      }
      //Pass Output Event : 

      bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_172.Done;
      bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_172.Iteration;

      // Each entry becomes the checkee of the renderer checks; when the list is used up the next
      // cleanup is scheduled.
      if ( done )
      {
         Relay_In_168();
      }

      if ( iteration )
      {
         Relay_In_162();
      }

   }

   /// <summary>
   /// Runs the component_173 check on a Checkee that reached Relay_In_144 without node 144's tags.
   /// </summary>
   private void Relay_In_173()
   {
      if ( local_Checkee_UnityEngine_GameObject_previous != local_Checkee_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Checkee_UnityEngine_GameObject_previous = local_Checkee_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsComponentActive_Target_173 = local_Checkee_UnityEngine_GameObject;

      logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_173.In(logic_uScriptAct_IsComponentActive_Target_173, logic_uScriptAct_IsComponentActive_component_173);
      //Pass Output Event : 

      //Pass Output Event : 

      bool active = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_173.Active;
      bool inactive = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_173.Inactive;

      // An active skinned mesh gets the skinned visibility test of Relay_In_149. A checkee with
      // no active renderer of either kind has nothing to test and is kept.
      if ( active )
      {
         Relay_In_149();
      }

      if ( inactive )
      {
         Relay_In_148();
      }

   }

   /// <summary>
   /// Final test of the direct ray to CurUse. A blocker equal to CurUse reaches
   /// Relay_WorldToScreenPoint_28; anything else goes to Relay_In_67.
   /// </summary>
   private void Relay_In_176()
   {
      if ( UseHit_previous != UseHit || !m_RegisteredForEvents )
      {
         UseHit_previous = UseHit;
      }
      logic_uScriptCon_CompareGameObjects_A_176 = UseHit;
      if ( CurUse_previous != CurUse || !m_RegisteredForEvents )
      {
         CurUse_previous = CurUse;
      }
      logic_uScriptCon_CompareGameObjects_B_176 = CurUse;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.In(logic_uScriptCon_CompareGameObjects_A_176, logic_uScriptCon_CompareGameObjects_B_176, logic_uScriptCon_CompareGameObjects_CompareByTag_176, logic_uScriptCon_CompareGameObjects_CompareByName_176, logic_uScriptCon_CompareGameObjects_ReportNull_176);
      //Pass Output Event : 

      //Pass Output Event : 

      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Different;

      if ( same )
      {
         Relay_WorldToScreenPoint_28();
      }

      if ( different )
      {
         Relay_In_67();
      }

   }

   /// <summary>
   /// Casts a ray from local_174 straight to CurUse using mask MaskUseObj_175. This route is used
   /// when CurUse has neither the tags of node 119 nor those of node 136.
   /// </summary>
   private void Relay_In_178()
   {
      if ( local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_178 = local_174_UnityEngine_GameObject;
      if ( CurUse_previous != CurUse || !m_RegisteredForEvents )
      {
         CurUse_previous = CurUse;
      }
      logic_uScriptAct_Raycast_End_178 = CurUse;
      logic_uScriptAct_Raycast_layerMask_178 = property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_175_Get_Refresh();

      logic_uScriptAct_Raycast_uScriptAct_Raycast_178.In(logic_uScriptAct_Raycast_Start_178, logic_uScriptAct_Raycast_End_178, logic_uScriptAct_Raycast_layerMask_178, logic_uScriptAct_Raycast_include_178, logic_uScriptAct_Raycast_showRay_178, out logic_uScriptAct_Raycast_HitObject_178, out logic_uScriptAct_Raycast_HitDistance_178, out logic_uScriptAct_Raycast_HitLocation_178, out logic_uScriptAct_Raycast_HitNormal_178);
      //Pass Output Event : 
      UseHit = logic_uScriptAct_Raycast_HitObject_178;
      if ( UseHit_previous != UseHit || !m_RegisteredForEvents )
      {
         UseHit_previous = UseHit;
      }
      //Pass Output Event : 

      bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_178.NotObstructed;
      bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_178.Obstructed;

      // As with the other rays, only a ray stopped by the candidate itself (Relay_In_176) reaches
      // the screen-point step.
      if ( notObstructed )
      {
         Relay_In_67();
      }

      if ( obstructed )
      {
         Relay_In_176();
      }

   }

   /// <summary>
   /// Checks the hit of the ray toward Eyes, cast in Relay_In_115, against CurUse.
   /// </summary>
   private void Relay_In_181()
   {
      if ( UseHit_previous != UseHit || !m_RegisteredForEvents )
      {
         UseHit_previous = UseHit;
      }
      logic_uScriptCon_CompareGameObjects_A_181 = UseHit;
      if ( CurUse_previous != CurUse || !m_RegisteredForEvents )
      {
         CurUse_previous = CurUse;
      }
      logic_uScriptCon_CompareGameObjects_B_181 = CurUse;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.In(logic_uScriptCon_CompareGameObjects_A_181, logic_uScriptCon_CompareGameObjects_B_181, logic_uScriptCon_CompareGameObjects_CompareByTag_181, logic_uScriptCon_CompareGameObjects_CompareByName_181, logic_uScriptCon_CompareGameObjects_ReportNull_181);
      //Pass Output Event : 

      //Pass Output Event : 

      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.Different;

      // A hit on the candidate itself goes to the screen-point step; any other hit is compared
      // against Eyes in Relay_In_113.
      if ( same )
      {
         Relay_WorldToScreenPoint_28();
      }

      if ( different )
      {
         Relay_In_113();
      }

   }

   private void Relay_OnEnterTrigger_429()
   {
      // The object entering UseProbe becomes UseInst and goes through the tag check of
      // Relay_In_8 before it can join Frobbables.
      local_UseInst_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_429;
      if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
      }
      Relay_In_8();
   }

   private void Relay_OnExitTrigger_429()
   {
      // The object leaving UseProbe becomes UseInst and is taken out of Frobbables through
      // Relay_In_55.
      local_UseInst_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_429;
      if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
      }
      Relay_In_55();
   }

   /// <summary>
   /// While-inside events only refresh UseInst and fire no further relay, so UseInst holds the last
   /// object this event reported.
   /// </summary>
   private void Relay_WhileInsideTrigger_429()
   {
      local_UseInst_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_429;
      if ( local_UseInst_UnityEngine_GameObject_previous != local_UseInst_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_UseInst_UnityEngine_GameObject_previous = local_UseInst_UnityEngine_GameObject;
      }
   }

}
