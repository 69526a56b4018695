#pragma warning disable 1591

using System;
using UnityEngine;

public partial class Training : uScriptLogic
{

    /// <summary>
    /// Reads the live alpha of the UISprite on Instance_6. It falls back to 0.0f when the instance
    /// or its sprite is absent, so a result of 0 can mean a fully transparent sprite or no sprite
    /// at all.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Get_Refresh()
    {
        // Starts at null so that the single test below covers both cases: the lookup was skipped,
        // or it found nothing. C# also requires the local to be definitely assigned before it is
        // compared.
        UISprite component = null;
        // Casting both sides to UnityEngine.Object makes the comparison use Unity's overloaded
        // equality. That equality also treats a destroyed object as null, so GetComponent is not
        // reached for an instance that has been destroyed.
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_6 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UISprite>();
        // Unity's equality is used again because GetComponent yields null, or an object Unity
        // compares equal to null, when the instance carries no UISprite.
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        // Fallback for either missing piece. No error or log is produced, so a broken reference
        // only shows up as a zero alpha.
        return 0.0f;
    }

    /// <summary>
    /// Pushes the alpha_6 field onto the sprite; for example, a field value of 0.5f becomes the
    /// sprite's alpha. The method takes no argument and reads only the field, so the field has to
    /// be assigned before this runs.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh()
    {
        UISprite component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_6 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UISprite>();
        // Same null test as the getter, written as a negation. With no sprite it returns early,
        // the field value is never applied, and the sprite keeps whatever alpha it had.
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        // No clamping or validation happens on this side: whatever alpha_6 holds is handed
        // straight to UISprite.alpha.
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_6;
    }
    /// <summary>
    /// Same lookup as the Instance_6 pair, but against Instance_7. The pairs share no state, so
    /// each sprite is resolved independently on every call.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Get_Refresh()
    {
        UISprite component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_7 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<UISprite>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Writes alpha_7 to the sprite on Instance_7. If Instance_7 is unassigned or destroyed, the
    /// call is a no-op rather than an exception.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Set_Refresh()
    {
        UISprite component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_7 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<UISprite>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_7;
    }
    /// <summary>
    /// Live alpha of the UISprite on Instance_10, or 0.0f when that sprite cannot be found.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh()
    {
        UISprite component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UISprite>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Because the component is looked up again on each call, pointing Instance_10 at a different
    /// object takes effect on the next call with no reset step. alpha_10 is then written to the new
    /// object's sprite.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh()
    {
        UISprite component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UISprite>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_10;
    }
    /// <summary>
    /// Reads CrossAlpha from a Reading_Component instead of a UI widget. The 0.0f fallback still
    /// applies when Instance_15 has no such component.
    /// </summary>
    private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15_Get_Refresh()
    {
        Reading_Component component = null;
        if ((UnityEngine.Object)this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15 != (UnityEngine.Object)null)
            component = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<Reading_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.CrossAlpha;
        return 0.0f;
    }

    /// <summary>
    /// Copies the CrossAlpha_15 field into the Reading_Component on Instance_15, and skips the
    /// write when that component is absent.
    /// </summary>
    private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15_Set_Refresh()
    {
        Reading_Component component = null;
        if ((UnityEngine.Object)this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15 != (UnityEngine.Object)null)
            component = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<Reading_Component>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.CrossAlpha = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15;
    }
    /// <summary>
    /// A second CrossAlpha binding, read through Instance_18. It resolves its own instance field
    /// and never consults Instance_15.
    /// </summary>
    private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_18_Get_Refresh()
    {
        Reading_Component component = null;
        if ((UnityEngine.Object)this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18 != (UnityEngine.Object)null)
            component = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Reading_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.CrossAlpha;
        return 0.0f;
    }

    /// <summary>
    /// Writes CrossAlpha_18. If Instance_15 and Instance_18 refer to the same object, both setters
    /// hit the same component, and whichever runs last decides the stored value.
    /// </summary>
    private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_18_Set_Refresh()
    {
        Reading_Component component = null;
        if ((UnityEngine.Object)this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18 != (UnityEngine.Object)null)
            component = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Reading_Component>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.CrossAlpha = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_18;
    }
    /// <summary>
    /// Boolean read of TrainingReady from SaveAndLoad_Component. A missing component yields false,
    /// which looks the same as a real false.
    /// </summary>
    private bool property_TrainingReady_Detox_ScriptEditor_Parameter_TrainingReady_90_Get_Refresh()
    {
        SaveAndLoad_Component component = null;
        if ((UnityEngine.Object)this.property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90 != (UnityEngine.Object)null)
            component = this.property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<SaveAndLoad_Component>();
        // Unity's equality again guards the read, so a destroyed component is treated as absent
        // rather than dereferenced.
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.TrainingReady;
        return false;
    }

    /// <summary>
    /// Copies the TrainingReady_90 field to the component. With no component on Instance_90, the
    /// flag is not stored anywhere, and the field alone keeps the value.
    /// </summary>
    private void property_TrainingReady_Detox_ScriptEditor_Parameter_TrainingReady_90_Set_Refresh()
    {
        SaveAndLoad_Component component = null;
        if ((UnityEngine.Object)this.property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90 != (UnityEngine.Object)null)
            component = this.property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<SaveAndLoad_Component>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.TrainingReady = this.property_TrainingReady_Detox_ScriptEditor_Parameter_TrainingReady_90;
    }
    /// <summary>
    /// Alpha getter for a UILabel rather than a UISprite; only the GetComponent type argument
    /// differs. An object that carries only a UISprite therefore yields 0.0f here.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_96_Get_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_96 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<UILabel>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Sets the UILabel's alpha from alpha_96, or leaves it untouched when Instance_96 has no
    /// label.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_96_Set_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_96 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<UILabel>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_96;
    }
    /// <summary>
    /// Label alpha read for Instance_99, with the same 0.0f default as the other alpha getters.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_99_Get_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_99 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<UILabel>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Writes alpha_99 onto the UILabel; for example, 1.0f is assigned unchanged. Any limits are up
    /// to UILabel.alpha itself.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_99_Set_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_99 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<UILabel>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_99;
    }
    /// <summary>
    /// Live alpha of the UILabel on Instance_103; returns 0.0f if the label or the instance is
    /// gone.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_103 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<UILabel>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Applies alpha_103 to that label, skipping the write when the label is absent.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_103 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<UILabel>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_103;
    }
    /// <summary>
    /// Label alpha for Instance_104. It is looked up separately from Instance_103 even if both
    /// refer to one object.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Get_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_104 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<UILabel>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Writes alpha_104. If it shares an object with Instance_103, the later of the two setters
    /// wins.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Set_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_104 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<UILabel>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_104;
    }
    /// <summary>
    /// Reads UsePromptEnabled from the PlayerInput_Component on Instance_105, returning false when
    /// no such component exists.
    /// </summary>
    private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_105_Get_Refresh()
    {
        PlayerInput_Component component = null;
        if ((UnityEngine.Object)this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105 != (UnityEngine.Object)null)
            component = this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<PlayerInput_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.UsePromptEnabled;
        return false;
    }

    /// <summary>
    /// Copies the UsePromptEnabled_105 field to the input component; with no component the flag
    /// change is dropped.
    /// </summary>
    private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_105_Set_Refresh()
    {
        PlayerInput_Component component = null;
        if ((UnityEngine.Object)this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105 != (UnityEngine.Object)null)
            component = this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<PlayerInput_Component>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.UsePromptEnabled = this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_105;
    }
    /// <summary>
    /// Same property read through Instance_106. If 105 and 106 point at one object, both getters
    /// return the same flag.
    /// </summary>
    private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106_Get_Refresh()
    {
        PlayerInput_Component component = null;
        if ((UnityEngine.Object)this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106 != (UnityEngine.Object)null)
            component = this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<PlayerInput_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.UsePromptEnabled;
        return false;
    }

    /// <summary>
    /// Writes UsePromptEnabled_106. When it shares an object with Instance_105, the last setter
    /// called determines the flag.
    /// </summary>
    private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106_Set_Refresh()
    {
        PlayerInput_Component component = null;
        if ((UnityEngine.Object)this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106 != (UnityEngine.Object)null)
            component = this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<PlayerInput_Component>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.UsePromptEnabled = this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106;
    }
    /// <summary>
    /// Returns the text of the UILabel on Instance_108.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_108_Get_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_108 != (UnityEngine.Object)null)
            component = this.property_text_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<UILabel>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.text;
        // The fallback is string.Empty rather than null, so the fallback path alone never produces
        // null. An empty label and a missing label still read the same.
        return string.Empty;
    }

    /// <summary>
    /// Assigns text_108 to the label. No check is made on the string, so a null or empty field
    /// value is passed straight through.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_108_Set_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_108 != (UnityEngine.Object)null)
            component = this.property_text_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<UILabel>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.text = this.property_text_Detox_ScriptEditor_Parameter_text_108;
    }
    /// <summary>
    /// Reads SavePurge from SaveAndLoad_Component through Instance_113, returning false when
    /// absent. Pairs 118 and 230 bind the same property through their own instance fields.
    /// </summary>
    private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_113_Get_Refresh()
    {
        SaveAndLoad_Component component = null;
        if ((UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113 != (UnityEngine.Object)null)
            component = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<SaveAndLoad_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.SavePurge;
        return false;
    }

    /// <summary>
    /// Copies SavePurge_113 onto the component, doing nothing if Instance_113 lacks it.
    /// </summary>
    private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_113_Set_Refresh()
    {
        SaveAndLoad_Component component = null;
        if ((UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113 != (UnityEngine.Object)null)
            component = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<SaveAndLoad_Component>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.SavePurge = this.property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_113;
    }
    /// <summary>
    /// SavePurge read via Instance_118. It resolves independently of 113 and 230, even when they
    /// refer to the same object.
    /// </summary>
    private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_118_Get_Refresh()
    {
        SaveAndLoad_Component component = null;
        if ((UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118 != (UnityEngine.Object)null)
            component = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<SaveAndLoad_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.SavePurge;
        return false;
    }

    /// <summary>
    /// Writes SavePurge_118. If several of the SavePurge instances share one component, the most
    /// recent setter call wins.
    /// </summary>
    private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_118_Set_Refresh()
    {
        SaveAndLoad_Component component = null;
        if ((UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118 != (UnityEngine.Object)null)
            component = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<SaveAndLoad_Component>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.SavePurge = this.property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_118;
    }
    /// <summary>
    /// SavePurge read via Instance_230, with the same false fallback.
    /// </summary>
    private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_230_Get_Refresh()
    {
        SaveAndLoad_Component component = null;
        if ((UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230 != (UnityEngine.Object)null)
            component = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<SaveAndLoad_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.SavePurge;
        return false;
    }

    /// <summary>
    /// Writes SavePurge_230 to its component, skipping the write when none is found.
    /// </summary>
    private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_230_Set_Refresh()
    {
        SaveAndLoad_Component component = null;
        if ((UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230 != (UnityEngine.Object)null)
            component = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<SaveAndLoad_Component>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.SavePurge = this.property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_230;
    }
    /// <summary>
    /// Live alpha of the UILabel on Instance_237, or 0.0f when the label is missing.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_237_Get_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_237 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_237.GetComponent<UILabel>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Pushes alpha_237 onto that label only if the label exists.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_237_Set_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_237 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_237.GetComponent<UILabel>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_237;
    }
    /// <summary>
    /// Reads InputEnabled, a separate flag from UsePromptEnabled on PlayerInput_Component. It
    /// returns false when Instance_248 has no such component.
    /// </summary>
    private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_248_Get_Refresh()
    {
        PlayerInput_Component component = null;
        if ((UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248 != (UnityEngine.Object)null)
            component = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248.GetComponent<PlayerInput_Component>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.InputEnabled;
        return false;
    }

    /// <summary>
    /// Copies InputEnabled_248 onto the input component. If the component is absent, nothing is
    /// changed and no error is raised.
    /// </summary>
    private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_248_Set_Refresh()
    {
        PlayerInput_Component component = null;
        if ((UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248 != (UnityEngine.Object)null)
            component = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248.GetComponent<PlayerInput_Component>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.InputEnabled = this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_248;
    }
    /// <summary>
    /// Returns the text of the UILabel on Instance_265, or string.Empty without a label.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_265_Get_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_265 != (UnityEngine.Object)null)
            component = this.property_text_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<UILabel>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.text;
        return string.Empty;
    }

    /// <summary>
    /// Assigns text_265 to the label, unchecked, whenever a label is present.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_265_Set_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_265 != (UnityEngine.Object)null)
            component = this.property_text_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<UILabel>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.text = this.property_text_Detox_ScriptEditor_Parameter_text_265;
    }
    /// <summary>
    /// Label alpha for Instance_268, with the usual 0.0f default.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_268_Get_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_268 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<UILabel>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Writes alpha_268 onto the label, or returns without effect.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_268_Set_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_268 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<UILabel>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_268;
    }
    /// <summary>
    /// Sprite alpha for Instance_274. A UILabel on that object would not be matched, so the result
    /// would be 0.0f.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_274_Get_Refresh()
    {
        UISprite component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_274 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_274.GetComponent<UISprite>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Applies alpha_274 to the UISprite, skipping the write when none is found.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_274_Set_Refresh()
    {
        UISprite component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_274 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_274.GetComponent<UISprite>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_274;
    }
    /// <summary>
    /// Label alpha for Instance_276, or 0.0f if the label is missing.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_276_Get_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_276 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_276.GetComponent<UILabel>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Writes alpha_276 to the label when one exists.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_276_Set_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_276 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_276.GetComponent<UILabel>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_276;
    }
    /// <summary>
    /// Sprite alpha for Instance_278, or 0.0f if the sprite is missing.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_278_Get_Refresh()
    {
        UISprite component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_278 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UISprite>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Applies alpha_278 to the sprite when one exists.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_278_Set_Refresh()
    {
        UISprite component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_278 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UISprite>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_278;
    }
    /// <summary>
    /// Reads MainMenuWhiteAlpha from MainMenu_Component; this is the only pair bound to that
    /// component type. It falls back to 0.0f.
    /// </summary>
    private float property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_279_Get_Refresh()
    {
        MainMenu_Component component = null;
        if ((UnityEngine.Object)this.property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279 != (UnityEngine.Object)null)
            component = this.property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279.GetComponent<MainMenu_Component>();
        // Returns the component's value as-is, with no clamping, so any range comes from
        // MainMenu_Component.
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.MainMenuWhiteAlpha;
        return 0.0f;
    }

    /// <summary>
    /// Copies the MainMenuWhiteAlpha_279 field onto the component, doing nothing when Instance_279
    /// lacks it.
    /// </summary>
    private void property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_279_Set_Refresh()
    {
        MainMenu_Component component = null;
        if ((UnityEngine.Object)this.property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279 != (UnityEngine.Object)null)
            component = this.property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279.GetComponent<MainMenu_Component>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.MainMenuWhiteAlpha = this.property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_279;
    }
    /// <summary>
    /// Label alpha for Instance_280, or 0.0f if the label is missing.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_280_Get_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_280 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_280.GetComponent<UILabel>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Writes alpha_280 to the label when one exists.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_280_Set_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_280 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_280.GetComponent<UILabel>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_280;
    }
    /// <summary>
    /// Sprite alpha for Instance_284, or 0.0f if the sprite is missing.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Get_Refresh()
    {
        UISprite component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_284 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<UISprite>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Applies alpha_284 to the sprite when one exists.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Set_Refresh()
    {
        UISprite component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_284 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<UISprite>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_284;
    }
    /// <summary>
    /// Label alpha for Instance_287, or 0.0f if the label is missing.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_287_Get_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_287 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_287.GetComponent<UILabel>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.alpha;
        return 0.0f;
    }

    /// <summary>
    /// Writes alpha_287 to the label when one exists.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_287_Set_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_287 != (UnityEngine.Object)null)
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_287.GetComponent<UILabel>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_287;
    }
    /// <summary>
    /// Text of the UILabel on Instance_291, or string.Empty if it has no label.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_291_Get_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_291 != (UnityEngine.Object)null)
            component = this.property_text_Detox_ScriptEditor_Parameter_Instance_291.GetComponent<UILabel>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            return component.text;
        return string.Empty;
    }

    /// <summary>
    /// Assigns text_291 to the label. As with the other text setters, a missing label means the new
    /// text is not shown anywhere.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_291_Set_Refresh()
    {
        UILabel component = null;
        if ((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_291 != (UnityEngine.Object)null)
            component = this.property_text_Detox_ScriptEditor_Parameter_Instance_291.GetComponent<UILabel>();
        if (!((UnityEngine.Object)null != (UnityEngine.Object)component))
            return;
        component.text = this.property_text_Detox_ScriptEditor_Parameter_text_291;
    }
}
