/*
 * Hides or reveals one human by driving a chain of graph nodes, where each Relay method calls its
 * node and then calls the next Relay chosen by the node's outputs. Hide and Reveal store the
 * human, set a shared flag, and then take the same path: ignore or restore collisions against the
 * "PossProbe", "UseProbe" and "Player" objects, and turn off an active NavMeshAgent. After that
 * the flag splits the path. With the flag true, the human's position is saved into
 * Common_Component.RaySpot, the human is moved to HumanAI_Component.OrigPos, and ChairAlign is
 * copied into ChairAlignRes. With it false, the human can be moved back to RaySpot and ChairAlign
 * is restored from ChairAlignRes. Start must run SyncUnityHooks first, because that is the only
 * place the probe, player and master objects are looked up.
 */
using System;
using UnityEngine;



[FriendlyNameAttribute("Human Hide", "Turns off/on a human's renderer and sets collisions with the player and the player's UseProbe appropriately.")]
[NodePath("Graphs")]
[System.Serializable]
public class HumanHide : uScriptLogic
{
/// <summary>
/// Host object passed to SetParent; it is stored here and forwarded to every node instance.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False before the first Start or OnEnable and again after OnDisable. While false, every lookup in
/// SyncUnityHooks runs again even if a field is already set, and every "_previous" copy is
/// refreshed.
/// </summary>
private bool m_RegisteredForEvents = false;
   
   public HumanHide()
   {
      return;
   }
   
   
   
   
   
   
   /// <summary>
   /// The Human argument of the most recent Hide or Reveal call; Relay_In_8 copies it into
   /// local_Hum_UnityEngine_GameObject, which every later step works on.
   /// </summary>
   private UnityEngine.GameObject external_7;
   
   
   /// <summary>
   /// Filled in SyncUnityHooks by GameObject.Find("PossProbe"); Relay_In_14 tests whether it is
   /// active before Relay_In_11 changes its collisions with the human.
   /// </summary>
   private UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Each "_previous" field is only brought level with its current value by the comparisons below;
   /// no step branches on a difference between the two.
   /// </summary>
   private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Filled in SyncUnityHooks by GameObject.Find("UseProbe"); Relay_In_17 tests it with IsActive
   /// before Relay_In_18 changes its collisions with the human.
   /// </summary>
   private UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
   
   private UnityEngine.GameObject local_16_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Object whose SkinnedMeshRenderer.enabled the property-56 accessors read and write; while it
   /// is null the getter returns false and the setter changes nothing.
   /// </summary>
   private UnityEngine.GameObject local_57_UnityEngine_GameObject = default(UnityEngine.GameObject);
   
   private UnityEngine.GameObject local_57_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Shared hide flag. Relay_True_4 (from Hide) or Relay_False_4 (from Reveal) writes it; each
   /// IgnoreCollision step receives it as its Ignore argument, and Relay_In_21 branches on it.
   /// </summary>
   private System.Boolean local_Hide_System_Boolean = (bool)false;
   
   /// <summary>
   /// The human being hidden or revealed. Every HumanAI_Component, Common_Component and Transform
   /// accessor resolves its component from this object at the moment of the call.
   /// </summary>
   private UnityEngine.GameObject local_Hum_UnityEngine_GameObject = default(UnityEngine.GameObject);
   
   private UnityEngine.GameObject local_Hum_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   
   
   
   
   
   /// <summary>
   /// Raised by Relay_Connection_2 as the last step of both the Hide path and the Reveal path,
   /// provided every node on the way reported its Out.
   /// </summary>
   [FriendlyNameAttribute("Out")]
   public event uScriptEventHandler Out;
   
   /// <summary>
   /// Node for the human-against-Player collision step (Relay_In_0); B_0 is filled with the
   /// "Player" object in SyncUnityHooks.
   /// </summary>
   private uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_0 = new uScriptAct_IgnoreCollision( );
   
   /// <summary>
   /// The "_Out_N" and output-flag fields only hold initial values; every branch reads the node
   /// instance's own Out, True, False, Active or Inactive property instead.
   /// </summary>
   private System.Boolean logic_uScriptAct_IgnoreCollision_Out_0 = true;
   
   private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_A_0;
   
   private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_B_0;
   
   private System.Boolean logic_uScriptAct_IgnoreCollision_Ignore_0;
   
   /// <summary>
   /// Node that writes the hide flag. Its True entry is used by Hide and its False entry by Reveal,
   /// and its out value lands in local_Hide_System_Boolean.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool( );
   
   private System.Boolean logic_uScriptAct_SetBool_Out_4 = true;
   
   private System.Boolean logic_uScriptAct_SetBool_Target_4;
   
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_4 = (bool)true;
   
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_4 = (bool)true;
   
   /// <summary>
   /// Copies external_7 into local_Hum_UnityEngine_GameObject, so later steps use the human passed
   /// to the latest call.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8 = new uScriptAct_SetGameObject( );
   
   private System.Boolean logic_uScriptAct_SetGameObject_Out_8 = true;
   
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_8;
   
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_8;
   
   /// <summary>
   /// Node for the PossProbe-against-human collision step; Relay_In_11 fills A with the probe and B
   /// with the human.
   /// </summary>
   private uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_11 = new uScriptAct_IgnoreCollision( );
   
   private System.Boolean logic_uScriptAct_IgnoreCollision_Out_11 = true;
   
   private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_A_11;
   
   private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_B_11;
   
   private System.Boolean logic_uScriptAct_IgnoreCollision_Ignore_11;
   
   /// <summary>
   /// Node for the Eyes-against-Player collision step. A is the Eyes object read from the human's
   /// HumanAI_Component; B_12 is the "Player" object found in SyncUnityHooks.
   /// </summary>
   private uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_12 = new uScriptAct_IgnoreCollision( );
   
   private System.Boolean logic_uScriptAct_IgnoreCollision_Out_12 = true;
   
   private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_A_12;
   
