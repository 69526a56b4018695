/*
 * Switches the emission of the MemoryParticles object's ParticleEmitter on or off, based on player
 * and chapter state, on every update of the parent GameObject. Once subscribed to the
 * uScript_Update component on its parent, each OnUpdate runs a fixed tree of checks. The first
 * check is whether the master object reports ValidHum, or else ValidObj with UseObj equal to the
 * parent. After that, the Player object must not be visible, PossObj must be the parent, and the
 * parent's HumanChapterData_Component must have both MemoryUnlocked and UnreadMems set. Only the
 * branch where every check passes reaches gate 7, and every other branch ends at gate 8. Gate 7
 * firing turns emit on and reopens gate 8, while gate 8 firing turns emit off and reopens gate 7.
 * SetParent and then Start or OnEnable must run before any of this, because they bind the parent,
 * the master object and the Player object, and they subscribe to the update events.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class MemoryCloud : uScriptLogic
{
    // General Variables
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Stays false until Start or OnEnable finishes, and OnDisable clears it again. While it is
    /// false, SyncUnityHooks rebinds every instance and owner field whatever its value, each sync
    /// step copies into its _previous field unconditionally, and RegisterForUnityHooks subscribes
    /// to the update events.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // Property Instances
    UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3 = null;
    /// <summary>
    /// Each _previous field holds the last value seen in its partner field. A sync step copies the
    /// current value in whenever the two differ or the graph is not yet registered, and in this
    /// class they are only compared and assigned.
    /// </summary>
    UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3_previous = null;
    UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_5 = null;
    UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_5_previous = null;
    UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_21 = null;
    UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_21_previous = null;
    UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24 = null;
    UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24_previous = null;
    UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_29 = null;
    UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_29_previous = null;

    // Property Types
    private bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_3 = false;
    /// <summary>
    /// Cached PossObj read from the master object's PlayerInputPoss_Component. SyncEventListeners
    /// refreshes it on every Update and Relay_In_4 refreshes it again. It becomes null when the
    /// master object or that component is missing.
    /// </summary>
    private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5 = null;
    private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5_previous = null;
    /// <summary>
    /// Holds the value last pushed to the emitter. Relay_True_10 and Relay_False_10 write it just
    /// before calling the emit setter, which reads it from here.
    /// </summary>
    private bool property_emit_Detox_ScriptEditor_Parameter_emit_9 = (bool)false;
    private bool property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_16 = false;
    private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_17 = false;
    private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_21 = false;
    private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_24 = false;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29 = null;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29_previous = null;

    // External Properties
    public UnityEngine.GameObject MemoryParticles;
    UnityEngine.GameObject MemoryParticles_previous;

    /// <summary>
    /// SetParent and SyncUnityHooks point all five at the parent GameObject. Number 0 supplies the
    /// uScript_Update events that drive the graph. Numbers 6 and 28 are compared against PossObj
    /// and UseObj, and 14 and 19 supply HumanChapterData_Component.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_0 = null;
    private UnityEngine.GameObject owner_Connection_6 = null;
    private UnityEngine.GameObject owner_Connection_14 = null;
    private UnityEngine.GameObject owner_Connection_19 = null;
    private UnityEngine.GameObject owner_Connection_28 = null;

    //local variable storage for logic: uScriptCon_CompareBool.Bool
    private bool logic_uScriptCon_CompareBool_Bool_2 = (bool)false;

    //local variable storage for logic: uScriptCon_CompareGameObjects.A
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_4 = default(UnityEngine.GameObject);

    //local variable storage for logic: uScriptCon_CompareGameObjects.B
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_4 = default(UnityEngine.GameObject);

    //local variable storage for logic: uScriptCon_CompareGameObjects.CompareByTag
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_4 = (bool)false;

    //local variable storage for logic: uScriptCon_CompareGameObjects.CompareByName
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_4 = (bool)false;

    //local variable storage for logic: uScriptCon_CompareGameObjects.ReportNull
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_4 = (bool)false;

    //local variable storage for logic: uScriptCon_Gate.IsOpen
    private bool logic_uScriptCon_Gate_IsOpen_7 = (bool)false;

    //local variable storage for logic: uScriptCon_Gate.IsOpen
    private bool logic_uScriptCon_Gate_IsOpen_8 = (bool)false;

    //local variable storage for logic: uScriptAct_SetBool.Target
    private bool logic_uScriptAct_SetBool_Target_10 = (bool)false;

    //local variable storage for logic: uScriptCon_CompareBool.Bool
    private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;

    //local variable storage for logic: uScriptCon_CompareBool.Bool
    private bool logic_uScriptCon_CompareBool_Bool_20 = (bool)false;

    //local variable storage for logic: uScriptCon_CompareBool.Bool
    private bool logic_uScriptCon_CompareBool_Bool_22 = (bool)false;

    //local variable storage for logic: uScriptCon_CompareBool.Bool
    private bool logic_uScriptCon_CompareBool_Bool_25 = (bool)false;

    //local variable storage for logic: uScriptCon_CompareGameObjects.A
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_27 = default(UnityEngine.GameObject);

    //local variable storage for logic: uScriptCon_CompareGameObjects.B
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_27 = default(UnityEngine.GameObject);

    //local variable storage for logic: uScriptCon_CompareGameObjects.CompareByTag
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_27 = (bool)false;

    //local variable storage for logic: uScriptCon_CompareGameObjects.CompareByName
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_27 = (bool)false;

    //local variable storage for logic: uScriptCon_CompareGameObjects.ReportNull
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_27 = (bool)false;


    //pins: declaration
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    //pin values used
    private bool logic_uScriptCon_CompareBool_True_2 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_2 = (bool)true;

    //pins: declaration
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4 = new uScriptCon_CompareGameObjects();
    //pin values used
    private bool logic_uScriptCon_CompareGameObjects_Same_4 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Different_4 = (bool)true;

    //pins: declaration
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_7 = new uScriptCon_Gate();
    //pin values used
    private bool logic_uScriptCon_Gate_StartOpen_7 = (bool)true;
    /// <summary>
    /// The same StartOpen of true and auto-close count of 1 are passed on every In, Open, Close and
    /// Toggle call to gate 7, and gate 8 gets identical values.
    /// </summary>
    private int logic_uScriptCon_Gate_AutoCloseCount_7 = (int)1;

    //pins: declaration
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_8 = new uScriptCon_Gate();
    //pin values used
    private bool logic_uScriptCon_Gate_StartOpen_8 = (bool)true;
    private int logic_uScriptCon_Gate_AutoCloseCount_8 = (int)1;

    //pins: declaration
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool();
    //pin values used
    private bool logic_uScriptAct_SetBool_Out_10 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetTrue_10 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_10 = (bool)true;

    //pins: declaration
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12 = new uScriptAct_Passthrough();
    //pin values used
    private bool logic_uScriptAct_Passthrough_Out_12 = (bool)true;

    //pins: declaration
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13 = new uScriptAct_Passthrough();
    //pin values used
    private bool logic_uScriptAct_Passthrough_Out_13 = (bool)true;

    //pins: declaration
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
    //pin values used
    private bool logic_uScriptCon_CompareBool_True_15 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_15 = (bool)true;

    //pins: declaration
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18 = new uScriptAct_Passthrough();
    //pin values used
    private bool logic_uScriptAct_Passthrough_Out_18 = (bool)true;

    //pins: declaration
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool();
    //pin values used
    private bool logic_uScriptCon_CompareBool_True_20 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_20 = (bool)true;

    //pins: declaration
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool();
    //pin values used
    private bool logic_uScriptCon_CompareBool_True_22 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_22 = (bool)true;

    //pins: declaration
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23 = new uScriptAct_Passthrough();
    //pin values used
    private bool logic_uScriptAct_Passthrough_Out_23 = (bool)true;

    //pins: declaration
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
    //pin values used
    private bool logic_uScriptCon_CompareBool_True_25 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_25 = (bool)true;

    //pins: declaration
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough();
    //pin values used
    private bool logic_uScriptAct_Passthrough_Out_26 = (bool)true;

    //pins: declaration
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27 = new uScriptCon_CompareGameObjects();
    //pin values used
    private bool logic_uScriptCon_CompareGameObjects_Same_27 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Different_27 = (bool)true;

    //event handlers
    void uScriptCon_Gate_Out_7(object o, System.EventArgs e)
    {
        // Subscribed in Awake. Gate 7's Out event continues the flow here rather than through a
        // return value, and Relay_Out_7 is the only place that turns emission on.
        Relay_Out_7();
    }

    void uScriptCon_Gate_Out_8(object o, System.EventArgs e)
    {
        // Counterpart for gate 8. Relay_Out_8 is the only place that turns emission off.
        Relay_Out_8();
    }

    // Property Get/Set Handlers
    bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_3_Get_Refresh()
    {
        // hum convert unity property assignment.
        PlayerInput_Component playerInput = null;

        // Component
        if (null != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3)
        {
            // Instance_3 is the master object bound in SyncUnityHooks. If it is null or lacks
            // PlayerInput_Component, this returns false, which sends Relay_In_2 down its False
            // branch to the ValidObj check.
            playerInput = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<PlayerInput_Component>();
        }

        // transform out mapping result back to property.
        if (null != playerInput)
        {
            return playerInput.ValidHum;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Mirrors the getter by writing the cached field into the component. It does nothing when the
    /// instance or the component is absent, and every other _Set_Refresh below follows the same
    /// pattern.
    /// </summary>
    void property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_3_Set_Refresh()
    {
        // hum convert unity property assignment.

        PlayerInput_Component playerInput = null;

        // Component
        if (null != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3)
        {
            playerInput = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<PlayerInput_Component>();
        }

        // transform out mapping result back to property.
        if (null != playerInput)
        {
            playerInput.ValidHum = property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_3;
        }
    }

    UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5_Get_Refresh()
    {
        // hum convert unity property assignment.
        PlayerInputPoss_Component playerInputPoss = null;

        // Component
        if (null != property_PossObj_Detox_ScriptEditor_Parameter_Instance_5)
        {
            // If this lookup yields no component, the getter returns null, and Relay_In_4 then
            // compares the parent against null.
            playerInputPoss = property_PossObj_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<PlayerInputPoss_Component>();
        }

        // transform out mapping result back to property.
        if (null != playerInputPoss)
        {
            return playerInputPoss.PossObj;
        }
        else
        {
            return null;
        }
    }

    void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5_Set_Refresh()
    {
        // hum convert unity property assignment.

        PlayerInputPoss_Component playerInputPoss = null;

        // Component
        if (null != property_PossObj_Detox_ScriptEditor_Parameter_Instance_5)
        {
            playerInputPoss = property_PossObj_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<PlayerInputPoss_Component>();
        }

        // transform out mapping result back to property.
        if (null != playerInputPoss)
        {
            playerInputPoss.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5;
        }
    }

    bool property_emit_Detox_ScriptEditor_Parameter_emit_9_Get_Refresh()
    {
        // hum convert unity property assignment.
        UnityEngine.ParticleEmitter particleEmitter = null;

        // Transform Abstraction-Bridge Logic In Callout Get
        // Detox-Abstraction1 sends back a GameObject, type GameObject
        GameObject caller_Detox_ScriptEditor_Parameter_Instance_9 = MemoryParticles;
        // MemoryParticles is read again on every call, so assigning a new object to the field
        // takes effect on the next get or set without any resync.
        if (null != caller_Detox_ScriptEditor_Parameter_Instance_9)
        {
            particleEmitter = caller_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<UnityEngine.ParticleEmitter>();
        }

        // transform out mapping result back to property.
        if (null != particleEmitter)
        {
            return particleEmitter.emit;
        }
        else
        {
            return false;
        }
    }

    void property_emit_Detox_ScriptEditor_Parameter_emit_9_Set_Refresh()
    {
        // hum convert unity property assignment.

        UnityEngine.ParticleEmitter particleEmitter = null;

        // Transform Abstraction-Bridge Logic In Callout Set
        // Detox-Abstraction1 reciving a Boolean, type Boolean
        GameObject caller_Detox_ScriptEditor_Parameter_Instance_9 = MemoryParticles;
        if (null != caller_Detox_ScriptEditor_Parameter_Instance_9)
        {
            // ParticleEmitter is Unity's legacy particle component, and its emit flag starts or
            // stops automatic emission.
            particleEmitter = caller_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<UnityEngine.ParticleEmitter>();
        }

        // transform out mapping result back to property.
        if (null != particleEmitter)
        {
            particleEmitter.emit = property_emit_Detox_ScriptEditor_Parameter_emit_9;
        }
    }

    bool property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_16_Get_Refresh()
    {
        // hum convert unity property assignment.
        HumanChapterData_Component humanChapterData = null;

        // Component
        if (null != owner_Connection_14)
        {
            // owner_Connection_14 is the parent. A missing HumanChapterData_Component reads as
            // false, which routes Relay_In_15 to the gate 8 path.
            humanChapterData = owner_Connection_14.GetComponent<HumanChapterData_Component>();
        }

        // transform out mapping result back to property.
        if (null != humanChapterData)
        {
            return humanChapterData.MemoryUnlocked;
        }
        else
        {
            return false;
        }
    }

    void property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_16_Set_Refresh()
    {
        // hum convert unity property assignment.

        HumanChapterData_Component humanChapterData = null;

        // Component
        if (null != owner_Connection_14)
        {
            humanChapterData = owner_Connection_14.GetComponent<HumanChapterData_Component>();
        }

        // transform out mapping result back to property.
        if (null != humanChapterData)
        {
            humanChapterData.MemoryUnlocked = property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_16;
        }
    }

    bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_17_Get_Refresh()
    {
        // hum convert unity property assignment.
        HumanChapterData_Component humanChapterData = null;

        // Component
        if (null != owner_Connection_19)
        {
            // Also read from the parent. A false value, including a missing component, makes
            // Relay_In_20 fire gate 8 instead of gate 7.
            humanChapterData = owner_Connection_19.GetComponent<HumanChapterData_Component>();
        }

        // transform out mapping result back to property.
        if (null != humanChapterData)
        {
            return humanChapterData.UnreadMems;
        }
        else
        {
            return false;
        }
    }

    void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_17_Set_Refresh()
    {
        // hum convert unity property assignment.

        HumanChapterData_Component humanChapterData = null;

        // Component
        if (null != owner_Connection_19)
        {
            humanChapterData = owner_Connection_19.GetComponent<HumanChapterData_Component>();
        }

        // transform out mapping result back to property.
        if (null != humanChapterData)
        {
            humanChapterData.UnreadMems = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_17;
        }
    }

    bool property_Visible_Detox_ScriptEditor_Parameter_Visible_21_Get_Refresh()
    {
        // hum convert unity property assignment.
        PlayerScript_Component playerScript = null;

        // Component
        if (null != property_Visible_Detox_ScriptEditor_Parameter_Instance_21)
        {
            // Instance_21 is the object found by the name Player. If it was not found, or lacks
            // PlayerScript_Component, this returns false, so Relay_In_22 treats a missing player
            // as not visible and continues to Relay_In_4.
            playerScript = property_Visible_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<PlayerScript_Component>();
        }

        // transform out mapping result back to property.
        if (null != playerScript)
        {
            return playerScript.Visible;
        }
        else
        {
            return false;
        }
    }

    void property_Visible_Detox_ScriptEditor_Parameter_Visible_21_Set_Refresh()
    {
        // hum convert unity property assignment.

        PlayerScript_Component playerScript = null;

        // Component
        if (null != property_Visible_Detox_ScriptEditor_Parameter_Instance_21)
        {
            playerScript = property_Visible_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<PlayerScript_Component>();
        }

        // transform out mapping result back to property.
        if (null != playerScript)
        {
            playerScript.Visible = property_Visible_Detox_ScriptEditor_Parameter_Visible_21;
        }
    }

    bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_24_Get_Refresh()
    {
        // hum convert unity property assignment.
        PlayerInput_Component playerInput = null;

        // Component
        if (null != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24)
        {
            // A false value here, including a missing master object or component, sends
            // Relay_In_25 through the passthrough chain to gate 8.
            playerInput = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<PlayerInput_Component>();
        }

        // transform out mapping result back to property.
        if (null != playerInput)
        {
            return playerInput.ValidObj;
        }
        else
        {
            return false;
        }
    }

    void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_24_Set_Refresh()
    {
        // hum convert unity property assignment.

        PlayerInput_Component playerInput = null;

        // Component
        if (null != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24)
        {
            playerInput = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<PlayerInput_Component>();
        }

        // transform out mapping result back to property.
        if (null != playerInput)
        {
            playerInput.ValidObj = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_24;
        }
    }

    UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29_Get_Refresh()
    {
        // hum convert unity property assignment.
        PlayerInputUse_Component playerInputUse = null;

        // Component
        if (null != property_UseObj_Detox_ScriptEditor_Parameter_Instance_29)
        {
            // Read twice in Relay_In_27: once into the cache and once into comparison input B.
            // Returns null when the master object or its PlayerInputUse_Component is missing.
            playerInputUse = property_UseObj_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<PlayerInputUse_Component>();
        }

        // transform out mapping result back to property.
        if (null != playerInputUse)
        {
            return playerInputUse.UseObj;
        }
        else
        {
            return null;
        }
    }

    void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29_Set_Refresh()
    {
        // hum convert unity property assignment.

        PlayerInputUse_Component playerInputUse = null;

        // Component
        if (null != property_UseObj_Detox_ScriptEditor_Parameter_Instance_29)
        {
            playerInputUse = property_UseObj_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<PlayerInputUse_Component>();
        }

        // transform out mapping result back to property.
        if (null != playerInputUse)
        {
            playerInputUse.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29;
        }
    }

    // Events
    private void SyncUnityHooks()
    {
        // connect external events.
        // if events are different and unity object isnt null.

        if (null == property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3 || m_RegisteredForEvents == false)
        {
            // While unregistered, this rebinds to uScript_MasterComponent.LatestMaster whatever
            // the current value. Once registered, it rebinds only when the field compares equal to
            // null, which Unity's overloaded equality also reports for a destroyed object.
            property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
        }

        if (property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3_previous != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3 || m_RegisteredForEvents == false)
        {
            property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3_previous = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3;
        }

        if (null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent.LatestMaster;
        }

        if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_5_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_5_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_5;
        }

        if (null == property_Visible_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false)
        {
            // GameObject.Find matches by name and returns only active objects, so an inactive or
            // renamed Player leaves this null until a later sync finds it.
            property_Visible_Detox_ScriptEditor_Parameter_Instance_21 = UnityEngine.GameObject.Find("Player");
        }

        if (property_Visible_Detox_ScriptEditor_Parameter_Instance_21_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false)
        {
            property_Visible_Detox_ScriptEditor_Parameter_Instance_21_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_21;
        }

        if (null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24 || m_RegisteredForEvents == false)
        {
            property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24 = uScript_MasterComponent.LatestMaster;
        }

        if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24 || m_RegisteredForEvents == false)
        {
            property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24;
        }

        if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_29 = uScript_MasterComponent.LatestMaster;
        }

        if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_29_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_29_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_29;
        }

        // Called here so the PossObj and UseObj caches are filled from the freshly bound master
        // object before the first update.
        SyncEventListeners();
        if (MemoryParticles_previous != MemoryParticles || m_RegisteredForEvents == false)
        {
            MemoryParticles_previous = MemoryParticles;
        }

        if (null == owner_Connection_0 || m_RegisteredForEvents == false)
        {
            // Besides binding the parent, this block subscribes the three update handlers, adding
            // a uScript_Update component to the parent if it has none. Only OnUpdate leads to any
            // logic, because the late and fixed relays are empty.
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_Update component = owner_Connection_0.GetComponent<uScript_Update>();
                if (null == component) component = owner_Connection_0.AddComponent<uScript_Update>();
                if (null != component)
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
                }
            }
        }

        // The remaining owner connections are only bound, and they feed the comparisons and
        // chapter-data reads.
        if (null == owner_Connection_6 || m_RegisteredForEvents == false)
        {
            owner_Connection_6 = parentGameObject;
        }

        if (null == owner_Connection_14 || m_RegisteredForEvents == false)
        {
            owner_Connection_14 = parentGameObject;
        }

        if (null == owner_Connection_19 || m_RegisteredForEvents == false)
        {
            owner_Connection_19 = parentGameObject;
        }

        if (null == owner_Connection_28 || m_RegisteredForEvents == false)
        {
            owner_Connection_28 = parentGameObject;
        }
    }

    /// <summary>
    /// Unlike SyncUnityHooks, this never rebinds instances or owners. It relies on
    /// owner_Connection_0 already being set, by SetParent or an earlier sync, before it can
    /// subscribe.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if (property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3_previous != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3 || m_RegisteredForEvents == false)
        {
            property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3_previous = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3;
        }

        if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_5_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_5_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_5;
        }

        if (property_Visible_Detox_ScriptEditor_Parameter_Instance_21_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false)
        {
            property_Visible_Detox_ScriptEditor_Parameter_Instance_21_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_21;
        }

        if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24 || m_RegisteredForEvents == false)
        {
            property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24;
        }

        if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_29_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_29_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_29;
        }

        SyncEventListeners();
        if (MemoryParticles_previous != MemoryParticles || m_RegisteredForEvents == false)
        {
            MemoryParticles_previous = MemoryParticles;
        }

        // UnityEngine.Object's implicit bool conversion is false for null or destroyed objects, so
        // no subscription happens without a live owner.
        if (false == m_RegisteredForEvents && owner_Connection_0)
        {
            uScript_Update component = owner_Connection_0.GetComponent<uScript_Update>();
            if (null == component) component = owner_Connection_0.AddComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
            }
        }

    }

    /// <summary>
    /// Runs on every Update. Besides the _previous bookkeeping, its real effect is refreshing the
    /// PossObj_5 and UseObj_29 caches from their components.
    /// </summary>
    void SyncEventListeners()
    {
        if (property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3_previous != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3 || m_RegisteredForEvents == false)
        {
            property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3_previous = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_3;
        }

        if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_5_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_5_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_5;
        }
        property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5_Get_Refresh();
        if (property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5_previous != property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5 || m_RegisteredForEvents == false)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5_previous = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5;
        }

        if (property_Visible_Detox_ScriptEditor_Parameter_Instance_21_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false)
        {
            property_Visible_Detox_ScriptEditor_Parameter_Instance_21_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_21;
        }

        if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24 || m_RegisteredForEvents == false)
        {
            property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_24;
        }

        if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_29_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_29_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_29;
        }
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29_Get_Refresh();
        if (property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29 || m_RegisteredForEvents == false)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29;
        }
    }

    void UnregisterEventListeners()
    {
        // Removing a new delegate instance works because C# delegate equality compares target and
        // method. The owner field is kept, so a later OnEnable can resubscribe to the same object.
        if (null != owner_Connection_0)
        {
            uScript_Update component = owner_Connection_0.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
            }
        }
    }

    public override void SetParent(UnityEngine.GameObject g)
    {
        // Must be called before Start or OnEnable so the owner connections exist. Every logic node
        // receives the same parent, and all five owner connections point at it.
        parentGameObject = g;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_7.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_8.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.SetParent(g);
        owner_Connection_0 = parentGameObject;
        owner_Connection_6 = parentGameObject;
        owner_Connection_14 = parentGameObject;
        owner_Connection_19 = parentGameObject;
        owner_Connection_28 = parentGameObject;
    }

    // Inherited Unity Events
    #region Start / OnEnabled / OnDisabled

    public void Awake()
    {
        // Awake subscribes the gate outputs and only OnDestroy removes them, so they survive
        // disable and enable cycles. They are separate from the update subscription.
        logic_uScriptCon_Gate_uScriptCon_Gate_7.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_7);
        logic_uScriptCon_Gate_uScriptCon_Gate_8.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_8);
    }

    public void Start()
    {
        // The sync runs before the flag is set, so if Start is the first to run, it takes the full
        // rebinding path. If OnEnable has already set the flag, only null fields are rebound here.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // Subscribes to the update events while the flag is still false, then marks the graph
        // registered.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // Clearing the flag means the next OnEnable resubscribes, and the next sync rebinds every
        // instance to whatever LatestMaster is then.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    #endregion

    #region Update Loop
    public void Update()
    {
        // This only refreshes the cached inputs. The decision tree runs from the parent's
        // uScript_Update OnUpdate event.
        SyncEventListeners();
    }

    public void OnDestroy()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_7.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_7);
        logic_uScriptCon_Gate_uScriptCon_Gate_8.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_8);
    }

    void Instance_OnUpdate_1(object o, System.EventArgs e)
    {
        Relay_OnUpdate_1();
    }

    void Instance_OnLateUpdate_1(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_1();
    }

    void Instance_OnFixedUpdate_1(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_1();
    }

    void Relay_OnUpdate_1()
    {
        // Entry into the decision tree on each OnUpdate. Every path ends in one of the two gate In
        // calls, and the tree contains no cycles.
        Relay_In_2();
    }

    void Relay_OnLateUpdate_1()
    {
    }

    void Relay_OnFixedUpdate_1()
    {
    }
    #endregion

    void Relay_In_2()
    {
        {
            // The value is read fresh on each update rather than taken from the cached ValidHum
            // field.
            logic_uScriptCon_CompareBool_Bool_2 = property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_3_Get_Refresh();
        }
        {
        }
        {
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
        // The True and False results are tested with separate if statements, not an if and else,
        // so each one is followed only when the comparison sets it.
        if ((bool)test_0)
        {
            Relay_In_22();
        }
        if ((bool)test_1)
        {
            Relay_In_25();
        }
    }

    void Relay_In_4()
    {
        {
            // Input A is the parent GameObject, and B is a fresh read of PossObj. The tag, name
            // and null-report flags are all passed as false.
            logic_uScriptCon_CompareGameObjects_A_4 = owner_Connection_6;
        }
        {
            // The cache and its _previous field are refreshed first, and the comparison input then
            // gets its own second read of the component.
            property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5_Get_Refresh();
            if (property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5_previous != property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5 || m_RegisteredForEvents == false)
            {
                property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5_previous = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5;
            }

            logic_uScriptCon_CompareGameObjects_B_4 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_5_Get_Refresh();
        }
        {
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In(logic_uScriptCon_CompareGameObjects_A_4, logic_uScriptCon_CompareGameObjects_B_4, logic_uScriptCon_CompareGameObjects_CompareByTag_4, logic_uScriptCon_CompareGameObjects_CompareByName_4, logic_uScriptCon_CompareGameObjects_ReportNull_4);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Different;
        if ((bool)test_0)
        {
            // Same means PossObj is the parent, so the chapter-data checks follow. Different goes
            // straight to the gate 8 path.
            Relay_In_15();
        }
        if ((bool)test_1)
        {
            Relay_In_12();
        }
    }

    void Relay_Out_7()
    {
        // When gate 7 fires, gate 8 is reopened and emit is switched on. A later update that ends
        // at gate 8 can then fire it, which switches emit off and reopens gate 7.
        Relay_Open_8();
        Relay_True_10();
    }

    void Relay_In_7()
    {
        {
        }
        {
        }
        {
        }
        // Reached only from Relay_In_20's True branch, at the end of the full path 2, 22, 4, 15,
        // 20 or 2, 25, 27, 22, 4, 15, 20.
        logic_uScriptCon_Gate_uScriptCon_Gate_7.In(logic_uScriptCon_Gate_StartOpen_7, logic_uScriptCon_Gate_AutoCloseCount_7, out logic_uScriptCon_Gate_IsOpen_7);
    }

    void Relay_Open_7()
    {
        {
        }
        {
        }
        {
        }
        // Called from Relay_Out_8, so gate 8 firing readies gate 7 again.
        logic_uScriptCon_Gate_uScriptCon_Gate_7.Open(logic_uScriptCon_Gate_StartOpen_7, logic_uScriptCon_Gate_AutoCloseCount_7, out logic_uScriptCon_Gate_IsOpen_7);
    }

    void Relay_Close_7()
    {
        {
        }
        {
        }
        {
        }
        logic_uScriptCon_Gate_uScriptCon_Gate_7.Close(logic_uScriptCon_Gate_StartOpen_7, logic_uScriptCon_Gate_AutoCloseCount_7, out logic_uScriptCon_Gate_IsOpen_7);
    }

    void Relay_Toggle_7()
    {
        {
        }
        {
        }
        {
        }
        logic_uScriptCon_Gate_uScriptCon_Gate_7.Toggle(logic_uScriptCon_Gate_StartOpen_7, logic_uScriptCon_Gate_AutoCloseCount_7, out logic_uScriptCon_Gate_IsOpen_7);
    }

    void Relay_Out_8()
    {
        // Gate 7 is reopened first, then emit is switched off through the SetBool node.
        Relay_Open_7();
        Relay_False_10();
    }

    void Relay_In_8()
    {
        {
        }
        {
        }
        {
        }
        // Reached from Relay_In_18 and from Relay_In_20's False branch, so every failing check
        // converges here.
        logic_uScriptCon_Gate_uScriptCon_Gate_8.In(logic_uScriptCon_Gate_StartOpen_8, logic_uScriptCon_Gate_AutoCloseCount_8, out logic_uScriptCon_Gate_IsOpen_8);
    }

    void Relay_Open_8()
    {
        {
        }
        {
        }
        {
        }
        // Called from Relay_Out_7, so gate 7 firing readies gate 8 again.
        logic_uScriptCon_Gate_uScriptCon_Gate_8.Open(logic_uScriptCon_Gate_StartOpen_8, logic_uScriptCon_Gate_AutoCloseCount_8, out logic_uScriptCon_Gate_IsOpen_8);
    }

    void Relay_Close_8()
    {
        {
        }
        {
        }
        {
        }
        logic_uScriptCon_Gate_uScriptCon_Gate_8.Close(logic_uScriptCon_Gate_StartOpen_8, logic_uScriptCon_Gate_AutoCloseCount_8, out logic_uScriptCon_Gate_IsOpen_8);
    }

    void Relay_Toggle_8()
    {
        {
        }
        {
        }
        {
        }
        logic_uScriptCon_Gate_uScriptCon_Gate_8.Toggle(logic_uScriptCon_Gate_StartOpen_8, logic_uScriptCon_Gate_AutoCloseCount_8, out logic_uScriptCon_Gate_IsOpen_8);
    }

    void Relay_True_10()
    {
        {
        }
        // The SetBool node writes true into Target. That value is copied into the emit cache and
        // then pushed to MemoryParticles' ParticleEmitter.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
        {
            property_emit_Detox_ScriptEditor_Parameter_emit_9 = logic_uScriptAct_SetBool_Target_10;
            property_emit_Detox_ScriptEditor_Parameter_emit_9_Set_Refresh();
        }
    }

    void Relay_False_10()
    {
        {
        }
        // Same as Relay_True_10 but writes false. With no ParticleEmitter present, only the cached
        // field changes.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
        {
            property_emit_Detox_ScriptEditor_Parameter_emit_9 = logic_uScriptAct_SetBool_Target_10;
            property_emit_Detox_ScriptEditor_Parameter_emit_9_Set_Refresh();
        }
    }

    void Relay_In_12()
    {
        // Relay_In_12 and the other passthroughs forward only when their Out flag is set. Chained
        // together, they carry failing branches to gate 8, for example 26, 23, 13, 12, 18, 8 when
        // ValidHum and ValidObj are both false.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12.Out;
        if ((bool)test_0)
        {
            Relay_In_18();
        }
    }

    void Relay_In_13()
    {
        // Reached when the player is visible, or from Relay_In_23, and it always continues into
        // Relay_In_12.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.Out;
        if ((bool)test_0)
        {
            Relay_In_12();
        }
    }

    void Relay_In_15()
    {
        {
            // Reached only when PossObj is the parent. MemoryUnlocked true moves on to the
            // UnreadMems check, and false falls to the gate 8 path.
            logic_uScriptCon_CompareBool_Bool_15 = property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_16_Get_Refresh();
        }
        {
        }
        {
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
        if ((bool)test_0)
        {
            Relay_In_20();
        }
        if ((bool)test_1)
        {
            Relay_In_18();
        }
    }

    void Relay_In_18()
    {
        // The last hop of every passthrough chain before gate 8.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.Out;
        if ((bool)test_0)
        {
            Relay_In_8();
        }
    }

    void Relay_In_20()
    {
        {
            // The final check. True fires gate 7, which is the only route to turning emission on,
            // and false fires gate 8.
            logic_uScriptCon_CompareBool_Bool_20 = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_17_Get_Refresh();
        }
        {
        }
        {
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
        if ((bool)test_0)
        {
            Relay_In_7();
        }
        if ((bool)test_1)
        {
            Relay_In_8();
        }
    }

    void Relay_In_22()
    {
        {
            // Reached from Relay_In_2 when ValidHum is true, and from Relay_In_27 when UseObj is
            // the parent. Visible true leads to gate 8, and false moves on to the PossObj
            // comparison.
            logic_uScriptCon_CompareBool_Bool_22 = property_Visible_Detox_ScriptEditor_Parameter_Visible_21_Get_Refresh();
        }
        {
        }
        {
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
        if ((bool)test_0)
        {
            Relay_In_13();
        }
        if ((bool)test_1)
        {
            Relay_In_4();
        }
    }

    void Relay_In_23()
    {
        // Reached from Relay_In_26 and from Relay_In_27's Different branch, and it continues
        // through Relay_In_13 toward gate 8.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.Out;
        if ((bool)test_0)
        {
            Relay_In_13();
        }
    }

    void Relay_In_25()
    {
        {
            // Reached only when ValidHum is false. ValidObj true leads to the UseObj comparison,
            // and false goes through passthrough 26 toward gate 8.
            logic_uScriptCon_CompareBool_Bool_25 = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_24_Get_Refresh();
        }
        {
        }
        {
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
        if ((bool)test_0)
        {
            Relay_In_27();
        }
        if ((bool)test_1)
        {
            Relay_In_26();
        }
    }

    void Relay_In_26()
    {
        // Only the False branch of Relay_In_25 leads here.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out;
        if ((bool)test_0)
        {
            Relay_In_23();
        }
    }

    void Relay_In_27()
    {
        {
            // Input A is the parent, and B is a fresh read of UseObj from the master object. All
            // three option flags are false, as in Relay_In_4.
            logic_uScriptCon_CompareGameObjects_A_27 = owner_Connection_28;
        }
        {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29_Get_Refresh();
            if (property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29 || m_RegisteredForEvents == false)
            {
                property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29;
            }

            logic_uScriptCon_CompareGameObjects_B_27 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_29_Get_Refresh();
        }
        {
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.In(logic_uScriptCon_CompareGameObjects_A_27, logic_uScriptCon_CompareGameObjects_B_27, logic_uScriptCon_CompareGameObjects_CompareByTag_27, logic_uScriptCon_CompareGameObjects_CompareByName_27, logic_uScriptCon_CompareGameObjects_ReportNull_27);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Different;
        // Same rejoins the path taken when ValidHum is true, at the Visible check. For example,
        // ValidHum false, ValidObj true and UseObj equal to the parent leads to 22, then 4, 15 and
        // 20.
        if ((bool)test_0)
        {
            Relay_In_22();
        }
        if ((bool)test_1)
        {
            Relay_In_23();
        }
    }

}
