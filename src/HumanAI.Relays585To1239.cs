/*
 * Relay methods that drive one step each of the HumanAI logic graph: each copies fields into a
 * node's inputs, calls the node's In, copies outputs back into fields, then checks the node's Out
 * or False flag to decide which relays run next. Relay_False_585 clears Noticed and passes through
 * 587 and 588 into 474. Relays 1234 and 1239 load Spooked and Suspicious from preference keys.
 */
using UnityEngine;


public partial class HumanAI : uScriptLogic
{
    void Relay_False_585()
    {
        // The SetBool node writes false into its target, which the next line copies into Noticed.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_585.False(out logic_uScriptAct_SetBool_Target_585);
        Noticed = logic_uScriptAct_SetBool_Target_585;
        //relay to targeted graphs
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_585.Out; if(test == true){ Relay_In_587(); }
        }
        
    }
    
    void Relay_In_587()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_587.In();
        //relay to targeted graphs
        {
            // Relay_Full_Stop_564 runs to completion before Relay_In_588, so whatever 564 does
            // happens before the chain reaches 474.
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_587.Out; if(test == true){ Relay_Full_Stop_564(); Relay_In_588(); }
        }
        
    }
    
    void Relay_In_588()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_588.In();
        //relay to targeted graphs
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_588.Out; if(test == true){ Relay_In_474(); }
        }
        
    }
    
    void Relay_In_590()
    {
        // FlickInvest is read fresh on every call; only a false result continues, to
        // TestIfInList_209, while true ends the chain here.
        logic_uScriptCon_CompareBool_Bool_590 = FlickInvest;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.In(logic_uScriptCon_CompareBool_Bool_590);
        //relay to targeted graphs
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.False; if(test == true){ Relay_TestIfInList_209(); }
        }
        
    }
    
    void Relay_OnReceiveSignal_592()
    {
        // The received signal string is stored first so that Relay_In_275 and later relays can
        // read it from local_120.
        local_120_System_String = event_UnityEngine_GameObject_Signal_592;
        Relay_In_275();
    }
    
    void Relay_In_1234()
    {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_1234 = local_SpookKey_System_String;
        // The current Spooked value is the lookup's default, so Spooked keeps that value whenever
        // the default is returned.
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1234 = Spooked;
        {
            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1234.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_1234, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1234, out logic_uScriptAct_GetPreferenceKeyBool_Value_1234);
        }
        Spooked = logic_uScriptAct_GetPreferenceKeyBool_Value_1234;
        {
            bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1234.Out; if(test == true){ Relay_In_382(); }
        }
        
    }
    
    void Relay_In_1239()
    {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_1239 = local_SuspKey_System_String;
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1239 = Suspicious;
        {
            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1239.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_1239, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1239, out logic_uScriptAct_GetPreferenceKeyBool_Value_1239);
        }
        // As with Spooked, Suspicious is its own default; on Out the chain continues to
        // Relay_In_355.
        Suspicious = logic_uScriptAct_GetPreferenceKeyBool_Value_1239;
        {
            bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1239.Out; if(test == true){ Relay_In_355(); }
        }
        
    }
    
}