   private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_B_12;
   
   private System.Boolean logic_uScriptAct_IgnoreCollision_Ignore_12;
   
   /// <summary>
   /// Activity test on the PossProbe object. Either of its outputs leads on to the UseProbe test,
   /// so an inactive probe only skips the PossProbe collision step.
   /// </summary>
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_14 = new uScriptAct_IsActive( );
   
   private System.Boolean logic_uScriptAct_IsActive_Out_14 = true;
   
   private System.Boolean logic_uScriptAct_IsActive_Active_14 = (bool)true;
   
   private System.Boolean logic_uScriptAct_IsActive_Inactive_14 = (bool)true;
   
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_14;
   
   /// <summary>
   /// Last Eyes value read by Relay_In_12; the collision call itself fetches Eyes again through the
   /// getter.
   /// </summary>
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13;
   
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13_previous;
   
   /// <summary>
   /// Activity test on the UseProbe object. Either output leads on to Relay_In_0, so an inactive
   /// probe only skips the UseProbe collision step.
   /// </summary>
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_17 = new uScriptAct_IsActive( );
   
   private System.Boolean logic_uScriptAct_IsActive_Out_17 = true;
   
   private System.Boolean logic_uScriptAct_IsActive_Active_17 = (bool)true;
   
   private System.Boolean logic_uScriptAct_IsActive_Inactive_17 = (bool)true;
   
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_17;
   
   /// <summary>
   /// Node for the UseProbe-against-human collision step (Relay_In_18).
   /// </summary>
   private uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_18 = new uScriptAct_IgnoreCollision( );
   
   private System.Boolean logic_uScriptAct_IgnoreCollision_Out_18 = true;
   
   private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_A_18;
   
   private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_B_18;
   
   private System.Boolean logic_uScriptAct_IgnoreCollision_Ignore_18;
   
   /// <summary>
   /// Join node: it carries the inactive-PossProbe branch on to the UseProbe test.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19 = new uScriptAct_Passthrough( );
   
   private System.Boolean logic_uScriptAct_Passthrough_Out_19 = true;
   
   /// <summary>
   /// Staging value for Relay_In_27. The human's current position is placed here and then pushed
   /// into Common_Component.RaySpot.
   /// </summary>
   private UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_23 = new Vector3( );
   
   /// <summary>
   /// Join node: it carries the inactive-UseProbe branch on to Relay_In_0.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20 = new uScriptAct_Passthrough( );
   
   private System.Boolean logic_uScriptAct_Passthrough_Out_20 = true;
   
   /// <summary>
   /// Branches on the hide flag after the NavMeshAgent step. A true flag goes to the ChairAlign
   /// save (Relay_In_43); a false flag goes to the ChapStart test (Relay_In_40).
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
   
   private System.Boolean logic_uScriptCon_CompareBool_Bool_21;
   
   private System.Boolean logic_uScriptCon_CompareBool_True_21 = (bool)true;
   
   private System.Boolean logic_uScriptCon_CompareBool_False_21 = (bool)true;
   
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_24 = new Vector3( );
   
   /// <summary>
   /// OrigPos on the human's HumanAI_Component is the position Relay_In_30 moves the human to
   /// during the hide branch.
   /// </summary>
   private UnityEngine.Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_25 = new Vector3( );
   
   /// <summary>
   /// Copies the human's position into RaySpot (Relay_In_27).
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27 = new uScriptAct_SetVector3( );
   
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_27;
   
   private System.Boolean logic_uScriptAct_SetVector3_Out_27 = true;
   
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_27 = new Vector3( );
   
   /// <summary>
   /// Copies OrigPos into the human's Transform.position (Relay_In_30).
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30 = new uScriptAct_SetVector3( );
   
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_30;
   
   private System.Boolean logic_uScriptAct_SetVector3_Out_30 = true;
   
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_30 = new Vector3( );
   
   /// <summary>
   /// Copies RaySpot back into the human's Transform.position on the reveal branch (Relay_In_32).
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32 = new uScriptAct_SetVector3( );
   
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_32;
   
   private System.Boolean logic_uScriptAct_SetVector3_Out_32 = true;
   
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_32 = new Vector3( );
   
   /// <summary>
   /// Tests whether the human's component named by the string below is active. If so the
   /// ToggleComponent node turns it off first; if not the chain skips straight to Relay_In_21.
   /// </summary>
   private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_35 = new uScriptAct_IsComponentActive( );
   
   private System.Boolean logic_uScriptAct_IsComponentActive_Out_35 = true;
   
   private System.Boolean logic_uScriptAct_IsComponentActive_Active_35 = (bool)true;
   
   private System.Boolean logic_uScriptAct_IsComponentActive_Inactive_35 = (bool)true;
   
   private UnityEngine.GameObject logic_uScriptAct_IsComponentActive_Target_35;
   
   private System.String logic_uScriptAct_IsComponentActive_component_35 = "NavMeshAgent";
   
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_28 = new Vector3( );
   
   private UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_31 = new Vector3( );
   
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36 = new uScriptAct_ToggleComponent( );
   
   /// <summary>
   /// Target list for the ToggleComponent node. It starts empty; the first TurnOn, TurnOff or
   /// Toggle call resizes it to one slot, and later calls overwrite slot 0 with the current human.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_36 = new UnityEngine.GameObject[] {};
   
   /// <summary>
   /// Component names handed to the ToggleComponent node, paired with the target list above.
   /// </summary>
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_36 = new System.String[] {"NavMeshAgent"};
   
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_36 = true;
   
   /// <summary>
   /// Join node: it carries the inactive-NavMeshAgent branch on to Relay_In_21.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
   
   private System.Boolean logic_uScriptAct_Passthrough_Out_37 = true;
   
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_34 = new Vector3( );
   
   /// <summary>
   /// Reveal-branch test on ChapStart from the SmartObjectManager_Component on Instance_39. True
   /// skips the move back to RaySpot; false runs it first.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
   
