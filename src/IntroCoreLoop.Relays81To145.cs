/*
 * Continues a uScript-style node graph for the intro sequence, written as a chain of relay
 * methods. Most relays load their inputs from fields or freshly read properties, call one logic
 * node, and call the next relay directly when that node reports its output. Control therefore
 * moves as nested method calls, and the fields ending in a node number hold that node's inputs and
 * outputs between calls. Gates 85, 105 and 107 are opened and closed by other relays and pass a
 * pulse only while open. Delays 86, 88 and 132 start on In and are re-checked through their
 * DrivenDelay relays, and several BoolCheck and CompareBool nodes loop back on themselves until a
 * flag changes.
 */
using UnityEngine;
using System;
using UnityEngine.UI;




public partial class IntroCoreLoop : uScriptLogic
{

/// <summary>
/// Both addends are read through their refresh getters on every call, so the sum reflects the
/// current property values, e.g. attack 0.2 plus release 0.5 leaves 0.7 in local_69. The integer
/// result is written but not used here. Node 79 runs only if the add node sets Out.
/// </summary>
private void Relay_In_81()
{
            logic_uScriptAct_AddFloat_v2_A_81 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_84_Get_Refresh();
            logic_uScriptAct_AddFloat_v2_B_81 = property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_71_Get_Refresh();
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_81.In( logic_uScriptAct_AddFloat_v2_A_81 , logic_uScriptAct_AddFloat_v2_B_81 , out logic_uScriptAct_AddFloat_v2_FloatResult_81 , out logic_uScriptAct_AddFloat_v2_IntResult_81 );
            local_69_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_81;
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_81.Out;
            if ( test )
            {
                Relay_In_79 ();
            }
}

/// <summary>
/// Sends the string event with the value currently in local_265. On success it opens gate 68 first
/// and then runs node 187, so anything 187 triggers already finds gate 68 open.
/// </summary>
private void Relay_SendCustomEvent_82()
{
            logic_uScriptAct_SendCustomEventString_EventValue_82 = local_265_System_String;
            logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_82.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_82 , logic_uScriptAct_SendCustomEventString_EventValue_82 , logic_uScriptAct_SendCustomEventString_sendGroup_82 , logic_uScriptAct_SendCustomEventString_EventSender_82 );
            bool test = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_82.Out;
            if ( test )
            {
                Relay_Open_68 ();
                Relay_In_187 ();
            }
}

/// <summary>
/// The incoming event name is copied into local_74 before node 75 runs, so 75 compares against the
/// name of this event rather than an earlier one.
/// </summary>
private void Relay_OnCustomEventGameObject_83()
{
            local_74_System_String = event_UnityEngine_GameObject_EventName_83;
            Relay_In_75 ();
}

/// <summary>
/// Gate 85's exit path: it first runs the False branch of node 194 and then closes gate 227.
/// </summary>
private void Relay_Out_85()
{
                            Relay_False_194 ();
            Relay_Close_227 ();
}

/// <summary>
/// Entry pulse for gate 85; the gate decides from its own open state whether to pass it on, and it
/// refreshes IsOpen_85. The pass-through continues in Relay_Out_85, which this method does not call
/// itself.
/// </summary>
private void Relay_In_85()
{
                            logic_uScriptCon_Gate_uScriptCon_Gate_85.In( logic_uScriptCon_Gate_StartOpen_85 , logic_uScriptCon_Gate_AutoCloseCount_85 , out logic_uScriptCon_Gate_IsOpen_85 );
}

/// <summary>
/// Open, Close and Toggle hand the node the same StartOpen and AutoCloseCount fields as In, so the
/// gate sees one consistent configuration whichever entry is used.
/// </summary>
private void Relay_Open_85()
{
            logic_uScriptCon_Gate_uScriptCon_Gate_85.Open( logic_uScriptCon_Gate_StartOpen_85 , logic_uScriptCon_Gate_AutoCloseCount_85 , out logic_uScriptCon_Gate_IsOpen_85 );
}

private void Relay_Close_85()
{
            logic_uScriptCon_Gate_uScriptCon_Gate_85.Close( logic_uScriptCon_Gate_StartOpen_85 , logic_uScriptCon_Gate_AutoCloseCount_85 , out logic_uScriptCon_Gate_IsOpen_85 );
}

