/*
 * Relays that pass control between PlayerInput's logic objects. Most Relay_ methods copy fields or
 * property reads into a logic object's inputs, call it, and copy its outputs back into fields.
 * They then call the next relay whose output flag is set. The largest chains turn the mouse values
 * stored by Relay_OnInputEvent_159 into local_MXA_System_Single and local_MYA_System_Single,
 * combined with the previous sample when MouseSmooth is set, and then pass Y through the
 * MouseInvert choice into local_182_System_Single. Other chains load preference keys into
 * MouseMult, MouseInvert, MouseSmooth and MouseSensIncrement. Others filter the KeyExit and
 * KeyPoss keys, drive the _162 gate and the _163 possess object, and rewrite localEulerAngles from
 * Relay_OnLateUpdate_217. All relays share the class's fields, so the order in which a chain
 * writes them decides what later relays read.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerInput : uScriptLogic
{
    
    /// <summary>
    /// Has no body, so reaching this output of the _152 switch leads nowhere further.
    /// </summary>
    private void Relay_Output6_152()
    {
    }
    
    private void Relay_In_152()
    {
        {
            // LMBSwitch is copied in on every call, so a change to it applies from the next
            // left-click onward.
            logic_uScriptCon_ManualSwitch_CurrentOutput_152 = LMBSwitch;
        }
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.In(logic_uScriptCon_ManualSwitch_CurrentOutput_152);
    }
    
    private void Relay_In_154()
    {
        {
            // DisplayBook is re-read through its Get_Refresh property on each call rather than
            // cached, so the branch follows the current value.
            logic_uScriptCon_CompareBool_Bool_154 = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_155_Get_Refresh();
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(logic_uScriptCon_CompareBool_Bool_154);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;
        // True and False are tested as two separate ifs: True sends the _156 event, and False goes
        // on to the MainMenuUp check in Relay_In_165.
        if (test == true)
        {
            Relay_SendCustomEvent_156();
        }
        if (test1 == true)
        {
            Relay_In_165();
        }
    }
    
    private void Relay_SendCustomEvent_156()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_156.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_156, logic_uScriptAct_SendCustomEvent_sendGroup_156, logic_uScriptAct_SendCustomEvent_EventSender_156);
    }
    
    private void Relay_In_157()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.Out;
        if (test == true)
        {
            // The three relays run in this fixed order: Relay_In_6, then the KeyExit filter, then
            // the KeyPoss filter. Both filters end in Relay_In_173, so if both keys go down on the
            // same pass while DisplayBook is true, the _156 event is sent twice.
            Relay_In_6();
            Relay_In_158();
            Relay_In_172();
        }
    }
    
    private void Relay_In_158()
    {
        {
            // The exit key code is fetched fresh through the KeyExit property, so a changed key is
            // seen on the next call; only the KeyDown output continues.
            logic_uScriptAct_OnInputEventFilter_KeyCode_158 = property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_412_Get_Refresh();
        }
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_158.In(logic_uScriptAct_OnInputEventFilter_KeyCode_158);
        bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_158.KeyDown;
        if (test == true)
        {
            Relay_In_173();
        }
    }
    
    private void Relay_OnInputEvent_159()
    {
        // The event's X value goes into the field MouseX, but Y goes into
        // local_MouseY_System_Single. The X chain (Relay_In_230) and the Y chain (Relay_In_226)
        // read whatever was last stored here.
        MouseX = event_UnityEngine_GameObject_MouseX_159;
        local_MouseY_System_Single = event_UnityEngine_GameObject_MouseY_159;
    }
    
    private void Relay_In_160()
    {
        {
            // With PossB true the _162 gate is entered through In; with PossB false it is entered
            // through Open instead.
            logic_uScriptCon_CompareBool_Bool_160 = PossB;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
        if (test == true)
        {
            Relay_In_162();
        }
        if (test1 == true)
        {
            Relay_Open_162();
        }
    }
    
    private void Relay_Out_162()
    {
        // Reaching the gate's Out continues at Relay_In_150.
        Relay_In_150();
    }
    
    private void Relay_In_162()
    {
        // In, Open, Close and Toggle all pass the same StartOpen and AutoCloseCount fields and
        // write the gate's state back into logic_uScriptCon_Gate_IsOpen_162.
        logic_uScriptCon_Gate_uScriptCon_Gate_162.In(logic_uScriptCon_Gate_StartOpen_162, logic_uScriptCon_Gate_AutoCloseCount_162, out logic_uScriptCon_Gate_IsOpen_162);
    }
    
    private void Relay_Open_162()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_162.Open(logic_uScriptCon_Gate_StartOpen_162, logic_uScriptCon_Gate_AutoCloseCount_162, out logic_uScriptCon_Gate_IsOpen_162);
    }
    
    private void Relay_Close_162()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_162.Close(logic_uScriptCon_Gate_StartOpen_162, logic_uScriptCon_Gate_AutoCloseCount_162, out logic_uScriptCon_Gate_IsOpen_162);
    }
    
    private void Relay_Toggle_162()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_162.Toggle(logic_uScriptCon_Gate_StartOpen_162, logic_uScriptCon_Gate_AutoCloseCount_162, out logic_uScriptCon_Gate_IsOpen_162);
    }
    
    /// <summary>
    /// Immediate, Possessed and Exited of the _163 object have empty bodies, so those outputs lead
    /// nowhere here.
    /// </summary>
    private void Relay_Immediate_163()
    {
    }
    
    private void Relay_Possessed_163()
    {
    }
    
    private void Relay_Exited_163()
    {
    }
    
    private void Relay_Possess_163()
    {
        logic_PlayerPossess_PlayerPossess_163.Possess();
    }
    
    private void Relay_Force_163()
    {
        // Reached from Relay_In_168 when an incoming custom event's name matches the compared
        // string.
        logic_PlayerPossess_PlayerPossess_163.Force();
    }
    
    private void Relay_SendCustomEvent_164()
    {
        // The event name, group and sender are whatever the _164 fields hold at the moment of the
        // call.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_164, logic_uScriptAct_SendCustomEvent_sendGroup_164, logic_uScriptAct_SendCustomEvent_EventSender_164);
    }
    
    private void Relay_In_165()
    {
        {
            // This is the path taken when DisplayBook is false in Relay_In_154. MainMenuUp is
            // re-read here.
            logic_uScriptCon_CompareBool_Bool_165 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_166_Get_Refresh();
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(logic_uScriptCon_CompareBool_Bool_165);
        // Only False is read, so with MainMenuUp true the chain stops here.
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.False;
        if (test == true)
        {
            Relay_In_384();
        }
    }
    
    private void Relay_In_168()
    {
        {
            // A is the name saved by Relay_OnCustomEvent_169, and B is the node's own _168 field.
            // On Same the _163 object is forced; a mismatch ends the chain.
            logic_uScriptCon_CompareString_A_168 = local_170_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_168.In(logic_uScriptCon_CompareString_A_168, logic_uScriptCon_CompareString_B_168);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_168.Same;
        if (test == true)
        {
            Relay_Force_163();
        }
    }
    
    private void Relay_OnCustomEvent_169()
    {
        // The name is stored before Relay_In_168 runs because that relay reads it from
        // local_170_System_String, not from the event field.
        local_170_System_String = event_UnityEngine_GameObject_EventName_169;
        Relay_In_168();
    }
    
    /// <summary>
    /// The left mouse button's press goes to the LMB switch (node 152), whose output UseLabel
    /// chooses with LMBSwitch along with its "LMB:" prompt.
    /// </summary>
    private void Relay_In_171()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.In();
        // GetMouseButtonDown(0) is true only on the frame the left button goes down, so holding
        // the button does not call Relay_In_152 again each frame. The passthrough's In is still
        // called on every call, whatever the button state.
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.Out && Input.GetMouseButtonDown(0))
        {
            Relay_In_152();
        }
    }
    
    private void Relay_In_172()
    {
        {
            // Same pattern as Relay_In_158 but with the KeyPoss code; either key leads to the
            // DisplayBook check in Relay_In_173.
            logic_uScriptAct_OnInputEventFilter_KeyCode_172 = property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_411_Get_Refresh();
        }
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_172.In(logic_uScriptAct_OnInputEventFilter_KeyCode_172);
        bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_172.KeyDown;
        if (test == true)
        {
            Relay_In_173();
        }
    }
    
    private void Relay_In_173()
    {
        {
            // Unlike Relay_In_154, this reads DisplayBook through the _174 property and ignores
            // False. A key press while DisplayBook is false therefore does nothing.
            logic_uScriptCon_CompareBool_Bool_173 = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_174_Get_Refresh();
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(logic_uScriptCon_CompareBool_Bool_173);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True;
        if (test == true)
        {
            Relay_SendCustomEvent_156();
        }
    }
    
    private void Relay_SendCustomEvent_175()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_175, logic_uScriptAct_SendCustomEvent_sendGroup_175, logic_uScriptAct_SendCustomEvent_EventSender_175);
    }
    
    private void Relay_In_177()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.Out;
        if (test == true)
        {
            // When the passthrough fires, control moves to Relay_In_148.
            Relay_In_148();
        }
    }
    
    private void Relay_In_179()
    {
        {
            // With MouseInvert true, the passthrough leads to Relay_In_183, which copies
            // local_MYA_System_Single unchanged. With it false, Relay_In_181 runs the value
            // through the InvertFloat node. Either branch stores into local_182_System_Single and
            // then calls Relay_In_29.
            logic_uScriptCon_CompareBool_Bool_179 = MouseInvert;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In(logic_uScriptCon_CompareBool_Bool_179);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.False;
        if (test == true)
        {
            Relay_In_184();
        }
        if (test1 == true)
        {
            Relay_In_181();
        }
    }
    
    private void Relay_In_181()
    {
        {
            // The InvertFloat result goes into local_182_System_Single; local_MYA_System_Single
            // itself keeps its value.
            logic_uScriptAct_InvertFloat_Target_181 = local_MYA_System_Single;
        }
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_181.In(logic_uScriptAct_InvertFloat_Target_181, out logic_uScriptAct_InvertFloat_Value_181);
        local_182_System_Single = logic_uScriptAct_InvertFloat_Value_181;
        bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_181.Out;
        if (test == true)
        {
            Relay_In_29();
        }
    }
    
    private void Relay_In_183()
    {
        {
            // Straight copy: local_182_System_Single gets local_MYA_System_Single unchanged.
            logic_uScriptAct_SetFloat_Value_183 = local_MYA_System_Single;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183.In(logic_uScriptAct_SetFloat_Value_183, out logic_uScriptAct_SetFloat_Target_183);
        local_182_System_Single = logic_uScriptAct_SetFloat_Target_183;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183.Out;
        if (test == true)
        {
            Relay_In_29();
        }
    }
    
    private void Relay_In_184()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184.Out;
        if (test == true)
        {
            Relay_In_183();
        }
    }
    
    private void Relay_In_186()
    {
        {
            // MouseMult is both the DefaultValue passed in and the field overwritten with the
            // node's Value, so it keeps its current value whenever the node returns the default.
            // Out continues to Relay_In_424.
            logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_186 = MouseMult;
        }
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_186.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_186, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_186, out logic_uScriptAct_GetPreferenceKeyFloat_Value_186);
        MouseMult = logic_uScriptAct_GetPreferenceKeyFloat_Value_186;
        bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_186.Out;
        if (test == true)
        {
            Relay_In_424();
        }
    }
    
    private void Relay_In_188()
    {
        {
            // Same pattern for MouseInvert. Its Out leads to Relay_In_234 for MouseSmooth and then
            // to Relay_In_51, so the two bool preferences load in that order.
            logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_188 = MouseInvert;
        }
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_188.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_188, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_188, out logic_uScriptAct_GetPreferenceKeyBool_Value_188);
        MouseInvert = logic_uScriptAct_GetPreferenceKeyBool_Value_188;
        bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_188.Out;
        if (test == true)
        {
            Relay_In_234();
        }
    }
    
    private void Relay_In_192()
    {
        {
            // Only the Y component of eulerAngles is kept, in local_PlayerAng_System_Single. X and
            // Z are fetched and dropped.
            logic_uScriptAct_GetComponentsVector3_InputVector3_192 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_191_Get_Refresh();
        }
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_192.In(logic_uScriptAct_GetComponentsVector3_InputVector3_192, out logic_uScriptAct_GetComponentsVector3_X_192, out logic_uScriptAct_GetComponentsVector3_Y_192, out logic_uScriptAct_GetComponentsVector3_Z_192);
        local_PlayerAng_System_Single = logic_uScriptAct_GetComponentsVector3_Y_192;
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_192.Out;
        if (test == true)
        {
            Relay_In_113();
        }
    }
    
    private void Relay_SendCustomEvent_193()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_193.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_193, logic_uScriptAct_SendCustomEvent_sendGroup_193, logic_uScriptAct_SendCustomEvent_EventSender_193);
    }
    
    private void Relay_In_196()
    {
        {
            // Order matters for smoothing: the old local_MX1_System_Single is copied into
            // local_MX2_System_Single before Relay_In_204 overwrites MX1 with the new MouseX. If
            // the two were swapped, both locals would hold the same sample.
            logic_uScriptAct_SetFloat_Value_196 = local_MX1_System_Single;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196.In(logic_uScriptAct_SetFloat_Value_196, out logic_uScriptAct_SetFloat_Target_196);
        local_MX2_System_Single = logic_uScriptAct_SetFloat_Target_196;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196.Out;
        if (test == true)
        {
            Relay_In_204();
        }
    }
    
    private void Relay_In_198()
    {
        {
            // Adds the current and previous X samples. For example, MouseX 4 after a previous 2
            // gives MX1 4, MX2 2, and 6 in local_200_System_Single.
            logic_uScriptAct_AddFloat_v2_A_198 = local_MX1_System_Single;
        }
        {
            logic_uScriptAct_AddFloat_v2_B_198 = local_MX2_System_Single;
        }
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_198.In(logic_uScriptAct_AddFloat_v2_A_198, logic_uScriptAct_AddFloat_v2_B_198, out logic_uScriptAct_AddFloat_v2_FloatResult_198, out logic_uScriptAct_AddFloat_v2_IntResult_198);
        local_200_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_198;
        bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_198.Out;
        if (test == true)
        {
            Relay_In_201();
        }
    }
    
    private void Relay_In_201()
    {
        {
            // The sum is divided by logic_uScriptAct_DivideFloat_B_201. With a B of 2, the 6 above
            // becomes 3 in local_225_System_Single, the mean of the two samples; only FloatResult
            // is used.
            logic_uScriptAct_DivideFloat_A_201 = local_200_System_Single;
        }
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_201.In(logic_uScriptAct_DivideFloat_A_201, logic_uScriptAct_DivideFloat_B_201, out logic_uScriptAct_DivideFloat_FloatResult_201, out logic_uScriptAct_DivideFloat_IntResult_201);
        local_225_System_Single = logic_uScriptAct_DivideFloat_FloatResult_201;
        bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_201.Out;
        if (test == true)
        {
            Relay_In_224();
        }
    }
    
    private void Relay_In_204()
    {
        {
            // Stores the newest MouseX as the current sample. It becomes the previous sample on
            // the next pass through Relay_In_196.
            logic_uScriptAct_SetFloat_Value_204 = MouseX;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_204.In(logic_uScriptAct_SetFloat_Value_204, out logic_uScriptAct_SetFloat_Target_204);
        local_MX1_System_Single = logic_uScriptAct_SetFloat_Target_204;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_204.Out;
        if (test == true)
        {
            Relay_In_198();
        }
    }
    
    private void Relay_In_206()
    {
        {
            // Y counterpart of Relay_In_204: local_MouseY_System_Single becomes the current
            // sample, after Relay_In_210 has already saved the old one.
            logic_uScriptAct_SetFloat_Value_206 = local_MouseY_System_Single;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_206.In(logic_uScriptAct_SetFloat_Value_206, out logic_uScriptAct_SetFloat_Target_206);
        local_MY1_System_Single = logic_uScriptAct_SetFloat_Target_206;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_206.Out;
        if (test == true)
        {
            Relay_In_209();
        }
    }
    
    private void Relay_In_209()
    {
        {
            // Sums the current and previous Y samples into local_207_System_Single; for example, 1
            // and 3 give 4.
            logic_uScriptAct_AddFloat_v2_A_209 = local_MY1_System_Single;
        }
        {
            logic_uScriptAct_AddFloat_v2_B_209 = local_MY2_System_Single;
        }
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_209.In(logic_uScriptAct_AddFloat_v2_A_209, logic_uScriptAct_AddFloat_v2_B_209, out logic_uScriptAct_AddFloat_v2_FloatResult_209, out logic_uScriptAct_AddFloat_v2_IntResult_209);
        local_207_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_209;
        bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_209.Out;
        if (test == true)
        {
            Relay_In_215();
        }
    }
    
    private void Relay_In_210()
    {
        {
            // Entry of the smoothed Y chain. It saves the old local_MY1_System_Single into
            // local_MY2_System_Single first, and only then does Relay_In_206 load the new sample.
            logic_uScriptAct_SetFloat_Value_210 = local_MY1_System_Single;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.In(logic_uScriptAct_SetFloat_Value_210, out logic_uScriptAct_SetFloat_Target_210);
        local_MY2_System_Single = logic_uScriptAct_SetFloat_Target_210;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.Out;
        if (test == true)
        {
            Relay_In_206();
        }
    }
    
    private void Relay_In_215()
    {
        {
            // Divides the Y sum by logic_uScriptAct_DivideFloat_B_215 into
            // local_220_System_Single, then fetches the time step used by the multiply.
            logic_uScriptAct_DivideFloat_A_215 = local_207_System_Single;
        }
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.In(logic_uScriptAct_DivideFloat_A_215, logic_uScriptAct_DivideFloat_B_215, out logic_uScriptAct_DivideFloat_FloatResult_215, out logic_uScriptAct_DivideFloat_IntResult_215);
        local_220_System_Single = logic_uScriptAct_DivideFloat_FloatResult_215;
        bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.Out;
        if (test == true)
        {
            Relay_In_219();
        }
    }
    
    private void Relay_OnUpdate_217()
    {
        // The update entry goes to Relay_In_337, the late-update entry rewrites the local rotation
        // via Relay_In_255, and the fixed-update entry has no body.
        Relay_In_337();
    }
    
    private void Relay_OnLateUpdate_217()
    {
        Relay_In_255();
    }
    
    private void Relay_OnFixedUpdate_217()
    {
    }
    
    private void Relay_In_218()
    {
        {
            // local_MYA_System_Single becomes the averaged Y times the time step; an average of 2
            // and a step of 0.02 give 0.04. Relay_In_5 follows, the same target the unsmoothed Y
            // branch reaches through Relay_In_229.
            logic_uScriptAct_MultiplyFloat_v2_A_218 = local_220_System_Single;
        }
        {
            logic_uScriptAct_MultiplyFloat_v2_B_218 = local_221_System_Single;
        }
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_218.In(logic_uScriptAct_MultiplyFloat_v2_A_218, logic_uScriptAct_MultiplyFloat_v2_B_218, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_218, out logic_uScriptAct_MultiplyFloat_v2_IntResult_218);
        local_MYA_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_218;
        bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_218.Out;
        if (test == true)
        {
            Relay_In_5();
        }
    }
    
    private void Relay_In_219()
    {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_219.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_219, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_219, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_219);
        // Of the three times the node returns, only FixedDeltaTime is kept; DeltaTime and
        // SmoothDeltaTime are discarded.
        local_221_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_219;
        bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_219.Out;
        if (test == true)
        {
            Relay_In_218();
        }
    }
    
    private void Relay_In_223()
    {
        {
            // local_MXA_System_Single becomes local_225_System_Single times the step stored by
            // Relay_In_224 just before; for example, 3 × 0.02 = 0.06. Both X branches end at
            // Relay_In_32.
            logic_uScriptAct_MultiplyFloat_v2_A_223 = local_225_System_Single;
        }
        {
            logic_uScriptAct_MultiplyFloat_v2_B_223 = local_222_System_Single;
        }
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_223.In(logic_uScriptAct_MultiplyFloat_v2_A_223, logic_uScriptAct_MultiplyFloat_v2_B_223, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_223, out logic_uScriptAct_MultiplyFloat_v2_IntResult_223);
        local_MXA_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_223;
        bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_223.Out;
        if (test == true)
        {
            Relay_In_32();
        }
    }
    
    private void Relay_In_224()
    {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_224.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_224, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_224, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_224);
        local_222_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_224;
        bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_224.Out;
        if (test == true)
        {
            Relay_In_223();
        }
    }
    
    private void Relay_In_226()
    {
        {
            // MouseSmooth picks the Y path. True starts the two-sample chain at Relay_In_210;
            // false goes to Relay_In_245, which scales the raw value by the time step alone.
            logic_uScriptCon_CompareBool_Bool_226 = MouseSmooth;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(logic_uScriptCon_CompareBool_Bool_226);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.False;
        if (test == true)
        {
            Relay_In_210();
        }
        if (test1 == true)
        {
            Relay_In_245();
        }
    }
    
    private void Relay_In_229()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_229.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_229.Out;
        if (test == true)
        {
            Relay_In_5();
        }
    }
    
    private void Relay_In_230()
    {
        {
            // Same choice for X: true enters at Relay_In_196, false at Relay_In_249.
            logic_uScriptCon_CompareBool_Bool_230 = MouseSmooth;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(logic_uScriptCon_CompareBool_Bool_230);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.False;
        if (test == true)
        {
            Relay_In_196();
        }
        if (test1 == true)
        {
            Relay_In_249();
        }
    }
    
    private void Relay_In_232()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.Out;
        if (test == true)
        {
            Relay_In_32();
        }
    }
    
    private void Relay_In_234()
    {
        {
            // MouseSmooth is loaded from its preference here, so the branches in Relay_In_226 and
            // Relay_In_230 use the stored value only once this relay has run.
            logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_234 = MouseSmooth;
        }
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_234.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_234, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_234, out logic_uScriptAct_GetPreferenceKeyBool_Value_234);
        MouseSmooth = logic_uScriptAct_GetPreferenceKeyBool_Value_234;
        bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_234.Out;
        if (test == true)
        {
            Relay_In_51();
        }
    }
    
    private void Relay_In_235()
    {
        // Whichever of IsPlatform or IsNotPlatform is set, Relay_In_240 runs, so the same values
        // are applied in both cases.
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_235.In(logic_uScriptCon_IsPlatform_ValidPlatforms_235);
        bool test = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_235.IsPlatform;
        bool test1 = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_235.IsNotPlatform;
        if (test == true)
        {
            Relay_In_240();
        }
        if (test1 == true)
        {
            Relay_In_240();
        }
    }
    
    private void Relay_In_236()
    {
        {
            // Sets MouseMult from MouseMultWin and ends the chain. It is reached from Relay_In_242
            // when the preference key is absent.
            logic_uScriptAct_SetFloat_Value_236 = MouseMultWin;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_236.In(logic_uScriptAct_SetFloat_Value_236, out logic_uScriptAct_SetFloat_Target_236);
        MouseMult = logic_uScriptAct_SetFloat_Target_236;
    }
    
    private void Relay_In_240()
    {
        {
            // MouseSensIncrement is taken from MouseSensIncrementWin without any check; only the
            // MouseMult assignment waits on the key test in Relay_In_242.
            logic_uScriptAct_SetFloat_Value_240 = MouseSensIncrementWin;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.In(logic_uScriptAct_SetFloat_Value_240, out logic_uScriptAct_SetFloat_Target_240);
        MouseSensIncrement = logic_uScriptAct_SetFloat_Target_240;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.Out;
        if (test == true)
        {
            Relay_In_242();
        }
    }
    
    private void Relay_In_242()
    {
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_242.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_242);
        // Only False is used. When the key named by
        // logic_uScriptAct_DoesPreferenceKeyExist_KeyName_242 is missing, MouseMult falls back to
        // MouseMultWin; when the key exists, nothing happens here.
        bool test = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_242.False;
        if (test == true)
        {
            Relay_In_236();
        }
    }
    
    private void Relay_In_244()
    {
        {
            // Unsmoothed Y: local_MYA_System_Single becomes local_MouseY_System_Single times the
            // time step; for example, 5 × 0.02 = 0.1. Relay_In_229 then joins the smoothed path at
            // Relay_In_5.
            logic_uScriptAct_MultiplyFloat_v2_A_244 = local_MouseY_System_Single;
        }
        {
            logic_uScriptAct_MultiplyFloat_v2_B_244 = local_243_System_Single;
        }
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_244.In(logic_uScriptAct_MultiplyFloat_v2_A_244, logic_uScriptAct_MultiplyFloat_v2_B_244, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_244, out logic_uScriptAct_MultiplyFloat_v2_IntResult_244);
        local_MYA_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_244;
        bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_244.Out;
        if (test == true)
        {
            Relay_In_229();
        }
    }
    
    private void Relay_In_245()
    {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_245.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_245, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_245, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_245);
        // Supplies local_243_System_Single for the multiply in Relay_In_244, which runs right
        // after.
        local_243_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_245;
        bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_245.Out;
        if (test == true)
        {
            Relay_In_244();
        }
    }
    
    private void Relay_In_247()
    {
        {
            // Unsmoothed X: local_MXA_System_Single becomes MouseX times the time step, then
            // Relay_In_232 forwards to Relay_In_32 like the smoothed branch.
            logic_uScriptAct_MultiplyFloat_v2_A_247 = MouseX;
        }
        {
            logic_uScriptAct_MultiplyFloat_v2_B_247 = local_250_System_Single;
        }
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_247.In(logic_uScriptAct_MultiplyFloat_v2_A_247, logic_uScriptAct_MultiplyFloat_v2_B_247, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_247, out logic_uScriptAct_MultiplyFloat_v2_IntResult_247);
        local_MXA_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_247;
        bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_247.Out;
        if (test == true)
        {
            Relay_In_232();
        }
    }
    
    private void Relay_In_249()
    {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_249.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_249, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_249, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_249);
        local_250_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_249;
        bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_249.Out;
        if (test == true)
        {
            Relay_In_247();
        }
    }
    
    private void Relay_In_253()
    {
        {
            // Rebuilds the local rotation keeping only the X angle read in Relay_In_255; Y and Z
            // come from the node's own _253 fields.
            logic_uScriptAct_SetComponentsVector3_X_253 = local_252_System_Single;
        }
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.In(logic_uScriptAct_SetComponentsVector3_X_253, logic_uScriptAct_SetComponentsVector3_Y_253, logic_uScriptAct_SetComponentsVector3_Z_253, out logic_uScriptAct_SetComponentsVector3_OutputVector3_253);
        property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_254 = logic_uScriptAct_SetComponentsVector3_OutputVector3_253;
        // Set_Refresh takes no argument, so it runs after the property field has been assigned.
        property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_254_Set_Refresh();
    }
    
    private void Relay_In_255()
    {
        {
            // Reads localEulerAngles through the _256 property and keeps X in
            // local_252_System_Single. Relay_In_253 depends on that value and runs only after it
            // is stored.
            logic_uScriptAct_GetComponentsVector3_InputVector3_255 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_256_Get_Refresh();
        }
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_255.In(logic_uScriptAct_GetComponentsVector3_InputVector3_255, out logic_uScriptAct_GetComponentsVector3_X_255, out logic_uScriptAct_GetComponentsVector3_Y_255, out logic_uScriptAct_GetComponentsVector3_Z_255);
        local_252_System_Single = logic_uScriptAct_GetComponentsVector3_X_255;
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_255.Out;
        if (test == true)
        {
            Relay_In_253();
        }
    }
    
    private void Relay_In_258()
    {
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257_Get_Refresh();
        // The _previous copy is updated when the object has changed, or while
        // m_RegisteredForEvents is false.
        if ((UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257_previous != (UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257 || m_RegisteredForEvents == false)
         {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257;
        }
        {
            // UseObj is fetched a second time for the SetGameObject input, then copied into
            // ChoiceObject with the same change tracking before Relay_In_374.
            logic_uScriptAct_SetGameObject_Value_258 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257_Get_Refresh();
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_258.In(logic_uScriptAct_SetGameObject_Value_258, out logic_uScriptAct_SetGameObject_TargetGameObject_258);
        ChoiceObject = logic_uScriptAct_SetGameObject_TargetGameObject_258;
        if ((UnityEngine.Object)ChoiceObject_previous != (UnityEngine.Object)ChoiceObject || m_RegisteredForEvents == false)
         {
            ChoiceObject_previous = ChoiceObject;
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_258.Out;
        if (test == true)
        {
            Relay_In_374();
        }
    }
    
    private void Relay_In_263()
    {
        {
            // History is re-read on each call: true continues at Relay_In_303, false at
            // Relay_In_305.
            logic_uScriptCon_CompareBool_Bool_263 = property_History_Detox_ScriptEditor_Parameter_History_262_Get_Refresh();
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.In(logic_uScriptCon_CompareBool_Bool_263);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.False;
        if (test == true)
        {
            Relay_In_303();
        }
        if (test1 == true)
        {
            Relay_In_305();
        }
    }
    
    private void Relay_In_264()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_264.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_264.Out;
        if (test == true)
        {
            // When the passthrough fires, it enters the _116 object through its False entry.
            Relay_False_116();
        }
    }

}
