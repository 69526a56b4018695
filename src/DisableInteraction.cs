using UnityEngine;


[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class DisableInteraction : uScriptLogic
{
    
/// <summary>
/// Object passed in through SetParent. It owns the start, input and update event components that
/// are looked up or added. While it is null, SyncUnityHooks copies null into every owner
/// connection, and no event source is ever attached, so none of the relays run.
/// </summary>
private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
   /// SyncUnityHooks redoes every probe lookup and owner subscription, and RegisterForUnityHooks
   /// subscribes the owner handlers. Setting it to true is what stops Start from adding the same
   /// handlers a second time right after OnEnable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public bool Enabled = false;
   // No OnExecute as node is state/event driven
   public UnityEngine.Vector3 PossPosOrig = new UnityEngine.Vector3(0f, 0f, 0f); //NodeComment: Original PossProbe local position.
   public UnityEngine.Vector3 PossScaleOrig = new UnityEngine.Vector3(0f, 0f, 0f); //NodeComment: Original PossProbe local scale.
   public UnityEngine.Vector3 UsePosOrig = new UnityEngine.Vector3(0f, 0f, 0f); //NodeComment: Original UseProbe local position.
   public UnityEngine.Vector3 UseScaleOrig = new UnityEngine.Vector3(0f, 0f, 0f); //NodeComment: Original UseProbe local scale.
   
   /// <summary>
   /// First collapse node. It builds the vector (X_1, Y_1, Z_1) = (0, 0, 0), which Relay_In_1
   /// writes to PossProbe's local position. Which step follows is decided by the node's own Out
   /// property, not by the Out_1 field below it.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1 = new uScriptAct_SetComponentsVector3( );
   private float logic_uScriptAct_SetComponentsVector3_X_1 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_1 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_1 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_1;
   private bool logic_uScriptAct_SetComponentsVector3_Out_1 = true;
   /// <summary>
   /// Fed with Enabled in Relay_In_4. Its True and False outputs choose which gate receives the
   /// per-frame In pulse.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_4 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_4 = true;
   private bool logic_uScriptCon_CompareBool_False_4 = true;
   /// <summary>
   /// Nodes 6 and 7 both produce the uniform scale (0.1, 0.1, 0.1). Relay_In_6 writes node 6's
   /// result to PossProbe, and Relay_In_7 writes node 7's result to UseProbe.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_6 = new uScriptAct_SetComponentsVector3( );
   private float logic_uScriptAct_SetComponentsVector3_X_6 = (float) 0.1;
   private float logic_uScriptAct_SetComponentsVector3_Y_6 = (float) 0.1;
   private float logic_uScriptAct_SetComponentsVector3_Z_6 = (float) 0.1;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_6;
   private bool logic_uScriptAct_SetComponentsVector3_Out_6 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_7 = new uScriptAct_SetComponentsVector3( );
   private float logic_uScriptAct_SetComponentsVector3_X_7 = (float) 0.1;
   private float logic_uScriptAct_SetComponentsVector3_Y_7 = (float) 0.1;
   private float logic_uScriptAct_SetComponentsVector3_Z_7 = (float) 0.1;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_7;
   private bool logic_uScriptAct_SetComponentsVector3_Out_7 = true;
   /// <summary>
   /// Produces (0, 0, 0) for UseProbe's local position in Relay_In_8, matching what node 1 does for
   /// PossProbe.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8 = new uScriptAct_SetComponentsVector3( );
   private float logic_uScriptAct_SetComponentsVector3_X_8 = (float) 0f;
   private float logic_uScriptAct_SetComponentsVector3_Y_8 = (float) 0f;
   private float logic_uScriptAct_SetComponentsVector3_Z_8 = (float) 0f;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_8;
   private bool logic_uScriptAct_SetComponentsVector3_Out_8 = true;
   /// <summary>
   /// SetVector3 nodes 11, 17, 19 and 22 copy a probe's current transform value into one of the
   /// four Orig fields at start. Nodes 29, 33, 34 and 32 copy those fields back onto the probes
   /// during a restore.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_11 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_11 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_11;
   private bool logic_uScriptAct_SetVector3_Out_11 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_17 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_17 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_17;
   private bool logic_uScriptAct_SetVector3_Out_17 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_19 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_19;
   private bool logic_uScriptAct_SetVector3_Out_19 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_22 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_22 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_22;
   private bool logic_uScriptAct_SetVector3_Out_22 = true;
   /// <summary>
   /// Gate on the Enabled-true side. It is created with StartOpen_23 = true and is handed an
   /// auto-close count of 1 on every call. Its Out event, subscribed in Awake, runs Relay_Out_23,
   /// which opens gate 24 and starts the collapse chain. IsOpen_23 receives the open state reported
   /// by each gate call.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_23 = new uScriptCon_Gate( );
   private bool logic_uScriptCon_Gate_StartOpen_23 = (bool) true;
   private bool logic_uScriptCon_Gate_IsOpen_23;
   private int logic_uScriptCon_Gate_AutoCloseCount_23 = (int) 1;
   /// <summary>
   /// Gate on the Enabled-false side. It is created with StartOpen_24 = false and is opened only
   /// from Relay_Out_23, after gate 23 has let a pulse through. Its Out event runs Relay_Out_24,
   /// which reopens gate 23 and starts the restore chain.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_24 = new uScriptCon_Gate( );
   private bool logic_uScriptCon_Gate_StartOpen_24 = (bool) false;
   private bool logic_uScriptCon_Gate_IsOpen_24;
   private int logic_uScriptCon_Gate_AutoCloseCount_24 = (int) 1;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_29 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_29 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_29;
   private bool logic_uScriptAct_SetVector3_Out_29 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_32 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_32;
   private bool logic_uScriptAct_SetVector3_Out_32 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_33 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_33;
   private bool logic_uScriptAct_SetVector3_Out_33 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_34 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_34;
   private bool logic_uScriptAct_SetVector3_Out_34 = true;
   /// <summary>
   /// Filter 39 tests Left Shift, and Relay_In_39 reads only its KeyHeld output. A held Shift moves
   /// on to filter 40, which tests I, and Relay_In_40 reads only that filter's KeyDown output.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_39 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_39 = UnityEngine.KeyCode.LeftShift;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_39 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_39 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_39 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_40 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_40 = UnityEngine.KeyCode.I;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_40 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_40 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_40 = true;
   /// <summary>
   /// Relay_Toggle_42 copies Enabled into Target_42, lets the node write the toggled value into
   /// Result_42, and stores that value back into Enabled.
   /// </summary>
   private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_42 = new uScriptAct_ToggleBool( );
   private bool logic_uScriptAct_ToggleBool_Target_42 = (bool) false;
   private bool logic_uScriptAct_ToggleBool_Out_42 = true;
   private bool logic_uScriptAct_ToggleBool_Result_42;
   /// <summary>
   /// Each property_* triple binds one transform value to one probe. The Vector3 is the value to
   /// write or the last value read. The Instance is the GameObject found by name in SyncUnityHooks.
   /// _previous mirrors the Instance. Slots 2, 3, 12, 15, 28 and 35 resolve to PossProbe, and slots
   /// 9, 10, 13, 14, 25 and 27 resolve to UseProbe. Each slot is looked up on its own.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_2 = new Vector3( );
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_2 = null;
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_2_previous = null;
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_3 = new Vector3( );
   private UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_3 = null;
   private UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_3_previous = null;
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_9 = new Vector3( );
   private UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_9 = null;
   private UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_9_previous = null;
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10 = new Vector3( );
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 = null;
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous = null;
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_12 = new Vector3( );
   private UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_12 = null;
   private UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_12_previous = null;
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_13 = new Vector3( );
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_13 = null;
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_13_previous = null;
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_14 = new Vector3( );
   private UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_14 = null;
   private UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_14_previous = null;
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_15 = new Vector3( );
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_15 = null;
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_15_previous = null;
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_25 = new Vector3( );
   private UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_25 = null;
   private UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_25_previous = null;
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_27 = new Vector3( );
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_27 = null;
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_27_previous = null;
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28 = new Vector3( );
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_28 = null;
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_28_previous = null;
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_35 = new Vector3( );
   private UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_35 = null;
   private UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_35_previous = null;
   /// <summary>
   /// Owners of the three event sources. 87 carries uScript_Global for the start events, 89 carries
   /// uScript_Input for key events, and 91 carries uScript_Update for per-frame events. SetParent
   /// points all three at the parent, and UnregisterEventListeners uses them to find the components
   /// to detach from.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_87 = null;
   private UnityEngine.GameObject owner_Connection_89 = null;
   private UnityEngine.GameObject owner_Connection_91 = null;
   
   /// <summary>
   /// Returns slot 2's local position. If the instance is null, or has been destroyed (Unity's ==
   /// treats destroyed objects as null), or has no Transform, it returns the zero vector, so a
   /// caller cannot tell a missing probe from one sitting at the origin. Every other Get_Refresh
   /// method follows the same pattern for its own slot and property.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_2_Get_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_2)
      {
         transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         return transform.localPosition;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Pushes the cached slot-2 vector onto PossProbe's local position. Callers must assign the
   /// field first, because this method only reads the field; Relay_In_1 does so. If no probe was
   /// found, it does nothing, so the field changes but the scene does not.
   /// </summary>
   void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_2_Set_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_2)
      {
         transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         transform.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_2;
      }
   }
   
   /// <summary>
   /// Scale getter for PossProbe slot 3. It falls back to the zero vector on a missing probe, like
   /// the other getters.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_3_Get_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localScale_Detox_ScriptEditor_Parameter_Instance_3)
      {
         transform = property_localScale_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         return transform.localScale;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes slot 3 onto PossProbe's local scale. Relay_In_6 assigns (0.1, 0.1, 0.1) to the field
   /// just before calling it.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_3_Set_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localScale_Detox_ScriptEditor_Parameter_Instance_3)
      {
         transform = property_localScale_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         transform.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_3;
      }
   }
   
   /// <summary>
   /// Scale getter for UseProbe slot 9, with the same zero fallback.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_9_Get_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localScale_Detox_ScriptEditor_Parameter_Instance_9)
      {
         transform = property_localScale_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         return transform.localScale;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes slot 9 onto UseProbe's local scale. It is called from Relay_In_7, the final step of
   /// the collapse chain.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_9_Set_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localScale_Detox_ScriptEditor_Parameter_Instance_9)
      {
         transform = property_localScale_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         transform.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_9;
      }
   }
   
   /// <summary>
   /// Position getter for UseProbe slot 10, with the same zero fallback.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10_Get_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_10)
      {
         transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         return transform.localPosition;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes slot 10 onto UseProbe's local position. Relay_In_8 sets the field to (0, 0, 0) first.
   /// </summary>
   void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10_Set_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_10)
      {
         transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         transform.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10;
      }
   }
   
   /// <summary>
   /// Reads PossProbe's current local scale for Relay_In_17, which stores it in PossScaleOrig. A
   /// missing probe yields (0, 0, 0) here.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_12_Get_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localScale_Detox_ScriptEditor_Parameter_Instance_12)
      {
         transform = property_localScale_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         return transform.localScale;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Scale setter for PossProbe slot 12. It follows the same null-skipping pattern as the other
   /// setters.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_12_Set_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localScale_Detox_ScriptEditor_Parameter_Instance_12)
      {
         transform = property_localScale_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         transform.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_12;
      }
   }
   
   /// <summary>
   /// Reads UseProbe's local position for Relay_In_19, which stores it in UsePosOrig.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_13_Get_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_13)
      {
         transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         return transform.localPosition;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Position setter for UseProbe slot 13. It follows the same null-skipping pattern.
   /// </summary>
   void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_13_Set_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_13)
      {
         transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         transform.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_13;
      }
   }
   
   /// <summary>
   /// Reads UseProbe's local scale for Relay_In_22, the last capture step. The result is stored in
   /// UseScaleOrig.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_14_Get_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localScale_Detox_ScriptEditor_Parameter_Instance_14)
      {
         transform = property_localScale_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         return transform.localScale;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Scale setter for UseProbe slot 14. It follows the same null-skipping pattern.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_14_Set_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localScale_Detox_ScriptEditor_Parameter_Instance_14)
      {
         transform = property_localScale_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         transform.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_14;
      }
   }
   
   /// <summary>
   /// Reads PossProbe's local position for Relay_In_11, the first capture step. If PossProbe is
   /// inactive or absent at that moment, PossPosOrig becomes (0, 0, 0).
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_15_Get_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_15)
      {
         transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         return transform.localPosition;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Position setter for PossProbe slot 15. It follows the same null-skipping pattern.
   /// </summary>
   void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_15_Set_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_15)
      {
         transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         transform.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_15;
      }
   }
   
   /// <summary>
   /// Scale getter for UseProbe slot 25, with the same zero fallback.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_25_Get_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localScale_Detox_ScriptEditor_Parameter_Instance_25)
      {
         transform = property_localScale_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         return transform.localScale;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes UseScaleOrig, cached in slot 25 by Relay_In_32, onto UseProbe's local scale as the
   /// last restore step.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_25_Set_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localScale_Detox_ScriptEditor_Parameter_Instance_25)
      {
         transform = property_localScale_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         transform.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_25;
      }
   }
   
   /// <summary>
   /// Position getter for UseProbe slot 27, with the same zero fallback.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_27_Get_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_27)
      {
         transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         return transform.localPosition;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes UsePosOrig, cached in slot 27 by Relay_In_34, back onto UseProbe's local position.
   /// </summary>
   void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_27_Set_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_27)
      {
         transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         transform.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_27;
      }
   }
   
   /// <summary>
   /// Position getter for PossProbe slot 28, with the same zero fallback.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28_Get_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_28)
      {
         transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         return transform.localPosition;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes PossPosOrig, cached in slot 28 by Relay_In_29, back onto PossProbe's local position.
   /// This is the first restore step.
   /// </summary>
   void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28_Set_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_28)
      {
         transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         transform.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28;
      }
   }
   
   /// <summary>
   /// Scale getter for PossProbe slot 35, with the same zero fallback.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_35_Get_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localScale_Detox_ScriptEditor_Parameter_Instance_35)
      {
         transform = property_localScale_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         return transform.localScale;
      }
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes PossScaleOrig, cached in slot 35 by Relay_In_33, back onto PossProbe's local scale.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_35_Set_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != property_localScale_Detox_ScriptEditor_Parameter_Instance_35)
      {
         transform = property_localScale_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UnityEngine.Transform>();
      }
      if (null != transform)
      {
         transform.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_35;
      }
   }
   
   /// <summary>
   /// Records the owner, hands it to every node, and points all three owner connections at it. It
   /// has to run before OnEnable or Start has finished, because those are the only places the owner
   /// handlers get subscribed. If it is called later, nothing is attached until the object is
   /// disabled and enabled again.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_6.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_7.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_11.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_17.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_22.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_23.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_24.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_29.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_39.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_40.SetParent(g);
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_42.SetParent(g);
      owner_Connection_87 = parentGameObject;
      owner_Connection_89 = parentGameObject;
      owner_Connection_91 = parentGameObject;
   }
   /// <summary>
   /// Hooks both gates' Out events before any relay can pulse them. Without these two lines the
   /// gates could pass input, but neither the collapse chain nor the restore chain would ever run.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_23.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_23);
      logic_uScriptCon_Gate_uScriptCon_Gate_24.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_24);
   }
   /// <summary>
   /// Unity calls OnEnable before Start, so the flag is normally already true here. That means only
   /// null slots and null owners are resolved. On the first run every probe slot is still null, so
   /// this is where the probes are actually found by name.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Subscribes the owner handlers while the flag is false and then sets it. That way the
   /// SyncUnityHooks call in Start does not subscribe owners that are already set a second time.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Detaches the owner handlers and clears the flag. The next OnEnable then subscribes again, and
   /// any later SyncUnityHooks call redoes every lookup.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Only keeps the _previous mirrors up to date. The per-frame Enabled check comes from the
   /// owner's uScript_Update OnUpdate event, not from this method.
   /// </summary>
   public void Update()
   {
      
      SyncEventListeners();
   }
   
   /// <summary>
   /// C# delegate removal matches on target and method, so these newly built delegates remove the
   /// ones Awake added.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_23.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_23);
      logic_uScriptCon_Gate_uScriptCon_Gate_24.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_24);
   }
   /// <summary>
   /// Looks up each of the twelve probe slots by name when the slot is null or the flag is false.
   /// GameObject.Find returns only active objects, so an inactive or absent probe leaves its slot
   /// null, and the matching Set_Refresh then does nothing. The three owner blocks afterwards reuse
   /// or add the event components on the parent and subscribe handlers, again only when the owner
   /// is null or the flag is false.
   /// </summary>
   void SyncUnityHooks()
   {
      {
         // Slot 2 is PossProbe's position, written by the collapse chain. Each following block
         // does the same lookup and mirror update for another slot.
         if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
         {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_2 = GameObject.Find("PossProbe") as UnityEngine.GameObject;
         }
         if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_2_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
         {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_2_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_2;
         }
      }
      {
         if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
         {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_3 = GameObject.Find("PossProbe") as UnityEngine.GameObject;
         }
         if (property_localScale_Detox_ScriptEditor_Parameter_Instance_3_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
         {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_3_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_3;
         }
      }
      {
         // Slot 9 is the first UseProbe slot, UseProbe's scale, which the collapse chain writes
         // last.
         if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents)
         {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_9 = GameObject.Find("UseProbe") as UnityEngine.GameObject;
         }
         if (property_localScale_Detox_ScriptEditor_Parameter_Instance_9_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents)
         {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_9_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_9;
         }
      }
      {
         if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
         {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("UseProbe") as UnityEngine.GameObject;
         }
         if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
         {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_10;
         }
      }
      {
         if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
         {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_12 = GameObject.Find("PossProbe") as UnityEngine.GameObject;
         }
         if (property_localScale_Detox_ScriptEditor_Parameter_Instance_12_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
         {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_12_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_12;
         }
      }
      {
         if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_13 || !m_RegisteredForEvents)
         {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_13 = GameObject.Find("UseProbe") as UnityEngine.GameObject;
         }
         if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_13_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_13 || !m_RegisteredForEvents)
         {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_13_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_13;
         }
      }
      {
         if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
         {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_14 = GameObject.Find("UseProbe") as UnityEngine.GameObject;
         }
         if (property_localScale_Detox_ScriptEditor_Parameter_Instance_14_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
         {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_14_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_14;
         }
      }
      {
         if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_15 || !m_RegisteredForEvents)
         {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_15 = GameObject.Find("PossProbe") as UnityEngine.GameObject;
         }
         if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_15_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_15 || !m_RegisteredForEvents)
         {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_15_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_15;
         }
      }
      {
         // Slots 25 and 27 are UseProbe's scale and position, which the restore chain writes.
         if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
         {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_25 = GameObject.Find("UseProbe") as UnityEngine.GameObject;
         }
         if (property_localScale_Detox_ScriptEditor_Parameter_Instance_25_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
         {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_25_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_25;
         }
      }
      {
         if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents)
         {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_27 = GameObject.Find("UseProbe") as UnityEngine.GameObject;
         }
         if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_27_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents)
         {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_27_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_27;
         }
      }
      {
         if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_28 || !m_RegisteredForEvents)
         {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_28 = GameObject.Find("PossProbe") as UnityEngine.GameObject;
         }
         if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_28_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_28 || !m_RegisteredForEvents)
         {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_28_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_28;
         }
      }
      {
         if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents)
         {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_35 = GameObject.Find("PossProbe") as UnityEngine.GameObject;
         }
         if (property_localScale_Detox_ScriptEditor_Parameter_Instance_35_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents)
         {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_35_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_35;
         }
      }
      // Runs here so the mirrors match the instances just resolved before the owner subscriptions
      // are made.
      SyncEventListeners();
      {
         // Runs when owner 87 is null or the flag is false. It takes the current parent and reuses
         // an existing uScript_Global or adds one, so the parent never gets a duplicate from this
         // code.
         if (null == owner_Connection_87 || !m_RegisteredForEvents)
         {
            // If SetParent has not run yet, this assigns null, and the block below is skipped.
            owner_Connection_87 = parentGameObject;
            if (null != owner_Connection_87)
            {
               uScript_Global component = owner_Connection_87.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = owner_Connection_87.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  // uScriptStart leads to Relay_In_11 and the capture of the original transforms.
                  // uScriptLateStart reaches a relay with an empty body.
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
               }
            }
         }
      }
      {
         if (null == owner_Connection_89 || !m_RegisteredForEvents)
         {
            owner_Connection_89 = parentGameObject;
            if (null != owner_Connection_89)
            {
               uScript_Input component = owner_Connection_89.GetComponent<uScript_Input>();
               if (null == component)
               {
                  component = owner_Connection_89.AddComponent<uScript_Input>();
               }
               if (null != component)
               {
                  component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_38);
               }
            }
         }
      }
      {
         if (null == owner_Connection_91 || !m_RegisteredForEvents)
         {
            owner_Connection_91 = parentGameObject;
            if (null != owner_Connection_91)
            {
               uScript_Update component = owner_Connection_91.GetComponent<uScript_Update>();
               if (null == component)
               {
                  component = owner_Connection_91.AddComponent<uScript_Update>();
               }
               if (null != component)
               {
                  // OnUpdate drives the per-frame Enabled check. The late-update and fixed-update
                  // relays have empty bodies.
                  component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_37);
                  component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_37);
                  component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_37);
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Unlike SyncUnityHooks, this method neither searches for probes nor reassigns owners. It
   /// refreshes the mirrors and subscribes handlers on whatever owners SetParent has already set,
   /// and it subscribes only while the flag is false.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_2_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_2_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_2;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_3_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_3_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_3;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_9_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_9_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_9;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_10;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_12_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_12_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_12;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_13_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_13 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_13_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_13;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_14_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_14_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_14;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_15_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_15 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_15_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_15;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_25_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_25_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_25;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_27_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_27_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_27;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_28_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_28 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_28_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_28;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_35_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_35_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_35;
      }
      SyncEventListeners();
      // This test repeats for each owner. When already registered, no handler is added, which
      // prevents double subscriptions that would run every relay twice per event.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_87)
         {
            uScript_Global component = owner_Connection_87.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_87.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_89)
         {
            uScript_Input component = owner_Connection_89.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = owner_Connection_89.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_38);
            }
         }
      }
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_91)
         {
            uScript_Update component = owner_Connection_91.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = owner_Connection_91.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_37);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_37);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_37);
            }
         }
      }
   }
   
   /// <summary>
   /// Copies each probe instance into its _previous field when they differ or while unregistered.
   /// It is called from Update, SyncUnityHooks and RegisterForUnityHooks. No handlers are attached
   /// to the probes themselves.
   /// </summary>
   void SyncEventListeners()
   {
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_2_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_2_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_2;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_3_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_3_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_3;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_9_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_9_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_9;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_10;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_12_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_12_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_12;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_13_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_13 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_13_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_13;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_14_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_14_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_14;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_15_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_15 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_15_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_15;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_25_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_25_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_25;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_27_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_27_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_27;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_28_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_28 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_28_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_28;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_35_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_35_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_35;
      }
   }
   
   /// <summary>
   /// Detaches this object's handlers from whatever event components the owners currently have. The
   /// components stay on the parent, and a null owner or a missing component is skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_87)
      {
         uScript_Global component = owner_Connection_87.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      if (null != owner_Connection_89)
      {
         uScript_Input component = owner_Connection_89.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_38);
         }
      }
      if (null != owner_Connection_91)
      {
         uScript_Update component = owner_Connection_91.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_37);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_37);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_37);
         }
      }
   }
   /// <summary>
   /// Each Instance_* method adapts a component's (object, EventArgs) event to a parameterless
   /// Relay_* method. The sender and the arguments are not used.
   /// </summary>
   void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   
   void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   
   void Instance_OnUpdate_37(object o, System.EventArgs e)
   {
      Relay_OnUpdate_37();
   }
   
   void Instance_OnLateUpdate_37(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_37();
   }
   
   void Instance_OnFixedUpdate_37(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_37();
   }
   
   void Instance_KeyEvent_38(object o, System.EventArgs e)
   {
      Relay_KeyEvent_38();
   }
   
   /// <summary>
   /// Subscribed in Awake. Gate 23's Out leads to the collapse path, and gate 24's Out leads to the
   /// restore path.
   /// </summary>
   void uScriptCon_Gate_Out_23(object o, System.EventArgs e)
   {
      Relay_Out_23();
   }
   
   void uScriptCon_Gate_Out_24(object o, System.EventArgs e)
   {
      Relay_Out_24();
   }
   
   /// <summary>
   /// Entry point from the start event. It starts the capture chain 11 → 17 → 19 → 22, which ends
   /// with a first Enabled check in Relay_In_4.
   /// </summary>
   void Relay_uScriptStart_0()
   {
      Relay_In_11();
   }
   
   void Relay_uScriptLateStart_0()
   {
      
      
   }
   
   
   /// <summary>
   /// First collapse step: PossProbe's local position becomes (0, 0, 0). On the node's Out it
   /// continues with PossProbe's scale (Relay_In_6), UseProbe's position (Relay_In_8) and
   /// UseProbe's scale (Relay_In_7). Example: a PossProbe at (1, 2, 3) with scale (1, 1, 1) ends at
   /// (0, 0, 0) with scale (0.1, 0.1, 0.1), and its old values survive only in PossPosOrig and
   /// PossScaleOrig.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1.In(logic_uScriptAct_SetComponentsVector3_X_1, logic_uScriptAct_SetComponentsVector3_Y_1, logic_uScriptAct_SetComponentsVector3_Z_1, out logic_uScriptAct_SetComponentsVector3_OutputVector3_1);
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_2 = logic_uScriptAct_SetComponentsVector3_OutputVector3_1;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_2_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1.Out;
         if ( test )
         {
            Relay_In_6();
         }
      }
   }
   
   /// <summary>
   /// Routes on Enabled: true sends In to gate 23, and false sends In to gate 24. The two outputs
   /// are tested separately rather than as if/else, so the compare node alone decides which relays
   /// run. It is reached on every OnUpdate and once at the end of the capture chain.
   /// </summary>
   void Relay_In_4()
   {
      // Enabled is sampled at call time, so a toggle made during a key event takes effect at the
      // next update.
      logic_uScriptCon_CompareBool_Bool_4 = Enabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
         if ( test )
         {
            Relay_In_23();
         }
         if ( test2 )
         {
            Relay_In_24();
         }
      }
   }
   
   /// <summary>
   /// Sets PossProbe's local scale to (0.1, 0.1, 0.1), then moves on to UseProbe's position in
   /// Relay_In_8.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_6.In(logic_uScriptAct_SetComponentsVector3_X_6, logic_uScriptAct_SetComponentsVector3_Y_6, logic_uScriptAct_SetComponentsVector3_Z_6, out logic_uScriptAct_SetComponentsVector3_OutputVector3_6);
      property_localScale_Detox_ScriptEditor_Parameter_localScale_3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_6;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_3_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_6.Out;
         if ( test )
         {
            Relay_In_8();
         }
      }
   }
   
   /// <summary>
   /// Last collapse step: UseProbe's local scale becomes (0.1, 0.1, 0.1). No further relay is
   /// called.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_7.In(logic_uScriptAct_SetComponentsVector3_X_7, logic_uScriptAct_SetComponentsVector3_Y_7, logic_uScriptAct_SetComponentsVector3_Z_7, out logic_uScriptAct_SetComponentsVector3_OutputVector3_7);
      property_localScale_Detox_ScriptEditor_Parameter_localScale_9 = logic_uScriptAct_SetComponentsVector3_OutputVector3_7;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_9_Set_Refresh();
   }
   
   /// <summary>
   /// Moves UseProbe to (0, 0, 0) locally, then scales it in Relay_In_7. The collapse order is
   /// therefore PossProbe position, PossProbe scale, UseProbe position, UseProbe scale.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8.In(logic_uScriptAct_SetComponentsVector3_X_8, logic_uScriptAct_SetComponentsVector3_Y_8, logic_uScriptAct_SetComponentsVector3_Z_8, out logic_uScriptAct_SetComponentsVector3_OutputVector3_8);
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10 = logic_uScriptAct_SetComponentsVector3_OutputVector3_8;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8.Out;
         if ( test )
         {
            Relay_In_7();
         }
      }
   }
   
   /// <summary>
   /// Copies PossProbe's current local position into PossPosOrig. It has to run before any collapse
   /// writes zeros; otherwise the restore chain would put back (0, 0, 0). Here it is reached only
   /// from the start event.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_SetVector3_Value_11 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_15_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_11.In(logic_uScriptAct_SetVector3_Value_11, out logic_uScriptAct_SetVector3_TargetVector3_11);
      PossPosOrig = logic_uScriptAct_SetVector3_TargetVector3_11;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_11.Out;
         if ( test )
         {
            Relay_In_17();
         }
      }
   }
   
   /// <summary>
   /// Copies PossProbe's local scale into PossScaleOrig, then moves on to UseProbe's position in
   /// Relay_In_19.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_SetVector3_Value_17 = property_localScale_Detox_ScriptEditor_Parameter_localScale_12_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_17.In(logic_uScriptAct_SetVector3_Value_17, out logic_uScriptAct_SetVector3_TargetVector3_17);
      PossScaleOrig = logic_uScriptAct_SetVector3_TargetVector3_17;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_17.Out;
         if ( test )
         {
            Relay_In_19();
         }
      }
   }
   
   /// <summary>
   /// Copies UseProbe's local position into UsePosOrig, then moves on to UseProbe's scale in
   /// Relay_In_22.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_SetVector3_Value_19 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_13_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19.In(logic_uScriptAct_SetVector3_Value_19, out logic_uScriptAct_SetVector3_TargetVector3_19);
      UsePosOrig = logic_uScriptAct_SetVector3_TargetVector3_19;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19.Out;
         if ( test )
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Copies UseProbe's local scale into UseScaleOrig. On Out it runs the first Enabled check, so
   /// if Enabled is already true, the probes collapse right after their values are saved.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_SetVector3_Value_22 = property_localScale_Detox_ScriptEditor_Parameter_localScale_14_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_22.In(logic_uScriptAct_SetVector3_Value_22, out logic_uScriptAct_SetVector3_TargetVector3_22);
      UseScaleOrig = logic_uScriptAct_SetVector3_TargetVector3_22;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_22.Out;
         if ( test )
         {
            Relay_In_4();
         }
      }
   }
   
   /// <summary>
   /// Gate 23 passed a pulse. Gate 24 is opened first so the restore side can react once Enabled
   /// turns false, and then the collapse chain runs.
   /// </summary>
   void Relay_Out_23()
   {
      Relay_Open_24();
      Relay_In_1();
   }
   
   /// <summary>
   /// Per-frame pulse into gate 23 while Enabled is true, carrying its start-open flag and
   /// auto-close count. The gate node decides whether Out fires, and Out lands in Relay_Out_23.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_23.In(logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23);
      {
      }
   }
   
   /// <summary>
   /// Called from Relay_Out_24 to re-arm the collapse side after a restore.
   /// </summary>
   void Relay_Open_23()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_23.Open(logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23);
   }
   
   void Relay_Close_23()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_23.Close(logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23);
   }
   
   void Relay_Toggle_23()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_23.Toggle(logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23);
   }
   
   /// <summary>
   /// Gate 24 passed a pulse. Gate 23 is reopened so a later true Enabled can collapse the probes
   /// again, and then the saved values are written back.
   /// </summary>
   void Relay_Out_24()
   {
      Relay_Open_23();
      Relay_In_29();
   }
   
   /// <summary>
   /// Per-frame pulse into gate 24 while Enabled is false. Gate 24 starts closed and is opened only
   /// by Relay_Out_23.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_24.In(logic_uScriptCon_Gate_StartOpen_24, logic_uScriptCon_Gate_AutoCloseCount_24, out logic_uScriptCon_Gate_IsOpen_24);
      {
      }
   }
   
   /// <summary>
   /// Called from Relay_Out_23, which ties the restore path to an earlier pass through the collapse
   /// side.
   /// </summary>
   void Relay_Open_24()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_24.Open(logic_uScriptCon_Gate_StartOpen_24, logic_uScriptCon_Gate_AutoCloseCount_24, out logic_uScriptCon_Gate_IsOpen_24);
   }
   
   void Relay_Close_24()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_24.Close(logic_uScriptCon_Gate_StartOpen_24, logic_uScriptCon_Gate_AutoCloseCount_24, out logic_uScriptCon_Gate_IsOpen_24);
   }
   
   void Relay_Toggle_24()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_24.Toggle(logic_uScriptCon_Gate_StartOpen_24, logic_uScriptCon_Gate_AutoCloseCount_24, out logic_uScriptCon_Gate_IsOpen_24);
   }
   
   /// <summary>
   /// First restore step: PossProbe's local position becomes PossPosOrig, then Relay_In_33, 34 and
   /// 32 restore PossProbe's scale, UseProbe's position and UseProbe's scale. Continuing the
   /// example, PossProbe goes from (0, 0, 0) back to (1, 2, 3) and from scale 0.1 back to (1, 1,
   /// 1).
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_SetVector3_Value_29 = PossPosOrig;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_29.In(logic_uScriptAct_SetVector3_Value_29, out logic_uScriptAct_SetVector3_TargetVector3_29);
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28 = logic_uScriptAct_SetVector3_TargetVector3_29;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_28_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_29.Out;
         if ( test )
         {
            Relay_In_33();
         }
      }
   }
   
   /// <summary>
   /// Last restore step: UseProbe's local scale is set from UseScaleOrig. No further relay is
   /// called.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_SetVector3_Value_32 = UseScaleOrig;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32.In(logic_uScriptAct_SetVector3_Value_32, out logic_uScriptAct_SetVector3_TargetVector3_32);
      property_localScale_Detox_ScriptEditor_Parameter_localScale_25 = logic_uScriptAct_SetVector3_TargetVector3_32;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_25_Set_Refresh();
   }
   
   /// <summary>
   /// Restores PossProbe's local scale from PossScaleOrig, then moves on to UseProbe's position in
   /// Relay_In_34.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_SetVector3_Value_33 = PossScaleOrig;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33.In(logic_uScriptAct_SetVector3_Value_33, out logic_uScriptAct_SetVector3_TargetVector3_33);
      property_localScale_Detox_ScriptEditor_Parameter_localScale_35 = logic_uScriptAct_SetVector3_TargetVector3_33;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_35_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33.Out;
         if ( test )
         {
            Relay_In_34();
         }
      }
   }
   
   /// <summary>
   /// Restores UseProbe's local position from UsePosOrig, then finishes with its scale in
   /// Relay_In_32.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_SetVector3_Value_34 = UsePosOrig;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.In(logic_uScriptAct_SetVector3_Value_34, out logic_uScriptAct_SetVector3_TargetVector3_34);
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_27 = logic_uScriptAct_SetVector3_TargetVector3_34;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_27_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.Out;
         if ( test )
         {
            Relay_In_32();
         }
      }
   }
   
   /// <summary>
   /// Runs on every OnUpdate raised by the owner's uScript_Update. This call, not the class's own
   /// Update, is what pulses the gates each frame.
   /// </summary>
   void Relay_OnUpdate_37()
   {
      Relay_In_4();
   }
   
   void Relay_OnLateUpdate_37()
   {
      
      
   }
   
   void Relay_OnFixedUpdate_37()
   {
      
      
   }
   
   /// <summary>
   /// uScript_Input decides when KeyEvent is raised. Every raise enters the filter chain here.
   /// </summary>
   void Relay_KeyEvent_38()
   {
      Relay_In_39();
   }
   
   void Relay_In_39()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_39.In(logic_uScriptAct_OnInputEventFilter_KeyCode_39);
      {
         bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_39.KeyHeld;
         if ( test )
         {
            Relay_In_40();
         }
      }
   }
   
   void Relay_In_40()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_40.In(logic_uScriptAct_OnInputEventFilter_KeyCode_40);
      {
         bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_40.KeyDown;
         if ( test )
         {
            Relay_Toggle_42();
         }
      }
   }
   
   /// <summary>
   /// Example: Enabled false → Target_42 false → Result_42 true → Enabled true. The next OnUpdate
   /// then pulses gate 23 instead of gate 24, which leads to the collapse chain.
   /// </summary>
   void Relay_Toggle_42()
   {
      logic_uScriptAct_ToggleBool_Target_42 = Enabled;
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_42.Toggle(logic_uScriptAct_ToggleBool_Target_42, out logic_uScriptAct_ToggleBool_Result_42);
      Enabled = logic_uScriptAct_ToggleBool_Result_42;
   }
   
}