private void Relay_Toggle_85()
{
            logic_uScriptCon_Gate_uScriptCon_Gate_85.Toggle( logic_uScriptCon_Gate_StartOpen_85 , logic_uScriptCon_Gate_AutoCloseCount_85 , out logic_uScriptCon_Gate_IsOpen_85 );
}

/// <summary>
/// The duration is reloaded from FamilyHomePreDelay each time the delay starts, so a change to that
/// field takes effect on the next start. DrivenDelay_86 is set true so that Relay_DrivenDelay_86
/// keeps checking the running delay. Node 125 runs here only if the node already reports AfterDelay
/// on this call.
/// </summary>
private void Relay_In_86()
{
            logic_uScriptAct_Delay_Duration_86 = FamilyHomePreDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_86.In( logic_uScriptAct_Delay_Duration_86 , logic_uScriptAct_Delay_SingleFrame_86 );
            logic_uScriptAct_Delay_DrivenDelay_86 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
            if ( test )
            {
                Relay_In_125 ();
            }
}

/// <summary>
/// Even a stop can move on to node 125 when the node reports AfterDelay after Stop, so stopping
/// does not always cut the chain.
/// </summary>
private void Relay_Stop_86()
{
            logic_uScriptAct_Delay_Duration_86 = FamilyHomePreDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_86.Stop( logic_uScriptAct_Delay_Duration_86 , logic_uScriptAct_Delay_SingleFrame_86 );
            logic_uScriptAct_Delay_DrivenDelay_86 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
            if ( test )
            {
                Relay_In_125 ();
            }
}

/// <summary>
/// The flag takes the node's DrivenDelay return value. Node 125 runs only when that return and
/// AfterDelay are both true, which is how a delay started in Relay_In_86 finishes.
/// </summary>
private void Relay_DrivenDelay_86()
{
            logic_uScriptAct_Delay_Duration_86 = FamilyHomePreDelay;
            logic_uScriptAct_Delay_DrivenDelay_86 = logic_uScriptAct_Delay_uScriptAct_Delay_86.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_86 && logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay )
            {
                Relay_In_125 ();
            }
}

/// <summary>
/// Same pattern as delay 86, but the duration comes from FamilyHomeDoorDelay and completion leads
/// to the pause check in node 128.
/// </summary>
private void Relay_In_88()
{
            logic_uScriptAct_Delay_Duration_88 = FamilyHomeDoorDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_88.In( logic_uScriptAct_Delay_Duration_88 , logic_uScriptAct_Delay_SingleFrame_88 );
            logic_uScriptAct_Delay_DrivenDelay_88 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
            if ( test )
            {
                Relay_In_128 ();
            }
}

/// <summary>
/// As with Stop_86, a stop still reaches node 128 if the node reports AfterDelay.
/// </summary>
private void Relay_Stop_88()
{
            logic_uScriptAct_Delay_Duration_88 = FamilyHomeDoorDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_88.Stop( logic_uScriptAct_Delay_Duration_88 , logic_uScriptAct_Delay_SingleFrame_88 );
            logic_uScriptAct_Delay_DrivenDelay_88 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
            if ( test )
            {
                Relay_In_128 ();
            }
}

/// <summary>
/// Node 128 runs only when the driven check returns true and the delay has elapsed.
/// </summary>
private void Relay_DrivenDelay_88()
{
            logic_uScriptAct_Delay_Duration_88 = FamilyHomeDoorDelay;
            logic_uScriptAct_Delay_DrivenDelay_88 = logic_uScriptAct_Delay_uScriptAct_Delay_88.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_88 && logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay )
            {
                Relay_In_128 ();
            }
}

/// <summary>
/// When training message 91 finishes, custom event 157 is sent.
/// </summary>
private void Relay_Out_91()
{
            Relay_SendCustomEvent_157 ();
}

/// <summary>
/// The message's flag is read fresh from the LookForBooks property on every entry. Continuation
/// happens through Relay_Out_91, not from this method.
/// </summary>
private void Relay_In_91()
{
            logic_TrainingMessage_Bool_91 = property_LookForBooks_Detox_ScriptEditor_Parameter_LookForBooks_90_Get_Refresh();
            logic_TrainingMessage_TrainingMessage_91.In( logic_TrainingMessage_Bool_91 , logic_TrainingMessage_Concept_91 , logic_TrainingMessage_Modal_91 );
}

