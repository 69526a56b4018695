/*
 * Reads and writes single members of components that sit on GameObjects held in this class's
 * fields, so the rest of the logic can treat those members as plain values. Each Get_Refresh
 * method looks up the component on its holder object and returns the member's current value, or a
 * default (false, null, an empty LayerMask or 0f) when the holder or the component is missing.
 * Each Set_Refresh method pushes the value already stored in the matching property_..._N field
 * onto the component, and silently does nothing when either is missing. Several methods go through
 * local_CurPoss_UnityEngine_GameObject, so they act on whatever object that field holds at the
 * moment of the call.
 */
using UnityEngine;

public partial class PlayerInputPoss : uScriptLogic
{
    /// <summary>
    /// Moves the object in local_CurPoss_UnityEngine_GameObject to the stored position. The caller
    /// must assign property_position_Detox_ScriptEditor_Parameter_position_24 first, because this
    /// method only copies that field outward. No getter for position appears here.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_24_Set_Refresh()
    {
        Transform transform = null;
        // The comparison uses UnityEngine.Object's equality operator, so a GameObject that has
        // been destroyed also counts as null and is skipped instead of throwing.
        if (null != this.local_CurPoss_UnityEngine_GameObject)
        {
            // Every live GameObject carries a Transform, so this lookup finds one whenever the
            // holder object exists.
            transform = ((Transform)this.local_CurPoss_UnityEngine_GameObject.GetComponent(typeof(Transform)));
        }
        if (null != transform)
        {
            // Assigns a world-space position, not one relative to the parent. For example, a
            // stored (0, 2, 5) places the object at world (0, 2, 5) even when it is parented under
            // a moved object.
            transform.position = this.property_position_Detox_ScriptEditor_Parameter_position_24;
        }
    }

    /// <summary>
    /// Copies the stored LayerMask onto General_Component.MaskPossObj of the object in the
    /// Instance_30 field. If that object lacks a General_Component, the value is dropped without
    /// any error.
    /// </summary>
    private void property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_30_Set_Refresh()
    {
        General_Component general_Component = null;
        if (null != this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30)
        {
            general_Component = ((General_Component)this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30.GetComponent(typeof(General_Component)));
        }
        if (null != general_Component)
        {
            general_Component.MaskPossObj = this.property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_30;
        }
    }

    /// <summary>
    /// Returns the live MaskPossObj from the Instance_30 object's General_Component, read fresh
    /// from the component on every call rather than from any cached copy.
    /// </summary>
    private LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_30_Get_Refresh()
    {
        General_Component general_Component = null;
        if (null != this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30)
        {
            general_Component = ((General_Component)this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30.GetComponent(typeof(General_Component)));
        }
        if (null != general_Component)
        {
            return general_Component.MaskPossObj;
        }
        // The cast yields a mask with no bits set, which selects no layers. A missing component
        // therefore reads the same as a mask that was deliberately cleared.
        return (LayerMask)0;
    }

    /// <summary>
    /// Reads SaveAndLoad_Component.LoadingComplete from the object in the Instance_35 field.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_35_Get_Refresh()
    {
        SaveAndLoad_Component saveAndLoad_Component = null;
        if (null != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35)
        {
            saveAndLoad_Component = ((SaveAndLoad_Component)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35.GetComponent(typeof(SaveAndLoad_Component)));
        }
        if (null != saveAndLoad_Component)
        {
            return saveAndLoad_Component.LoadingComplete;
        }
        // False is returned both when loading is not complete and when the holder or component is
        // missing, so callers cannot tell those cases apart from this value alone.
        return false;
    }

    /// <summary>
    /// Writes the stored LoadingComplete_35 value back to the same SaveAndLoad_Component that the
    /// matching getter reads.
    /// </summary>
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_35_Set_Refresh()
    {
        SaveAndLoad_Component saveAndLoad_Component = null;
        if (null != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35)
        {
            saveAndLoad_Component = ((SaveAndLoad_Component)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35.GetComponent(typeof(SaveAndLoad_Component)));
        }
        if (null != saveAndLoad_Component)
        {
            saveAndLoad_Component.LoadingComplete = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_35;
        }
    }

