/*
 * Pauses or resumes one human character by running a fixed chain of node objects, where each relay
 * step either calls the next step directly or waits for a node event that leads to it. Pause and
 * Resume store the given human, set an animation speed of 0 or 1 and a pause flag, and then branch
 * on state held in the human's HumanAI_Component. An off-screen human ends the chain at once.
 * Otherwise the current skeleton animation is either captured and stopped, or restored and
 * cross-faded back in; a chair's animation speed may be set; and Disabled and CanSee are written
 * before Out is raised. Every component read and write goes through small accessor methods that
 * look the component up again on each call. Awake must run before either entry point, because the
 * steps after StopPath, SetAnimationSpeed and SetAnimationPosition continue only through the
 * handlers it subscribes.
 */
using UnityEngine;
using System;

/// <summary>
/// Exposes the Pause and Resume inputs and the Out output declared below; everything else in the
/// class is private state for the relay chain.
/// </summary>
[FriendlyNameAttribute("Human Pause", "Handles the current animation, path, and the CanSee/Disabled bools depending on input.")]
[NodePath("Graphs")]
[System.Serializable]
public class HumanPause : uScriptLogic
{
    /// <summary>
    /// Holds the GameObject passed to SetParent, which also hands the same object to every node.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
    /// every "_previous" check below takes its branch whether or not the value changed, and
    /// SyncUnityHooks searches for the player again.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Human argument of the latest Pause or Resume call. Relay_In_20 and Relay_In_26 copy it into
    /// local_Hum, which every HumanAI_Component accessor reads, so each call retargets all later
    /// component reads and writes.
    /// </summary>
    private UnityEngine.GameObject external_73;
    /// <summary>
    /// SmartObject taken from the human in Relay_In_41. The Chair and AnimChairCur accessors read
    /// the SmartObject_Component on this object, not on the human.
    /// </summary>
    private UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous;
    /// <summary>
    /// Whole part of local_Norm, produced by Relay_Floor_60 and subtracted from it in Relay_In_54.
    /// </summary>
    private float local_53_System_Single = (float)0;
    /// <summary>
    /// Speed given to the chair animation in Relay_In_46. The Pause route sets it to 0 through
    /// Relay_In_3 and the Resume route sets it to 1 through Relay_In_5.
    /// </summary>
    private float local_AnimSpeed_System_Single = (float)0;
    private UnityEngine.GameObject local_Hum_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Hum_UnityEngine_GameObject_previous;
    /// <summary>
    /// Normalized position of the human's current animation, read in Relay_In_66. Relay_Floor_60
    /// and Relay_In_54 remove its whole cycles so that only the fraction is stored.
    /// </summary>
    private float local_Norm_System_Single = (float)0;
    /// <summary>
    /// True after the Pause route and false after the Resume route. Relay_In_72 uses it to choose
    /// between capturing and restoring the animation, and Relay_In_9 uses it to choose the Disabled
    /// value.
    /// </summary>
    private bool local_Pause_System_Boolean = (bool)false;
    /// <summary>
    /// Input of the pause-side SetFloat node; its result is copied into local_AnimSpeed, so a
    /// paused chair animation gets speed 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_3 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_3 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_5 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_7 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_14 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_15 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_IsComponentActive_Target_18 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_20 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_20 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_26 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_26 = default(UnityEngine.GameObject);
    /// <summary>
    /// First StopPath argument, passed with the human as the agent. Nothing in this class changes
    /// it from false.
    /// </summary>
    private bool logic_StopPath_Owner__28 = (bool)false;
    private UnityEngine.GameObject logic_StopPath_Agent_28 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_33 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_41 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_41 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_46 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationSpeed_speed_46 = (float)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_48 = default(UnityEngine.GameObject);
    /// <summary>
    /// Second operand of the chair comparison in Relay_In_48; nothing in this class assigns it, so
    /// it keeps its default.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_48 = default(UnityEngine.GameObject);
    /// <summary>
    /// These three CompareGameObjects options stay false and are passed unchanged on every chair
    /// comparison.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_48 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_48 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_48 = (bool)false;
    private float logic_uScriptAct_SubtractFloat_A_54 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_54 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_54 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_54 = (int)0;
    /// <summary>
    /// Starts with no slots. Relay_In_52 grows it to one slot on its first run and afterwards only
    /// overwrites slot 0 with the skeleton.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_52 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Animation name that StopAnimation stops on the skeleton when a pause is captured.
    /// </summary>
    private string logic_uScriptAct_StopAnimation_AnimationName_52 = "stand";
    private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_66 = default(UnityEngine.GameObject);
    /// <summary>
    /// Output buffers filled by GetAnimationState; only the normalized position below is read
    /// afterwards.
    /// </summary>
    private System.Single logic_uScriptAct_GetAnimationState_weight_66 = (float)0;
    private float logic_uScriptAct_GetAnimationState_normalizedPosition_66 = (float)0;
    private float logic_uScriptAct_GetAnimationState_animLength_66 = (float)0;
    private float logic_uScriptAct_GetAnimationState_speed_66 = (float)0;
    private int logic_uScriptAct_GetAnimationState_layer_66 = (int)0;
    private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_66 = new UnityEngine.WrapMode();
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationPosition_target_68 = default(UnityEngine.GameObject);
    /// <summary>
    /// Filled in Relay_In_68 from the stored PausedAnimNorm before the position is restored.
    /// </summary>
    private float logic_uScriptAct_SetAnimationPosition_normalizedPosition_68 = (float)0;
    private bool logic_uScriptCon_CompareBool_Bool_72 = (bool)false;
    /// <summary>
    /// Same one-slot pattern as the StopAnimation target: Relay_In_74 resizes it once and then
    /// overwrites slot 0 with the skeleton.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_74 = new UnityEngine.GameObject[] {};
    private float logic_uScriptAct_PlayAnimationCrossFading_FadeLength_74 = (float)0;
    /// <summary>
    /// Passed to the cross-fade node as its play-next time; nothing in this class assigns it.
    /// </summary>
    private float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_74 = (float)0;