/// <summary>
/// A True outcome simply re-runs the check with a newly read PlayerIn value, so the graph stays in
/// this loop until the node gives False.
/// </summary>
private void Relay_True_93()
{
            Relay_In_93 ();
}

/// <summary>
/// Leaving the PlayerIn loop clears OffScreen through Relay_False_135, which then continues to node
/// 148.
/// </summary>
private void Relay_False_93()
{
                            Relay_False_135 ();
}

private void Relay_In_93()
{
                            logic_BoolCheck_Bool_93 = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_92_Get_Refresh();
            logic_BoolCheck_BoolCheck_93.In( logic_BoolCheck_Bool_93 , logic_BoolCheck_Interval_93 , logic_BoolCheck_Single_Frame__93 , logic_BoolCheck_Check_for_False__93 );
}

/// <summary>
/// True restarts the ObjScreenUp check; the loop ends only on a False outcome.
/// </summary>
private void Relay_True_96()
{
            Relay_In_96 ();
}

/// <summary>
/// Once ObjScreenUp no longer gives True, the escape training message TrnMsgEsc is sent.
/// </summary>
private void Relay_False_96()
{
                Relay_SendCustomEvent_98 ();
}

private void Relay_In_96()
{
            logic_BoolCheck_Bool_96 = property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_94_Get_Refresh();
            logic_BoolCheck_BoolCheck_96.In( logic_BoolCheck_Bool_96 , logic_BoolCheck_Interval_96 , logic_BoolCheck_Single_Frame__96 , logic_BoolCheck_Check_for_False__96 );
}

/// <summary>
/// Compares the last received event name in local_100 with the node's fixed B value. On a match it
/// sends event 188 before closing gates 107 and 105, so no further key or event pulses pass those
/// gates afterwards.
/// </summary>
private void Relay_In_97()
{
            logic_uScriptCon_CompareString_A_97 = local_100_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_97.In( logic_uScriptCon_CompareString_A_97 , logic_uScriptCon_CompareString_B_97 );
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Same;
            if ( test )
            {
                Relay_SendCustomEvent_188 ();
                            Relay_Close_107 ();
            Relay_Close_105 ();
            }
}

/// <summary>
/// Sends TrnMsgEsc as the event value. The node's Out is not checked, so nothing follows in this
/// chain.
/// </summary>
private void Relay_SendCustomEvent_98()
{
            logic_uScriptAct_SendCustomEventString_EventValue_98 = TrnMsgEsc;
            logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_98.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_98 , logic_uScriptAct_SendCustomEventString_EventValue_98 , logic_uScriptAct_SendCustomEventString_sendGroup_98 , logic_uScriptAct_SendCustomEventString_EventSender_98 );
}

/// <summary>
/// After the event carrying local_267 is sent, gate 105 opens, which lets the key-down filter in
/// node 103 reach event 102.
/// </summary>
private void Relay_SendCustomEvent_99()
{
            logic_uScriptAct_SendCustomEventString_EventValue_99 = local_267_System_String;
            logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_99.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_99 , logic_uScriptAct_SendCustomEventString_EventValue_99 , logic_uScriptAct_SendCustomEventString_sendGroup_99 , logic_uScriptAct_SendCustomEventString_EventSender_99 );
            bool test = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_99.Out;
            if ( test )
            {
                Relay_Open_105 ();
            }
}

/// <summary>
/// Stores the event name first because Relay_In_97 reads local_100 rather than taking the name as
/// an argument.
/// </summary>
private void Relay_OnCustomEvent_101()
{
            local_100_System_String = event_UnityEngine_GameObject_EventName_101;
            Relay_In_97 ();
}

/// <summary>
/// Sends an event with no value. On success it starts the ObjScreenUp loop in node 96, which sends
/// TrnMsgEsc once that flag stops reading True.
/// </summary>
private void Relay_SendCustomEvent_102()
{
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_102.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_102 , logic_uScriptAct_SendCustomEvent_sendGroup_102 , logic_uScriptAct_SendCustomEvent_EventSender_102 );
            bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_102.Out;
            if ( test )
            {
                Relay_In_96 ();
            }
}

