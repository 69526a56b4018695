/*
 * Runs one slice of the main menu's uScript node graph as relay methods. Each relay loads inputs
 * into per-node fields, calls one logic node, copies its outputs into members, and then calls the
 * next relays based on the node's output flags. Several chains meet here. One compares a stored
 * version preference with GameVersion to decide StartingNewGame. Others fade an alpha value, swap
 * menu panels on clicks, gate pause handling, wait for LoadingComplete, and show or hide an object
 * depending on whether the chapter list is empty. Shared state includes StartingNewGame,
 * MainMenuUp, ObjUpdates, the cached property fields with their _previous copies, and
 * m_RegisteredForEvents.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Handles the off output of toggle node 132 by turning node 131 on, so the two nodes are
    /// switched in sequence.
    /// </summary>
    private void Relay_OffOut_132()
    {
        Relay_TurnOn_131();
    }

    /// <summary>
    /// Left empty, so a toggle through node 132 continues no further.
    /// </summary>
    private void Relay_ToggleOut_132()
    {

    }

    /// <summary>
    /// The target array persists between calls, and num is a write index starting at 0. The array
    /// is grown only when it is empty, so a length-0 array becomes length 1 and a length-3 array
    /// keeps its size. Slot 0 is then overwritten with the MenuCam parameter, and any later slots
    /// keep whatever they already held.
    /// </summary>
    private void Relay_TurnOn_132()
    {
        int num = 0;
        // Caches the current MenuCam parameter in its field before the change check below compares
        // it with the previous value.
        this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136 = this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_Get_Refresh();
        // The _previous copy is updated when the object reference changed or before event
        // registration has happened, so the first call always records a baseline.
        if ((UnityEngine.Object)this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_previous != (UnityEngine.Object)this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136 || !this.m_RegisteredForEvents)
            this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_previous = this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136;
        if (this.logic_uScriptAct_Toggle_Target_132.Length <= num)
            Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_132, num + 1);
        // Slot 0 takes a second call to the getter rather than the value cached two lines above.
        this.logic_uScriptAct_Toggle_Target_132[num++] = this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_Get_Refresh();
        // IgnoreChildren is passed through unchanged; what it does is up to the Toggle node.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.TurnOn(this.logic_uScriptAct_Toggle_Target_132, this.logic_uScriptAct_Toggle_IgnoreChildren_132);
    }

    /// <summary>
    /// Same target-filling steps as Relay_TurnOn_132; only the final node call differs and switches
    /// the MenuCam object off.
    /// </summary>
    private void Relay_TurnOff_132()
    {
        int num = 0;
        this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136 = this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_Get_Refresh();
        if ((UnityEngine.Object)this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_previous != (UnityEngine.Object)this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136 || !this.m_RegisteredForEvents)
            this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_previous = this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136;
        if (this.logic_uScriptAct_Toggle_Target_132.Length <= num)
            Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_132, num + 1);
        this.logic_uScriptAct_Toggle_Target_132[num++] = this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_Get_Refresh();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.TurnOff(this.logic_uScriptAct_Toggle_Target_132, this.logic_uScriptAct_Toggle_IgnoreChildren_132);
    }

    /// <summary>
    /// Same target-filling steps as Relay_TurnOn_132, ending in a Toggle call that flips the
    /// MenuCam object's state.
    /// </summary>
    private void Relay_Toggle_132()
    {
        int num = 0;
        this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136 = this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_Get_Refresh();
        if ((UnityEngine.Object)this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_previous != (UnityEngine.Object)this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136 || !this.m_RegisteredForEvents)
            this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_previous = this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136;
        if (this.logic_uScriptAct_Toggle_Target_132.Length <= num)
            Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_132, num + 1);
        this.logic_uScriptAct_Toggle_Target_132[num++] = this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_Get_Refresh();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_132.Toggle(this.logic_uScriptAct_Toggle_Target_132, this.logic_uScriptAct_Toggle_IgnoreChildren_132);
    }

    /// <summary>
    /// Writes the configured SetFloat value into alpha parameter 139 and continues to node 224 only
    /// when the node reports Out.
    /// </summary>
    private void Relay_In_133()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.In(this.logic_uScriptAct_SetFloat_Value_133, out this.logic_uScriptAct_SetFloat_Target_133);
        // The node's out value is copied into the property field first; the Set_Refresh call that
        // follows passes it on, as every property write in this file does.
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_139 = this.logic_uScriptAct_SetFloat_Target_133;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_139_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.Out;
        if (!test_0)
            return;
        this.Relay_In_224();
    }

    /// <summary>
    /// Starts interpolating alpha parameter 135 from its present value toward endValue, over
    /// StartupFadeTime. For example, an alpha of 0.3 and a StartupFadeTime of 2 give a run from 0.3
    /// to endValue with time 2.
    /// </summary>
    private void Relay_Begin_134()
    {
        // The start value is read fresh on every entry, so a fade begins wherever alpha currently
        // stands rather than at a fixed value.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_134 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_135_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_134 = this.StartupFadeTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_134.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_134, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_134);
        // Begin, Stop and Resume set the Driven flag to true unconditionally; only
        // Relay_Driven_134 replaces it with the node's own result.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_134 = true;
        // The node's first current value is written back at once, so alpha changes on the same
        // call that starts the fade.
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_135 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_134;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_135_Set_Refresh();
        // Relay_Begin_129 fires only when the interpolation reports Started, which chains the next
        // step after the fade has begun.
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_134.Started;
        if (!test_0)
            return;
        this.Relay_Begin_129();
    }

    /// <summary>
    /// Takes the same inputs as Relay_Begin_134 but calls Stop. It still writes the node's current
    /// value into alpha 135, and it still continues to node 129 if Started reads true afterwards.
    /// </summary>
    private void Relay_Stop_134()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_134 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_135_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_134 = this.StartupFadeTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_134.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_134, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_134);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_134 = true;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_135 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_134;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_135_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_134.Started;
        if (!test_0)
            return;
        this.Relay_Begin_129();
    }

    /// <summary>
    /// Resume variant of the fade: same inputs, same write-back to alpha 135, and the same
    /// conditional hand-off to node 129.
    /// </summary>
    private void Relay_Resume_134()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_134 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_135_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_134 = this.StartupFadeTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_134.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_134, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_134, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_134);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_134 = true;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_135 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_134;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_135_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_134.Started;
        if (!test_0)
            return;
        this.Relay_Begin_129();
    }

    /// <summary>
    /// Advances the running interpolation by one step through Driven, which both returns whether
    /// the node is still being driven and outputs the current value.
    /// </summary>
    private void Relay_Driven_134()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_134 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_135_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_134 = this.StartupFadeTime;
        // The returned flag is stored, and the early return below means a false result leaves
        // alpha 135 untouched and skips node 129.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_134 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_134.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_134);
        if (!this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_134)
            return;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_135 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_134;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_135_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_134.Started;
        if (!test_0)
            return;
        this.Relay_Begin_129();
    }

    /// <summary>
    /// Applies the configured lock setting through the LockMouseCursor node, then sends custom
    /// event 326 once the node reports Out.
    /// </summary>
    private void Relay_In_137()
    {
        this.logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_137.In(this.logic_uScriptAct_LockMouseCursor_Lock_137);
        bool test_0 = this.logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_137.Out;
        if (!test_0)
            return;
        this.Relay_SendCustomEvent_326();
    }

    private void Relay_OnOut_142()
    {

    }

    /// <summary>
    /// When toggle node 142 switches its target off, MainMenuUp is cleared through SetBool node
    /// 165.
    /// </summary>
    private void Relay_OffOut_142()
    {
        this.Relay_False_165();
    }

    private void Relay_ToggleOut_142()
    {

    }

    /// <summary>
    /// Unlike node 132, node 142 is handed its configured target array as is, with no refresh of a
    /// parameter into slot 0.
    /// </summary>
    private void Relay_TurnOn_142()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOn(this.logic_uScriptAct_Toggle_Target_142, this.logic_uScriptAct_Toggle_IgnoreChildren_142);
    }

    private void Relay_TurnOff_142()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOff(this.logic_uScriptAct_Toggle_Target_142, this.logic_uScriptAct_Toggle_IgnoreChildren_142);
    }

    private void Relay_Toggle_142()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Toggle(this.logic_uScriptAct_Toggle_Target_142, this.logic_uScriptAct_Toggle_IgnoreChildren_142);
    }

    /// <summary>
    /// Sets StartingNewGame to true, then runs node 80 and then node 234, in that order, once
    /// SetBool reports Out.
    /// </summary>
    private void Relay_True_143()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True(out this.logic_uScriptAct_SetBool_Target_143);
        this.StartingNewGame = this.logic_uScriptAct_SetBool_Target_143;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out;
        if (!test_0)
            return;
        this.Relay_In_80();
        this.Relay_In_234();
    }

    /// <summary>
    /// Mirror of Relay_True_143 that stores false, followed by the same two chained relays in the
    /// same order.
    /// </summary>
    private void Relay_False_143()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False(out this.logic_uScriptAct_SetBool_Target_143);
        this.StartingNewGame = this.logic_uScriptAct_SetBool_Target_143;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out;
        if (!test_0)
            return;
        this.Relay_In_80();
        this.Relay_In_234();
    }

    /// <summary>
    /// Reached when the stored version equals GameVersion; the passthrough forwards to
    /// Relay_False_143, so StartingNewGame is cleared.
    /// </summary>
    private void Relay_In_144()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.In();
        bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.Out;
        if (!test_0)
            return;
        this.Relay_False_143();
    }

    /// <summary>
    /// Reached on a version mismatch. GameVersionRequiresNewGame decides the outcome: true sets
    /// StartingNewGame, false clears it.
    /// </summary>
    private void Relay_In_145()
    {
        this.logic_uScriptCon_CompareBool_Bool_145 = this.GameVersionRequiresNewGame;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(this.logic_uScriptCon_CompareBool_Bool_145);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False;
        // Each flag is tested separately, the true branch before the false one, so the outcome
        // depends on the CompareBool node setting exactly one of them.
        if (test_0)
            this.Relay_True_143();
        if (!test_1)
            return;
        this.Relay_False_143();
    }

    /// <summary>
    /// A set newGameBypass parameter leads to Relay_False_409. Otherwise passthrough 149 forwards
    /// to Relay_In_26.
    /// </summary>
    private void Relay_In_147()
    {
        this.logic_uScriptCon_CompareBool_Bool_147 = this.property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_406_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(this.logic_uScriptCon_CompareBool_Bool_147);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False;
        if (test_0)
            this.Relay_False_409();
        if (!test_1)
            return;
        this.Relay_In_149();
    }

    private void Relay_In_148()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.In();
        bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.Out;
        if (!test_0)
            return;
        this.Relay_In_229();
    }

    private void Relay_In_149()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.In();
        bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.Out;
        if (!test_0)
            return;
        this.Relay_In_26();
    }

    /// <summary>
    /// Reads an integer preference under KeyName, handing the node DefaultValue as the fallback,
    /// and keeps the result in local_154 for the version comparison in Relay_In_152.
    /// </summary>
    private void Relay_In_150()
    {
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_150.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_150, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_150, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_150);
        this.local_154_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_150;
        bool test_0 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_150.Out;
        if (!test_0)
            return;
        this.Relay_In_152();
    }

    private void Relay_In_152()
    {
        // Example: a stored 3 against a GameVersion of 4 gives NotEqualTo, which leads to
        // Relay_In_145. Equal values lead to Relay_In_144, which clears StartingNewGame.
        this.logic_uScriptCon_IntEquality_A_152 = this.local_154_System_Int32;
        this.logic_uScriptCon_IntEquality_B_152 = this.GameVersion;
        this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_152.In(this.logic_uScriptCon_IntEquality_A_152, this.logic_uScriptCon_IntEquality_B_152);
        bool test_0 = this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_152.EqualTo;
        bool test_1 = this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_152.NotEqualTo;
        if (test_0)
            this.Relay_In_144();
        if (!test_1)
            return;
        this.Relay_In_145();
    }

    /// <summary>
    /// Writes the configured value into volume parameter 155, followed by Set_Refresh, and then
    /// continues to node 105 when the node reports Out.
    /// </summary>
    private void Relay_In_156()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156.In(this.logic_uScriptAct_SetFloat_Value_156, out this.logic_uScriptAct_SetFloat_Target_156);
        this.property_volume_Detox_ScriptEditor_Parameter_volume_155 = this.logic_uScriptAct_SetFloat_Target_156;
        this.property_volume_Detox_ScriptEditor_Parameter_volume_155_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156.Out;
        if (!test_0)
            return;
        this.Relay_In_105();
    }

    /// <summary>
    /// A click handler that defers to Relay_In_160, where GameStarted picks which menu transition
    /// runs.
    /// </summary>
    private void Relay_onClick_157()
    {
        this.Relay_In_160();
    }

    /// <summary>
    /// Left empty, so a finished transition 158 starts nothing further here.
    /// </summary>
    private void Relay_Out_158()
    {

    }

    /// <summary>
    /// MenuTransition 158 disables one configured panel and enables another; this relay only starts
    /// it.
    /// </summary>
    private void Relay_In_158()
    {
        this.logic_MenuTransition_MenuTransition_158.In(this.logic_MenuTransition_Disable_Panel_158, this.logic_MenuTransition_Enable_Panel_158);
    }

    /// <summary>
    /// GameStarted true runs transition 158, and false runs transition 161, so one click can lead
    /// to different panels depending on game state.
    /// </summary>
    private void Relay_In_160()
    {
        this.logic_uScriptCon_CompareBool_Bool_160 = this.GameStarted;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(this.logic_uScriptCon_CompareBool_Bool_160);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
        if (test_0)
            this.Relay_In_158();
        if (!test_1)
            return;
        this.Relay_In_161();
    }

    private void Relay_Out_161()
    {

    }

    /// <summary>
    /// Second transition choice for the same click, used while GameStarted is false.
    /// </summary>
    private void Relay_In_161()
    {
        this.logic_MenuTransition_MenuTransition_161.In(this.logic_MenuTransition_Disable_Panel_161, this.logic_MenuTransition_Enable_Panel_161);
    }

    /// <summary>
    /// Sets MainMenuUp to true and then continues to node 33 once SetBool reports Out.
    /// </summary>
    private void Relay_True_162()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out this.logic_uScriptAct_SetBool_Target_162);
        this.MainMenuUp = this.logic_uScriptAct_SetBool_Target_162;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;
        if (!test_0)
            return;
        this.Relay_In_33();
    }

    /// <summary>
    /// Stores false in MainMenuUp and continues to node 33, the same successor the true path uses.
    /// </summary>
    private void Relay_False_162()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out this.logic_uScriptAct_SetBool_Target_162);
        this.MainMenuUp = this.logic_uScriptAct_SetBool_Target_162;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;
        if (!test_0)
            return;
        this.Relay_In_33();
    }

    /// <summary>
    /// Unlike node 162, SetBool 165 only updates MainMenuUp and chains nothing afterwards.
    /// </summary>
    private void Relay_True_165()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_165.True(out this.logic_uScriptAct_SetBool_Target_165);
        this.MainMenuUp = this.logic_uScriptAct_SetBool_Target_165;
    }

    private void Relay_False_165()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_165.False(out this.logic_uScriptAct_SetBool_Target_165);
        this.MainMenuUp = this.logic_uScriptAct_SetBool_Target_165;
    }

    /// <summary>
    /// Only the false result of the Modal parameter continues: custom event 175 is sent, and then
    /// Relay_True_0 runs. A true Modal value stops the chain here.
    /// </summary>
    private void Relay_In_168()
    {
        this.logic_uScriptCon_CompareBool_Bool_168 = this.property_Modal_Detox_ScriptEditor_Parameter_Modal_167_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(this.logic_uScriptCon_CompareBool_Bool_168);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False;
        if (!test_0)
            return;
        this.Relay_SendCustomEvent_175();
    }

    /// <summary>
    /// Continues to node 14 only when the ObjScreenUp parameter reads false; a true value ends the
    /// chain.
    /// </summary>
    private void Relay_In_170()
    {
        this.logic_uScriptCon_CompareBool_Bool_170 = this.property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_169_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(this.logic_uScriptCon_CompareBool_Bool_170);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
        if (!test_0)
            return;
        this.Relay_In_14();
    }

    /// <summary>
    /// When PauseAllowed is true, runs the Visible check in node 198 first and then
    /// Relay_False_364. When PauseAllowed is false, nothing happens.
    /// </summary>
    private void Relay_In_171()
    {
        this.logic_uScriptCon_CompareBool_Bool_171 = this.PauseAllowed;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(this.logic_uScriptCon_CompareBool_Bool_171);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True;
        if (!test_0)
            return;
        this.Relay_In_198();
        this.Relay_False_364();
    }

    /// <summary>
    /// Another PauseAllowed gate, leading to node 38 only when pausing is allowed.
    /// </summary>
    private void Relay_In_174()
    {
        this.logic_uScriptCon_CompareBool_Bool_174 = this.PauseAllowed;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(this.logic_uScriptCon_CompareBool_Bool_174);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
        if (!test_0)
            return;
        this.Relay_In_38();
    }

    /// <summary>
    /// Sends event 175 with its configured name, send group and sender, and then runs Relay_True_0
    /// once the node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_175()
    {
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_175, this.logic_uScriptAct_SendCustomEvent_sendGroup_175, this.logic_uScriptAct_SendCustomEvent_EventSender_175);
        bool test_0 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175.Out;
        if (!test_0)
            return;
        this.Relay_True_0();
    }

    /// <summary>
    /// Copies the Chaps string array into node 176's list and counts it into local_178. Example: 3
    /// chapters give a size of 3, which turns toggle 180 on in Relay_In_179, while 0 chapters turn
    /// it off.
    /// </summary>
    private void Relay_In_176()
    {
        int num = 0;
        string[] local_170_System_String = this.property_Chaps_Detox_ScriptEditor_Parameter_Chaps_177_Get_Refresh();
        // The list is resized only when its length differs from the source, so it ends up exactly
        // as long as Chaps before the copy fills every slot.
        if (this.logic_uScriptAct_GetListSizeString_List_176.Length != num + local_170_System_String.Length)
            Array.Resize<string>(ref this.logic_uScriptAct_GetListSizeString_List_176, num + local_170_System_String.Length);
        Array.Copy((Array)local_170_System_String, 0, (Array)this.logic_uScriptAct_GetListSizeString_List_176, num, local_170_System_String.Length);
        int num1 = num + local_170_System_String.Length;
        this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_176.In(this.logic_uScriptAct_GetListSizeString_List_176, out this.logic_uScriptAct_GetListSizeString_ListSize_176);
        this.local_178_System_Int32 = this.logic_uScriptAct_GetListSizeString_ListSize_176;
        bool test_0 = this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_176.Out;
        if (!test_0)
            return;
        this.Relay_In_179();
    }

    private void Relay_In_179()
    {
        // A count above zero leads to TurnOn_180, and a count of zero leads to TurnOff_180; both
        // then continue to node 251.
        this.logic_uScriptCon_IntSignCheck_A_179 = this.local_178_System_Int32;
        this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_179.In(this.logic_uScriptCon_IntSignCheck_A_179);
        bool test_0 = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_179.GreaterThan;
        bool test_1 = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_179.EqualTo;
        if (test_0)
            this.Relay_TurnOn_180();
        if (!test_1)
            return;
        this.Relay_TurnOff_180();
    }

    /// <summary>
    /// The three empty output handlers mean that toggle 180 continues only through the Out checks
    /// inside its TurnOn, TurnOff and Toggle relays.
    /// </summary>
    private void Relay_OnOut_180()
    {

    }

    private void Relay_OffOut_180()
    {

    }

    private void Relay_ToggleOut_180()
    {

    }

    /// <summary>
    /// Every one of the three toggle-180 relays continues to node 251 after acting, whichever way
    /// the target was switched.
    /// </summary>
    private void Relay_TurnOn_180()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_180.TurnOn(this.logic_uScriptAct_Toggle_Target_180, this.logic_uScriptAct_Toggle_IgnoreChildren_180);
        bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_180.Out;
        if (!test_0)
            return;
        this.Relay_In_251();
    }

    private void Relay_TurnOff_180()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_180.TurnOff(this.logic_uScriptAct_Toggle_Target_180, this.logic_uScriptAct_Toggle_IgnoreChildren_180);
        bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_180.Out;
        if (!test_0)
            return;
        this.Relay_In_251();
    }

    private void Relay_Toggle_180()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_180.Toggle(this.logic_uScriptAct_Toggle_Target_180, this.logic_uScriptAct_Toggle_IgnoreChildren_180);
        bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_180.Out;
        if (!test_0)
            return;
        this.Relay_In_251();
    }

    /// <summary>
    /// A click handler that starts panel transition 182.
    /// </summary>
    private void Relay_onClick_181()
    {
        this.Relay_In_182();
    }

    private void Relay_Out_182()
    {

    }

    private void Relay_In_182()
    {
        this.logic_MenuTransition_MenuTransition_182.In(this.logic_MenuTransition_Disable_Panel_182, this.logic_MenuTransition_Enable_Panel_182);
    }

    /// <summary>
    /// When the component toggle 183 reports its on output, node 53 is turned off.
    /// </summary>
    private void Relay_OnOut_183()
    {
        this.Relay_TurnOff_53();
    }

    private void Relay_OffOut_183()
    {

    }

    private void Relay_ToggleOut_183()
    {

    }

    /// <summary>
    /// Uses the MenuCam field directly rather than a property getter. It applies the same slot-0
    /// fill as Relay_TurnOn_132 and then turns on the component named by ComponentName_183.
    /// </summary>
    private void Relay_TurnOn_183()
    {
        int num = 0;
        // MenuCam_previous is refreshed when the reference changed or before event registration,
        // keeping it in step with MenuCam.
        if ((UnityEngine.Object)this.MenuCam_previous != (UnityEngine.Object)this.MenuCam || !this.m_RegisteredForEvents)
            this.MenuCam_previous = this.MenuCam;
        if (this.logic_uScriptAct_ToggleComponent_Target_183.Length <= num)
            Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_183, num + 1);
        this.logic_uScriptAct_ToggleComponent_Target_183[num++] = this.MenuCam;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_183, this.logic_uScriptAct_ToggleComponent_ComponentName_183);
    }

    /// <summary>
    /// Same slot-0 fill of MenuCam as Relay_TurnOn_183, ending in TurnOff of the named component.
    /// </summary>
    private void Relay_TurnOff_183()
    {
        int num = 0;
        if ((UnityEngine.Object)this.MenuCam_previous != (UnityEngine.Object)this.MenuCam || !this.m_RegisteredForEvents)
            this.MenuCam_previous = this.MenuCam;
        if (this.logic_uScriptAct_ToggleComponent_Target_183.Length <= num)
            Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_183, num + 1);
        this.logic_uScriptAct_ToggleComponent_Target_183[num++] = this.MenuCam;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_183, this.logic_uScriptAct_ToggleComponent_ComponentName_183);
    }

    /// <summary>
    /// Same slot-0 fill of MenuCam, ending in a Toggle of the named component.
    /// </summary>
    private void Relay_Toggle_183()
    {
        int num = 0;
        if ((UnityEngine.Object)this.MenuCam_previous != (UnityEngine.Object)this.MenuCam || !this.m_RegisteredForEvents)
            this.MenuCam_previous = this.MenuCam;
        if (this.logic_uScriptAct_ToggleComponent_Target_183.Length <= num)
            Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_183, num + 1);
        this.logic_uScriptAct_ToggleComponent_Target_183[num++] = this.MenuCam;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.Toggle(this.logic_uScriptAct_ToggleComponent_Target_183, this.logic_uScriptAct_ToggleComponent_ComponentName_183);
    }

    /// <summary>
    /// A click handler that starts panel transition 185.
    /// </summary>
    private void Relay_onClick_184()
    {
        this.Relay_In_185();
    }

    private void Relay_Out_185()
    {

    }

    private void Relay_In_185()
    {
        this.logic_MenuTransition_MenuTransition_185.In(this.logic_MenuTransition_Disable_Panel_185, this.logic_MenuTransition_Enable_Panel_185);
    }

    /// <summary>
    /// Records StartingNewGame as true and then waits on LoadingComplete through Relay_In_189.
    /// </summary>
    private void Relay_True_186()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_186.True(out this.logic_uScriptAct_SetBool_Target_186);
        this.StartingNewGame = this.logic_uScriptAct_SetBool_Target_186;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_186.Out;
        if (!test_0)
            return;
        this.Relay_In_189();
    }

    /// <summary>
    /// Records StartingNewGame as false and enters the same LoadingComplete wait.
    /// </summary>
    private void Relay_False_186()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_186.False(out this.logic_uScriptAct_SetBool_Target_186);
        this.StartingNewGame = this.logic_uScriptAct_SetBool_Target_186;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_186.Out;
        if (!test_0)
            return;
        this.Relay_In_189();
    }

    /// <summary>
    /// A true loading check moves on through passthrough 148 to node 229.
    /// </summary>
    private void Relay_True_189()
    {
        this.Relay_In_148();
    }

    /// <summary>
    /// A false result re-enters Relay_In_189, which reads LoadingComplete again. The check
    /// therefore repeats for as long as the BoolCheck node keeps reporting false.
    /// </summary>
    private void Relay_False_189()
    {
        this.Relay_In_189();
    }

    /// <summary>
    /// Hands the current LoadingComplete value and the Interval, Single Frame and Check for False
    /// settings to BoolCheck. The result comes back through Relay_True_189 or Relay_False_189, not
    /// through this method.
    /// </summary>
    private void Relay_In_189()
    {
        this.logic_BoolCheck_Bool_189 = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_188_Get_Refresh();
        this.logic_BoolCheck_BoolCheck_189.In(this.logic_BoolCheck_Bool_189, this.logic_BoolCheck_Interval_189, this.logic_BoolCheck_Single_Frame__189, this.logic_BoolCheck_Check_for_False__189);
    }

    /// <summary>
    /// A new game goes through two passthroughs to TurnOff_180, hiding that target without counting
    /// chapters. Otherwise the chapter count in Relay_In_176 decides whether the target is shown.
    /// </summary>
    private void Relay_In_190()
    {
        this.logic_uScriptCon_CompareBool_Bool_190 = this.StartingNewGame;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(this.logic_uScriptCon_CompareBool_Bool_190);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False;
        if (test_0)
            this.Relay_In_192();
        if (!test_1)
            return;
        this.Relay_In_176();
    }

    /// <summary>
    /// Passthrough 192 adds no logic; it only forwards to passthrough 193 when it reports Out.
    /// </summary>
    private void Relay_In_192()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.In();
        bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.Out;
        if (!test_0)
            return;
        this.Relay_In_193();
    }

    private void Relay_In_193()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.In();
        bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.Out;
        if (!test_0)
            return;
        this.Relay_TurnOff_180();
    }

    /// <summary>
    /// The current ObjUpdates value is passed as the default and the result is written back to it.
    /// When the key is absent and the node returns that default, ObjUpdates stays unchanged; the
    /// chain then continues to node 262.
    /// </summary>
    private void Relay_In_196()
    {
        this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_196 = this.ObjUpdates;
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_196.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_196, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_196, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_196);
        this.ObjUpdates = this.logic_uScriptAct_GetPreferenceKeyBool_Value_196;
        bool test_0 = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_196.Out;
        if (!test_0)
            return;
        this.Relay_In_262();
    }

    /// <summary>
    /// Visible true leads to node 328, and false leads to node 313. This is reached only from
    /// Relay_In_171 after PauseAllowed has passed.
    /// </summary>
    private void Relay_In_198()
    {
        this.logic_uScriptCon_CompareBool_Bool_198 = this.property_Visible_Detox_ScriptEditor_Parameter_Visible_197_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In(this.logic_uScriptCon_CompareBool_Bool_198);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.False;
        if (test_0)
            this.Relay_In_328();
        if (!test_1)
            return;
        this.Relay_In_313();
    }

    /// <summary>
    /// An existing preference key starts the list-loading chain at node 200, and a missing key goes
    /// to node 204 instead.
    /// </summary>
    private void Relay_In_199()
    {
        this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_199.In(this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_199);
        bool test_0 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_199.True;
        bool test_1 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_199.False;
        if (test_0)
            this.Relay_In_200();
        if (!test_1)
            return;
        this.Relay_In_204();
    }

    /// <summary>
    /// Loading continues through output handlers: list 200's Out starts list 203, and list 203's
    /// Out moves on to node 220.
    /// </summary>
    private void Relay_Out_200()
    {
        this.Relay_In_203();
    }

    /// <summary>
    /// Only starts loading the string list under its key; the next step waits for Relay_Out_200.
    /// </summary>
    private void Relay_In_200()
    {
        this.logic_LoadStringList_LoadStringList_200.In(this.logic_LoadStringList_Key_Name_200);
    }

    private void Relay_Out_203()
    {
        this.Relay_In_220();
    }

    /// <summary>
    /// Starts loading the second string list, which is reached only after list 200 has reported
    /// Out.
    /// </summary>
    private void Relay_In_203()
    {
        this.logic_LoadStringList_LoadStringList_203.In(this.logic_LoadStringList_Key_Name_203);
    }
}
