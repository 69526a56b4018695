/*
 * Connects stored parameter fields of this class to fields on components attached to scene
 * GameObjects. Each Get_Refresh method reads one component field and returns it, and each
 * Set_Refresh method copies the stored field with the same numeric suffix onto that component.
 * Apart from the ESHelperObj getter, every accessor first looks up its component with GetComponent
 * on a source object: Char, a local GameObject, or a per-parameter Instance field. It repeats that
 * lookup on every call, so nothing is cached. When the source object or component is absent,
 * getters return a type default (false, 0, 0f, an empty string, null or an empty array) and
 * setters do nothing. Several numbered variants can reach the same component field through
 * separate stored fields, so the source field and the stored value must be assigned before a
 * Set_Refresh call.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class ClueManager : uScriptLogic
{
    /// <summary>
    /// Reads MemInt from the StoryObject_Component on local_5_UnityEngine_GameObject. If that
    /// object or its component is absent, the result is false, so a caller cannot tell an absent
    /// component from a component whose flag really is false.
    /// </summary>
    private bool property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4_Get_Refresh()
    {
        StoryObject_Component component = null;
        // The object is checked first so GetComponent is never called on a null reference, which
        // would throw. Because this is a UnityEngine.Object comparison, Unity's overloaded
        // equality also treats a destroyed object as null.
        if (local_5_UnityEngine_GameObject != null)
        {
            component = local_5_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        }
        // The component is checked separately because an object can exist without carrying this
        // component type. Unity's overloaded equality applies here too, so a destroyed component
        // also falls through to the default.
        if (null != component)
        {
            return component.MemInt;
        }
        return false;
    }

    /// <summary>
    /// Pushes the stored MemInt_4 value onto the same component the getter reads. When local_5 or
    /// its component is absent, the write is dropped silently and the caller gets no signal that
    /// nothing changed.
    /// </summary>
    private void property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4_Set_Refresh()
    {
        StoryObject_Component component = null;
        if (local_5_UnityEngine_GameObject != null)
        {
            component = local_5_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        }
        if (null != component)
        {
            // The setter copies whatever the stored field holds at the moment of the call, so that
            // field must be assigned before this method runs.
            component.MemInt = property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4;
        }
    }

    /// <summary>
    /// Returns the GameObject held in HumanChapterData_Component.StoryObject on Char, or null when
    /// Char or the component is absent. Here StoryObject is a GameObject reference, while the
    /// Training_Component accessors further down read a bool field of the same name.
    /// </summary>
    private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            return component.StoryObject;
        }
        return null;
    }

    /// <summary>
    /// Writes the stored StoryObject_6 reference into Char's HumanChapterData_Component. If Char or
    /// the component is absent, the component's current reference is left as it was.
    /// </summary>
    private void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            component.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6;
        }
    }

    /// <summary>
    /// Reads MyName from Char's Common_Component. The fallback for an absent Char or component is
    /// string.Empty rather than null, while a value the component itself holds is passed through
    /// unchanged.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_19_Get_Refresh()
    {
        Common_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<Common_Component>();
        }
        if (null != component)
        {
            return component.MyName;
        }
        return string.Empty;
    }

    /// <summary>
    /// Writes the stored MyName_19 onto Char's Common_Component. The MyName_55 pair below reads and
    /// writes the same component field with a separate stored value, so whichever setter runs last
    /// decides the name.
    /// </summary>
    private void property_MyName_Detox_ScriptEditor_Parameter_MyName_19_Set_Refresh()
    {
        Common_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<Common_Component>();
        }
        if (null != component)
        {
            component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_19;
        }
    }

    /// <summary>
    /// Looks up the Memory_Component on its own Instance_24 field rather than on Char. Reassigning
    /// that field between calls therefore changes which object is read, and an unassigned field
    /// gives false.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_24_Get_Refresh()
    {
        Memory_Component component = null;
        if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_24 != null)
        {
            component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<Memory_Component>();
        }
        if (null != component)
        {
            return component.InMemory;
        }
        return false;
    }

    /// <summary>
    /// Copies the stored InMemory_24 flag onto the Memory_Component of Instance_24. The component
    /// is looked up afresh on each call, so it follows whatever object Instance_24 holds at that
    /// moment.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_24_Set_Refresh()
    {
        Memory_Component component = null;
        if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_24 != null)
        {
            component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<Memory_Component>();
        }
        if (null != component)
        {
            component.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_24;
        }
    }

    /// <summary>
    /// Reads the Interactive flag from local_5's StoryObject_Component, the same object and
    /// component type the MemInt_4 pair uses. Both pairs therefore act on one component instance,
    /// and both fall back to false together when local_5 is unset.
    /// </summary>
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26_Get_Refresh()
    {
        StoryObject_Component component = null;
        if (local_5_UnityEngine_GameObject != null)
        {
            component = local_5_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        }
        if (null != component)
        {
            return component.Interactive;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored Interactive_26 flag onto local_5's StoryObject_Component. When local_5 is
    /// null or lacks the component, the flag is not written.
    /// </summary>
    private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26_Set_Refresh()
    {
        StoryObject_Component component = null;
        if (local_5_UnityEngine_GameObject != null)
        {
            component = local_5_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        }
        if (null != component)
        {
            component.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26;
        }
    }

    /// <summary>
    /// Returns the Clue string from Char's HumanChapterData_Component, or string.Empty when Char or
    /// the component is absent.
    /// </summary>
    private string property_Clue_Detox_ScriptEditor_Parameter_Clue_27_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            return component.Clue;
        }
        return string.Empty;
    }

    /// <summary>
    /// Writes the stored Clue_27 string onto Char's HumanChapterData_Component. The value is
    /// assigned as it stands, with no check on its content.
    /// </summary>
    private void property_Clue_Detox_ScriptEditor_Parameter_Clue_27_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            component.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_27;
        }
    }

    /// <summary>
    /// Returns the component's StatusThoughts as a new array built through a List, so the result
    /// and the component's array are separate arrays. The component's array must not be null,
    /// because the List constructor throws ArgumentNullException on a null collection.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            // For example, a component array of three thoughts yields a new three-element array
            // with the same strings in the same order. Writing a new string into index 0 of the
            // result leaves the component's array unchanged.
            return new List<string>(component.StatusThoughts).ToArray();
        }
        // The no-component case allocates a fresh zero-length array on every call, so callers can
        // iterate the result without a null check.
        return new string[0];
    }

    /// <summary>
    /// Copies the stored StatusThoughts_28 array before assigning it, so later edits to the stored
    /// array do not reach the component. The stored field must be non-null for the same
    /// List-constructor reason as in the getter.
    /// </summary>
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            component.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28).ToArray();
        }
    }

    /// <summary>
    /// Reads StoryClueEnabled from Char's HumanChapterData_Component. The StoryClueEnabled_81 pair
    /// reaches the same field, so both getters return the same value for the same Char.
    /// </summary>
    private bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            return component.StoryClueEnabled;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored StoryClueEnabled_32 flag onto Char's HumanChapterData_Component,
    /// overwriting anything the _81 setter wrote earlier.
    /// </summary>
    private void property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            component.StoryClueEnabled = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32;
        }
    }

    /// <summary>
    /// Reads the same StatusThoughts field as the _28 and _36 getters, with the same copying and
    /// fallback. The numbered variants differ only in which stored field their setters copy from.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            return new List<string>(component.StatusThoughts).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Writes a copy of StatusThoughts_34 onto the component. The component holds one
    /// StatusThoughts array, so this replaces whatever the _28 or _36 setter stored earlier.
    /// </summary>
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            component.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34).ToArray();
        }
    }

    /// <summary>
    /// Reads StatusThoughtsUsed, a field separate from StatusThoughts on the same
    /// HumanChapterData_Component. It follows the same rules: the result is a new array, a null
    /// component array throws, and an absent component gives an empty array.
    /// </summary>
    private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            return new List<string>(component.StatusThoughtsUsed).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Writes a copy of the stored StatusThoughtsUsed_35 array. The stored array must not be null,
    /// and the component keeps its own copy, detached from the stored field.
    /// </summary>
    private void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            component.StatusThoughtsUsed = new List<string>(property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35).ToArray();
        }
    }

    /// <summary>
    /// Third reader of StatusThoughts. It returns an independent copy each call, so two results
    /// from it are never the same array object even when their contents match.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            return new List<string>(component.StatusThoughts).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Writes a copy of StatusThoughts_36 onto Char's component, replacing the array set through
    /// any other numbered StatusThoughts setter.
    /// </summary>
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            component.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36).ToArray();
        }
    }

    /// <summary>
    /// Reads alpha from the UILabel on Instance_38. The 0f fallback for an absent object or label
    /// cannot be told apart from a label whose alpha really is 0.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Get_Refresh()
    {
        UILabel component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_38 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<UILabel>();
        }
        if (null != component)
        {
            return component.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Writes the stored alpha_38 value onto the UILabel of Instance_38. The value is passed
    /// through as is, and nothing here clamps it to a range.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Set_Refresh()
    {
        UILabel component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_38 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_38;
        }
    }

    /// <summary>
    /// Reads alpha from the UILabel on Instance_42. Each numbered alpha accessor has its own
    /// Instance field, so the labels read by _38, _42, _62 and _114 depend only on what those
    /// fields hold.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Get_Refresh()
    {
        UILabel component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_42 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<UILabel>();
        }
        if (null != component)
        {
            return component.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Copies the stored alpha_42 value onto Instance_42's UILabel. If that field is unassigned,
    /// the call has no effect.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh()
    {
        UILabel component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_42 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_42;
        }
    }

    /// <summary>
    /// Returns the text of Instance_44's UILabel, or string.Empty when the object or label is
    /// absent.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_44_Get_Refresh()
    {
        UILabel component = null;
        if (property_text_Detox_ScriptEditor_Parameter_Instance_44 != null)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<UILabel>();
        }
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }

    /// <summary>
    /// Writes the stored text_44 string onto Instance_44's UILabel, replacing the label's current
    /// text.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_44_Set_Refresh()
    {
        UILabel component = null;
        if (property_text_Detox_ScriptEditor_Parameter_Instance_44 != null)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_44;
        }
    }

    /// <summary>
    /// Reads ReadingHideTime from the Reading_Component on Instance_51. An absent component gives
    /// 0f, which matches a component whose hide time is really zero.
    /// </summary>
    private float property_ReadingHideTime_Detox_ScriptEditor_Parameter_ReadingHideTime_51_Get_Refresh()
    {
        Reading_Component component = null;
        if (property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51 != null)
        {
            component = property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<Reading_Component>();
        }
        if (null != component)
        {
            return component.ReadingHideTime;
        }
        return 0f;
    }

    /// <summary>
    /// Writes the stored ReadingHideTime_51 value onto the Reading_Component of Instance_51, if one
    /// is found.
    /// </summary>
    private void property_ReadingHideTime_Detox_ScriptEditor_Parameter_ReadingHideTime_51_Set_Refresh()
    {
        Reading_Component component = null;
        if (property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51 != null)
        {
            component = property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<Reading_Component>();
        }
        if (null != component)
        {
            component.ReadingHideTime = property_ReadingHideTime_Detox_ScriptEditor_Parameter_ReadingHideTime_51;
        }
    }

    /// <summary>
    /// Reads MyName from Char's Common_Component, exactly as the _19 getter does. The two differ
    /// only in the stored field their setters use.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_55_Get_Refresh()
    {
        Common_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<Common_Component>();
        }
        if (null != component)
        {
            return component.MyName;
        }
        return string.Empty;
    }

    /// <summary>
    /// Writes the stored MyName_55 onto Char's Common_Component. It overwrites a name set through
    /// the _19 setter, and the reverse holds as well.
    /// </summary>
    private void property_MyName_Detox_ScriptEditor_Parameter_MyName_55_Set_Refresh()
    {
        Common_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<Common_Component>();
        }
        if (null != component)
        {
            component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_55;
        }
    }

    /// <summary>
    /// Reads alpha from the UILabel on Instance_62, with the same 0f fallback as the other alpha
    /// getters.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Get_Refresh()
    {
        UILabel component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_62 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<UILabel>();
        }
        if (null != component)
        {
            return component.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Copies the stored alpha_62 value onto Instance_62's UILabel.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Set_Refresh()
    {
        UILabel component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_62 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_62;
        }
    }

    /// <summary>
    /// Reads ObjUpdates from the MainMenu_Component on Instance_65, falling back to false.
    /// </summary>
    private bool property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_65_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65 != null)
        {
            component = property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            return component.ObjUpdates;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored ObjUpdates_65 flag onto the MainMenu_Component of Instance_65.
    /// </summary>
    private void property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_65_Set_Refresh()
    {
        MainMenu_Component component = null;
        if (property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65 != null)
        {
            component = property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            component.ObjUpdates = property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_65;
        }
    }

    /// <summary>
    /// Reads StoryObject from a Training_Component, where that field is a bool, unlike the
    /// GameObject-typed StoryObject on HumanChapterData_Component. Because of that, the fallback
    /// here is false rather than null.
    /// </summary>
    private bool property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_71_Get_Refresh()
    {
        Training_Component component = null;
        if (property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71 != null)
        {
            component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Training_Component>();
        }
        if (null != component)
        {
            return component.StoryObject;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored StoryObject_71 flag onto Instance_71's Training_Component.
    /// </summary>
    private void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_71_Set_Refresh()
    {
        Training_Component component = null;
        if (property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71 != null)
        {
            component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Training_Component>();
        }
        if (null != component)
        {
            component.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_71;
        }
    }

    /// <summary>
    /// Same read as the _71 getter, but through Instance_73. The _71 and _73 getters agree only
    /// when both fields point at objects whose Training_Component flags match.
    /// </summary>
    private bool property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_73_Get_Refresh()
    {
        Training_Component component = null;
        if (property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73 != null)
        {
            component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Training_Component>();
        }
        if (null != component)
        {
            return component.StoryObject;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored StoryObject_73 flag onto the Training_Component of Instance_73.
    /// </summary>
    private void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_73_Set_Refresh()
    {
        Training_Component component = null;
        if (property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73 != null)
        {
            component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Training_Component>();
        }
        if (null != component)
        {
            component.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_73;
        }
    }

    /// <summary>
    /// Reads Completed from the Chapter_Component on Instance_77. An absent component gives false,
    /// which reads the same as a chapter not marked completed.
    /// </summary>
    private bool property_Completed_Detox_ScriptEditor_Parameter_Completed_77_Get_Refresh()
    {
        Chapter_Component component = null;
        if (property_Completed_Detox_ScriptEditor_Parameter_Instance_77 != null)
        {
            component = property_Completed_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Chapter_Component>();
        }
        if (null != component)
        {
            return component.Completed;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored Completed_77 flag onto Instance_77's Chapter_Component, if one is found.
    /// </summary>
    private void property_Completed_Detox_ScriptEditor_Parameter_Completed_77_Set_Refresh()
    {
        Chapter_Component component = null;
        if (property_Completed_Detox_ScriptEditor_Parameter_Instance_77 != null)
        {
            component = property_Completed_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Chapter_Component>();
        }
        if (null != component)
        {
            component.Completed = property_Completed_Detox_ScriptEditor_Parameter_Completed_77;
        }
    }

    /// <summary>
    /// A third Training_Component.StoryObject reader, this one through Instance_78, with the same
    /// false fallback.
    /// </summary>
    private bool property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_78_Get_Refresh()
    {
        Training_Component component = null;
        if (property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78 != null)
        {
            component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<Training_Component>();
        }
        if (null != component)
        {
            return component.StoryObject;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored StoryObject_78 flag onto the Training_Component of Instance_78.
    /// </summary>
    private void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_78_Set_Refresh()
    {
        Training_Component component = null;
        if (property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78 != null)
        {
            component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<Training_Component>();
        }
        if (null != component)
        {
            component.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_78;
        }
    }

    /// <summary>
    /// Reads Cutscene from the Narrative_Component on Instance_79. It returns false both when no
    /// cutscene flag is set and when the component cannot be found.
    /// </summary>
    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_79_Get_Refresh()
    {
        Narrative_Component component = null;
        if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79 != null)
        {
            component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return component.Cutscene;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored Cutscene_79 flag onto Instance_79's Narrative_Component.
    /// </summary>
    private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_79_Set_Refresh()
    {
        Narrative_Component component = null;
        if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79 != null)
        {
            component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            component.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_79;
        }
    }

    /// <summary>
    /// Reads the same StoryClueEnabled field as the _32 getter, from Char's
    /// HumanChapterData_Component.
    /// </summary>
    private bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_81_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            return component.StoryClueEnabled;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored StoryClueEnabled_81 flag onto Char's component. Since the _32 setter
    /// writes the same field, the later call wins.
    /// </summary>
    private void property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_81_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            component.StoryClueEnabled = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_81;
        }
    }

    /// <summary>
    /// Returns the text of Instance_85's UILabel, or string.Empty when the object or label is
    /// absent.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_85_Get_Refresh()
    {
        UILabel component = null;
        if (property_text_Detox_ScriptEditor_Parameter_Instance_85 != null)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<UILabel>();
        }
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }

    /// <summary>
    /// Writes the stored text_85 string onto the UILabel of Instance_85.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_85_Set_Refresh()
    {
        UILabel component = null;
        if (property_text_Detox_ScriptEditor_Parameter_Instance_85 != null)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_85;
        }
    }

    /// <summary>
    /// Reads Male from the HumanAI_Component on Char, a different component from the
    /// HumanChapterData_Component most Char accessors use. Char must carry this component too, or
    /// the result is false.
    /// </summary>
    private bool property_Male_Detox_ScriptEditor_Parameter_Male_86_Get_Refresh()
    {
        HumanAI_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanAI_Component>();
        }
        if (null != component)
        {
            return component.Male;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored Male_86 flag onto Char's HumanAI_Component. If Char lacks that component,
    /// the write is skipped even when Char carries the others.
    /// </summary>
    private void property_Male_Detox_ScriptEditor_Parameter_Male_86_Set_Refresh()
    {
        HumanAI_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanAI_Component>();
        }
        if (null != component)
        {
            component.Male = property_Male_Detox_ScriptEditor_Parameter_Male_86;
        }
    }

    /// <summary>
    /// Returns the text of Instance_89's UILabel, with string.Empty as the fallback.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_89_Get_Refresh()
    {
        UILabel component = null;
        if (property_text_Detox_ScriptEditor_Parameter_Instance_89 != null)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<UILabel>();
        }
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }

    /// <summary>
    /// Writes the stored text_89 string onto Instance_89's UILabel.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_89_Set_Refresh()
    {
        UILabel component = null;
        if (property_text_Detox_ScriptEditor_Parameter_Instance_89 != null)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_89;
        }
    }

    /// <summary>
    /// Reads StoryClueSeen from Char's HumanChapterData_Component, falling back to false.
    /// </summary>
    private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_96_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            return component.StoryClueSeen;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored StoryClueSeen_96 flag onto Char's component. The _105 setter targets the
    /// same field.
    /// </summary>
    private void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_96_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            component.StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_96;
        }
    }

    /// <summary>
    /// A second StoryClueSeen reader. It returns the same value as the _96 getter for the same
    /// Char.
    /// </summary>
    private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_105_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            return component.StoryClueSeen;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored StoryClueSeen_105 flag, replacing whatever the _96 setter last wrote.
    /// </summary>
    private void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_105_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (Char != null)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            component.StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_105;
        }
    }

    /// <summary>
    /// Reads alpha from the UILabel on Instance_114, with a 0f fallback.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_114_Get_Refresh()
    {
        UILabel component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_114 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<UILabel>();
        }
        if (null != component)
        {
            return component.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Copies the stored alpha_114 value onto Instance_114's UILabel.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_114_Set_Refresh()
    {
        UILabel component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_114 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_114;
        }
    }

    // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
    bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_236_Get_Refresh( )
    {
        // Reads CoreLoopDone from the IntroCoreLoop_Component on Instance_236, falling back to
        // false when the object or component is absent.
        IntroCoreLoop_Component component = null;
        if ( null != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236 )
        {
            component = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236.GetComponent<IntroCoreLoop_Component>();
        }
        if ( null != component )
        {
            return component.CoreLoopDone;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads Current from the Chapter_Component on Instance_233. It is the same component type the
    /// Completed_77 pair uses, reached through a separate Instance field.
    /// </summary>
    bool property_Current_Detox_ScriptEditor_Parameter_Current_233_Get_Refresh( )
    {
        Chapter_Component component = null;
        if ( null != property_Current_Detox_ScriptEditor_Parameter_Instance_233 )
        {
            component = property_Current_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<Chapter_Component>();
        }
        if ( null != component )
        {
            return component.Current;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads Cutscene through Instance_154 rather than Instance_79. The two getters can return
    /// different values when those fields point at different objects.
    /// </summary>
    bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_154_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154 )
        {
            component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.Cutscene;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Returns the DarkCareerStoryObj reference from Instance_143's Narrative_Component.
    /// default(UnityEngine.GameObject) is null, so an absent component yields null.
    /// </summary>
    UnityEngine.GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143 )
        {
            component = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.DarkCareerStoryObj;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    /// <summary>
    /// Returns DarkFamilyStoryObj from Instance_144's Narrative_Component, or null when it cannot
    /// be reached. This mirrors the DarkCareerStoryObj getter.
    /// </summary>
    UnityEngine.GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144 )
        {
            component = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.DarkFamilyStoryObj;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    /// <summary>
    /// Performs no component lookup. It returns whatever the static GlobalObjects.ESHelperObj holds
    /// at call time, null included, and its result does not depend on any field of this class.
    /// </summary>
    UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_594_Get_Refresh( )
    {
        return GlobalObjects.ESHelperObj;
    }

    /// <summary>
    /// Reads InMemory through Instance_116. The _116, _171, _188, _219 and _24 InMemory getters
    /// differ only in which Instance field supplies the object.
    /// </summary>
    bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_116_Get_Refresh( )
    {
        Memory_Component component = null;
        if ( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_116 )
        {
            component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<Memory_Component>();
        }
        if ( null != component )
        {
            return component.InMemory;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads InMemory from the Memory_Component on Instance_171, falling back to false.
    /// </summary>
    bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_171_Get_Refresh( )
    {
        Memory_Component component = null;
        if ( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_171 )
        {
            component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<Memory_Component>();
        }
        if ( null != component )
        {
            return component.InMemory;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads InMemory through Instance_188, with the same false fallback.
    /// </summary>
    bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_188_Get_Refresh( )
    {
        Memory_Component component = null;
        if ( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_188 )
        {
            component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<Memory_Component>();
        }
        if ( null != component )
        {
            return component.InMemory;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads InMemory through Instance_219. An unassigned field and a false flag both give false.
    /// </summary>
    bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_219_Get_Refresh( )
    {
        Memory_Component component = null;
        if ( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_219 )
        {
            component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<Memory_Component>();
        }
        if ( null != component )
        {
            return component.InMemory;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Writes the stored Interactive_136 flag onto local_137's StoryObject_Component. The method's
    /// suffix, 136, differs from the object's number, so the stored field is matched by the method
    /// number, not by the object's number.
    /// </summary>
    void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_136_Set_Refresh( )
    {
        StoryObject_Component component = null;
        if ( null != local_137_UnityEngine_GameObject )
        {
            component = local_137_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        }
        if ( null != component )
        {
            component.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_136;
        }
    }

    /// <summary>
    /// Writes the stored Interactive_141 flag onto the StoryObject_Component of local_145.
    /// </summary>
    void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_141_Set_Refresh( )
    {
        StoryObject_Component component = null;
        if ( null != local_145_UnityEngine_GameObject )
        {
            component = local_145_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        }
        if ( null != component )
        {
            component.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_141;
        }
    }

    /// <summary>
    /// Writes the stored Interactive_221 flag onto the StoryObject_Component of Instance_221, if
    /// present.
    /// </summary>
    void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_221_Set_Refresh( )
    {
        StoryObject_Component component = null;
        if ( null != property_Interactive_Detox_ScriptEditor_Parameter_Instance_221 )
        {
            component = property_Interactive_Detox_ScriptEditor_Parameter_Instance_221.GetComponent<StoryObject_Component>();
        }
        if ( null != component )
        {
            component.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_221;
        }
    }

    /// <summary>
    /// Reads Male from Char's HumanAI_Component, the same field as the _86 getter.
    /// </summary>
    bool property_Male_Detox_ScriptEditor_Parameter_Male_122_Get_Refresh( )
    {
        HumanAI_Component component = null;
        if ( null != Char )
        {
            component = Char.GetComponent<HumanAI_Component>();
        }
        if ( null != component )
        {
            return component.Male;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads MemAttackTime from the Memory_Component on Instance_115. An absent component gives 0f,
    /// which equals a real attack time of zero.
    /// </summary>
    float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_115_Get_Refresh( )
    {
        Memory_Component component = null;
        if ( null != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115 )
        {
            component = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<Memory_Component>();
        }
        if ( null != component )
        {
            return component.MemAttackTime;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Writes the stored MemInt_218 value onto the StoryObject_Component of Instance_218, which
    /// need not be the local_5 object used by the MemInt_4 pair.
    /// </summary>
    void property_MemInt_Detox_ScriptEditor_Parameter_MemInt_218_Set_Refresh( )
    {
        StoryObject_Component component = null;
        if ( null != property_MemInt_Detox_ScriptEditor_Parameter_Instance_218 )
        {
            component = property_MemInt_Detox_ScriptEditor_Parameter_Instance_218.GetComponent<StoryObject_Component>();
        }
        if ( null != component )
        {
            component.MemInt = property_MemInt_Detox_ScriptEditor_Parameter_MemInt_218;
        }
    }

    /// <summary>
    /// Reads MyName from Char's Common_Component. The literal "" fallback equals string.Empty used
    /// by the other MyName getters.
    /// </summary>
    string property_MyName_Detox_ScriptEditor_Parameter_MyName_118_Get_Refresh( )
    {
        Common_Component component = null;
        if ( null != Char )
        {
            component = Char.GetComponent<Common_Component>();
        }
        if ( null != component )
        {
            return component.MyName;
        }
        else
        {
            return "";
        }
    }

    /// <summary>
    /// Reads NumClues from Char's HumanChapterData_Component, falling back to 0. For example, with
    /// Char unassigned this returns 0, and so does NumCluesFound, so a comparison between the two
    /// sees 0 and 0.
    /// </summary>
    int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_178_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != Char )
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.NumClues;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// A second NumClues reader. It returns the same count as the _178 getter for the same Char.
    /// </summary>
    int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_195_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != Char )
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.NumClues;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Reads NumCluesFound from Char's HumanChapterData_Component. This getter and the _175 setter
    /// below form a read-and-write-back pair over one field.
    /// </summary>
    int property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_175_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != Char )
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.NumCluesFound;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Writes the stored NumCluesFound_175 value back onto the component. For example, if the
    /// getter returned 2 and the stored field is then set to 3, this call writes 3. No bound
    /// against NumClues is checked here.
    /// </summary>
    void property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_175_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != Char )
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.NumCluesFound = property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_175;
        }
    }

    /// <summary>
    /// Reads NumCluesFound through a separate numbered accessor, with the same 0 fallback.
    /// </summary>
    int property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_226_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != Char )
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.NumCluesFound;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Reads NumMemClues from Char's HumanChapterData_Component, falling back to 0.
    /// </summary>
    int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_180_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != Char )
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.NumMemClues;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// A second NumMemClues reader, identical to the _180 getter.
    /// </summary>
    int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_194_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != Char )
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.NumMemClues;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Reads NumMemCluesFound, which the _174 setter below writes back from the stored field.
    /// </summary>
    int property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_174_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != Char )
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.NumMemCluesFound;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Writes the stored NumMemCluesFound_174 value onto Char's component. The stored field must be
    /// updated before this call, or the old count is written again.
    /// </summary>
    void property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_174_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != Char )
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.NumMemCluesFound = property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_174;
        }
    }

    /// <summary>
    /// Reads NumMemCluesFound through a separate numbered accessor, with a 0 fallback.
    /// </summary>
    int property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_227_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != Char )
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.NumMemCluesFound;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Reads Objectives from the Training_Component on Instance_251, falling back to false.
    /// </summary>
    bool property_Objectives_Detox_ScriptEditor_Parameter_Objectives_251_Get_Refresh( )
    {
        Training_Component component = null;
        if ( null != property_Objectives_Detox_ScriptEditor_Parameter_Instance_251 )
        {
            component = property_Objectives_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<Training_Component>();
        }
        if ( null != component )
        {
            return component.Objectives;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads Paused from the General_Component on Instance_128. An absent component reads as not
    /// paused.
    /// </summary>
    bool property_Paused_Detox_ScriptEditor_Parameter_Paused_128_Get_Refresh( )
    {
        General_Component component = null;
        if ( null != property_Paused_Detox_ScriptEditor_Parameter_Instance_128 )
        {
            component = property_Paused_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<General_Component>();
        }
        if ( null != component )
        {
            return component.Paused;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads Paused through Instance_159, with the same false fallback as the _128 getter.
    /// </summary>
    bool property_Paused_Detox_ScriptEditor_Parameter_Paused_159_Get_Refresh( )
    {
        General_Component component = null;
        if ( null != property_Paused_Detox_ScriptEditor_Parameter_Instance_159 )
        {
            component = property_Paused_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<General_Component>();
        }
        if ( null != component )
        {
            return component.Paused;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads Saving from the Training_Component on Instance_156, giving false when it cannot be
    /// found.
    /// </summary>
    bool property_Saving_Detox_ScriptEditor_Parameter_Saving_156_Get_Refresh( )
    {
        Training_Component component = null;
        if ( null != property_Saving_Detox_ScriptEditor_Parameter_Instance_156 )
        {
            component = property_Saving_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<Training_Component>();
        }
        if ( null != component )
        {
            return component.Saving;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads Saving through Instance_161. The _156 and _161 getters agree only when their fields
    /// point at matching components.
    /// </summary>
    bool property_Saving_Detox_ScriptEditor_Parameter_Saving_161_Get_Refresh( )
    {
        Training_Component component = null;
        if ( null != property_Saving_Detox_ScriptEditor_Parameter_Instance_161 )
        {
            component = property_Saving_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<Training_Component>();
        }
        if ( null != component )
        {
            return component.Saving;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads StoryClue from the Training_Component on Instance_132, falling back to false.
    /// </summary>
    bool property_StoryClue_Detox_ScriptEditor_Parameter_StoryClue_132_Get_Refresh( )
    {
        Training_Component component = null;
        if ( null != property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132 )
        {
            component = property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<Training_Component>();
        }
        if ( null != component )
        {
            return component.StoryClue;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads StoryClue through Instance_134, with the same false fallback.
    /// </summary>
    bool property_StoryClue_Detox_ScriptEditor_Parameter_StoryClue_134_Get_Refresh( )
    {
        Training_Component component = null;
        if ( null != property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134 )
        {
            component = property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<Training_Component>();
        }
        if ( null != component )
        {
            return component.StoryClue;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Reads the bool StoryObject field of the Training_Component on Instance_160, falling back to
    /// false.
    /// </summary>
    bool property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_160_Get_Refresh( )
    {
        Training_Component component = null;
        if ( null != property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160 )
        {
            component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<Training_Component>();
        }
        if ( null != component )
        {
            return component.StoryObject;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Writes the stored text_126 string onto the UILabel of Instance_126. If the field is unset or
    /// the label is absent, nothing happens.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_126_Set_Refresh( )
    {
        UILabel component = null;
        if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_126 )
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_126;
        }
    }

    /// <summary>
    /// Writes the stored text_147 string onto Instance_147's UILabel.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_147_Set_Refresh( )
    {
        UILabel component = null;
        if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_147 )
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_147;
        }
    }

    /// <summary>
    /// Writes the stored text_165 string onto Instance_165's UILabel.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_165_Set_Refresh( )
    {
        UILabel component = null;
        if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_165 )
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_165;
        }
    }

    /// <summary>
    /// Writes the stored text_243 string onto the UILabel of Instance_243, replacing its current
    /// text.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_243_Set_Refresh( )
    {
        UILabel component = null;
        if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_243 )
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_243.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_243;
        }
    }

}