/// <summary>
/// The key code is re-read from the KeyObj property on each event, so rebinding takes effect at
/// once. Only a key-down on that key pulses gate 105, and it passes only after Relay_Open_105 has
/// run and before node 97 closes it.
/// </summary>
private void Relay_In_103()
{
            logic_uScriptAct_OnInputEventFilter_KeyCode_103 = property_KeyObj_Detox_ScriptEditor_Parameter_KeyObj_261_Get_Refresh();
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_103.In( logic_uScriptAct_OnInputEventFilter_KeyCode_103 );
            bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_103.KeyDown;
            if ( test )
            {
                Relay_In_105 ();
            }
}

/// <summary>
/// Any key event from node 104 is routed to the filter, which drops everything except the
/// configured key going down.
/// </summary>
private void Relay_KeyEvent_104()
{
                Relay_In_103 ();
}

/// <summary>
/// Gate 105's pass-through sends event 102 and begins the ObjScreenUp check.
/// </summary>
private void Relay_Out_105()
{
                Relay_SendCustomEvent_102 ();
}

private void Relay_In_105()
{
            logic_uScriptCon_Gate_uScriptCon_Gate_105.In( logic_uScriptCon_Gate_StartOpen_105 , logic_uScriptCon_Gate_AutoCloseCount_105 , out logic_uScriptCon_Gate_IsOpen_105 );
}

private void Relay_Open_105()
{
            logic_uScriptCon_Gate_uScriptCon_Gate_105.Open( logic_uScriptCon_Gate_StartOpen_105 , logic_uScriptCon_Gate_AutoCloseCount_105 , out logic_uScriptCon_Gate_IsOpen_105 );
}

private void Relay_Close_105()
{
            logic_uScriptCon_Gate_uScriptCon_Gate_105.Close( logic_uScriptCon_Gate_StartOpen_105 , logic_uScriptCon_Gate_AutoCloseCount_105 , out logic_uScriptCon_Gate_IsOpen_105 );
}

private void Relay_Toggle_105()
{
            logic_uScriptCon_Gate_uScriptCon_Gate_105.Toggle( logic_uScriptCon_Gate_StartOpen_105 , logic_uScriptCon_Gate_AutoCloseCount_105 , out logic_uScriptCon_Gate_IsOpen_105 );
}

/// <summary>
/// Gate 107's pass-through starts the DisplayBook loop in node 112.
/// </summary>
private void Relay_Out_107()
{
            Relay_In_112 ();
}

private void Relay_In_107()
{
            logic_uScriptCon_Gate_uScriptCon_Gate_107.In( logic_uScriptCon_Gate_StartOpen_107 , logic_uScriptCon_Gate_AutoCloseCount_107 , out logic_uScriptCon_Gate_IsOpen_107 );
}

private void Relay_Open_107()
{
            logic_uScriptCon_Gate_uScriptCon_Gate_107.Open( logic_uScriptCon_Gate_StartOpen_107 , logic_uScriptCon_Gate_AutoCloseCount_107 , out logic_uScriptCon_Gate_IsOpen_107 );
}

private void Relay_Close_107()
{
            logic_uScriptCon_Gate_uScriptCon_Gate_107.Close( logic_uScriptCon_Gate_StartOpen_107 , logic_uScriptCon_Gate_AutoCloseCount_107 , out logic_uScriptCon_Gate_IsOpen_107 );
}

private void Relay_Toggle_107()
{
            logic_uScriptCon_Gate_uScriptCon_Gate_107.Toggle( logic_uScriptCon_Gate_StartOpen_107 , logic_uScriptCon_Gate_AutoCloseCount_107 , out logic_uScriptCon_Gate_IsOpen_107 );
}

/// <summary>
/// The name stored from event 109 is compared with B_108. A match pulses gate 107, which continues
/// only while that gate is open; node 97 closes it.
/// </summary>
private void Relay_In_108()
{
            logic_uScriptCon_CompareString_A_108 = local_110_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In( logic_uScriptCon_CompareString_A_108 , logic_uScriptCon_CompareString_B_108 );
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same;
            if ( test )
            {
                Relay_In_107 ();
            }
}

/// <summary>
/// Copies the event name before the comparison reads it from local_110.
/// </summary>
private void Relay_OnCustomEventGameObject_109()
{
            local_110_System_String = event_UnityEngine_GameObject_EventName_109;
            Relay_In_108 ();
}