   private System.Boolean logic_uScriptCon_CompareBool_Bool_40;
   
   private System.Boolean logic_uScriptCon_CompareBool_True_40 = (bool)true;
   
   private System.Boolean logic_uScriptCon_CompareBool_False_40 = (bool)true;
   
   private System.Boolean property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_39;
   
   /// <summary>
   /// Set in SyncUnityHooks to uScript_MasterComponent.LatestMaster; the ChapStart accessors look
   /// up SmartObjectManager_Component on this object, not on the human.
   /// </summary>
   private UnityEngine.GameObject property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39;
   
   private UnityEngine.GameObject property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39_previous;
   
   /// <summary>
   /// Hide-branch test on the human's ChairAlign value, which decides which entry of SetBool_44
   /// writes ChairAlignRes.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
   
   private System.Boolean logic_uScriptCon_CompareBool_Bool_43;
   
   private System.Boolean logic_uScriptCon_CompareBool_True_43 = (bool)true;
   
   private System.Boolean logic_uScriptCon_CompareBool_False_43 = (bool)true;
   
   /// <summary>
   /// Writes ChairAlignRes through accessor 42. Its SetTrue output leads to clearing ChairAlign
   /// (SetBool_46), and its SetFalse output leads to the passthrough; both routes reach
   /// Relay_In_27.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
   
   private System.Boolean logic_uScriptAct_SetBool_Out_44 = true;
   
   private System.Boolean logic_uScriptAct_SetBool_Target_44;
   
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_44 = (bool)true;
   
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_44 = (bool)true;
   
   /// <summary>
   /// Accessor pair 41/42 and pair 51/52 reach the same two HumanAI_Component fields, ChairAlign
   /// and ChairAlignRes. Pair 41/42 is used on the hide branch and pair 51/52 on the reveal branch.
   /// </summary>
   private System.Boolean property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41;
   
   private System.Boolean property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42;
   
   /// <summary>
   /// Writes ChairAlign through accessor 41 on the hide branch, then continues to the position
   /// save.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );
   
   private System.Boolean logic_uScriptAct_SetBool_Out_46 = true;
   
   private System.Boolean logic_uScriptAct_SetBool_Target_46;
   
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_46 = (bool)true;
   
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_46 = (bool)true;
   
   /// <summary>
   /// Writes ChairAlignRes through accessor 52 on the reveal branch, then raises Out.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool( );
   
   private System.Boolean logic_uScriptAct_SetBool_Out_47 = true;
   
   private System.Boolean logic_uScriptAct_SetBool_Target_47;
   
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_47 = (bool)true;
   
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_47 = (bool)true;
   
   /// <summary>
   /// Writes ChairAlign through accessor 51 from the saved ChairAlignRes on the reveal branch; it
   /// then branches the same way SetBool_44 does.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
   
   private System.Boolean logic_uScriptAct_SetBool_Out_48 = true;
   
   private System.Boolean logic_uScriptAct_SetBool_Target_48;
   
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_48 = (bool)true;
   
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_48 = (bool)true;
   
   private System.Boolean property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51;
   
   private System.Boolean property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52;
   
   /// <summary>
   /// Reveal-branch test on ChairAlignRes, which picks the entry of SetBool_48 so that ChairAlign
   /// receives the saved value.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
   
   private System.Boolean logic_uScriptCon_CompareBool_Bool_50;
   
   private System.Boolean logic_uScriptCon_CompareBool_True_50 = (bool)true;
   
   private System.Boolean logic_uScriptCon_CompareBool_False_50 = (bool)true;
   
   /// <summary>
   /// Join nodes 53 and 54 carry the SetFalse outputs of SetBool_44 and SetBool_48 onward.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53 = new uScriptAct_Passthrough( );
   
   private System.Boolean logic_uScriptAct_Passthrough_Out_53 = true;
   
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54 = new uScriptAct_Passthrough( );
   
   private System.Boolean logic_uScriptAct_Passthrough_Out_54 = true;
   
   /// <summary>
   /// Writes SkinnedMeshRenderer.enabled on local_57 through the property-56 setter.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
   
   private System.Boolean logic_uScriptAct_SetBool_Out_55 = true;
   
   private System.Boolean logic_uScriptAct_SetBool_Target_55;
   
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_55 = (bool)true;
   
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_55 = (bool)true;
   
   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_56;
   
   
   
   
   
