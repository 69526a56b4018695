/*
 * Drives a chain of menu actions. Each Relay method copies current field or property values into
 * one node object and calls it. It then copies the node's outputs back into fields or properties,
 * and calls the next relay when the node's output flag is set, so control moves as a chain of
 * nested calls. The chains here restore a saved resolution label and index, build a version label,
 * walk the ReadingLabels after a resolution change, read back the window mode, and redraw or step
 * several option labels (ObjUpdates, ReadVO, ChoiceCheck, CrossAlpha, mouse sensitivity,
 * PossAlign). Delay nodes split some chains: their In call starts the wait, and the matching
 * DrivenDelay relay, when called, continues once the node reports the delay is over. Shared fields
 * such as local_CurRes_System_String, ResDex and the hover flags are read and written by different
 * entry points, so call order decides which value a label ends up showing.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class MenuOptions : uScriptLogic
{
    /// <summary>
    /// Puts the string kept in local_CurRes_System_String back on label text_198. It then copies
    /// local_ResDexCur_System_Int32 into ResDex through 205 and turns off toggle 203, so the label
    /// and the index return to the values held in the two Cur fields.
    /// </summary>
    private void
    Relay_In_199(
    )
    {


        logic_uScriptAct_SetString_Value_199 = local_CurRes_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_199.In(
            logic_uScriptAct_SetString_Value_199,

            logic_uScriptAct_SetString_ToUpperCase_199,
             logic_uScriptAct_SetString_ToLowerCase_199,
             logic_uScriptAct_SetString_TrimWhitespace_199,
            out logic_uScriptAct_SetString_Target_199);



        // The label gets the node's Target rather than the raw CurRes value, so whatever the
        // node's ToUpperCase, ToLowerCase and TrimWhitespace fields produce is what is shown.
        property_text_Detox_ScriptEditor_Parameter_text_198 = logic_uScriptAct_SetString_Target_199;
        // Each property_ field written in these relays is followed by its own Set_Refresh call;
        // the field is assigned first so the refresh is made after the new value is in place.
        property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh();


        // Only when node 199 raises Out does the chain go on to restore the index in Relay_In_205;
        // otherwise the label has changed but ResDex and toggle 203 stay as they were.
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_199.Out;
        if(test)
        {
            Relay_In_205();
        }
    }

    /// <summary>
    /// The reverse direction of Relay_In_199: the text on label text_202 is read through node 200
    /// into local_CurRes_System_String, and toggle 196 is then turned off. Calling 200 and later
    /// 199 brings that text back onto label 198.
    /// </summary>
    private void
    Relay_In_200(
    )
    {


        logic_uScriptAct_SetString_Value_200 = property_text_Detox_ScriptEditor_Parameter_text_202_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_200.In(
            logic_uScriptAct_SetString_Value_200,

            logic_uScriptAct_SetString_ToUpperCase_200,
             logic_uScriptAct_SetString_ToLowerCase_200,
             logic_uScriptAct_SetString_TrimWhitespace_200,
            out logic_uScriptAct_SetString_Target_200);



        // Only one saved string is kept, so a second call to Relay_In_200 before Relay_In_199
        // overwrites the first value.
        local_CurRes_System_String = logic_uScriptAct_SetString_Target_200;


        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_200.Out;
        if(test)
        {
            Relay_TurnOff_196();
        }
    }

    private void
    Relay_OnOut_203(
    )
    {
    }


    private void
    Relay_OffOut_203(
    )
    {
    }


    private void
    Relay_ToggleOut_203(
    )
    {
    }


    private void
    Relay_TurnOn_203(
    )
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOn(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
    }

    /// <summary>
    /// Called from Relay_In_205 after ResDex is restored; Target_203 and IgnoreChildren_203 are
    /// passed to the node unchanged.
    /// </summary>
    private void
    Relay_TurnOff_203(
    )
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOff(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
    }

    private void
    Relay_Toggle_203(
    )
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.Toggle(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
    }

    /// <summary>
    /// Copies the saved local_ResDexCur_System_Int32 into ResDex and, when the node's Out is set,
    /// turns off toggle 203. Among these relays it is reached only from Relay_In_199.
    /// </summary>
    private void
    Relay_In_205(
    )
    {


        logic_uScriptAct_SetInt_Value_205 = local_ResDexCur_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_205.In(
            logic_uScriptAct_SetInt_Value_205,
            out logic_uScriptAct_SetInt_Target_205);



        // ResDex is a plain field with no Set_Refresh pair, unlike the property_ fields nearby, so
        // this assignment has no further effect inside this method.
        ResDex = logic_uScriptAct_SetInt_Target_205;


        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_205.Out;
        if(test)
        {
            Relay_TurnOff_203();
        }
    }

    /// <summary>
    /// Second step of the version label. The float from Relay_In_209 goes into slot 0 of the B
    /// array, and node 208 joins A_208, that array and the separator into local_213_System_String,
    /// which Relay_In_212 then uses.
    /// </summary>
    private void
    Relay_In_208(
    )
    {


        {
        // The object array grows to one slot only when it is empty; when it already has slots,
        // just index 0 is overwritten. Any later entries stay and are passed to the node too, so a
        // B array of length 2 keeps its second item.
        int i = 0;
        if (logic_uScriptAct_Concatenate_B_208.Length <= i) { System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_208, i + 1); };
        logic_uScriptAct_Concatenate_B_208[ i++ ] = local_211_System_Single;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_208.In(
            logic_uScriptAct_Concatenate_A_208,
            logic_uScriptAct_Concatenate_B_208,
            logic_uScriptAct_Concatenate_Separator_208,
            out logic_uScriptAct_Concatenate_Result_208);



        local_213_System_String = logic_uScriptAct_Concatenate_Result_208;


        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_208.Out;
        if(test)
        {
            Relay_In_212();
        }
    }

    /// <summary>
    /// Start of the version label chain: GameVersion is divided by the integer B_209, and the float
    /// result is what moves on, through local_211_System_Single, to Relay_In_208. If that result is
    /// the plain quotient, a GameVersion of 105 with B_209 of 100 gives 1.05.
    /// </summary>
    private void
    Relay_In_209(
    )
    {


        logic_uScriptAct_DivideInt_A_209 = property_GameVersion_Detox_ScriptEditor_Parameter_GameVersion_210_Get_Refresh();
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_209.In(
            logic_uScriptAct_DivideInt_A_209,
             logic_uScriptAct_DivideInt_B_209,
            out logic_uScriptAct_DivideInt_IntResult_209,
            out logic_uScriptAct_DivideInt_FloatResult_209);



        local_211_System_Single = logic_uScriptAct_DivideInt_FloatResult_209;


        bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_209.Out;
        if(test)
        {
            Relay_In_208();
        }
    }

    /// <summary>
    /// Final step of the version label: the string from 208 becomes slot 0 of the A array, node 212
    /// joins it with B_212 and the separator into label text_207, and toggle 190 is turned off when
    /// Out is set.
    /// </summary>
    private void
    Relay_In_212(
    )
    {


        {
        // Same one-slot pattern as in Relay_In_208 but on the A side, so the version text comes
        // first and B_212 follows it.
        int i = 0;
        if (logic_uScriptAct_Concatenate_A_212.Length <= i) { System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_212, i + 1); };
        logic_uScriptAct_Concatenate_A_212[ i++ ] = local_213_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212.In(
            logic_uScriptAct_Concatenate_A_212,
            logic_uScriptAct_Concatenate_B_212,
            logic_uScriptAct_Concatenate_Separator_212,
            out logic_uScriptAct_Concatenate_Result_212);



        property_text_Detox_ScriptEditor_Parameter_text_207 = logic_uScriptAct_Concatenate_Result_212;
        property_text_Detox_ScriptEditor_Parameter_text_207_Set_Refresh();


        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212.Out;
        if(test)
        {
            Relay_TurnOff_190();
        }
    }

    /// <summary>
    /// Reached when the label walk in node 227 reports Done. The event named by EventName_214 is
    /// sent, and the chain then continues with Relay_In_14.
    /// </summary>
    private void
    Relay_SendCustomEvent_214(
    )
    {


        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_214.SendCustomEvent(
            logic_uScriptAct_SendCustomEvent_EventName_214,
             logic_uScriptAct_SendCustomEvent_sendGroup_214,
            logic_uScriptAct_SendCustomEvent_EventSender_214);


        bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_214.Out;
        if(test)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Both inputs of node 215 store a flag in local_ScreenResChanged_System_Boolean and then start
    /// delay 280. The flag is what Relay_In_218 later tests to choose between clearing Sized and
    /// walking the labels, or going straight to Relay_In_14.
    /// </summary>
    private void
    Relay_True_215(
    )
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_215.True(
            out logic_uScriptAct_SetBool_Target_215);



        local_ScreenResChanged_System_Boolean = logic_uScriptAct_SetBool_Target_215;


        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_215.Out;
        if(test)
        {
            Relay_In_280();
        }
    }

    /// <summary>
    /// Same path as Relay_True_215 with the flag cleared; delay 280 starts either way, so the
    /// width, height and window mode readback after toggle 281 runs whether or not the flag is set.
    /// </summary>
    private void
    Relay_False_215(
    )
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_215.False(
            out logic_uScriptAct_SetBool_Target_215);



        local_ScreenResChanged_System_Boolean = logic_uScriptAct_SetBool_Target_215;


        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_215.Out;
        if(test)
        {
            Relay_In_280();
        }
    }

    /// <summary>
    /// Branch on local_ScreenResChanged_System_Boolean. A set flag clears Sized on 223 and 226 and
    /// turns on the reading labels through 233, which leads into the label walk. A cleared flag
    /// passes through 220 and 225 to Relay_In_14 without touching the labels.
    /// </summary>
    private void
    Relay_In_218(
    )
    {


        logic_uScriptCon_CompareBool_Bool_218 = local_ScreenResChanged_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.In(
            logic_uScriptCon_CompareBool_Bool_218);


        // Both outputs are read before either branch runs, so nothing a branch does can change
        // which other branch fires in this call.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.False;
        if(test_0)
        {
            Relay_False_224();
        }
        if(test_1)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Passthrough 220 forwards to 225 and on to Relay_In_14. This gives the unchanged case of 218
    /// the same end point as the walk's Done path, since 214 also ends in Relay_In_14.
    /// </summary>
    private void
    Relay_In_220(
    )
    {


        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.In(
            );


        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.Out;
        if(test)
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// Reads fullScreen_473 and records it in ScreenFull_293 through node 292; both branches then
    /// reach Relay_In_290, which shows the mode. Relay_In_222 is a passthrough into this method.
    /// </summary>
    private void
    Relay_In_221(
    )
    {


        logic_uScriptCon_CompareBool_Bool_221 = property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_473_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In(
            logic_uScriptCon_CompareBool_Bool_221);


        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.False;
        if(test_0)
        {
            Relay_True_292();
        }
        if(test_1)
        {
            Relay_False_292();
        }
    }

    private void
    Relay_In_222(
    )
    {


        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.In(
            );


        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.Out;
        if(test)
        {
            Relay_In_221();
        }
    }

    /// <summary>
    /// The same bool is written to both Sized_223 and Sized_226 before either refresh runs, so the
    /// two properties never differ when they are refreshed.
    /// </summary>
    private void
    Relay_True_224(
    )
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True(
            out logic_uScriptAct_SetBool_Target_224);



        property_Sized_Detox_ScriptEditor_Parameter_Sized_223 = logic_uScriptAct_SetBool_Target_224;
        property_Sized_Detox_ScriptEditor_Parameter_Sized_226 = logic_uScriptAct_SetBool_Target_224;
        property_Sized_Detox_ScriptEditor_Parameter_Sized_223_Set_Refresh();
        property_Sized_Detox_ScriptEditor_Parameter_Sized_226_Set_Refresh();


        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out;
        if(test)
        {
            Relay_TurnOn_233();
        }
    }

    /// <summary>
    /// Called from Relay_In_218 when the flag is set. It clears both Sized properties and then
    /// turns on the reading labels, whose OnOut output starts the walk in 227.
    /// </summary>
    private void
    Relay_False_224(
    )
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False(
            out logic_uScriptAct_SetBool_Target_224);



        property_Sized_Detox_ScriptEditor_Parameter_Sized_223 = logic_uScriptAct_SetBool_Target_224;
        property_Sized_Detox_ScriptEditor_Parameter_Sized_226 = logic_uScriptAct_SetBool_Target_224;
        property_Sized_Detox_ScriptEditor_Parameter_Sized_223_Set_Refresh();
        property_Sized_Detox_ScriptEditor_Parameter_Sized_226_Set_Refresh();


        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out;
        if(test)
        {
            Relay_TurnOn_233();
        }
    }

    private void
    Relay_In_225(
    )
    {


        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.In(
            );


        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.Out;
        if(test)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Restarts the label walk: the list is refilled from ReadingLabels, and the node's Reset gives
    /// the first item and index. Done and Iteration are then routed the same way as in
    /// Relay_In_227.
    /// </summary>
    private void
    Relay_Reset_227(
    )
    {


        {
            // Resizes the list only when its length differs from ReadingLabels, then copies the
            // whole array over it. After this block the list holds exactly the current labels in
            // order; an empty ReadingLabels leaves an empty list.
            var array_0 = property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_228_Get_Refresh();
            int i = 0;
            if (logic_uScriptAct_ForEachListGameObject_GameObjectList_227.Length != 0 + array_0.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_227, 0 + array_0.Length); };
            System.Array.Copy(array_0, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_227, 0 + i, array_0.Length);
            i += array_0.Length;
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_227.Reset(
            logic_uScriptAct_ForEachListGameObject_GameObjectList_227,
            out logic_uScriptAct_ForEachListGameObject_go_227,
            out logic_uScriptAct_ForEachListGameObject_currentIndex_227);



        // Only the current object is kept. The if below just brings
        // local_229_UnityEngine_GameObject_previous up to date when the object changed or when
        // events are not yet registered.
        local_229_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_227;
        if ( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {

            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
        }

        // Done and Iteration are captured before either call, so the nested calls below cannot
        // change which one fires for this step.
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_227.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_227.Iteration;
        if(test_0)
        {
            Relay_SendCustomEvent_214();
        }
        if(test_1)
        {
            Relay_False_231();
        }
    }

    /// <summary>
    /// One step of the walk over ReadingLabels. Each Iteration clears Sized_230 through False_231,
    /// whose Out goes through passthrough 232 back into this method for the next item. The loop
    /// runs by recursion, so each label adds a few nested calls; when the node reports Done, event
    /// 214 is sent.
    /// </summary>
    private void
    Relay_In_227(
    )
    {


        {
            // The list is recopied from ReadingLabels on every step, so the node is always handed
            // the contents the property returns at that moment, even in the middle of a walk.
            var array_0 = property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_228_Get_Refresh();
            int i = 0;
            if (logic_uScriptAct_ForEachListGameObject_GameObjectList_227.Length != 0 + array_0.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_227, 0 + array_0.Length); };
            System.Array.Copy(array_0, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_227, 0 + i, array_0.Length);
            i += array_0.Length;
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_227.In(
            logic_uScriptAct_ForEachListGameObject_GameObjectList_227,
            out logic_uScriptAct_ForEachListGameObject_go_227,
            out logic_uScriptAct_ForEachListGameObject_currentIndex_227);



        local_229_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_227;
        if ( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {

            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_227.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_227.Iteration;
        if(test_0)
        {
            Relay_SendCustomEvent_214();
        }
        if(test_1)
        {
            Relay_False_231();
        }
    }

    private void
    Relay_True_231(
    )
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_231.True(
            out logic_uScriptAct_SetBool_Target_231);



        property_Sized_Detox_ScriptEditor_Parameter_Sized_230 = logic_uScriptAct_SetBool_Target_231;
        property_Sized_Detox_ScriptEditor_Parameter_Sized_230_Set_Refresh();


        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_231.Out;
        if(test)
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Each Iteration of node 227 lands here, so Sized_230 is written false once per label before
    /// the next step is taken through 232.
    /// </summary>
    private void
    Relay_False_231(
    )
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_231.False(
            out logic_uScriptAct_SetBool_Target_231);



        property_Sized_Detox_ScriptEditor_Parameter_Sized_230 = logic_uScriptAct_SetBool_Target_231;
        property_Sized_Detox_ScriptEditor_Parameter_Sized_230_Set_Refresh();


        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_231.Out;
        if(test)
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Passthrough that closes the loop back into Relay_In_227.
    /// </summary>
    private void
    Relay_In_232(
    )
    {


        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.In(
            );


        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.Out;
        if(test)
        {
            Relay_In_227();
        }
    }

    /// <summary>
    /// The walk starts here, from the toggle's OnOut output, and not directly from TurnOn_233.
    /// </summary>
    private void
    Relay_OnOut_233(
    )
    {
        Relay_In_227();
    }


    private void
    Relay_OffOut_233(
    )
    {
    }


    private void
    Relay_ToggleOut_233(
    )
    {
    }


    /// <summary>
    /// Target_233 is refilled from ReadingLabels on every call, using the same resize-and-copy rule
    /// as the walk list, so TurnOn, TurnOff and Toggle all act on the labels the property holds at
    /// that moment.
    /// </summary>
    private void
    Relay_TurnOn_233(
    )
    {
        {
            var array_0 = property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_228_Get_Refresh();
            int i = 0;
            if (logic_uScriptAct_Toggle_Target_233.Length != 0 + array_0.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_233, 0 + array_0.Length); };
            System.Array.Copy(array_0, 0, logic_uScriptAct_Toggle_Target_233, 0 + i, array_0.Length);
            i += array_0.Length;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_233.TurnOn(logic_uScriptAct_Toggle_Target_233, logic_uScriptAct_Toggle_IgnoreChildren_233);
    }

    private void
    Relay_TurnOff_233(
    )
    {
        {
            var array_0 = property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_228_Get_Refresh();
            int i = 0;
            if (logic_uScriptAct_Toggle_Target_233.Length != 0 + array_0.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_233, 0 + array_0.Length); };
            System.Array.Copy(array_0, 0, logic_uScriptAct_Toggle_Target_233, 0 + i, array_0.Length);
            i += array_0.Length;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_233.TurnOff(logic_uScriptAct_Toggle_Target_233, logic_uScriptAct_Toggle_IgnoreChildren_233);
    }

    private void
    Relay_Toggle_233(
    )
    {
        {
            var array_0 = property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_228_Get_Refresh();
            int i = 0;
            if (logic_uScriptAct_Toggle_Target_233.Length != 0 + array_0.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_233, 0 + array_0.Length); };
            System.Array.Copy(array_0, 0, logic_uScriptAct_Toggle_Target_233, 0 + i, array_0.Length);
            i += array_0.Length;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_233.Toggle(logic_uScriptAct_Toggle_Target_233, logic_uScriptAct_Toggle_IgnoreChildren_233);
    }

    /// <summary>
    /// Two-stage gate: Seeable_239 is set true only when Possessing is false and then InMemory is
    /// false. A true value at either stage ends the chain with Seeable left as it was.
    /// </summary>
    private void
    Relay_In_234(
    )
    {


        logic_uScriptCon_CompareBool_Bool_234 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_235_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In(
            logic_uScriptCon_CompareBool_Bool_234);


        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False;
        if(test)
        {
            Relay_In_237();
        }
    }

    private void
    Relay_In_237(
    )
    {


        logic_uScriptCon_CompareBool_Bool_237 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_236_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.In(
            logic_uScriptCon_CompareBool_Bool_237);


        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.False;
        if(test)
        {
            Relay_True_238();
        }
    }

    private void
    Relay_True_238(
    )
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_238.True(
            out logic_uScriptAct_SetBool_Target_238);



        property_Seeable_Detox_ScriptEditor_Parameter_Seeable_239 = logic_uScriptAct_SetBool_Target_238;
        property_Seeable_Detox_ScriptEditor_Parameter_Seeable_239_Set_Refresh();
    }

    private void
    Relay_False_238(
    )
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_238.False(
            out logic_uScriptAct_SetBool_Target_238);



        property_Seeable_Detox_ScriptEditor_Parameter_Seeable_239 = logic_uScriptAct_SetBool_Target_238;
        property_Seeable_Detox_ScriptEditor_Parameter_Seeable_239_Set_Refresh();
    }

    /// <summary>
    /// Shows the ObjUpdates state. True writes node 244's string into text_242; false writes node
    /// 250's string into text_248. Both the toggle (241) and enable event 246, through 243, end
    /// here.
    /// </summary>
    private void
    Relay_In_240(
    )
    {


        logic_uScriptCon_CompareBool_Bool_240 = property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_259_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In(
            logic_uScriptCon_CompareBool_Bool_240);


        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.False;
        if(test_0)
        {
            Relay_In_244();
        }
        if(test_1)
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// Reads ObjUpdates, flips it in node 241, writes it back and refreshes it before 240 reads it
    /// again. For example, false is read, true is written, and 240 takes its True branch. Buttons
    /// 245 and 249 both call this, so either one flips the same setting.
    /// </summary>
    private void
    Relay_Toggle_241(
    )
    {


        logic_uScriptAct_ToggleBool_Target_241 = property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_259_Get_Refresh();
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_241.Toggle(
            logic_uScriptAct_ToggleBool_Target_241,
            out logic_uScriptAct_ToggleBool_Result_241);



        property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_259 = logic_uScriptAct_ToggleBool_Result_241;
        property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_259_Set_Refresh();


        bool test = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_241.Out;
        if(test)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Passthrough from enable event 246 into 240, so the label is drawn from the stored ObjUpdates
    /// without flipping it.
    /// </summary>
    private void
    Relay_In_243(
    )
    {


        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.In(
            );


        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.Out;
        if(test)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Writes node 244's preset Value_244 into label text_242. Unlike Relay_In_199, the value comes
    /// from the node field rather than from a local, and the chain stops here.
    /// </summary>
    private void
    Relay_In_244(
    )
    {


        logic_uScriptAct_SetString_uScriptAct_SetString_244.In(
            logic_uScriptAct_SetString_Value_244,

            logic_uScriptAct_SetString_ToUpperCase_244,
             logic_uScriptAct_SetString_ToLowerCase_244,
             logic_uScriptAct_SetString_TrimWhitespace_244,
            out logic_uScriptAct_SetString_Target_244);



        property_text_Detox_ScriptEditor_Parameter_text_242 = logic_uScriptAct_SetString_Target_244;
        property_text_Detox_ScriptEditor_Parameter_text_242_Set_Refresh();
    }

    private void
    Relay_onClick_245(
    )
    {
        Relay_Toggle_241();
    }


    private void
    Relay_EnableEvent_246(
    )
    {
        Relay_In_243();
    }


    private void
    Relay_DisableEvent_246(
    )
    {
    }


    private void
    Relay_DestroyEvent_246(
    )
    {
    }


    private void
    Relay_onClick_249(
    )
    {
        Relay_Toggle_241();
    }

    private void
    Relay_In_250(
    )
    {


        logic_uScriptAct_SetString_uScriptAct_SetString_250.In(
            logic_uScriptAct_SetString_Value_250,

            logic_uScriptAct_SetString_ToUpperCase_250,
             logic_uScriptAct_SetString_ToLowerCase_250,
             logic_uScriptAct_SetString_TrimWhitespace_250,
            out logic_uScriptAct_SetString_Target_250);



        property_text_Detox_ScriptEditor_Parameter_text_248 = logic_uScriptAct_SetString_Target_250;
        property_text_Detox_ScriptEditor_Parameter_text_248_Set_Refresh();
    }

    private void
    Relay_In_252(
    )
    {


        logic_uScriptAct_SetString_uScriptAct_SetString_252.In(
            logic_uScriptAct_SetString_Value_252,

            logic_uScriptAct_SetString_ToUpperCase_252,
             logic_uScriptAct_SetString_ToLowerCase_252,
             logic_uScriptAct_SetString_TrimWhitespace_252,
            out logic_uScriptAct_SetString_Target_252);



        property_text_Detox_ScriptEditor_Parameter_text_251 = logic_uScriptAct_SetString_Target_252;
        property_text_Detox_ScriptEditor_Parameter_text_251_Set_Refresh();
    }

    /// <summary>
    /// Button 253 steps ReadVO down through Relay_In_268.
    /// </summary>
    private void
    Relay_onClick_253(
    )
    {
        Relay_In_268();
    }


    /// <summary>
    /// On enable, the ReadVO label is redrawn from the stored value through 264 without stepping
    /// it.
    /// </summary>
    private void
    Relay_EnableEvent_254(
    )
    {
        Relay_In_264();
    }


    private void
    Relay_DisableEvent_254(
    )
    {
    }


    private void
    Relay_DestroyEvent_254(
    )
    {
    }


    /// <summary>
    /// Button 257 steps ReadVO up through Relay_In_267.
    /// </summary>
    private void
    Relay_onClick_257(
    )
    {
        Relay_In_267();
    }

    private void
    Relay_In_258(
    )
    {


        logic_uScriptAct_SetString_uScriptAct_SetString_258.In(
            logic_uScriptAct_SetString_Value_258,

            logic_uScriptAct_SetString_ToUpperCase_258,
             logic_uScriptAct_SetString_ToLowerCase_258,
             logic_uScriptAct_SetString_TrimWhitespace_258,
            out logic_uScriptAct_SetString_Target_258);



        property_text_Detox_ScriptEditor_Parameter_text_256 = logic_uScriptAct_SetString_Target_258;
        property_text_Detox_ScriptEditor_Parameter_text_256_Set_Refresh();
    }

    private void
    Relay_In_260(
    )
    {


        logic_uScriptAct_SetString_uScriptAct_SetString_260.In(
            logic_uScriptAct_SetString_Value_260,

            logic_uScriptAct_SetString_ToUpperCase_260,
             logic_uScriptAct_SetString_ToLowerCase_260,
             logic_uScriptAct_SetString_TrimWhitespace_260,
            out logic_uScriptAct_SetString_Target_260);



        property_text_Detox_ScriptEditor_Parameter_text_261 = logic_uScriptAct_SetString_Target_260;
        property_text_Detox_ScriptEditor_Parameter_text_261_Set_Refresh();
    }

    /// <summary>
    /// Outputs 1, 2 and 3 of switch 263 write labels through 252, 260 and 258. Outputs 4 to 6 have
    /// empty bodies, so an index that selects them leaves the labels as they were.
    /// </summary>
    private void
    Relay_Output1_263(
    )
    {
        Relay_In_252();
    }


    private void
    Relay_Output2_263(
    )
    {
        Relay_In_260();
    }


    private void
    Relay_Output3_263(
    )
    {
        Relay_In_258();
    }


    private void
    Relay_Output4_263(
    )
    {
    }


    private void
    Relay_Output5_263(
    )
    {
    }


    private void
    Relay_Output6_263(
    )
    {
    }


    /// <summary>
    /// Only passes local_265_System_Int32, the sum made in Relay_In_264, to the switch node; this
    /// method calls no relay itself.
    /// </summary>
    private void
    Relay_In_263(
    )
    {


        logic_uScriptCon_ManualSwitch_CurrentOutput_263 = local_265_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.In(logic_uScriptCon_ManualSwitch_CurrentOutput_263);
    }

    /// <summary>
    /// Adds B_264 to ReadVO, read through 262, to get the switch index. If the node's integer
    /// result is the plain sum, then with B_264 at 1 a ReadVO of 0 gives 1 and a ReadVO of 2 gives
    /// 3.
    /// </summary>
    private void
    Relay_In_264(
    )
    {


        logic_uScriptAct_AddInt_v2_A_264 = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_262_Get_Refresh();
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_264.In(
            logic_uScriptAct_AddInt_v2_A_264,
             logic_uScriptAct_AddInt_v2_B_264,
            out logic_uScriptAct_AddInt_v2_IntResult_264,
            out logic_uScriptAct_AddInt_v2_FloatResult_264);



        local_265_System_Int32 = logic_uScriptAct_AddInt_v2_IntResult_264;


        bool test = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_264.Out;
        if(test)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Step up: A_267 is added to the current ReadVO, which is read into the B input, so A_267 acts
    /// as the step size. The sum is then checked against the upper bound in 273.
    /// </summary>
    private void
    Relay_In_267(
    )
    {


        logic_uScriptAct_AddInt_v2_B_267 = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_266_Get_Refresh();
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_267.In(
            logic_uScriptAct_AddInt_v2_A_267,
             logic_uScriptAct_AddInt_v2_B_267,
            out logic_uScriptAct_AddInt_v2_IntResult_267,
            out logic_uScriptAct_AddInt_v2_FloatResult_267);



        // ReadVO is written through 266 before 273 reads it back through the same property, so the
        // bound check sees the stepped value.
        property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_266 = logic_uScriptAct_AddInt_v2_IntResult_267;
        property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_266_Set_Refresh();


        bool test = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_267.Out;
        if(test)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Step down: B_268 is subtracted from ReadVO, and the result is written back before 270
    /// compares it with B_270.
    /// </summary>
    private void
    Relay_In_268(
    )
    {


        logic_uScriptAct_SubtractInt_A_268 = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_269_Get_Refresh();
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_268.In(
            logic_uScriptAct_SubtractInt_A_268,
             logic_uScriptAct_SubtractInt_B_268,
            out logic_uScriptAct_SubtractInt_IntResult_268,
            out logic_uScriptAct_SubtractInt_FloatResult_268);



        property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_269 = logic_uScriptAct_SubtractInt_IntResult_268;
        property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_269_Set_Refresh();


        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_268.Out;
        if(test)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Lower bound: a value at or above B_270 is kept and shown through 264, while a value below it
    /// is replaced in 271. With B_268 at 1, B_270 at 0 and ReadVO at 0, the step gives -1, which is
    /// below 0, so 271 writes its preset value instead.
    /// </summary>
    private void
    Relay_In_270(
    )
    {


        logic_uScriptCon_CompareInt_A_270 = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_269_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_270.In(
            logic_uScriptCon_CompareInt_A_270,
             logic_uScriptCon_CompareInt_B_270);


        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_270.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_270.LessThan;
        if(test_0)
        {
            Relay_In_264();
        }
        if(test_1)
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// Writes ReadVO_272 from node 271's preset Value_271, then redraws the label through 264 in
    /// the same way as the in-range path.
    /// </summary>
    private void
    Relay_In_271(
    )
    {


        logic_uScriptAct_SetInt_uScriptAct_SetInt_271.In(
            logic_uScriptAct_SetInt_Value_271,
            out logic_uScriptAct_SetInt_Target_271);



        property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_272 = logic_uScriptAct_SetInt_Target_271;
        property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_272_Set_Refresh();


        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_271.Out;
        if(test)
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Upper bound, the mirror of 270: above B_273 the value is replaced by Value_274, while at or
    /// below it the value passes through 276 unchanged. With A_267 at 1 and B_273 at 2, a ReadVO of
    /// 2 steps to 3, which is above 2, so 274 writes its preset value.
    /// </summary>
    private void
    Relay_In_273(
    )
    {


        logic_uScriptCon_CompareInt_A_273 = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_266_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.In(
            logic_uScriptCon_CompareInt_A_273,
             logic_uScriptCon_CompareInt_B_273);


        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.LessThanOrEqualTo;
        if(test_0)
        {
            Relay_In_274();
        }
        if(test_1)
        {
            Relay_In_276();
        }
    }

    private void
    Relay_In_274(
    )
    {


        logic_uScriptAct_SetInt_uScriptAct_SetInt_274.In(
            logic_uScriptAct_SetInt_Value_274,
            out logic_uScriptAct_SetInt_Target_274);



        property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_275 = logic_uScriptAct_SetInt_Target_274;
        property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_275_Set_Refresh();


        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_274.Out;
        if(test)
        {
            Relay_In_264();
        }
    }

    private void
    Relay_In_276(
    )
    {


        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.In(
            );


        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.Out;
        if(test)
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Starts delay 280 and sets its driven flag for Relay_DrivenDelay_280. AfterDelay is also
    /// tested at once, so if the node already reports it on this call, toggle 281 is turned on
    /// without waiting for the driven path.
    /// </summary>
    private void
    Relay_In_280(
    )
    {


        logic_uScriptAct_Delay_uScriptAct_Delay_280.In(
            logic_uScriptAct_Delay_Duration_280,
            logic_uScriptAct_Delay_SingleFrame_280);


        logic_uScriptAct_Delay_DrivenDelay_280 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay;
        if(test)
        {
            Relay_TurnOn_281();
        }
    }

    /// <summary>
    /// Stop also sets the driven flag and tests AfterDelay, so if the node reports AfterDelay here,
    /// toggle 281 is turned on just as it would be from In.
    /// </summary>
    private void
    Relay_Stop_280(
    )
    {


        logic_uScriptAct_Delay_uScriptAct_Delay_280.Stop(
            logic_uScriptAct_Delay_Duration_280,
            logic_uScriptAct_Delay_SingleFrame_280);


        logic_uScriptAct_Delay_DrivenDelay_280 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay;
        if(test)
        {
            Relay_TurnOn_281();
        }
    }

    /// <summary>
    /// Stores the node's DrivenDelay result in the flag and continues only when that result and
    /// AfterDelay are both true; otherwise the chain keeps waiting.
    /// </summary>
    private void
    Relay_DrivenDelay_280(
    )
    {


        logic_uScriptAct_Delay_DrivenDelay_280 = logic_uScriptAct_Delay_uScriptAct_Delay_280.DrivenDelay();


        if (((true == logic_uScriptAct_Delay_DrivenDelay_280) &&
            (true == logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay)))
        {
            Relay_TurnOn_281();
        }
    }

    /// <summary>
    /// Toggle 281's OnOut leads to 288, which starts the readback of width, height and window mode.
    /// </summary>
    private void
    Relay_OnOut_281(
    )
    {
        Relay_In_288();
    }


    private void
    Relay_OffOut_281(
    )
    {
    }

    private void
    Relay_ToggleOut_281(
    )
    {
    }


    private void
    Relay_TurnOn_281(
    )
    {


        logic_uScriptAct_Toggle_uScriptAct_Toggle_281.TurnOn(logic_uScriptAct_Toggle_Target_281, logic_uScriptAct_Toggle_IgnoreChildren_281);
    }


    private void
    Relay_TurnOff_281(
    )
    {


        logic_uScriptAct_Toggle_uScriptAct_Toggle_281.TurnOff(logic_uScriptAct_Toggle_Target_281, logic_uScriptAct_Toggle_IgnoreChildren_281);
    }


    private void
    Relay_Toggle_281(
    )
    {


        logic_uScriptAct_Toggle_uScriptAct_Toggle_281.Toggle(logic_uScriptAct_Toggle_Target_281, logic_uScriptAct_Toggle_IgnoreChildren_281);
    }

    /// <summary>
    /// After an applied resolution the browsed size is stored in ScreenWidth and ScreenHeight, then
    /// the window mode is read back in Relay_In_290.
    /// </summary>
    private void
    Relay_In_288(
    )
    {


        logic_uScriptAct_SetInt_Value_288 = local_LabWidth_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_288.In(
            logic_uScriptAct_SetInt_Value_288,
            out logic_uScriptAct_SetInt_Target_288);



        property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_285 = logic_uScriptAct_SetInt_Target_288;
        property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_285_Set_Refresh();


        // If node 288 does not raise Out, neither the height nor the window mode is updated, which
        // leaves ScreenWidth newer than ScreenHeight.
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_288.Out;
        if(test)
        {
            Relay_In_289();
        }
    }

    /// <summary>
    /// Height comes from local_LabHeight_System_Int32, and node 289's Out is what releases the
    /// window mode read in 290.
    /// </summary>
    private void
    Relay_In_289(
    )
    {


        logic_uScriptAct_SetInt_Value_289 = local_LabHeight_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_289.In(
            logic_uScriptAct_SetInt_Value_289,
            out logic_uScriptAct_SetInt_Target_289);



        property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_286 = logic_uScriptAct_SetInt_Target_289;
        property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_286_Set_Refresh();


        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_289.Out;
        if(test)
        {
            Relay_In_290();
        }
    }

    /// <summary>
    /// Reads the window mode: it is stored in ScreenFull through 291 and shown on the fullscreen
    /// label ("On" through 10, "Off" through 8).
    /// </summary>
    private void
    Relay_In_290(
    )
    {


        // fullScreen is read here through 282, a different property from the fullScreen_473 read
        // in Relay_In_221, although both routes end in this method.
        logic_uScriptCon_CompareBool_Bool_290 = property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_282_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.In(
            logic_uScriptCon_CompareBool_Bool_290);


        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.False;
        if(test_0)
        {
            // In each branch ScreenFull is written before the label relay is called, so
            // Relay_In_10 and Relay_In_8 run after the stored value has changed.
            Relay_True_291();
            Relay_In_10();
        }
        if(test_1)
        {
            Relay_False_291();
            Relay_In_8();
        }
    }

    private void
    Relay_True_291(
    )
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_291.True(
            out logic_uScriptAct_SetBool_Target_291);



        property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_287 = logic_uScriptAct_SetBool_Target_291;
        property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_287_Set_Refresh();
    }

    private void
    Relay_False_291(
    )
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_291.False(
            out logic_uScriptAct_SetBool_Target_291);



        property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_287 = logic_uScriptAct_SetBool_Target_291;
        property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_287_Set_Refresh();
    }

    /// <summary>
    /// Stores the window mode found by Relay_In_221 in ScreenFull, then shows it on the label.
    /// </summary>
    private void
    Relay_True_292(
    )
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_292.True(
            out logic_uScriptAct_SetBool_Target_292);



        property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_293 = logic_uScriptAct_SetBool_Target_292;
        property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_293_Set_Refresh();


        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_292.Out;
        // Out leads back into 290, which reads fullScreen_282 and writes ScreenFull_287. On this
        // path ScreenFull is therefore written twice: once through 293 from fullScreen_473, and
        // once through 287 from fullScreen_282.
        if(test)
        {
            Relay_In_290();
        }
    }

    private void
    Relay_False_292(
    )
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_292.False(
            out logic_uScriptAct_SetBool_Target_292);



        property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_293 = logic_uScriptAct_SetBool_Target_292;
        property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_293_Set_Refresh();


        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_292.Out;
        if(test)
        {
            Relay_In_290();
        }
    }

    /// <summary>
    /// Waits after the window mode was changed by Relay_In_470 before it is read back in 290.
    /// </summary>
    private void
    Relay_In_294(
    )
    {


        // Same start pattern as delay 280: the driven flag is set for Relay_DrivenDelay_294, and
        // AfterDelay is tested right away.
        logic_uScriptAct_Delay_uScriptAct_Delay_294.In(
            logic_uScriptAct_Delay_Duration_294,
            logic_uScriptAct_Delay_SingleFrame_294);


        logic_uScriptAct_Delay_DrivenDelay_294 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_294.AfterDelay;
        if(test)
        {
            Relay_In_290();
        }
    }

    private void
    Relay_Stop_294(
    )
    {


        logic_uScriptAct_Delay_uScriptAct_Delay_294.Stop(
            logic_uScriptAct_Delay_Duration_294,
            logic_uScriptAct_Delay_SingleFrame_294);


        logic_uScriptAct_Delay_DrivenDelay_294 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_294.AfterDelay;
        if(test)
        {
            Relay_In_290();
        }
    }

    /// <summary>
    /// The window mode is read only when the node's DrivenDelay result and AfterDelay are both
    /// true.
    /// </summary>
    private void
    Relay_DrivenDelay_294(
    )
    {


        logic_uScriptAct_Delay_DrivenDelay_294 = logic_uScriptAct_Delay_uScriptAct_Delay_294.DrivenDelay();


        if (((true == logic_uScriptAct_Delay_DrivenDelay_294) &&
            (true == logic_uScriptAct_Delay_uScriptAct_Delay_294.AfterDelay)))
        {
            Relay_In_290();
        }
    }

    /// <summary>
    /// Flips ChoiceCheck and writes it back before Relay_In_302 redraws the label. Both buttons 296
    /// and 297 land here.
    /// </summary>
    private void
    Relay_Toggle_295(
    )
    {


        // For example, false is read from ChoiceCheck, node 295 returns true, true is written
        // back, and 302 then takes its True branch.
        logic_uScriptAct_ToggleBool_Target_295 = property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_303_Get_Refresh();
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_295.Toggle(
            logic_uScriptAct_ToggleBool_Target_295,
            out logic_uScriptAct_ToggleBool_Result_295);



        property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_303 = logic_uScriptAct_ToggleBool_Result_295;
        property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_303_Set_Refresh();


        bool test = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_295.Out;
        if(test)
        {
            Relay_In_302();
        }
    }

    private void
    Relay_onClick_296(
    )
    {
        Relay_Toggle_295();
    }


    private void
    Relay_onClick_297(
    )
    {
        Relay_Toggle_295();
    }

    private void
    Relay_In_300(
    )
    {


        logic_uScriptAct_SetString_uScriptAct_SetString_300.In(
            logic_uScriptAct_SetString_Value_300,

            logic_uScriptAct_SetString_ToUpperCase_300,
             logic_uScriptAct_SetString_ToLowerCase_300,
             logic_uScriptAct_SetString_TrimWhitespace_300,
            out logic_uScriptAct_SetString_Target_300);



        property_text_Detox_ScriptEditor_Parameter_text_298 = logic_uScriptAct_SetString_Target_300;
        property_text_Detox_ScriptEditor_Parameter_text_298_Set_Refresh();
    }

    private void
    Relay_In_301(
    )
    {


        logic_uScriptAct_SetString_uScriptAct_SetString_301.In(
            logic_uScriptAct_SetString_Value_301,

            logic_uScriptAct_SetString_ToUpperCase_301,
             logic_uScriptAct_SetString_ToLowerCase_301,
             logic_uScriptAct_SetString_TrimWhitespace_301,
            out logic_uScriptAct_SetString_Target_301);



        property_text_Detox_ScriptEditor_Parameter_text_299 = logic_uScriptAct_SetString_Target_301;
        property_text_Detox_ScriptEditor_Parameter_text_299_Set_Refresh();
    }

    /// <summary>
    /// True writes "On" (300) and false writes "Off" (301) on the ChoiceCheck label.
    /// </summary>
    private void
    Relay_In_302(
    )
    {


        // Reads ChoiceCheck through the same property 303 that Relay_Toggle_295 writes, so after a
        // toggle the label matches the new value.
        logic_uScriptCon_CompareBool_Bool_302 = property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_303_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(
            logic_uScriptCon_CompareBool_Bool_302);


        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.False;
        if(test_0)
        {
            Relay_In_300();
        }
        if(test_1)
        {
            Relay_In_301();
        }
    }


    /// <summary>
    /// On enable, the ChoiceCheck label is shown for the stored value without flipping it.
    /// </summary>
    private void
    Relay_EnableEvent_305(
    )
    {
        Relay_In_302();
    }


    private void
    Relay_DisableEvent_305(
    )
    {
    }


    private void
    Relay_DestroyEvent_305(
    )
    {
    }


    /// <summary>
    /// This button steps CrossAlpha up by one interval.
    /// </summary>
    private void
    Relay_onClick_310(
    )
    {
        Relay_In_317();
    }

    /// <summary>
    /// Steps CrossAlpha down: the negated interval from Relay_In_321 is added to it, and the sum is
    /// clamped in Relay_In_315.
    /// </summary>
    private void
    Relay_In_312(
    )
    {


        // A_312 is the current CrossAlpha read through 306, and B_312 is local_323_System_Single.
        // Relay_In_321 fills that field just before calling this method, so the step always
        // matches CrossAlphaInterval at that moment.
        logic_uScriptAct_AddFloat_v2_A_312 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_306_Get_Refresh();
        logic_uScriptAct_AddFloat_v2_B_312 = local_323_System_Single;
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_312.In(
            logic_uScriptAct_AddFloat_v2_A_312,
             logic_uScriptAct_AddFloat_v2_B_312,
            out logic_uScriptAct_AddFloat_v2_FloatResult_312,
            out logic_uScriptAct_AddFloat_v2_IntResult_312);



        // The unclamped sum goes to local_313_System_Single, the same field Relay_In_317 fills, so
        // 315 clamps whichever step ran last.
        local_313_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_312;


        bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_312.Out;
        if(test)
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// This button steps CrossAlpha down by one interval.
    /// </summary>
    private void
    Relay_onClick_314(
    )
    {
        Relay_In_321();
    }

    /// <summary>
    /// Both steps end here: the new value is held between Min_315 and CrossAlphaMax, written to
    /// CrossAlpha and then shown on the label.
    /// </summary>
    private void
    Relay_In_315(
    )
    {


        // With CrossAlphaInterval 0.25, CrossAlphaMax 1 and CrossAlpha 1, a step up gives 1.25,
        // which the clamp returns as 1. With a Min_315 of 0, a step down from 0 gives -0.25, which
        // is returned as 0.
        logic_uScriptAct_ClampFloat_Target_315 = local_313_System_Single;
        logic_uScriptAct_ClampFloat_Max_315 = CrossAlphaMax;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_315.In(
            logic_uScriptAct_ClampFloat_Target_315,
             logic_uScriptAct_ClampFloat_Min_315,
             logic_uScriptAct_ClampFloat_Max_315,
            out logic_uScriptAct_ClampFloat_FloatResult_315,
            out logic_uScriptAct_ClampFloat_IntResult_315);



        // The clamped value is written through property 318. Relay_In_325 and 327 read CrossAlpha
        // through 319, and the two steps read it through 306.
        property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_318 = logic_uScriptAct_ClampFloat_FloatResult_315;
        property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_318_Set_Refresh();


        bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_315.Out;
        if(test)
        {
            Relay_In_325();
        }
    }


    /// <summary>
    /// On enable, the CrossAlpha label is shown for the stored value without changing it.
    /// </summary>
    private void
    Relay_EnableEvent_316(
    )
    {
        Relay_In_325();
    }


    private void
    Relay_DisableEvent_316(
    )
    {
    }


    private void
    Relay_DestroyEvent_316(
    )
    {
    }

    /// <summary>
    /// Step up: CrossAlphaInterval is added to the current CrossAlpha, and the unclamped sum is
    /// left in local_313_System_Single for the clamp in 315.
    /// </summary>
    private void
    Relay_In_317(
    )
    {


        logic_uScriptAct_AddFloat_v2_A_317 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_306_Get_Refresh();
        logic_uScriptAct_AddFloat_v2_B_317 = CrossAlphaInterval;
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_317.In(
            logic_uScriptAct_AddFloat_v2_A_317,
             logic_uScriptAct_AddFloat_v2_B_317,
            out logic_uScriptAct_AddFloat_v2_FloatResult_317,
            out logic_uScriptAct_AddFloat_v2_IntResult_317);



        local_313_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_317;


        bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_317.Out;
        if(test)
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// The step down has no subtract node: the interval is negated here and Relay_In_312 adds it.
    /// An interval of 0.25 becomes -0.25, so a CrossAlpha of 0.5 leads to 0.25 before the clamp.
    /// </summary>
    private void
    Relay_In_321(
    )
    {


        logic_uScriptAct_InvertFloat_Target_321 = CrossAlphaInterval;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_321.In(
            logic_uScriptAct_InvertFloat_Target_321,
            out logic_uScriptAct_InvertFloat_Value_321);



        local_323_System_Single = logic_uScriptAct_InvertFloat_Value_321;


        bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_321.Out;
        if(test)
        {
            Relay_In_312();
        }
    }

    /// <summary>
    /// CrossAlpha is shown in whole intervals: the quotient's integer part goes to local_307.
    /// </summary>
    private void
    Relay_In_325(
    )
    {


        // With CrossAlpha 0.75 and an interval of 0.25, the quotient is 3, so 3 is kept in
        // local_307_System_Int32 for the label.
        logic_uScriptAct_DivideFloat_A_325 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_319_Get_Refresh();
        logic_uScriptAct_DivideFloat_B_325 = CrossAlphaInterval;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_325.In(
            logic_uScriptAct_DivideFloat_A_325,
             logic_uScriptAct_DivideFloat_B_325,
            out logic_uScriptAct_DivideFloat_FloatResult_325,
            out logic_uScriptAct_DivideFloat_IntResult_325);



        local_307_System_Int32 = logic_uScriptAct_DivideFloat_IntResult_325;


        bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_325.Out;
        if(test)
        {
            Relay_In_327();
        }
    }

    /// <summary>
    /// A CrossAlpha above zero is written as its number of intervals (329); zero or below writes
    /// the fixed "0" (328).
    /// </summary>
    private void
    Relay_In_327(
    )
    {


        // The sign test reads CrossAlpha again rather than using local_307, so any value above
        // zero takes 329 and shows whatever integer 325 produced for it, including values smaller
        // than one interval.
        logic_uScriptCon_FloatSignCheck_A_327 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_319_Get_Refresh();
        logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_327.In(
            logic_uScriptCon_FloatSignCheck_A_327);


        bool test_0 = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_327.GreaterThan;
        bool test_1 = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_327.EqualTo;
        bool test_2 = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_327.LessThan;
        if(test_0)
        {
            Relay_In_329();
        }
        if(test_1)
        {
            Relay_In_328();
        }
        if(test_2)
        {
            Relay_In_328();
        }
    }

    private void
    Relay_In_328(
    )
    {


        logic_uScriptAct_SetString_uScriptAct_SetString_328.In(
            logic_uScriptAct_SetString_Value_328,

            logic_uScriptAct_SetString_ToUpperCase_328,
             logic_uScriptAct_SetString_ToLowerCase_328,
             logic_uScriptAct_SetString_TrimWhitespace_328,
            out logic_uScriptAct_SetString_Target_328);



        property_text_Detox_ScriptEditor_Parameter_text_309 = logic_uScriptAct_SetString_Target_328;
        property_text_Detox_ScriptEditor_Parameter_text_309_Set_Refresh();
    }

    private void
    Relay_In_329(
    )
    {


        logic_uScriptAct_ConvertVariable_Target_329 = local_307_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_329.In(
            logic_uScriptAct_ConvertVariable_Target_329,
            out logic_uScriptAct_ConvertVariable_IntValue_329,
            out logic_uScriptAct_ConvertVariable_Int64Value_329,
            out logic_uScriptAct_ConvertVariable_FloatValue_329,
            out logic_uScriptAct_ConvertVariable_StringValue_329,
            out logic_uScriptAct_ConvertVariable_BooleanValue_329,
            out logic_uScriptAct_ConvertVariable_Vector3Value_329,
            logic_uScriptAct_ConvertVariable_FloatGroupSeparator_329);



        // The two branches reach the label through different properties: 328 writes text_309 and
        // 329 writes text_330.
        property_text_Detox_ScriptEditor_Parameter_text_330 = logic_uScriptAct_ConvertVariable_StringValue_329;
        property_text_Detox_ScriptEditor_Parameter_text_330_Set_Refresh();
    }

    /// <summary>
    /// Compares the tested width with MinWidth. Narrower modes skip to the next one through
    /// Relay_In_167; the others go on to the height check in 338.
    /// </summary>
    private void
    Relay_In_337(
    )
    {


        // Example: with MinWidth 1024, a width of exactly 1024 passes on to the height check
        // because the test is GreaterThanOrEqualTo, while 1023 goes to 167.
        logic_uScriptCon_CompareInt_A_337 = local_W_System_Int32;
        logic_uScriptCon_CompareInt_B_337 = property_MinWidth_Detox_ScriptEditor_Parameter_MinWidth_427_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_337.In(
            logic_uScriptCon_CompareInt_A_337,
             logic_uScriptCon_CompareInt_B_337);


        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_337.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_337.LessThan;
        if(test_0)
        {
            Relay_In_338();
        }
        if(test_1)
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// A mode at least MinHeight high is added to ValidReses; a lower one is skipped.
    /// </summary>
    private void
    Relay_In_338(
    )
    {


        // The width has already passed 337 by this point, so a mode reaches AddToList_431 only
        // when both width and height meet their minimums.
        logic_uScriptCon_CompareInt_A_338 = local_H_System_Int32;
        logic_uScriptCon_CompareInt_B_338 = property_MinHeight_Detox_ScriptEditor_Parameter_MinHeight_426_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_338.In(
            logic_uScriptCon_CompareInt_A_338,
             logic_uScriptCon_CompareInt_B_338);


        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_338.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_338.LessThan;
        if(test_0)
        {
            Relay_AddToList_431();
        }
        if(test_1)
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// On the listed platforms the mouse value runs 5 to 750 and is shown divided by the Windows
    /// increment (414, 342); elsewhere it runs 1 to 150 and is shown as it is (415, 344).
    /// </summary>
    private void
    Relay_In_340(
    )
    {


        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_340.In(
            logic_uScriptCon_IsPlatform_ValidPlatforms_340);


        bool test_0 = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_340.IsPlatform;
        bool test_1 = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_340.IsNotPlatform;
        if(test_0)
        {
            Relay_In_414();
        }
        if(test_1)
        {
            Relay_In_415();
        }
    }

    private void
    Relay_In_342(
    )
    {


        // The integer result of the division is what is shown. If MouseSensIncrementWin were 5, a
        // MouseMult of 750 would show as 150, and 5 would show as 1.
        logic_uScriptAct_DivideFloat_A_342 = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_346_Get_Refresh();
        logic_uScriptAct_DivideFloat_B_342 = property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_MouseSensIncrementWin_341_Get_Refresh();
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_342.In(
            logic_uScriptAct_DivideFloat_A_342,
             logic_uScriptAct_DivideFloat_B_342,
            out logic_uScriptAct_DivideFloat_FloatResult_342,
            out logic_uScriptAct_DivideFloat_IntResult_342);



        local_345_System_Int32 = logic_uScriptAct_DivideFloat_IntResult_342;


        bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_342.Out;
        if(test)
        {
            Relay_In_55();
        }
    }

    private void
    Relay_In_344(
    )
    {


        // This path converts MouseMult, read through 343, straight to an int with no division.
        // Both paths leave the shown number in local_345_System_Int32 before calling Relay_In_55.
        logic_uScriptAct_ConvertVariable_Target_344 = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_343_Get_Refresh();
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_344.In(
            logic_uScriptAct_ConvertVariable_Target_344,
            out logic_uScriptAct_ConvertVariable_IntValue_344,
            out logic_uScriptAct_ConvertVariable_Int64Value_344,
            out logic_uScriptAct_ConvertVariable_FloatValue_344,
            out logic_uScriptAct_ConvertVariable_StringValue_344,
            out logic_uScriptAct_ConvertVariable_BooleanValue_344,
            out logic_uScriptAct_ConvertVariable_Vector3Value_344,
            logic_uScriptAct_ConvertVariable_FloatGroupSeparator_344);



        local_345_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_344;


        bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_344.Out;
        if(test)
        {
            Relay_In_55();
        }
    }

    private void
    Relay_In_347(
    )
    {


        logic_uScriptAct_SetString_uScriptAct_SetString_347.In(
            logic_uScriptAct_SetString_Value_347,

            logic_uScriptAct_SetString_ToUpperCase_347,
             logic_uScriptAct_SetString_ToLowerCase_347,
             logic_uScriptAct_SetString_TrimWhitespace_347,
            out logic_uScriptAct_SetString_Target_347);



        property_text_Detox_ScriptEditor_Parameter_text_350 = logic_uScriptAct_SetString_Target_347;
        property_text_Detox_ScriptEditor_Parameter_text_350_Set_Refresh();
    }

    private void
    Relay_onClick_349(
    )
    {
        Relay_Toggle_351();
    }

    /// <summary>
    /// Flips PossAlign and writes it back before Relay_In_354 redraws the label. Both buttons 349
    /// and 356 land here.
    /// </summary>
    private void
    Relay_Toggle_351(
    )
    {


        // For example, true is read from PossAlign, node 351 returns false, false is written back,
        // and 354 then takes its False branch to 347.
        logic_uScriptAct_ToggleBool_Target_351 = property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_357_Get_Refresh();
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_351.Toggle(
            logic_uScriptAct_ToggleBool_Target_351,
            out logic_uScriptAct_ToggleBool_Result_351);



        property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_357 = logic_uScriptAct_ToggleBool_Result_351;
        property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_357_Set_Refresh();


        bool test = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_351.Out;
        if(test)
        {
            Relay_In_354();
        }
    }


    /// <summary>
    /// On enable, the AlignView label is shown for the stored value without flipping it.
    /// </summary>
    private void
    Relay_EnableEvent_352(
    )
    {
        Relay_In_354();
    }


    private void
    Relay_DisableEvent_352(
    )
    {
    }


    private void
    Relay_DestroyEvent_352(
    )
    {
    }

    private void
    Relay_In_353(
    )
    {


        logic_uScriptAct_SetString_uScriptAct_SetString_353.In(
            logic_uScriptAct_SetString_Value_353,

            logic_uScriptAct_SetString_ToUpperCase_353,
             logic_uScriptAct_SetString_ToLowerCase_353,
             logic_uScriptAct_SetString_TrimWhitespace_353,
            out logic_uScriptAct_SetString_Target_353);



        property_text_Detox_ScriptEditor_Parameter_text_355 = logic_uScriptAct_SetString_Target_353;
        property_text_Detox_ScriptEditor_Parameter_text_355_Set_Refresh();
    }

    /// <summary>
    /// True writes "On" (353) and false writes "Off" (347) on the AlignView label.
    /// </summary>
    private void
    Relay_In_354(
    )
    {


        logic_uScriptCon_CompareBool_Bool_354 = property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_357_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.In(
            logic_uScriptCon_CompareBool_Bool_354);


        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.False;
        if(test_0)
        {
            Relay_In_353();
        }
        if(test_1)
        {
            Relay_In_347();
        }
    }

    private void
    Relay_onClick_356(
    )
    {
        Relay_Toggle_351();
    }

    private void
    Relay_OnOut_358(
    )
    {
    }


    private void
    Relay_OffOut_358(
    )
    {
    }


    private void
    Relay_ToggleOut_358(
    )
    {
    }


    private void
    Relay_TurnOn_358(
    )
    {


        logic_uScriptAct_Toggle_uScriptAct_Toggle_358.TurnOn(logic_uScriptAct_Toggle_Target_358, logic_uScriptAct_Toggle_IgnoreChildren_358);
    }


    /// <summary>
    /// Called from Relay_In_371 once the row and both arrows are found not hovered; Target_358 and
    /// IgnoreChildren_358 are handed to the node's TurnOff.
    /// </summary>
    private void
    Relay_TurnOff_358(
    )
    {


        logic_uScriptAct_Toggle_uScriptAct_Toggle_358.TurnOff(logic_uScriptAct_Toggle_Target_358, logic_uScriptAct_Toggle_IgnoreChildren_358);
    }


    private void
    Relay_Toggle_358(
    )
    {


        logic_uScriptAct_Toggle_uScriptAct_Toggle_358.Toggle(logic_uScriptAct_Toggle_Target_358, logic_uScriptAct_Toggle_IgnoreChildren_358);
    }

    /// <summary>
    /// Hovering the resolution row stores its state in ResHov and goes on to Relay_In_362.
    /// </summary>
    private void
    Relay_onHover_361(
    )
    {
        // The hover state is stored before the check, so the final check in 371 reads the latest
        // row state even while a delay is still running.
        local_ResHov_System_Boolean = event_UnityEngine_GameObject_state_361;
        Relay_In_362();
    }

    /// <summary>
    /// Hover enter shows the resolution description (387). Hover exit only starts delay 367, so
    /// the arrows and the row are checked again before the description is hidden.
    /// </summary>
    private void
    Relay_In_362(
    )
    {


        logic_uScriptCon_CompareBool_Bool_362 = local_ResHov_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.In(
            logic_uScriptCon_CompareBool_Bool_362);


        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.False;
        if(test_0)
        {
            Relay_In_387();
        }
        if(test_1)
        {
            // Entering the row again before the chain ends sets ResHov true, which makes the final
            // check in 371 stop the hide.
            Relay_In_367();
        }
    }

    /// <summary>
    /// Only a left arrow that is not hovered moves on to the right-arrow check.
    /// </summary>
    private void
    Relay_In_363(
    )
    {


        logic_uScriptCon_CompareBool_Bool_363 = local_ResLeft_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(
            logic_uScriptCon_CompareBool_Bool_363);


        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False;
        if(test)
        {
            Relay_In_365();
        }
    }

    private void
    Relay_onHover_364(
    )
    {
        // Leaving the left arrow enters the chain at 363 directly, with no first delay. It still
        // passes the right-arrow check and delay 370 before 371 decides.
        local_ResLeft_System_Boolean = event_UnityEngine_GameObject_state_364;
        Relay_In_363();
    }

    /// <summary>
    /// Only a right arrow that is not hovered starts the last delay before hiding.
    /// </summary>
    private void
    Relay_In_365(
    )
    {


        logic_uScriptCon_CompareBool_Bool_365 = local_ResRight_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.In(
            logic_uScriptCon_CompareBool_Bool_365);


        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.False;
        if(test)
        {
            Relay_In_370();
        }
    }

    private void
    Relay_onHover_366(
    )
    {
        // Leaving the right arrow enters at 365, skipping the left-arrow check, and goes straight
        // to delay 370.
        local_ResRight_System_Boolean = event_UnityEngine_GameObject_state_366;
        Relay_In_365();
    }

    private void
    Relay_In_367(
    )
    {


        // Same start pattern as the other delays. When it ends, the left-arrow check in 363 runs,
        // and a hovered left arrow ends the chain with the description still shown.
        logic_uScriptAct_Delay_uScriptAct_Delay_367.In(
            logic_uScriptAct_Delay_Duration_367,
            logic_uScriptAct_Delay_SingleFrame_367);


        logic_uScriptAct_Delay_DrivenDelay_367 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_367.AfterDelay;
        if(test)
        {
            Relay_In_363();
        }
    }

    private void
    Relay_Stop_367(
    )
    {


        logic_uScriptAct_Delay_uScriptAct_Delay_367.Stop(
            logic_uScriptAct_Delay_Duration_367,
            logic_uScriptAct_Delay_SingleFrame_367);


        logic_uScriptAct_Delay_DrivenDelay_367 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_367.AfterDelay;
        if(test)
        {
            Relay_In_363();
        }
    }

    private void
    Relay_DrivenDelay_367(
    )
    {


        // The arrow checks run only when the node's DrivenDelay result and AfterDelay are both
        // true.
        logic_uScriptAct_Delay_DrivenDelay_367 = logic_uScriptAct_Delay_uScriptAct_Delay_367.DrivenDelay();


        if (((true == logic_uScriptAct_Delay_DrivenDelay_367) &&
            (true == logic_uScriptAct_Delay_uScriptAct_Delay_367.AfterDelay)))
        {
            Relay_In_363();
        }
    }

    private void
    Relay_In_370(
    )
    {


        // Second wait of the hide path; the description is turned off only if ResHov is still
        // false when this wait ends and 371 checks it.
        logic_uScriptAct_Delay_uScriptAct_Delay_370.In(
            logic_uScriptAct_Delay_Duration_370,
            logic_uScriptAct_Delay_SingleFrame_370);


        logic_uScriptAct_Delay_DrivenDelay_370 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_370.AfterDelay;
        if(test)
        {
            Relay_In_371();
        }
    }

    private void
    Relay_Stop_370(
    )
    {


        logic_uScriptAct_Delay_uScriptAct_Delay_370.Stop(
            logic_uScriptAct_Delay_Duration_370,
            logic_uScriptAct_Delay_SingleFrame_370);


        logic_uScriptAct_Delay_DrivenDelay_370 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_370.AfterDelay;
        if(test)
        {
            Relay_In_371();
        }
    }

    private void
    Relay_DrivenDelay_370(
    )
    {


        logic_uScriptAct_Delay_DrivenDelay_370 = logic_uScriptAct_Delay_uScriptAct_Delay_370.DrivenDelay();


        if (((true == logic_uScriptAct_Delay_DrivenDelay_370) &&
            (true == logic_uScriptAct_Delay_uScriptAct_Delay_370.AfterDelay)))
        {
            Relay_In_371();
        }
    }

    /// <summary>
    /// Last check before hiding: if the row is hovered again by now, the description stays.
    /// </summary>
    private void
    Relay_In_371(
    )
    {


        logic_uScriptCon_CompareBool_Bool_371 = local_ResHov_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In(
            logic_uScriptCon_CompareBool_Bool_371);


        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.False;
        if(test)
        {
            Relay_TurnOff_358();
        }
    }
}