/// <summary>
/// True repeats the DisplayBook check with a freshly read value.
/// </summary>
private void Relay_True_112()
{
            Relay_In_112 ();
}

/// <summary>
/// When DisplayBook no longer gives True, event 154 is sent.
/// </summary>
private void Relay_False_112()
{
                Relay_SendCustomEvent_154 ();
}

private void Relay_In_112()
{
                            logic_BoolCheck_Bool_112 = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_111_Get_Refresh();
            logic_BoolCheck_BoolCheck_112.In( logic_BoolCheck_Bool_112 , logic_BoolCheck_Interval_112 , logic_BoolCheck_Single_Frame__112 , logic_BoolCheck_Check_for_False__112 );
}

/// <summary>
/// After training message 113, the flow continues into node 266.
/// </summary>
private void Relay_Out_113()
{
            Relay_In_266 ();
}

/// <summary>
/// The message flag comes from the Objectives property, read fresh on every entry.
/// </summary>
private void Relay_In_113()
{
            logic_TrainingMessage_Bool_113 = property_Objectives_Detox_ScriptEditor_Parameter_Objectives_114_Get_Refresh();
            logic_TrainingMessage_TrainingMessage_113.In( logic_TrainingMessage_Bool_113 , logic_TrainingMessage_Concept_113 , logic_TrainingMessage_Modal_113 );
}

/// <summary>
/// After this event the TrainingUp loop in node 123 starts, and it sends the journal message only
/// once that check gives False.
/// </summary>
private void Relay_SendCustomEvent_115()
{
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_115 , logic_uScriptAct_SendCustomEvent_sendGroup_115 , logic_uScriptAct_SendCustomEvent_EventSender_115 );
            bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.Out;
            if ( test )
            {
                Relay_In_123 ();
            }
}

/// <summary>
/// Sends TrnMsgReadJournal as the value and then continues into node 55.
/// </summary>
private void Relay_SendCustomEvent_117()
{
            logic_uScriptAct_SendCustomEventString_EventValue_117 = TrnMsgReadJournal;
            logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_117.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_117 , logic_uScriptAct_SendCustomEventString_EventValue_117 , logic_uScriptAct_SendCustomEventString_sendGroup_117 , logic_uScriptAct_SendCustomEventString_EventSender_117 );
            bool test = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_117.Out;
            if ( test )
            {
                Relay_In_55 ();
            }
}

/// <summary>
/// This loop is reversed compared with nodes 93, 96, 112 and 123: here True leaves the loop by
/// turning off the two objects, while False re-runs the PlayerIn check.
/// </summary>
private void Relay_True_119()
{
            Relay_TurnOff_120 ();
}

private void Relay_False_119()
{
            Relay_In_119 ();
}

private void Relay_In_119()
{
            logic_BoolCheck_Bool_119 = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_118_Get_Refresh();
            logic_BoolCheck_BoolCheck_119.In( logic_BoolCheck_Bool_119 , logic_BoolCheck_Interval_119 , logic_BoolCheck_Single_Frame__119 , logic_BoolCheck_Check_for_False__119 );
}

/// <summary>
/// The On and Toggle outputs of node 120 lead nowhere; only turning off continues the graph.
/// </summary>
private void Relay_OnOut_120()
{

}

private void Relay_OffOut_120()
{
                // After both objects are turned off, event 115 is sent, which starts the
                // TrainingUp loop.
                Relay_SendCustomEvent_115 ();
}

private void Relay_ToggleOut_120()
{

}

/// <summary>
/// Builds the target array in a fixed order, local_121 at index 0 and local_159 at index 1, growing
/// the array one slot at a time when it is too short. The _previous copies are refreshed when an
/// object reference changed or while m_RegisteredForEvents is false; this method only records them.
/// </summary>
private void Relay_TurnOn_120()
{
            int next_index = 0;
            if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_120.Length <= next_index  )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Toggle_Target_120 , next_index + 1);
            }
            logic_uScriptAct_Toggle_Target_120[next_index++] = local_121_UnityEngine_GameObject;
            if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_120.Length <= next_index  )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Toggle_Target_120 , next_index + 1);
            }
            logic_uScriptAct_Toggle_Target_120[next_index++] = local_159_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_120.TurnOn( logic_uScriptAct_Toggle_Target_120 , logic_uScriptAct_Toggle_IgnoreChildren_120 );
}

