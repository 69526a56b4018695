public partial class IntroScripting	: uScriptLogic
{

    /// <summary>
    /// Pushes the cached Jumping value onto the PlayerInput_Component of the object held in the
    /// Instance_161 field. The component is looked up again on every call, so reassigning that
    /// field sends the next write to the new object with no other change.
    /// </summary>
    void property_Jumping_Detox_ScriptEditor_Parameter_Jumping_161_Set_Refresh()
    {
        // Starting at null lets two cases fall through to the same skipped write: a null instance,
        // and an instance that has no such component.
        PlayerInput_Component component = null;
        if ( property_Jumping_Detox_ScriptEditor_Parameter_Instance_161 != null )
        {
            component= property_Jumping_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<PlayerInput_Component>();
        }
        // When the object lacks the component, the write is dropped without an error, and the new
        // value stays only in the cached field.
        if ( null != component )
        {
            component.Jumping = property_Jumping_Detox_ScriptEditor_Parameter_Jumping_161;
        }
    }
    /// <summary>
    /// Reads Possessing back from the PlayerInput_Component on the Instance_163 object. A false
    /// result does not tell a caller whether the component reported false or could not be found,
    /// because both paths end the same way.
    /// </summary>
    bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_163_Get_Refresh()
    {
        PlayerInput_Component component = null;
        if ( property_Possessing_Detox_ScriptEditor_Parameter_Instance_163 != null )
        {
            component= property_Possessing_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            return component.Possessing;
        }
        // This fallback is used both when the instance field is null and when GetComponent finds
        // nothing on it.
        return (bool)false;
    }

    /// <summary>
    /// This setter resolves the same Instance_163 field as the getter above, so both address one
    /// component for as long as that field is unchanged.
    /// </summary>
    void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_163_Set_Refresh()
    {
        PlayerInput_Component component = null;
        if ( property_Possessing_Detox_ScriptEditor_Parameter_Instance_163 != null )
        {
            component= property_Possessing_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            component.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_163;
        }
    }
    /// <summary>
    /// Reads Possess from a Training_Component rather than from the PlayerInput_Component used by
    /// the Possessing members. The two flags therefore sit on separate components, and neither
    /// method updates the other.
    /// </summary>
    bool property_Possess_Detox_ScriptEditor_Parameter_Possess_168_Get_Refresh()
    {
        Training_Component component = null;
        if ( property_Possess_Detox_ScriptEditor_Parameter_Instance_168 != null )
        {
            component= property_Possess_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<Training_Component>();
        }
        if ( null != component )
        {
            return component.Possess;
        }
        return (bool)false;
    }

    /// <summary>
    /// Writes Possess on the Instance_168 object, and skips the write without an error when the
    /// object or its Training_Component is absent.
    /// </summary>
    void property_Possess_Detox_ScriptEditor_Parameter_Possess_168_Set_Refresh()
    {
        Training_Component component = null;
        if ( property_Possess_Detox_ScriptEditor_Parameter_Instance_168 != null )
        {
            component= property_Possess_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<Training_Component>();
        }
        if ( null != component )
        {
            component.Possess = property_Possess_Detox_ScriptEditor_Parameter_Possess_168;
        }
    }
    /// <summary>
    /// This member does not use its own Instance field. It reads the BookSetup_Component of
    /// whatever object local_147_UnityEngine_GameObject holds at call time, so the target follows
    /// any reassignment of that field.
    /// </summary>
    bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_169_Get_Refresh()
    {
        BookSetup_Component component = null;
        if ( local_147_UnityEngine_GameObject != null )
        {
            component= local_147_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }
        if ( null != component )
        {
            return component.GhostImage;
        }
        return (bool)false;
    }

    /// <summary>
    /// Uses the same local_147_UnityEngine_GameObject as the getter above, so both address one
    /// object; if that field is null at call time, the GhostImage write is skipped.
    /// </summary>
    void property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_169_Set_Refresh()
    {
        BookSetup_Component component = null;
        if ( local_147_UnityEngine_GameObject != null )
        {
            component= local_147_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }
        if ( null != component )
        {
            component.GhostImage = property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_169;
        }
    }
    /// <summary>
    /// Performs the same read as the Jumping member with the 161 suffix, but through the separate
    /// Instance_179 field. The two can address different objects, and their cached values are kept
    /// apart.
    /// </summary>
    bool property_Jumping_Detox_ScriptEditor_Parameter_Jumping_179_Get_Refresh()
    {
        PlayerInput_Component component = null;
        if ( property_Jumping_Detox_ScriptEditor_Parameter_Instance_179 != null )
        {
            component= property_Jumping_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            return component.Jumping;
        }
        return (bool)false;
    }

    /// <summary>
    /// Writes the Jumping value with the 179 suffix; changing the field with the 161 suffix has no
    /// effect on what this method writes.
    /// </summary>
    void property_Jumping_Detox_ScriptEditor_Parameter_Jumping_179_Set_Refresh()
    {
        PlayerInput_Component component = null;
        if ( property_Jumping_Detox_ScriptEditor_Parameter_Instance_179 != null )
        {
            component= property_Jumping_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            component.Jumping = property_Jumping_Detox_ScriptEditor_Parameter_Jumping_179;
        }
    }
    /// <summary>
    /// One of three Possessing readers, alongside those with the 163 and 252 suffixes. Each
    /// resolves its own instance field, so the results can differ when those fields point at
    /// different objects.
    /// </summary>
    bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_182_Get_Refresh()
    {
        PlayerInput_Component component = null;
        if ( property_Possessing_Detox_ScriptEditor_Parameter_Instance_182 != null )
        {
            component= property_Possessing_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            return component.Possessing;
        }
        return (bool)false;
    }

    /// <summary>
    /// Writes Possessing on the Instance_182 object only; the other Possessing setters must be
    /// called separately to change their objects.
    /// </summary>
    void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_182_Set_Refresh()
    {
        PlayerInput_Component component = null;
        if ( property_Possessing_Detox_ScriptEditor_Parameter_Instance_182 != null )
        {
            component= property_Possessing_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            component.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_182;
        }
    }
    /// <summary>
    /// Reads TitleTypeMaxDelay from a Reading_Component and returns 0f when there is none, so a
    /// zero result can also mean the component is missing.
    /// </summary>
    float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_187_Get_Refresh()
    {
        Reading_Component component = null;
        if ( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187 != null )
        {
            component= property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<Reading_Component>();
        }
        if ( null != component )
        {
            return component.TitleTypeMaxDelay;
        }
        return (float)0f;
    }

    /// <summary>
    /// Writes the maximum delay as it stands. Nothing here compares it with the minimum written
    /// through Instance_188, so keeping the two in order rests on whoever sets the cached fields.
    /// </summary>
    void property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_187_Set_Refresh()
    {
        Reading_Component component = null;
        if ( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187 != null )
        {
            component= property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<Reading_Component>();
        }
        if ( null != component )
        {
            component.TitleTypeMaxDelay = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_187;
        }
    }
    /// <summary>
    /// Reads TitleTypeMinDelay through its own Instance_188 field, which need not point at the same
    /// object as the Instance_187 used for the maximum.
    /// </summary>
    float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_188_Get_Refresh()
    {
        Reading_Component component = null;
        if ( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188 != null )
        {
            component= property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<Reading_Component>();
        }
        if ( null != component )
        {
            return component.TitleTypeMinDelay;
        }
        return (float)0f;
    }

    /// <summary>
    /// For example, if the cached field holds 0.05f and the Instance_188 object carries a
    /// Reading_Component, that component's TitleTypeMinDelay becomes 0.05f. With no such component,
    /// the 0.05f stays only in the field.
    /// </summary>
    void property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_188_Set_Refresh()
    {
        Reading_Component component = null;
        if ( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188 != null )
        {
            component= property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<Reading_Component>();
        }
        if ( null != component )
        {
            component.TitleTypeMinDelay = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_188;
        }
    }
    /// <summary>
    /// Reads the text of a UILabel. An empty string comes back both when the label's text is empty
    /// and when no UILabel is found, so callers cannot tell these cases apart.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_190_Get_Refresh()
    {
        UILabel component = null;
        if ( property_text_Detox_ScriptEditor_Parameter_Instance_190 != null )
        {
            component= property_text_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.text;
        }
        return (string)string.Empty;
    }

    /// <summary>
    /// Assigns the cached string straight to the label's text. The value is not checked first, so
    /// whatever the field holds, null included, is passed to the UILabel.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_190_Set_Refresh()
    {
        UILabel component = null;
        if ( property_text_Detox_ScriptEditor_Parameter_Instance_190 != null )
        {
            component= property_text_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_190;
        }
    }
    /// <summary>
    /// Reads PlayerIn from the VolumeTrigger_Component on whatever object
    /// local_198_UnityEngine_GameObject holds at call time, not from a per-property Instance field.
    /// </summary>
    bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_199_Get_Refresh()
    {
        VolumeTrigger_Component component = null;
        if ( local_198_UnityEngine_GameObject != null )
        {
            component= local_198_UnityEngine_GameObject.GetComponent<VolumeTrigger_Component>();
        }
        if ( null != component )
        {
            return component.PlayerIn;
        }
        return (bool)false;
    }

    /// <summary>
    /// Overwrites PlayerIn on the component found through that same field, so this setter and the
    /// getter above always address one object.
    /// </summary>
    void property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_199_Set_Refresh()
    {
        VolumeTrigger_Component component = null;
        if ( local_198_UnityEngine_GameObject != null )
        {
            component= local_198_UnityEngine_GameObject.GetComponent<VolumeTrigger_Component>();
        }
        if ( null != component )
        {
            component.PlayerIn = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_199;
        }
    }
    /// <summary>
    /// Reads Cutscene from a Narrative_Component on the Instance_203 object, with false as the
    /// fallback when the object or the component is missing.
    /// </summary>
    bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_203_Get_Refresh()
    {
        Narrative_Component component = null;
        if ( property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203 != null )
        {
            component= property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.Cutscene;
        }
        return (bool)false;
    }

    /// <summary>
    /// Writes Cutscene. Like every setter here it returns nothing, so a caller cannot learn whether
    /// the write reached a component.
    /// </summary>
    void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_203_Set_Refresh()
    {
        Narrative_Component component = null;
        if ( property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203 != null )
        {
            component= property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            component.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_203;
        }
    }
    /// <summary>
    /// A second TitleTypeMinDelay reader, working through Instance_205 and independent of the pair
    /// with the 188 suffix. If both fields hold the same object, both readers return the same
    /// value.
    /// </summary>
    float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_205_Get_Refresh()
    {
        Reading_Component component = null;
        if ( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205 != null )
        {
            component= property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205.GetComponent<Reading_Component>();
        }
        if ( null != component )
        {
            return component.TitleTypeMinDelay;
        }
        return (float)0f;
    }

    /// <summary>
    /// Writes the minimum delay with the 205 suffix. If Instance_205 and Instance_188 hold the same
    /// object, whichever of the two setters runs later decides the stored value.
    /// </summary>
    void property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_205_Set_Refresh()
    {
        Reading_Component component = null;
        if ( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205 != null )
        {
            component= property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205.GetComponent<Reading_Component>();
        }
        if ( null != component )
        {
            component.TitleTypeMinDelay = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_205;
        }
    }
    /// <summary>
    /// Reads the maximum delay through Instance_207, with the same 0f fallback as the reader with
    /// the 187 suffix.
    /// </summary>
    float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_207_Get_Refresh()
    {
        Reading_Component component = null;
        if ( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207 != null )
        {
            component= property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<Reading_Component>();
        }
        if ( null != component )
        {
            return component.TitleTypeMaxDelay;
        }
        return (float)0f;
    }

    /// <summary>
    /// Writes the maximum delay with the 207 suffix, without reference to the minimum with the 205
    /// suffix.
    /// </summary>
    void property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_207_Set_Refresh()
    {
        Reading_Component component = null;
        if ( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207 != null )
        {
            component= property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<Reading_Component>();
        }
        if ( null != component )
        {
            component.TitleTypeMaxDelay = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_207;
        }
    }
    /// <summary>
    /// Reads UILabel text through Instance_210. Each text pair here (suffixes 190, 210, 215 and
    /// 216) resolves its own instance field on every call.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_210_Get_Refresh()
    {
        UILabel component = null;
        if ( property_text_Detox_ScriptEditor_Parameter_Instance_210 != null )
        {
            component= property_text_Detox_ScriptEditor_Parameter_Instance_210.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.text;
        }
        return (string)string.Empty;
    }

    /// <summary>
    /// Pushes the cached text with the 210 suffix into its label; if Instance_210 is null, the
    /// label keeps its old text.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_210_Set_Refresh()
    {
        UILabel component = null;
        if ( property_text_Detox_ScriptEditor_Parameter_Instance_210 != null )
        {
            component= property_text_Detox_ScriptEditor_Parameter_Instance_210.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_210;
        }
    }
    /// <summary>
    /// Reads a label through Instance_215. The empty-string fallback applies when that field is
    /// null or when its object carries no UILabel.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_215_Get_Refresh()
    {
        UILabel component = null;
        if ( property_text_Detox_ScriptEditor_Parameter_Instance_215 != null )
        {
            component= property_text_Detox_ScriptEditor_Parameter_Instance_215.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.text;
        }
        return (string)string.Empty;
    }

    /// <summary>
    /// Writes the cached text with the 215 suffix, and the write goes only to the label on
    /// Instance_215.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_215_Set_Refresh()
    {
        UILabel component = null;
        if ( property_text_Detox_ScriptEditor_Parameter_Instance_215 != null )
        {
            component= property_text_Detox_ScriptEditor_Parameter_Instance_215.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_215;
        }
    }
    /// <summary>
    /// Reads label text through Instance_216, independent of the other three text readers.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_216_Get_Refresh()
    {
        UILabel component = null;
        if ( property_text_Detox_ScriptEditor_Parameter_Instance_216 != null )
        {
            component= property_text_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.text;
        }
        return (string)string.Empty;
    }

    /// <summary>
    /// Writes the cached text with the 216 suffix onto that label, and skips the write without an
    /// error when the label is absent.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_216_Set_Refresh()
    {
        UILabel component = null;
        if ( property_text_Detox_ScriptEditor_Parameter_Instance_216 != null )
        {
            component= property_text_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_216;
        }
    }
    /// <summary>
    /// Returns the world-space position of the Instance_219 object. Every GameObject and Component
    /// has a Transform, so the fallback is in practice reached through a null instance field.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_219_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if ( property_position_Detox_ScriptEditor_Parameter_Instance_219 != null )
        {
            component= property_position_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            return component.position;
        }
        // Vector3.zero is also the position of an object standing at the world origin, so this
        // result alone does not show that the lookup failed.
        return UnityEngine.Vector3.zero;
    }

    /// <summary>
    /// Assigning Transform.position moves the object in world space, and its children move with it.
    /// For a parented object, Unity derives the local position from the parent's transform.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_219_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if ( property_position_Detox_ScriptEditor_Parameter_Instance_219 != null )
        {
            component= property_position_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_219;
        }
    }
    /// <summary>
    /// Reads the world position of the Instance_220 object. Vector3 is a struct, so the result is a
    /// copy, and changing it does not move the object until the matching setter writes it back.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_220_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if ( property_position_Detox_ScriptEditor_Parameter_Instance_220 != null )
        {
            component= property_position_Detox_ScriptEditor_Parameter_Instance_220.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            return component.position;
        }
        return UnityEngine.Vector3.zero;
    }

    /// <summary>
    /// Moves the Instance_220 object to the cached position. For example, a cached (0, 2, 0) places
    /// it two units above the world origin, whatever its parent is.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_220_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if ( property_position_Detox_ScriptEditor_Parameter_Instance_220 != null )
        {
            component= property_position_Detox_ScriptEditor_Parameter_Instance_220.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_220;
        }
    }
    /// <summary>
    /// Returns the DoorOpen clip held by the LoadSFX_Component, or null when there is none.
    /// AudioClip is a class, so the caller receives the same clip object, not a copy.
    /// </summary>
    UnityEngine.AudioClip property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_232_Get_Refresh()
    {
        LoadSFX_Component component = null;
        if ( property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232 != null )
        {
            component= property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232.GetComponent<LoadSFX_Component>();
        }
        if ( null != component )
        {
            return component.DoorOpen;
        }
        return null;
    }

    /// <summary>
    /// Assigns the cached clip to DoorOpen, even if that clip is null; this setter checks only the
    /// object and the component, not the value.
    /// </summary>
    void property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_232_Set_Refresh()
    {
        LoadSFX_Component component = null;
        if ( property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232 != null )
        {
            component= property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232.GetComponent<LoadSFX_Component>();
        }
        if ( null != component )
        {
            component.DoorOpen = property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_232;
        }
    }
    /// <summary>
    /// Reads the DoorClose clip through Instance_234, a different field from the Instance_232 used
    /// for DoorOpen, so the two clips can come from different objects.
    /// </summary>
    UnityEngine.AudioClip property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_234_Get_Refresh()
    {
        LoadSFX_Component component = null;
        if ( property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234 != null )
        {
            component= property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234.GetComponent<LoadSFX_Component>();
        }
        if ( null != component )
        {
            return component.DoorClose;
        }
        return null;
    }

    /// <summary>
    /// Writes the cached DoorClose clip, and skips the write without an error when Instance_234 or
    /// its LoadSFX_Component is missing.
    /// </summary>
    void property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_234_Set_Refresh()
    {
        LoadSFX_Component component = null;
        if ( property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234 != null )
        {
            component= property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234.GetComponent<LoadSFX_Component>();
        }
        if ( null != component )
        {
            component.DoorClose = property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_234;
        }
    }
    /// <summary>
    /// Reads ChapterIntroComplete from a PlayerScript_Component, returning false when the object or
    /// the component is absent.
    /// </summary>
    bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_242_Get_Refresh()
    {
        PlayerScript_Component component = null;
        if ( property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242 != null )
        {
            component= property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<PlayerScript_Component>();
        }
        if ( null != component )
        {
            return component.ChapterIntroComplete;
        }
        return (bool)false;
    }

    /// <summary>
    /// Writes the cached ChapterIntroComplete flag onto the PlayerScript_Component of the
    /// Instance_242 object.
    /// </summary>
    void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_242_Set_Refresh()
    {
        PlayerScript_Component component = null;
        if ( property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242 != null )
        {
            component= property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<PlayerScript_Component>();
        }
        if ( null != component )
        {
            component.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_242;
        }
    }
    /// <summary>
    /// Reads Emerged through Instance_244, which is resolved independently of Instance_242 even
    /// though both use the same component type.
    /// </summary>
    bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_244_Get_Refresh()
    {
        PlayerScript_Component component = null;
        if ( property_Emerged_Detox_ScriptEditor_Parameter_Instance_244 != null )
        {
            component= property_Emerged_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<PlayerScript_Component>();
        }
        if ( null != component )
        {
            return component.Emerged;
        }
        return (bool)false;
    }

    /// <summary>
    /// Writes Emerged and touches only the one PlayerScript_Component found on Instance_244.
    /// </summary>
    void property_Emerged_Detox_ScriptEditor_Parameter_Emerged_244_Set_Refresh()
    {
        PlayerScript_Component component = null;
        if ( property_Emerged_Detox_ScriptEditor_Parameter_Instance_244 != null )
        {
            component= property_Emerged_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<PlayerScript_Component>();
        }
        if ( null != component )
        {
            component.Emerged = property_Emerged_Detox_ScriptEditor_Parameter_Emerged_244;
        }
    }
    /// <summary>
    /// Reads SavePurge from a SaveAndLoad_Component; a false result may mean either that the flag
    /// is off or that the component was not found.
    /// </summary>
    bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_246_Get_Refresh()
    {
        SaveAndLoad_Component component = null;
        if ( property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246 != null )
        {
            component= property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<SaveAndLoad_Component>();
        }
        if ( null != component )
        {
            return component.SavePurge;
        }
        return (bool)false;
    }

    /// <summary>
    /// Writes the cached SavePurge flag onto the SaveAndLoad_Component. When Instance_246 is null,
    /// the flag stays only in the cached field.
    /// </summary>
    void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_246_Set_Refresh()
    {
        SaveAndLoad_Component component = null;
        if ( property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246 != null )
        {
            component= property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<SaveAndLoad_Component>();
        }
        if ( null != component )
        {
            component.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_246;
        }
    }
    /// <summary>
    /// The Possessing reader with the 252 suffix, resolved through Instance_252 on each call.
    /// </summary>
    bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_252_Get_Refresh()
    {
        PlayerInput_Component component = null;
        if ( property_Possessing_Detox_ScriptEditor_Parameter_Instance_252 != null )
        {
            component= property_Possessing_Detox_ScriptEditor_Parameter_Instance_252.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            return component.Possessing;
        }
        return (bool)false;
    }

    /// <summary>
    /// Writes the Possessing value with the 252 suffix to the Instance_252 object only.
    /// </summary>
    void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_252_Set_Refresh()
    {
        PlayerInput_Component component = null;
        if ( property_Possessing_Detox_ScriptEditor_Parameter_Instance_252 != null )
        {
            component= property_Possessing_Detox_ScriptEditor_Parameter_Instance_252.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            component.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_252;
        }
    }
    /// <summary>
    /// Reads OrigPos from the Possessable_Component on the object held by
    /// local_257_UnityEngine_GameObject. The position pair with the 254 suffix uses the same field,
    /// so both read from one object.
    /// </summary>
    UnityEngine.Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_253_Get_Refresh()
    {
        Possessable_Component component = null;
        if ( local_257_UnityEngine_GameObject != null )
        {
            component= local_257_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        }
        if ( null != component )
        {
            return component.OrigPos;
        }
        return UnityEngine.Vector3.zero;
    }

    /// <summary>
    /// This setter changes only the Possessable_Component's OrigPos. Placing the object itself is
    /// done through the Transform in the setter with the 254 suffix.
    /// </summary>
    void property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_253_Set_Refresh()
    {
        Possessable_Component component = null;
        if ( local_257_UnityEngine_GameObject != null )
        {
            component= local_257_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        }
        if ( null != component )
        {
            component.OrigPos = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_253;
        }
    }
    /// <summary>
    /// Reads the world position of the object in local_257_UnityEngine_GameObject, which is the
    /// same object whose OrigPos the members with the 253 suffix access.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_254_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if ( local_257_UnityEngine_GameObject != null )
        {
            component= local_257_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            return component.position;
        }
        return UnityEngine.Vector3.zero;
    }

    /// <summary>
    /// For example, reading OrigPos with the getter that has the 253 suffix, storing it in the
    /// cached position_254 field and then calling this method places the object at that stored
    /// point. These methods do not make that copy themselves.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_254_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if ( local_257_UnityEngine_GameObject != null )
        {
            component= local_257_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_254;
        }
    }
    /// <summary>
    /// Returns the GameObject referenced by PossCurrent, or null. A null result cannot tell an
    /// empty PossCurrent apart from a missing component or instance.
    /// </summary>
    UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256_Get_Refresh()
    {
        PlayerInput_Component component = null;
        if ( property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256 != null )
        {
            component= property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            return component.PossCurrent;
        }
        return null;
    }

    /// <summary>
    /// Assigns the cached GameObject reference to PossCurrent. The reference is shared, not copied,
    /// so afterwards the component and the cached field point at the same object.
    /// </summary>
    void property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256_Set_Refresh()
    {
        PlayerInput_Component component = null;
        if ( property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256 != null )
        {
            component= property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            component.PossCurrent = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256;
        }
    }
    /// <summary>
    /// Reads the world position of the Instance_262 object, with the same Vector3.zero fallback as
    /// the other Transform readers.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_262_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if ( property_position_Detox_ScriptEditor_Parameter_Instance_262 != null )
        {
            component= property_position_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            return component.position;
        }
        return UnityEngine.Vector3.zero;
    }

    /// <summary>
    /// Sets the world position of the Instance_262 object from the cached field. Transform.position
    /// takes effect at once, so code that reads the position after this call sees the new value.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_262_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if ( property_position_Detox_ScriptEditor_Parameter_Instance_262 != null )
        {
            component= property_position_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_262;
        }
    }
}
