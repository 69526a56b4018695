/*
 * Connects fields of the Chapter graph to members of components on scene objects, such as
 * HumanChapterData_Component, Narrative_Component, Common_Component, SaveAndLoad_Component,
 * StoryObject_Component, BookSetup_Component, UISprite, GrayscaleEffect, General_Component and
 * Training_Component. Each Get_Refresh method finds one component type on the object held in a
 * paired Instance or local field and returns one of its members. Each Set_Refresh method copies a
 * field of this class into that member. No state is kept between calls: the component is looked up
 * again on every call and lives only in a local. When the object or its component is absent,
 * getters fall back to false, 0, null, an empty string or an empty array, and setters do nothing,
 * so a caller cannot tell a missing component from a real default value. Some array getters and
 * setters copy through a List and others pass the array as is, and every setter writes whatever
 * its Parameter field holds at the moment of the call.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
using System.Collections.Generic;
using UnityEngine;

public partial class Chapter : uScriptLogic
{
    /// <summary>
    /// Writes the current Clue_118 string into the Clue member of the HumanChapterData_Component on
    /// the object in Instance_118. The field is read when this method runs, so it must already hold
    /// the intended text. A null string is written through unchanged, because nothing here checks
    /// it.
    /// </summary>
    private void property_Clue_Detox_ScriptEditor_Parameter_Clue_118_Set_Refresh()
    {
        // Starts as null so that an unassigned Instance_118 falls straight through the second
        // check. Despite the local's name, nothing is kept between calls, and GetComponent runs
        // again on every call.
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        // Guards the GetComponent call. Calling it through an unassigned field would throw a
        // NullReferenceException instead of quietly skipping the write.
        if (null != property_Clue_Detox_ScriptEditor_Parameter_Instance_118)
        {
            // GetComponent looks only at this one object, not at its children or parents, so the
            // component must sit directly on the object held in Instance_118.
            cachedHumanChapterData_Component = property_Clue_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<HumanChapterData_Component>();
        }
        // This one check covers both failure cases: an unset instance and an object without the
        // component. In either case the component's Clue keeps its previous value and no error is
        // raised.
        if (null != cachedHumanChapterData_Component)
        {
            cachedHumanChapterData_Component.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_118;
        }
    }

    /// <summary>
    /// Reads the Clue text of the HumanChapterData_Component on Instance_119 so the graph can store
    /// it. The lookup is repeated here rather than shared with the setter below.
    /// </summary>
    private string property_Clue_Detox_ScriptEditor_Parameter_Clue_119_Get_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_Clue_Detox_ScriptEditor_Parameter_Instance_119)
        {
            cachedHumanChapterData_Component = property_Clue_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            return cachedHumanChapterData_Component.Clue;
        }
        // Returned when Instance_119 is unset or has no HumanChapterData_Component. This looks the
        // same as a component whose Clue is itself empty, so callers cannot use the result alone
        // to detect a missing object.
        return string.Empty;
    }

    /// <summary>
    /// Writes Clue_119 back to the same Instance_119 target that the getter above reads. A get,
    /// then an edit of Clue_119, then this set is the round trip that carries a changed clue text
    /// into the component.
    /// </summary>
    private void property_Clue_Detox_ScriptEditor_Parameter_Clue_119_Set_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_Clue_Detox_ScriptEditor_Parameter_Instance_119)
        {
            cachedHumanChapterData_Component = property_Clue_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            cachedHumanChapterData_Component.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_119;
        }
    }

    /// <summary>
    /// Returns CutoffAldenia from the Narrative_Component on Instance_121. False comes back both
    /// for a real false flag and for a missing object or component, so a false result does not
    /// prove the flag was ever set.
    /// </summary>
    private bool property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_121_Get_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121)
        {
            cachedNarrative_Component = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            return cachedNarrative_Component.CutoffAldenia;
        }
        return false;
    }

    /// <summary>
    /// If Instance_121 is null or destroyed, the new CutoffAldenia value is dropped without any
    /// error.
    /// </summary>
    private void property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_121_Set_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121)
        {
            cachedNarrative_Component = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            // The bool is copied from the field at this moment. Assign CutoffAldenia_121 first, or
            // the field's previous value is what reaches the component.
            cachedNarrative_Component.CutoffAldenia = property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_121;
        }
    }

    /// <summary>
    /// Reads CutoffTommy through Instance_122, which is a separate field from Instance_121, so the
    /// two cutoff flags may come from different objects. If both fields hold the same object, they
    /// read one Narrative_Component.
    /// </summary>
    private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_122_Get_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122)
        {
            cachedNarrative_Component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            return cachedNarrative_Component.CutoffTommy;
        }
        return false;
    }

    /// <summary>
    /// Stores CutoffTommy_122 into the Narrative_Component on Instance_122. When the lookup fails,
    /// the write is dropped without an error, as in the CutoffAldenia setter.
    /// </summary>
    private void property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_122_Set_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122)
        {
            cachedNarrative_Component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            cachedNarrative_Component.CutoffTommy = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_122;
        }
    }

    /// <summary>
    /// Reads Clue through Instance_124. Apart from the field it consults, it behaves like the
    /// Instance_119 getter: it returns the component's text or an empty string.
    /// </summary>
    private string property_Clue_Detox_ScriptEditor_Parameter_Clue_124_Get_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_Clue_Detox_ScriptEditor_Parameter_Instance_124)
        {
            cachedHumanChapterData_Component = property_Clue_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            return cachedHumanChapterData_Component.Clue;
        }
        return string.Empty;
    }

    /// <summary>
    /// Sets Clue from Clue_124 on the Instance_124 target. Which object receives the text depends
    /// only on what Instance_124 holds when the call runs.
    /// </summary>
    private void property_Clue_Detox_ScriptEditor_Parameter_Clue_124_Set_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_Clue_Detox_ScriptEditor_Parameter_Instance_124)
        {
            cachedHumanChapterData_Component = property_Clue_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            cachedHumanChapterData_Component.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_124;
        }
    }

    /// <summary>
    /// Returns the Clues array of the HumanChapterData_Component on the object in local_236,
    /// rebuilt through a List so the caller gets an array of its own. With three clue objects on
    /// the component, the result is a new three-element array holding the same three GameObject
    /// references. The caller can replace slots or discard the array without touching the
    /// component, but the GameObjects themselves are shared, not cloned.
    /// </summary>
    private UnityEngine.GameObject[] property_Clues_Detox_ScriptEditor_Parameter_Clues_125_Get_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != local_236_UnityEngine_GameObject)
        {
            cachedHumanChapterData_Component = local_236_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            // The List constructor needs a non-null source. A null Clues member makes it throw
            // ArgumentNullException here instead of reaching the empty-array fallback below.
            return new System.Collections.Generic.List<UnityEngine.GameObject>(cachedHumanChapterData_Component.Clues).ToArray();
        }
        // A zero-length array rather than null, so code reading the result can take Length or loop
        // over it without a null check.
        return new UnityEngine.GameObject[0];
    }

    /// <summary>
    /// Assigns a copy of Clues_125 to the component, so later changes to slots of Clues_125 are not
    /// seen by the component. Clues_125 must not be null, because the List constructor throws
    /// ArgumentNullException on a null source.
    /// </summary>
    private void property_Clues_Detox_ScriptEditor_Parameter_Clues_125_Set_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        // local_236 is also the target of the NumClues_134 pair. While local_236 is unchanged,
        // these methods and that pair read and write one and the same component.
        if (null != local_236_UnityEngine_GameObject)
        {
            cachedHumanChapterData_Component = local_236_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            cachedHumanChapterData_Component.Clues = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Clues_Detox_ScriptEditor_Parameter_Clues_125).ToArray();
        }
    }

    /// <summary>
    /// Reads NumClues from the same object in local_236 as the Clues_125 pair. Nothing here ties
    /// NumClues to Clues.Length: a component holding five clue objects may still report 3, and that
    /// 3 is returned as is.
    /// </summary>
    private int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_134_Get_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != local_236_UnityEngine_GameObject)
        {
            cachedHumanChapterData_Component = local_236_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            return cachedHumanChapterData_Component.NumClues;
        }
        // A missing object or component reads as zero clues, the same result as a component whose
        // count really is zero.
        return (int)0;
    }

    /// <summary>
    /// Writes NumClues_134 without a range check, so a negative or very large count is stored
    /// exactly as given.
    /// </summary>
    private void property_NumClues_Detox_ScriptEditor_Parameter_NumClues_134_Set_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != local_236_UnityEngine_GameObject)
        {
            cachedHumanChapterData_Component = local_236_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            cachedHumanChapterData_Component.NumClues = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_134;
        }
    }

    /// <summary>
    /// Returns the Owner reference of the Common_Component on the object in local_144. Null comes
    /// back when local_144 is unset, when the object has no Common_Component, or when Owner itself
    /// is null, so any caller that dereferences the result must check it.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_142_Get_Refresh()
    {
        Common_Component cachedCommon_Component = null;
        if (null != local_144_UnityEngine_GameObject)
        {
            cachedCommon_Component = local_144_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (null != cachedCommon_Component)
        {
            return cachedCommon_Component.Owner;
        }
        return null;
    }

    /// <summary>
    /// Sets Owner from Owner_142. A null Owner_142 clears the component's reference, because
    /// nothing here filters it out.
    /// </summary>
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_142_Set_Refresh()
    {
        Common_Component cachedCommon_Component = null;
        if (null != local_144_UnityEngine_GameObject)
        {
            cachedCommon_Component = local_144_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (null != cachedCommon_Component)
        {
            cachedCommon_Component.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_142;
        }
    }

    /// <summary>
    /// Does the same read as the NumClues_134 getter, but through Instance_148 instead of
    /// local_236. The two fields may name different objects, and which one is read depends only on
    /// what each field holds at call time.
    /// </summary>
    private int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_148_Get_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_NumClues_Detox_ScriptEditor_Parameter_Instance_148)
        {
            cachedHumanChapterData_Component = property_NumClues_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            return cachedHumanChapterData_Component.NumClues;
        }
        return (int)0;
    }

    /// <summary>
    /// Writes NumClues_148 to the component on Instance_148, without a range check, like the _134
    /// setter.
    /// </summary>
    private void property_NumClues_Detox_ScriptEditor_Parameter_NumClues_148_Set_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_NumClues_Detox_ScriptEditor_Parameter_Instance_148)
        {
            cachedHumanChapterData_Component = property_NumClues_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            cachedHumanChapterData_Component.NumClues = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_148;
        }
    }

    /// <summary>
    /// Copies the Clues array of the component on Instance_149 into a new array before returning
    /// it, as the Clues_125 getter does for local_236. The same non-null requirement on Clues
    /// applies to the List constructor.
    /// </summary>
    private UnityEngine.GameObject[] property_Clues_Detox_ScriptEditor_Parameter_Clues_149_Get_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_Clues_Detox_ScriptEditor_Parameter_Instance_149)
        {
            cachedHumanChapterData_Component = property_Clues_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            return new System.Collections.Generic.List<UnityEngine.GameObject>(cachedHumanChapterData_Component.Clues).ToArray();
        }
        return new UnityEngine.GameObject[0];
    }

    /// <summary>
    /// Gives the component on Instance_149 its own copy of Clues_149.
    /// </summary>
    private void property_Clues_Detox_ScriptEditor_Parameter_Clues_149_Set_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_Clues_Detox_ScriptEditor_Parameter_Instance_149)
        {
            cachedHumanChapterData_Component = property_Clues_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            // After this line the component and Clues_149 hold separate arrays, so editing one
            // later does not change the other. A null Clues_149 throws ArgumentNullException from
            // the List constructor.
            cachedHumanChapterData_Component.Clues = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Clues_Detox_ScriptEditor_Parameter_Clues_149).ToArray();
        }
    }

    /// <summary>
    /// Reads HumansReady from the SaveAndLoad_Component on Instance_150. A missing component reads
    /// as false, so it looks the same as a component whose flag is still false.
    /// </summary>
    private bool property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_150_Get_Refresh()
    {
        SaveAndLoad_Component cachedSaveAndLoad_Component = null;
        if (null != property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150)
        {
            cachedSaveAndLoad_Component = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<SaveAndLoad_Component>();
        }
        if (null != cachedSaveAndLoad_Component)
        {
            return cachedSaveAndLoad_Component.HumansReady;
        }
        return false;
    }

    /// <summary>
    /// Sets HumansReady from HumansReady_150. This path gives no signal when the lookup fails, so a
    /// dropped write can only be noticed by reading the flag back.
    /// </summary>
    private void property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_150_Set_Refresh()
    {
        SaveAndLoad_Component cachedSaveAndLoad_Component = null;
        if (null != property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150)
        {
            cachedSaveAndLoad_Component = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<SaveAndLoad_Component>();
        }
        if (null != cachedSaveAndLoad_Component)
        {
            cachedSaveAndLoad_Component.HumansReady = property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_150;
        }
    }

    /// <summary>
    /// Reads StoryClueEnabled from the HumanChapterData_Component on Instance_153, and falls back
    /// to false when either lookup step fails.
    /// </summary>
    private bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_153_Get_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153)
        {
            cachedHumanChapterData_Component = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            return cachedHumanChapterData_Component.StoryClueEnabled;
        }
        return false;
    }

    /// <summary>
    /// Writes StoryClueEnabled_153 into that component. The value the field holds at call time is
    /// what gets stored.
    /// </summary>
    private void property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_153_Set_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153)
        {
            cachedHumanChapterData_Component = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            cachedHumanChapterData_Component.StoryClueEnabled = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_153;
        }
    }

    /// <summary>
    /// Returns a new string array copied from the component's StatusThoughts. With two thoughts
    /// stored, the caller gets a two-element array holding the same string objects. Strings cannot
    /// be changed in place, so the copy is fully independent of the component's array.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Get_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155)
        {
            cachedHumanChapterData_Component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            // As with the Clues getters, a null StatusThoughts member makes the List constructor
            // throw ArgumentNullException.
            return new System.Collections.Generic.List<string>(cachedHumanChapterData_Component.StatusThoughts).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Replaces the component's StatusThoughts with a copy of StatusThoughts_155, so the field and
    /// the component no longer share an array once this returns.
    /// </summary>
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Set_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155)
        {
            cachedHumanChapterData_Component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            cachedHumanChapterData_Component.StatusThoughts = new System.Collections.Generic.List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155).ToArray();
        }
    }

    /// <summary>
    /// Reads the History flag of the Narrative_Component on Instance_172, with false as the
    /// fallback.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_172_Get_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_History_Detox_ScriptEditor_Parameter_Instance_172)
        {
            cachedNarrative_Component = property_History_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            return cachedNarrative_Component.History;
        }
        return false;
    }

    /// <summary>
    /// Writes History_172 to that component. The _217 pair further down targets the same member
    /// through a different instance field.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_172_Set_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_History_Detox_ScriptEditor_Parameter_Instance_172)
        {
            cachedNarrative_Component = property_History_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            cachedNarrative_Component.History = property_History_Detox_ScriptEditor_Parameter_History_172;
        }
    }

    /// <summary>
    /// Reads DoneOnce from the Narrative_Component on Instance_173. Because false is also the
    /// fallback, a missing component makes DoneOnce look unset.
    /// </summary>
    private bool property_DoneOnce_Detox_ScriptEditor_Parameter_DoneOnce_173_Get_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173)
        {
            cachedNarrative_Component = property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            return cachedNarrative_Component.DoneOnce;
        }
        return false;
    }

    /// <summary>
    /// Stores DoneOnce_173 on the component. Nothing in this method compares the new value with the
    /// old one, so true can be overwritten with false just as easily.
    /// </summary>
    private void property_DoneOnce_Detox_ScriptEditor_Parameter_DoneOnce_173_Set_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173)
        {
            cachedNarrative_Component = property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            cachedNarrative_Component.DoneOnce = property_DoneOnce_Detox_ScriptEditor_Parameter_DoneOnce_173;
        }
    }

    /// <summary>
    /// Returns the FirstChapter GameObject reference from the Narrative_Component on Instance_177.
    /// It returns null if the object or component is absent or the member itself is null.
    /// </summary>
    private UnityEngine.GameObject property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177_Get_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177)
        {
            cachedNarrative_Component = property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            return cachedNarrative_Component.FirstChapter;
        }
        return null;
    }

    /// <summary>
    /// Points FirstChapter at the object in FirstChapter_177. The reference is assigned; the
    /// GameObject is not duplicated.
    /// </summary>
    private void property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177_Set_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177)
        {
            cachedNarrative_Component = property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            cachedNarrative_Component.FirstChapter = property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177;
        }
    }

    /// <summary>
    /// Reads the alpha of the UISprite on Instance_181. A missing sprite yields 0, the same number
    /// a fully faded sprite reports, so the result cannot tell the two cases apart.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_181_Get_Refresh()
    {
        UISprite cachedUISprite = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_181)
        {
            cachedUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<UISprite>();
        }
        if (null != cachedUISprite)
        {
            return cachedUISprite.alpha;
        }
        return (float)0;
    }

    /// <summary>
    /// Passes alpha_181 to UISprite.alpha without clamping in this method. A value such as 1.5 or
    /// -0.2 reaches the property unchanged, and any limiting is left to UISprite.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_181_Set_Refresh()
    {
        UISprite cachedUISprite = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_181)
        {
            cachedUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<UISprite>();
        }
        if (null != cachedUISprite)
        {
            cachedUISprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_181;
        }
    }

    /// <summary>
    /// Reads DarkEnding from the Narrative_Component on Instance_191, with false as the fallback.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_191_Get_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191)
        {
            cachedNarrative_Component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            return cachedNarrative_Component.DarkEnding;
        }
        return false;
    }

    /// <summary>
    /// Writes DarkEnding_191 to the Narrative_Component on Instance_191, or does nothing if it
    /// cannot be found.
    /// </summary>
    private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_191_Set_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191)
        {
            cachedNarrative_Component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            cachedNarrative_Component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_191;
        }
    }

    /// <summary>
    /// Reads Interactive from the StoryObject_Component on the object in local_204. An object
    /// without that component reads as not interactive.
    /// </summary>
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_205_Get_Refresh()
    {
        StoryObject_Component cachedStoryObject_Component = null;
        if (null != local_204_UnityEngine_GameObject)
        {
            cachedStoryObject_Component = local_204_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        }
        if (null != cachedStoryObject_Component)
        {
            return cachedStoryObject_Component.Interactive;
        }
        return false;
    }

    /// <summary>
    /// Sets Interactive on the StoryObject_Component in local_204 from Interactive_205. Nothing
    /// happens if local_204 is unset or lacks the component.
    /// </summary>
    private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_205_Set_Refresh()
    {
        StoryObject_Component cachedStoryObject_Component = null;
        if (null != local_204_UnityEngine_GameObject)
        {
            cachedStoryObject_Component = local_204_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        }
        if (null != cachedStoryObject_Component)
        {
            cachedStoryObject_Component.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_205;
        }
    }

    /// <summary>
    /// Reads StoryObjCheat from the Narrative_Component on Instance_209, defaulting to false.
    /// </summary>
    private bool property_StoryObjCheat_Detox_ScriptEditor_Parameter_StoryObjCheat_209_Get_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209)
        {
            cachedNarrative_Component = property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            return cachedNarrative_Component.StoryObjCheat;
        }
        return false;
    }

    /// <summary>
    /// Writes StoryObjCheat_209 to the Narrative_Component on Instance_209.
    /// </summary>
    private void property_StoryObjCheat_Detox_ScriptEditor_Parameter_StoryObjCheat_209_Set_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209)
        {
            cachedNarrative_Component = property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            cachedNarrative_Component.StoryObjCheat = property_StoryObjCheat_Detox_ScriptEditor_Parameter_StoryObjCheat_209;
        }
    }

    /// <summary>
    /// Reads the same DarkEnding member as the _191 getter, but through Instance_213. If
    /// Instance_191 and Instance_213 hold the same object, both pairs see one shared flag. If they
    /// differ, each pair reads its own.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_213_Get_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213)
        {
            cachedNarrative_Component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            return cachedNarrative_Component.DarkEnding;
        }
        return false;
    }

    /// <summary>
    /// Writes DarkEnding_213. A write through _191 followed by a read through _213 only sees the
    /// new value when both instance fields hold the same object.
    /// </summary>
    private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_213_Set_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213)
        {
            cachedNarrative_Component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            cachedNarrative_Component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_213;
        }
    }

    /// <summary>
    /// Reads History through Instance_217, which is a second route to this member besides
    /// Instance_172.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_217_Get_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_History_Detox_ScriptEditor_Parameter_Instance_217)
        {
            cachedNarrative_Component = property_History_Detox_ScriptEditor_Parameter_Instance_217.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            return cachedNarrative_Component.History;
        }
        return false;
    }

    /// <summary>
    /// Writes History_217 to the Narrative_Component on Instance_217.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_217_Set_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_History_Detox_ScriptEditor_Parameter_Instance_217)
        {
            cachedNarrative_Component = property_History_Detox_ScriptEditor_Parameter_Instance_217.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            cachedNarrative_Component.History = property_History_Detox_ScriptEditor_Parameter_History_217;
        }
    }

    /// <summary>
    /// Reads effectAmount from the GrayscaleEffect on Instance_219, and returns 0 when the object
    /// or the effect is absent.
    /// </summary>
    private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_219_Get_Refresh()
    {
        GrayscaleEffect cachedGrayscaleEffect = null;
        if (null != property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219)
        {
            cachedGrayscaleEffect = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<GrayscaleEffect>();
        }
        if (null != cachedGrayscaleEffect)
        {
            return cachedGrayscaleEffect.effectAmount;
        }
        return (float)0;
    }

    /// <summary>
    /// Sets effectAmount from effectAmount_219, without a range check in this method.
    /// </summary>
    private void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_219_Set_Refresh()
    {
        GrayscaleEffect cachedGrayscaleEffect = null;
        if (null != property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219)
        {
            cachedGrayscaleEffect = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<GrayscaleEffect>();
        }
        if (null != cachedGrayscaleEffect)
        {
            cachedGrayscaleEffect.effectAmount = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_219;
        }
    }

    /// <summary>
    /// Returns the LastWrapCam reference held by the General_Component on Instance_220, or null if
    /// that component cannot be reached.
    /// </summary>
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh()
    {
        General_Component cachedGeneral_Component = null;
        if (null != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220)
        {
            cachedGeneral_Component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220.GetComponent<General_Component>();
        }
        if (null != cachedGeneral_Component)
        {
            return cachedGeneral_Component.LastWrapCam;
        }
        return null;
    }

    /// <summary>
    /// Assigns LastWrapCam from LastWrapCam_220. A null field clears the stored reference.
    /// </summary>
    private void property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Set_Refresh()
    {
        General_Component cachedGeneral_Component = null;
        if (null != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220)
        {
            cachedGeneral_Component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220.GetComponent<General_Component>();
        }
        if (null != cachedGeneral_Component)
        {
            cachedGeneral_Component.LastWrapCam = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220;
        }
    }

    /// <summary>
    /// Reads Owner from the Common_Component on the object in local_237. The Dressing_255 pair
    /// queries this same object for a BookSetup_Component.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_235_Get_Refresh()
    {
        Common_Component cachedCommon_Component = null;
        if (null != local_237_UnityEngine_GameObject)
        {
            cachedCommon_Component = local_237_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (null != cachedCommon_Component)
        {
            return cachedCommon_Component.Owner;
        }
        return null;
    }

    /// <summary>
    /// Sets Owner on local_237's Common_Component from Owner_235.
    /// </summary>
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_235_Set_Refresh()
    {
        Common_Component cachedCommon_Component = null;
        if (null != local_237_UnityEngine_GameObject)
        {
            cachedCommon_Component = local_237_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (null != cachedCommon_Component)
        {
            cachedCommon_Component.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_235;
        }
    }

    /// <summary>
    /// Reads Loaded from the Common_Component on the object in local_242, and returns false when it
    /// cannot be found.
    /// </summary>
    private bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_245_Get_Refresh()
    {
        Common_Component cachedCommon_Component = null;
        if (null != local_242_UnityEngine_GameObject)
        {
            cachedCommon_Component = local_242_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (null != cachedCommon_Component)
        {
            return cachedCommon_Component.Loaded;
        }
        return false;
    }

    /// <summary>
    /// Writes Loaded_245 to that component. local_242 is read at call time, so reassigning it
    /// between a get and a set can send the write to a different object.
    /// </summary>
    private void property_Loaded_Detox_ScriptEditor_Parameter_Loaded_245_Set_Refresh()
    {
        Common_Component cachedCommon_Component = null;
        if (null != local_242_UnityEngine_GameObject)
        {
            cachedCommon_Component = local_242_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (null != cachedCommon_Component)
        {
            cachedCommon_Component.Loaded = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_245;
        }
    }

    /// <summary>
    /// Reads Dressing from a BookSetup_Component on local_237. This pair and the Owner_235 pair
    /// both find their component only when that one object carries both types. If it carries just
    /// one, the other pair falls back silently.
    /// </summary>
    private bool property_Dressing_Detox_ScriptEditor_Parameter_Dressing_255_Get_Refresh()
    {
        BookSetup_Component cachedBookSetup_Component = null;
        if (null != local_237_UnityEngine_GameObject)
        {
            cachedBookSetup_Component = local_237_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }
        if (null != cachedBookSetup_Component)
        {
            return cachedBookSetup_Component.Dressing;
        }
        return false;
    }

    /// <summary>
    /// Writes Dressing_255 to the BookSetup_Component on local_237.
    /// </summary>
    private void property_Dressing_Detox_ScriptEditor_Parameter_Dressing_255_Set_Refresh()
    {
        BookSetup_Component cachedBookSetup_Component = null;
        if (null != local_237_UnityEngine_GameObject)
        {
            cachedBookSetup_Component = local_237_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }
        if (null != cachedBookSetup_Component)
        {
            cachedBookSetup_Component.Dressing = property_Dressing_Detox_ScriptEditor_Parameter_Dressing_255;
        }
    }

    /// <summary>
    /// Reads Readable from the StoryObject_Component on the object in local_18, and returns false
    /// when it is missing.
    /// </summary>
    private bool property_Readable_Detox_ScriptEditor_Parameter_Readable_257_Get_Refresh()
    {
        StoryObject_Component cachedStoryObject_Component = null;
        if (null != local_18_UnityEngine_GameObject)
        {
            cachedStoryObject_Component = local_18_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        }
        if (null != cachedStoryObject_Component)
        {
            return cachedStoryObject_Component.Readable;
        }
        return false;
    }

    /// <summary>
    /// Sets Readable from Readable_257 on that same component.
    /// </summary>
    private void property_Readable_Detox_ScriptEditor_Parameter_Readable_257_Set_Refresh()
    {
        StoryObject_Component cachedStoryObject_Component = null;
        if (null != local_18_UnityEngine_GameObject)
        {
            cachedStoryObject_Component = local_18_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        }
        if (null != cachedStoryObject_Component)
        {
            cachedStoryObject_Component.Readable = property_Readable_Detox_ScriptEditor_Parameter_Readable_257;
        }
    }

    // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
    string property_Clue_Detox_ScriptEditor_Parameter_Clue_323_Get_Refresh( )
    {
        // Reads Clue through Instance_323 and falls back to an empty string. The if/else layout
        // here behaves the same as the Clue getters above.
        HumanChapterData_Component component = null;
        if ( null != property_Clue_Detox_ScriptEditor_Parameter_Instance_323 )
        {
            component = property_Clue_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.Clue;
        }
        else
        {
            return "";
        }
    }

    void property_Clue_Detox_ScriptEditor_Parameter_Clue_342_Set_Refresh( )
    {
        // Writes Clue_342 into the HumanChapterData_Component on Instance_342, and drops the value
        // when the lookup fails.
        HumanChapterData_Component component = null;
        if ( null != property_Clue_Detox_ScriptEditor_Parameter_Instance_342 )
        {
            component = property_Clue_Detox_ScriptEditor_Parameter_Instance_342.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_342;
        }
    }

    string property_Clue_Detox_ScriptEditor_Parameter_Clue_355_Get_Refresh( )
    {
        // Clue getter for Instance_355. It returns the text, or an empty string if either of the
        // same two checks fails.
        HumanChapterData_Component component = null;
        if ( null != property_Clue_Detox_ScriptEditor_Parameter_Instance_355 )
        {
            component = property_Clue_Detox_ScriptEditor_Parameter_Instance_355.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.Clue;
        }
        else
        {
            return "";
        }
    }

    void property_Clue_Detox_ScriptEditor_Parameter_Clue_356_Set_Refresh( )
    {
        // Clue setter for Instance_356. This is a different field from the _355 getter, so the
        // read and the write may touch two different objects.
        HumanChapterData_Component component = null;
        if ( null != property_Clue_Detox_ScriptEditor_Parameter_Instance_356 )
        {
            component = property_Clue_Detox_ScriptEditor_Parameter_Instance_356.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_356;
        }
    }

    string property_Clue_Detox_ScriptEditor_Parameter_Clue_366_Get_Refresh( )
    {
        // Clue getter for Instance_366, with the same checks and the same empty-string fallback.
        HumanChapterData_Component component = null;
        if ( null != property_Clue_Detox_ScriptEditor_Parameter_Instance_366 )
        {
            component = property_Clue_Detox_ScriptEditor_Parameter_Instance_366.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.Clue;
        }
        else
        {
            return "";
        }
    }

    UnityEngine.GameObject[] property_Clues_Detox_ScriptEditor_Parameter_Clues_262_Get_Refresh( )
    {
        // Returns the component's Clues member as is. Unlike the Clues_125 and Clues_149 getters,
        // this method makes no copy, and a null Clues comes back as null rather than being turned
        // into the empty array.
        HumanChapterData_Component component = null;
        if ( null != property_Clues_Detox_ScriptEditor_Parameter_Instance_262 )
        {
            component = property_Clues_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.Clues;
        }
        else
        {
            // Only the missing-object case gets an empty array, and each such call allocates a new
            // one.
            return new UnityEngine.GameObject[0];
        }
    }

    void property_Clues_Detox_ScriptEditor_Parameter_Clues_262_Set_Refresh( )
    {
        // Assigns Clues_262 to the component without copying it in this method. A null field is
        // passed through as null.
        HumanChapterData_Component component = null;
        if ( null != property_Clues_Detox_ScriptEditor_Parameter_Instance_262 )
        {
            component = property_Clues_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.Clues = property_Clues_Detox_ScriptEditor_Parameter_Clues_262;
        }
    }

    void property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_54_Set_Refresh( )
    {
        // Writes CurChapterReady_54 to the SaveAndLoad_Component on Instance_54. The other
        // SaveAndLoad flags read here (HumansReady, LevelLoaded, NarReady and SavePurge) go
        // through other instance fields.
        SaveAndLoad_Component component = null;
        if ( null != property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54 )
        {
            component = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<SaveAndLoad_Component>();
        }
        if ( null != component )
        {
            component.CurChapterReady = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_54;
        }
    }

    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95_Get_Refresh( )
    {
        // Returns CurrentChapter from the Narrative_Component on Instance_95. The fallback,
        // default(GameObject), is null.
        Narrative_Component component = null;
        if ( null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95 )
        {
            component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.CurrentChapter;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95_Set_Refresh( )
    {
        // Sets CurrentChapter from CurrentChapter_95 on the same Instance_95 target, so this pair
        // reads and writes one component.
        Narrative_Component component = null;
        if ( null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95 )
        {
            component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            component.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95;
        }
    }

    bool property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_98_Get_Refresh( )
    {
        // Reads CutoffAldenia through Instance_98, which is a second route to this flag besides
        // Instance_121.
        Narrative_Component component = null;
        if ( null != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98 )
        {
            component = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.CutoffAldenia;
        }
        else
        {
            return false;
        }
    }

    bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_57_Get_Refresh( )
    {
        // Reads CutoffTommy through Instance_57, which is a second route to this flag besides
        // Instance_122.
        Narrative_Component component = null;
        if ( null != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57 )
        {
            component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.CutoffTommy;
        }
        else
        {
            return false;
        }
    }

    void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_100_Set_Refresh( )
    {
        // Writes the value of Cutscene_100 to the Cutscene member of the Narrative_Component on
        // Instance_100. A failed lookup drops the write.
        Narrative_Component component = null;
        if ( null != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100 )
        {
            component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            component.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_100;
        }
    }

    bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_372_Get_Refresh( )
    {
        // Reads GhostImage from the BookSetup_Component on Instance_372, and returns false if that
        // component is missing.
        BookSetup_Component component = null;
        if ( null != property_GhostImage_Detox_ScriptEditor_Parameter_Instance_372 )
        {
            component = property_GhostImage_Detox_ScriptEditor_Parameter_Instance_372.GetComponent<BookSetup_Component>();
        }
        if ( null != component )
        {
            return component.GhostImage;
        }
        else
        {
            return false;
        }
    }

    UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_16_Get_Refresh( )
    {
        // Returns the HumanList array of the Narrative_Component on Instance_16 without copying it
        // here. A null HumanList is returned as null.
        Narrative_Component component = null;
        if ( null != property_HumanList_Detox_ScriptEditor_Parameter_Instance_16 )
        {
            component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.HumanList;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_314_Get_Refresh( )
    {
        // Does the same HumanList read through Instance_314, with the same pass-through of the
        // array.
        Narrative_Component component = null;
        if ( null != property_HumanList_Detox_ScriptEditor_Parameter_Instance_314 )
        {
            component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_314.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.HumanList;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    bool property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_105_Get_Refresh( )
    {
        // Reads LevelLoaded from the SaveAndLoad_Component on Instance_105. A missing component
        // looks the same as a level that has not loaded.
        SaveAndLoad_Component component = null;
        if ( null != property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105 )
        {
            component = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<SaveAndLoad_Component>();
        }
        if ( null != component )
        {
            return component.LevelLoaded;
        }
        else
        {
            return false;
        }
    }

    string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_73_Get_Refresh( )
    {
        // Returns MySaveName from the Common_Component on Instance_73, or an empty string when
        // that component cannot be found.
        Common_Component component = null;
        if ( null != property_MySaveName_Detox_ScriptEditor_Parameter_Instance_73 )
        {
            component = property_MySaveName_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Common_Component>();
        }
        if ( null != component )
        {
            return component.MySaveName;
        }
        else
        {
            return "";
        }
    }

    string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_79_Get_Refresh( )
    {
        // Reads MySaveName through Instance_79.
        Common_Component component = null;
        if ( null != property_MySaveName_Detox_ScriptEditor_Parameter_Instance_79 )
        {
            component = property_MySaveName_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Common_Component>();
        }
        if ( null != component )
        {
            return component.MySaveName;
        }
        else
        {
            return "";
        }
    }

    string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_81_Get_Refresh( )
    {
        // Reads MySaveName through Instance_81. The three MySaveName getters differ only in the
        // field they consult.
        Common_Component component = null;
        if ( null != property_MySaveName_Detox_ScriptEditor_Parameter_Instance_81 )
        {
            component = property_MySaveName_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Common_Component>();
        }
        if ( null != component )
        {
            return component.MySaveName;
        }
        else
        {
            return "";
        }
    }

    bool property_Named_Detox_ScriptEditor_Parameter_Named_96_Get_Refresh( )
    {
        // Reads Named from the Common_Component on Instance_96, with false as the fallback.
        Common_Component component = null;
        if ( null != property_Named_Detox_ScriptEditor_Parameter_Instance_96 )
        {
            component = property_Named_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<Common_Component>();
        }
        if ( null != component )
        {
            return component.Named;
        }
        else
        {
            return false;
        }
    }

    bool property_NarReady_Detox_ScriptEditor_Parameter_NarReady_97_Get_Refresh( )
    {
        // Reads NarReady from the SaveAndLoad_Component on Instance_97, and returns false when it
        // cannot be reached.
        SaveAndLoad_Component component = null;
        if ( null != property_NarReady_Detox_ScriptEditor_Parameter_Instance_97 )
        {
            component = property_NarReady_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<SaveAndLoad_Component>();
        }
        if ( null != component )
        {
            return component.NarReady;
        }
        else
        {
            return false;
        }
    }

    int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_260_Get_Refresh( )
    {
        // Reads NumClues through Instance_260, and returns 0 when the object or component is
        // absent.
        HumanChapterData_Component component = null;
        if ( null != property_NumClues_Detox_ScriptEditor_Parameter_Instance_260 )
        {
            component = property_NumClues_Detox_ScriptEditor_Parameter_Instance_260.GetComponent<HumanChapterData_Component>();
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

    void property_NumClues_Detox_ScriptEditor_Parameter_NumClues_260_Set_Refresh( )
    {
        // Writes NumClues_260 without a range check.
        HumanChapterData_Component component = null;
        if ( null != property_NumClues_Detox_ScriptEditor_Parameter_Instance_260 )
        {
            component = property_NumClues_Detox_ScriptEditor_Parameter_Instance_260.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.NumClues = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_260;
        }
    }

    int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_374_Get_Refresh( )
    {
        // Reads NumMemClues from the HumanChapterData_Component on Instance_374, and returns 0 on
        // failure.
        HumanChapterData_Component component = null;
        if ( null != property_NumMemClues_Detox_ScriptEditor_Parameter_Instance_374 )
        {
            component = property_NumMemClues_Detox_ScriptEditor_Parameter_Instance_374.GetComponent<HumanChapterData_Component>();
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

    void property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_374_Set_Refresh( )
    {
        // Writes NumMemClues_374 back to that component. Whatever the field holds, for example 3,
        // replaces the stored count; nothing here adds to the old value.
        HumanChapterData_Component component = null;
        if ( null != property_NumMemClues_Detox_ScriptEditor_Parameter_Instance_374 )
        {
            component = property_NumMemClues_Detox_ScriptEditor_Parameter_Instance_374.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.NumMemClues = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_374;
        }
    }

    int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_376_Get_Refresh( )
    {
        // NumMemClues getter through Instance_376, with the same 0 fallback.
        HumanChapterData_Component component = null;
        if ( null != property_NumMemClues_Detox_ScriptEditor_Parameter_Instance_376 )
        {
            component = property_NumMemClues_Detox_ScriptEditor_Parameter_Instance_376.GetComponent<HumanChapterData_Component>();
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

    void property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_376_Set_Refresh( )
    {
        // NumMemClues setter through Instance_376.
        HumanChapterData_Component component = null;
        if ( null != property_NumMemClues_Detox_ScriptEditor_Parameter_Instance_376 )
        {
            component = property_NumMemClues_Detox_ScriptEditor_Parameter_Instance_376.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.NumMemClues = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_376;
        }
    }

    UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_102_Get_Refresh( )
    {
        // Returns Owner from the Common_Component on Instance_102, or null when it cannot be
        // reached.
        Common_Component component = null;
        if ( null != property_Owner_Detox_ScriptEditor_Parameter_Instance_102 )
        {
            component = property_Owner_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<Common_Component>();
        }
        if ( null != component )
        {
            return component.Owner;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_275_Get_Refresh( )
    {
        // Reads Owner through Instance_275.
        Common_Component component = null;
        if ( null != property_Owner_Detox_ScriptEditor_Parameter_Instance_275 )
        {
            component = property_Owner_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<Common_Component>();
        }
        if ( null != component )
        {
            return component.Owner;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    string property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_337_Get_Refresh( )
    {
        // Reads the PrevChap string of the HumanChapterData_Component on Instance_337, or an empty
        // string.
        HumanChapterData_Component component = null;
        if ( null != property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337 )
        {
            component = property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.PrevChap;
        }
        else
        {
            return "";
        }
    }

    void property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_337_Set_Refresh( )
    {
        // Writes PrevChap_337 to the same component on Instance_337.
        HumanChapterData_Component component = null;
        if ( null != property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337 )
        {
            component = property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.PrevChap = property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_337;
        }
    }

    string property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_331_Get_Refresh( )
    {
        // Reads PrevChapTommyThought from the Narrative_Component on Instance_331, and returns an
        // empty string when it cannot be reached.
        Narrative_Component component = null;
        if ( null != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331 )
        {
            component = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.PrevChapTommyThought;
        }
        else
        {
            return "";
        }
    }

    bool property_Readable_Detox_ScriptEditor_Parameter_Readable_268_Get_Refresh( )
    {
        // Reads Readable through Instance_268, which is a second route to this member besides
        // local_18 above.
        StoryObject_Component component = null;
        if ( null != property_Readable_Detox_ScriptEditor_Parameter_Instance_268 )
        {
            component = property_Readable_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<StoryObject_Component>();
        }
        if ( null != component )
        {
            return component.Readable;
        }
        else
        {
            return false;
        }
    }

    string[] property_RelAldenia_Detox_ScriptEditor_Parameter_RelAldenia_45_Get_Refresh( )
    {
        // Returns the RelAldenia string array of the Narrative_Component on Instance_45 as is.
        // This method makes no copy and passes a null member through.
        Narrative_Component component = null;
        if ( null != property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45 )
        {
            component = property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.RelAldenia;
        }
        else
        {
            return new string[0];
        }
    }

    string[] property_RelDanAldenia_Detox_ScriptEditor_Parameter_RelDanAldenia_37_Get_Refresh( )
    {
        // Reads RelDanAldenia through Instance_37, without copying the array.
        Narrative_Component component = null;
        if ( null != property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37 )
        {
            component = property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.RelDanAldenia;
        }
        else
        {
            return new string[0];
        }
    }

    string[] property_RelDanNovel_Detox_ScriptEditor_Parameter_RelDanNovel_40_Get_Refresh( )
    {
        // Reads RelDanNovel through Instance_40, without copying the array.
        Narrative_Component component = null;
        if ( null != property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40 )
        {
            component = property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.RelDanNovel;
        }
        else
        {
            return new string[0];
        }
    }

    string[] property_RelDanTommy_Detox_ScriptEditor_Parameter_RelDanTommy_43_Get_Refresh( )
    {
        // Reads RelDanTommy through Instance_43, without copying the array.
        Narrative_Component component = null;
        if ( null != property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43 )
        {
            component = property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.RelDanTommy;
        }
        else
        {
            return new string[0];
        }
    }

    string[] property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_49_Get_Refresh( )
    {
        // Reads RelTommy through Instance_49. It returns an empty array only when the object or
        // component is missing.
        Narrative_Component component = null;
        if ( null != property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49 )
        {
            component = property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.RelTommy;
        }
        else
        {
            return new string[0];
        }
    }

    string[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_290_Get_Refresh( )
    {
        // Returns RunnerClues from the Narrative_Component on Instance_290 without copying it.
        Narrative_Component component = null;
        if ( null != property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290 )
        {
            component = property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.RunnerClues;
        }
        else
        {
            return new string[0];
        }
    }

    bool property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_288_Get_Refresh( )
    {
        // Reads RunnerUp from a Training_Component on Instance_288. This is the one
        // Training_Component lookup here.
        Training_Component component = null;
        if ( null != property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288 )
        {
            component = property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288.GetComponent<Training_Component>();
        }
        if ( null != component )
        {
            return component.RunnerUp;
        }
        else
        {
            return false;
        }
    }

    bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_103_Get_Refresh( )
    {
        // Reads SavePurge from the SaveAndLoad_Component on Instance_103, and returns false if it
        // cannot be reached.
        SaveAndLoad_Component component = null;
        if ( null != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103 )
        {
            component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<SaveAndLoad_Component>();
        }
        if ( null != component )
        {
            return component.SavePurge;
        }
        else
        {
            return false;
        }
    }

    int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_389_Get_Refresh( )
    {
        // Reads the StatusAldenia int from the Narrative_Component on Instance_389. It returns 0
        // on failure, which also matches a stored status of 0.
        Narrative_Component component = null;
        if ( null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389 )
        {
            component = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusAldenia;
        }
        else
        {
            return 0;
        }
    }

    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_387_Get_Refresh( )
    {
        // Reads StatusNovel through Instance_387, with the same 0 fallback.
        Narrative_Component component = null;
        if ( null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387 )
        {
            component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusNovel;
        }
        else
        {
            return 0;
        }
    }

    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Get_Refresh( )
    {
        // Returns StatusThoughts of the component on Instance_108 without the List copy that the
        // _155 getter makes. A null member passes through.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Set_Refresh( )
    {
        // Assigns StatusThoughts_108 directly; this method makes no copy.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108;
        }
    }

    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_110_Get_Refresh( )
    {
        // StatusThoughts getter through Instance_110. Each StatusThoughts pair here uses its own
        // instance field, so if several fields hold one object, a set through one is seen by a get
        // through another.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_110_Set_Refresh( )
    {
        // Setter for Instance_110. It hands the field's array to the component as is.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_110;
        }
    }

    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh( )
    {
        // StatusThoughts getter through Instance_112.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh( )
    {
        // Setter for Instance_112. A failed lookup leaves the component's StatusThoughts
        // unchanged.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112;
        }
    }

    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_114_Get_Refresh( )
    {
        // StatusThoughts getter through Instance_114.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_114_Set_Refresh( )
    {
        // Setter for Instance_114. The array assigned is whatever StatusThoughts_114 holds at call
        // time.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_114;
        }
    }

    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Get_Refresh( )
    {
        // StatusThoughts getter through Instance_116.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Set_Refresh( )
    {
        // Setter for Instance_116.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116;
        }
    }

    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_329_Get_Refresh( )
    {
        // StatusThoughts getter through Instance_329, returning an empty array only when the
        // lookup fails.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_329_Set_Refresh( )
    {
        // Setter for Instance_329.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_329;
        }
    }

    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_333_Get_Refresh( )
    {
        // StatusThoughts getter through Instance_333.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_333_Set_Refresh( )
    {
        // Setter for Instance_333.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_333;
        }
    }

    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_335_Get_Refresh( )
    {
        // StatusThoughts getter through Instance_335.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_335_Set_Refresh( )
    {
        // Setter for Instance_335.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_335;
        }
    }

    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_336_Get_Refresh( )
    {
        // StatusThoughts getter through Instance_336.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_336_Set_Refresh( )
    {
        // Setter for Instance_336.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_336;
        }
    }

    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Get_Refresh( )
    {
        // StatusThoughts getter through Instance_353.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Set_Refresh( )
    {
        // Setter for Instance_353.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353;
        }
    }

    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Get_Refresh( )
    {
        // StatusThoughts getter through Instance_369.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Set_Refresh( )
    {
        // Setter for Instance_369.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369;
        }
    }

    string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_321_Get_Refresh( )
    {
        // Reads StatusThoughtsUsed, which is a separate member from StatusThoughts on the same
        // component type, via Instance_321. This method makes no copy of the array.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321 )
        {
            component = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughtsUsed;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_321_Set_Refresh( )
    {
        // Writes StatusThoughtsUsed_321 to the component on Instance_321.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321 )
        {
            component = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughtsUsed = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_321;
        }
    }

    string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_354_Get_Refresh( )
    {
        // StatusThoughtsUsed getter through Instance_354.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354 )
        {
            component = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughtsUsed;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_354_Set_Refresh( )
    {
        // StatusThoughtsUsed setter through Instance_354.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354 )
        {
            component = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughtsUsed = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_354;
        }
    }

    string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_365_Get_Refresh( )
    {
        // StatusThoughtsUsed getter through Instance_365.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365 )
        {
            component = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughtsUsed;
        }
        else
        {
            return new string[0];
        }
    }

    void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_365_Set_Refresh( )
    {
        // StatusThoughtsUsed setter through Instance_365.
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365 )
        {
            component = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughtsUsed = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_365;
        }
    }

    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_388_Get_Refresh( )
    {
        // Reads the StatusTommy int from the Narrative_Component on Instance_388, and returns 0
        // when it cannot be reached.
        Narrative_Component component = null;
        if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388 )
        {
            component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusTommy;
        }
        else
        {
            return 0;
        }
    }

    bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_348_Get_Refresh( )
    {
        // Reads StoryClueEnabled through Instance_348, which is another route to the flag the _153
        // pair reads and writes.
        HumanChapterData_Component component = null;
        if ( null != property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348 )
        {
            component = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StoryClueEnabled;
        }
        else
        {
            return false;
        }
    }

    bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_359_Get_Refresh( )
    {
        // Reads StoryClueEnabled through Instance_359.
        HumanChapterData_Component component = null;
        if ( null != property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359 )
        {
            component = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StoryClueEnabled;
        }
        else
        {
            return false;
        }
    }

    bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_320_Get_Refresh( )
    {
        // Reads StoryClueSeen from the HumanChapterData_Component on Instance_320, and returns
        // false when it is missing.
        HumanChapterData_Component component = null;
        if ( null != property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320 )
        {
            component = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StoryClueSeen;
        }
        else
        {
            return false;
        }
    }

    bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_346_Get_Refresh( )
    {
        // Reads StoryClueSeen through Instance_346.
        HumanChapterData_Component component = null;
        if ( null != property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346 )
        {
            component = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StoryClueSeen;
        }
        else
        {
            return false;
        }
    }

    bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_357_Get_Refresh( )
    {
        // Reads StoryClueSeen through Instance_357.
        HumanChapterData_Component component = null;
        if ( null != property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357 )
        {
            component = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StoryClueSeen;
        }
        else
        {
            return false;
        }
    }

    UnityEngine.GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_21_Get_Refresh( )
    {
        // Returns the StoryObject reference from the HumanChapterData_Component on Instance_21, or
        // null when it cannot be reached.
        HumanChapterData_Component component = null;
        if ( null != property_StoryObject_Detox_ScriptEditor_Parameter_Instance_21 )
        {
            component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StoryObject;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_21_Set_Refresh( )
    {
        // Points StoryObject at the object in StoryObject_21, on the same Instance_21 target that
        // the getter reads.
        HumanChapterData_Component component = null;
        if ( null != property_StoryObject_Detox_ScriptEditor_Parameter_Instance_21 )
        {
            component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_21;
        }
    }

}