/// <summary>
/// Fills the same two slots in the same order as TurnOn before asking the node to deactivate them,
/// so all three entry points act on identical targets.
/// </summary>
private void Relay_TurnOff_120()
{
            int next_index = 0;
            if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_120.Length <= next_index  )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Toggle_Target_120 , next_index + 1);
            }
            logic_uScriptAct_Toggle_Target_120[next_index++] = local_121_UnityEngine_GameObject;
            if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_120.Length <= next_index  )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Toggle_Target_120 , next_index + 1);
            }
            logic_uScriptAct_Toggle_Target_120[next_index++] = local_159_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_120.TurnOff( logic_uScriptAct_Toggle_Target_120 , logic_uScriptAct_Toggle_IgnoreChildren_120 );
}

/// <summary>
/// Same array fill as TurnOn and TurnOff, followed by a toggle of both objects.
/// </summary>
private void Relay_Toggle_120()
{
            int next_index = 0;
            if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_120.Length <= next_index  )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Toggle_Target_120 , next_index + 1);
            }
            logic_uScriptAct_Toggle_Target_120[next_index++] = local_121_UnityEngine_GameObject;
            if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_120.Length <= next_index  )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Toggle_Target_120 , next_index + 1);
            }
            logic_uScriptAct_Toggle_Target_120[next_index++] = local_159_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_120.Toggle( logic_uScriptAct_Toggle_Target_120 , logic_uScriptAct_Toggle_IgnoreChildren_120 );
}

/// <summary>
/// True keeps polling TrainingUp, so the journal message waits until training is no longer reported
/// up.
/// </summary>
private void Relay_True_123()
{
            Relay_In_123 ();
}

/// <summary>
/// Leaving the TrainingUp loop sends the read-journal training message.
/// </summary>
private void Relay_False_123()
{
            Relay_SendCustomEvent_117 ();
}

private void Relay_In_123()
{
            logic_BoolCheck_Bool_123 = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_122_Get_Refresh();
            logic_BoolCheck_BoolCheck_123.In( logic_BoolCheck_Bool_123 , logic_BoolCheck_Interval_123 , logic_BoolCheck_Single_Frame__123 , logic_BoolCheck_Check_for_False__123 );
}

/// <summary>
/// While Paused reads true, control goes back into delay 86, so the graph waits another
/// FamilyHomePreDelay and checks again. Only an unpaused check reaches node 190. If both outputs
/// were set, both branches would run in this order.
/// </summary>
private void Relay_In_125()
{
            logic_uScriptCon_CompareBool_Bool_125 = property_Paused_Detox_ScriptEditor_Parameter_Paused_124_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In( logic_uScriptCon_CompareBool_Bool_125 );
            bool test0;
            bool test1;
            test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
            test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
            if ( test0 )
            {
                Relay_In_86 ();
            }
            if ( test1 )
            {
                Relay_In_190 ();
            }
}

/// <summary>
/// Same pause gate for another stage: paused goes to node 5, unpaused to node 192.
/// </summary>
private void Relay_In_126()
{
            logic_uScriptCon_CompareBool_Bool_126 = property_Paused_Detox_ScriptEditor_Parameter_Paused_127_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In( logic_uScriptCon_CompareBool_Bool_126 );
            bool test0;
            bool test1;
            test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
            test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False;
            if ( test0 )
            {
                Relay_In_5 ();
            }
            if ( test1 )
            {
                Relay_In_192 ();
            }
}

/// <summary>
/// Pairs with delay 88: while paused it waits FamilyHomeDoorDelay again and rechecks, for example
/// two paused checks add two full door delays before node 245 runs.
/// </summary>
private void Relay_In_128()
{
            logic_uScriptCon_CompareBool_Bool_128 = property_Paused_Detox_ScriptEditor_Parameter_Paused_129_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In( logic_uScriptCon_CompareBool_Bool_128 );
            bool test0;
            bool test1;
            test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
            test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False;
            if ( test0 )
            {
                Relay_In_88 ();
            }
            if ( test1 )
            {
                Relay_In_245 ();
            }
}