    /// <summary>
    /// Reads Narrative_Component.Cutscene from the object in the Instance_39 field. It returns
    /// false when there is no such component, the same value as "no cutscene".
    /// </summary>
    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_39_Get_Refresh()
    {
        Narrative_Component narrative_Component = null;
        if (null != this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39)
        {
            narrative_Component = ((Narrative_Component)this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39.GetComponent(typeof(Narrative_Component)));
        }
        if (null != narrative_Component)
        {
            return narrative_Component.Cutscene;
        }
        return false;
    }

    /// <summary>
    /// Pushes the stored Cutscene_39 flag onto the Narrative_Component. The caller sets the field
    /// first and then calls this method so that the component sees the new value.
    /// </summary>
    private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_39_Set_Refresh()
    {
        Narrative_Component narrative_Component = null;
        if (null != this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39)
        {
            narrative_Component = ((Narrative_Component)this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39.GetComponent(typeof(Narrative_Component)));
        }
        if (null != narrative_Component)
        {
            narrative_Component.Cutscene = this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_39;
        }
    }

    /// <summary>
    /// Returns the Eyes object from the HumanAI_Component on the current object in
    /// local_CurPoss_UnityEngine_GameObject. The result changes whenever that field is pointed at a
    /// different object.
    /// </summary>
    private GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_Get_Refresh()
    {
        HumanAI_Component humanAI_Component = null;
        if (null != this.local_CurPoss_UnityEngine_GameObject)
        {
            humanAI_Component = ((HumanAI_Component)this.local_CurPoss_UnityEngine_GameObject.GetComponent(typeof(HumanAI_Component)));
        }
        if (null != humanAI_Component)
        {
            return humanAI_Component.Eyes;
        }
        // A null result covers three cases: no current object, a current object without
        // HumanAI_Component, or an Eyes member that is itself null.
        return null;
    }

    /// <summary>
    /// Assigns the stored Eyes_77 object to the current object's HumanAI_Component. If
    /// local_CurPoss_UnityEngine_GameObject changes between a get and this set, the value lands on
    /// the new object.
    /// </summary>
    private void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_Set_Refresh()
    {
        HumanAI_Component humanAI_Component = null;
        if (null != this.local_CurPoss_UnityEngine_GameObject)
        {
            humanAI_Component = ((HumanAI_Component)this.local_CurPoss_UnityEngine_GameObject.GetComponent(typeof(HumanAI_Component)));
        }
        if (null != humanAI_Component)
        {
            humanAI_Component.Eyes = this.property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77;
        }
    }

    /// <summary>
    /// Writes General_Component.MaskPossObj through the Instance_79 field. This is the same member
    /// that the Instance_30 pair touches, so if both fields hold one object, whichever setter runs
    /// last decides the mask.
    /// </summary>
    private void property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_79_Set_Refresh()
    {
        General_Component general_Component = null;
        if (null != this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79)
        {
            general_Component = ((General_Component)this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79.GetComponent(typeof(General_Component)));
        }
        if (null != general_Component)
        {
            general_Component.MaskPossObj = this.property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_79;
        }
    }

    /// <summary>
    /// Reads MaskPossObj through the Instance_79 holder, returning an empty mask when the holder or
    /// its General_Component is missing.
    /// </summary>
    private LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_79_Get_Refresh()
    {
        General_Component general_Component = null;
        if (null != this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79)
        {
            general_Component = ((General_Component)this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79.GetComponent(typeof(General_Component)));
        }
        if (null != general_Component)
        {
            return general_Component.MaskPossObj;
        }
        return (LayerMask)0;
    }

