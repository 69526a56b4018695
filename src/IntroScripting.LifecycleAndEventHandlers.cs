/*
 * Runs the lifecycle of the IntroScripting logic nodes and turns node and instance events into
 * Relay calls. Start, OnEnable, OnDisable and OnDestroy each pass the matching call to the same
 * twenty TrainingMessage, BoolCheck, ForcePoss, Typing, HumanHide and ControlString nodes. Update
 * passes its call to those twenty nodes plus four PlayAudioSource nodes. m_RegisteredForEvents is
 * set true by Start and OnEnable and false by OnDisable. Update also polls the Driven and
 * DrivenDelay flags and fires the relay for each one that is set, and OnDestroy detaches the
 * node-event handlers. The handlers at the end copy any event data into fields and call the Relay
 * method with the same number suffix.
 */
using System;
using UnityEngine;
using UnityEngine.UI;


public partial class IntroScripting : uScriptLogic
{



    /// <summary>
    /// Initial entry point. SyncUnityHooks runs first, and the flag is raised before any node's
    /// Start call. Any node that checks m_RegisteredForEvents during Start therefore already sees
    /// it as true. OnEnable, OnDisable and OnDestroy use this same twenty-node list in the same
    /// order. Update uses it as well, with four extra nodes, so a node added here needs a matching
    /// entry in each of those methods.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        this.m_RegisteredForEvents = true;
        logic_TrainingMessage_TrainingMessage_15.Start();
        logic_BoolCheck_BoolCheck_18.Start();
        logic_BoolCheck_BoolCheck_21.Start();
        logic_BoolCheck_BoolCheck_103.Start();
        logic_BoolCheck_BoolCheck_118.Start();
        logic_BoolCheck_BoolCheck_120.Start();
        logic_BoolCheck_BoolCheck_139.Start();
        logic_BoolCheck_BoolCheck_141.Start();
        logic_BoolCheck_BoolCheck_151.Start();
        logic_ForcePoss_ForcePoss_156.Start();
        logic_TrainingMessage_TrainingMessage_167.Start();
        logic_BoolCheck_BoolCheck_186.Start();
        logic_Typing_Typing_189.Start();
        logic_BoolCheck_BoolCheck_197.Start();
        logic_Typing_Typing_208.Start();
        logic_ForcePoss_ForcePoss_213.Start();
        logic_HumanHide_HumanHide_240.Start();
        logic_ControlString_ControlString_284.Start();
        logic_ControlString_ControlString_287.Start();
        logic_ControlString_ControlString_289.Start();
    }

    /// <summary>
    /// Mirrors Start, but calls RegisterForUnityHooks where Start calls SyncUnityHooks. Both paths
    /// set m_RegisteredForEvents to true before reaching the nodes. The flag is therefore true
    /// after either method has run, whichever of the two runs first.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        logic_TrainingMessage_TrainingMessage_15.OnEnable();
        logic_BoolCheck_BoolCheck_18.OnEnable();
        logic_BoolCheck_BoolCheck_21.OnEnable();
        logic_BoolCheck_BoolCheck_103.OnEnable();
        logic_BoolCheck_BoolCheck_118.OnEnable();
        logic_BoolCheck_BoolCheck_120.OnEnable();
        logic_BoolCheck_BoolCheck_139.OnEnable();
        logic_BoolCheck_BoolCheck_141.OnEnable();
        logic_BoolCheck_BoolCheck_151.OnEnable();
        logic_ForcePoss_ForcePoss_156.OnEnable();
        logic_TrainingMessage_TrainingMessage_167.OnEnable();
        logic_BoolCheck_BoolCheck_186.OnEnable();
        logic_Typing_Typing_189.OnEnable();
        logic_BoolCheck_BoolCheck_197.OnEnable();
        logic_Typing_Typing_208.OnEnable();
        logic_ForcePoss_ForcePoss_213.OnEnable();
        logic_HumanHide_HumanHide_240.OnEnable();
        logic_ControlString_ControlString_284.OnEnable();
        logic_ControlString_ControlString_287.OnEnable();
        logic_ControlString_ControlString_289.OnEnable();
    }

    /// <summary>
    /// Reverses the order used by OnEnable. The nodes get OnDisable first, then
    /// UnregisterEventListeners runs and the flag drops to false. Throughout every node call
    /// m_RegisteredForEvents is still true, and it reads false only once all twenty nodes have been
    /// disabled.
    /// </summary>
    public void OnDisable()
    {
        logic_TrainingMessage_TrainingMessage_15.OnDisable();
        logic_BoolCheck_BoolCheck_18.OnDisable();
        logic_BoolCheck_BoolCheck_21.OnDisable();
        logic_BoolCheck_BoolCheck_103.OnDisable();
        logic_BoolCheck_BoolCheck_118.OnDisable();
        logic_BoolCheck_BoolCheck_120.OnDisable();
        logic_BoolCheck_BoolCheck_139.OnDisable();
        logic_BoolCheck_BoolCheck_141.OnDisable();
        logic_BoolCheck_BoolCheck_151.OnDisable();
        logic_ForcePoss_ForcePoss_156.OnDisable();
        logic_TrainingMessage_TrainingMessage_167.OnDisable();
        logic_BoolCheck_BoolCheck_186.OnDisable();
        logic_Typing_Typing_189.OnDisable();
        logic_BoolCheck_BoolCheck_197.OnDisable();
        logic_Typing_Typing_208.OnDisable();
        logic_ForcePoss_ForcePoss_213.OnDisable();
        logic_HumanHide_HumanHide_240.OnDisable();
        logic_ControlString_ControlString_284.OnDisable();
        logic_ControlString_ControlString_287.OnDisable();
        logic_ControlString_ControlString_289.OnDisable();
        // Unregistering comes after the node calls and before the flag is cleared. Once OnDisable
        // returns, m_RegisteredForEvents is false until the next Start or OnEnable sets it again.
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs in three phases on each call. SyncEventListeners runs first, then each node gets its
    /// Update, and finally the driven flags are polled. The polling comes last, so any flag changed
    /// while a node updates is already visible to the checks below in the same call.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TrainingMessage_TrainingMessage_15.Update();
        logic_BoolCheck_BoolCheck_18.Update();
        logic_BoolCheck_BoolCheck_21.Update();
        logic_BoolCheck_BoolCheck_103.Update();
        logic_BoolCheck_BoolCheck_118.Update();
        logic_BoolCheck_BoolCheck_120.Update();
        logic_BoolCheck_BoolCheck_139.Update();
        logic_BoolCheck_BoolCheck_141.Update();
        logic_BoolCheck_BoolCheck_151.Update();
        logic_ForcePoss_ForcePoss_156.Update();
        logic_TrainingMessage_TrainingMessage_167.Update();
        logic_BoolCheck_BoolCheck_186.Update();
        logic_Typing_Typing_189.Update();
        logic_BoolCheck_BoolCheck_197.Update();
        logic_Typing_Typing_208.Update();
        logic_ForcePoss_ForcePoss_213.Update();
        // These four PlayAudioSource nodes appear only in Update. None of the other lifecycle
        // methods call them, but OnDestroy still removes their Finished handlers.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_221.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_227.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_233.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Update();
        logic_HumanHide_HumanHide_240.Update();
        logic_ControlString_ControlString_284.Update();
        logic_ControlString_ControlString_287.Update();
        logic_ControlString_ControlString_289.Update();
        // Each Driven or DrivenDelay flag that is true fires its relay once during this call.
        // Nothing in Update resets a flag, so a relay keeps firing on every Update until the flag
        // becomes false somewhere else. For example, if only the _33 and _70 flags are true,
        // Relay_Driven_33 runs first and Relay_DrivenDelay_70 runs second.
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_33 == true)
        {
            Relay_Driven_33();
        }
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 == true)
        {
            Relay_Driven_36();
        }
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 == true)
        {
            Relay_Driven_39();
        }
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62 == true)
        {
            Relay_Driven_62();
        }
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 == true)
        {
            Relay_Driven_63();
        }
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 == true)
        {
            Relay_Driven_67();
        }
        // The delay checks are interleaved with the interpolation checks in ascending suffix
        // order: 33, 36, 39, 62, 63, 67, 70, 88 and onward. Firing order within one Update
        // therefore follows the number, not whether the flag belongs to a delay or an
        // interpolation.
        if (this.logic_uScriptAct_Delay_DrivenDelay_70 == true)
        {
            Relay_DrivenDelay_70();
        }
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 == true)
        {
            Relay_Driven_88();
        }
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_93 == true)
        {
            Relay_Driven_93();
        }
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 == true)
        {
            Relay_Driven_129();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_165 == true)
        {
            Relay_DrivenDelay_165();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_166 == true)
        {
            Relay_DrivenDelay_166();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_180 == true)
        {
            Relay_DrivenDelay_180();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_195 == true)
        {
            Relay_DrivenDelay_195();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_206 == true)
        {
            Relay_DrivenDelay_206();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_223 == true)
        {
            Relay_DrivenDelay_223();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_228 == true)
        {
            Relay_DrivenDelay_228();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_230 == true)
        {
            Relay_DrivenDelay_230();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_236 == true)
        {
            Relay_DrivenDelay_236();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_239 == true)
        {
            Relay_DrivenDelay_239();
        }
        // _295 is checked last, so when its relay runs, every other set flag has already had its
        // relay called during this Update.
        if (this.logic_uScriptAct_Delay_DrivenDelay_295 == true)
        {
            Relay_DrivenDelay_295();
        }
    }



    /// <summary>
    /// Final teardown. OnDestroy is passed to the same twenty nodes as Start, then each handler
    /// this class attached to node events is removed. The removal list is longer than the node
    /// list, because it also covers the Toggle, ToggleComponent and PlayAudioSource nodes that
    /// receive no lifecycle calls here.
    /// </summary>
    public void OnDestroy()
    {
        logic_TrainingMessage_TrainingMessage_15.OnDestroy();
        logic_BoolCheck_BoolCheck_18.OnDestroy();
        logic_BoolCheck_BoolCheck_21.OnDestroy();
        logic_BoolCheck_BoolCheck_103.OnDestroy();
        logic_BoolCheck_BoolCheck_118.OnDestroy();
        logic_BoolCheck_BoolCheck_120.OnDestroy();
        logic_BoolCheck_BoolCheck_139.OnDestroy();
        logic_BoolCheck_BoolCheck_141.OnDestroy();
        logic_BoolCheck_BoolCheck_151.OnDestroy();
        logic_ForcePoss_ForcePoss_156.OnDestroy();
        logic_TrainingMessage_TrainingMessage_167.OnDestroy();
        logic_BoolCheck_BoolCheck_186.OnDestroy();
        logic_Typing_Typing_189.OnDestroy();
        logic_BoolCheck_BoolCheck_197.OnDestroy();
        logic_Typing_Typing_208.OnDestroy();
        logic_ForcePoss_ForcePoss_213.OnDestroy();
        logic_HumanHide_HumanHide_240.OnDestroy();
        logic_ControlString_ControlString_284.OnDestroy();
        logic_ControlString_ControlString_287.OnDestroy();
        logic_ControlString_ControlString_289.OnDestroy();
        // Each Toggle node exposes three outputs: OnOut, OffOut and ToggleOut. All three handlers
        // are removed together, so none of these events still holds a delegate to this instance
        // afterwards.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= uScriptAct_Toggle_OnOut_12;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= uScriptAct_Toggle_OffOut_12;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= uScriptAct_Toggle_ToggleOut_12;
        logic_TrainingMessage_TrainingMessage_15.Out -= TrainingMessage_Out_15;
        logic_BoolCheck_BoolCheck_18.True -= BoolCheck_True_18;
        logic_BoolCheck_BoolCheck_18.False -= BoolCheck_False_18;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut -= uScriptAct_Toggle_OnOut_20;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut -= uScriptAct_Toggle_OffOut_20;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut -= uScriptAct_Toggle_ToggleOut_20;
        logic_BoolCheck_BoolCheck_21.True -= BoolCheck_True_21;
        logic_BoolCheck_BoolCheck_21.False -= BoolCheck_False_21;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut -= uScriptAct_Toggle_OnOut_28;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut -= uScriptAct_Toggle_OffOut_28;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut -= uScriptAct_Toggle_ToggleOut_28;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OnOut -= uScriptAct_Toggle_OnOut_30;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OffOut -= uScriptAct_Toggle_OffOut_30;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.ToggleOut -= uScriptAct_Toggle_ToggleOut_30;
        logic_BoolCheck_BoolCheck_103.True -= BoolCheck_True_103;
        logic_BoolCheck_BoolCheck_103.False -= BoolCheck_False_103;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OnOut -= uScriptAct_Toggle_OnOut_109;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OffOut -= uScriptAct_Toggle_OffOut_109;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_109.ToggleOut -= uScriptAct_Toggle_ToggleOut_109;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut -= uScriptAct_Toggle_OnOut_110;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut -= uScriptAct_Toggle_OffOut_110;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut -= uScriptAct_Toggle_ToggleOut_110;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut -= uScriptAct_Toggle_OnOut_117;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut -= uScriptAct_Toggle_OffOut_117;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut -= uScriptAct_Toggle_ToggleOut_117;
        logic_BoolCheck_BoolCheck_118.True -= BoolCheck_True_118;
        logic_BoolCheck_BoolCheck_118.False -= BoolCheck_False_118;
        logic_BoolCheck_BoolCheck_120.True -= BoolCheck_True_120;
        logic_BoolCheck_BoolCheck_120.False -= BoolCheck_False_120;
        // ToggleComponent nodes have the same three outputs as Toggle nodes, and each of the three
        // is detached here.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_126.OnOut -= uScriptAct_ToggleComponent_OnOut_126;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_126.OffOut -= uScriptAct_ToggleComponent_OffOut_126;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_126.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_126;
        logic_BoolCheck_BoolCheck_139.True -= BoolCheck_True_139;
        logic_BoolCheck_BoolCheck_139.False -= BoolCheck_False_139;
        logic_BoolCheck_BoolCheck_141.True -= BoolCheck_True_141;
        logic_BoolCheck_BoolCheck_141.False -= BoolCheck_False_141;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut -= uScriptAct_Toggle_OnOut_150;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut -= uScriptAct_Toggle_OffOut_150;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut -= uScriptAct_Toggle_ToggleOut_150;
        logic_BoolCheck_BoolCheck_151.True -= BoolCheck_True_151;
        logic_BoolCheck_BoolCheck_151.False -= BoolCheck_False_151;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OnOut -= uScriptAct_Toggle_OnOut_153;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OffOut -= uScriptAct_Toggle_OffOut_153;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_153.ToggleOut -= uScriptAct_Toggle_ToggleOut_153;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OnOut -= uScriptAct_Toggle_OnOut_155;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OffOut -= uScriptAct_Toggle_OffOut_155;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.ToggleOut -= uScriptAct_Toggle_ToggleOut_155;
        logic_ForcePoss_ForcePoss_156.Out -= ForcePoss_Out_156;
        logic_TrainingMessage_TrainingMessage_167.Out -= TrainingMessage_Out_167;
        logic_BoolCheck_BoolCheck_186.True -= BoolCheck_True_186;
        logic_BoolCheck_BoolCheck_186.False -= BoolCheck_False_186;
        // Typing nodes raise five separate events: Immediate, Stopped, Time_Calculated,
        // Key_Pressed and Done. Each has its own handler, and all five are removed for both _189
        // and _208.
        logic_Typing_Typing_189.Immediate -= Typing_Immediate_189;
        logic_Typing_Typing_189.Stopped -= Typing_Stopped_189;
        logic_Typing_Typing_189.Time_Calculated -= Typing_Time_Calculated_189;
        logic_Typing_Typing_189.Key_Pressed -= Typing_Key_Pressed_189;
        logic_Typing_Typing_189.Done -= Typing_Done_189;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OnOut -= uScriptAct_Toggle_OnOut_191;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OffOut -= uScriptAct_Toggle_OffOut_191;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_191.ToggleOut -= uScriptAct_Toggle_ToggleOut_191;
        logic_BoolCheck_BoolCheck_197.True -= BoolCheck_True_197;
        logic_BoolCheck_BoolCheck_197.False -= BoolCheck_False_197;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut -= uScriptAct_Toggle_OnOut_201;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut -= uScriptAct_Toggle_OffOut_201;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut -= uScriptAct_Toggle_ToggleOut_201;
        logic_Typing_Typing_208.Immediate -= Typing_Immediate_208;
        logic_Typing_Typing_208.Stopped -= Typing_Stopped_208;
        logic_Typing_Typing_208.Time_Calculated -= Typing_Time_Calculated_208;
        logic_Typing_Typing_208.Key_Pressed -= Typing_Key_Pressed_208;
        logic_Typing_Typing_208.Done -= Typing_Done_208;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_211.OnOut -= uScriptAct_Toggle_OnOut_211;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_211.OffOut -= uScriptAct_Toggle_OffOut_211;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_211.ToggleOut -= uScriptAct_Toggle_ToggleOut_211;
        logic_ForcePoss_ForcePoss_213.Out -= ForcePoss_Out_213;
        // For the PlayAudioSource nodes, removing the Finished handler is the only OnDestroy-time
        // step, because these nodes are absent from the forwarding list at the top of this method.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_221.Finished -= uScriptAct_PlayAudioSource_Finished_221;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_225.OnOut -= uScriptAct_ToggleComponent_OnOut_225;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_225.OffOut -= uScriptAct_ToggleComponent_OffOut_225;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_225.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_225;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_227.Finished -= uScriptAct_PlayAudioSource_Finished_227;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_233.Finished -= uScriptAct_PlayAudioSource_Finished_233;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Finished -= uScriptAct_PlayAudioSource_Finished_235;
        // HumanHide, like ForcePoss and TrainingMessage, has a single Out event. So one removal
        // fully detaches each of these nodes.
        logic_HumanHide_HumanHide_240.Out -= HumanHide_Out_240;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_241.OnOut -= uScriptAct_Toggle_OnOut_241;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_241.OffOut -= uScriptAct_Toggle_OffOut_241;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_241.ToggleOut -= uScriptAct_Toggle_ToggleOut_241;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OnOut -= uScriptAct_Toggle_OnOut_249;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OffOut -= uScriptAct_Toggle_OffOut_249;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_249.ToggleOut -= uScriptAct_Toggle_ToggleOut_249;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.OnOut -= uScriptAct_ToggleComponent_OnOut_259;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.OffOut -= uScriptAct_ToggleComponent_OffOut_259;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_259;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.OnOut -= uScriptAct_ToggleComponent_OnOut_268;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.OffOut -= uScriptAct_ToggleComponent_OffOut_268;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_268;
        // Each of the three ControlString nodes has its own Out handler, so the removals are per
        // node rather than shared.
        logic_ControlString_ControlString_284.Out -= ControlString_Out_284;
        logic_ControlString_ControlString_287.Out -= ControlString_Out_287;
        logic_ControlString_ControlString_289.Out -= ControlString_Out_289;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292.OnOut -= uScriptAct_ToggleComponent_OnOut_292;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292.OffOut -= uScriptAct_ToggleComponent_OffOut_292;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_292;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.OnOut -= uScriptAct_ToggleComponent_OnOut_293;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.OffOut -= uScriptAct_ToggleComponent_OffOut_293;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_293;
    }

    /// <summary>
    /// Receives the instance start event. The sender and arguments are not read, and control passes
    /// straight to Relay_uScriptStart_0.
    /// </summary>
    void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }

    /// <summary>
    /// Shares the _0 suffix with the start handler but routes to its own relay, so the start and
    /// late-start stages reach separate code.
    /// </summary>
    void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }

    /// <summary>
    /// The event's Sender and EventName are stored in the _26 fields before the relay is called.
    /// Any code reached from Relay_OnCustomEvent_26 that reads those fields therefore sees this
    /// event's values, not those of an earlier one. Only these two members of CustomEventBoolArgs
    /// are copied.
    /// </summary>
    void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_26 = e.Sender;
        event_UnityEngine_GameObject_EventName_26 = e.EventName;
        Relay_OnCustomEvent_26();
    }

    /// <summary>
    /// Uses its own _123 fields, separate from the _26 ones. An event arriving at one handler
    /// therefore never overwrites the sender or name stored by the other.
    /// </summary>
    void Instance_OnCustomEvent_123(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_123 = e.Sender;
        event_UnityEngine_GameObject_EventName_123 = e.EventName;
        Relay_OnCustomEvent_123();
    }

    /// <summary>
    /// The signal object is written to event_UnityEngine_GameObject_Signal_300 ahead of the relay,
    /// following the same store-then-relay order as the custom event handlers.
    /// </summary>
    void Instance_OnReceiveSignal_300(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_300 = e.Signal;
        Relay_OnReceiveSignal_300();
    }

    /// <summary>
    /// The Toggle output handlers ignore their arguments and call the Relay method with the same
    /// output name and number. For example, OnOut_12 leads to Relay_OnOut_12, and OffOut_12 leads
    /// to Relay_OffOut_12.
    /// </summary>
    void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e)
    {
        Relay_OnOut_12();
    }

    void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e)
    {
        Relay_OffOut_12();
    }

    /// <summary>
    /// ToggleOut gets its own relay, separate from OnOut and OffOut, so each of the three outputs
    /// reaches distinct downstream code.
    /// </summary>
    void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e)
    {
        Relay_ToggleOut_12();
    }

    /// <summary>
    /// TrainingMessage_15 raises Out with LogicEventArgs, but the payload is not inspected. Only
    /// the fact that Out fired matters here.
    /// </summary>
    void TrainingMessage_Out_15(object o, TrainingMessage.LogicEventArgs e)
    {
        Relay_Out_15();
    }

    /// <summary>
    /// Which relay runs depends only on which BoolCheck event fired, True or False. The
    /// LogicEventArgs value is not read.
    /// </summary>
    void BoolCheck_True_18(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_18();
    }

    void BoolCheck_False_18(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_18();
    }

    /// <summary>
    /// Toggle_20 is wired exactly like Toggle_12, but to its own set of relays.
    /// </summary>
    void uScriptAct_Toggle_OnOut_20(object o, System.EventArgs e)
    {
        Relay_OnOut_20();
    }

    void uScriptAct_Toggle_OffOut_20(object o, System.EventArgs e)
    {
        Relay_OffOut_20();
    }

    void uScriptAct_Toggle_ToggleOut_20(object o, System.EventArgs e)
    {
        Relay_ToggleOut_20();
    }

    /// <summary>
    /// BoolCheck_21 follows the same True/False split as BoolCheck_18, with separate relay methods.
    /// </summary>
    void BoolCheck_True_21(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_21();
    }

    void BoolCheck_False_21(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_21();
    }

    /// <summary>
    /// Toggle_28 and Toggle_30 are separate nodes, and each of their three outputs goes to a relay
    /// carrying its own number.
    /// </summary>
    void uScriptAct_Toggle_OnOut_28(object o, System.EventArgs e)
    {
        Relay_OnOut_28();
    }

    void uScriptAct_Toggle_OffOut_28(object o, System.EventArgs e)
    {
        Relay_OffOut_28();
    }

    void uScriptAct_Toggle_ToggleOut_28(object o, System.EventArgs e)
    {
        Relay_ToggleOut_28();
    }

    void uScriptAct_Toggle_OnOut_30(object o, System.EventArgs e)
    {
        Relay_OnOut_30();
    }

    void uScriptAct_Toggle_OffOut_30(object o, System.EventArgs e)
    {
        Relay_OffOut_30();
    }

    void uScriptAct_Toggle_ToggleOut_30(object o, System.EventArgs e)
    {
        Relay_ToggleOut_30();
    }

    /// <summary>
    /// BoolCheck_103 is one of the nine BoolCheck nodes that also receive lifecycle calls, and its
    /// two outputs are forwarded here.
    /// </summary>
    void BoolCheck_True_103(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_103();
    }

    void BoolCheck_False_103(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_103();
    }

    /// <summary>
    /// Toggle_109, Toggle_110 and Toggle_117 repeat the three-output pattern. None of them is in
    /// the lifecycle lists, so these handlers are their only link to this class.
    /// </summary>
    void uScriptAct_Toggle_OnOut_109(object o, System.EventArgs e)
    {
        Relay_OnOut_109();
    }

    void uScriptAct_Toggle_OffOut_109(object o, System.EventArgs e)
    {
        Relay_OffOut_109();
    }

    void uScriptAct_Toggle_ToggleOut_109(object o, System.EventArgs e)
    {
        Relay_ToggleOut_109();
    }

    void uScriptAct_Toggle_OnOut_110(object o, System.EventArgs e)
    {
        Relay_OnOut_110();
    }

    void uScriptAct_Toggle_OffOut_110(object o, System.EventArgs e)
    {
        Relay_OffOut_110();
    }

    void uScriptAct_Toggle_ToggleOut_110(object o, System.EventArgs e)
    {
        Relay_ToggleOut_110();
    }

    void uScriptAct_Toggle_OnOut_117(object o, System.EventArgs e)
    {
        Relay_OnOut_117();
    }

    void uScriptAct_Toggle_OffOut_117(object o, System.EventArgs e)
    {
        Relay_OffOut_117();
    }

    void uScriptAct_Toggle_ToggleOut_117(object o, System.EventArgs e)
    {
        Relay_ToggleOut_117();
    }

    /// <summary>
    /// BoolCheck_118 and BoolCheck_120 are adjacent nodes with independent True and False handlers.
    /// An event from one never triggers the other's relay.
    /// </summary>
    void BoolCheck_True_118(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_118();
    }

    void BoolCheck_False_118(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_118();
    }

    void BoolCheck_True_120(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_120();
    }

    void BoolCheck_False_120(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_120();
    }

    /// <summary>
    /// ToggleComponent_126 handlers take plain System.EventArgs, like the Toggle handlers, rather
    /// than the LogicEventArgs used by BoolCheck and TrainingMessage.
    /// </summary>
    void uScriptAct_ToggleComponent_OnOut_126(object o, System.EventArgs e)
    {
        Relay_OnOut_126();
    }

    void uScriptAct_ToggleComponent_OffOut_126(object o, System.EventArgs e)
    {
        Relay_OffOut_126();
    }

    void uScriptAct_ToggleComponent_ToggleOut_126(object o, System.EventArgs e)
    {
        Relay_ToggleOut_126();
    }

    /// <summary>
    /// BoolCheck_139 and BoolCheck_141 each route True and False to their own numbered relays.
    /// </summary>
    void BoolCheck_True_139(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_139();
    }

    void BoolCheck_False_139(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_139();
    }

    void BoolCheck_True_141(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_141();
    }

    void BoolCheck_False_141(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_141();
    }

    /// <summary>
    /// Toggle_150 forwards its three outputs in the same way as the earlier Toggle nodes.
    /// </summary>
    void uScriptAct_Toggle_OnOut_150(object o, System.EventArgs e)
    {
        Relay_OnOut_150();
    }

    void uScriptAct_Toggle_OffOut_150(object o, System.EventArgs e)
    {
        Relay_OffOut_150();
    }

    void uScriptAct_Toggle_ToggleOut_150(object o, System.EventArgs e)
    {
        Relay_ToggleOut_150();
    }

    /// <summary>
    /// BoolCheck_151 is the last pair of handlers here. Each maps one event to one relay, and the
    /// arguments are ignored.
    /// </summary>
    void BoolCheck_True_151(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_151();
    }

    /// <summary>
    /// The False output of BoolCheck_151 leads only to Relay_False_151. It shares no relay with the
    /// True output above it.
    /// </summary>
    void BoolCheck_False_151(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_151();
    }

}
