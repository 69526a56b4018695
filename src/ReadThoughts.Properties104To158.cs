/*
 * Copies values between this graph's numbered parameter fields and members of components on scene
 * GameObjects, with one Get or Set method per parameter. Each method looks up a component of a
 * fixed type on a GameObject held in a field. That field is either the parameter's own Instance
 * field or one of the shared local GameObject fields. A getter returns the member's value and a
 * setter writes the matching value field into it. The component is looked up again on every call,
 * so nothing is cached between calls. If the GameObject or component is absent, getters return a
 * type default and setters do nothing.
 */
using UnityEngine;
public partial class ReadThoughts : uScriptLogic
{


    /// <summary>
    /// Pushes the VolVoice_104 field into AudioMaster_Component.VolVoice on the Instance_104
    /// GameObject. It uses the two-stage guard that every method below repeats: first the
    /// GameObject is checked, then the component.
    /// </summary>
    private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_104_Set_Refresh()
    {
        // default of a class type is null, so if the GameObject check fails, component stays null
        // and the second check skips the write.
        AudioMaster_Component component = default(AudioMaster_Component);
        // Unity's overloaded != also treats a destroyed GameObject as null, so GetComponent is
        // never called on one.
        if ( property_VolVoice_Detox_ScriptEditor_Parameter_Instance_104 != null )
        {
            component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<AudioMaster_Component>();
        }
        // GetComponent yields a null-equal result when the object has no component of that type,
        // and Unity equality also catches a component that has been destroyed since the lookup.
        if ( null != component )
        {
            // The value is written as it stands, with no range check or clamping here.
            component.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_104;
        }
    }
    /// <summary>
    /// Returns false both when DioSubs is false and when no MainMenu_Component can be found, so a
    /// caller cannot tell the two cases apart.
    /// </summary>
    private bool property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_107_Get_Refresh()
    {
        MainMenu_Component component = default(MainMenu_Component);
        if ( property_DioSubs_Detox_ScriptEditor_Parameter_Instance_107 != null )
        {
            component = property_DioSubs_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<MainMenu_Component>();
        }
        if ( null != component )
        {
            return component.DioSubs;
        }
        return false;
    }
    /// <summary>
    /// Uses the same Instance_107 field as the getter above, so a read followed by a write reaches
    /// the same component while that field is unchanged.
    /// </summary>
    private void property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_107_Set_Refresh()
    {
        MainMenu_Component component = default(MainMenu_Component);
        if ( property_DioSubs_Detox_ScriptEditor_Parameter_Instance_107 != null )
        {
            component = property_DioSubs_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<MainMenu_Component>();
        }
        if ( null != component )
        {
            component.DioSubs = property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_107;
        }
    }
    /// <summary>
    /// The 0F fallback cannot be told apart from a label whose alpha really is 0.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_109_Get_Refresh()
    {
        UILabel component = default(UILabel);
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_109 != null )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.alpha;
        }
        return 0F;
    }
    /// <summary>
    /// No clamping is done here, so a value such as 1.5 is handed to UILabel.alpha unchanged, and
    /// UILabel decides what happens to it.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_109_Set_Refresh()
    {
        UILabel component = default(UILabel);
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_109 != null )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_109;
        }
    }
    /// <summary>
    /// Reads from the shared local_HumSub_UnityEngine_GameObject instead of a per-parameter
    /// Instance field, so the result depends on whatever last assigned that local.
    /// </summary>
    private string property_Subtitle_Detox_ScriptEditor_Parameter_Subtitle_112_Get_Refresh()
    {
        Diorama_Component component = default(Diorama_Component);
        if ( local_HumSub_UnityEngine_GameObject != null )
        {
            component = local_HumSub_UnityEngine_GameObject.GetComponent<Diorama_Component>();
        }
        if ( null != component )
        {
            return component.Subtitle;
        }
        // The fallback is an empty string rather than null, so callers can compare or concatenate
        // it without a null check, but a genuinely empty Subtitle looks the same.
        return string.Empty;
    }
    /// <summary>
    /// Writes into the same shared local GameObject as the getter, so changing that local changes
    /// which Diorama_Component receives the subtitle.
    /// </summary>
    private void property_Subtitle_Detox_ScriptEditor_Parameter_Subtitle_112_Set_Refresh()
    {
        Diorama_Component component = default(Diorama_Component);
        if ( local_HumSub_UnityEngine_GameObject != null )
        {
            component = local_HumSub_UnityEngine_GameObject.GetComponent<Diorama_Component>();
        }
        if ( null != component )
        {
            component.Subtitle = property_Subtitle_Detox_ScriptEditor_Parameter_Subtitle_112;
        }
    }
    /// <summary>
    /// Reads the label on Instance_113, and returns an empty string when that label is missing.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_113_Get_Refresh()
    {
        UILabel component = default(UILabel);
        if ( property_text_Detox_ScriptEditor_Parameter_Instance_113 != null )
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// A null text field is passed through to UILabel.text unchanged; nothing here replaces it with
    /// an empty string.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_113_Set_Refresh()
    {
        UILabel component = default(UILabel);
        if ( property_text_Detox_ScriptEditor_Parameter_Instance_113 != null )
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_113;
        }
    }
    /// <summary>
    /// Works like the alpha_109 pair but targets its own Instance_115 field, so the two pairs act
    /// on separate labels unless both fields hold the same GameObject.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Get_Refresh()
    {
        UILabel component = default(UILabel);
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_115 != null )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.alpha;
        }
        return 0F;
    }
    /// <summary>
    /// Setting alpha_115 does not touch the label behind Instance_109 unless both fields point to
    /// the same object.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Set_Refresh()
    {
        UILabel component = default(UILabel);
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_115 != null )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_115;
        }
    }
    /// <summary>
    /// A missing General_Component makes SubFadeInTime read as a zero duration.
    /// </summary>
    private float property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119_Get_Refresh()
    {
        General_Component component = default(General_Component);
        if ( property_SubFadeInTime_Detox_ScriptEditor_Parameter_Instance_119 != null )
        {
            component = property_SubFadeInTime_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<General_Component>();
        }
        if ( null != component )
        {
            return component.SubFadeInTime;
        }
        return 0F;
    }
    /// <summary>
    /// Each timing value has its own Instance field, so SubFadeInTime can be stored on a different
    /// General_Component than the other two timings.
    /// </summary>
    private void property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119_Set_Refresh()
    {
        General_Component component = default(General_Component);
        if ( property_SubFadeInTime_Detox_ScriptEditor_Parameter_Instance_119 != null )
        {
            component = property_SubFadeInTime_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<General_Component>();
        }
        if ( null != component )
        {
            component.SubFadeInTime = property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119;
        }
    }
    /// <summary>
    /// A missing General_Component makes SubFadeOutTime read as 0F, the same fallback used for the
    /// fade-in and hold getters.
    /// </summary>
    private float property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120_Get_Refresh()
    {
        General_Component component = default(General_Component);
        if ( property_SubFadeOutTime_Detox_ScriptEditor_Parameter_Instance_120 != null )
        {
            component = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<General_Component>();
        }
        if ( null != component )
        {
            return component.SubFadeOutTime;
        }
        return 0F;
    }
    /// <summary>
    /// Writes only SubFadeOutTime, and the other timing members of the component are left
    /// unchanged.
    /// </summary>
    private void property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120_Set_Refresh()
    {
        General_Component component = default(General_Component);
        if ( property_SubFadeOutTime_Detox_ScriptEditor_Parameter_Instance_120 != null )
        {
            component = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<General_Component>();
        }
        if ( null != component )
        {
            component.SubFadeOutTime = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120;
        }
    }
    /// <summary>
    /// Reading all three timing values in turn costs three separate GetComponent lookups, even when
    /// the Instance_119, 120 and 121 fields hold one GameObject.
    /// </summary>
    private float property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121_Get_Refresh()
    {
        General_Component component = default(General_Component);
        if ( property_SubHoldTime_Detox_ScriptEditor_Parameter_Instance_121 != null )
        {
            component = property_SubHoldTime_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<General_Component>();
        }
        if ( null != component )
        {
            return component.SubHoldTime;
        }
        return 0F;
    }
    /// <summary>
    /// Writes the SubHoldTime_121 field as it stands, so a negative or zero value reaches the
    /// component unchanged.
    /// </summary>
    private void property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121_Set_Refresh()
    {
        General_Component component = default(General_Component);
        if ( property_SubHoldTime_Detox_ScriptEditor_Parameter_Instance_121 != null )
        {
            component = property_SubHoldTime_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<General_Component>();
        }
        if ( null != component )
        {
            component.SubHoldTime = property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121;
        }
    }
    /// <summary>
    /// Another independent alpha getter, this one bound to Instance_131.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Get_Refresh()
    {
        UILabel component = default(UILabel);
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_131 != null )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.alpha;
        }
        return 0F;
    }
    /// <summary>
    /// Writes alpha_131 only to the label on Instance_131.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Set_Refresh()
    {
        UILabel component = default(UILabel);
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_131 != null )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_131;
        }
    }
    /// <summary>
    /// Bound to Instance_139, and falls back to 0F like the other alpha getters.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_139_Get_Refresh()
    {
        UILabel component = default(UILabel);
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_139 != null )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.alpha;
        }
        return 0F;
    }
    /// <summary>
    /// Writes alpha_139 only to the label on Instance_139.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_139_Set_Refresh()
    {
        UILabel component = default(UILabel);
        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_139 != null )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_139;
        }
    }
    /// <summary>
    /// Text getter bound to Instance_146, with the same empty-string fallback as the text_113
    /// getter.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_146_Get_Refresh()
    {
        UILabel component = default(UILabel);
        if ( property_text_Detox_ScriptEditor_Parameter_Instance_146 != null )
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Writes text_146 only to the label on Instance_146.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_146_Set_Refresh()
    {
        UILabel component = default(UILabel);
        if ( property_text_Detox_ScriptEditor_Parameter_Instance_146 != null )
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_146;
        }
    }
    /// <summary>
    /// Takes its label from the shared local_64_UnityEngine_GameObject rather than an Instance
    /// field, so reassigning that local changes which label is read.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_153_Get_Refresh()
    {
        UILabel component = default(UILabel);
        if ( local_64_UnityEngine_GameObject != null )
        {
            component = local_64_UnityEngine_GameObject.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Writes to whatever label local_64_UnityEngine_GameObject holds at the moment of the call.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_153_Set_Refresh()
    {
        UILabel component = default(UILabel);
        if ( local_64_UnityEngine_GameObject != null )
        {
            component = local_64_UnityEngine_GameObject.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_153;
        }
    }
    /// <summary>
    /// Reads VOPath from local_Human_UnityEngine_GameObject, a different local from the one the
    /// Subtitle pair uses, so the subtitle and VOPath may come from different Diorama_Component
    /// instances.
    /// </summary>
    private string property_VOPath_Detox_ScriptEditor_Parameter_VOPath_157_Get_Refresh()
    {
        Diorama_Component component = default(Diorama_Component);
        if ( local_Human_UnityEngine_GameObject != null )
        {
            component = local_Human_UnityEngine_GameObject.GetComponent<Diorama_Component>();
        }
        if ( null != component )
        {
            return component.VOPath;
        }
        return string.Empty;
    }
    /// <summary>
    /// If local_Human_UnityEngine_GameObject is unset or destroyed, the VOPath value is dropped
    /// without any error.
    /// </summary>
    private void property_VOPath_Detox_ScriptEditor_Parameter_VOPath_157_Set_Refresh()
    {
        Diorama_Component component = default(Diorama_Component);
        if ( local_Human_UnityEngine_GameObject != null )
        {
            component = local_Human_UnityEngine_GameObject.GetComponent<Diorama_Component>();
        }
        if ( null != component )
        {
            component.VOPath = property_VOPath_Detox_ScriptEditor_Parameter_VOPath_157;
        }
    }
    /// <summary>
    /// Unlike the string getters, this one falls back to null, so callers must handle a missing
    /// clip themselves.
    /// </summary>
    private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_158_Get_Refresh()
    {
        AudioSource component = default(AudioSource);
        if ( local_101_UnityEngine_GameObject != null )
        {
            component = local_101_UnityEngine_GameObject.GetComponent<AudioSource>();
        }
        if ( null != component )
        {
            return component.clip;
        }
        return null;
    }
    /// <summary>
    /// A null clip field is written through to AudioSource.clip, which clears the clip on the
    /// source held in local_101_UnityEngine_GameObject.
    /// </summary>
    private void property_clip_Detox_ScriptEditor_Parameter_clip_158_Set_Refresh()
    {
        AudioSource component = default(AudioSource);
        if ( local_101_UnityEngine_GameObject != null )
        {
            component = local_101_UnityEngine_GameObject.GetComponent<AudioSource>();
        }
        if ( null != component )
        {
            component.clip = property_clip_Detox_ScriptEditor_Parameter_clip_158;
        }
    }
}