   /// <summary>
   /// Each Get_Refresh accessor follows the same pattern. It resolves the component on its object
   /// at call time and returns the field, or a default when the object or component is absent: null
   /// for GameObjects, (0,0,0) for Vector3 and false for bool.
   /// </summary>
   UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13_Get_Refresh()
   {
      
      HumanAI_Component component2 = null;
      
      // Casting to UnityEngine.Object makes the comparison use Unity's overloaded equality, so an
      // object that has been destroyed also counts as null here.
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (HumanAI_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( HumanAI_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         return component2.Eyes;
      }
      
      return null;;
   }
   
   /// <summary>
   /// Each Set_Refresh accessor pushes the matching staging field into the component and silently
   /// does nothing when the object or component is missing.
   /// </summary>
   void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13_Set_Refresh()
   {
      
      HumanAI_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (HumanAI_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( HumanAI_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         component2.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13;
      }
   }
   
   /// <summary>
   /// Reads RaySpot from Common_Component. If the human has none, this returns (0,0,0), so a Reveal
   /// without ChapStart would move the human to the world origin.
   /// </summary>
   UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_23_Get_Refresh()
   {
      
      Common_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (Common_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( Common_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         return component2.RaySpot;
      }
      
      return new Vector3( );;
   }
   
   void property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_23_Set_Refresh()
   {
      
      Common_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (Common_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( Common_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         component2.RaySpot = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_23;
      }
   }
   
   /// <summary>
   /// Reads Transform.position. GetComponent(typeof(Transform)) finds a Transform on any live
   /// GameObject, so only a null or destroyed human yields (0,0,0).
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_24_Get_Refresh()
   {
      
      Transform component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (Transform) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( Transform ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         return component2.position;
      }
      
      return new Vector3( );;
   }
   
   void property_position_Detox_ScriptEditor_Parameter_position_24_Set_Refresh()
   {
      
      Transform component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (Transform) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( Transform ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         component2.position = property_position_Detox_ScriptEditor_Parameter_position_24;
      }
   }
   
   /// <summary>
   /// Reads OrigPos from HumanAI_Component. Without that component this returns (0,0,0), and
   /// Relay_In_30 would then move the human to the origin.
   /// </summary>
   UnityEngine.Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_25_Get_Refresh()
   {
      
      HumanAI_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (HumanAI_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( HumanAI_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         return component2.OrigPos;
      }
      
      return new Vector3( );;
   }
   
   void property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_25_Set_Refresh()
   {
      
      HumanAI_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (HumanAI_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( HumanAI_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         component2.OrigPos = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_25;
      }
   }
   
   /// <summary>
   /// Same Transform read as accessor 24; this pair serves Relay_In_30, which only uses the setter.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_28_Get_Refresh()
   {
      
      Transform component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (Transform) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( Transform ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         return component2.position;
      }
      
      return new Vector3( );;
   }
   
   void property_position_Detox_ScriptEditor_Parameter_position_28_Set_Refresh()
   {
      
      Transform component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (Transform) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( Transform ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         component2.position = property_position_Detox_ScriptEditor_Parameter_position_28;
      }
   }
   
   /// <summary>
   /// Same RaySpot read as accessor 23; Relay_In_32 uses this getter to restore the position.
   /// </summary>
   UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_31_Get_Refresh()
   {
      
      Common_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (Common_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( Common_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         return component2.RaySpot;
      }
      
      return new Vector3( );;
   }
   
   void property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_31_Set_Refresh()
   {
      
      Common_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (Common_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( Common_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         component2.RaySpot = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_31;
      }
   }
   
   /// <summary>
   /// Transform position pair used by Relay_In_32 to place the human back at RaySpot.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_34_Get_Refresh()
   {
      
      Transform component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (Transform) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( Transform ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         return component2.position;
      }
      
      return new Vector3( );;
   }
   
   void property_position_Detox_ScriptEditor_Parameter_position_34_Set_Refresh()
   {
      
      Transform component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (Transform) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( Transform ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         component2.position = property_position_Detox_ScriptEditor_Parameter_position_34;
      }
   }
   
   /// <summary>
   /// Reads ChapStart from the master object rather than the human. With no master or no
   /// SmartObjectManager_Component it returns false, which sends Reveal through the move back to
   /// RaySpot.
   /// </summary>
   System.Boolean property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_39_Get_Refresh()
   {
      
      SmartObjectManager_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39 ) )
      {
         component2 = (SmartObjectManager_Component) this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39.GetComponent( typeof( SmartObjectManager_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         return component2.ChapStart;
      }
      
      return (bool)false;;
   }
   
   void property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_39_Set_Refresh()
   {
      
      SmartObjectManager_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39 ) )
      {
         component2 = (SmartObjectManager_Component) this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39.GetComponent( typeof( SmartObjectManager_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         component2.ChapStart = property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_39;
      }
   }
   
   /// <summary>
   /// Reads ChairAlign for the hide-branch test; it returns false when HumanAI_Component is
   /// missing, which selects the False entry of SetBool_44.
   /// </summary>
   System.Boolean property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41_Get_Refresh()
   {
      
      HumanAI_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (HumanAI_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( HumanAI_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         return component2.ChairAlign;
      }
      
      return (bool)false;;
   }
   
   void property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41_Set_Refresh()
   {
      
      HumanAI_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (HumanAI_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( HumanAI_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         component2.ChairAlign = property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41;
      }
   }
   
   /// <summary>
   /// ChairAlignRes accessors for the hide branch; only the setter is called, from Relay_True_44
   /// and Relay_False_44.
   /// </summary>
   System.Boolean property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42_Get_Refresh()
   {
      
      HumanAI_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (HumanAI_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( HumanAI_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         return component2.ChairAlignRes;
      }
      
      return (bool)false;;
   }
   
   void property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42_Set_Refresh()
   {
      
      HumanAI_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (HumanAI_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( HumanAI_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         component2.ChairAlignRes = property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42;
      }
   }
   
   /// <summary>
   /// ChairAlign accessors for the reveal branch; only the setter is called, from SetBool_48.
   /// </summary>
   System.Boolean property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Get_Refresh()
   {
      
      HumanAI_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (HumanAI_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( HumanAI_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         return component2.ChairAlign;
      }
      
      return (bool)false;;
   }
   
   void property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Set_Refresh()
   {
      
      HumanAI_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (HumanAI_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( HumanAI_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         component2.ChairAlign = property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51;
      }
   }
   
   /// <summary>
   /// Reads ChairAlignRes for the reveal-branch test in Relay_In_50; false when HumanAI_Component
   /// is missing.
   /// </summary>
   System.Boolean property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52_Get_Refresh()
   {
      
      HumanAI_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (HumanAI_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( HumanAI_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         return component2.ChairAlignRes;
      }
      
      return (bool)false;;
   }
   
   void property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52_Set_Refresh()
   {
      
      HumanAI_Component component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_Hum_UnityEngine_GameObject ) )
      {
         component2 = (HumanAI_Component) this.local_Hum_UnityEngine_GameObject.GetComponent( typeof( HumanAI_Component ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         component2.ChairAlignRes = property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52;
      }
   }
   
   /// <summary>
   /// Reads and writes SkinnedMeshRenderer.enabled on local_57; both return or change nothing while
   /// local_57 is null.
   /// </summary>
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_56_Get_Refresh()
   {
      
      SkinnedMeshRenderer component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_57_UnityEngine_GameObject ) )
      {
         component2 = (SkinnedMeshRenderer) this.local_57_UnityEngine_GameObject.GetComponent( typeof( SkinnedMeshRenderer ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         return component2.enabled;
      }
      
      return (bool)false;;
   }
   
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_56_Set_Refresh()
   {
      
      SkinnedMeshRenderer component2 = null;
      
      if ( null != ( (UnityEngine.Object) this.local_57_UnityEngine_GameObject ) )
      {
         component2 = (SkinnedMeshRenderer) this.local_57_UnityEngine_GameObject.GetComponent( typeof( SkinnedMeshRenderer ) );
      }
      
      if ( null != ( (UnityEngine.Object) component2 ) )
      {
         component2.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_56;
      }
   }
   
   
   
   /// <summary>
   /// Resolves every scene reference used by the chain. A lookup runs when its field is null, and
   /// all of them run while m_RegisteredForEvents is false, so Start re-finds the objects even if
   /// fields survive from earlier.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The master object feeds only the ChapStart accessors on the reveal branch.
      if ( null == (UnityEngine.Object) this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents )
      {
         this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
      }
      
      if ( this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39_previous != this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents )
      {
         this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39;
      }
      
      SyncEventListeners();
      
      // Two separate fields hold the "Player" object, one for each IgnoreCollision node (0 and
      // 12), so both are filled from the same GameObject.Find.
      if ( null == (UnityEngine.Object) this.logic_uScriptAct_IgnoreCollision_B_0 || !m_RegisteredForEvents )
      {
         this.logic_uScriptAct_IgnoreCollision_B_0 = GameObject.Find( "Player" );
      }
      
      if ( null == (UnityEngine.Object) this.logic_uScriptAct_IgnoreCollision_B_12 || !m_RegisteredForEvents )
      {
         this.logic_uScriptAct_IgnoreCollision_B_12 = GameObject.Find( "Player" );
      }
      
      // GameObject.Find returns null when no active object has that name; the probe fields then
      // stay null, and Relay_In_14 and Relay_In_17 pass that null to their IsActive nodes.
      if ( null == (UnityEngine.Object) this.local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_15_UnityEngine_GameObject = GameObject.Find( "PossProbe" );
      }
      
      if ( this.local_15_UnityEngine_GameObject_previous != this.local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
      }
      
      if ( null == (UnityEngine.Object) this.local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_16_UnityEngine_GameObject = GameObject.Find( "UseProbe" );
      }
      
      if ( this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
      }
      
      // local_Hum and local_57 have no lookup here; local_Hum is filled only by Relay_In_8 during
      // Hide or Reveal.
      if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
      }
      
      if ( this.local_57_UnityEngine_GameObject_previous != this.local_57_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_57_UnityEngine_GameObject_previous = this.local_57_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It only refreshes the "_previous" copies and does no Find lookups, so
   /// objects are resolved only once Start has run SyncUnityHooks.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if ( this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39_previous != this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents )
      {
         this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39;
      }
      
      SyncEventListeners();
      
      if ( this.local_15_UnityEngine_GameObject_previous != this.local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
      }
      
      if ( this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
      }
      
      if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
      }
      
      if ( this.local_57_UnityEngine_GameObject_previous != this.local_57_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_57_UnityEngine_GameObject_previous = this.local_57_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Called every Update as well as from both hook methods; it only keeps the master object's
   /// "_previous" copy level with the current one.
   /// </summary>
   void SyncEventListeners()
   {
      if ( this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39_previous != this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents )
      {
         this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_ChapStart_Detox_ScriptEditor_Parameter_Instance_39;
      }
   }
   
   void UnregisterEventListeners()
   {
   }
   
   
   
   /// <summary>
   /// Stores the host object and passes it to every node instance, so each node shares the same
   /// parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_0.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.SetParent(g);
      logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_11.SetParent(g);
      logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_12.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_14.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_17.SetParent(g);
      logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_18.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32.SetParent(g);
      logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_35.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
   }
   
   
   /// <summary>
   /// Subscribes to the ToggleComponent node's three outputs. The chain continues after TurnOff
   /// only through OffOut, so without this subscription Hide and Reveal would stop at the
   /// NavMeshAgent step whenever the agent was active.
   /// </summary>
   public void Awake()
   {
      
      
      //set event listeners
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_36);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_36);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_36);
   }
   
   /// <summary>
   /// Looks up the scene objects before setting the flag, because SyncUnityHooks relies on the flag
   /// still being false to force every lookup.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Marks the graph registered without any lookups; objects not yet found by Start remain null.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   
   /// <summary>
   /// Clearing the flag makes the next SyncUnityHooks call redo every GameObject.Find and the
   /// master lookup.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Removing new delegates works because C# delegates with the same target and method compare
   /// equal, so these match the ones added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_36);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_36);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_36);
   }
   /// <summary>
   /// Adapters that turn the node's System.EventHandler callbacks into the matching Relay methods.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_36(object o, System.EventArgs e)
   {
      Relay_OnOut_36();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_36(object o, System.EventArgs e)
   {
      Relay_OffOut_36();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_36(object o, System.EventArgs e)
   {
      Relay_ToggleOut_36();
   }
   /// <summary>
   /// Entry point for hiding: stores the human and enters the shared chain through the True side of
   /// the hide-flag node.
   /// </summary>
   [FriendlyNameAttribute("Hide", "")]
   public void Hide([FriendlyNameAttribute("Human", "")] UnityEngine.GameObject Human)
   {
      this.external_7 = Human;
      Relay_True_4();
   }
   
   /// <summary>
   /// Entry point for revealing: same chain as Hide, entered through the False side, so every
   /// collision step receives the opposite Ignore value and Relay_In_21 takes the reveal branch.
   /// </summary>
   [FriendlyNameAttribute("Reveal", "")]
   public void Reveal([FriendlyNameAttribute("Human", "")] UnityEngine.GameObject Human)
   {
      this.external_7 = Human;
      Relay_False_4();
   }
   
   /// <summary>
   /// Human-against-Player collision step, reached after the UseProbe step whether or not that
   /// probe was active; then continues to the Eyes step.
   /// </summary>
   private void Relay_In_0()
   {
      
      if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
      }
      
      // A is the human and B_0 is the Player found in SyncUnityHooks; the Ignore argument is the
      // shared hide flag.
      logic_uScriptAct_IgnoreCollision_A_0 = local_Hum_UnityEngine_GameObject;
      logic_uScriptAct_IgnoreCollision_Ignore_0 = local_Hide_System_Boolean;
      logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_0.In(logic_uScriptAct_IgnoreCollision_A_0, logic_uScriptAct_IgnoreCollision_B_0, logic_uScriptAct_IgnoreCollision_Ignore_0);
      
      
      if ( logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_0.Out == true )
      {
         Relay_In_12();
      }
   }
   
   private void Relay_Connection_1()
   {
   }
   
   /// <summary>
   /// Final step of both branches. It raises Out with an empty LogicEventArgs.
   /// </summary>
   private void Relay_Connection_2()
   {
      
      
      if ( null != Out )
      {
         // Copying the delegate to a local means the null check and the call see the same handler
         // list.
         uScriptEventHandler handler = Out;
         if ( null != handler )
         {
            LogicEventArgs args = new LogicEventArgs();
            handler(this, args);
         }
      }
      
   }
   
   private void Relay_Connection_3()
   {
   }
   
   /// <summary>
   /// Hide side of the flag node: writes its out value into local_Hide_System_Boolean and then
   /// binds the human.
   /// </summary>
   private void Relay_True_4()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True(out logic_uScriptAct_SetBool_Target_4);
      this.local_Hide_System_Boolean = logic_uScriptAct_SetBool_Target_4;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out == true )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Reveal side of the flag node: writes its out value into local_Hide_System_Boolean and then
   /// binds the human.
   /// </summary>
   private void Relay_False_4()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False(out logic_uScriptAct_SetBool_Target_4);
      this.local_Hide_System_Boolean = logic_uScriptAct_SetBool_Target_4;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out == true )
      {
         Relay_In_8();
      }
   }
   
   private void Relay_Connection_7()
   {
   }
   
   /// <summary>
   /// Binds the human for the rest of the chain, so the flag has to be written before this step
   /// runs.
   /// </summary>
   private void Relay_In_8()
   {
      
      logic_uScriptAct_SetGameObject_Value_8 = external_7;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.In(logic_uScriptAct_SetGameObject_Value_8, out logic_uScriptAct_SetGameObject_TargetGameObject_8);
      this.local_Hum_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_8;
      if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
      }
      
      // Next comes the PossProbe activity test, the first of the collision steps.
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.Out == true )
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// PossProbe-against-human collision step, run only when the probe was active; it always
   /// continues to the UseProbe test.
   /// </summary>
   private void Relay_In_11()
   {
      
      if ( this.local_15_UnityEngine_GameObject_previous != this.local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
      }
      
      // A is the probe and B is the human, the reverse of the order in Relay_In_0, where the human
      // is A.
      logic_uScriptAct_IgnoreCollision_A_11 = local_15_UnityEngine_GameObject;
      if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_IgnoreCollision_B_11 = local_Hum_UnityEngine_GameObject;
      logic_uScriptAct_IgnoreCollision_Ignore_11 = local_Hide_System_Boolean;
      logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_11.In(logic_uScriptAct_IgnoreCollision_A_11, logic_uScriptAct_IgnoreCollision_B_11, logic_uScriptAct_IgnoreCollision_Ignore_11);
      
      
      if ( logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_11.Out == true )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Eyes-against-Player collision step. Eyes comes from the human's HumanAI_Component; with no
   /// component the getter gives null for A.
   /// </summary>
   private void Relay_In_12()
   {
      
      property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13_Get_Refresh();
      if ( property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13_previous != this.property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13 || !m_RegisteredForEvents )
      {
         this.property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13_previous = this.property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13;
      }
      
      // The getter is called a second time here rather than reusing the field it just filled, so
      // both reads resolve the component again.
      logic_uScriptAct_IgnoreCollision_A_12 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_13_Get_Refresh();
      logic_uScriptAct_IgnoreCollision_Ignore_12 = local_Hide_System_Boolean;
      logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_12.In(logic_uScriptAct_IgnoreCollision_A_12, logic_uScriptAct_IgnoreCollision_B_12, logic_uScriptAct_IgnoreCollision_Ignore_12);
      
      
      if ( logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_12.Out == true )
      {
         // Continues to the NavMeshAgent check once the collision node reports Out.
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Branches on whether PossProbe is active. Both outputs end at Relay_In_17, so the only
   /// difference is whether Relay_In_11 runs first.
   /// </summary>
   private void Relay_In_14()
   {
      
      if ( this.local_15_UnityEngine_GameObject_previous != this.local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_IsActive_Target_14 = local_15_UnityEngine_GameObject;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_14.In(logic_uScriptAct_IsActive_Target_14);
      
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_14.Active == true )
      {
         Relay_In_11();
      }
      
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_14.Inactive == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Branches on whether UseProbe is active. Both outputs end at Relay_In_0, so the only
   /// difference is whether Relay_In_18 runs first.
   /// </summary>
   private void Relay_In_17()
   {
      
      if ( this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_IsActive_Target_17 = local_16_UnityEngine_GameObject;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_17.In(logic_uScriptAct_IsActive_Target_17);
      
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_17.Active == true )
      {
         Relay_In_18();
      }
      
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_17.Inactive == true )
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// UseProbe-against-human collision step, run only when the probe was active.
   /// </summary>
   private void Relay_In_18()
   {
      
      if ( this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_IgnoreCollision_A_18 = local_16_UnityEngine_GameObject;
      if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_IgnoreCollision_B_18 = local_Hum_UnityEngine_GameObject;
      logic_uScriptAct_IgnoreCollision_Ignore_18 = local_Hide_System_Boolean;
      logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_18.In(logic_uScriptAct_IgnoreCollision_A_18, logic_uScriptAct_IgnoreCollision_B_18, logic_uScriptAct_IgnoreCollision_Ignore_18);
      
      
      if ( logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_18.Out == true )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Skip route for an inactive PossProbe, going straight to the UseProbe test.
   /// </summary>
   private void Relay_In_19()
   {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.In();
      
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.Out == true )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Skip route for an inactive UseProbe, going straight to the Player collision step.
   /// </summary>
   private void Relay_In_20()
   {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.In();
      
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.Out == true )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Splits the chain by the hide flag after the NavMeshAgent step, which both Hide and Reveal
   /// share.
   /// </summary>
   private void Relay_In_21()
   {
      
      logic_uScriptCon_CompareBool_Bool_21 = local_Hide_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True == true )
      {
         Relay_In_43();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False == true )
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Saves the human's current position into RaySpot before Relay_In_30 moves it. For example, a
   /// human at (4,0,2) stores RaySpot (4,0,2).
   /// </summary>
   private void Relay_In_27()
   {
      
      logic_uScriptAct_SetVector3_Value_27 = property_position_Detox_ScriptEditor_Parameter_position_24_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.In(logic_uScriptAct_SetVector3_Value_27, out logic_uScriptAct_SetVector3_TargetVector3_27);
      // The staging field has to be set before the setter, because the setter pushes that field
      // into Common_Component.
      this.property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_23 = logic_uScriptAct_SetVector3_TargetVector3_27;
      property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_23_Set_Refresh();
      
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.Out == true )
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Moves the human to OrigPos and then raises Out. For example, with OrigPos (10,0,-3), the
   /// human at (4,0,2) ends at (10,0,-3) while RaySpot keeps (4,0,2).
   /// </summary>
   private void Relay_In_30()
   {
      
      logic_uScriptAct_SetVector3_Value_30 = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_25_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.In(logic_uScriptAct_SetVector3_Value_30, out logic_uScriptAct_SetVector3_TargetVector3_30);
      this.property_position_Detox_ScriptEditor_Parameter_position_28 = logic_uScriptAct_SetVector3_TargetVector3_30;
      property_position_Detox_ScriptEditor_Parameter_position_28_Set_Refresh();
      
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.Out == true )
      {
         Relay_Connection_2();
      }
   }
   
   /// <summary>
   /// Reveal-branch move back. It reads RaySpot and writes it to the human's position, so in the
   /// example above the human returns to (4,0,2), and then continues to the ChairAlign restore.
   /// </summary>
   private void Relay_In_32()
   {
      
      logic_uScriptAct_SetVector3_Value_32 = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_31_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32.In(logic_uScriptAct_SetVector3_Value_32, out logic_uScriptAct_SetVector3_TargetVector3_32);
      this.property_position_Detox_ScriptEditor_Parameter_position_34 = logic_uScriptAct_SetVector3_TargetVector3_32;
      property_position_Detox_ScriptEditor_Parameter_position_34_Set_Refresh();
      
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32.Out == true )
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Checks the human's NavMeshAgent. An active agent is turned off and the chain resumes through
   /// the OffOut event; an inactive one goes straight on through the passthrough.
   /// </summary>
   private void Relay_In_35()
   {
      
      if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_IsComponentActive_Target_35 = local_Hum_UnityEngine_GameObject;
      logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_35.In(logic_uScriptAct_IsComponentActive_Target_35, logic_uScriptAct_IsComponentActive_component_35);
      
      if ( logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_35.Active == true )
      {
         Relay_TurnOff_36();
      }
      
      if ( logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_35.Inactive == true )
      {
         Relay_In_37();
      }
   }
   
   private void Relay_OnOut_36()
   {
   }
   
   /// <summary>
   /// Resumes the chain after the NavMeshAgent has been turned off, through the subscription made
   /// in Awake.
   /// </summary>
   private void Relay_OffOut_36()
   {
      Relay_In_21();
   }
   
   private void Relay_ToggleOut_36()
   {
   }
   
   /// <summary>
   /// TurnOn, TurnOff and Toggle each fill the node's target list the same way. The human goes into
   /// slot 0, and the list grows from length 0 to 1 on the first call; then the node is called with
   /// the "NavMeshAgent" name list.
   /// </summary>
   private void Relay_TurnOn_36()
   {
      int index = 0;
      if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_ToggleComponent_Target_36.Length <= index )
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_36, index + 1);
      }
      
      logic_uScriptAct_ToggleComponent_Target_36[index++] = this.local_Hum_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.TurnOn(logic_uScriptAct_ToggleComponent_Target_36, logic_uScriptAct_ToggleComponent_ComponentName_36);
   }
   
   /// <summary>
   /// Used after the active-agent test. The node's OffOut output continues the chain through
   /// Relay_OffOut_36.
   /// </summary>
   private void Relay_TurnOff_36()
   {
      int index = 0;
      if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_ToggleComponent_Target_36.Length <= index )
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_36, index + 1);
      }
      
      logic_uScriptAct_ToggleComponent_Target_36[index++] = this.local_Hum_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.TurnOff(logic_uScriptAct_ToggleComponent_Target_36, logic_uScriptAct_ToggleComponent_ComponentName_36);
   }
   
   private void Relay_Toggle_36()
   {
      int index = 0;
      if ( this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
      }
      
      if ( logic_uScriptAct_ToggleComponent_Target_36.Length <= index )
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_36, index + 1);
      }
      
      logic_uScriptAct_ToggleComponent_Target_36[index++] = this.local_Hum_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.Toggle(logic_uScriptAct_ToggleComponent_Target_36, logic_uScriptAct_ToggleComponent_ComponentName_36);
   }
   
   /// <summary>
   /// Skip route when the NavMeshAgent is not active, going straight to the hide-flag split.
   /// </summary>
   private void Relay_In_37()
   {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
      
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Reveal-branch split on ChapStart. True goes straight to the ChairAlign restore and leaves the
   /// human where it is; false first moves the human back to RaySpot.
   /// </summary>
   private void Relay_In_40()
   {
      
      logic_uScriptCon_CompareBool_Bool_40 = property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_39_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True == true )
      {
         Relay_In_50();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False == true )
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Hide-branch save of ChairAlign. A true ChairAlign enters SetBool_44 through True and a false
   /// one through False, so ChairAlignRes receives the node's out value for that side.
   /// </summary>
   private void Relay_In_43()
   {
      
      logic_uScriptCon_CompareBool_Bool_43 = property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True == true )
      {
         Relay_True_44();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False == true )
      {
         Relay_False_44();
      }
   }
   
   /// <summary>
   /// Writes ChairAlignRes and then branches on the node's SetTrue and SetFalse outputs, not on
   /// Out. SetTrue continues to clearing ChairAlign and SetFalse to the passthrough; both lead to
   /// the position save.
   /// </summary>
   private void Relay_True_44()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out logic_uScriptAct_SetBool_Target_44);
      this.property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42 = logic_uScriptAct_SetBool_Target_44;
      property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42_Set_Refresh();
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue == true )
      {
         Relay_False_46();
      }
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetFalse == true )
      {
         Relay_In_53();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_44 but entered through the node's False side.
   /// </summary>
   private void Relay_False_44()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out logic_uScriptAct_SetBool_Target_44);
      this.property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42 = logic_uScriptAct_SetBool_Target_44;
      property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_42_Set_Refresh();
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue == true )
      {
         Relay_False_46();
      }
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetFalse == true )
      {
         Relay_In_53();
      }
   }
   
   private void Relay_True_46()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True(out logic_uScriptAct_SetBool_Target_46);
      this.property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41 = logic_uScriptAct_SetBool_Target_46;
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41_Set_Refresh();
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out == true )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Writes ChairAlign through accessor 41 from the False side of SetBool_46, then continues to
   /// the position save.
   /// </summary>
   private void Relay_False_46()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False(out logic_uScriptAct_SetBool_Target_46);
      this.property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41 = logic_uScriptAct_SetBool_Target_46;
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_41_Set_Refresh();
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out == true )
      {
         Relay_In_27();
      }
   }
   
   private void Relay_True_47()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True(out logic_uScriptAct_SetBool_Target_47);
      this.property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52 = logic_uScriptAct_SetBool_Target_47;
      property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52_Set_Refresh();
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_47.Out == true )
      {
         Relay_Connection_2();
      }
   }
   
   /// <summary>
   /// Writes ChairAlignRes through accessor 52 from the False side of SetBool_47 and then raises
   /// Out, ending the reveal branch.
   /// </summary>
   private void Relay_False_47()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False(out logic_uScriptAct_SetBool_Target_47);
      this.property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52 = logic_uScriptAct_SetBool_Target_47;
      property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52_Set_Refresh();
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_47.Out == true )
      {
         Relay_Connection_2();
      }
   }
   
   /// <summary>
   /// Reveal-branch restore when the saved ChairAlignRes read true. It writes ChairAlign, then
   /// branches on SetTrue (which clears ChairAlignRes) or SetFalse (straight to Out).
   /// </summary>
   private void Relay_True_48()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out logic_uScriptAct_SetBool_Target_48);
      this.property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51 = logic_uScriptAct_SetBool_Target_48;
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Set_Refresh();
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetTrue == true )
      {
         Relay_False_47();
      }
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetFalse == true )
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Reveal-branch restore when ChairAlignRes read false, or when the human has no
   /// HumanAI_Component; branches like Relay_True_48.
   /// </summary>
   private void Relay_False_48()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out logic_uScriptAct_SetBool_Target_48);
      this.property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51 = logic_uScriptAct_SetBool_Target_48;
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Set_Refresh();
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetTrue == true )
      {
         Relay_False_47();
      }
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetFalse == true )
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Reads the ChairAlignRes saved during Hide and picks the matching entry of SetBool_48, which
   /// mirrors the value back into ChairAlign.
   /// </summary>
   private void Relay_In_50()
   {
      
      logic_uScriptCon_CompareBool_Bool_50 = property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_52_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True == true )
      {
         Relay_True_48();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False == true )
      {
         Relay_False_48();
      }
   }
   
   /// <summary>
   /// Carries the SetFalse output of SetBool_44 on to the position save, so the hide branch
   /// continues even when ChairAlign is left untouched.
   /// </summary>
   private void Relay_In_53()
   {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.In();
      
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.Out == true )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Carries the SetFalse output of SetBool_48 on to Out, ending the reveal branch without
   /// clearing ChairAlignRes.
   /// </summary>
   private void Relay_In_54()
   {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.In();
      
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.Out == true )
      {
         Relay_Connection_2();
      }
   }
   
   /// <summary>
   /// Sets SkinnedMeshRenderer.enabled on local_57 through the True side of SetBool_55; this has no
   /// effect while local_57 is null.
   /// </summary>
   private void Relay_True_55()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out logic_uScriptAct_SetBool_Target_55);
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_56 = logic_uScriptAct_SetBool_Target_55;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_56_Set_Refresh();
   }
   
   /// <summary>
   /// Same as Relay_True_55 through the False side.
   /// </summary>
   private void Relay_False_55()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out logic_uScriptAct_SetBool_Target_55);
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_56 = logic_uScriptAct_SetBool_Target_55;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_56_Set_Refresh();
   }
   
   
   
   
   
   /// <summary>
   /// Empty argument type passed with the Out event; it carries no data.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   
   /// <summary>
   /// Signature for the Out event: the sender is this HumanHide instance and the argument is an
   /// empty LogicEventArgs.
   /// </summary>
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
}
