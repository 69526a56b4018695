using System;
using UnityEngine;

#pragma warning disable 0219 // Unused variables
#pragma warning disable 0414 // Assigned by never used
#pragma warning disable 0162 // Unreachable code

public partial class HumanAI : uScriptLogic
{
    // Fetch Property Parameter: position - Detox_ScriptGraphNode_ParameterObj_Source_Unity Fetch Property Parameter 'position'
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_497_Get_Refresh()
    {
        // Returns the world-space position of the instance's Transform, or the zero vector when
        // the instance is unset or destroyed. A missing object therefore reads the same as one
        // sitting at the origin.
        UnityEngine.Transform component = null;
        
        //get values
        if ((null != property_position_Detox_ScriptEditor_Parameter_Instance_497))
        {
            // Unity's overloaded null test above also counts a destroyed object as null, so
            // GetComponent is never called on one. Every GameObject carries a Transform, so component
            // stays null only when the instance itself is missing.
            component = property_position_Detox_ScriptEditor_Parameter_Instance_497.GetComponent<UnityEngine.Transform>();
        }
        
        //check if the user's graph destroyed the instance we're trying to fetch
        //on a value parameter.
        if ((null == component))
        {
            // Vector3 is a struct, so the caller gets a copy and editing it moves nothing. To move
            // the object, assign property_position_Detox_ScriptEditor_Parameter_position_497 and
            // call the matching Set method.
            return new UnityEngine.Vector3(0f, 0f, 0f);
        }
        else
        {
            //return the property parameter value
            return component.position;
        }
    }
    private void property_position_Detox_ScriptEditor_Parameter_position_497_Set_Refresh()
    {
        // Takes no argument and pushes whatever the stored field holds, so that field must be
        // assigned before this call. When the instance is missing, the write is silently dropped.
        UnityEngine.Transform component = null;
        if ((null != property_position_Detox_ScriptEditor_Parameter_Instance_497))
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_497.GetComponent<UnityEngine.Transform>();
        }
        
