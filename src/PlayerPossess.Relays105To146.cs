/*
 * Runs one part of the PlayerPossess logic graph: each Relay method feeds one node object held in
 * a field, reads that node's output flags and calls the next Relay directly, so control flows as a
 * chain of nested method calls. Bool comparisons branch on values read through property getters
 * (History, ChapterIntroComplete, KidsFound, a local Force flag), pass-through nodes only forward,
 * and toggle-component relays act on a single GameObject kept in a local field. Three for-each
 * relays (121, 135, 138) refill their lists from a Kids getter and step through them. The
 * per-element paths copy the current element into another field before toggling a component, and
 * the 135 and 138 loops close through OnOut_132 and OnOut_143. All state is shared through
 * instance fields, and each `_previous` field is brought level with its current value before that
 * value is read.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = System.Random;

public partial class PlayerPossess : uScriptLogic
{
    /// <summary>
    /// Branches on the History value: true continues at Relay_In_157, false turns a component on
    /// through Relay_TurnOn_184.
    /// </summary>
    private void Relay_In_105()
    {
        // The getter is called on every entry, so the comparison always sees the current History
        // value rather than one cached from an earlier run.
        this.logic_uScriptCon_CompareBool_Bool_105 = this.property_History_Detox_ScriptEditor_Parameter_History_104_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(logic_uScriptCon_CompareBool_Bool_105);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
        // Both flags are tested independently rather than with else, so if the node ever reported
        // both, the True branch would run to completion before the False branch starts.
        if (test) {
            this.Relay_In_157();
        }
        if (testFalse) {
            this.Relay_TurnOn_184();
        }
    }
    
    /// <summary>
    /// Pure forward to Relay_In_3; the pass-through node only sets Out, so this relay exists to
    /// join or reroute graph edges.
    /// </summary>
    private void Relay_In_106()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out) {
            this.Relay_In_3();
        }
    }
    
    /// <summary>
    /// Pure forward that turns on the component on the Poss object, via Relay_TurnOn_140.
    /// </summary>
    private void Relay_In_107()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.Out;
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.Out) {
            this.Relay_TurnOn_140();
        }
    }
    
    /// <summary>
    /// Branches on ChapterIntroComplete: true goes to Relay_TurnOn_102, false goes through
    /// pass-through 109 to Relay_False_87.
    /// </summary>
    private void Relay_In_108()
    {
        this.logic_uScriptCon_CompareBool_Bool_108 = this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_191_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_Bool_108);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
        if (test) {
            this.Relay_TurnOn_102();
        }
        if (testFalse) {
            this.Relay_In_109();
        }
    }
    
    /// <summary>
    /// Reached only from the false branch of Relay_In_108 within this part of the class, and
    /// forwards to Relay_False_87.
    /// </summary>
    private void Relay_In_109()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.Out;
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.Out) {
            this.Relay_False_87();
        }
    }
    
    /// <summary>
    /// Sets Flickering to true: the SetBool node writes into its out target field, and that value
    /// is copied to the property field.
    /// </summary>
    private void Relay_True_112()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out logic_uScriptAct_SetBool_Target_112);
        // The assignment must come before the Set_Refresh call, because the refresh is made after
        // the field holds the new value; swapping them would refresh with the old value.
        this.property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111 = logic_uScriptAct_SetBool_Target_112;
        this.property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111_Set_Refresh();
    }
    
    /// <summary>
    /// Mirror of Relay_True_112 that writes false into Flickering through the same target field and
    /// refresh call.
    /// </summary>
    private void Relay_False_112()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out logic_uScriptAct_SetBool_Target_112);
        this.property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111 = logic_uScriptAct_SetBool_Target_112;
        this.property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111_Set_Refresh();
    }
    
    /// <summary>
    /// Compares the GameObject in the A field of node 113 with local_Old. Same leads through 126
    /// and 130 to Relay_In_64; Different turns on the component on local_Old through
    /// Relay_TurnOn_136.
    /// </summary>
    private void Relay_In_113()
    {
        // When the field has changed or events are not registered, `_previous` is set to the
        // current value. Either way, after this block `_previous` equals local_Old whenever the
        // condition held.
        if ((this.local_Old_UnityEngine_GameObject_previous != this.local_Old_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_Old_UnityEngine_GameObject_previous = this.local_Old_UnityEngine_GameObject;
        }
        
        // Only B is refreshed here; A and the CompareByTag, CompareByName and ReportNull options
        // keep whatever values their fields already hold.
        this.logic_uScriptCon_CompareGameObjects_B_113 = this.local_Old_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;
        bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different;
        if (test) {
            this.Relay_In_126();
        }
        if (testDifferent) {
            this.Relay_TurnOn_136();
        }
    }
    
    /// <summary>
    /// Acts only on the False output: when local_Force is false the jump sound plays through
    /// Relay_Play_118, and when it is true nothing further happens.
    /// </summary>
    private void Relay_In_115()
    {
        this.logic_uScriptCon_CompareBool_Bool_115 = this.local_Force_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False) {
            this.Relay_Play_118();
        }
    }
    
    /// <summary>
    /// Empty handler for the sound node's Out signal, so nothing follows once the sound has been
    /// started.
    /// </summary>
    private void Relay_Out_118()
    {
    }
    
    /// <summary>
    /// Plays a 2D sound built from three values fetched fresh on each call: the PossJump clip, the
    /// base SFX volume and the PossJump volume modifier. How the two volumes combine is left to the
    /// Play2DSFX node.
    /// </summary>
    private void Relay_Play_118()
    {
        this.logic_Play2DSFX_Clip_118 = this.property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114_Get_Refresh();
        this.logic_Play2DSFX_Volume_Base_118 = this.property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_175_Get_Refresh();
        this.logic_Play2DSFX_Volume_Modifier_118 = this.property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117_Get_Refresh();
        this.logic_Play2DSFX_Play2DSFX_118.Play(logic_Play2DSFX_Clip_118, logic_Play2DSFX_Volume_Base_118, logic_Play2DSFX_Volume_Modifier_118);
    }
    
    /// <summary>
    /// Same list preparation as Relay_In_121, but it calls Reset on the for-each node instead of
    /// In. Its outputs are then routed identically: Immediate to Relay_In_100 and Iteration to
    /// Relay_In_96.
    /// </summary>
    private void Relay_Reset_121()
    {
        {
            // The Kids getter must return a non-null array, because its Length is read at once.
            // The copy keeps the node's own list array and overwrites it rather than handing the
            // node the getter's array.
            System.Array source = this.property_Kids_Detox_ScriptEditor_Parameter_Kids_120_Get_Refresh();
            int index = 0;
            // The list is resized only when its length differs from the source. For example, a
            // list of 5 and a source of 3 is shrunk to 3 and then receives all 3 elements; equal
            // lengths skip the resize and just overwrite in place.
            if ((this.logic_uScriptAct_ForEachListGameObject_GameObjectList_121.Length != (index + source.Length)))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_121, (index + source.Length));
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_121, index, source.Length);
            index = (index + source.Length);
        }
        // The node returns the current element in go_121 and its position in currentIndex_121; the
        // element is stored in local_122 for the per-element path.
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_121, out logic_uScriptAct_ForEachListGameObject_go_121, out logic_uScriptAct_ForEachListGameObject_currentIndex_121);
        this.local_122_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_121;
        if ((this.local_122_UnityEngine_GameObject_previous != this.local_122_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_122_UnityEngine_GameObject_previous = this.local_122_UnityEngine_GameObject;
        }
        
        // Immediate, not Done, is the flag acted on here, so Relay_In_100 follows the node's
        // Immediate signal.
        bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Immediate;
        bool testIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Iteration;
        if (test) {
            this.Relay_In_100();
        }
        if (testIteration) {
            this.Relay_In_96();
        }
    }
    
    /// <summary>
    /// Entry point of the Kids_120 loop, reached from pass-through 123; each call copies the list
    /// again before advancing the node, so changes to the Kids array are picked up on every step.
    /// </summary>
    private void Relay_In_121()
    {
        {
            System.Array source = this.property_Kids_Detox_ScriptEditor_Parameter_Kids_120_Get_Refresh();
            int index = 0;
            if ((this.logic_uScriptAct_ForEachListGameObject_GameObjectList_121.Length != (index + source.Length)))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_121, (index + source.Length));
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_121, index, source.Length);
            index = (index + source.Length);
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_121, out logic_uScriptAct_ForEachListGameObject_go_121, out logic_uScriptAct_ForEachListGameObject_currentIndex_121);
        this.local_122_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_121;
        if ((this.local_122_UnityEngine_GameObject_previous != this.local_122_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_122_UnityEngine_GameObject_previous = this.local_122_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Immediate;
        bool testIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Iteration;
        if (test) {
            this.Relay_In_100();
        }
        if (testIteration) {
            this.Relay_In_96();
        }
    }
    
    /// <summary>
    /// Forwards into the Kids_120 for-each loop at Relay_In_121.
    /// </summary>
    private void Relay_In_123()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.Out;
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.Out) {
            this.Relay_In_121();
        }
    }
    
    /// <summary>
    /// Forwards to Relay_In_135. When reached from Relay_OnOut_132, this is what advances the
    /// Kids_124 loop to its next element.
    /// </summary>
    private void Relay_In_125()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.Out;
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.Out) {
            this.Relay_In_135();
        }
    }
    
    /// <summary>
    /// Forwards to pass-through 130 and from there to Relay_In_64. Both the Same branch of 113 and
    /// the false branch of 127 end up here.
    /// </summary>
    private void Relay_In_126()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.Out;
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.Out) {
            this.Relay_In_130();
        }
    }
    
    /// <summary>
    /// Branches on KidsFound (parameter 134): true starts the Kids_124 loop at Relay_In_135, false
    /// skips it and goes through 126 and 130 to Relay_In_64.
    /// </summary>
    private void Relay_In_127()
    {
        this.logic_uScriptCon_CompareBool_Bool_127 = this.property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(logic_uScriptCon_CompareBool_Bool_127);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False;
        if (test) {
            this.Relay_In_135();
        }
        if (testFalse) {
            this.Relay_In_126();
        }
    }
    
    /// <summary>
    /// Shared exit that forwards to Relay_In_64. It is reached from 126 and from the Immediate
    /// output of the Kids_124 loop.
    /// </summary>
    private void Relay_In_130()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out;
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out) {
            this.Relay_In_64();
        }
    }
    
    /// <summary>
    /// Per-element step of the Kids_124 loop. It copies the current element (local_133) through a
    /// SetGameObject node into local_128 and, on Out, turns on the component on that object.
    /// </summary>
    private void Relay_In_131()
    {
        if ((this.local_133_UnityEngine_GameObject_previous != this.local_133_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_133_UnityEngine_GameObject_previous = this.local_133_UnityEngine_GameObject;
        }
        
        // local_133 holds the element most recently produced by for-each node 135, so this relay
        // is only meaningful after Relay_In_135 or Relay_Reset_135 has run.
        this.logic_uScriptAct_SetGameObject_Value_131 = this.local_133_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_131.In(logic_uScriptAct_SetGameObject_Value_131, out logic_uScriptAct_SetGameObject_TargetGameObject_131);
        // The node's out parameter, not local_133 directly, is what lands in local_128, so
        // local_128 holds whatever the SetGameObject node outputs.
        this.local_128_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_131;
        if ((this.local_128_UnityEngine_GameObject_previous != this.local_128_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_128_UnityEngine_GameObject_previous = this.local_128_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_131.Out;
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_131.Out) {
            this.Relay_TurnOn_132();
        }
    }
    
    /// <summary>
    /// Closes the Kids_124 loop: once the component has been turned on, control passes through 125
    /// back into Relay_In_135 to fetch the next element.
    /// </summary>
    private void Relay_OnOut_132()
    {
        this.Relay_In_125();
    }
    
    private void Relay_OffOut_132()
    {
    }
    
    private void Relay_ToggleOut_132()
    {
    }
    
    /// <summary>
    /// Wraps local_128 in a one-slot target array and asks the toggle node to turn on the component
    /// named by ComponentName_132.
    /// </summary>
    private void Relay_TurnOn_132()
    {
        int index = 0;
        if ((this.local_128_UnityEngine_GameObject_previous != this.local_128_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_128_UnityEngine_GameObject_previous = this.local_128_UnityEngine_GameObject;
        }
        
        // The array is grown only when it is empty. For example, a length 0 array becomes length
        // 1, while a length 3 array is kept as is, with only slot 0 overwritten and slots 1 and 2
        // keeping their earlier contents.
        if ((this.logic_uScriptAct_ToggleComponent_Target_132.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_132, (index + 1));
        }
        
        this.logic_uScriptAct_ToggleComponent_Target_132[index++] = local_128_UnityEngine_GameObject;
        // No output flag is read after the call, so this relay never continues the chain by
        // itself; continuation happens only when Relay_OnOut_132 runs.
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.TurnOn(logic_uScriptAct_ToggleComponent_Target_132, logic_uScriptAct_ToggleComponent_ComponentName_132);
    }
    
    /// <summary>
    /// Same single-slot target preparation as Relay_TurnOn_132, but it calls TurnOff on the
    /// component.
    /// </summary>
    private void Relay_TurnOff_132()
    {
        int index = 0;
        if ((this.local_128_UnityEngine_GameObject_previous != this.local_128_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_128_UnityEngine_GameObject_previous = this.local_128_UnityEngine_GameObject;
        }
        
        if ((this.logic_uScriptAct_ToggleComponent_Target_132.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_132, (index + 1));
        }
        
        this.logic_uScriptAct_ToggleComponent_Target_132[index++] = local_128_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.TurnOff(logic_uScriptAct_ToggleComponent_Target_132, logic_uScriptAct_ToggleComponent_ComponentName_132);
    }
    
    /// <summary>
    /// Same single-slot target preparation as Relay_TurnOn_132, but it calls Toggle, flipping the
    /// component's current state.
    /// </summary>
    private void Relay_Toggle_132()
    {
        int index = 0;
        if ((this.local_128_UnityEngine_GameObject_previous != this.local_128_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_128_UnityEngine_GameObject_previous = this.local_128_UnityEngine_GameObject;
        }
        
        if ((this.logic_uScriptAct_ToggleComponent_Target_132.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_132, (index + 1));
        }
        
        this.logic_uScriptAct_ToggleComponent_Target_132[index++] = local_128_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.Toggle(logic_uScriptAct_ToggleComponent_Target_132, logic_uScriptAct_ToggleComponent_ComponentName_132);
    }
    
    /// <summary>
    /// Reset variant for the Kids_124 list, refilled from the parameter 124 getter; its Immediate
    /// output goes to 130 and its Iteration output to 131, as in Relay_In_135.
    /// </summary>
    private void Relay_Reset_135()
    {
        {
            System.Array source = this.property_Kids_Detox_ScriptEditor_Parameter_Kids_124_Get_Refresh();
            int index = 0;
            if ((this.logic_uScriptAct_ForEachListGameObject_GameObjectList_135.Length != (index + source.Length)))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_135, (index + source.Length));
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_135, index, source.Length);
            index = (index + source.Length);
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_135, out logic_uScriptAct_ForEachListGameObject_go_135, out logic_uScriptAct_ForEachListGameObject_currentIndex_135);
        this.local_133_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_135;
        if ((this.local_133_UnityEngine_GameObject_previous != this.local_133_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_133_UnityEngine_GameObject_previous = this.local_133_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.Immediate;
        bool testIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.Iteration;
        if (test) {
            this.Relay_In_130();
        }
        if (testIteration) {
            this.Relay_In_131();
        }
    }
    
    /// <summary>
    /// Entry and re-entry point of the Kids_124 loop. The list is recopied from the getter on each
    /// call, and the node then reports Immediate, which leads to Relay_In_130, or Iteration, which
    /// leads to the per-element step 131.
    /// </summary>
    private void Relay_In_135()
    {
        {
            System.Array source = this.property_Kids_Detox_ScriptEditor_Parameter_Kids_124_Get_Refresh();
            int index = 0;
            if ((this.logic_uScriptAct_ForEachListGameObject_GameObjectList_135.Length != (index + source.Length)))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_135, (index + source.Length));
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_135, index, source.Length);
            index = (index + source.Length);
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_135, out logic_uScriptAct_ForEachListGameObject_go_135, out logic_uScriptAct_ForEachListGameObject_currentIndex_135);
        // Stores the element produced by this step so that Relay_In_131 can read it; without this,
        // 131 would act on the element from the previous step.
        this.local_133_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_135;
        if ((this.local_133_UnityEngine_GameObject_previous != this.local_133_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_133_UnityEngine_GameObject_previous = this.local_133_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.Immediate;
        bool testIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.Iteration;
        if (test) {
            this.Relay_In_130();
        }
        if (testIteration) {
            this.Relay_In_131();
        }
    }
    
    /// <summary>
    /// After the component on local_Old has been turned on, control continues at Relay_In_167.
    /// </summary>
    private void Relay_OnOut_136()
    {
        this.Relay_In_167();
    }
    
    private void Relay_OffOut_136()
    {
    }
    
    private void Relay_ToggleOut_136()
    {
    }
    
    /// <summary>
    /// Turns on the component named by ComponentName_136 on the local_Old object. It is reached
    /// when Relay_In_113 finds the two compared objects different.
    /// </summary>
    private void Relay_TurnOn_136()
    {
        int index = 0;
        if ((this.local_Old_UnityEngine_GameObject_previous != this.local_Old_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_Old_UnityEngine_GameObject_previous = this.local_Old_UnityEngine_GameObject;
        }
        
        // As with the other toggle relays, only slot 0 is written. The array is resized to 1 only
        // when it is empty, and any longer array keeps its extra elements.
        if ((this.logic_uScriptAct_ToggleComponent_Target_136.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_136, (index + 1));
        }
        
        this.logic_uScriptAct_ToggleComponent_Target_136[index++] = local_Old_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.TurnOn(logic_uScriptAct_ToggleComponent_Target_136, logic_uScriptAct_ToggleComponent_ComponentName_136);
    }
    
    /// <summary>
    /// TurnOff counterpart for local_Old, built with the same one-slot target array.
    /// </summary>
    private void Relay_TurnOff_136()
    {
        int index = 0;
        if ((this.local_Old_UnityEngine_GameObject_previous != this.local_Old_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_Old_UnityEngine_GameObject_previous = this.local_Old_UnityEngine_GameObject;
        }
        
        if ((this.logic_uScriptAct_ToggleComponent_Target_136.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_136, (index + 1));
        }
        
        this.logic_uScriptAct_ToggleComponent_Target_136[index++] = local_Old_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.TurnOff(logic_uScriptAct_ToggleComponent_Target_136, logic_uScriptAct_ToggleComponent_ComponentName_136);
    }
    
    /// <summary>
    /// Toggle counterpart for local_Old, built with the same one-slot target array.
    /// </summary>
    private void Relay_Toggle_136()
    {
        int index = 0;
        if ((this.local_Old_UnityEngine_GameObject_previous != this.local_Old_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_Old_UnityEngine_GameObject_previous = this.local_Old_UnityEngine_GameObject;
        }
        
        if ((this.logic_uScriptAct_ToggleComponent_Target_136.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_136, (index + 1));
        }
        
        this.logic_uScriptAct_ToggleComponent_Target_136[index++] = local_Old_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.Toggle(logic_uScriptAct_ToggleComponent_Target_136, logic_uScriptAct_ToggleComponent_ComponentName_136);
    }
    
    /// <summary>
    /// Reset variant of the Kids_142 loop. Unlike loops 121 and 135, it acts on the Done output,
    /// leading to Relay_In_13, instead of Immediate; Iteration leads to Relay_In_144.
    /// </summary>
    private void Relay_Reset_138()
    {
        {
            System.Array source = this.property_Kids_Detox_ScriptEditor_Parameter_Kids_142_Get_Refresh();
            int index = 0;
            if ((this.logic_uScriptAct_ForEachListGameObject_GameObjectList_138.Length != (index + source.Length)))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_138, (index + source.Length));
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_138, index, source.Length);
            index = (index + source.Length);
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_138, out logic_uScriptAct_ForEachListGameObject_go_138, out logic_uScriptAct_ForEachListGameObject_currentIndex_138);
        // Stores the current element in local_145, which Relay_In_144 reads as its input value.
        this.local_145_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_138;
        if ((this.local_145_UnityEngine_GameObject_previous != this.local_145_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_145_UnityEngine_GameObject_previous = this.local_145_UnityEngine_GameObject;
        }
        
        // Because Done is the flag tested, Relay_In_13 runs only when the node signals that the
        // list is finished, not when the loop starts.
        bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.Done;
        bool testIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.Iteration;
        if (test) {
            this.Relay_In_13();
        }
        if (testIteration) {
            this.Relay_In_144();
        }
    }
    
    /// <summary>
    /// Entry and re-entry point of the Kids_142 loop, called from the true branch of 141 and again
    /// from pass-through 146 after each element has been handled.
    /// </summary>
    private void Relay_In_138()
    {
        {
            // The list is refilled from the parameter 142 getter on every step, so a different
            // array length at that point resizes the node's list before it advances.
            System.Array source = this.property_Kids_Detox_ScriptEditor_Parameter_Kids_142_Get_Refresh();
            int index = 0;
            if ((this.logic_uScriptAct_ForEachListGameObject_GameObjectList_138.Length != (index + source.Length)))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_138, (index + source.Length));
            }
            System.Array.Copy(source, 0, this.logic_uScriptAct_ForEachListGameObject_GameObjectList_138, index, source.Length);
            index = (index + source.Length);
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_138, out logic_uScriptAct_ForEachListGameObject_go_138, out logic_uScriptAct_ForEachListGameObject_currentIndex_138);
        this.local_145_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_138;
        if ((this.local_145_UnityEngine_GameObject_previous != this.local_145_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_145_UnityEngine_GameObject_previous = this.local_145_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.Done;
        bool testIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.Iteration;
        if (test) {
            this.Relay_In_13();
        }
        if (testIteration) {
            this.Relay_In_144();
        }
    }
    
    private void Relay_OnOut_140()
    {
    }
    
    private void Relay_OffOut_140()
    {
    }
    
    private void Relay_ToggleOut_140()
    {
    }
    
    /// <summary>
    /// Turns on the component named by ComponentName_140 on local_Poss. Unlike the 132, 136 and 143
    /// relays, it then reads the node's Out flag and continues straight to Relay_In_172.
    /// </summary>
    private void Relay_TurnOn_140()
    {
        int index = 0;
        if ((this.local_Poss_UnityEngine_GameObject_previous != this.local_Poss_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_Poss_UnityEngine_GameObject_previous = this.local_Poss_UnityEngine_GameObject;
        }
        
        if ((this.logic_uScriptAct_ToggleComponent_Target_140.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_140, (index + 1));
        }
        
        this.logic_uScriptAct_ToggleComponent_Target_140[index++] = local_Poss_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.TurnOn(logic_uScriptAct_ToggleComponent_Target_140, logic_uScriptAct_ToggleComponent_ComponentName_140);
        // Out is read right after the call, so Relay_In_172 runs within the same call chain as the
        // TurnOn and sees its effect.
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.Out;
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.Out) {
            this.Relay_In_172();
        }
    }
    
    /// <summary>
    /// TurnOff counterpart for local_Poss, which also continues to Relay_In_172 when Out is set.
    /// </summary>
    private void Relay_TurnOff_140()
    {
        int index = 0;
        if ((this.local_Poss_UnityEngine_GameObject_previous != this.local_Poss_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_Poss_UnityEngine_GameObject_previous = this.local_Poss_UnityEngine_GameObject;
        }
        
        if ((this.logic_uScriptAct_ToggleComponent_Target_140.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_140, (index + 1));
        }
        
        this.logic_uScriptAct_ToggleComponent_Target_140[index++] = local_Poss_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.TurnOff(logic_uScriptAct_ToggleComponent_Target_140, logic_uScriptAct_ToggleComponent_ComponentName_140);
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.Out;
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.Out) {
            this.Relay_In_172();
        }
    }
    
    /// <summary>
    /// Toggle counterpart for local_Poss, which also continues to Relay_In_172 when Out is set.
    /// </summary>
    private void Relay_Toggle_140()
    {
        int index = 0;
        if ((this.local_Poss_UnityEngine_GameObject_previous != this.local_Poss_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_Poss_UnityEngine_GameObject_previous = this.local_Poss_UnityEngine_GameObject;
        }
        
        if ((this.logic_uScriptAct_ToggleComponent_Target_140.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_140, (index + 1));
        }
        
        this.logic_uScriptAct_ToggleComponent_Target_140[index++] = local_Poss_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.Toggle(logic_uScriptAct_ToggleComponent_Target_140, logic_uScriptAct_ToggleComponent_ComponentName_140);
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.Out;
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.Out) {
            this.Relay_In_172();
        }
    }
    
    /// <summary>
    /// Branches on KidsFound read from parameter 139, a separate getter from the 134 used in
    /// Relay_In_127: true starts the Kids_142 loop at Relay_In_138, false goes to Relay_In_148.
    /// </summary>
    private void Relay_In_141()
    {
        this.logic_uScriptCon_CompareBool_Bool_141 = this.property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
        if (test) {
            this.Relay_In_138();
        }
        if (testFalse) {
            this.Relay_In_148();
        }
    }
    
    /// <summary>
    /// Closes the Kids_142 loop: once the component has been turned on, control passes through
    /// pass-through 146 back into Relay_In_138 for the next element.
    /// </summary>
    private void Relay_OnOut_143()
    {
        this.Relay_In_146();
    }
    
    private void Relay_OffOut_143()
    {
    }
    
    private void Relay_ToggleOut_143()
    {
    }
    
    /// <summary>
    /// Turns on the component named by ComponentName_143 on local_137, the object copied from the
    /// current loop element in Relay_In_144.
    /// </summary>
    private void Relay_TurnOn_143()
    {
        int index = 0;
        if ((this.local_137_UnityEngine_GameObject_previous != this.local_137_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
        }
        
        if ((this.logic_uScriptAct_ToggleComponent_Target_143.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_143, (index + 1));
        }
        
        this.logic_uScriptAct_ToggleComponent_Target_143[index++] = local_137_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.TurnOn(logic_uScriptAct_ToggleComponent_Target_143, logic_uScriptAct_ToggleComponent_ComponentName_143);
    }
    
    /// <summary>
    /// TurnOff counterpart for local_137, built with the same one-slot target array.
    /// </summary>
    private void Relay_TurnOff_143()
    {
        int index = 0;
        if ((this.local_137_UnityEngine_GameObject_previous != this.local_137_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
        }
        
        if ((this.logic_uScriptAct_ToggleComponent_Target_143.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_143, (index + 1));
        }
        
        this.logic_uScriptAct_ToggleComponent_Target_143[index++] = local_137_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.TurnOff(logic_uScriptAct_ToggleComponent_Target_143, logic_uScriptAct_ToggleComponent_ComponentName_143);
    }
    
    /// <summary>
    /// Toggle counterpart for local_137, built with the same one-slot target array.
    /// </summary>
    private void Relay_Toggle_143()
    {
        int index = 0;
        if ((this.local_137_UnityEngine_GameObject_previous != this.local_137_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
        }
        
        if ((this.logic_uScriptAct_ToggleComponent_Target_143.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_143, (index + 1));
        }
        
        this.logic_uScriptAct_ToggleComponent_Target_143[index++] = local_137_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.Toggle(logic_uScriptAct_ToggleComponent_Target_143, logic_uScriptAct_ToggleComponent_ComponentName_143);
    }
    
    /// <summary>
    /// Per-element step of the Kids_142 loop. It copies local_145 through a SetGameObject node into
    /// local_137 and, on Out, turns the component on through Relay_TurnOn_143.
    /// </summary>
    private void Relay_In_144()
    {
        if ((this.local_145_UnityEngine_GameObject_previous != this.local_145_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_145_UnityEngine_GameObject_previous = this.local_145_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SetGameObject_Value_144 = this.local_145_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.In(logic_uScriptAct_SetGameObject_Value_144, out logic_uScriptAct_SetGameObject_TargetGameObject_144);
        // local_137 must be set before Relay_TurnOn_143 runs, because that relay reads it as its
        // only target.
        this.local_137_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_144;
        if ((this.local_137_UnityEngine_GameObject_previous != this.local_137_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
        {
            this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.Out;
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.Out) {
            this.Relay_TurnOn_143();
        }
    }
    
    /// <summary>
    /// Forwards back into Relay_In_138. It is reached from Relay_OnOut_143, and this is what
    /// advances the Kids_142 loop to its next element.
    /// </summary>
    private void Relay_In_146()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_146.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_146.Out;
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_146.Out) {
            this.Relay_In_138();
        }
    }
}