    // Property: CurAnim
    private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_0_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.CurAnim) : (string.Empty));
    }

    /// <summary>
    /// Writes the cached field below through to the component, and does nothing when the human or
    /// component is missing. The caller must fill the cached field first, because the setter takes
    /// no argument.
    /// </summary>
    private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_0_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_0;
        }
    }

    private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_0 = string.Empty;

    // Property: CanSee
    private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.CanSee) : (false));
    }

    /// <summary>
    /// Used by Relay_True_14 and Relay_False_14 right after they copy the SetBool result into the
    /// cached field. With no component the write is silently skipped and Out is still raised.
    /// </summary>
    private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13;
        }
    }

    private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13 = (bool)false;

    // Property: Disabled
    private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.Disabled) : (false));
    }

    /// <summary>
    /// Called by Relay_True_15 and Relay_False_15 to push the pause state into Disabled: true on
    /// the Pause route and false on the Resume route.
    /// </summary>
    private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16;
        }
    }

    private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16 = (bool)false;

    // Property: GameOver
    private bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_30_Get_Refresh()
    {
        PlayerScript_Component component = null;
        if ((null != property_GameOver_Detox_ScriptEditor_Parameter_Instance_30))
        {
            component = property_GameOver_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<PlayerScript_Component>();
        }
        return ((null != component) ? (component.GameOver) : (false));
    }

    private void property_GameOver_Detox_ScriptEditor_Parameter_GameOver_30_Set_Refresh()
    {
        PlayerScript_Component component = null;
        if ((null != property_GameOver_Detox_ScriptEditor_Parameter_Instance_30))
        {
            component = property_GameOver_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<PlayerScript_Component>();
        }
        if ((null != component))
        {
            component.GameOver = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_30;
        }
    }

    private bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_30 = (bool)false;
    /// <summary>
    /// Player object found by name in SyncUnityHooks, which only Start calls. A player created
    /// after Start is therefore not found by this class.
    /// </summary>
    private UnityEngine.GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_30 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_30_previous;

    // Property: OffScreen
    private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_31_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.OffScreen) : (false));
    }

    private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_31_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_31;
        }
    }

    private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_31 = (bool)false;

    // Property: SitTrans
    private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_35_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.SitTrans) : (false));
    }

    private void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_35_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.SitTrans = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_35;
        }
    }

    private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_35 = (bool)false;

    // Property: SitTrans
    private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_39_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.SitTrans) : (false));
    }

    private void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_39_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.SitTrans = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_39;
        }
    }

    private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_39 = (bool)false;

    // Property: SmartObject
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.SmartObject) : (null));
    }

    private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40;
        }
    }

    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40_previous;

    // Property: Chair
    private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_43_Get_Refresh()
    {
        SmartObject_Component component = null;
        if ((null != local_42_UnityEngine_GameObject))
        {
            component = local_42_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        }
        return ((null != component) ? (component.Chair) : (null));
    }

    private void property_Chair_Detox_ScriptEditor_Parameter_Chair_43_Set_Refresh()
    {
        SmartObject_Component component = null;
        if ((null != local_42_UnityEngine_GameObject))
        {
            component = local_42_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        }
        if ((null != component))
        {
            component.Chair = property_Chair_Detox_ScriptEditor_Parameter_Chair_43;
        }
    }

    private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_43 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_43_previous;

    // Property: AnimChairCur
    private string property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_44_Get_Refresh()
    {
        SmartObject_Component component = null;
        if ((null != local_42_UnityEngine_GameObject))
        {
            component = local_42_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        }
        return ((null != component) ? (component.AnimChairCur) : (string.Empty));
    }

    private void property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_44_Set_Refresh()
    {
        SmartObject_Component component = null;
        if ((null != local_42_UnityEngine_GameObject))
        {
            component = local_42_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        }
        if ((null != component))
        {
            component.AnimChairCur = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_44;
        }
    }

    private string property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_44 = string.Empty;
    /// <summary>
    /// Component name that Relay_In_18 asks IsComponentActive about on the human.
    /// </summary>
    private string logic_uScriptAct_IsComponentActive_component_18 = "NavMeshAgent";
    private bool logic_uScriptAct_IsComponentActive_Out_18 = true;
    private bool logic_uScriptAct_IsComponentActive_Active_18 = true;
    private bool logic_uScriptAct_IsComponentActive_Inactive_18 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_3 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Input of the resume-side SetFloat node, so a resumed chair animation gets speed 1.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_5 = (float)1;
    private bool logic_uScriptAct_SetFloat_Out_5 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_7 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_7 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_7 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_9 = true;
    private bool logic_uScriptCon_CompareBool_False_9 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_14 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_14 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_14 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_15 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_15 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_15 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
    /// <summary>
    /// First operand of the CurAnim comparison in Relay_In_17; nothing in this class reassigns it.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_17 = "";
    private System.String logic_uScriptCon_CompareString_B_17 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_17 = true;
    private bool logic_uScriptCon_CompareString_Different_17 = true;
    private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18 = new uScriptAct_IsComponentActive( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_19 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_20 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_26 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_27 = true;
    private StopPath logic_StopPath_StopPath_28 = new StopPath( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_29 = true;
    private bool logic_uScriptCon_CompareBool_False_29 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_33 = true;
    private bool logic_uScriptCon_CompareBool_False_33 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_36 = true;
    private bool logic_uScriptCon_CompareBool_False_36 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_37 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_38 = true;
    private bool logic_uScriptCon_CompareBool_False_38 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_41 = true;
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_46 = new uScriptAct_SetAnimationSpeed( );
    /// <summary>
    /// Overwritten with AnimChairCur in Relay_In_46 before every use, so this initial name never
    /// reaches the node.
    /// </summary>
    private System.String logic_uScriptAct_SetAnimationSpeed_animationName_46 = "sit_idle";
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_47 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_48 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_48 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_49 = true;

    // Property: PausedAnimNorm
    private float property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_50_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.PausedAnimNorm) : ((float)0));
    }

    private void property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_50_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.PausedAnimNorm = property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_50;
        }
    }

    private float property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_50 = (float)0;
    private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_52 = new uScriptAct_StopAnimation( );
    private bool logic_uScriptAct_StopAnimation_Out_52 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_54 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_59 = true;
    /// <summary>
    /// Argument and result of the Mathf.Floor call in Relay_Floor_60.
    /// </summary>
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_60 = (float)0;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_60 = (float)0;
    private uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_66 = new uScriptAct_GetAnimationState( );
    /// <summary>
    /// Replaced in Relay_In_66 with the human's CurAnim before each GetAnimationState call.
    /// </summary>
    private System.String logic_uScriptAct_GetAnimationState_animationName_66 = "";
    private bool logic_uScriptAct_GetAnimationState_Out_66 = true;

    // Property: PausedAnimNorm
    private float property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_51_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.PausedAnimNorm) : ((float)0));
    }

    private void property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_51_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.PausedAnimNorm = property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_51;
        }
    }

    private float property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_51 = (float)0;
    private uScriptAct_SetAnimationPosition logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_68 = new uScriptAct_SetAnimationPosition( );
    /// <summary>
    /// Replaced in Relay_In_68 with the human's CurAnim before each SetAnimationPosition call.
    /// </summary>
    private System.String logic_uScriptAct_SetAnimationPosition_animationName_68 = "";
    private bool logic_uScriptAct_SetAnimationPosition_Out_68 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_72 = true;
    private bool logic_uScriptCon_CompareBool_False_72 = true;
    private uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74 = new uScriptAct_PlayAnimationCrossFading( );
    /// <summary>
    /// Fixed cross-fade settings for the resumed animation: normal speed, looping, and stopping
    /// other animations on the skeleton.
    /// </summary>
    private float logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_74 = (float)1;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_74 = UnityEngine.WrapMode.Loop;
    private bool logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_74 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationCrossFading_Out_74 = true;
    /// <summary>
    /// Replaced in Relay_In_74 with the human's CurAnim before each cross-fade.
    /// </summary>
    private System.String logic_uScriptAct_PlayAnimationCrossFading_Animation_74 = "";

    // Property: Skel
    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_55_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.Skel) : (null));
    }

    private void property_Skel_Detox_ScriptEditor_Parameter_Skel_55_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.Skel = property_Skel_Detox_ScriptEditor_Parameter_Skel_55;
        }
    }

    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_55 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_55_previous;

    // Property: CurAnim
    private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_56_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.CurAnim) : (string.Empty));
    }

    private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_56_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_56;
        }
    }

    private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_56 = string.Empty;

    // Property: Skel
    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_61_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.Skel) : (null));
    }

    private void property_Skel_Detox_ScriptEditor_Parameter_Skel_61_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.Skel = property_Skel_Detox_ScriptEditor_Parameter_Skel_61;
        }
    }

    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_61 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_61_previous;

    // Property: CurAnim
    private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_62_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.CurAnim) : (string.Empty));
    }

    private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_62_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_62;
        }
    }

    private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_62 = string.Empty;

    // Property: CurAnim
    private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_64_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.CurAnim) : (string.Empty));
    }

    private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_64_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_64;
        }
    }

    private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_64 = string.Empty;

    // Property: Skel
    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_70_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.Skel) : (null));
    }

    private void property_Skel_Detox_ScriptEditor_Parameter_Skel_70_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.Skel = property_Skel_Detox_ScriptEditor_Parameter_Skel_70;
        }
    }

    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_70 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_70_previous;

    // Property: Skel
    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_71_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.Skel) : (null));
    }

    private void property_Skel_Detox_ScriptEditor_Parameter_Skel_71_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.Skel = property_Skel_Detox_ScriptEditor_Parameter_Skel_71;
        }
    }

    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_71 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_71_previous;

    // Property: SmartBlendTime
    private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_75_Get_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        return ((null != component) ? (component.SmartBlendTime) : ((float)0));
    }

    private void property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_75_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != local_Hum_UnityEngine_GameObject))
        {
            component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((null != component))
        {
            component.SmartBlendTime = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_75;
        }
    }

    private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_75 = (float)0;

    /// <summary>
    /// Raised only by Relay_Connection_12, at the end of each chain that completes. On the
    /// off-screen route it is raised straight after the pause flag is set.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public event uScriptEventHandler Out;

    /// <summary>
    /// Carries no data; listeners learn only that the chain finished.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    /// <summary>
    /// Called only from Start, before m_RegisteredForEvents is set, so the player lookup always
    /// runs once there. The "_previous" assignments only record the last value seen.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ((null == property_GameOver_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents))
        {
            // Searches the scene by name; when no object named Player exists, the field stays null
            // and the GameOver getter returns false.
            property_GameOver_Detox_ScriptEditor_Parameter_Instance_30 = UnityEngine.GameObject.Find("Player");
        }
        if ((property_GameOver_Detox_ScriptEditor_Parameter_Instance_30_previous != property_GameOver_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents))
        {
            property_GameOver_Detox_ScriptEditor_Parameter_Instance_30_previous = property_GameOver_Detox_ScriptEditor_Parameter_Instance_30;
        }
        SyncEventListeners();
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Same bookkeeping as SyncUnityHooks but without the player search; called from OnEnable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ((property_GameOver_Detox_ScriptEditor_Parameter_Instance_30_previous != property_GameOver_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents))
        {
            property_GameOver_Detox_ScriptEditor_Parameter_Instance_30_previous = property_GameOver_Detox_ScriptEditor_Parameter_Instance_30;
        }
        SyncEventListeners();
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Runs every Update and only records the current player reference into its "_previous" field.
    /// It attaches no listeners.
    /// </summary>
    private void SyncEventListeners()
    {
        if ((property_GameOver_Detox_ScriptEditor_Parameter_Instance_30_previous != property_GameOver_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents))
        {
            property_GameOver_Detox_ScriptEditor_Parameter_Instance_30_previous = property_GameOver_Detox_ScriptEditor_Parameter_Instance_30;
        }
    }

    /// <summary>
    /// OnDisable calls this empty method. The node event subscriptions made in Awake therefore stay
    /// in place while disabled and are removed only in OnDestroy.
    /// </summary>
    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Every node receives the same parent. A node added to the chain must also be added here, or
    /// it is never given a parent.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.SetParent(g);
        logic_StopPath_StopPath_28.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.SetParent(g);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_46.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.SetParent(g);
        logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_52.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.SetParent(g);
        logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_66.SetParent(g);
        logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_68.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.SetParent(g);
    }

    /// <summary>
    /// Subscribes the five node events that continue the chain. Without this step, a Pause that
    /// reaches StopPath, or any route through SetAnimationSpeed or SetAnimationPosition, stops
    /// there without raising Out. StopPath is the only node whose lifecycle calls are forwarded.
    /// </summary>
    public void Awake()
    {
        logic_StopPath_StopPath_28.Awake();
        logic_StopPath_StopPath_28.Out += new StopPath.uScriptEventHandler(StopPath_Out_28);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_46.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_46);
        logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_68.Out += new uScriptAct_SetAnimationPosition.uScriptEventHandler(uScriptAct_SetAnimationPosition_Out_68);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_74);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_74);
    }

    /// <summary>
    /// The hooks are synced before the flag is set so that the player search in SyncUnityHooks is
    /// guaranteed to run.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_StopPath_StopPath_28.Start();
    }

    /// <summary>
    /// Refreshes the "_previous" bookkeeping, marks the object registered, and forwards OnEnable to
    /// StopPath.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_StopPath_StopPath_28.OnEnable();
    }

    /// <summary>
    /// StopPath is told first; the flag is cleared last, so the next Start or OnEnable treats every
    /// reference as changed.
    /// </summary>
    public void OnDisable()
    {
        logic_StopPath_StopPath_28.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Ticks the StopPath and cross-fade nodes each frame, since those nodes may raise their events
    /// later than the call that started them.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_StopPath_StopPath_28.Update();
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.Update();
    }

    /// <summary>
    /// Each removal builds a new delegate, which still detaches the handler because C# delegate
    /// equality compares the target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_StopPath_StopPath_28.OnDestroy();
        logic_StopPath_StopPath_28.Out -= new StopPath.uScriptEventHandler(StopPath_Out_28);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_46.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_46);
        logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_68.Out -= new uScriptAct_SetAnimationPosition.uScriptEventHandler(uScriptAct_SetAnimationPosition_Out_68);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_74);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_74);
    }

    /// <summary>
    /// These handlers only forward node events into the matching relay step.
    /// </summary>
    void StopPath_Out_28(object o, StopPath.LogicEventArgs e)
    {
        Relay_Out_28();
    }

    void uScriptAct_SetAnimationSpeed_Out_46(object o, System.EventArgs e)
    {
        Relay_Out_46();
    }

    void uScriptAct_SetAnimationPosition_Out_68(object o, System.EventArgs e)
    {
        Relay_Out_68();
    }

    void uScriptAct_PlayAnimationCrossFading_Finished_74(object o, System.EventArgs e)
    {
        Relay_Finished_74();
    }

    void uScriptAct_PlayAnimationCrossFading_PlayNext_74(object o, System.EventArgs e)
    {
        Relay_PlayNext_74();
    }

    /// <summary>
    /// Pause route: store the human, set the chair speed to 0, and copy the human into local_Hum.
    /// If the human's NavMeshAgent is active, its path is stopped first; either way the pause flag
    /// is then set to true and the shared branch from Relay_In_33 runs.
    /// </summary>
    [FriendlyNameAttribute("Pause", "")]
    public void Pause([FriendlyNameAttribute("Human", "")] UnityEngine.GameObject Human)
    {
        external_73 = Human;
        Relay_In_3();
    }

    /// <summary>
    /// Resume route: store the human, then continue only while the player's GameOver is false. In
    /// that case the chair speed is set to 1, local_Hum is updated, the pause flag is set to false,
    /// and the shared branch runs.
    /// </summary>
    [FriendlyNameAttribute("Resume", "")]
    public void Resume([FriendlyNameAttribute("Human", "")] UnityEngine.GameObject Human)
    {
        external_73 = Human;
        Relay_In_29();
    }

    void Relay_Connection_1() 
    {
    }

    void Relay_Connection_2() 
    {
    }

    /// <summary>
    /// Sets local_AnimSpeed from the pause-side SetFloat node, then copies the human in through
    /// Relay_In_20 when the node reports Out.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.In(logic_uScriptAct_SetFloat_Value_3, out logic_uScriptAct_SetFloat_Target_3);
        local_AnimSpeed_System_Single = logic_uScriptAct_SetFloat_Target_3;
        if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.Out)
        {
            Relay_In_20();
            return;
        }
        return;
    }

    /// <summary>
    /// Sets local_AnimSpeed from the resume-side SetFloat node, then copies the human in through
    /// Relay_In_26.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.In(logic_uScriptAct_SetFloat_Value_5, out logic_uScriptAct_SetFloat_Target_5);
        local_AnimSpeed_System_Single = logic_uScriptAct_SetFloat_Target_5;
        if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.Out)
        {
            Relay_In_26();
            return;
        }
        return;
    }

    /// <summary>
    /// Join point of the Pause route, reached directly from Relay_In_19 when no agent is active, or
    /// from the StopPath event after the path is stopped. Sets the pause flag and moves on to the
    /// off-screen check.
    /// </summary>
    void Relay_True_7()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True(out logic_uScriptAct_SetBool_Target_7);
        local_Pause_System_Boolean = logic_uScriptAct_SetBool_Target_7;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out)
        {
            Relay_In_33();
            return;
        }
        return;
    }

    /// <summary>
    /// Resume counterpart: clears the pause flag before the same off-screen check.
    /// </summary>
    void Relay_False_7()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False(out logic_uScriptAct_SetBool_Target_7);
        local_Pause_System_Boolean = logic_uScriptAct_SetBool_Target_7;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out)
        {
            Relay_In_33();
            return;
        }
        return;
    }

    /// <summary>
    /// Final stage of every on-screen route. A true pause flag sets Disabled to true and a false
    /// one sets it to false; both CompareBool outputs are checked separately.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptCon_CompareBool_Bool_9 = local_Pause_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
        if (true == isTrue)
        {
            Relay_True_15();
        }
        if (true == isFalse)
        {
            Relay_False_15();
        }
        return;
    }

    /// <summary>
    /// The null check means Out is skipped safely when nobody has subscribed.
    /// </summary>
    void Relay_Connection_12() 
    {
        if (null != Out)
        {
            Out(this, new LogicEventArgs());
        }
    }

    /// <summary>
    /// The value is stored in the cached field before Set_Refresh, because the setter writes
    /// whatever that field holds.
    /// </summary>
    void Relay_True_14()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True(out logic_uScriptAct_SetBool_Target_14);
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13 = logic_uScriptAct_SetBool_Target_14;
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13_Set_Refresh();
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out)
        {
            Relay_Connection_12();
        }
    }

    /// <summary>
    /// Same as Relay_True_14 but writes false, which hides the human from CanSee, before raising
    /// Out.
    /// </summary>
    void Relay_False_14()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False(out logic_uScriptAct_SetBool_Target_14);
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13 = logic_uScriptAct_SetBool_Target_14;
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_13_Set_Refresh();
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out)
        {
            Relay_Connection_12();
        }
    }

    /// <summary>
    /// After Disabled is written, the node's SetTrue flag leads to CanSee false through
    /// Relay_In_37, and its SetFalse flag leads to the SitTrans check in Relay_In_36. Each flag is
    /// tested on its own, so if both are set, both branches run and Out can be raised twice.
    /// </summary>
    void Relay_True_15()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out logic_uScriptAct_SetBool_Target_15);
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16 = logic_uScriptAct_SetBool_Target_15;
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16_Set_Refresh();
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetFalse;
        if (true == setTrue)
        {
            Relay_In_37();
        }
        if (true == setFalse)
        {
            Relay_In_36();
            return;
        }
    }

    /// <summary>
    /// Same branching as Relay_True_15, with Disabled written as false.
    /// </summary>
    void Relay_False_15()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out logic_uScriptAct_SetBool_Target_15);
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16 = logic_uScriptAct_SetBool_Target_15;
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_16_Set_Refresh();
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetFalse;
        if (true == setTrue)
        {
            Relay_In_37();
        }
        if (true == setFalse)
        {
            Relay_In_36();
            return;
        }
    }

    /// <summary>
    /// Compares the human's CurAnim with A_17. Same skips the animation work and goes to the
    /// SitTrans path via Relay_In_59; Different goes to Relay_In_72, which captures or restores the
    /// animation.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptCon_CompareString_B_17 = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_0_Get_Refresh();
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different;
        if (true == same)
        {
            Relay_In_59();
        }
        if (true == different)
        {
            Relay_In_72();
            return;
        }
        return;
    }

    /// <summary>
    /// Asks whether the human's NavMeshAgent is active. Active stops its path and waits for the
    /// StopPath event; inactive continues straight to Relay_True_7. If both flags were set, both
    /// would run and the pause chain would run twice.
    /// </summary>
    void Relay_In_18()
    {
        if ((local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        logic_uScriptAct_IsComponentActive_Target_18 = local_Hum_UnityEngine_GameObject;
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.In(logic_uScriptAct_IsComponentActive_Target_18, logic_uScriptAct_IsComponentActive_component_18);
        bool active = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.Active;
        bool inactive = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_18.Inactive;
        if (true == active)
        {
            Relay_In_28();
        }
        if (true == inactive)
        {
            Relay_In_19();
            return;
        }
        return;
    }

    /// <summary>
    /// Forwards the inactive-agent case to Relay_True_7.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.Out)
        {
            Relay_True_7();
            return;
        }
        return;
    }

    /// <summary>
    /// Copies the stored human into local_Hum, the object every HumanAI_Component accessor reads,
    /// before the agent check runs.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_SetGameObject_Value_20 = external_73;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.In(logic_uScriptAct_SetGameObject_Value_20, out logic_uScriptAct_SetGameObject_TargetGameObject_20);
        local_Hum_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_20;
        if ((local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.Out)
        {
            Relay_In_18();
            return;
        }
        return;
    }

    /// <summary>
    /// Resume-side copy of the human into local_Hum; it must happen before Relay_In_33 reads
    /// OffScreen and CurAnim.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_SetGameObject_Value_26 = external_73;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.In(logic_uScriptAct_SetGameObject_Value_26, out logic_uScriptAct_SetGameObject_TargetGameObject_26);
        local_Hum_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_26;
        if ((local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.Out)
        {
            Relay_In_27();
            return;
        }
        return;
    }

    /// <summary>
    /// Forwards the Resume route into Relay_False_7.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.Out)
        {
            Relay_False_7();
            return;
        }
        return;
    }

    /// <summary>
    /// Reached only through the StopPath event, so the pause flag is set after the node reports the
    /// path stopped.
    /// </summary>
    void Relay_Out_28()
    {
        Relay_True_7();
    }

    /// <summary>
    /// Starts StopPath with the human as agent. Nothing is called directly after it; the chain
    /// resumes only when StopPath raises Out.
    /// </summary>
    void Relay_In_28()
    {
        if ((local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        logic_StopPath_Agent_28 = local_Hum_UnityEngine_GameObject;
        logic_StopPath_StopPath_28.In(logic_StopPath_Owner__28, logic_StopPath_Agent_28);
    }

    /// <summary>
    /// Only the False outcome is wired. When GameOver is true, Resume ends here: local_Hum is not
    /// updated, nothing is written to the human, and Out is not raised.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptCon_CompareBool_Bool_29 = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_30_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False)
        {
            Relay_In_5();
            return;
        }
        return;
    }

    /// <summary>
    /// An off-screen human raises Out at once, skipping animation, Disabled and CanSee; an
    /// on-screen one goes on to the CurAnim comparison.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptCon_CompareBool_Bool_33 = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_31_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
        if (true == isTrue)
        {
            Relay_Connection_12();
        }
        if (true == isFalse)
        {
            Relay_In_17();
            return;
        }
        return;
    }

    /// <summary>
    /// On the SetFalse branch, a human in a SitTrans state gets CanSee false and any other gets
    /// CanSee true; both then raise Out.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptCon_CompareBool_Bool_36 = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_35_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
        if (true == isTrue)
        {
            Relay_False_14();
        }
        if (true == isFalse)
        {
            Relay_True_14();
            return;
        }
        return;
    }

    /// <summary>
    /// Forwards the SetTrue branch to CanSee false.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out)
        {
            Relay_False_14();
            return;
        }
        return;
    }

    /// <summary>
    /// Join point after the animation is stopped or cross-faded. A true SitTrans runs the chair
    /// branch through Relay_In_41; false skips to the Disabled stage via Relay_In_47 and
    /// Relay_In_49.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptCon_CompareBool_Bool_38 = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_39_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
        if (true == isTrue)
        {
            Relay_In_41();
        }
        if (true == isFalse)
        {
            Relay_In_47();
            return;
        }
        return;
    }

    /// <summary>
    /// Captures the human's SmartObject into local_42 so the chair accessors can read it, then
    /// compares the chair in Relay_In_48.
    /// </summary>
    void Relay_In_41()
    {
        {
            property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40_Get_Refresh();
        }
        if ((property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40_previous != property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40 || m_RegisteredForEvents == false))
        {
            property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40_previous = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40;
        }
        {
            logic_uScriptAct_SetGameObject_Value_41 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_40_Get_Refresh();
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.In(logic_uScriptAct_SetGameObject_Value_41, out logic_uScriptAct_SetGameObject_TargetGameObject_41);
        local_42_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_41;
        if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.Out)
        {
            Relay_In_48();
            return;
        }
        return;
    }

    /// <summary>
    /// Reached through the SetAnimationSpeed event, so Disabled is written only after the chair
    /// speed is set.
    /// </summary>
    void Relay_Out_46()
    {
        Relay_In_9();
    }

    /// <summary>
    /// Sets the chair's AnimChairCur animation to local_AnimSpeed, which is 0 on Pause and 1 on
    /// Resume. The chain continues only through the node's Out event.
    /// </summary>
    void Relay_In_46()
    {
        {
            property_Chair_Detox_ScriptEditor_Parameter_Chair_43 = property_Chair_Detox_ScriptEditor_Parameter_Chair_43_Get_Refresh();
        }
        if ((property_Chair_Detox_ScriptEditor_Parameter_Chair_43_previous != property_Chair_Detox_ScriptEditor_Parameter_Chair_43 || m_RegisteredForEvents == false))
        {
            property_Chair_Detox_ScriptEditor_Parameter_Chair_43_previous = property_Chair_Detox_ScriptEditor_Parameter_Chair_43;
        }
        {
            logic_uScriptAct_SetAnimationSpeed_target_46 = property_Chair_Detox_ScriptEditor_Parameter_Chair_43_Get_Refresh();
        }
        {
            logic_uScriptAct_SetAnimationSpeed_animationName_46 = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_44_Get_Refresh();
        }
        logic_uScriptAct_SetAnimationSpeed_speed_46 = local_AnimSpeed_System_Single;
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_46.In(logic_uScriptAct_SetAnimationSpeed_target_46, logic_uScriptAct_SetAnimationSpeed_animationName_46, logic_uScriptAct_SetAnimationSpeed_speed_46);
    }

    /// <summary>
    /// Forwards to Relay_In_49 and on to the Disabled stage.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.Out)
        {
            Relay_In_49();
            return;
        }
        return;
    }

    /// <summary>
    /// Compares the smart object's Chair with B_48. Same skips the speed change; Different sets the
    /// chair animation speed first.
    /// </summary>
    void Relay_In_48()
    {
        {
            property_Chair_Detox_ScriptEditor_Parameter_Chair_43 = property_Chair_Detox_ScriptEditor_Parameter_Chair_43_Get_Refresh();
        }
        if ((property_Chair_Detox_ScriptEditor_Parameter_Chair_43_previous != property_Chair_Detox_ScriptEditor_Parameter_Chair_43 || m_RegisteredForEvents == false))
        {
            property_Chair_Detox_ScriptEditor_Parameter_Chair_43_previous = property_Chair_Detox_ScriptEditor_Parameter_Chair_43;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_48 = property_Chair_Detox_ScriptEditor_Parameter_Chair_43_Get_Refresh();
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.In(logic_uScriptCon_CompareGameObjects_A_48, logic_uScriptCon_CompareGameObjects_B_48, logic_uScriptCon_CompareGameObjects_CompareByTag_48, logic_uScriptCon_CompareGameObjects_CompareByName_48, logic_uScriptCon_CompareGameObjects_ReportNull_48);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Different;
        if (true == same)
        {
            Relay_In_49();
        }
        if (true == different)
        {
            Relay_In_46();
            return;
        }
        return;
    }

    /// <summary>
    /// Common entry into Relay_In_9 from the skip paths.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.Out)
        {
            Relay_In_9();
            return;
        }
        return;
    }

    /// <summary>
    /// Stops the named animation on the human's skeleton after the paused fraction has been stored,
    /// then goes on to the SitTrans check.
    /// </summary>
    void Relay_In_52()
    {
        int index_52 = 0;
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_61 = property_Skel_Detox_ScriptEditor_Parameter_Skel_61_Get_Refresh();
        }
        if ((property_Skel_Detox_ScriptEditor_Parameter_Skel_61_previous != property_Skel_Detox_ScriptEditor_Parameter_Skel_61 || m_RegisteredForEvents == false))
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_61_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_61;
        }
        // Grows the array only when it has fewer than one slot: the first call goes from 0 slots
        // to 1, and later calls keep that single slot.
        if(logic_uScriptAct_StopAnimation_Target_52.Length <= index_52 )
        {
            Array.Resize(ref logic_uScriptAct_StopAnimation_Target_52, index_52 + 1);
        }
        {
            // The post-increment moves index_52 past the only slot written.
            logic_uScriptAct_StopAnimation_Target_52[index_52++] = property_Skel_Detox_ScriptEditor_Parameter_Skel_61_Get_Refresh();
        }
        logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_52.In(logic_uScriptAct_StopAnimation_Target_52, logic_uScriptAct_StopAnimation_AnimationName_52);
        if (true == logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_52.Out)
        {
            Relay_In_38();
            return;
        }
        return;
    }

    /// <summary>
    /// Stores the fractional part of the animation position. Norm 2.35 minus floor 2 stores 0.35;
    /// norm -0.25 minus floor -1 stores 0.75.
    /// </summary>
    void Relay_In_54()
    {
        logic_uScriptAct_SubtractFloat_A_54 = local_Norm_System_Single;
        logic_uScriptAct_SubtractFloat_B_54 = local_53_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54.In(logic_uScriptAct_SubtractFloat_A_54, logic_uScriptAct_SubtractFloat_B_54, out logic_uScriptAct_SubtractFloat_FloatResult_54, out logic_uScriptAct_SubtractFloat_IntResult_54);
        // The cached field is filled before Set_Refresh pushes it into the component's
        // PausedAnimNorm.
        property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_50 = logic_uScriptAct_SubtractFloat_FloatResult_54;
        property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_50_Set_Refresh();
        if (true == logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54.Out)
        {
            Relay_In_52();
            return;
        }
        return;
    }

    /// <summary>
    /// Forwards the Same outcome of the CurAnim comparison to the SitTrans path.
    /// </summary>
    void Relay_In_59()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.Out)
        {
            Relay_In_47();
            return;
        }
        return;
    }

    /// <summary>
    /// Mathf.Floor rounds toward negative infinity: 2.35 gives 2 and -0.25 gives -1.
    /// </summary>
    void Relay_Floor_60()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_60 = local_Norm_System_Single;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_60 = UnityEngine.Mathf.Floor( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_60 );
        local_53_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_60;
        Relay_In_54();
    }

    /// <summary>
    /// Reads the skeleton's state for the current animation, keeps only its normalized position in
    /// local_Norm, and continues to Relay_Floor_60 when the node reports Out.
    /// </summary>
    void Relay_In_66()
    {
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_71 = property_Skel_Detox_ScriptEditor_Parameter_Skel_71_Get_Refresh();
        }
        if ((property_Skel_Detox_ScriptEditor_Parameter_Skel_71_previous != property_Skel_Detox_ScriptEditor_Parameter_Skel_71 || m_RegisteredForEvents == false))
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_71_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_71;
        }
        {
            logic_uScriptAct_GetAnimationState_target_66 = property_Skel_Detox_ScriptEditor_Parameter_Skel_71_Get_Refresh();
        }
        {
            logic_uScriptAct_GetAnimationState_animationName_66 = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_62_Get_Refresh();
        }
        logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_66.In(logic_uScriptAct_GetAnimationState_target_66, logic_uScriptAct_GetAnimationState_animationName_66, out logic_uScriptAct_GetAnimationState_weight_66, out logic_uScriptAct_GetAnimationState_normalizedPosition_66, out logic_uScriptAct_GetAnimationState_animLength_66, out logic_uScriptAct_GetAnimationState_speed_66, out logic_uScriptAct_GetAnimationState_layer_66, out logic_uScriptAct_GetAnimationState_wrapMode_66);
        local_Norm_System_Single = logic_uScriptAct_GetAnimationState_normalizedPosition_66;
        if (true == logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_66.Out)
        {
            Relay_Floor_60();
            return;
        }
        return;
    }

    /// <summary>
    /// Reached through the SetAnimationPosition event, so the cross-fade starts only after the
    /// position is restored.
    /// </summary>
    void Relay_Out_68()
    {
        Relay_In_74();
    }

    /// <summary>
    /// Restores the current animation on the skeleton to the fraction stored on Pause. The chain
    /// continues only through the node's Out event.
    /// </summary>
    void Relay_In_68()
    {
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_70 = property_Skel_Detox_ScriptEditor_Parameter_Skel_70_Get_Refresh();
        }
        if ((property_Skel_Detox_ScriptEditor_Parameter_Skel_70_previous != property_Skel_Detox_ScriptEditor_Parameter_Skel_70 || m_RegisteredForEvents == false))
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_70_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_70;
        }
        {
            logic_uScriptAct_SetAnimationPosition_target_68 = property_Skel_Detox_ScriptEditor_Parameter_Skel_70_Get_Refresh();
        }
        {
            logic_uScriptAct_SetAnimationPosition_animationName_68 = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_64_Get_Refresh();
        }
        {
            // Reads the fraction through the _51 accessor, which addresses the same PausedAnimNorm
            // property that Relay_In_54 wrote.
            logic_uScriptAct_SetAnimationPosition_normalizedPosition_68 = property_PausedAnimNorm_Detox_ScriptEditor_Parameter_PausedAnimNorm_51_Get_Refresh();
        }
        logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_68.In(logic_uScriptAct_SetAnimationPosition_target_68, logic_uScriptAct_SetAnimationPosition_animationName_68, logic_uScriptAct_SetAnimationPosition_normalizedPosition_68);
    }

    /// <summary>
    /// A true pause flag captures the animation position; a false one restores it. Each output is
    /// checked separately.
    /// </summary>
    void Relay_In_72()
    {
        logic_uScriptCon_CompareBool_Bool_72 = local_Pause_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
        if (true == isTrue)
        {
            Relay_In_66();
        }
        if (true == isFalse)
        {
            Relay_In_68();
            return;
        }
        return;
    }

    void Relay_Connection_73() 
    {
    }

    /// <summary>
    /// The cross-fade's Finished and PlayNext events end here; the chain continues instead from the
    /// node's Out flag in Relay_In_74.
    /// </summary>
    void Relay_Finished_74()
    {
    }

    void Relay_PlayNext_74()
    {
    }

    /// <summary>
    /// Cross-fades the human's current animation back in on the skeleton, looping at speed factor 1
    /// over SmartBlendTime, then goes on to the SitTrans check.
    /// </summary>
    void Relay_In_74()
    {
        int index_74 = 0;
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_55 = property_Skel_Detox_ScriptEditor_Parameter_Skel_55_Get_Refresh();
        }
        if ((property_Skel_Detox_ScriptEditor_Parameter_Skel_55_previous != property_Skel_Detox_ScriptEditor_Parameter_Skel_55 || m_RegisteredForEvents == false))
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_55_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_55;
        }
        // Same one-slot growth as in Relay_In_52: the array is resized only on the first call.
        if(logic_uScriptAct_PlayAnimationCrossFading_Target_74.Length <= index_74 )
        {
            Array.Resize(ref logic_uScriptAct_PlayAnimationCrossFading_Target_74, index_74 + 1);
        }
        {
            logic_uScriptAct_PlayAnimationCrossFading_Target_74[index_74++] = property_Skel_Detox_ScriptEditor_Parameter_Skel_55_Get_Refresh();
        }
        {
            logic_uScriptAct_PlayAnimationCrossFading_Animation_74 = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_56_Get_Refresh();
        }
        {
            logic_uScriptAct_PlayAnimationCrossFading_FadeLength_74 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_75_Get_Refresh();
        }
        // Uses the values just read from the component together with the fixed settings fields;
        // the node's Update is ticked from this class's Update.
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.In(logic_uScriptAct_PlayAnimationCrossFading_Target_74, logic_uScriptAct_PlayAnimationCrossFading_Animation_74, logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_74, logic_uScriptAct_PlayAnimationCrossFading_FadeLength_74, logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_74, logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_74, logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_74);
        if (true == logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_74.Out)
        {
            Relay_In_38();
            return;
        }
        return;
    }

}
