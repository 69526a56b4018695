/*
 * Runs part of the Narrative uScript logic. Each Relay_ method fires one node: it loads the node's
 * input fields, calls the node, copies the outputs back into fields or
 * Detox_ScriptEditor_Parameter properties, and then calls the relay for each output flag the node
 * has set. Control moves by nested direct calls, so a chain such as Relay_In_199, Relay_In_200,
 * Relay_TurnOff_202 and Relay_In_181 finishes inside the first call. The flows here cover edits to
 * the Possables and ChapChars lists, a loop over HumanList that feeds Hide and Reveal, the
 * WrapBypass breakpoint test on ChapsCompleted, the routing of DarkWrap and DarkEnding into the
 * Normal and Dark_Ending inputs of node 279, and saving or loading ChapsCompleted as a preference
 * key. State is shared through instance fields, so what a relay does depends on the values earlier
 * relays left in them.
 */
using System;
using UnityEngine.SceneManagement;
using UnityEngine;

using Object = UnityEngine.Object; // Avoids ambiguity with System.Object

public partial class Narrative : uScriptLogic
{
    
    /// <summary>
    /// Adds Target_198 to the Possables list and writes back both the list and its new count. When
    /// the node reports Out, it continues to Relay_SendCustomEvent_185.
    /// </summary>
    private void Relay_AddToList_198()
    {
        
        
        System.Array local_166;
        int index = 0;
        // Possables is read through its Get_Refresh accessor before every edit, so the node starts
        // from the property's current array.
        local_166 = property_Possables_Detox_ScriptEditor_Parameter_Possables_310_Get_Refresh();
        // The node's list is resized to exactly the source length, and index starts at 0, so the
        // result is a same-size copy. For example, 4 possables give a 4-slot array whether the old
        // buffer had 2 slots or 7.
        if ((logic_uScriptAct_ModifyListGameObject_GameObjectList_198.Length != (index + local_166.Length))) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_198, (index + local_166.Length));
        }
        // The node edits its own array. Possables receives the result only through the assignment
        // that follows the call.
        System.Array.Copy(local_166, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_198, index, local_166.Length);
        index = (index + local_166.Length);
        
        // The list is passed by ref, so AddToList may hand back a different array. The count comes
        // back separately through ListCount_198.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.AddToList(logic_uScriptAct_ModifyListGameObject_Target_198, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_198, out logic_uScriptAct_ModifyListGameObject_ListCount_198);
        // Both values are assigned before either Set_Refresh call runs, so the list and the count
        // are updated together.
        property_Possables_Detox_ScriptEditor_Parameter_Possables_310 = logic_uScriptAct_ModifyListGameObject_GameObjectList_198;
        property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_309 = logic_uScriptAct_ModifyListGameObject_ListCount_198;
        property_Possables_Detox_ScriptEditor_Parameter_Possables_310_Set_Refresh();
        property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_309_Set_Refresh();
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.Out) {
            Relay_SendCustomEvent_185();
        }
    }
    
    /// <summary>
    /// Follows the same copy, edit and write-back steps as Relay_AddToList_198 but removes
    /// Target_198 instead. Like the add path, it continues to Relay_SendCustomEvent_185 on Out.
    /// </summary>
    private void Relay_RemoveFromList_198()
    {
        
        
        System.Array local_166;
        int index = 0;
        local_166 = property_Possables_Detox_ScriptEditor_Parameter_Possables_310_Get_Refresh();
        if ((logic_uScriptAct_ModifyListGameObject_GameObjectList_198.Length != (index + local_166.Length))) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_198, (index + local_166.Length));
        }
        System.Array.Copy(local_166, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_198, index, local_166.Length);
        index = (index + local_166.Length);
        
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_198, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_198, out logic_uScriptAct_ModifyListGameObject_ListCount_198);
        property_Possables_Detox_ScriptEditor_Parameter_Possables_310 = logic_uScriptAct_ModifyListGameObject_GameObjectList_198;
        property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_309 = logic_uScriptAct_ModifyListGameObject_ListCount_198;
        property_Possables_Detox_ScriptEditor_Parameter_Possables_310_Set_Refresh();
        property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_309_Set_Refresh();
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.Out) {
            Relay_SendCustomEvent_185();
        }
    }
    
    /// <summary>
    /// Clears Possables through the node. The current list is still copied in first, and the count
    /// the node returns becomes NumPossables.
    /// </summary>
    private void Relay_EmptyList_198()
    {
        
        
        System.Array local_166;
        int index = 0;
        local_166 = property_Possables_Detox_ScriptEditor_Parameter_Possables_310_Get_Refresh();
        if ((logic_uScriptAct_ModifyListGameObject_GameObjectList_198.Length != (index + local_166.Length))) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_198, (index + local_166.Length));
        }
        System.Array.Copy(local_166, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_198, index, local_166.Length);
        index = (index + local_166.Length);
        
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_198, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_198, out logic_uScriptAct_ModifyListGameObject_ListCount_198);
        property_Possables_Detox_ScriptEditor_Parameter_Possables_310 = logic_uScriptAct_ModifyListGameObject_GameObjectList_198;
        property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_309 = logic_uScriptAct_ModifyListGameObject_ListCount_198;
        property_Possables_Detox_ScriptEditor_Parameter_Possables_310_Set_Refresh();
        property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_309_Set_Refresh();
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.Out) {
            Relay_SendCustomEvent_185();
        }
    }
    
    /// <summary>
    /// Starts a chain: it stores Value_199 into UseObj 312, Relay_In_200 then stores PossObj 314,
    /// and Relay_TurnOff_202 disables the component before the flow reaches Relay_In_181.
    /// </summary>
    private void Relay_In_199()
    {
        
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.In(logic_uScriptAct_SetGameObject_Value_199, out logic_uScriptAct_SetGameObject_TargetGameObject_199);
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312 = logic_uScriptAct_SetGameObject_TargetGameObject_199;
        // After Set_Refresh, the field is reloaded through Get_Refresh, so it holds whatever the
        // accessor reports rather than the value just assigned.
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Set_Refresh();
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Get_Refresh();
        // This block only records the current object in the _previous field. It runs on any change
        // and also whenever m_RegisteredForEvents is false.
        if (((property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312) 
                    || (m_RegisteredForEvents == false))) {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.Out) {
            Relay_In_200();
        }
    }
    
    private void Relay_In_200()
    {
        
        
        // Uses the same store, refresh and reload steps as Relay_In_199, this time for PossObj
        // 314.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.In(logic_uScriptAct_SetGameObject_Value_200, out logic_uScriptAct_SetGameObject_TargetGameObject_200);
        property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314 = logic_uScriptAct_SetGameObject_TargetGameObject_200;
        property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314_Set_Refresh();
        property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314_Get_Refresh();
        if (((property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314_previous != property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314) 
                    || (m_RegisteredForEvents == false))) {
            property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314_previous = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.Out) {
            Relay_TurnOff_202();
        }
    }
    
    /// <summary>
    /// The three output relays of toggle node 202 have empty bodies. Its TurnOn, TurnOff and Toggle
    /// relays go straight to Relay_In_181 from the node's Out flag instead.
    /// </summary>
    private void Relay_OnOut_202()
    {
    }
    
    private void Relay_OffOut_202()
    {
    }
    
    private void Relay_ToggleOut_202()
    {
    }
    
    private void Relay_TurnOn_202()
    {
        // TurnOn, TurnOff and Toggle all read the same Target_202 and ComponentName_202 fields, so
        // changing either field changes all three actions.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202.TurnOn(logic_uScriptAct_ToggleComponent_Target_202, logic_uScriptAct_ToggleComponent_ComponentName_202);
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202.Out) {
            Relay_In_181();
        }
    }
    
    private void Relay_TurnOff_202()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202.TurnOff(logic_uScriptAct_ToggleComponent_Target_202, logic_uScriptAct_ToggleComponent_ComponentName_202);
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202.Out) {
            Relay_In_181();
        }
    }
    
    private void Relay_Toggle_202()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202.Toggle(logic_uScriptAct_ToggleComponent_Target_202, logic_uScriptAct_ToggleComponent_ComponentName_202);
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202.Out) {
            Relay_In_181();
        }
    }
    
    /// <summary>
    /// Output of the HumanHide node. It leads through passthrough 207 into the HumanList loop step
    /// at Relay_In_206.
    /// </summary>
    private void Relay_Out_204()
    {
        Relay_In_207();
    }
    
    /// <summary>
    /// Hides the GameObject held in local_205. The HumanList loop relays, Relay_In_206 and
    /// Relay_Reset_206, set that field to the loop's current item. No further relay is called from
    /// here.
    /// </summary>
    private void Relay_Hide_204()
    {
        if ((local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)) {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }
        logic_HumanHide_Human_204 = local_205_UnityEngine_GameObject;
        logic_HumanHide_HumanHide_204.Hide(logic_HumanHide_Human_204);
    }
    
    /// <summary>
    /// Works like Relay_Hide_204 but calls Reveal on the same current loop item.
    /// </summary>
    private void Relay_Reveal_204()
    {
        if ((local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)) {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }
        logic_HumanHide_Human_204 = local_205_UnityEngine_GameObject;
        logic_HumanHide_HumanHide_204.Reveal(logic_HumanHide_Human_204);
    }
    
    /// <summary>
    /// Restarts the loop over HumanList. The list is copied into the loop node, Reset is called
    /// with that copy, and its go output is stored in local_205 for Hide and Reveal to use.
    /// </summary>
    private void Relay_Reset_206()
    {
        
        
        System.Array local_166;
        int index = 0;
        // HumanList is used directly, with no Get_Refresh step, unlike the Possables and
        // BreakPoints lists.
        local_166 = HumanList;
        if ((logic_uScriptAct_ForEachListGameObject_GameObjectList_206.Length != (index + local_166.Length))) {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_206, (index + local_166.Length));
        }
        System.Array.Copy(local_166, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_206, index, local_166.Length);
        index = (index + local_166.Length);
        
        // Reset gets the same freshly built copy that Relay_In_206 uses, so restarting and
        // stepping both see the current HumanList contents.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_206, out logic_uScriptAct_ForEachListGameObject_go_206, out logic_uScriptAct_ForEachListGameObject_currentIndex_206);
        local_205_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_206;
        if ((local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)) {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }
        // Done and Iteration are tested separately. If both are set, Relay_In_268 runs before
        // Relay_TurnOff_269; if neither is set, the chain stops here.
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206.Done) {
            Relay_In_268();
        }
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206.Iteration) {
            Relay_TurnOff_269();
        }
    }
    
    /// <summary>
    /// Advances the loop over HumanList. The list is copied again on every step, so the node always
    /// receives HumanList as it is at the moment of the call.
    /// </summary>
    private void Relay_In_206()
    {
        
        
        System.Array local_166;
        int index = 0;
        local_166 = HumanList;
        if ((logic_uScriptAct_ForEachListGameObject_GameObjectList_206.Length != (index + local_166.Length))) {
            System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_206, (index + local_166.Length));
        }
        System.Array.Copy(local_166, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_206, index, local_166.Length);
        index = (index + local_166.Length);
        
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_206, out logic_uScriptAct_ForEachListGameObject_go_206, out logic_uScriptAct_ForEachListGameObject_currentIndex_206);
        local_205_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_206;
        if ((local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)) {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206.Done) {
            Relay_In_268();
        }
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206.Iteration) {
            Relay_TurnOff_269();
        }
    }
    
    /// <summary>
    /// A passthrough that forwards to the HumanList loop step when its Out flag is set.
    /// </summary>
    private void Relay_In_207()
    {
        
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.Out) {
            Relay_In_206();
        }
    }
    
    /// <summary>
    /// Tests whether ChapsCompleted appears in the BreakPoints property. A hit goes to
    /// Relay_True_214 and a miss to Relay_False_214.
    /// </summary>
    private void Relay_TestIfInList_210()
    {
        
        
        int targetIndex = 0;
        // The target array is grown to one slot only when it is empty. Slot 0 then receives
        // ChapsCompleted, so a count of 3 is tested as {3}.
        if ((logic_uScriptAct_IsInListInt_Target_210.Length <= targetIndex)) {
            System.Array.Resize(ref logic_uScriptAct_IsInListInt_Target_210, (targetIndex + 1));
        }
        logic_uScriptAct_IsInListInt_Target_210[targetIndex++] = this.ChapsCompleted;
        System.Array local_163;
        int listIndex = 0;
        // BreakPoints is read through Get_Refresh and copied into a list of exactly its size. For
        // example, breakpoints {3, 6} give a two-slot List_210.
        local_163 = property_BreakPoints_Detox_ScriptEditor_Parameter_BreakPoints_211_Get_Refresh();
        if ((logic_uScriptAct_IsInListInt_List_210.Length != (listIndex + local_163.Length))) {
            System.Array.Resize(ref logic_uScriptAct_IsInListInt_List_210, (listIndex + local_163.Length));
        }
        System.Array.Copy(local_163, 0, logic_uScriptAct_IsInListInt_List_210, listIndex, local_163.Length);
        listIndex = (listIndex + local_163.Length);
        
        // The list is passed by ref and then written back to BreakPoints with Set_Refresh, so any
        // change the node makes to it reaches the property. Index_210 stays in its field.
        logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_210.TestIfInList(logic_uScriptAct_IsInListInt_Target_210, ref logic_uScriptAct_IsInListInt_List_210, out logic_uScriptAct_IsInListInt_Index_210);
        property_BreakPoints_Detox_ScriptEditor_Parameter_BreakPoints_211 = logic_uScriptAct_IsInListInt_List_210;
        property_BreakPoints_Detox_ScriptEditor_Parameter_BreakPoints_211_Set_Refresh();
        if (logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_210.InList) {
            Relay_True_214();
        }
        if (logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_210.NotInList) {
            Relay_False_214();
        }
    }
    
    /// <summary>
    /// Entry to the breakpoint check. With WrapBypass set, the list test is skipped and
    /// Relay_In_218 routes to Relay_False_214, which clears WrapBypass. Otherwise ChapsCompleted is
    /// tested against BreakPoints.
    /// </summary>
    private void Relay_In_212()
    {
        
        
        logic_uScriptCon_CompareBool_Bool_212 = this.WrapBypass;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(logic_uScriptCon_CompareBool_Bool_212);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.True) {
            Relay_In_218();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.False) {
            Relay_TestIfInList_210();
        }
    }
    
    /// <summary>
    /// A breakpoint hit sets WrapBypass to true and then follows the node's flags; the SetTrue path
    /// runs through passthroughs 216 and 217 to Relay_Act_Break_279. Trace: with ChapsCompleted 3
    /// and BreakPoints {3, 6}, WrapBypass is set here. The next pass through Relay_In_212 then
    /// skips the test and clears the flag instead of breaking again.
    /// </summary>
    private void Relay_True_214()
    {
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True(out logic_uScriptAct_SetBool_Target_214);
        this.WrapBypass = logic_uScriptAct_SetBool_Target_214;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetTrue) {
            Relay_In_216();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetFalse) {
            Relay_In_65();
        }
    }
    
    private void Relay_False_214()
    {
        
        
        // Clears WrapBypass and dispatches on the same SetTrue and SetFalse flags as
        // Relay_True_214. The output the node reports decides between Relay_In_216 and
        // Relay_In_65.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False(out logic_uScriptAct_SetBool_Target_214);
        this.WrapBypass = logic_uScriptAct_SetBool_Target_214;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetTrue) {
            Relay_In_216();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetFalse) {
            Relay_In_65();
        }
    }
    
    private void Relay_In_216()
    {
        
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_216.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_216.Out) {
            Relay_In_217();
        }
    }
    
    private void Relay_In_217()
    {
        
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.Out) {
            Relay_Act_Break_279();
        }
    }
    
    /// <summary>
    /// Bypass path. It forwards to Relay_False_214, which clears WrapBypass, so a bypass lasts for
    /// one pass only.
    /// </summary>
    private void Relay_In_218()
    {
        
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218.Out) {
            Relay_False_214();
        }
    }
    
    /// <summary>
    /// Saves ChapsCompleted as an int preference under the key held in local_221_System_String,
    /// then continues to Relay_In_30.
    /// </summary>
    private void Relay_In_222()
    {
        
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_222 = local_221_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_Value_222 = this.ChapsCompleted;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_222.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_222, logic_uScriptAct_SetPreferenceKeyInt_Value_222);
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_222.Out) {
            Relay_In_30();
        }
    }
    
    
    /// <summary>
    /// Loads ChapsCompleted from the preference key in KeyName_224. The current count is passed as
    /// the default, and the node's output overwrites ChapsCompleted before Relay_In_116 runs.
    /// </summary>
    private void Relay_In_224()
    {
        
        logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_224 = this.ChapsCompleted;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_224.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_224, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_224, out logic_uScriptAct_GetPreferenceKeyInt_Value_224);
        this.ChapsCompleted = logic_uScriptAct_GetPreferenceKeyInt_Value_224;
        if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_224.Out) {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// All three outcome relays of RelationshipMath node 225 end at Relay_Normal_279. Normal goes
    /// through passthrough 238 and Endgame through passthrough 246.
    /// </summary>
    private void Relay_Normal_Out_225()
    {
        Relay_In_238();
    }
    
    /// <summary>
    /// The dark-ending outcome first sets DarkWrap to true through Relay_True_236 and then joins
    /// the same Relay_Normal_279 input. The flag stays set until Relay_In_241 reads it.
    /// </summary>
    private void Relay_Dark_Ending_Out_225()
    {
        Relay_True_236();
    }
    
    private void Relay_Endgame_Out_225()
    {
        Relay_In_246();
    }
    
    /// <summary>
    /// Runs the relationship node but tests none of its output flags here. Its outcomes reach the
    /// rest of the flow only through the three _Out_225 relays above.
    /// </summary>
    private void Relay_In_225()
    {
        
        
        logic_RelationshipMath_RelationshipMath_225.In();
    }
    
    /// <summary>
    /// Routes on DarkEnding. True goes to Relay_In_288, and false goes to the WrapBypass and
    /// breakpoint check at Relay_In_212.
    /// </summary>
    private void Relay_In_226()
    {
        
        
        logic_uScriptCon_CompareBool_Bool_226 = this.DarkEnding;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(logic_uScriptCon_CompareBool_Bool_226);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True) {
            Relay_In_288();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.False) {
            Relay_In_212();
        }
    }
    
    /// <summary>
    /// A passthrough that forwards to Relay_In_65 when its Out flag is set.
    /// </summary>
    private void Relay_In_228()
    {
        
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.Out) {
            Relay_In_65();
        }
    }
    
    /// <summary>
    /// Sets DarkWrap to true and continues to Relay_Normal_279 when the node reports Out.
    /// </summary>
    private void Relay_True_236()
    {
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_236.True(out logic_uScriptAct_SetBool_Target_236);
        this.DarkWrap = logic_uScriptAct_SetBool_Target_236;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_236.Out) {
            Relay_Normal_279();
        }
    }
    
    /// <summary>
    /// The clearing counterpart of Relay_True_236. It also ends at Relay_Normal_279.
    /// </summary>
    private void Relay_False_236()
    {
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_236.False(out logic_uScriptAct_SetBool_Target_236);
        this.DarkWrap = logic_uScriptAct_SetBool_Target_236;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_236.Out) {
            Relay_Normal_279();
        }
    }
    
    private void Relay_In_238()
    {
        
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.Out) {
            Relay_Normal_279();
        }
    }
    
    /// <summary>
    /// Sets DarkWrap through node 239 and continues via passthrough 243 to Relay_Dark_Ending_279.
    /// Relay_In_241 calls the clearing variant below.
    /// </summary>
    private void Relay_True_239()
    {
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.True(out logic_uScriptAct_SetBool_Target_239);
        this.DarkWrap = logic_uScriptAct_SetBool_Target_239;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_239.Out) {
            Relay_In_243();
        }
    }
    
    private void Relay_False_239()
    {
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.False(out logic_uScriptAct_SetBool_Target_239);
        this.DarkWrap = logic_uScriptAct_SetBool_Target_239;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_239.Out) {
            Relay_In_243();
        }
    }
    
    /// <summary>
    /// Consumes a pending DarkWrap. If it is set, Relay_False_239 clears it and the flow goes to
    /// Relay_Dark_Ending_279; if not, passthrough 242 leads to the DarkEnding check at
    /// Relay_In_226. Trace: the Dark_Ending outcome of node 225 sets DarkWrap, so the next run here
    /// takes the dark-ending input once and resets the flag. The run after that goes to
    /// Relay_In_226.
    /// </summary>
    private void Relay_In_241()
    {
        
        
        logic_uScriptCon_CompareBool_Bool_241 = this.DarkWrap;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(logic_uScriptCon_CompareBool_Bool_241);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True) {
            Relay_False_239();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.False) {
            Relay_In_242();
        }
    }
    
    private void Relay_In_242()
    {
        
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.Out) {
            Relay_In_226();
        }
    }
    
    private void Relay_In_243()
    {
        
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.Out) {
            Relay_Dark_Ending_279();
        }
    }
    
    /// <summary>
    /// Only the On output of toggle node 245 continues, to Relay_Begin_302. The Off and Toggle
    /// outputs end here.
    /// </summary>
    private void Relay_OnOut_245()
    {
        Relay_Begin_302();
    }
    
    private void Relay_OffOut_245()
    {
    }
    
    private void Relay_ToggleOut_245()
    {
    }
    
    private void Relay_TurnOn_245()
    {
        
        
        // None of the three actions of node 245 tests the node's Out flag, so calling them does
        // not dispatch to any output relay.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.TurnOn(logic_uScriptAct_ToggleComponent_Target_245, logic_uScriptAct_ToggleComponent_ComponentName_245);
    }
    
    private void Relay_TurnOff_245()
    {
        
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.TurnOff(logic_uScriptAct_ToggleComponent_Target_245, logic_uScriptAct_ToggleComponent_ComponentName_245);
    }
    
    private void Relay_Toggle_245()
    {
        
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.Toggle(logic_uScriptAct_ToggleComponent_Target_245, logic_uScriptAct_ToggleComponent_ComponentName_245);
    }
    
    /// <summary>
    /// Passthrough used by the Endgame outcome of node 225 on its way to Relay_Normal_279.
    /// </summary>
    private void Relay_In_246()
    {
        
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.Out) {
            Relay_Normal_279();
        }
    }
    
    /// <summary>
    /// Compares CurrentChapter with the GameObject in B_248. Same goes to Relay_In_250 and
    /// Different to Relay_In_276.
    /// </summary>
    private void Relay_In_248()
    {
        
        
        if ((CurrentChapter_previous != CurrentChapter) 
                    || (m_RegisteredForEvents == false)) {
            CurrentChapter_previous = CurrentChapter;
        }
        // Only A is set here. B_248 and the CompareByTag, CompareByName and ReportNull options
        // keep whatever values their fields already hold.
        logic_uScriptCon_CompareGameObjects_A_248 = CurrentChapter;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.In(logic_uScriptCon_CompareGameObjects_A_248, logic_uScriptCon_CompareGameObjects_B_248, logic_uScriptCon_CompareGameObjects_CompareByTag_248, logic_uScriptCon_CompareGameObjects_CompareByName_248, logic_uScriptCon_CompareGameObjects_ReportNull_248);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Same) {
            Relay_In_250();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Different) {
            Relay_In_276();
        }
    }
    
    /// <summary>
    /// Copies the UseObj 313 property into DarkChoice, then empties a list through
    /// Relay_EmptyList_197.
    /// </summary>
    private void Relay_In_250()
    {
        
        
        // The property is read through Get_Refresh twice. The first read only updates the
        // _previous tracking, and the second supplies the value the node copies into DarkChoice.
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313_Get_Refresh();
        if (((property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313) 
                    || (m_RegisteredForEvents == false))) {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313;
        }
        logic_uScriptAct_SetGameObject_Value_250 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_250.In(logic_uScriptAct_SetGameObject_Value_250, out logic_uScriptAct_SetGameObject_TargetGameObject_250);
        this.DarkChoice = logic_uScriptAct_SetGameObject_TargetGameObject_250;
        if (((DarkChoice_previous != DarkChoice) 
                    || (m_RegisteredForEvents == false))) {
            DarkChoice_previous = DarkChoice;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_250.Out) {
            Relay_EmptyList_197();
        }
    }
    
    /// <summary>
    /// A match with CurrentChapter goes to Relay_True_293. Any other chapter adds CharOpt through
    /// Relay_AddToList_183 and Char through Relay_AddToList_178.
    /// </summary>
    private void Relay_In_251()
    {
        
        
        if ((CurrentChapter_previous != CurrentChapter) 
                    || (m_RegisteredForEvents == false)) {
            CurrentChapter_previous = CurrentChapter;
        }
        logic_uScriptCon_CompareGameObjects_A_251 = CurrentChapter;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251.In(logic_uScriptCon_CompareGameObjects_A_251, logic_uScriptCon_CompareGameObjects_B_251, logic_uScriptCon_CompareGameObjects_CompareByTag_251, logic_uScriptCon_CompareGameObjects_CompareByName_251, logic_uScriptCon_CompareGameObjects_ReportNull_251);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251.Same) {
            Relay_True_293();
        }
        // Relays are direct calls, so Relay_AddToList_178 starts only after the whole chain begun
        // by Relay_AddToList_183 has returned.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251.Different) {
            Relay_AddToList_183();
            Relay_AddToList_178();
        }
    }
    
    /// <summary>
    /// Compares the chosen DarkChoice with DarkCareerStoryObj. A match adds Target_257 to ChapChars
    /// through Relay_AddToList_257; any other object goes to Relay_AddToList_258.
    /// </summary>
    private void Relay_In_254()
    {
        
        
        if ((DarkChoice_previous != DarkChoice) 
                    || (m_RegisteredForEvents == false)) {
            DarkChoice_previous = DarkChoice;
        }
        logic_uScriptCon_CompareGameObjects_A_254 = DarkChoice;
        if ((DarkCareerStoryObj_previous != DarkCareerStoryObj) 
                    || (m_RegisteredForEvents == false)) {
            DarkCareerStoryObj_previous = DarkCareerStoryObj;
        }
        logic_uScriptCon_CompareGameObjects_B_254 = DarkCareerStoryObj;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.In(logic_uScriptCon_CompareGameObjects_A_254, logic_uScriptCon_CompareGameObjects_B_254, logic_uScriptCon_CompareGameObjects_CompareByTag_254, logic_uScriptCon_CompareGameObjects_CompareByName_254, logic_uScriptCon_CompareGameObjects_ReportNull_254);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.Same) {
            Relay_AddToList_257();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.Different) {
            Relay_AddToList_258();
        }
    }
    
    /// <summary>
    /// Adds Target_257 to the ChapChars string array and continues to Relay_In_298. The node also
    /// returns ListCount_257, but ChapChars is the only value written back.
    /// </summary>
    private void Relay_AddToList_257()
    {
        
        
        System.Array local_166;
        int index = 0;
        local_166 = ChapChars;
        // Uses the same exact-size copy as for Possables. For example, ChapChars with 5 names
        // yields a 5-slot StringList_257 before the node edits it.
        if ((logic_uScriptAct_ModifyListString_StringList_257.Length != (index + local_166.Length))) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_257, (index + local_166.Length));
        }
        System.Array.Copy(local_166, 0, logic_uScriptAct_ModifyListString_StringList_257, index, local_166.Length);
        index = (index + local_166.Length);
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_257.AddToList(logic_uScriptAct_ModifyListString_Target_257, ref logic_uScriptAct_ModifyListString_StringList_257, out logic_uScriptAct_ModifyListString_ListCount_257);
        // After this assignment, ChapChars and StringList_257 refer to the same array. On the next
        // call the lengths already match, so no Resize happens and the copy writes the array onto
        // itself.
        this.ChapChars = logic_uScriptAct_ModifyListString_StringList_257;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_257.Out) {
            Relay_In_298();
        }
    }
    
    /// <summary>
    /// The removal counterpart of Relay_AddToList_257, with the same copy-in, write-back to
    /// ChapChars and continuation to Relay_In_298.
    /// </summary>
    private void Relay_RemoveFromList_257()
    {
        
        
        System.Array local_166;
        int index = 0;
        local_166 = ChapChars;
        if ((logic_uScriptAct_ModifyListString_StringList_257.Length != (index + local_166.Length))) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_257, (index + local_166.Length));
        }
        System.Array.Copy(local_166, 0, logic_uScriptAct_ModifyListString_StringList_257, index, local_166.Length);
        index = (index + local_166.Length);
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_257.RemoveFromList(logic_uScriptAct_ModifyListString_Target_257, ref logic_uScriptAct_ModifyListString_StringList_257, out logic_uScriptAct_ModifyListString_ListCount_257);
        this.ChapChars = logic_uScriptAct_ModifyListString_StringList_257;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_257.Out) {
            Relay_In_298();
        }
    }
    
    /// <summary>
    /// Empties ChapChars through the node, writes the resulting array back, and then continues to
    /// Relay_In_298.
    /// </summary>
    private void Relay_EmptyList_257()
    {
        
        
        System.Array local_166;
        int index = 0;
        local_166 = ChapChars;
        if ((logic_uScriptAct_ModifyListString_StringList_257.Length != (index + local_166.Length))) {
            System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_257, (index + local_166.Length));
        }
        System.Array.Copy(local_166, 0, logic_uScriptAct_ModifyListString_StringList_257, index, local_166.Length);
        index = (index + local_166.Length);
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_257.EmptyList(logic_uScriptAct_ModifyListString_Target_257, ref logic_uScriptAct_ModifyListString_StringList_257, out logic_uScriptAct_ModifyListString_ListCount_257);
        this.ChapChars = logic_uScriptAct_ModifyListString_StringList_257;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_257.Out) {
            Relay_In_298();
        }
    }
}
