#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
using System.Collections.Generic;
using UnityEngine;

public partial class Chapter : uScriptLogic
{
    /// <summary>
    /// Every accessor here follows one pattern. It finds one component on a bound GameObject, then
    /// reads or writes a single member. If the object or its component is absent, a setter drops
    /// the value without error and a getter returns its type's default.
    /// </summary>
    private void property_Clue_Detox_ScriptEditor_Parameter_Clue_118_Set_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        // Unity overrides == for its objects, so a destroyed GameObject compares equal to null and
        // is skipped like an unassigned one.
        if (null != property_Clue_Detox_ScriptEditor_Parameter_Instance_118)
        {
            // GetComponent runs on every call and the result lives only in this local. A component
            // added or removed between calls is seen by the next call.
            cachedHumanChapterData_Component = property_Clue_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            // The value comes from the parameter field, so the graph must assign that field before
            // calling this setter.
            cachedHumanChapterData_Component.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_118;
        }
    }

    /// <summary>
    /// Empty string, not null, is returned when no component is found. A Clue that really is empty
    /// reads the same.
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
        return string.Empty;
    }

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
    /// False means both "flag off" and "no Narrative_Component", so a missing object reads as the
    /// flag being off.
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
            cachedNarrative_Component.CutoffAldenia = property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_121;
        }
    }

    /// <summary>
    /// A missing object reads as false, the same as CutoffTommy being unset.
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
    /// Instance_124 is a separate binding from Instance_119, so these two Clue accessors may hit
    /// different objects.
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

    private UnityEngine.GameObject[] property_Clues_Detox_ScriptEditor_Parameter_Clues_125_Get_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != local_236_UnityEngine_GameObject)
        {
            cachedHumanChapterData_Component = local_236_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            // This returns a shallow copy. Callers get a fresh array, so resizing it or replacing
            // its slots never touches the component's Clues, but the GameObjects inside are the
            // same instances. The List constructor throws ArgumentNullException on a null source,
            // so Clues must hold an array, even an empty one, before this runs.
            return new System.Collections.Generic.List<UnityEngine.GameObject>(cachedHumanChapterData_Component.Clues).ToArray();
        }
        // A missing object or component yields an empty array, never null, so callers can loop
        // without a null check. They also cannot tell "no component" from "no clues".
        return new UnityEngine.GameObject[0];
    }

    private void property_Clues_Detox_ScriptEditor_Parameter_Clues_125_Set_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != local_236_UnityEngine_GameObject)
        {
            cachedHumanChapterData_Component = local_236_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            // This stores a copy, so later edits to the parameter array are not seen by the
            // component. A null parameter array throws here instead of clearing Clues.
            cachedHumanChapterData_Component.Clues = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Clues_Detox_ScriptEditor_Parameter_Clues_125).ToArray();
        }
    }

    /// <summary>
    /// This reads the same GameObject as the Clues_125 accessors. Nothing in these helpers ties
    /// NumClues to Clues.Length, and each is written on its own.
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
        return (int)0;
    }

    private void property_NumClues_Detox_ScriptEditor_Parameter_NumClues_134_Set_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != local_236_UnityEngine_GameObject)
        {
            cachedHumanChapterData_Component = local_236_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            // Only the count is written and Clues is left as it is. For example, NumClues 3 next
            // to a two-element Clues array is stored without complaint.
            cachedHumanChapterData_Component.NumClues = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_134;
        }
    }

    /// <summary>
    /// Null comes back when the GameObject is gone, when Common_Component is missing, or when Owner
    /// itself is unset.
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

    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_142_Set_Refresh()
    {
        Common_Component cachedCommon_Component = null;
        if (null != local_144_UnityEngine_GameObject)
        {
            cachedCommon_Component = local_144_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (null != cachedCommon_Component)
        {
            // Only the target is checked, not the value. Passing null here clears Owner on the
            // component.
            cachedCommon_Component.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_142;
        }
    }

    /// <summary>
    /// This count is bound through Instance_148, separate from the local_236 count of NumClues_134.
    /// The two can refer to different chapter data.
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
    /// The copy rules match Clues_125: a shallow array copy, empty when the lookup fails, and a
    /// throw if Clues is null.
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

    private void property_Clues_Detox_ScriptEditor_Parameter_Clues_149_Set_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_Clues_Detox_ScriptEditor_Parameter_Instance_149)
        {
            cachedHumanChapterData_Component = property_Clues_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            // A copy is stored, so the caller's array can be reused safely after this returns. A
            // null array throws.
            cachedHumanChapterData_Component.Clues = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Clues_Detox_ScriptEditor_Parameter_Clues_149).ToArray();
        }
    }

    /// <summary>
    /// A missing SaveAndLoad_Component reads as false, the same as humans not being ready.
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
    /// If the object or component is absent, the readiness value is lost. No later call retries it.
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
    /// A missing HumanChapterData_Component reads as the story clue being disabled.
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

    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Get_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155)
        {
            cachedHumanChapterData_Component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            // This is the same shallow copy as for Clues: a fresh string array, with
            // ArgumentNullException if StatusThoughts is null.
            return new System.Collections.Generic.List<string>(cachedHumanChapterData_Component.StatusThoughts).ToArray();
        }
        return new string[0];
    }

    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Set_Refresh()
    {
        HumanChapterData_Component cachedHumanChapterData_Component = null;
        if (null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155)
        {
            cachedHumanChapterData_Component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<HumanChapterData_Component>();
        }
        if (null != cachedHumanChapterData_Component)
        {
            // The component keeps its own copy, so later changes to the parameter array do not
            // reach it. A null parameter throws rather than clearing the thoughts.
            cachedHumanChapterData_Component.StatusThoughts = new System.Collections.Generic.List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155).ToArray();
        }
    }

    /// <summary>
    /// History_217 reaches the same member through a different instance field. Writing one is seen
    /// by the other only if both name the same object.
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
    /// A missing object reads as false, the same as DoneOnce never having been set.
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
    /// A null result may mean the Narrative_Component is missing or that FirstChapter was never
    /// assigned.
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

    private void property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177_Set_Refresh()
    {
        Narrative_Component cachedNarrative_Component = null;
        if (null != property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177)
        {
            cachedNarrative_Component = property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<Narrative_Component>();
        }
        if (null != cachedNarrative_Component)
        {
            // Only the target is checked, so assigning null here clears FirstChapter.
            cachedNarrative_Component.FirstChapter = property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177;
        }
    }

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
        // A missing sprite reads as alpha 0, the same as a fully transparent one, since NGUI alpha
        // runs from 0 to 1.
        return (float)0;
    }

    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_181_Set_Refresh()
    {
        UISprite cachedUISprite = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_181)
        {
            cachedUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<UISprite>();
        }
        if (null != cachedUISprite)
        {
            // The value goes to UISprite.alpha as given, with no clamping in this method.
            cachedUISprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_181;
        }
    }

    /// <summary>
    /// DarkEnding_213 reads the same member through its own instance field. The two agree only when
    /// both fields hold the same GameObject.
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
    /// Interactive comes from local_204, and Readable_257 comes from a different object, local_18,
    /// though both use StoryObject_Component.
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
    /// A missing Narrative_Component reads as the cheat being off.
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
    /// This is the twin of DarkEnding_191 and is bound through Instance_213.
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
    /// This is the twin of History_172 and is bound through Instance_217.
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
        // Zero is returned when no GrayscaleEffect is found, so callers cannot tell it from a
        // stored amount of 0.
        return (float)0;
    }

    private void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_219_Set_Refresh()
    {
        GrayscaleEffect cachedGrayscaleEffect = null;
        if (null != property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219)
        {
            cachedGrayscaleEffect = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<GrayscaleEffect>();
        }
        if (null != cachedGrayscaleEffect)
        {
            // No clamping is done here, so the value reaches effectAmount unchanged.
            cachedGrayscaleEffect.effectAmount = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_219;
        }
    }

    /// <summary>
    /// A missing General_Component and an unset LastWrapCam both read as null.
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
    /// local_237 also hosts the BookSetup_Component used by Dressing_255. The two lookups are
    /// separate, so one component can be missing while the other is found.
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
    /// A missing Common_Component reads as not loaded.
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
    /// If local_242 is null or destroyed, the Loaded value is dropped without any error.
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
    /// This uses the same GameObject as Owner_235 but a different component. A false here says
    /// nothing about whether Common_Component exists.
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
    /// This reads local_18, not local_204, so Readable and Interactive may describe different story
    /// objects.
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
}
