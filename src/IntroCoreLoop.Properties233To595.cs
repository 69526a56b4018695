/*
 * Connects the logic graph's variables to fields on scene components. Each getter takes a
 * GameObject held in one of the class's numbered Instance fields, looks up one component type on
 * it and returns that component's field, or a fixed default when the instance or the component is
 * absent. Each setter does the same lookup and copies the class's matching value field into the
 * component, doing nothing when either is absent. The component is looked up again on every call
 * rather than cached, so a component added or removed between calls is seen at once. A setter
 * sends whatever its value field holds when called, so that field must be assigned before the
 * setter runs. The last getter reads a static field directly and does no lookup.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using IEnumerator = System.Collections.IEnumerator;
using IEnumerable = System.Collections.IEnumerable;

public partial class IntroCoreLoop : uScriptLogic {
    
    // Reads the current value of the variable. 
    bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_233_Get_Refresh()
    {
        // Starts as null so that, when the instance is null, GetComponent is never called on it
        // and the null check below routes to the default.
        PlayerInput_Component gameObjectComponent = null;
        // GetComponent yields the first PlayerInput_Component attached, or null when there is
        // none, which joins the null-instance case at the next check.
        if (null != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233 ) gameObjectComponent = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<PlayerInput_Component>();
        if (null != gameObjectComponent )
        {
            return gameObjectComponent.UsePromptEnabled;
        }
        else
        {
            // The same false comes back for a disabled prompt, a missing component and a missing
            // instance, so a caller cannot tell these cases apart from this result.
            return false;
        }
    }
    
    // Sets the value of the variable. 
    void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_233_Set_Refresh()
    {
        PlayerInput_Component gameObjectComponent = null;
        if (null != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233 ) gameObjectComponent = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<PlayerInput_Component>();
        // A missing instance or component drops the write without any error. Example: the value
        // field is true and the instance is null, so Set changes nothing and the next Get returns
        // false while the field still reads true.
        if (null != gameObjectComponent )
        {
            // Copies the value field as it stands at call time; assigning the field after this
            // call does not reach the component until Set runs again.
            gameObjectComponent.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_233;
        }
    }
    
    // Reads the current value of the variable. 
    bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_234_Get_Refresh()
    {
        HumanAI_Component gameObjectComponent = null;
        // Same lookup-or-default shape as the prompt getter, but against HumanAI_Component and the
        // 234 instance.
        if (null != property_CanSee_Detox_ScriptEditor_Parameter_Instance_234 ) gameObjectComponent = property_CanSee_Detox_ScriptEditor_Parameter_Instance_234.GetComponent<HumanAI_Component>();
        if (null != gameObjectComponent )
        {
            return gameObjectComponent.CanSee;
        }
        else
        {
            return false;
        }
    }
    
    // Sets the value of the variable. 
    void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_234_Set_Refresh()
    {
        HumanAI_Component gameObjectComponent = null;
        if (null != property_CanSee_Detox_ScriptEditor_Parameter_Instance_234 ) gameObjectComponent = property_CanSee_Detox_ScriptEditor_Parameter_Instance_234.GetComponent<HumanAI_Component>();
        if (null != gameObjectComponent )
        {
            // Writes the 234 value field into this component only; the 236 and 244 pairs each use
            // their own instance and value fields, even when they name the same component field.
            gameObjectComponent.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_234;
        }
    }
    
    // Reads the current value of the variable. 
    bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_236_Get_Refresh()
    {
        HumanAI_Component gameObjectComponent = null;
        // A separate instance field from 234, so these two pairs may point at different objects or
        // at one object; in the latter case both write the same CanSee.
        if (null != property_CanSee_Detox_ScriptEditor_Parameter_Instance_236 ) gameObjectComponent = property_CanSee_Detox_ScriptEditor_Parameter_Instance_236.GetComponent<HumanAI_Component>();
        if (null != gameObjectComponent )
        {
            return gameObjectComponent.CanSee;
        }
        else
        {
            return false;
        }
    }
    
    // Sets the value of the variable. 
    void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_236_Set_Refresh()
    {
        HumanAI_Component gameObjectComponent = null;
        if (null != property_CanSee_Detox_ScriptEditor_Parameter_Instance_236 ) gameObjectComponent = property_CanSee_Detox_ScriptEditor_Parameter_Instance_236.GetComponent<HumanAI_Component>();
        // When this lookup fails the 236 write is lost while the 234 and 244 setters still write
        // to their own objects.
        if (null != gameObjectComponent )
        {
            gameObjectComponent.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_236;
        }
    }
    
    // Reads the current value of the variable. 
    bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_240_Get_Refresh()
    {
        PlayerInput_Component gameObjectComponent = null;
        // Repeats the 233 pattern on its own instance field, so the two pairs can move the prompt
        // flag on different objects independently.
        if (null != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240 ) gameObjectComponent = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240.GetComponent<PlayerInput_Component>();
        if (null != gameObjectComponent )
        {
            return gameObjectComponent.UsePromptEnabled;
        }
        else
        {
            return false;
        }
    }
    
    // Sets the value of the variable. 
    void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_240_Set_Refresh()
    {
        PlayerInput_Component gameObjectComponent = null;
        if (null != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240 ) gameObjectComponent = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240.GetComponent<PlayerInput_Component>();
        if (null != gameObjectComponent )
        {
            gameObjectComponent.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_240;
        }
    }
    
    // Reads the current value of the variable. 
    bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_244_Get_Refresh()
    {
        HumanAI_Component gameObjectComponent = null;
        // The 244 pair follows the same CanSee pattern, bound to yet another instance field.
        if (null != property_CanSee_Detox_ScriptEditor_Parameter_Instance_244 ) gameObjectComponent = property_CanSee_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<HumanAI_Component>();
        if (null != gameObjectComponent )
        {
            return gameObjectComponent.CanSee;
        }
        else
        {
            return false;
        }
    }
    
    // Sets the value of the variable. 
    void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_244_Set_Refresh()
    {
        HumanAI_Component gameObjectComponent = null;
        if (null != property_CanSee_Detox_ScriptEditor_Parameter_Instance_244 ) gameObjectComponent = property_CanSee_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<HumanAI_Component>();
        if (null != gameObjectComponent )
        {
            gameObjectComponent.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_244;
        }
    }
    
    // Reads the current value of the variable. 
    bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_246_Get_Refresh()
    {
        Memory_Component gameObjectComponent = null;
        // Reads InMemory from a Memory_Component; as with the others, false here also covers the
        // missing-object cases.
        if (null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_246 ) gameObjectComponent = property_InMemory_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<Memory_Component>();
        if (null != gameObjectComponent )
        {
            return gameObjectComponent.InMemory;
        }
        else
        {
            return false;
        }
    }
    
    // Sets the value of the variable. 
    void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_246_Set_Refresh()
    {
        Memory_Component gameObjectComponent = null;
        if (null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_246 ) gameObjectComponent = property_InMemory_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<Memory_Component>();
        if (null != gameObjectComponent )
        {
            gameObjectComponent.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_246;
        }
    }
    
    // Reads the current value of the variable. 
    bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_249_Get_Refresh()
    {
        Training_Component gameObjectComponent = null;
        // TrainingUp lives on Training_Component, the same type read by the Objectives pair below.
        if (null != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249 ) gameObjectComponent = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249.GetComponent<Training_Component>();
        if (null != gameObjectComponent )
        {
            return gameObjectComponent.TrainingUp;
        }
        else
        {
            return false;
        }
    }
    
    // Sets the value of the variable. 
    void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_249_Set_Refresh()
    {
        Training_Component gameObjectComponent = null;
        if (null != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249 ) gameObjectComponent = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249.GetComponent<Training_Component>();
        if (null != gameObjectComponent )
        {
            gameObjectComponent.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_249;
        }
    }
    
    // Reads the current value of the variable. 
    KeyCode property_KeyObj_Detox_ScriptEditor_Parameter_KeyObj_261_Get_Refresh()
    {
        Controls_Component gameObjectComponent = null;
        if (null != property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261 ) gameObjectComponent = property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<Controls_Component>();
        if (null != gameObjectComponent )
        {
            // Hands back the component's KeyCode field as it is, which may itself be KeyCode.None.
            return gameObjectComponent.KeyObj;
        }
        else
        {
            // KeyCode.None is the default because the return type is an enum rather than a bool,
            // so a missing Controls_Component reads the same as an unbound key.
            return KeyCode.None;
        }
    }
    
    // Sets the value of the variable. 
    void property_KeyObj_Detox_ScriptEditor_Parameter_KeyObj_261_Set_Refresh()
    {
        Controls_Component gameObjectComponent = null;
        if (null != property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261 ) gameObjectComponent = property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<Controls_Component>();
        if (null != gameObjectComponent )
        {
            // Assigns the key code held in the 261 value field; nothing here checks that value.
            gameObjectComponent.KeyObj = property_KeyObj_Detox_ScriptEditor_Parameter_KeyObj_261;
        }
    }
    
    // Reads the current value of the variable. 
    bool property_Objectives_Detox_ScriptEditor_Parameter_Objectives_268_Get_Refresh()
    {
        Training_Component gameObjectComponent = null;
        // If the 268 and 249 instance fields hold the same object, TrainingUp and Objectives are
        // two fields of one Training_Component.
        if (null != property_Objectives_Detox_ScriptEditor_Parameter_Instance_268 ) gameObjectComponent = property_Objectives_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<Training_Component>();
        if (null != gameObjectComponent )
        {
            return gameObjectComponent.Objectives;
        }
        else
        {
            return false;
        }
    }
    
    // Sets the value of the variable. 
    void property_Objectives_Detox_ScriptEditor_Parameter_Objectives_268_Set_Refresh()
    {
        Training_Component gameObjectComponent = null;
        if (null != property_Objectives_Detox_ScriptEditor_Parameter_Instance_268 ) gameObjectComponent = property_Objectives_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<Training_Component>();
        if (null != gameObjectComponent )
        {
            // Writes only Objectives and leaves TrainingUp on the same component unchanged.
            gameObjectComponent.Objectives = property_Objectives_Detox_ScriptEditor_Parameter_Objectives_268;
        }
    }
    
    // Reads the current value of the variable. 
    GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_595_Get_Refresh()
    {
        // No null check or component lookup here: the result is whatever the static field holds,
        // null included, and this file has no matching setter.
        return GlobalObjects.ESHelperObj;
    }
    
}