    /// <summary>
    /// Reads PlayerInput_Component.ValidObj from the object in the Instance_98 field, or false when
    /// there is nothing to read.
    /// </summary>
    private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_98_Get_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            return playerInput_Component.ValidObj;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored ValidObj_98 flag to that PlayerInput_Component. A missing holder makes the
    /// write a no-op.
    /// </summary>
    private void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_98_Set_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            playerInput_Component.ValidObj = this.property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_98;
        }
    }

    /// <summary>
    /// Reads PlayerInput_Component.ValidHum through the Instance_99 field. The Instance_104 and
    /// Instance_106 pairs read the same member through their own fields.
    /// </summary>
    private bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99_Get_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            return playerInput_Component.ValidHum;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored ValidHum_99 flag. When the 99, 104 and 106 holder fields point to one
    /// object, each of these setters overwrites the others' result.
    /// </summary>
    private void property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99_Set_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            playerInput_Component.ValidHum = this.property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99;
        }
    }

    /// <summary>
    /// Reads PlayerInput_Component.ValidPoss through the Instance_100 field. The result is false if
    /// the field is null or the object has no PlayerInput_Component.
    /// </summary>
    private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100_Get_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            return playerInput_Component.ValidPoss;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored ValidPoss_100 flag to the PlayerInput_Component on the Instance_100
    /// object.
    /// </summary>
    private void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100_Set_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            playerInput_Component.ValidPoss = this.property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100;
        }
    }

    /// <summary>
    /// Same read as the Instance_100 getter, but resolved through the Instance_103 field. This lets
    /// it follow a different object if that field is assigned differently.
    /// </summary>
    private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103_Get_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            return playerInput_Component.ValidPoss;
        }
        return false;
    }

    /// <summary>
    /// Writes ValidPoss from the ValidPoss_103 field. A later call to the 100 or 105 setter on the
    /// same object replaces this value.
    /// </summary>
    private void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103_Set_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            playerInput_Component.ValidPoss = this.property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103;
        }
    }

    /// <summary>
    /// Reads ValidHum through the Instance_104 holder, with false as the fallback.
    /// </summary>
    private bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104_Get_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            return playerInput_Component.ValidHum;
        }
        return false;
    }

    /// <summary>
    /// Pushes ValidHum_104 to its holder's PlayerInput_Component.
    /// </summary>
    private void property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104_Set_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            playerInput_Component.ValidHum = this.property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104;
        }
    }

    /// <summary>
    /// Reads ValidPoss through the Instance_105 holder, with false as the fallback.
    /// </summary>
    private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105_Get_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            return playerInput_Component.ValidPoss;
        }
        return false;
    }

    /// <summary>
    /// Pushes ValidPoss_105 to its holder's PlayerInput_Component.
    /// </summary>
    private void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105_Set_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            playerInput_Component.ValidPoss = this.property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105;
        }
    }

    /// <summary>
    /// Reads ValidHum through the Instance_106 holder. The component is fetched again on each call,
    /// so swapping components on the object takes effect at once.
    /// </summary>
    private bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106_Get_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            return playerInput_Component.ValidHum;
        }
        return false;
    }

    /// <summary>
    /// Pushes ValidHum_106 onto the Instance_106 object's PlayerInput_Component.
    /// </summary>
    private void property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106_Set_Refresh()
    {
        PlayerInput_Component playerInput_Component = null;
        if (null != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106)
        {
            playerInput_Component = ((PlayerInput_Component)this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106.GetComponent(typeof(PlayerInput_Component)));
        }
        if (null != playerInput_Component)
        {
            playerInput_Component.ValidHum = this.property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106;
        }
    }

    /// <summary>
    /// Returns PlayerInputUse_Component.UseObj from the Instance_108 object, or null when the
    /// holder or its component is missing.
    /// </summary>
    private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_Get_Refresh()
    {
        PlayerInputUse_Component playerInputUse_Component = null;
        if (null != this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_108)
        {
            playerInputUse_Component = ((PlayerInputUse_Component)this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_108.GetComponent(typeof(PlayerInputUse_Component)));
        }
        if (null != playerInputUse_Component)
        {
            return playerInputUse_Component.UseObj;
        }
        return null;
    }

    /// <summary>
    /// Stores the UseObj_108 reference on the component. Assigning null through this path clears
    /// UseObj.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_Set_Refresh()
    {
        PlayerInputUse_Component playerInputUse_Component = null;
        if (null != this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_108)
        {
            playerInputUse_Component = ((PlayerInputUse_Component)this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_108.GetComponent(typeof(PlayerInputUse_Component)));
        }
        if (null != playerInputUse_Component)
        {
            playerInputUse_Component.UseObj = this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108;
        }
    }

    /// <summary>
    /// Reads PlayerScript_Component.ChapterIntroComplete via the Instance_119 field. It returns
    /// false if the component cannot be found.
    /// </summary>
    private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_119_Get_Refresh()
    {
        PlayerScript_Component playerScript_Component = null;
        if (null != this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119)
        {
            playerScript_Component = ((PlayerScript_Component)this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119.GetComponent(typeof(PlayerScript_Component)));
        }
        if (null != playerScript_Component)
        {
            return playerScript_Component.ChapterIntroComplete;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored ChapterIntroComplete_119 flag to the same PlayerScript_Component.
    /// </summary>
    private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_119_Set_Refresh()
    {
        PlayerScript_Component playerScript_Component = null;
        if (null != this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119)
        {
            playerScript_Component = ((PlayerScript_Component)this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119.GetComponent(typeof(PlayerScript_Component)));
        }
        if (null != playerScript_Component)
        {
            playerScript_Component.ChapterIntroComplete = this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_119;
        }
    }

    /// <summary>
    /// Reads Possessable_Component.On from the current object in
    /// local_CurPoss_UnityEngine_GameObject. The result is false when nothing is current or the
    /// current object is not possessable.
    /// </summary>
    private bool property_On_Detox_ScriptEditor_Parameter_On_120_Get_Refresh()
    {
        Possessable_Component possessable_Component = null;
        if (null != this.local_CurPoss_UnityEngine_GameObject)
        {
            possessable_Component = ((Possessable_Component)this.local_CurPoss_UnityEngine_GameObject.GetComponent(typeof(Possessable_Component)));
        }
        if (null != possessable_Component)
        {
            return possessable_Component.On;
        }
        return false;
    }

    /// <summary>
    /// Sets On on the current object's Possessable_Component from the On_120 field. An object
    /// without that component is left untouched.
    /// </summary>
    private void property_On_Detox_ScriptEditor_Parameter_On_120_Set_Refresh()
    {
        Possessable_Component possessable_Component = null;
        if (null != this.local_CurPoss_UnityEngine_GameObject)
        {
            possessable_Component = ((Possessable_Component)this.local_CurPoss_UnityEngine_GameObject.GetComponent(typeof(Possessable_Component)));
        }
        if (null != possessable_Component)
        {
            possessable_Component.On = this.property_On_Detox_ScriptEditor_Parameter_On_120;
        }
    }

    /// <summary>
    /// Reads MainMenu_Component.GameStarted from the Instance_126 object, or false when there is
    /// nothing to read.
    /// </summary>
    private bool property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_126_Get_Refresh()
    {
        MainMenu_Component mainMenu_Component = null;
        if (null != this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126)
        {
            mainMenu_Component = ((MainMenu_Component)this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126.GetComponent(typeof(MainMenu_Component)));
        }
        if (null != mainMenu_Component)
        {
            return mainMenu_Component.GameStarted;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored GameStarted_126 flag to that MainMenu_Component.
    /// </summary>
    private void property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_126_Set_Refresh()
    {
        MainMenu_Component mainMenu_Component = null;
        if (null != this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126)
        {
            mainMenu_Component = ((MainMenu_Component)this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126.GetComponent(typeof(MainMenu_Component)));
        }
        if (null != mainMenu_Component)
        {
            mainMenu_Component.GameStarted = this.property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_126;
        }
    }

    /// <summary>
    /// Returns HumanChapterData_Component.Thought from the current object, or null when the object
    /// or component is missing.
    /// </summary>
    private GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_133_Get_Refresh()
    {
        HumanChapterData_Component humanChapterData_Component = null;
        if (null != this.local_CurPoss_UnityEngine_GameObject)
        {
            humanChapterData_Component = ((HumanChapterData_Component)this.local_CurPoss_UnityEngine_GameObject.GetComponent(typeof(HumanChapterData_Component)));
        }
        if (null != humanChapterData_Component)
        {
            return humanChapterData_Component.Thought;
        }
        return null;
    }

    /// <summary>
    /// Writes Thought_133 to the current object's HumanChapterData_Component. The target follows
    /// local_CurPoss_UnityEngine_GameObject at call time.
    /// </summary>
    private void property_Thought_Detox_ScriptEditor_Parameter_Thought_133_Set_Refresh()
    {
        HumanChapterData_Component humanChapterData_Component = null;
        if (null != this.local_CurPoss_UnityEngine_GameObject)
        {
            humanChapterData_Component = ((HumanChapterData_Component)this.local_CurPoss_UnityEngine_GameObject.GetComponent(typeof(HumanChapterData_Component)));
        }
        if (null != humanChapterData_Component)
        {
            humanChapterData_Component.Thought = this.property_Thought_Detox_ScriptEditor_Parameter_Thought_133;
        }
    }

    /// <summary>
    /// Reads ThoughtText_Component.InUse from local_136_UnityEngine_GameObject instead of a
    /// property holder field. The caller needs that local assigned before this returns anything but
    /// false.
    /// </summary>
    private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_137_Get_Refresh()
    {
        ThoughtText_Component thoughtText_Component = null;
        if (null != this.local_136_UnityEngine_GameObject)
        {
            thoughtText_Component = ((ThoughtText_Component)this.local_136_UnityEngine_GameObject.GetComponent(typeof(ThoughtText_Component)));
        }
        if (null != thoughtText_Component)
        {
            return thoughtText_Component.InUse;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored InUse_137 flag to the ThoughtText_Component on
    /// local_136_UnityEngine_GameObject.
    /// </summary>
    private void property_InUse_Detox_ScriptEditor_Parameter_InUse_137_Set_Refresh()
    {
        ThoughtText_Component thoughtText_Component = null;
        if (null != this.local_136_UnityEngine_GameObject)
        {
            thoughtText_Component = ((ThoughtText_Component)this.local_136_UnityEngine_GameObject.GetComponent(typeof(ThoughtText_Component)));
        }
        if (null != thoughtText_Component)
        {
            thoughtText_Component.InUse = this.property_InUse_Detox_ScriptEditor_Parameter_InUse_137;
        }
    }

    /// <summary>
    /// Reads SaveAndLoad_Component.LoadingComplete through the separate Instance_147 field. It
    /// mirrors the Instance_35 getter, so both report the same flag when they point to the same
    /// object.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_147_Get_Refresh()
    {
        SaveAndLoad_Component saveAndLoad_Component = null;
        if (null != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147)
        {
            saveAndLoad_Component = ((SaveAndLoad_Component)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147.GetComponent(typeof(SaveAndLoad_Component)));
        }
        if (null != saveAndLoad_Component)
        {
            return saveAndLoad_Component.LoadingComplete;
        }
        return false;
    }

    /// <summary>
    /// Writes LoadingComplete_147. On a shared object this overrides any earlier write made through
    /// the Instance_35 setter.
    /// </summary>
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_147_Set_Refresh()
    {
        SaveAndLoad_Component saveAndLoad_Component = null;
        if (null != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147)
        {
            saveAndLoad_Component = ((SaveAndLoad_Component)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147.GetComponent(typeof(SaveAndLoad_Component)));
        }
        if (null != saveAndLoad_Component)
        {
            saveAndLoad_Component.LoadingComplete = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_147;
        }
    }

    /// <summary>
    /// Returns the pixel height of the Camera on the Instance_148 object. There is no setter,
    /// because this value is only read.
    /// </summary>
    private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_148_Get_Refresh()
    {
        Camera camera = null;
        if (null != this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148)
        {
            camera = ((Camera)this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148.GetComponent(typeof(Camera)));
        }
        if (null != camera)
        {
            // Camera.pixelHeight is an int and is widened to float here. For example, 1080 becomes
            // 1080f, with no rounding for values of screen size.
            return (float)camera.pixelHeight;
        }
        // A missing camera yields 0f, so any caller that divides by this height must guard against
        // zero itself.
        return 0f;
    }

    /// <summary>
    /// Reads PlayerScript_Component.Visible from the Instance_175 object, falling back to false.
    /// </summary>
    private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_175_Get_Refresh()
    {
        PlayerScript_Component playerScript_Component = null;
        if (null != this.property_Visible_Detox_ScriptEditor_Parameter_Instance_175)
        {
            playerScript_Component = ((PlayerScript_Component)this.property_Visible_Detox_ScriptEditor_Parameter_Instance_175.GetComponent(typeof(PlayerScript_Component)));
        }
        if (null != playerScript_Component)
        {
            return playerScript_Component.Visible;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored Visible_175 flag to that PlayerScript_Component.
    /// </summary>
    private void property_Visible_Detox_ScriptEditor_Parameter_Visible_175_Set_Refresh()
    {
        PlayerScript_Component playerScript_Component = null;
        if (null != this.property_Visible_Detox_ScriptEditor_Parameter_Instance_175)
        {
            playerScript_Component = ((PlayerScript_Component)this.property_Visible_Detox_ScriptEditor_Parameter_Instance_175.GetComponent(typeof(PlayerScript_Component)));
        }
        if (null != playerScript_Component)
        {
            playerScript_Component.Visible = this.property_Visible_Detox_ScriptEditor_Parameter_Visible_175;
        }
    }

    /// <summary>
    /// Reports whether the AudioSource on local_141_UnityEngine_GameObject is currently playing.
    /// This is read-only, since isPlaying reflects the playback state rather than a settable value.
    /// </summary>
    private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_179_Get_Refresh()
    {
        AudioSource audioSource = null;
        if (null != this.local_141_UnityEngine_GameObject)
        {
            audioSource = ((AudioSource)this.local_141_UnityEngine_GameObject.GetComponent(typeof(AudioSource)));
        }
        if (null != audioSource)
        {
            return audioSource.isPlaying;
        }
        // False is also returned when the object or AudioSource is missing, which looks the same
        // as a source that has stopped.
        return false;
    }

    /// <summary>
    /// Returns Diorama_Component.VOSpot from the current object in
    /// local_CurPoss_UnityEngine_GameObject, or null when it cannot be found.
    /// </summary>
    private GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_180_Get_Refresh()
    {
        Diorama_Component diorama_Component = null;
        if (null != this.local_CurPoss_UnityEngine_GameObject)
        {
            diorama_Component = ((Diorama_Component)this.local_CurPoss_UnityEngine_GameObject.GetComponent(typeof(Diorama_Component)));
        }
        if (null != diorama_Component)
        {
            return diorama_Component.VOSpot;
        }
        return null;
    }

    /// <summary>
    /// Assigns VOSpot_180 to the current object's Diorama_Component, if that object has one.
    /// </summary>
    private void property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_180_Set_Refresh()
    {
        Diorama_Component diorama_Component = null;
        if (null != this.local_CurPoss_UnityEngine_GameObject)
        {
            diorama_Component = ((Diorama_Component)this.local_CurPoss_UnityEngine_GameObject.GetComponent(typeof(Diorama_Component)));
        }
        if (null != diorama_Component)
        {
            diorama_Component.VOSpot = this.property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_180;
        }
    }

    /// <summary>
    /// Reads Training_Component.ReadThoughts from the Instance_181 object, or false when the holder
    /// or its component is missing.
    /// </summary>
    private bool property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_181_Get_Refresh()
    {
        Training_Component training_Component = null;
        if (null != this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181)
        {
            training_Component = ((Training_Component)this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181.GetComponent(typeof(Training_Component)));
        }
        if (null != training_Component)
        {
            return training_Component.ReadThoughts;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored ReadThoughts_181 flag to that Training_Component. Like every setter here,
    /// it performs no write when the holder or component is absent.
    /// </summary>
    private void property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_181_Set_Refresh()
    {
        Training_Component training_Component = null;
        if (null != this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181)
        {
            training_Component = ((Training_Component)this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181.GetComponent(typeof(Training_Component)));
        }
        if (null != training_Component)
        {
            training_Component.ReadThoughts = this.property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_181;
        }
    }
}