/// <summary>
/// With PlayerIn true the flow goes to node 211. Otherwise it starts delay 132 and, once that
/// elapses, tests list membership in node 209.
/// </summary>
private void Relay_In_131()
{
            logic_uScriptCon_CompareBool_Bool_131 = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_130_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In( logic_uScriptCon_CompareBool_Bool_131 );
            bool test0;
            bool test1;
            test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True;
            test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False;
            if ( test0 )
            {
                Relay_In_211 ();
            }
            if ( test1 )
            {
                Relay_In_132 ();
            }
}

/// <summary>
/// Unlike delays 86 and 88, the duration is not reloaded here; the value already stored in
/// Duration_132 is used.
/// </summary>
private void Relay_In_132()
{
                            logic_uScriptAct_Delay_uScriptAct_Delay_132.In( logic_uScriptAct_Delay_Duration_132 , logic_uScriptAct_Delay_SingleFrame_132 );
            logic_uScriptAct_Delay_DrivenDelay_132 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay;
            if ( test )
            {
                Relay_TestIfInList_209 ();
            }
}

private void Relay_Stop_132()
{
                            // A stop can still reach node 209 if the node reports AfterDelay.
                            logic_uScriptAct_Delay_uScriptAct_Delay_132.Stop( logic_uScriptAct_Delay_Duration_132 , logic_uScriptAct_Delay_SingleFrame_132 );
            logic_uScriptAct_Delay_DrivenDelay_132 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay;
            if ( test )
            {
                Relay_TestIfInList_209 ();
            }
}

private void Relay_DrivenDelay_132()
{
                            // Node 209 runs only when the driven check returns true and the delay
                            // has elapsed.
                            logic_uScriptAct_Delay_DrivenDelay_132 = logic_uScriptAct_Delay_uScriptAct_Delay_132.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_132 && logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay )
            {
                Relay_TestIfInList_209 ();
            }
}

/// <summary>
/// None of node 133's outputs continue the graph; its follow-up is handled inside the action relays
/// below.
/// </summary>
private void Relay_OnOut_133()
{

}

private void Relay_OffOut_133()
{

}

private void Relay_ToggleOut_133()
{

}

/// <summary>
/// Every entry of component toggle 133 that reports Out leads to the False branch of node 44,
/// whichever action was taken.
/// </summary>
private void Relay_TurnOn_133()
{
                            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.TurnOn( logic_uScriptAct_ToggleComponent_Target_133 , logic_uScriptAct_ToggleComponent_ComponentName_133 );
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.Out;
            if ( test )
            {
                Relay_False_44 ();
            }
}

private void Relay_TurnOff_133()
{
                            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.TurnOff( logic_uScriptAct_ToggleComponent_Target_133 , logic_uScriptAct_ToggleComponent_ComponentName_133 );
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.Out;
            if ( test )
            {
                Relay_False_44 ();
            }
}

private void Relay_Toggle_133()
{
                            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.Toggle( logic_uScriptAct_ToggleComponent_Target_133 , logic_uScriptAct_ToggleComponent_ComponentName_133 );
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.Out;
            if ( test )
            {
                Relay_False_44 ();
            }
}

private void Relay_OnOut_134()
{

}

private void Relay_OffOut_134()
{

}

private void Relay_ToggleOut_134()
{

}

/// <summary>
/// Whatever node 134 does, a successful Out then turns component 133 off, which in turn reaches
/// node 44's False branch. Component 134's change therefore always comes before component 133 is
/// turned off.
/// </summary>
private void Relay_TurnOn_134()
{
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.TurnOn( logic_uScriptAct_ToggleComponent_Target_134 , logic_uScriptAct_ToggleComponent_ComponentName_134 );
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.Out;
            if ( test )
            {
                Relay_TurnOff_133 ();
            }
}

private void Relay_TurnOff_134()
{
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.TurnOff( logic_uScriptAct_ToggleComponent_Target_134 , logic_uScriptAct_ToggleComponent_ComponentName_134 );
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.Out;
            if ( test )
            {
                Relay_TurnOff_133 ();
            }
}

private void Relay_Toggle_134()
{
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.Toggle( logic_uScriptAct_ToggleComponent_Target_134 , logic_uScriptAct_ToggleComponent_ComponentName_134 );
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.Out;
            if ( test )
            {
                Relay_TurnOff_133 ();
            }
}

