/*
 * Stores one settings value: it refreshes the value from its getter, passes it with its key to the
 * save object's EasySaveHelper when one is attached, then moves on to the next settings relay.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class MainMenu : uScriptLogic
{
    private void Relay_AddSettingsData_948()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_948 = this.property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_MacMouseAdjusted_947_Get_Refresh();
        EasySaveHelper component = this.local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
        if (null != component)
        {
            component.AddSettingsData(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_948, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_948);
        }
        // Runs even when no helper was found, so the relay chain is never cut short.
        this.Relay_AddSettingsData_389();
    }
}
