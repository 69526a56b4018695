/*
 * Pushes the stored KeyExit value for parameter 624 onto its instance's Controls_Component, and
 * fetches the shared ESHelperObj from GlobalObjects for parameter 1409.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object=UnityEngine.Object;

public partial class Training : uScriptLogic
{

    private void property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_624_Set_Refresh()
    {
        Controls_Component controls;
        controls = null;

        if (null != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624)
        {
            controls = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624.GetComponent<Controls_Component>();
        }

        // The assignment is silently skipped if the instance is unset or lacks a
        // Controls_Component.
        if (null != controls)
        {
            controls.KeyExit = property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_624;
        }
    }

    private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_1409_Get_Refresh()
    {
        UnityEngine.GameObject helperObject;
        // Reads the static value on every call, so nothing is cached here.
        helperObject = GlobalObjects.ESHelperObj;
        return helperObject;
    }
}
