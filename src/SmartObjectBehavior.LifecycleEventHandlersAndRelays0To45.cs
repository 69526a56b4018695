/*
 * Handles the teardown, event forwarding and first steps of the relay chain that drives this
 * behaviour. OnDestroy shuts down each owned logic node and removes the handlers that bind the
 * node events to this object. Each node event handler and each engine update or custom event
 * handler calls a matching Relay_ method, and the two public entry points start a chain in the
 * same way. Each relay loads a node's inputs from properties or locals, runs the node, copies its
 * outputs back, and then reads an output flag (Out, True, False or SetFalse) to pick the next
 * relay. The relays share state through fields such as local_SameAnim_System_Boolean,
 * local_TimerUp_System_Boolean and local_An_System_String: one relay writes a field and a later
 * relay in the chain reads it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class SmartObjectBehavior : uScriptLogic
{
    /// <summary>
    /// Calls OnDestroy on every owned node before any event is unhooked, so a node can still raise
    /// an event while it shuts down. Each removal builds a new delegate for the same method on the
    /// same instance, and delegate equality compares both of those, so the handler added earlier is
    /// the one removed. A handler left attached would keep this object reachable from the node and
    /// could run relays after teardown.
    /// </summary>
    public void OnDestroy()
    {
        logic_SetDestination_SetDestination_1.OnDestroy();
        logic_HumanAnim_HumanAnim_33.OnDestroy();
        logic_DelayAI_DelayAI_39.OnDestroy();
        logic_HumanAnim_HumanAnim_48.OnDestroy();
        logic_DelayAI_DelayAI_65.OnDestroy();
        logic_SmartObjectAlign_SmartObjectAlign_80.OnDestroy();
        logic_SmartProps_SmartProps_91.OnDestroy();
        logic_DelayAI_DelayAI_93.OnDestroy();
        logic_DelayAI_DelayAI_94.OnDestroy();
        logic_SmartProps_SmartProps_95.OnDestroy();
        logic_SmartProps_SmartProps_111.OnDestroy();
        logic_SmartObjectAlign_SmartObjectAlign_112.OnDestroy();
        logic_DelayAI_DelayAI_147.OnDestroy();
        logic_SmartBark_SmartBark_148.OnDestroy();
        logic_SmartBark_SmartBark_195.OnDestroy();
        logic_AITimer_AITimer_202.OnDestroy();
        // Each unsubscription matches one handler method below by node and event name, for example
        // SetDestination_Reached_1 for the Reached event of node 1, so a new event must be
        // unhooked here as well.
        logic_SetDestination_SetDestination_1.Immediate -= new SetDestination.uScriptEventHandler(SetDestination_Immediate_1);
        logic_SetDestination_SetDestination_1.Reached -= new SetDestination.uScriptEventHandler(SetDestination_Reached_1);
        logic_HumanAnim_HumanAnim_33.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_33);
        logic_HumanAnim_HumanAnim_33.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_33);
        logic_HumanAnim_HumanAnim_33.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_33);
        logic_DelayAI_DelayAI_39.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_39);
        logic_DelayAI_DelayAI_39.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_39);
        logic_DelayAI_DelayAI_39.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_39);
        logic_HumanAnim_HumanAnim_48.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_48);
        logic_HumanAnim_HumanAnim_48.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_48);
        logic_HumanAnim_HumanAnim_48.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_48);
        logic_DelayAI_DelayAI_65.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_65);
        logic_DelayAI_DelayAI_65.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_65);
        logic_DelayAI_DelayAI_65.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_65);
        logic_SmartObjectAlign_SmartObjectAlign_80.Immediate -= new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Immediate_80);
        logic_SmartObjectAlign_SmartObjectAlign_80.Aligned -= new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Aligned_80);
        logic_SmartObjectAlign_SmartObjectAlign_80.Got_Up -= new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Got_Up_80);
        logic_SmartProps_SmartProps_91.Out -= new SmartProps.uScriptEventHandler(SmartProps_Out_91);
        logic_DelayAI_DelayAI_93.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_93);
        logic_DelayAI_DelayAI_93.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_93);
        logic_DelayAI_DelayAI_93.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_93);
        logic_DelayAI_DelayAI_94.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_94);
        logic_DelayAI_DelayAI_94.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_94);
        logic_DelayAI_DelayAI_94.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_94);
        logic_SmartProps_SmartProps_95.Out -= new SmartProps.uScriptEventHandler(SmartProps_Out_95);
        logic_SmartProps_SmartProps_111.Out -= new SmartProps.uScriptEventHandler(SmartProps_Out_111);
        logic_SmartObjectAlign_SmartObjectAlign_112.Immediate -= new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Immediate_112);
        logic_SmartObjectAlign_SmartObjectAlign_112.Aligned -= new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Aligned_112);
        logic_SmartObjectAlign_SmartObjectAlign_112.Got_Up -= new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Got_Up_112);
        logic_DelayAI_DelayAI_147.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_147);
        logic_DelayAI_DelayAI_147.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_147);
        logic_DelayAI_DelayAI_147.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_147);
        logic_SmartBark_SmartBark_148.Out -= new SmartBark.uScriptEventHandler(SmartBark_Out_148);
        logic_SmartBark_SmartBark_195.Out -= new SmartBark.uScriptEventHandler(SmartBark_Out_195);
        logic_AITimer_AITimer_202.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_202);
        logic_AITimer_AITimer_202.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_202);
    }
    private void Instance_OnUpdate_218(object o, System.EventArgs e)
    {
        Relay_OnUpdate_218();
    }
    private void Instance_OnLateUpdate_218(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_218();
    }
    private void Instance_OnFixedUpdate_218(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_218();
    }
    /// <summary>
    /// Stores the event's sender and name in fields before relaying, so any relay further down the
    /// chain can read which object raised the event and under what name.
    /// </summary>
    private void Instance_OnCustomEvent_237(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_237 = e.Sender;
        event_UnityEngine_GameObject_EventName_237 = e.EventName;
        Relay_OnCustomEvent_237();
    }
    /// <summary>
    /// Each node-event handler ignores its sender and arguments and calls the relay with the same
    /// event name and number; all the data the relays need is already held in fields.
    /// </summary>
    private void SetDestination_Immediate_1(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Immediate_1();
    }
    private void SetDestination_Reached_1(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Reached_1();
    }
    private void HumanAnim_Immediate_33(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Immediate_33();
    }
    private void HumanAnim_Finished_33(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Finished_33();
    }
    private void HumanAnim_Stopped_33(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Stopped_33();
    }
    private void DelayAI_Immediate_39(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Immediate_39();
    }
    private void DelayAI_After_Delay_39(object o, DelayAI.LogicEventArgs e)
    {
        Relay_After_Delay_39();
    }
    private void DelayAI_Stopped_39(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Stopped_39();
    }
    private void HumanAnim_Immediate_48(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Immediate_48();
    }
    private void HumanAnim_Finished_48(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Finished_48();
    }
    private void HumanAnim_Stopped_48(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Stopped_48();
    }
    private void DelayAI_Immediate_65(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Immediate_65();
    }
    private void DelayAI_After_Delay_65(object o, DelayAI.LogicEventArgs e)
    {
        Relay_After_Delay_65();
    }
    private void DelayAI_Stopped_65(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Stopped_65();
    }
    private void SmartObjectAlign_Immediate_80(object o, SmartObjectAlign.LogicEventArgs e)
    {
        Relay_Immediate_80();
    }
    private void SmartObjectAlign_Aligned_80(object o, SmartObjectAlign.LogicEventArgs e)
    {
        Relay_Aligned_80();
    }
    private void SmartObjectAlign_Got_Up_80(object o, SmartObjectAlign.LogicEventArgs e)
    {
        Relay_Got_Up_80();
    }
    private void SmartProps_Out_91(object o, SmartProps.LogicEventArgs e)
    {
        Relay_Out_91();
    }
    private void DelayAI_Immediate_93(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Immediate_93();
    }
    private void DelayAI_After_Delay_93(object o, DelayAI.LogicEventArgs e)
    {
        Relay_After_Delay_93();
    }
    private void DelayAI_Stopped_93(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Stopped_93();
    }
    private void DelayAI_Immediate_94(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Immediate_94();
    }
    private void DelayAI_After_Delay_94(object o, DelayAI.LogicEventArgs e)
    {
        Relay_After_Delay_94();
    }
    private void DelayAI_Stopped_94(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Stopped_94();
    }
    private void SmartProps_Out_95(object o, SmartProps.LogicEventArgs e)
    {
        Relay_Out_95();
    }
    private void SmartProps_Out_111(object o, SmartProps.LogicEventArgs e)
    {
        Relay_Out_111();
    }
    private void SmartObjectAlign_Immediate_112(object o, SmartObjectAlign.LogicEventArgs e)
    {
        Relay_Immediate_112();
    }
    private void SmartObjectAlign_Aligned_112(object o, SmartObjectAlign.LogicEventArgs e)
    {
        Relay_Aligned_112();
    }
    private void SmartObjectAlign_Got_Up_112(object o, SmartObjectAlign.LogicEventArgs e)
    {
        Relay_Got_Up_112();
    }
    private void DelayAI_Immediate_147(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Immediate_147();
    }
    private void DelayAI_After_Delay_147(object o, DelayAI.LogicEventArgs e)
    {
        Relay_After_Delay_147();
    }
    private void DelayAI_Stopped_147(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Stopped_147();
    }
    private void SmartBark_Out_148(object o, SmartBark.LogicEventArgs e)
    {
        Relay_Out_148();
    }
    private void SmartBark_Out_195(object o, SmartBark.LogicEventArgs e)
    {
        Relay_Out_195();
    }
    private void AITimer_Immediate_202(object o, AITimer.LogicEventArgs e)
    {
        Relay_Immediate_202();
    }
    private void AITimer_Timer_Up_202(object o, AITimer.LogicEventArgs e)
    {
        Relay_Timer_Up_202();
    }
    /// <summary>
    /// Public entry point that starts the chain at Relay_In_10, which loads the smart object this
    /// behaviour will use.
    /// </summary>
    [FriendlyName("Explicit Use", "")]
    public void Explicit_Use()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Public entry point that starts the chain at Relay_In_73.
    /// </summary>
    [FriendlyName("Memory Resume", "")]
    public void Memory_Resume()
    {
        Relay_In_73();
    }
    
    /// <summary>
    /// Writes one boolean to three properties and to local_SameAnim_System_Boolean in a single
    /// step, so UsingSmartObj, SmartAligned, Requesting and SameAnim always hold the same value
    /// after this relay.
    /// </summary>
    private void Relay_True_0()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.True( out logic_uScriptAct_SetBool_Target_0 );
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2 = logic_uScriptAct_SetBool_Target_0;
        local_SameAnim_System_Boolean = logic_uScriptAct_SetBool_Target_0;
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210 = logic_uScriptAct_SetBool_Target_0;
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289 = logic_uScriptAct_SetBool_Target_0;
        // The Set_Refresh calls run after all the fields are assigned, so each property is pushed
        // out only once its new value is in place.
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2_Set_Refresh();
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210_Set_Refresh();
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289_Set_Refresh();
        // The chain moves on through Relay_True_12, which sets PathingToSmartObj to true.
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out;
        if ( test == true )
        {
            Relay_True_12();
        }
    }
    
    /// <summary>
    /// Works like Relay_True_0 but writes false to all four targets, then takes the same Out link
    /// to Relay_True_12, so clearing these flags still ends with PathingToSmartObj set to true.
    /// </summary>
    private void Relay_False_0()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.False( out logic_uScriptAct_SetBool_Target_0 );
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2 = logic_uScriptAct_SetBool_Target_0;
        local_SameAnim_System_Boolean = logic_uScriptAct_SetBool_Target_0;
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210 = logic_uScriptAct_SetBool_Target_0;
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289 = logic_uScriptAct_SetBool_Target_0;
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2_Set_Refresh();
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210_Set_Refresh();
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289_Set_Refresh();
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out;
        if ( test == true )
        {
            Relay_True_12();
        }
    }
    
    /// <summary>
    /// Nothing is linked to the node's Immediate output, so starting a move has no follow-up step;
    /// only Reached continues the chain.
    /// </summary>
    private void Relay_Immediate_1()
    {
    }
    
    /// <summary>
    /// Reaching the destination continues at Relay_False_164.
    /// </summary>
    private void Relay_Reached_1()
    {
        Relay_False_164();
    }
    
    /// <summary>
    /// Copies local_Dest_UnityEngine_Vector3 into the node input just before the call, so the move
    /// uses whatever destination a previous relay last wrote there.
    /// </summary>
    private void Relay_In_1()
    {
        logic_SetDestination_Destination_1 = local_Dest_UnityEngine_Vector3;
        logic_SetDestination_SetDestination_1.In(logic_SetDestination_Owner__1, logic_SetDestination_Agent_1, logic_SetDestination_Destination_1);
    }
    
    /// <summary>
    /// A connection point with no link out; nothing happens when it is called.
    /// </summary>
    private void Relay_Connection_6()
    {
    }
    
    /// <summary>
    /// Reads the SmartObject property through its getter. The previous-value field is updated when
    /// the value has changed, or at any time while m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_In_10()
    {
        property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Get_Refresh();
        if( property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_previous != property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8 || m_RegisteredForEvents == false )
        {
            property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_previous = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8;
        }
        // The getter is called a second time here rather than reusing the value just read; that
        // value passes through the SetGameObject node into local_CurObj_UnityEngine_GameObject,
        // which later relays use as the current object.
        logic_uScriptAct_SetGameObject_Value_10 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_10.In(logic_uScriptAct_SetGameObject_Value_10, out logic_uScriptAct_SetGameObject_TargetGameObject_10);
        local_CurObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_10;
        if( local_CurObj_UnityEngine_GameObject_previous != local_CurObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject;
        }
        // When the node reports Out, the chain continues at Relay_In_295.
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_10.Out;
        if ( test == true )
        {
            Relay_In_295();
        }
    }
    
    /// <summary>
    /// Sets PathingToSmartObj from property slot 13 and refreshes it. Both the True and the False
    /// variant continue to Relay_In_172, so only the stored value differs between the two paths.
    /// </summary>
    private void Relay_True_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out logic_uScriptAct_SetBool_Target_12 );
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13 = logic_uScriptAct_SetBool_Target_12;
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13_Set_Refresh();
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
        if ( test == true )
        {
            Relay_In_172();
        }
    }
    
    private void Relay_False_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out logic_uScriptAct_SetBool_Target_12 );
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13 = logic_uScriptAct_SetBool_Target_12;
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13_Set_Refresh();
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
        if ( test == true )
        {
            Relay_In_172();
        }
    }
    
    private void Relay_Connection_14()
    {
    }
    
    /// <summary>
    /// Tests PathingToSmartObj, read through slot 30 instead of slot 13. When it is true,
    /// Relay_False_0 clears the use flags; when it is false, the chain goes on to check
    /// UsingSmartObj in Relay_In_17.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_CompareBool_Bool_15 = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_30_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In( logic_uScriptCon_CompareBool_Bool_15 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
        // Each comparison output is checked on its own, with True first and then False, in
        // separate if statements.
        if ( test_0 == true )
        {
            Relay_False_0();
        }
        if ( test_1 == true )
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// When UsingSmartObj (slot 31) is true, the chain goes to Relay_In_206. When it is false, a
    /// custom event is sent through Relay_SendCustomEvent_129.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptCon_CompareBool_Bool_17 = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_31_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In( logic_uScriptCon_CompareBool_Bool_17 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
        if ( test_0 == true )
        {
            Relay_In_206();
        }
        if ( test_1 == true )
        {
            Relay_SendCustomEvent_129();
        }
    }
    
    /// <summary>
    /// First step of drawing a random use time. The lower bound is UseDuration × UseMin, stored in
    /// local_22_System_Single; the integer result of the multiply is not used.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_MultiplyFloat_v2_A_19 = property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_7_Get_Refresh();
        logic_uScriptAct_MultiplyFloat_v2_B_19 = property_UseMin_Detox_ScriptEditor_Parameter_UseMin_21_Get_Refresh();
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_19.In( logic_uScriptAct_MultiplyFloat_v2_A_19, logic_uScriptAct_MultiplyFloat_v2_B_19, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_19, out logic_uScriptAct_MultiplyFloat_v2_IntResult_19 );
        local_22_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_19;
        bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_19.Out;
        if ( test == true )
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Second step, where the upper bound is UseDuration × UseMax, read through different property
    /// slots (24 and 20), and is stored in local_25_System_Single.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_MultiplyFloat_v2_A_23 = property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_24_Get_Refresh();
        logic_uScriptAct_MultiplyFloat_v2_B_23 = property_UseMax_Detox_ScriptEditor_Parameter_UseMax_20_Get_Refresh();
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_23.In( logic_uScriptAct_MultiplyFloat_v2_A_23, logic_uScriptAct_MultiplyFloat_v2_B_23, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_23, out logic_uScriptAct_MultiplyFloat_v2_IntResult_23 );
        local_25_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_23;
        bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_23.Out;
        if ( test == true )
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Draws local_UseTime_System_Single between the two bounds computed above, then continues at
    /// Relay_True_224. For example, with a duration of 10, UseMin of 0.5 and UseMax of 1.5, the
    /// bounds are 5 and 15 and the use time falls in that range.
    /// </summary>
    private void Relay_In_26()
    {
        // This relay reads the bounds from the locals, so it relies on Relay_In_19 and Relay_In_23
        // having run first in the same chain.
        logic_uScriptAct_SetRandomFloat_Min_26 = local_22_System_Single;
        logic_uScriptAct_SetRandomFloat_Max_26 = local_25_System_Single;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_26.In( logic_uScriptAct_SetRandomFloat_Min_26, logic_uScriptAct_SetRandomFloat_Max_26, out logic_uScriptAct_SetRandomFloat_TargetFloat_26 );
        local_UseTime_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_26;
        bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_26.Out;
        if ( test == true )
        {
            Relay_True_224();
        }
    }
    
    /// <summary>
    /// Sets only local_SameAnim_System_Boolean; both variants go on to Relay_In_50, which can then
    /// act on the flag.
    /// </summary>
    private void Relay_True_28()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True( out logic_uScriptAct_SetBool_Target_28 );
        local_SameAnim_System_Boolean = logic_uScriptAct_SetBool_Target_28;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.Out;
        if ( test == true )
        {
            Relay_In_50();
        }
    }
    
    private void Relay_False_28()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False( out logic_uScriptAct_SetBool_Target_28 );
        local_SameAnim_System_Boolean = logic_uScriptAct_SetBool_Target_28;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.Out;
        if ( test == true )
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Sends the custom event using the stored name, group and sender fields; no relay follows it.
    /// </summary>
    private void Relay_SendCustomEvent_32()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_32, logic_uScriptAct_SendCustomEvent_sendGroup_32, logic_uScriptAct_SendCustomEvent_EventSender_32 );
    }
    
    /// <summary>
    /// As soon as the animation node starts, the chain continues at Relay_In_197 without waiting
    /// for Finished; the Finished and Stopped outputs lead nowhere.
    /// </summary>
    private void Relay_Immediate_33()
    {
        Relay_In_197();
    }
    
    private void Relay_Finished_33()
    {
    }
    
    private void Relay_Stopped_33()
    {
    }
    
    /// <summary>
    /// Plays the clip named in local_An_System_String, which one of the Relay_*_34 list pickers
    /// fills, and uses SmartBlendTime as the fade length. The other node inputs come from stored
    /// fields.
    /// </summary>
    private void Relay_In_33()
    {
        logic_HumanAnim_Anim_33 = local_An_System_String;
        logic_HumanAnim_Fade_Length_33 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59_Get_Refresh();
        logic_HumanAnim_HumanAnim_33.In(logic_HumanAnim_Owner__33, logic_HumanAnim_Actor_33, logic_HumanAnim_Anim_33, logic_HumanAnim_Cross_Fade__33, logic_HumanAnim_Fade_Length_33, logic_HumanAnim_Mode_33);
    }
    
    /// <summary>
    /// Passes the same inputs as Relay_In_33 but calls Stop, so the node is told which clip and
    /// fade to stop with.
    /// </summary>
    private void Relay_Stop_33()
    {
        logic_HumanAnim_Anim_33 = local_An_System_String;
        logic_HumanAnim_Fade_Length_33 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59_Get_Refresh();
        logic_HumanAnim_HumanAnim_33.Stop(logic_HumanAnim_Owner__33, logic_HumanAnim_Actor_33, logic_HumanAnim_Anim_33, logic_HumanAnim_Cross_Fade__33, logic_HumanAnim_Fade_Length_33, logic_HumanAnim_Mode_33);
    }
    
    /// <summary>
    /// Copies the MainAnims array into the node's string list, then picks its first entry into
    /// local_An_System_String. The getter's result is read through .Length, so it must not be null.
    /// </summary>
    private void Relay_First_34()
    {
        System.Array array_34 = null;
        int size_34 = 0;
        array_34 = property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136_Get_Refresh();
        // size_34 is always 0 at this point, so the list is resized only when its length differs
        // from the source and the copy always starts at index 0. For example, a 3-name array
        // copied into a 0-length list resizes it to 3, then fills slots 0 to 2.
        if(logic_uScriptAct_AccessListString_StringList_34.Length != size_34 + array_34.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_34, size_34 + array_34.Length );
        System.Array.Copy(array_34, 0, logic_uScriptAct_AccessListString_StringList_34, size_34, array_34.Length);
        size_34 = size_34 + array_34.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.First( logic_uScriptAct_AccessListString_StringList_34, logic_uScriptAct_AccessListString_Index_34, out logic_uScriptAct_AccessListString_Value_34 );
        local_An_System_String = logic_uScriptAct_AccessListString_Value_34;
        // On Out, Relay_False_150 follows; each of the four pickers ends the same way.
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.Out;
        if ( test == true )
        {
            Relay_False_150();
        }
    }
    
    /// <summary>
    /// Same copy as Relay_First_34, but picks the last entry.
    /// </summary>
    private void Relay_Last_34()
    {
        System.Array array_34 = null;
        int size_34 = 0;
        array_34 = property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136_Get_Refresh();
        if(logic_uScriptAct_AccessListString_StringList_34.Length != size_34 + array_34.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_34, size_34 + array_34.Length );
        System.Array.Copy(array_34, 0, logic_uScriptAct_AccessListString_StringList_34, size_34, array_34.Length);
        size_34 = size_34 + array_34.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.Last( logic_uScriptAct_AccessListString_StringList_34, logic_uScriptAct_AccessListString_Index_34, out logic_uScriptAct_AccessListString_Value_34 );
        local_An_System_String = logic_uScriptAct_AccessListString_Value_34;
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.Out;
        if ( test == true )
        {
            Relay_False_150();
        }
    }
    
    /// <summary>
    /// Same copy as Relay_First_34, but picks a random entry, so the clip stored in
    /// local_An_System_String can change between runs.
    /// </summary>
    private void Relay_Random_34()
    {
        System.Array array_34 = null;
        int size_34 = 0;
        array_34 = property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136_Get_Refresh();
        if(logic_uScriptAct_AccessListString_StringList_34.Length != size_34 + array_34.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_34, size_34 + array_34.Length );
        System.Array.Copy(array_34, 0, logic_uScriptAct_AccessListString_StringList_34, size_34, array_34.Length);
        size_34 = size_34 + array_34.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.Random( logic_uScriptAct_AccessListString_StringList_34, logic_uScriptAct_AccessListString_Index_34, out logic_uScriptAct_AccessListString_Value_34 );
        local_An_System_String = logic_uScriptAct_AccessListString_Value_34;
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.Out;
        if ( test == true )
        {
            Relay_False_150();
        }
    }
    
    /// <summary>
    /// Same copy as Relay_First_34, but picks the entry at
    /// logic_uScriptAct_AccessListString_Index_34, which must be set before this relay runs.
    /// </summary>
    private void Relay_AtIndex_34()
    {
        System.Array array_34 = null;
        int size_34 = 0;
        array_34 = property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136_Get_Refresh();
        if(logic_uScriptAct_AccessListString_StringList_34.Length != size_34 + array_34.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_34, size_34 + array_34.Length );
        System.Array.Copy(array_34, 0, logic_uScriptAct_AccessListString_StringList_34, size_34, array_34.Length);
        size_34 = size_34 + array_34.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.AtIndex( logic_uScriptAct_AccessListString_StringList_34, logic_uScriptAct_AccessListString_Index_34, out logic_uScriptAct_AccessListString_Value_34 );
        local_An_System_String = logic_uScriptAct_AccessListString_Value_34;
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.Out;
        if ( test == true )
        {
            Relay_False_150();
        }
    }
    
    /// <summary>
    /// Checks Investigating. When it is true, the chain goes to Relay_False_203; when it is false,
    /// it goes on to Relay_In_77.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptCon_CompareBool_Bool_38 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_36_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In( logic_uScriptCon_CompareBool_Bool_38 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
        if ( test_0 == true )
        {
            Relay_False_203();
        }
        if ( test_1 == true )
        {
            Relay_In_77();
        }
    }
    
    private void Relay_Immediate_39()
    {
    }
    
    /// <summary>
    /// Once the delay set in Relay_In_39 has passed, the chain re-checks Investigating through
    /// Relay_In_38.
    /// </summary>
    private void Relay_After_Delay_39()
    {
        Relay_In_38();
    }
    
    private void Relay_Stopped_39()
    {
    }
    
    /// <summary>
    /// Starts the delay with the stored duration field; the chain resumes only through After_Delay,
    /// because Immediate and Stopped lead nowhere.
    /// </summary>
    private void Relay_In_39()
    {
        logic_DelayAI_DelayAI_39.In( logic_DelayAI_Duration_39 );
    }
    
    private void Relay_Stop_39()
    {
        logic_DelayAI_DelayAI_39.Stop( logic_DelayAI_Duration_39 );
    }
    
    /// <summary>
    /// Sets local_TimerUp_System_Boolean. This variant branches on the node's SetFalse output
    /// instead of Out, so the call to Relay_Align_80 depends on that flag.
    /// </summary>
    private void Relay_True_40()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True( out logic_uScriptAct_SetBool_Target_40 );
        local_TimerUp_System_Boolean = logic_uScriptAct_SetBool_Target_40;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetFalse;
        if ( test == true )
        {
            Relay_Align_80();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_True_40 with a false value, using the same SetFalse test before aligning.
    /// </summary>
    private void Relay_False_40()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False( out logic_uScriptAct_SetBool_Target_40 );
        local_TimerUp_System_Boolean = logic_uScriptAct_SetBool_Target_40;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetFalse;
        if ( test == true )
        {
            Relay_Align_80();
        }
    }
    
    /// <summary>
    /// Only the False output is wired. While local_TimerUp_System_Boolean is false the chain goes
    /// to Relay_In_76, and once a timer relay has set it to true this relay ends the chain.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptCon_CompareBool_Bool_43 = local_TimerUp_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In( logic_uScriptCon_CompareBool_Bool_43 );
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
        if ( test_1 == true )
        {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// Stores the timer flag, then re-checks Investigating through Relay_In_38. The False variant
    /// below takes the same path, so only the stored flag differs.
    /// </summary>
    private void Relay_True_45()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True( out logic_uScriptAct_SetBool_Target_45 );
        local_TimerUp_System_Boolean = logic_uScriptAct_SetBool_Target_45;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.Out;
        if ( test == true )
        {
            Relay_In_38();
        }
    }
    
    private void Relay_False_45()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False( out logic_uScriptAct_SetBool_Target_45 );
        local_TimerUp_System_Boolean = logic_uScriptAct_SetBool_Target_45;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.Out;
        if ( test == true )
        {
            Relay_In_38();
        }
    }
}