/// <summary>
/// The SetBool result is written to the OffScreen property before its Set_Refresh call, which
/// pushes the new value out. Reversing these two lines would push the stale value.
/// </summary>
private void Relay_True_135()
{
            logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True( out logic_uScriptAct_SetBool_Target_135 );
            property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_136 = logic_uScriptAct_SetBool_Target_135;
            property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_136_Set_Refresh();
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out;
            if ( test )
            {
                Relay_In_148 ();
            }
}

/// <summary>
/// Clears OffScreen in the same write-then-refresh order, then continues to node 148 just like the
/// True branch.
/// </summary>
private void Relay_False_135()
{
            logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False( out logic_uScriptAct_SetBool_Target_135 );
            property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_136 = logic_uScriptAct_SetBool_Target_135;
            property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_136_Set_Refresh();
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out;
            if ( test )
            {
                Relay_In_148 ();
            }
}

/// <summary>
/// After pause node 137 reports Out, human 138 is revealed, and that reveal's Out then runs
/// Set_Explicit_14.
/// </summary>
private void Relay_Out_137()
{
            Relay_Reveal_138 ();
}

/// <summary>
/// Pause and Resume act on the same human field. The follow-up runs through Relay_Out_137, not from
/// here.
/// </summary>
private void Relay_Pause_137()
{
            logic_HumanPause_HumanPause_137.Pause( logic_HumanPause_Human_137 );
}

private void Relay_Resume_137()
{
            logic_HumanPause_HumanPause_137.Resume( logic_HumanPause_Human_137 );
}

/// <summary>
/// Completion of the hide or reveal on node 138 continues into Set_Explicit_14.
/// </summary>
private void Relay_Out_138()
{
            Relay_Set_Explicit_14 ();
}

private void Relay_Hide_138()
{
            logic_HumanHide_HumanHide_138.Hide( logic_HumanHide_Human_138 );
}

private void Relay_Reveal_138()
{
            logic_HumanHide_HumanHide_138.Reveal( logic_HumanHide_Human_138 );
}

/// <summary>
/// Completion of node 139 continues into Set_Explicit_7.
/// </summary>
private void Relay_Out_139()
{
            Relay_Set_Explicit_7 ();
}

private void Relay_Hide_139()
{
            logic_HumanHide_HumanHide_139.Hide( logic_HumanHide_Human_139 );
}

private void Relay_Reveal_139()
{
            logic_HumanHide_HumanHide_139.Reveal( logic_HumanHide_Human_139 );
}

/// <summary>
/// Mirrors node 137: once pause node 140 reports Out, human 139 is revealed.
/// </summary>
private void Relay_Out_140()
{
            Relay_Reveal_139 ();
}

private void Relay_Pause_140()
{
            logic_HumanPause_HumanPause_140.Pause( logic_HumanPause_Human_140 );
}

private void Relay_Resume_140()
{
            logic_HumanPause_HumanPause_140.Resume( logic_HumanPause_Human_140 );
}

/// <summary>
/// Keeps the current UseDuration in local_DanIntroSmartOrigTime before node 145 overwrites it, for
/// example 3 is saved here when DanIntroSmartLongTime is 10.
/// </summary>
private void Relay_In_141()
{
            logic_uScriptAct_SetFloat_Value_141 = property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_143_Get_Refresh();
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.In( logic_uScriptAct_SetFloat_Value_141 , out logic_uScriptAct_SetFloat_Target_141 );
            local_DanIntroSmartOrigTime_System_Single = logic_uScriptAct_SetFloat_Target_141;
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.Out;
            if ( test )
            {
                Relay_In_145 ();
            }
}

/// <summary>
/// Replaces UseDuration with DanIntroSmartLongTime and pushes it through Set_Refresh, continuing to
/// node 45. This must run after node 141, or the saved value would already be the long time.
/// </summary>
private void Relay_In_145()
{
            logic_uScriptAct_SetFloat_Value_145 = DanIntroSmartLongTime;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145.In( logic_uScriptAct_SetFloat_Value_145 , out logic_uScriptAct_SetFloat_Target_145 );
            property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_147 = logic_uScriptAct_SetFloat_Target_145;
            property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_147_Set_Refresh();
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145.Out;
            if ( test )
            {
                Relay_In_45 ();
            }
}


}
