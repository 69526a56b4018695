/*
 * Connects the Controls graph to its host's lifecycle calls and event sources. SetParent gives the
 * host GameObject to every logic node and to each owner_Connection field. UnregisterEventListeners
 * then uses those fields to find the host's uScript_Global, uScript_Update, uScript_CustomEvent,
 * uScript_Input and uScript_ReceiveSignal components and detach this graph's handlers. Awake
 * subscribes to the Out events of the three nested logic objects and OnDestroy removes those
 * subscriptions, while OnEnable and OnDisable set and clear m_RegisteredForEvents around hook
 * registration and removal. Each Update first refreshes the cached previous parameter values and
 * then forwards the tick to the nested objects. The Instance_ handlers turn incoming events into
 * parameterless Relay_ calls, storing any payload in fields first.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using Object=System.Object;



public partial class Controls : uScriptLogic
{
    /// <summary>
    /// Brings every *_previous field level with its live property value. A field is copied when the
    /// two differ, or on any call made while m_RegisteredForEvents is false, so no stale value
    /// survives a period without registration. The branches do nothing else: no listener is added
    /// or removed here. For example, if a live value changes from A to B, the next call sets its
    /// previous field to B, and later calls skip that branch until the value changes again.
    /// </summary>
    void SyncEventListeners()
    {
        // The !m_RegisteredForEvents half forces the copy even when the values already match.
        // Every block below repeats this rule for its own property.
        if (property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2_previous != property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
        {
            // The copy gives the same result whether or not the values already agree, so the
            // flag-forced case never changes a matching pair.
            property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2_previous = property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2;
        }
        if (property_Hor_Detox_ScriptEditor_Parameter_Instance_57_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_57 || !m_RegisteredForEvents)
        {
            property_Hor_Detox_ScriptEditor_Parameter_Instance_57_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_57;
        }
        if (property_Hor_Detox_ScriptEditor_Parameter_Instance_62_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_62 || !m_RegisteredForEvents)
        {
            property_Hor_Detox_ScriptEditor_Parameter_Instance_62_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_62;
        }
        if (property_Ver_Detox_ScriptEditor_Parameter_Instance_64_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_64 || !m_RegisteredForEvents)
        {
            property_Ver_Detox_ScriptEditor_Parameter_Instance_64_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_64;
        }
        if (property_Hor_Detox_ScriptEditor_Parameter_Instance_67_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents)
        {
            property_Hor_Detox_ScriptEditor_Parameter_Instance_67_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_67;
        }
        if (property_PossB_Detox_ScriptEditor_Parameter_Instance_78_previous != property_PossB_Detox_ScriptEditor_Parameter_Instance_78 || !m_RegisteredForEvents)
        {
            property_PossB_Detox_ScriptEditor_Parameter_Instance_78_previous = property_PossB_Detox_ScriptEditor_Parameter_Instance_78;
        }
        if (property_Ver_Detox_ScriptEditor_Parameter_Instance_81_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_81 || !m_RegisteredForEvents)
        {
            property_Ver_Detox_ScriptEditor_Parameter_Instance_81_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_81;
        }
        if (property_Hor_Detox_ScriptEditor_Parameter_Instance_85_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents)
        {
            property_Hor_Detox_ScriptEditor_Parameter_Instance_85_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if (property_Ver_Detox_ScriptEditor_Parameter_Instance_87_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_87 || !m_RegisteredForEvents)
        {
            property_Ver_Detox_ScriptEditor_Parameter_Instance_87_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_87;
        }
        if (property_Ver_Detox_ScriptEditor_Parameter_Instance_88_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_88 || !m_RegisteredForEvents)
        {
            property_Ver_Detox_ScriptEditor_Parameter_Instance_88_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_88;
        }
        if (property_Hor_Detox_ScriptEditor_Parameter_Instance_90_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_90 || !m_RegisteredForEvents)
        {
            property_Hor_Detox_ScriptEditor_Parameter_Instance_90_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_90;
        }
        if (property_Ver_Detox_ScriptEditor_Parameter_Instance_95_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_95 || !m_RegisteredForEvents)
        {
            property_Ver_Detox_ScriptEditor_Parameter_Instance_95_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_95;
        }
        if (property_Ver_Detox_ScriptEditor_Parameter_Instance_97_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_97 || !m_RegisteredForEvents)
        {
            property_Ver_Detox_ScriptEditor_Parameter_Instance_97_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_97;
        }
        if (property_Ver_Detox_ScriptEditor_Parameter_Instance_102_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_102 || !m_RegisteredForEvents)
        {
            property_Ver_Detox_ScriptEditor_Parameter_Instance_102_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_102;
        }
        if (property_Ver_Detox_ScriptEditor_Parameter_Instance_109_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_109 || !m_RegisteredForEvents)
        {
            property_Ver_Detox_ScriptEditor_Parameter_Instance_109_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_109;
        }
        if (property_Hor_Detox_ScriptEditor_Parameter_Instance_110_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_110 || !m_RegisteredForEvents)
        {
            property_Hor_Detox_ScriptEditor_Parameter_Instance_110_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_110;
        }
        if (property_Ver_Detox_ScriptEditor_Parameter_Instance_112_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_112 || !m_RegisteredForEvents)
        {
            property_Ver_Detox_ScriptEditor_Parameter_Instance_112_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_112;
        }
        if (property_Hor_Detox_ScriptEditor_Parameter_Instance_114_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents)
        {
            property_Hor_Detox_ScriptEditor_Parameter_Instance_114_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_114;
        }
        if (property_Ver_Detox_ScriptEditor_Parameter_Instance_121_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_121 || !m_RegisteredForEvents)
        {
            property_Ver_Detox_ScriptEditor_Parameter_Instance_121_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_121;
        }
        if (property_Ver_Detox_ScriptEditor_Parameter_Instance_127_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents)
        {
            property_Ver_Detox_ScriptEditor_Parameter_Instance_127_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_127;
        }
        if (property_Ver_Detox_ScriptEditor_Parameter_Instance_131_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_131 || !m_RegisteredForEvents)
        {
            property_Ver_Detox_ScriptEditor_Parameter_Instance_131_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_131;
        }
        if (property_Ver_Detox_ScriptEditor_Parameter_Instance_133_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_133 || !m_RegisteredForEvents)
        {
            property_Ver_Detox_ScriptEditor_Parameter_Instance_133_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_133;
        }
        if (property_Hor_Detox_ScriptEditor_Parameter_Instance_136_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_136 || !m_RegisteredForEvents)
        {
            property_Hor_Detox_ScriptEditor_Parameter_Instance_136_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_136;
        }
        if (property_Hor_Detox_ScriptEditor_Parameter_Instance_143_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_143 || !m_RegisteredForEvents)
        {
            property_Hor_Detox_ScriptEditor_Parameter_Instance_143_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_143;
        }
        if (property_Hor_Detox_ScriptEditor_Parameter_Instance_157_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_157 || !m_RegisteredForEvents)
        {
            property_Hor_Detox_ScriptEditor_Parameter_Instance_157_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_157;
        }
        if (property_Hor_Detox_ScriptEditor_Parameter_Instance_158_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_158 || !m_RegisteredForEvents)
        {
            property_Hor_Detox_ScriptEditor_Parameter_Instance_158_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_158;
        }
        if (property_Hor_Detox_ScriptEditor_Parameter_Instance_168_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_168 || !m_RegisteredForEvents)
        {
            property_Hor_Detox_ScriptEditor_Parameter_Instance_168_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_168;
        }
        if (property_Hor_Detox_ScriptEditor_Parameter_Instance_172_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_172 || !m_RegisteredForEvents)
        {
            property_Hor_Detox_ScriptEditor_Parameter_Instance_172_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_172;
        }
        if (property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195 || !m_RegisteredForEvents)
        {
            property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195;
        }
        if (property_text_Detox_ScriptEditor_Parameter_Instance_199_previous != property_text_Detox_ScriptEditor_Parameter_Instance_199 || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_199_previous = property_text_Detox_ScriptEditor_Parameter_Instance_199;
        }
        if (property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201_previous != property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201 || !m_RegisteredForEvents)
        {
            property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201_previous = property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201;
        }
    }
    
    /// <summary>
    /// Detaches this graph's handlers from the event components on each owner connection. Each
    /// owner and each component is null-checked first, so a connection that SetParent never set, or
    /// a host that lacks that component type, is skipped instead of throwing. Each removal builds a
    /// new delegate, which still matches the subscribed one because delegate equality compares
    /// target and method. Every Instance_ handler below is removed here: two for each
    /// uScript_Global, three for each uScript_Update, and one each for the custom event, input and
    /// signal components.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            // GetComponent gives null when the host has no uScript_Global, and then there is
            // nothing to detach.
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        // The owner field's number does not match the numbers of the handlers it removes. The
        // pairs are 51 with 119, 79 with 142, 107 with 73, 145 with 178, 160 with 77, 186 with
        // 188, 193 with 194, 197 with 198 and 428 with 202, so match connections to handlers by
        // this code, not by suffix.
        if (null != owner_Connection_51)
        {
            uScript_Update component = owner_Connection_51.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_119);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_119);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_119);
            }
        }
        if (null != owner_Connection_79)
        {
            uScript_Update component = owner_Connection_79.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_142);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_142);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_142);
            }
        }
        if (null != owner_Connection_107)
        {
            uScript_Update component = owner_Connection_107.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_73);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_73);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_73);
            }
        }
        if (null != owner_Connection_145)
        {
            uScript_Global component = owner_Connection_145.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_178);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_178);
            }
        }
        if (null != owner_Connection_160)
        {
            uScript_Update component = owner_Connection_160.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_77);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_77);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_77);
            }
        }
        // The two custom event connections, 186 and 193, each hold a separate handler, so each one
        // is removed on its own.
        if (null != owner_Connection_186)
        {
            uScript_CustomEvent component = owner_Connection_186.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_188);
            }
        }
        if (null != owner_Connection_193)
        {
            uScript_CustomEvent component = owner_Connection_193.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_194);
            }
        }
        // The input component raises only KeyEvent here, so a single removal is enough.
        if (null != owner_Connection_197)
        {
            uScript_Input component = owner_Connection_197.GetComponent<uScript_Input>();
            if (null != component)
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_198);
            }
        }
        // Connection 428 carries the signal handler numbered 202.
        if (null != owner_Connection_428)
        {
            uScript_ReceiveSignal component = owner_Connection_428.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_202);
            }
        }
    }
    /// <summary>
    /// Records g as parentGameObject and passes it to every logic node, so all nodes act on the
    /// same host. The owner_Connection assignments read parentGameObject and so only get g because
    /// they come after the first assignment. Moving them above it would leave every connection
    /// holding the previous parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_7.SetParent(g);
        logic_LoadStringList_LoadStringList_8.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_10.SetParent(g);
        logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_12.SetParent(g);
        logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_15.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_18.SetParent(g);
        logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_20.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.SetParent(g);
        logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_25.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.SetParent(g);
        logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_30.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.SetParent(g);
        logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_35.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.SetParent(g);
        logic_uScriptAct_StringToKeyCode_uScriptAct_StringToKeyCode_40.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_45.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_54.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56.SetParent(g);
        logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_58.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_66.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_75.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_82.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_83.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_91.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_98.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_101.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_115.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_123.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_125.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_147.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_148.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_159.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_163.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_179.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_187.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_189.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_192.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
        logic_ControlString_ControlString_200.SetParent(g);
        logic_SaveStringListSettings_SaveStringListSettings_203.SetParent(g);
        // All ten connections point to one host, so UnregisterEventListeners queries the same
        // GameObject once per connection. For example, the uScript_Update lookup runs four times,
        // for connections 51, 79, 107 and 160, and the uScript_Global lookup runs twice, for 1 and
        // 145.
        owner_Connection_1 = parentGameObject;
        owner_Connection_51 = parentGameObject;
        owner_Connection_79 = parentGameObject;
        owner_Connection_107 = parentGameObject;
        owner_Connection_145 = parentGameObject;
        owner_Connection_160 = parentGameObject;
        owner_Connection_186 = parentGameObject;
        owner_Connection_193 = parentGameObject;
        owner_Connection_197 = parentGameObject;
        owner_Connection_428 = parentGameObject;
    }
    /// <summary>
    /// Initializes the three nested logic objects first and then subscribes to their Out events,
    /// which sends their results to the matching *_Out_ handlers. These subscriptions are removed
    /// only in OnDestroy, not in OnDisable, so they stay in place across disable and enable cycles.
    /// Calling Awake a second time without OnDestroy in between would add each handler again, and
    /// it would then fire twice.
    /// </summary>
    public void Awake()
    {
        logic_LoadStringList_LoadStringList_8.Awake();
        logic_ControlString_ControlString_200.Awake();
        logic_SaveStringListSettings_SaveStringListSettings_203.Awake();
        // LoadStringList raises Out with a LogicEventArgs whose List field LoadStringList_Out_8
        // reads.
        logic_LoadStringList_LoadStringList_8.Out += new LoadStringList.uScriptEventHandler(LoadStringList_Out_8);
        logic_ControlString_ControlString_200.Out += new ControlString.uScriptEventHandler(ControlString_Out_200);
        logic_SaveStringListSettings_SaveStringListSettings_203.Out += new SaveStringListSettings.uScriptEventHandler(SaveStringListSettings_Out_203);
    }
    /// <summary>
    /// Runs SyncUnityHooks before marking the graph as registered, then starts the nested objects.
    /// Once the flag is true, later SyncEventListeners calls copy a *_previous field only when its
    /// value has actually changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_LoadStringList_LoadStringList_8.Start();
        logic_ControlString_ControlString_200.Start();
        logic_SaveStringListSettings_SaveStringListSettings_203.Start();
    }
    /// <summary>
    /// Registers the Unity hooks and sets m_RegisteredForEvents again after OnDisable cleared it,
    /// and only then enables the nested objects.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_LoadStringList_LoadStringList_8.OnEnable();
        logic_ControlString_ControlString_200.OnEnable();
        logic_SaveStringListSettings_SaveStringListSettings_203.OnEnable();
    }
    /// <summary>
    /// Reverses OnEnable: the nested objects are disabled first, then this graph's own listeners
    /// are detached and the flag is cleared. While the flag is false, any SyncEventListeners call
    /// copies every live value into its *_previous field.
    /// </summary>
    public void OnDisable()
    {
        logic_LoadStringList_LoadStringList_8.OnDisable();
        logic_ControlString_ControlString_200.OnDisable();
        logic_SaveStringListSettings_SaveStringListSettings_203.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// SyncEventListeners runs before the nested Update calls, so the previous-value fields for
    /// this tick are refreshed before any nested logic runs.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_LoadStringList_LoadStringList_8.Update();
        logic_ControlString_ControlString_200.Update();
        logic_SaveStringListSettings_SaveStringListSettings_203.Update();
    }
    /// <summary>
    /// Tears down the nested objects and then removes the three Out subscriptions added in Awake.
    /// The event components on the owner connections are not touched here; they are detached only
    /// through UnregisterEventListeners, which OnDisable calls.
    /// </summary>
    public void OnDestroy()
    {
        logic_LoadStringList_LoadStringList_8.OnDestroy();
        logic_ControlString_ControlString_200.OnDestroy();
        logic_SaveStringListSettings_SaveStringListSettings_203.OnDestroy();
        // Each -= uses a new delegate that equals the one added in Awake, because both have the
        // same target and method.
        logic_LoadStringList_LoadStringList_8.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_8);
        logic_ControlString_ControlString_200.Out -= new ControlString.uScriptEventHandler(ControlString_Out_200);
        logic_SaveStringListSettings_SaveStringListSettings_203.Out -= new SaveStringListSettings.uScriptEventHandler(SaveStringListSettings_Out_203);
    }
    /// <summary>
    /// Adapts the event-handler signature to the parameterless relay and ignores the sender and
    /// arguments. The handlers up to the custom event ones follow the same pattern.
    /// </summary>
    void Instance_uScriptStart_0( object o, System.EventArgs e )
    {
        Relay_uScriptStart_0();
    }
    void Instance_uScriptLateStart_0( object o, System.EventArgs e )
    {
        Relay_uScriptLateStart_0();
    }
    /// <summary>
    /// Handler numbers are node ids, not connection ids: the 73 handlers are raised by the
    /// uScript_Update found through owner_Connection_107.
    /// </summary>
    void Instance_OnUpdate_73( object o, System.EventArgs e )
    {
        Relay_OnUpdate_73();
    }
    void Instance_OnLateUpdate_73( object o, System.EventArgs e )
    {
        Relay_OnLateUpdate_73();
    }
    void Instance_OnFixedUpdate_73( object o, System.EventArgs e )
    {
        Relay_OnFixedUpdate_73();
    }
    void Instance_OnUpdate_77( object o, System.EventArgs e )
    {
        Relay_OnUpdate_77();
    }
    void Instance_OnLateUpdate_77( object o, System.EventArgs e )
    {
        Relay_OnLateUpdate_77();
    }
    void Instance_OnFixedUpdate_77( object o, System.EventArgs e )
    {
        Relay_OnFixedUpdate_77();
    }
    void Instance_OnUpdate_119( object o, System.EventArgs e )
    {
        Relay_OnUpdate_119();
    }
    void Instance_OnLateUpdate_119( object o, System.EventArgs e )
    {
        Relay_OnLateUpdate_119();
    }
    void Instance_OnFixedUpdate_119( object o, System.EventArgs e )
    {
        Relay_OnFixedUpdate_119();
    }
    void Instance_OnUpdate_142( object o, System.EventArgs e )
    {
        Relay_OnUpdate_142();
    }
    void Instance_OnLateUpdate_142( object o, System.EventArgs e )
    {
        Relay_OnLateUpdate_142();
    }
    void Instance_OnFixedUpdate_142( object o, System.EventArgs e )
    {
        Relay_OnFixedUpdate_142();
    }
    void Instance_uScriptStart_178( object o, System.EventArgs e )
    {
        Relay_uScriptStart_178();
    }
    void Instance_uScriptLateStart_178( object o, System.EventArgs e )
    {
        Relay_uScriptLateStart_178();
    }
    /// <summary>
    /// Copies the sender and event name into fields before relaying, because
    /// Relay_OnCustomEvent_188 takes no arguments and reads the payload from these fields. Relaying
    /// first would give the relay the previous event's values.
    /// </summary>
    void Instance_OnCustomEvent_188( object o, uScript_CustomEvent.CustomEventBoolArgs e )
    {
        event_UnityEngine_GameObject_Sender_188 = e.Sender;
        event_UnityEngine_GameObject_EventName_188 = e.EventName;
        Relay_OnCustomEvent_188();
    }
    /// <summary>
    /// Works like handler 188 but uses its own pair of fields, so the two custom event sources
    /// never overwrite each other's payload.
    /// </summary>
    void Instance_OnCustomEvent_194( object o, uScript_CustomEvent.CustomEventBoolArgs e )
    {
        event_UnityEngine_GameObject_Sender_194 = e.Sender;
        event_UnityEngine_GameObject_EventName_194 = e.EventName;
        Relay_OnCustomEvent_194();
    }
    /// <summary>
    /// KeyEvent carries plain EventArgs, so there is no payload to store before relaying.
    /// </summary>
    void Instance_KeyEvent_198( object o, System.EventArgs e )
    {
        Relay_KeyEvent_198();
    }
    /// <summary>
    /// Stores the signal before relaying, for the same reason as the custom event handlers.
    /// </summary>
    void Instance_OnReceiveSignal_202( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
    {
        event_UnityEngine_GameObject_Signal_202 = e.Signal;
        Relay_OnReceiveSignal_202();
    }
    /// <summary>
    /// Receives the list produced by the nested LoadStringList object. The list is stored in
    /// logic_LoadStringList_List_8 and then in UserControls before Relay_Out_8 runs, so anything
    /// the relay triggers sees the newly loaded value. A null List is stored as it is, because
    /// nothing here checks it.
    /// </summary>
    private void LoadStringList_Out_8(object o, LoadStringList.LogicEventArgs e)
    {
        logic_LoadStringList_List_8 = e.List;
        // UserControls is set from the logic field rather than from e.List directly, and both hold
        // the same value after this line.
        UserControls = logic_LoadStringList_List_8;
        Relay_Out_8();
    }
}