        if ((null != component))
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_497;
        }
    }
    // Fetch Property Parameter: eulerAngles - Detox_ScriptGraphNode_ParameterObj_Source_Unity Fetch Property Parameter 'eulerAngles' @ Blob
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_490_Get_Refresh()
    {
        // Rotation is read in degrees in world space, and Unity reports each angle in the range 0
        // to 360. For example, (0, -90, 0) written through the Set method reads back as (0, 270,
        // 0), so compare angles with that wrap in mind.
        UnityEngine.Transform component = null;
        
        //get values
        if ((null != Blob))
        {
            component = Blob.GetComponent<UnityEngine.Transform>();
        }
        
        //check if the user's graph destroyed the instance we're trying to fetch
        //on a value parameter.
        if ((null == component))
        {
            return new UnityEngine.Vector3(0f, 0f, 0f);
        }
        else
        {
            //return the property parameter value
            return component.eulerAngles;
        }
    }
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_490_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if ((null != Blob))
        {
            component = Blob.GetComponent<UnityEngine.Transform>();
        }
        
        if ((null != component))
        {
            // This replaces the whole world rotation at once, so all three components of the
            // stored field are applied together.
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_490;
        }
    }
    // Fetch Property Parameter: position - Detox_ScriptGraphNode_ParameterObj_Source_Unity Fetch Property Parameter 'position' @ _Connection_498
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_499_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        
        //get values
        if ((null != owner_Connection_498))
        {
            component = owner_Connection_498.GetComponent<UnityEngine.Transform>();
        }
        
        //check if the user's graph destroyed the instance we're trying to fetch
        //on a value parameter.
        if ((null == component))
        {
            return new UnityEngine.Vector3(0f, 0f, 0f);
        }
        else
        {
            //return the property parameter value
            return component.position;
        }
    }
    private void property_position_Detox_ScriptEditor_Parameter_position_499_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if ((null != owner_Connection_498))
        {
            component = owner_Connection_498.GetComponent<UnityEngine.Transform>();
        }
        
        if ((null != component))
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_499;
        }
    }
    
    // Fetch Property Parameter: GreetDelay - Detox_ScriptGraphNode_ParameterObj_Source_Unity Fetch Property Parameter 'GreetDelay'
    private System.Single property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_518_Get_Refresh()
    {
        // Falls back to 0 when the instance or its TalkManager_Component is missing, which cannot
        // be told apart from a real zero delay.
        TalkManager_Component component = null;
        
        //get values
        if ((null != property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518))
        {
            // GetComponent runs on every call rather than being cached. A component removed after
            // the instance was set makes reads fall back and writes do nothing. If several are
            // attached, only the first one found is used.
            component = property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518.GetComponent<TalkManager_Component>();
        }
        
        //check if the user's graph destroyed the instance we're trying to fetch
        //on a value parameter.
        if ((null == component))
        {
            return 0;
        }
        else
        {
            //return the property parameter value
            return component.GreetDelay;
        }
    }
    private void property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_518_Set_Refresh()
    {
        TalkManager_Component component = null;
        if ((null != property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518))
        {
            component = property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518.GetComponent<TalkManager_Component>();
        }
        
        if ((null != component))
        {
            component.GreetDelay = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_518;
        }
    }
    // Fetch Property Parameter: Noticed - Detox_ScriptGraphNode_ParameterObj_Source_Untitled Fetch Property Parameter 'Noticed' @ GroupPartner
    private System.Boolean property_Noticed_Detox_ScriptEditor_Parameter_Noticed_522_Get_Refresh()
    {
        // The component comes from GroupPartner, so this reads the partner's flag rather than
        // anything on this object.
        HumanAI_Component component = null;
        
        //get values
        if ((null != GroupPartner))
        {
            component = GroupPartner.GetComponent<HumanAI_Component>();
        }
        
        //check if the user's graph destroyed the instance we're trying to fetch
        //on a value parameter.
        if ((null == component))
        {
            // A missing partner and a partner that has not noticed look the same here.
            return (bool) false;
        }
        else
        {
            //return the property parameter value
            return component.Noticed;
        }
    }
    private void property_Noticed_Detox_ScriptEditor_Parameter_Noticed_522_Set_Refresh()
    {
        HumanAI_Component component = null;
        if ((null != GroupPartner))
        {
            component = GroupPartner.GetComponent<HumanAI_Component>();
        }
        
        if ((null != component))
        {
            // The change lands on GroupPartner's component, not on this object.
            component.Noticed = property_Noticed_Detox_ScriptEditor_Parameter_Noticed_522;
        }
    }
    
    // Fetch Property Parameter: GameOver - Detox_ScriptGraphNode_ParameterObj_Source_Unity Fetch Property Parameter 'GameOver'
    private System.Boolean property_GameOver_Detox_ScriptEditor_Parameter_GameOver_534_Get_Refresh()
    {
        PlayerScript_Component component = null;
        
        //get values
        if ((null != property_GameOver_Detox_ScriptEditor_Parameter_Instance_534))
        {
            component = property_GameOver_Detox_ScriptEditor_Parameter_Instance_534.GetComponent<PlayerScript_Component>();
        }
        
        //check if the user's graph destroyed the instance we're trying to fetch
        //on a value parameter.
        if ((null == component))
        {
            // A missing player object or PlayerScript_Component reads as GameOver being false.
            return (bool) false;
        }
        else
        {
            //return the property parameter value
            return component.GameOver;
        }
    }
    private void property_GameOver_Detox_ScriptEditor_Parameter_GameOver_534_Set_Refresh()
    {
        PlayerScript_Component component = null;
        if ((null != property_GameOver_Detox_ScriptEditor_Parameter_Instance_534))
        {
            component = property_GameOver_Detox_ScriptEditor_Parameter_Instance_534.GetComponent<PlayerScript_Component>();
        }
        
        if ((null != component))
        {
            // Dropped without notice when the player object is gone, so GameOver stays at its old
            // value.
            component.GameOver = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_534;
        }
    }
    
    // Fetch Property Parameter: GiveUp - Detox_ScriptGraphNode_ParameterObj_Source_Unity Fetch Property Parameter 'GiveUp'
    private System.Boolean property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_550_Get_Refresh()
    {
        Training_Component component = null;
        
        //get values
        if ((null != property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550))
        {
            component = property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550.GetComponent<Training_Component>();
        }
        
        //check if the user's graph destroyed the instance we're trying to fetch
        //on a value parameter.
        if ((null == component))
        {
            // A missing Training_Component reads as GiveUp being false.
            return (bool) false;
        }
        else
        {
            //return the property parameter value
            return component.GiveUp;
        }
    }
    private void property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_550_Set_Refresh()
    {
        Training_Component component = null;
        if ((null != property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550))
        {
            component = property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550.GetComponent<Training_Component>();
        }
        
        if ((null != component))
        {
            component.GiveUp = property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_550;
        }
    }
    
    // Fetch Property Parameter: Sitting - Detox_ScriptGraphNode_ParameterObj_Source_Unity Fetch Property Parameter 'Sitting' @ SmartObject
    private System.Boolean property_Sitting_Detox_ScriptEditor_Parameter_Sitting_571_Get_Refresh()
    {
        SmartObject_Component component = null;
        
        //get values
        if ((null != this.SmartObject))
        {
            component = this.SmartObject.GetComponent<SmartObject_Component>();
        }
        
        //check if the user's graph destroyed the instance we're trying to fetch
        //on a value parameter.
        if ((null == component))
        {
            // With no SmartObject assigned, the villager reads as not sitting.
            return (bool) false;
        }
        else
        {
            //return the property parameter value
            return component.Sitting;
        }
    }
    private void property_Sitting_Detox_ScriptEditor_Parameter_Sitting_571_Set_Refresh()
    {
        SmartObject_Component component = null;
        if ((null != this.SmartObject))
        {
            component = this.SmartObject.GetComponent<SmartObject_Component>();
        }
        
        if ((null != component))
        {
            // Has no effect when SmartObject is unset, so Sitting keeps its previous value on the
            // smart object.
            component.Sitting = property_Sitting_Detox_ScriptEditor_Parameter_Sitting_571;
        }
    }
    // Fetch Property Parameter: position - Detox_ScriptGraphNode_ParameterObj_Source_Unity Fetch Property Parameter 'position'
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_581_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        
        //get values
        if ((null != property_position_Detox_ScriptEditor_Parameter_Instance_581))
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_581.GetComponent<UnityEngine.Transform>();
        }
        
        //check if the user's graph destroyed the instance we're trying to fetch
        //on a value parameter.
        if ((null == component))
        {
            // Same zero-vector fallback as the other position fetchers, so a missing object again
            // looks like one at the origin.
            return new UnityEngine.Vector3(0f, 0f, 0f);
        }
        else
        {
            //return the property parameter value
            return component.position;
        }
    }
    private void property_position_Detox_ScriptEditor_Parameter_position_581_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if ((null != property_position_Detox_ScriptEditor_Parameter_Instance_581))
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_581.GetComponent<UnityEngine.Transform>();
        }
        
        if ((null != component))
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_581;
        }
    }
    // Fetch Property Parameter: position - Detox_ScriptGraphNode_ParameterObj_Source_Unity Fetch Property Parameter 'position' @ _Connection_580
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_582_Get_Refresh()
    {
        // The _582 pair reads owner_Connection_580, while _581 reads its own instance field. The
        // numbers in these names do not line up, so keep each pairing as it is when editing.
        UnityEngine.Transform component = null;
        
        //get values
        if ((null != owner_Connection_580))
        {
            component = owner_Connection_580.GetComponent<UnityEngine.Transform>();
        }
        
        //check if the user's graph destroyed the instance we're trying to fetch
        //on a value parameter.
        if ((null == component))
        {
            // Zero-vector fallback when owner_Connection_580 is missing or destroyed.
            return new UnityEngine.Vector3(0f, 0f, 0f);
        }
        else
        {
            //return the property parameter value
            return component.position;
        }
    }
    private void property_position_Detox_ScriptEditor_Parameter_position_582_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if ((null != owner_Connection_580))
        {
            component = owner_Connection_580.GetComponent<UnityEngine.Transform>();
        }
        
        if ((null != component))
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_582;
        }
    }
    
}
