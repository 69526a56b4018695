/*
 * Forwards Unity's lifecycle callbacks (Awake, Start, OnEnable, OnDisable, Update) to the graph's
 * node objects and wires the nodes' output events to this class's handler methods, so the graph
 * moves on when a node raises an event. Awake wakes the 21 SetDestination, HumanAnim, HumanPause,
 * HumanHide and StopPath nodes, then binds the events of those nodes and of the ManualSwitch,
 * ToggleComponent, Toggle, LookAt and PlayAudioSource nodes. Update advances 31 nodes, then calls
 * the matching relay for each of 14 delay flags that is set. m_RegisteredForEvents is set in Start
 * and OnEnable and cleared at the end of OnDisable.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class PlayIntroScenes : uScriptLogic
{
    /// <summary>
    /// Unity runs Awake once per component instance, before OnEnable and Start, so each += binding
    /// below is added exactly once; calling Awake a second time would attach every handler again
    /// and make each event run its handler twice.
    /// </summary>
    public void Awake()
    {
        // Only these 21 nodes get Awake, and the same 21 get Start, OnEnable and OnDisable in the
        // same order; the ManualSwitch, ToggleComponent, Toggle, LookAt and PlayAudioSource nodes
        // get none of these lifecycle calls in this file.
        logic_SetDestination_SetDestination_28.Awake();
        logic_HumanAnim_HumanAnim_61.Awake();
        logic_HumanAnim_HumanAnim_62.Awake();
        logic_HumanAnim_HumanAnim_63.Awake();
        logic_SetDestination_SetDestination_79.Awake();
        logic_SetDestination_SetDestination_92.Awake();
        logic_SetDestination_SetDestination_98.Awake();
        logic_SetDestination_SetDestination_99.Awake();
        logic_SetDestination_SetDestination_100.Awake();
        logic_HumanPause_HumanPause_104.Awake();
        logic_HumanHide_HumanHide_105.Awake();
        logic_HumanPause_HumanPause_106.Awake();
        logic_HumanHide_HumanHide_107.Awake();
        logic_HumanPause_HumanPause_108.Awake();
        logic_HumanHide_HumanHide_109.Awake();
        logic_StopPath_StopPath_110.Awake();
        logic_StopPath_StopPath_111.Awake();
        logic_StopPath_StopPath_114.Awake();
        logic_StopPath_StopPath_115.Awake();
        logic_StopPath_StopPath_116.Awake();
        logic_StopPath_StopPath_117.Awake();
        
        // setup local event receivers
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1.Output1 += uScriptCon_ManualSwitch_Output1_1;
        // Together with the Output1 binding just above, each of the ManualSwitch's six outputs
        // goes to its own numbered handler, so whichever output fires reaches a different method.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1.Output2 += uScriptCon_ManualSwitch_Output2_1;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1.Output3 += uScriptCon_ManualSwitch_Output3_1;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1.Output4 += uScriptCon_ManualSwitch_Output4_1;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1.Output5 += uScriptCon_ManualSwitch_Output5_1;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1.Output6 += uScriptCon_ManualSwitch_Output6_1;
        // Each ToggleComponent and Toggle node has three events, OnOut, OffOut and ToggleOut, and
        // all three are bound for every such node, each to a handler carrying the node's number,
        // so a handler's suffix tells which node raised it.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OnOut += uScriptAct_ToggleComponent_OnOut_22;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OffOut += uScriptAct_ToggleComponent_OffOut_22;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_22;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OnOut += uScriptAct_ToggleComponent_OnOut_26;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OffOut += uScriptAct_ToggleComponent_OffOut_26;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_26;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OnOut += uScriptAct_ToggleComponent_OnOut_27;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OffOut += uScriptAct_ToggleComponent_OffOut_27;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_27;
        // SetDestination nodes raise two separate events, Immediate and Reached, and both are
        // bound for every SetDestination node, so the graph can react to each of them apart.
        logic_SetDestination_SetDestination_28.Immediate += SetDestination_Immediate_28;
        logic_SetDestination_SetDestination_28.Reached += SetDestination_Reached_28;
        // LookAt and PlayAudioSource nodes expose a single Finished event each; these nodes are
        // also advanced in Update, which is where they get their per-frame calls.
        logic_uScriptAct_LookAt_uScriptAct_LookAt_31.Finished += uScriptAct_LookAt_Finished_31;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_32.Finished += uScriptAct_PlayAudioSource_Finished_32;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Finished += uScriptAct_PlayAudioSource_Finished_35;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_39.Finished += uScriptAct_PlayAudioSource_Finished_39;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.OnOut += uScriptAct_ToggleComponent_OnOut_41;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.OffOut += uScriptAct_ToggleComponent_OffOut_41;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_41;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OnOut += uScriptAct_ToggleComponent_OnOut_44;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OffOut += uScriptAct_ToggleComponent_OffOut_44;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_44;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_51.Finished += uScriptAct_PlayAudioSource_Finished_51;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56.Finished += uScriptAct_PlayAudioSource_Finished_56;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60.Finished += uScriptAct_PlayAudioSource_Finished_60;
        // HumanAnim nodes raise three separate events, Immediate, Finished and Stopped, each bound
        // to its own handler, so a finished animation and a stopped one lead to different methods.
        logic_HumanAnim_HumanAnim_61.Immediate += HumanAnim_Immediate_61;
        logic_HumanAnim_HumanAnim_61.Finished += HumanAnim_Finished_61;
        logic_HumanAnim_HumanAnim_61.Stopped += HumanAnim_Stopped_61;
        logic_HumanAnim_HumanAnim_62.Immediate += HumanAnim_Immediate_62;
        logic_HumanAnim_HumanAnim_62.Finished += HumanAnim_Finished_62;
        logic_HumanAnim_HumanAnim_62.Stopped += HumanAnim_Stopped_62;
        logic_HumanAnim_HumanAnim_63.Immediate += HumanAnim_Immediate_63;
        logic_HumanAnim_HumanAnim_63.Finished += HumanAnim_Finished_63;
        logic_HumanAnim_HumanAnim_63.Stopped += HumanAnim_Stopped_63;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.OnOut += uScriptAct_ToggleComponent_OnOut_64;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.OffOut += uScriptAct_ToggleComponent_OffOut_64;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_64;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OnOut += uScriptAct_Toggle_OnOut_74;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OffOut += uScriptAct_Toggle_OffOut_74;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.ToggleOut += uScriptAct_Toggle_ToggleOut_74;
        logic_SetDestination_SetDestination_79.Immediate += SetDestination_Immediate_79;
        logic_SetDestination_SetDestination_79.Reached += SetDestination_Reached_79;
        logic_SetDestination_SetDestination_92.Immediate += SetDestination_Immediate_92;
        logic_SetDestination_SetDestination_92.Reached += SetDestination_Reached_92;
        logic_SetDestination_SetDestination_98.Immediate += SetDestination_Immediate_98;
        logic_SetDestination_SetDestination_98.Reached += SetDestination_Reached_98;
        logic_SetDestination_SetDestination_99.Immediate += SetDestination_Immediate_99;
        logic_SetDestination_SetDestination_99.Reached += SetDestination_Reached_99;
        logic_SetDestination_SetDestination_100.Immediate += SetDestination_Immediate_100;
        logic_SetDestination_SetDestination_100.Reached += SetDestination_Reached_100;
        // HumanPause, HumanHide and StopPath nodes have one Out event each, bound one-to-one to a
        // handler with the same number.
        logic_HumanPause_HumanPause_104.Out += HumanPause_Out_104;
        logic_HumanHide_HumanHide_105.Out += HumanHide_Out_105;
        logic_HumanPause_HumanPause_106.Out += HumanPause_Out_106;
        logic_HumanHide_HumanHide_107.Out += HumanHide_Out_107;
        logic_HumanPause_HumanPause_108.Out += HumanPause_Out_108;
        logic_HumanHide_HumanHide_109.Out += HumanHide_Out_109;
        logic_StopPath_StopPath_110.Out += StopPath_Out_110;
        logic_StopPath_StopPath_111.Out += StopPath_Out_111;
        logic_StopPath_StopPath_114.Out += StopPath_Out_114;
        logic_StopPath_StopPath_115.Out += StopPath_Out_115;
        logic_StopPath_StopPath_116.Out += StopPath_Out_116;
        logic_StopPath_StopPath_117.Out += StopPath_Out_117;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_122.Finished += uScriptAct_LookAt_Finished_122;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_124.Finished += uScriptAct_PlayAudioSource_Finished_124;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128.Finished += uScriptAct_PlayAudioSource_Finished_128;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OnOut += uScriptAct_Toggle_OnOut_143;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OffOut += uScriptAct_Toggle_OffOut_143;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_143.ToggleOut += uScriptAct_Toggle_ToggleOut_143;
    }
    /// <summary>
    /// Unity calls Start after Awake and OnEnable and before the first Update, so by now every
    /// handler is bound; SyncUnityHooks runs before the flag is set and before any node's Start.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_SetDestination_SetDestination_28.Start();
        logic_HumanAnim_HumanAnim_61.Start();
        logic_HumanAnim_HumanAnim_62.Start();
        logic_HumanAnim_HumanAnim_63.Start();
        logic_SetDestination_SetDestination_79.Start();
        logic_SetDestination_SetDestination_92.Start();
        logic_SetDestination_SetDestination_98.Start();
        logic_SetDestination_SetDestination_99.Start();
        logic_SetDestination_SetDestination_100.Start();
        logic_HumanPause_HumanPause_104.Start();
        logic_HumanHide_HumanHide_105.Start();
        logic_HumanPause_HumanPause_106.Start();
        logic_HumanHide_HumanHide_107.Start();
        logic_HumanPause_HumanPause_108.Start();
        logic_HumanHide_HumanHide_109.Start();
        logic_StopPath_StopPath_110.Start();
        logic_StopPath_StopPath_111.Start();
        logic_StopPath_StopPath_114.Start();
        logic_StopPath_StopPath_115.Start();
        logic_StopPath_StopPath_116.Start();
        logic_StopPath_StopPath_117.Start();
    }
    /// <summary>
    /// OnEnable runs after Awake and again each time the component is re-enabled, so
    /// RegisterForUnityHooks and the nodes' OnEnable can run many times over the component's life,
    /// while the Awake bindings are made only once.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_SetDestination_SetDestination_28.OnEnable();
        logic_HumanAnim_HumanAnim_61.OnEnable();
        logic_HumanAnim_HumanAnim_62.OnEnable();
        logic_HumanAnim_HumanAnim_63.OnEnable();
        logic_SetDestination_SetDestination_79.OnEnable();
        logic_SetDestination_SetDestination_92.OnEnable();
        logic_SetDestination_SetDestination_98.OnEnable();
        logic_SetDestination_SetDestination_99.OnEnable();
        logic_SetDestination_SetDestination_100.OnEnable();
        logic_HumanPause_HumanPause_104.OnEnable();
        logic_HumanHide_HumanHide_105.OnEnable();
        logic_HumanPause_HumanPause_106.OnEnable();
        logic_HumanHide_HumanHide_107.OnEnable();
        logic_HumanPause_HumanPause_108.OnEnable();
        logic_HumanHide_HumanHide_109.OnEnable();
        logic_StopPath_StopPath_110.OnEnable();
        logic_StopPath_StopPath_111.OnEnable();
        logic_StopPath_StopPath_114.OnEnable();
        logic_StopPath_StopPath_115.OnEnable();
        logic_StopPath_StopPath_116.OnEnable();
        logic_StopPath_StopPath_117.OnEnable();
    }
    /// <summary>
    /// Nodes are disabled first, then UnregisterEventListeners runs, and only then is
    /// m_RegisteredForEvents cleared, so the flag still reads true while the nodes shut down. The
    /// += bindings made in Awake are not removed here and remain in place after a later OnEnable.
    /// </summary>
    public void OnDisable()
    {
        logic_SetDestination_SetDestination_28.OnDisable();
        logic_HumanAnim_HumanAnim_61.OnDisable();
        logic_HumanAnim_HumanAnim_62.OnDisable();
        logic_HumanAnim_HumanAnim_63.OnDisable();
        logic_SetDestination_SetDestination_79.OnDisable();
        logic_SetDestination_SetDestination_92.OnDisable();
        logic_SetDestination_SetDestination_98.OnDisable();
        logic_SetDestination_SetDestination_99.OnDisable();
        logic_SetDestination_SetDestination_100.OnDisable();
        logic_HumanPause_HumanPause_104.OnDisable();
        logic_HumanHide_HumanHide_105.OnDisable();
        logic_HumanPause_HumanPause_106.OnDisable();
        logic_HumanHide_HumanHide_107.OnDisable();
        logic_HumanPause_HumanPause_108.OnDisable();
        logic_HumanHide_HumanHide_109.OnDisable();
        logic_StopPath_StopPath_110.OnDisable();
        logic_StopPath_StopPath_111.OnDisable();
        logic_StopPath_StopPath_114.OnDisable();
        logic_StopPath_StopPath_115.OnDisable();
        logic_StopPath_StopPath_116.OnDisable();
        logic_StopPath_StopPath_117.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each frame follows a fixed order: SyncEventListeners, then every node's Update, then the
    /// delay checks, so a delay relay sees node state as it stands after that frame's node updates.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // 31 nodes are advanced here: the 21 lifecycle nodes plus the LookAt and PlayAudioSource
        // nodes. ManualSwitch, ToggleComponent and Toggle nodes get no Update in this method.
        logic_SetDestination_SetDestination_28.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_31.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_32.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_39.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_51.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60.Update();
        logic_HumanAnim_HumanAnim_61.Update();
        logic_HumanAnim_HumanAnim_62.Update();
        logic_HumanAnim_HumanAnim_63.Update();
        logic_SetDestination_SetDestination_79.Update();
        logic_SetDestination_SetDestination_92.Update();
        logic_SetDestination_SetDestination_98.Update();
        logic_SetDestination_SetDestination_99.Update();
        logic_SetDestination_SetDestination_100.Update();
        logic_HumanPause_HumanPause_104.Update();
        logic_HumanHide_HumanHide_105.Update();
        logic_HumanPause_HumanPause_106.Update();
        logic_HumanHide_HumanHide_107.Update();
        logic_HumanPause_HumanPause_108.Update();
        logic_HumanHide_HumanHide_109.Update();
        logic_StopPath_StopPath_110.Update();
        logic_StopPath_StopPath_111.Update();
        logic_StopPath_StopPath_114.Update();
        logic_StopPath_StopPath_115.Update();
        logic_StopPath_StopPath_116.Update();
        logic_StopPath_StopPath_117.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_122.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_124.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128.Update();
        // The 14 delay flags are tested in ascending number order after all node updates; a flag
        // that stays set calls its relay once on every frame. For example, if flags 7 and 50 are
        // both set, Relay_DrivenDelay_7 runs before Relay_DrivenDelay_50 within the same frame.
        if ( logic_uScriptAct_Delay_DrivenDelay_7 )
        {
            Relay_DrivenDelay_7();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_37 )
        {
            Relay_DrivenDelay_37();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_50 )
        {
            Relay_DrivenDelay_50();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_53 )
        {
            Relay_DrivenDelay_53();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_58 )
        {
            Relay_DrivenDelay_58();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_80 )
        {
            Relay_DrivenDelay_80();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_83 )
        {
            Relay_DrivenDelay_83();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_84 )
        {
            Relay_DrivenDelay_84();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_86 )
        {
            Relay_DrivenDelay_86();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_102 )
        {
            Relay_DrivenDelay_102();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_113 )
        {
            Relay_DrivenDelay_113();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_119 )
        {
            Relay_DrivenDelay_119();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_123 )
        {
            Relay_DrivenDelay_123();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_130 )
        {
            Relay_DrivenDelay_130();
        }
    }

    // Declared here: lifecycle methods that this graph's own code uses but no file of the first commit declares.
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Called only from OnDisable, after every node's OnDisable and before m_RegisteredForEvents is
    /// set to false; SyncEventListeners above is likewise the first call made in each Update.
    /// </summary>
    private void UnregisterEventListeners()
    {
    }

}
