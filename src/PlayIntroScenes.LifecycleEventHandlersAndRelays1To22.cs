/*
 * Turns node events from a visual-logic graph into direct method calls, and runs the first stretch
 * of the intro sequence that those calls drive. Each node event has a small handler that ignores
 * its sender and arguments and calls the matching Relay_ method. A relay copies values from shared
 * local_, event_ and property_ fields into the node's input fields, calls the node, reads its
 * output flags, and then calls the next relay, so control moves down a chain of plain method
 * calls. One chain starts when a custom integer event arrives. Its name is checked, its number is
 * passed through an add node, and the result selects the manual switch's output, which then starts
 * a delay or other branches. OnDestroy undoes the event wiring when the graph is destroyed.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Random = UnityEngine.Random;

public partial class PlayIntroScenes : uScriptLogic
{
    
    
/// <summary>
/// Called when the graph is destroyed. It releases the custom nodes and removes every handler this
/// class attached to node events. Each -= line builds a new delegate from this instance and the
/// same method, and that delegate compares equal to the one that was added, so it removes that
/// subscription. Removing a delegate that was never added leaves the event as it was. If a node
/// event gains a handler, add a matching removal line here, or the node will keep a reference to
/// this graph and call into it after teardown.
/// </summary>
public void OnDestroy()
{
// Only the SetDestination, HumanAnim, HumanPause, HumanHide and StopPath nodes get an OnDestroy
// call. The uScript built-in nodes further down are only unsubscribed.
logic_SetDestination_SetDestination_28.OnDestroy();
logic_HumanAnim_HumanAnim_61.OnDestroy();
logic_HumanAnim_HumanAnim_62.OnDestroy();
logic_HumanAnim_HumanAnim_63.OnDestroy();
logic_SetDestination_SetDestination_79.OnDestroy();
logic_SetDestination_SetDestination_92.OnDestroy();
logic_SetDestination_SetDestination_98.OnDestroy();
logic_SetDestination_SetDestination_99.OnDestroy();
logic_SetDestination_SetDestination_100.OnDestroy();
logic_HumanPause_HumanPause_104.OnDestroy();
logic_HumanHide_HumanHide_105.OnDestroy();
logic_HumanPause_HumanPause_106.OnDestroy();
logic_HumanHide_HumanHide_107.OnDestroy();
logic_HumanPause_HumanPause_108.OnDestroy();
logic_HumanHide_HumanHide_109.OnDestroy();
logic_StopPath_StopPath_110.OnDestroy();
logic_StopPath_StopPath_111.OnDestroy();
logic_StopPath_StopPath_114.OnDestroy();
logic_StopPath_StopPath_115.OnDestroy();
logic_StopPath_StopPath_116.OnDestroy();
logic_StopPath_StopPath_117.OnDestroy();
// The manual switch has six outputs, and all six are unsubscribed, including the three whose
// relays do nothing.
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_1);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_1);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_1);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_1);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_1);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_1);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_22);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_22);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_22);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_26);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_26);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_26);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_27);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_27);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_27);
// SetDestination nodes raise two events, Immediate and Reached, and both are unsubscribed for each
// of the six destination nodes.
logic_SetDestination_SetDestination_28.Immediate -= new SetDestination.uScriptEventHandler(SetDestination_Immediate_28);
logic_SetDestination_SetDestination_28.Reached -= new SetDestination.uScriptEventHandler(SetDestination_Reached_28);
logic_uScriptAct_LookAt_uScriptAct_LookAt_31.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_31);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_32.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_32);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_35);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_39.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_39);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_41);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_41);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_41);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_44);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_44);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_44);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_51.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_51);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_56);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_60);
// HumanAnim nodes raise three events each (Immediate, Finished and Stopped), so each of the three
// animation nodes needs three removals.
logic_HumanAnim_HumanAnim_61.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_61);
logic_HumanAnim_HumanAnim_61.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_61);
logic_HumanAnim_HumanAnim_61.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_61);
logic_HumanAnim_HumanAnim_62.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_62);
logic_HumanAnim_HumanAnim_62.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_62);
logic_HumanAnim_HumanAnim_62.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_62);
logic_HumanAnim_HumanAnim_63.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_63);
logic_HumanAnim_HumanAnim_63.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_63);
logic_HumanAnim_HumanAnim_63.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_63);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_64);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_64);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_64);
logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_74);
logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_74);
logic_uScriptAct_Toggle_uScriptAct_Toggle_74.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_74);
logic_SetDestination_SetDestination_79.Immediate -= new SetDestination.uScriptEventHandler(SetDestination_Immediate_79);
logic_SetDestination_SetDestination_79.Reached -= new SetDestination.uScriptEventHandler(SetDestination_Reached_79);
logic_SetDestination_SetDestination_92.Immediate -= new SetDestination.uScriptEventHandler(SetDestination_Immediate_92);
logic_SetDestination_SetDestination_92.Reached -= new SetDestination.uScriptEventHandler(SetDestination_Reached_92);
logic_SetDestination_SetDestination_98.Immediate -= new SetDestination.uScriptEventHandler(SetDestination_Immediate_98);
logic_SetDestination_SetDestination_98.Reached -= new SetDestination.uScriptEventHandler(SetDestination_Reached_98);
logic_SetDestination_SetDestination_99.Immediate -= new SetDestination.uScriptEventHandler(SetDestination_Immediate_99);
logic_SetDestination_SetDestination_99.Reached -= new SetDestination.uScriptEventHandler(SetDestination_Reached_99);
logic_SetDestination_SetDestination_100.Immediate -= new SetDestination.uScriptEventHandler(SetDestination_Immediate_100);
logic_SetDestination_SetDestination_100.Reached -= new SetDestination.uScriptEventHandler(SetDestination_Reached_100);
logic_HumanPause_HumanPause_104.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_104);
logic_HumanHide_HumanHide_105.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_105);
logic_HumanPause_HumanPause_106.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_106);
logic_HumanHide_HumanHide_107.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_107);
logic_HumanPause_HumanPause_108.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_108);
logic_HumanHide_HumanHide_109.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_109);
logic_StopPath_StopPath_110.Out -= new StopPath.uScriptEventHandler(StopPath_Out_110);
logic_StopPath_StopPath_111.Out -= new StopPath.uScriptEventHandler(StopPath_Out_111);
logic_StopPath_StopPath_114.Out -= new StopPath.uScriptEventHandler(StopPath_Out_114);
logic_StopPath_StopPath_115.Out -= new StopPath.uScriptEventHandler(StopPath_Out_115);
logic_StopPath_StopPath_116.Out -= new StopPath.uScriptEventHandler(StopPath_Out_116);
logic_StopPath_StopPath_117.Out -= new StopPath.uScriptEventHandler(StopPath_Out_117);
logic_uScriptAct_LookAt_uScriptAct_LookAt_122.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_122);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_124.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_124);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_128);
logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_143);
logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_143);
logic_uScriptAct_Toggle_uScriptAct_Toggle_143.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_143);
}
    /// <summary>
    /// Receives the custom integer event and stores its sender, name and data in event_ fields
    /// before starting the relay chain. The order matters because Relay_OnCustomEventInt_2 reads
    /// these fields, not the event arguments. If the assignments came after the call, the chain
    /// would run on the previous event's values.
    /// </summary>
    void Instance_OnCustomEventInt_2 (object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_2 = e.Sender;
        event_UnityEngine_GameObject_EventName_2 = e.EventName;
        event_UnityEngine_GameObject_EventData_2 = e.EventData;
        Relay_OnCustomEventInt_2();
    }
    /// <summary>
    /// Each manual switch output has its own handler, so the switch's choice is carried by which
    /// method runs, not by any value in the event arguments.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_1(object o, System.EventArgs e)
    {
        Relay_Output1_1();
    }
    void uScriptCon_ManualSwitch_Output2_1(object o, System.EventArgs e)
    {
        Relay_Output2_1();
    }
    void uScriptCon_ManualSwitch_Output3_1(object o, System.EventArgs e)
    {
        Relay_Output3_1();
    }
    void uScriptCon_ManualSwitch_Output4_1(object o, System.EventArgs e)
    {
        Relay_Output4_1();
    }
    void uScriptCon_ManualSwitch_Output5_1(object o, System.EventArgs e)
    {
        Relay_Output5_1();
    }
    void uScriptCon_ManualSwitch_Output6_1(object o, System.EventArgs e)
    {
        Relay_Output6_1();
    }
    /// <summary>
    /// The ToggleComponent handlers carry nothing from the node. The relay they call decides
    /// whether the graph goes on; for node 22, only the off output leads anywhere.
    /// </summary>
    void uScriptAct_ToggleComponent_OnOut_22(object o, System.EventArgs e)
    {
        Relay_OnOut_22();
    }
    void uScriptAct_ToggleComponent_OffOut_22(object o, System.EventArgs e)
    {
        Relay_OffOut_22();
    }
    void uScriptAct_ToggleComponent_ToggleOut_22(object o, System.EventArgs e)
    {
        Relay_ToggleOut_22();
    }
    void uScriptAct_ToggleComponent_OnOut_26(object o, System.EventArgs e)
    {
        Relay_OnOut_26();
    }
    void uScriptAct_ToggleComponent_OffOut_26(object o, System.EventArgs e)
    {
        Relay_OffOut_26();
    }
    void uScriptAct_ToggleComponent_ToggleOut_26(object o, System.EventArgs e)
    {
        Relay_ToggleOut_26();
    }
    void uScriptAct_ToggleComponent_OnOut_27(object o, System.EventArgs e)
    {
        Relay_OnOut_27();
    }
    void uScriptAct_ToggleComponent_OffOut_27(object o, System.EventArgs e)
    {
        Relay_OffOut_27();
    }
    void uScriptAct_ToggleComponent_ToggleOut_27(object o, System.EventArgs e)
    {
        Relay_ToggleOut_27();
    }
    /// <summary>
    /// The SetDestination LogicEventArgs are not passed on, because the relays take no arguments.
    /// Anything a relay needs must already be in a field.
    /// </summary>
    void SetDestination_Immediate_28(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Immediate_28();
    }
    void SetDestination_Reached_28(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Reached_28();
    }
    void uScriptAct_LookAt_Finished_31(object o, System.EventArgs e)
    {
        Relay_Finished_31();
    }
    void uScriptAct_PlayAudioSource_Finished_32(object o, System.EventArgs e)
    {
        Relay_Finished_32();
    }
    void uScriptAct_PlayAudioSource_Finished_35(object o, System.EventArgs e)
    {
        Relay_Finished_35();
    }
    void uScriptAct_PlayAudioSource_Finished_39(object o, System.EventArgs e)
    {
        Relay_Finished_39();
    }
    void uScriptAct_ToggleComponent_OnOut_41(object o, System.EventArgs e)
    {
        Relay_OnOut_41();
    }
    void uScriptAct_ToggleComponent_OffOut_41(object o, System.EventArgs e)
    {
        Relay_OffOut_41();
    }
    void uScriptAct_ToggleComponent_ToggleOut_41(object o, System.EventArgs e)
    {
        Relay_ToggleOut_41();
    }
    void uScriptAct_ToggleComponent_OnOut_44(object o, System.EventArgs e)
    {
        Relay_OnOut_44();
    }
    void uScriptAct_ToggleComponent_OffOut_44(object o, System.EventArgs e)
    {
        Relay_OffOut_44();
    }
    void uScriptAct_ToggleComponent_ToggleOut_44(object o, System.EventArgs e)
    {
        Relay_ToggleOut_44();
    }
    void uScriptAct_PlayAudioSource_Finished_51(object o, System.EventArgs e)
    {
        Relay_Finished_51();
    }
    void uScriptAct_PlayAudioSource_Finished_56(object o, System.EventArgs e)
    {
        Relay_Finished_56();
    }
    void uScriptAct_PlayAudioSource_Finished_60(object o, System.EventArgs e)
    {
        Relay_Finished_60();
    }
    /// <summary>
    /// There are three HumanAnim handlers per node, one for each outcome, so the graph can treat
    /// starting, finishing and stopping an animation as separate branches.
    /// </summary>
    void HumanAnim_Immediate_61(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Immediate_61();
    }
    void HumanAnim_Finished_61(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Finished_61();
    }
    void HumanAnim_Stopped_61(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Stopped_61();
    }
    void HumanAnim_Immediate_62(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Immediate_62();
    }
    void HumanAnim_Finished_62(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Finished_62();
    }
    void HumanAnim_Stopped_62(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Stopped_62();
    }
    void HumanAnim_Immediate_63(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Immediate_63();
    }
    void HumanAnim_Finished_63(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Finished_63();
    }
    void HumanAnim_Stopped_63(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Stopped_63();
    }
    void uScriptAct_ToggleComponent_OnOut_64(object o, System.EventArgs e)
    {
        Relay_OnOut_64();
    }
    void uScriptAct_ToggleComponent_OffOut_64(object o, System.EventArgs e)
    {
        Relay_OffOut_64();
    }
    void uScriptAct_ToggleComponent_ToggleOut_64(object o, System.EventArgs e)
    {
        Relay_ToggleOut_64();
    }
    void uScriptAct_Toggle_OnOut_74(object o, System.EventArgs e)
    {
        Relay_OnOut_74();
    }
    void uScriptAct_Toggle_OffOut_74(object o, System.EventArgs e)
    {
        Relay_OffOut_74();
    }
    void uScriptAct_Toggle_ToggleOut_74(object o, System.EventArgs e)
    {
        Relay_ToggleOut_74();
    }
    void SetDestination_Immediate_79(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Immediate_79();
    }
    void SetDestination_Reached_79(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Reached_79();
    }
    void SetDestination_Immediate_92(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Immediate_92();
    }
    void SetDestination_Reached_92(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Reached_92();
    }
    void SetDestination_Immediate_98(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Immediate_98();
    }
    void SetDestination_Reached_98(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Reached_98();
    }
    void SetDestination_Immediate_99(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Immediate_99();
    }
    void SetDestination_Reached_99(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Reached_99();
    }
    void SetDestination_Immediate_100(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Immediate_100();
    }
    void SetDestination_Reached_100(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Reached_100();
    }
    /// <summary>
    /// The HumanPause and HumanHide nodes each have a single Out event, and each node's handler
    /// goes to a relay with the same numeric suffix as the node field.
    /// </summary>
    void HumanPause_Out_104(object o, HumanPause.LogicEventArgs e)
    {
        Relay_Out_104();
    }
    void HumanHide_Out_105(object o, HumanHide.LogicEventArgs e)
    {
        Relay_Out_105();
    }
    void HumanPause_Out_106(object o, HumanPause.LogicEventArgs e)
    {
        Relay_Out_106();
    }
    void HumanHide_Out_107(object o, HumanHide.LogicEventArgs e)
    {
        Relay_Out_107();
    }
    void HumanPause_Out_108(object o, HumanPause.LogicEventArgs e)
    {
        Relay_Out_108();
    }
    void HumanHide_Out_109(object o, HumanHide.LogicEventArgs e)
    {
        Relay_Out_109();
    }
    /// <summary>
    /// The StopPath handlers follow the same pattern. The numeric suffix in each handler name
    /// matches the node field it is subscribed to in OnDestroy's list.
    /// </summary>
    void StopPath_Out_110(object o, StopPath.LogicEventArgs e)
    {
        Relay_Out_110();
    }
    void StopPath_Out_111(object o, StopPath.LogicEventArgs e)
    {
        Relay_Out_111();
    }
    void StopPath_Out_114(object o, StopPath.LogicEventArgs e)
    {
        Relay_Out_114();
    }
    void StopPath_Out_115(object o, StopPath.LogicEventArgs e)
    {
        Relay_Out_115();
    }
    void StopPath_Out_116(object o, StopPath.LogicEventArgs e)
    {
        Relay_Out_116();
    }
    void StopPath_Out_117(object o, StopPath.LogicEventArgs e)
    {
        Relay_Out_117();
    }
    void uScriptAct_LookAt_Finished_122(object o, System.EventArgs e)
    {
        Relay_Finished_122();
    }
    void uScriptAct_PlayAudioSource_Finished_124(object o, System.EventArgs e)
    {
        Relay_Finished_124();
    }
    void uScriptAct_PlayAudioSource_Finished_128(object o, System.EventArgs e)
    {
        Relay_Finished_128();
    }
    void uScriptAct_Toggle_OnOut_143(object o, System.EventArgs e)
    {
        Relay_OnOut_143();
    }
    void uScriptAct_Toggle_OffOut_143(object o, System.EventArgs e)
    {
        Relay_OffOut_143();
    }
    void uScriptAct_Toggle_ToggleOut_143(object o, System.EventArgs e)
    {
        Relay_ToggleOut_143();
    }
    
    /// <summary>
    /// Switch output 1 starts the delay node 7 chain. That chain plays audio 32 at once and
    /// continues at Relay_In_37 when the delay runs out.
    /// </summary>
    void Relay_Output1_1()
    {
        Relay_In_7();
    }

    /// <summary>
    /// Switch output 2 continues the graph at Relay_In_83.
    /// </summary>
    void Relay_Output2_1()
    {
        Relay_In_83();
    }

    /// <summary>
    /// Switch output 3 turns off the component targeted by ToggleComponent node 44.
    /// </summary>
    void Relay_Output3_1()
    {
        Relay_TurnOff_44();
    }

    void Relay_Output4_1()
    {
    }

    void Relay_Output5_1()
    {
    }

    void Relay_Output6_1()
    {
    }

    /// <summary>
    /// Copies the integer computed by the add node (local_0) into the switch's CurrentOutput field
    /// and fires the switch. The switch answers through its Output events, and the handlers above
    /// route those events to Relay_Output1_1 through Relay_Output6_1. local_0 must be set before
    /// this runs; here it is written by Relay_In_6 just before the call.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_1 = local_0_System_Int32; 
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1.In(logic_uScriptCon_ManualSwitch_CurrentOutput_1);
    }

    /// <summary>
    /// Keeps only the event name and data in locals. The name feeds the string comparison, and the
    /// data is held in local_5 for the add node. Both locals are overwritten on every event, even
    /// when the name later fails to match.
    /// </summary>
    void Relay_OnCustomEventInt_2()
    {
        local_3_System_String = event_UnityEngine_GameObject_EventName_2; 
        local_5_System_Int32 = event_UnityEngine_GameObject_EventData_2; 
        Relay_In_4();
    }

    /// <summary>
    /// Compares the event name (A) with the fixed B_4 field. A mismatch ends the chain here with no
    /// other branch, so custom integer events with any other name change nothing beyond the locals
    /// written in Relay_OnCustomEventInt_2.
    /// </summary>
    void Relay_In_4()
    {
        // A_4 is refreshed from local_3 on each call. B_4 is not assigned in this method, so it
        // keeps whatever value was set for it elsewhere.
        logic_uScriptCon_CompareString_A_4 = local_3_System_String; 
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same; 
        if (test == true)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Feeds the event data into the add node as A, with B_6 as the second operand. The node writes
    /// both an integer and a float result through out parameters, and only the integer result is
    /// used.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_AddInt_v2_A_6 = local_5_System_Int32; 
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_6.In(logic_uScriptAct_AddInt_v2_A_6, logic_uScriptAct_AddInt_v2_B_6, out logic_uScriptAct_AddInt_v2_IntResult_6, out logic_uScriptAct_AddInt_v2_FloatResult_6);
        // local_0 takes the integer result before Out is checked. It is therefore updated even
        // when the node reports no output, but the switch is driven only when Out is true.
        local_0_System_Int32 = logic_uScriptAct_AddInt_v2_IntResult_6; 
        bool test = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_6.Out; 
        if (test == true)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Starts delay node 7. The duration is re-read from the NewTime property on every call, so a
    /// change to that property applies the next time the delay is started. DrivenDelay_7 is set
    /// true so that Relay_DrivenDelay_7 goes on polling the node. Immediate and AfterDelay are
    /// checked separately, Immediate first, so a single call can start audio 32 and also continue
    /// at Relay_In_37 if the node reports both.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_Delay_Duration_7 = property_NewTime_Detox_ScriptEditor_Parameter_NewTime_10_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true; 
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.Immediate; 
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay; 
        if (test == true)
        {
            Relay_Play_32();
        }

        if (test1 == true)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Calls Stop on delay node 7 with the same duration and single-frame inputs as In. It still
    /// checks both output flags afterwards, so stopping can trigger Play_32 or In_37 if the node
    /// reports them.
    /// </summary>
    void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_Duration_7 = property_NewTime_Detox_ScriptEditor_Parameter_NewTime_10_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true; 
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.Immediate; 
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay; 
        if (test == true)
        {
            Relay_Play_32();
        }

        if (test1 == true)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Polls delay node 7. The flag takes the node's return value, and the outputs are checked only
    /// while it is true. Once DrivenDelay() returns false, later calls only re-read the duration
    /// and poll again until something sets the flag back to true, as Relay_In_7 and Relay_Stop_7
    /// do.
    /// </summary>
    void Relay_DrivenDelay_7()
    {
        logic_uScriptAct_Delay_Duration_7 = property_NewTime_Detox_ScriptEditor_Parameter_NewTime_10_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();  
        if (logic_uScriptAct_Delay_DrivenDelay_7 == true)
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.Immediate; 
            bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay; 
            if (test == true)
            {
                Relay_Play_32();
            }

            if (test1 == true)
            {
                Relay_In_37();
            }
        }
    }

    /// <summary>
    /// Sends custom event 9 with its name, send group and sender fields. If the node reports Out,
    /// audio 35 plays next.
    /// </summary>
    void Relay_SendCustomEvent_9()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_9.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_9, logic_uScriptAct_SendCustomEvent_sendGroup_9, logic_uScriptAct_SendCustomEvent_EventSender_9);
        bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_9.Out; 
        if (test == true)
        {
            Relay_Play_35();
        }
    }

    /// <summary>
    /// Sends custom event 11. If the node reports Out, the chain continues at Relay_In_50.
    /// </summary>
    void Relay_SendCustomEvent_11()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_11, logic_uScriptAct_SendCustomEvent_sendGroup_11, logic_uScriptAct_SendCustomEvent_EventSender_11);
        bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.Out; 
        if (test == true)
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// Starts a chain of three vector copies: node 12 copies position_13 into position_14, node 16
    /// copies position_17 into position_15, and node 19 copies position_18 into position_20. Each
    /// target field is assigned before its Set_Refresh call, and each step runs only when the
    /// previous node reports Out. After the last copy, the chain continues at Relay_In_65.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_SetVector3_Value_12 = property_position_Detox_ScriptEditor_Parameter_position_13_Get_Refresh(); 
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_12.In(logic_uScriptAct_SetVector3_Value_12, out logic_uScriptAct_SetVector3_TargetVector3_12);
        property_position_Detox_ScriptEditor_Parameter_position_14 = logic_uScriptAct_SetVector3_TargetVector3_12; 
        property_position_Detox_ScriptEditor_Parameter_position_14_Set_Refresh();
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_12.Out; 
        if (test == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// This is the second copy in the chain and runs only after node 12 reported Out. Its source
    /// and target properties differ from node 12's, so the copies do not overwrite each other.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_SetVector3_Value_16 = property_position_Detox_ScriptEditor_Parameter_position_17_Get_Refresh(); 
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_16.In(logic_uScriptAct_SetVector3_Value_16, out logic_uScriptAct_SetVector3_TargetVector3_16);
        property_position_Detox_ScriptEditor_Parameter_position_15 = logic_uScriptAct_SetVector3_TargetVector3_16; 
        property_position_Detox_ScriptEditor_Parameter_position_15_Set_Refresh();
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_16.Out; 
        if (test == true)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// This is the last vector copy. When it reports Out, control leaves the copy chain for
    /// Relay_In_65.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_SetVector3_Value_19 = property_position_Detox_ScriptEditor_Parameter_position_18_Get_Refresh(); 
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19.In(logic_uScriptAct_SetVector3_Value_19, out logic_uScriptAct_SetVector3_TargetVector3_19);
        property_position_Detox_ScriptEditor_Parameter_position_20 = logic_uScriptAct_SetVector3_TargetVector3_19; 
        property_position_Detox_ScriptEditor_Parameter_position_20_Set_Refresh();
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19.Out; 
        if (test == true)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Sends custom event 21. If the node reports Out, the chain continues at Relay_In_119.
    /// </summary>
    void Relay_SendCustomEvent_21()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_21, logic_uScriptAct_SendCustomEvent_sendGroup_21, logic_uScriptAct_SendCustomEvent_EventSender_21);
        bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.Out; 
        if (test == true)
        {
            Relay_In_119();
        }
    }

    void Relay_OnOut_22()
    {
    }

    /// <summary>
    /// Of the three outputs of ToggleComponent node 22, only the off output continues the graph; it
    /// starts the vector copy chain at Relay_In_12. Turning the component on or toggling it leads
    /// nowhere.
    /// </summary>
    void Relay_OffOut_22()
    {
        Relay_In_12();
    }

    void Relay_ToggleOut_22()
    {
    }

    /// <summary>
    /// The turn-on, turn-off and toggle relays each pass node 22's Target and ComponentName fields
    /// and read no output flag afterwards. Unlike the delay and copy relays, any continuation comes
    /// back through the node's OnOut, OffOut and ToggleOut events handled above.
    /// </summary>
    void Relay_TurnOn_22()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOn(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
    }

    void Relay_TurnOff_22()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOff(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
    }

    void Relay_Toggle_22()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Toggle(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
    }
}
