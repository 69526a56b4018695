/*
 * Moves values between the graph's cached parameter fields and members of components on scene
 * GameObjects, with one Get_Refresh and one Set_Refresh per parameter. A getter finds a component
 * on a source GameObject and returns one of its members. The source is
 * local_Human_UnityEngine_GameObject, one of the numbered local GameObjects, or that parameter's
 * own Instance field. If the object or the component is absent, the getter returns a type default
 * instead. A setter does the same lookup and writes the matching cached field into the component,
 * and does nothing when the lookup fails. Several parameters share one member, so running one
 * parameter's setter changes what its siblings' getters return. No lookup result is kept between
 * calls, and every method calls GetComponent again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[FriendlyNameAttribute("Read Thoughts", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class ReadThoughts : uScriptLogic {
    /// <summary>
    /// Returns a fresh copy of StatusThoughtsUsed from the HumanChapterData_Component on
    /// local_Human_UnityEngine_GameObject. If the GameObject or the component is absent, it returns
    /// an empty array. Parameters 37 and 39 read the same member in the same way.
    /// </summary>
    private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Get_Refresh() {
        // Starting at null lets the single check below cover both failures: a missing GameObject
        // leaves this null, and so does GetComponent finding no component.
        HumanChapterData_Component local_39_HumanChapterData_Component = (HumanChapterData_Component)null;
        // Casting to UnityEngine.Object selects Unity's overloaded equality, which also treats a
        // destroyed GameObject as null, so a torn-down object never reaches the GetComponent call.
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_39_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        // The same Unity-aware comparison is applied to the component, so a destroyed or absent
        // component takes the fallback path instead of being dereferenced.
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_39_HumanChapterData_Component) {
            // Copying through a List builds a new array, so later edits to the returned array do
            // not reach the component's array, and the reverse holds too. The List constructor
            // throws ArgumentNullException if StatusThoughtsUsed is null, so the component must
            // hold a non-null array. For example, a component holding {"a","b"} yields a separate
            // two-element array {"a","b"}.
            return new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)local_39_HumanChapterData_Component.StatusThoughtsUsed).ToArray();
        }
        // Returns a new zero-length array rather than null, so callers can iterate or read Length
        // without a null check. Each call allocates its own array.
        return new string[0];
    }

    /// <summary>
    /// Writes the cached parameter-30 array into the StatusThoughtsUsed member that the getter
    /// reads, using the same component lookup. When the GameObject or component is missing, the
    /// cached value is not applied and no error is raised.
    /// </summary>
    private void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Set_Refresh() {
        HumanChapterData_Component local_39_HumanChapterData_Component = (HumanChapterData_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_39_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_39_HumanChapterData_Component) {
            // The component receives a copy, so the cached field and the component do not share
            // one array after this line. The cached field must be non-null, since the List
            // constructor throws on null.
            local_39_HumanChapterData_Component.StatusThoughtsUsed = new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30).ToArray();
        }
    }

    /// <summary>
    /// Reads StatusThoughts rather than StatusThoughtsUsed from the same
    /// HumanChapterData_Component. It is the only pair here that touches that member, and an absent
    /// GameObject or component gives an empty array.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh() {
        HumanChapterData_Component local_39_HumanChapterData_Component = (HumanChapterData_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_39_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_39_HumanChapterData_Component) {
            return new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)local_39_HumanChapterData_Component.StatusThoughts).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Writes a copy of the cached parameter-36 array into StatusThoughts. When either lookup
    /// fails, the cached array is not applied.
    /// </summary>
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh() {
        HumanChapterData_Component local_39_HumanChapterData_Component = (HumanChapterData_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_39_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_39_HumanChapterData_Component) {
            local_39_HumanChapterData_Component.StatusThoughts = new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36).ToArray();
        }
    }

    /// <summary>
    /// Does the same lookup and copy as the parameter-30 getter. Two calls made at the same moment
    /// return arrays with equal contents, but they are never the same array instance.
    /// </summary>
    private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37_Get_Refresh() {
        HumanChapterData_Component local_39_HumanChapterData_Component = (HumanChapterData_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_39_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_39_HumanChapterData_Component) {
            return new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)local_39_HumanChapterData_Component.StatusThoughtsUsed).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Overwrites the StatusThoughtsUsed member shared with parameters 30 and 39. Whichever of the
    /// three setters runs last decides what all three getters return next.
    /// </summary>
    private void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37_Set_Refresh() {
        HumanChapterData_Component local_39_HumanChapterData_Component = (HumanChapterData_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_39_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_39_HumanChapterData_Component) {
            local_39_HumanChapterData_Component.StatusThoughtsUsed = new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37).ToArray();
        }
    }

    /// <summary>
    /// Third reader of the shared StatusThoughtsUsed member. It uses the same source GameObject,
    /// copy step and empty-array fallback as the parameter-30 getter.
    /// </summary>
    private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Get_Refresh() {
        HumanChapterData_Component local_39_HumanChapterData_Component = (HumanChapterData_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_39_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_39_HumanChapterData_Component) {
            return new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)local_39_HumanChapterData_Component.StatusThoughtsUsed).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Writes the parameter-39 cached array into StatusThoughtsUsed as a fresh copy. A null cached
    /// field makes the List constructor throw before any assignment happens.
    /// </summary>
    private void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Set_Refresh() {
        HumanChapterData_Component local_39_HumanChapterData_Component = (HumanChapterData_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_39_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_39_HumanChapterData_Component) {
            local_39_HumanChapterData_Component.StatusThoughtsUsed = new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39).ToArray();
        }
    }

    /// <summary>
    /// Reads from the HumanAI_Component on the same human GameObject and returns a copy of
    /// InvestThoughts. Parameter 57 reads the same member through an identical lookup.
    /// </summary>
    private string[] property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh() {
        HumanAI_Component local_70_HumanAI_Component = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_70_HumanAI_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_70_HumanAI_Component) {
            return new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)local_70_HumanAI_Component.InvestThoughts).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Stores a copy of the parameter-54 array as InvestThoughts. Parameter 57 writes the same
    /// member, so the two setters overwrite each other.
    /// </summary>
    private void property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Set_Refresh() {
        HumanAI_Component local_70_HumanAI_Component = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_70_HumanAI_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_70_HumanAI_Component) {
            local_70_HumanAI_Component.InvestThoughts = new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)this.property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54).ToArray();
        }
    }

    /// <summary>
    /// Returns a snapshot of InvestThoughtsUsed from HumanAI_Component, or an empty array when the
    /// human GameObject or that component is absent. Parameters 56 and 58 read this member too.
    /// </summary>
    private string[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Get_Refresh() {
        HumanAI_Component local_70_HumanAI_Component = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_70_HumanAI_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_70_HumanAI_Component) {
            return new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)local_70_HumanAI_Component.InvestThoughtsUsed).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Writes the parameter-55 array into InvestThoughtsUsed, a member it shares with the setters
    /// for parameters 56 and 58.
    /// </summary>
    private void property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Set_Refresh() {
        HumanAI_Component local_70_HumanAI_Component = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_70_HumanAI_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_70_HumanAI_Component) {
            local_70_HumanAI_Component.InvestThoughtsUsed = new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)this.property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55).ToArray();
        }
    }

    /// <summary>
    /// Does the same read as the parameter-55 getter. Because each call builds a new array,
    /// changing its result never alters InvestThoughtsUsed on the component.
    /// </summary>
    private string[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56_Get_Refresh() {
        HumanAI_Component local_70_HumanAI_Component = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_70_HumanAI_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_70_HumanAI_Component) {
            return new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)local_70_HumanAI_Component.InvestThoughtsUsed).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Writes parameter 56's cached array, copied, into InvestThoughtsUsed. With no
    /// HumanAI_Component on the human GameObject, the call returns without effect.
    /// </summary>
    private void property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56_Set_Refresh() {
        HumanAI_Component local_70_HumanAI_Component = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_70_HumanAI_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_70_HumanAI_Component) {
            local_70_HumanAI_Component.InvestThoughtsUsed = new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)this.property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56).ToArray();
        }
    }

    /// <summary>
    /// Reads InvestThoughts like the parameter-54 getter, through the same human GameObject and
    /// HumanAI_Component, and returns an empty array when either is missing.
    /// </summary>
    private string[] property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Get_Refresh() {
        HumanAI_Component local_94_HumanAI_Component = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_94_HumanAI_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_94_HumanAI_Component) {
            return new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)local_94_HumanAI_Component.InvestThoughts).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Copies the parameter-57 array into InvestThoughts. Because of the copy, the component ends
    /// up with an array separate from the cached field.
    /// </summary>
    private void property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Set_Refresh() {
        HumanAI_Component local_94_HumanAI_Component = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_94_HumanAI_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_94_HumanAI_Component) {
            local_94_HumanAI_Component.InvestThoughts = new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)this.property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57).ToArray();
        }
    }

    /// <summary>
    /// Third getter for InvestThoughtsUsed after parameters 55 and 56. It returns a separate array
    /// on each call, or an empty one when the lookup fails.
    /// </summary>
    private string[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Get_Refresh() {
        HumanAI_Component local_94_HumanAI_Component = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_94_HumanAI_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_94_HumanAI_Component) {
            return new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)local_94_HumanAI_Component.InvestThoughtsUsed).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Writes parameter 58's array into InvestThoughtsUsed. The List copy requires the cached field
    /// to be non-null.
    /// </summary>
    private void property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Set_Refresh() {
        HumanAI_Component local_94_HumanAI_Component = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_94_HumanAI_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_94_HumanAI_Component) {
            local_94_HumanAI_Component.InvestThoughtsUsed = new System.Collections.Generic.List<System.String>((System.Collections.Generic.IEnumerable<System.String>)this.property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58).ToArray();
        }
    }

    /// <summary>
    /// Returns the StoryClueSeen flag from HumanChapterData_Component on the human GameObject. A
    /// missing object or component reads as false, the same as an unset flag, so callers cannot
    /// tell the two cases apart.
    /// </summary>
    private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59_Get_Refresh() {
        HumanChapterData_Component local_83_HumanChapterData_Component = (HumanChapterData_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_83_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_83_HumanChapterData_Component) {
            return local_83_HumanChapterData_Component.StoryClueSeen;
        }
        return false;
    }

    /// <summary>
    /// Writes the cached parameter-59 flag into StoryClueSeen. A bool is a value type, so no copy
    /// step is needed, unlike the array setters above.
    /// </summary>
    private void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59_Set_Refresh() {
        HumanChapterData_Component local_83_HumanChapterData_Component = (HumanChapterData_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_83_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_83_HumanChapterData_Component) {
            local_83_HumanChapterData_Component.StoryClueSeen = this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59;
        }
    }

    /// <summary>
    /// Reads lineWidth from a UILabel on local_64_UnityEngine_GameObject rather than on the human
    /// GameObject. It returns 0 when that GameObject or its UILabel is absent.
    /// </summary>
    private int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_61_Get_Refresh() {
        UILabel local_64_UILabel = (UILabel)null;
        if ((UnityEngine.Object)this.local_64_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_64_UILabel = this.local_64_UnityEngine_GameObject.GetComponent<UILabel>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_64_UILabel) {
            return local_64_UILabel.lineWidth;
        }
        return 0;
    }

    /// <summary>
    /// Assigns the cached parameter-61 integer to the UILabel's lineWidth. If no label is found,
    /// the value is discarded.
    /// </summary>
    private void property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_61_Set_Refresh() {
        UILabel local_64_UILabel = (UILabel)null;
        if ((UnityEngine.Object)this.local_64_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_64_UILabel = this.local_64_UnityEngine_GameObject.GetComponent<UILabel>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_64_UILabel) {
            local_64_UILabel.lineWidth = this.property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_61;
        }
    }

    /// <summary>
    /// Returns ThoughtsDoneOnce from HumanChapterData_Component, or false when the human GameObject
    /// or the component cannot be found.
    /// </summary>
    private bool property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67_Get_Refresh() {
        HumanChapterData_Component local_91_HumanChapterData_Component = (HumanChapterData_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_91_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_91_HumanChapterData_Component) {
            return local_91_HumanChapterData_Component.ThoughtsDoneOnce;
        }
        return false;
    }

    /// <summary>
    /// Writes the parameter-67 flag into ThoughtsDoneOnce through the same lookup. Nothing is
    /// written if the lookup fails.
    /// </summary>
    private void property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67_Set_Refresh() {
        HumanChapterData_Component local_91_HumanChapterData_Component = (HumanChapterData_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_91_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_91_HumanChapterData_Component) {
            local_91_HumanChapterData_Component.ThoughtsDoneOnce = this.property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67;
        }
    }

    /// <summary>
    /// Uses the parameter's own Instance field as the source instead of a shared local GameObject,
    /// and reads BookClue from its ClueManager_Component. It returns false when the instance is
    /// null or lacks that component.
    /// </summary>
    private bool property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69_Get_Refresh() {
        ClueManager_Component local_103_ClueManager_Component = (ClueManager_Component)null;
        if ((UnityEngine.Object)this.property_BookClue_Detox_ScriptEditor_Parameter_Instance_69 != (UnityEngine.Object)null) {
            local_103_ClueManager_Component = this.property_BookClue_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<ClueManager_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_103_ClueManager_Component) {
            return local_103_ClueManager_Component.BookClue;
        }
        return false;
    }

    /// <summary>
    /// Sets BookClue on the ClueManager_Component found on the parameter-69 Instance GameObject.
    /// The Instance field must be assigned first, or the write is skipped.
    /// </summary>
    private void property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69_Set_Refresh() {
        ClueManager_Component local_103_ClueManager_Component = (ClueManager_Component)null;
        if ((UnityEngine.Object)this.property_BookClue_Detox_ScriptEditor_Parameter_Instance_69 != (UnityEngine.Object)null) {
            local_103_ClueManager_Component = this.property_BookClue_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<ClueManager_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_103_ClueManager_Component) {
            local_103_ClueManager_Component.BookClue = this.property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69;
        }
    }

    /// <summary>
    /// Second reader of StoryClueSeen, identical to the parameter-59 getter, so both return the
    /// same flag when read at the same moment.
    /// </summary>
    private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_71_Get_Refresh() {
        HumanChapterData_Component local_114_HumanChapterData_Component = (HumanChapterData_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_114_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_114_HumanChapterData_Component) {
            return local_114_HumanChapterData_Component.StoryClueSeen;
        }
        return false;
    }

    /// <summary>
    /// Writes StoryClueSeen from the parameter-71 cache. The parameter-59 setter writes the same
    /// member, and whichever call runs later wins.
    /// </summary>
    private void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_71_Set_Refresh() {
        HumanChapterData_Component local_114_HumanChapterData_Component = (HumanChapterData_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_114_HumanChapterData_Component = this.local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_114_HumanChapterData_Component) {
            local_114_HumanChapterData_Component.StoryClueSeen = this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_71;
        }
    }

    /// <summary>
    /// Returns PossObj from a PlayerInputPoss_Component on the parameter-72 Instance GameObject, or
    /// null when the instance or component is missing.
    /// </summary>
    private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_72_Get_Refresh() {
        PlayerInputPoss_Component local_122_PlayerInputPoss_Component = (PlayerInputPoss_Component)null;
        if ((UnityEngine.Object)this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_72 != (UnityEngine.Object)null) {
            local_122_PlayerInputPoss_Component = this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<PlayerInputPoss_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_122_PlayerInputPoss_Component) {
            return local_122_PlayerInputPoss_Component.PossObj;
        }
        return null;
    }

    /// <summary>
    /// Assigns the cached GameObject reference to PossObj without copying it. A null cached value
    /// sets the member to null.
    /// </summary>
    private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_72_Set_Refresh() {
        PlayerInputPoss_Component local_122_PlayerInputPoss_Component = (PlayerInputPoss_Component)null;
        if ((UnityEngine.Object)this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_72 != (UnityEngine.Object)null) {
            local_122_PlayerInputPoss_Component = this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<PlayerInputPoss_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_122_PlayerInputPoss_Component) {
            local_122_PlayerInputPoss_Component.PossObj = this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_72;
        }
    }

    /// <summary>
    /// Reads ThoughtWidth from a Reading_Component on the parameter-73 Instance GameObject, and
    /// defaults to 0 as the lineWidth getter does.
    /// </summary>
    private int property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_73_Get_Refresh() {
        Reading_Component local_124_Reading_Component = (Reading_Component)null;
        if ((UnityEngine.Object)this.property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_73 != (UnityEngine.Object)null) {
            local_124_Reading_Component = this.property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Reading_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_124_Reading_Component) {
            return local_124_Reading_Component.ThoughtWidth;
        }
        return 0;
    }

    /// <summary>
    /// Writes the parameter-73 cached width into Reading_Component.ThoughtWidth. A missing instance
    /// or component means the value is discarded.
    /// </summary>
    private void property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_73_Set_Refresh() {
        Reading_Component local_124_Reading_Component = (Reading_Component)null;
        if ((UnityEngine.Object)this.property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_73 != (UnityEngine.Object)null) {
            local_124_Reading_Component = this.property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Reading_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_124_Reading_Component) {
            local_124_Reading_Component.ThoughtWidth = this.property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_73;
        }
    }

    /// <summary>
    /// Reads the same member as the parameter-72 getter, but looks it up on the parameter-78
    /// Instance field. The two getters can therefore read PossObj from different GameObjects.
    /// </summary>
    private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78_Get_Refresh() {
        PlayerInputPoss_Component local_131_PlayerInputPoss_Component = (PlayerInputPoss_Component)null;
        if ((UnityEngine.Object)this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_78 != (UnityEngine.Object)null) {
            local_131_PlayerInputPoss_Component = this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<PlayerInputPoss_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_131_PlayerInputPoss_Component) {
            return local_131_PlayerInputPoss_Component.PossObj;
        }
        return null;
    }

    /// <summary>
    /// Writes PossObj on whichever GameObject the parameter-78 Instance field holds. If that is the
    /// same object as parameter 72's Instance, the two setters overwrite each other.
    /// </summary>
    private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78_Set_Refresh() {
        PlayerInputPoss_Component local_131_PlayerInputPoss_Component = (PlayerInputPoss_Component)null;
        if ((UnityEngine.Object)this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_78 != (UnityEngine.Object)null) {
            local_131_PlayerInputPoss_Component = this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<PlayerInputPoss_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_131_PlayerInputPoss_Component) {
            local_131_PlayerInputPoss_Component.PossObj = this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78;
        }
    }

    /// <summary>
    /// Reads ThoughtColor from a General_Component on the parameter-81 Instance GameObject. When
    /// the lookup fails it returns Color.black, which is opaque black (0, 0, 0, 1), not a
    /// transparent default.
    /// </summary>
    private UnityEngine.Color property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_81_Get_Refresh() {
        General_Component local_128_General_Component = (General_Component)null;
        if ((UnityEngine.Object)this.property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_81 != (UnityEngine.Object)null) {
            local_128_General_Component = this.property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_128_General_Component) {
            return local_128_General_Component.ThoughtColor;
        }
        return UnityEngine.Color.black;
    }

    /// <summary>
    /// Copies the cached Color into ThoughtColor. Color is a struct, so the component receives its
    /// own value.
    /// </summary>
    private void property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_81_Set_Refresh() {
        General_Component local_128_General_Component = (General_Component)null;
        if ((UnityEngine.Object)this.property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_81 != (UnityEngine.Object)null) {
            local_128_General_Component = this.property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_128_General_Component) {
            local_128_General_Component.ThoughtColor = this.property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_81;
        }
    }

    /// <summary>
    /// Reads ThoughtDuration from a General_Component found through the parameter-82 Instance
    /// field, which is separate from parameter 81's field. It returns 0 when the lookup fails.
    /// </summary>
    private float property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_82_Get_Refresh() {
        General_Component local_132_General_Component = (General_Component)null;
        if ((UnityEngine.Object)this.property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_82 != (UnityEngine.Object)null) {
            local_132_General_Component = this.property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_132_General_Component) {
            return local_132_General_Component.ThoughtDuration;
        }
        return 0f;
    }

    /// <summary>
    /// Writes the parameter-82 float into ThoughtDuration. A failed lookup leaves the cached value
    /// unapplied.
    /// </summary>
    private void property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_82_Set_Refresh() {
        General_Component local_132_General_Component = (General_Component)null;
        if ((UnityEngine.Object)this.property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_82 != (UnityEngine.Object)null) {
            local_132_General_Component = this.property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_132_General_Component) {
            local_132_General_Component.ThoughtDuration = this.property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_82;
        }
    }

    /// <summary>
    /// Returns the Owner GameObject from a Common_Component on the human GameObject, or null when
    /// either is missing.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_83_Get_Refresh() {
        Common_Component local_136_Common_Component = (Common_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_136_Common_Component = this.local_Human_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_136_Common_Component) {
            return local_136_Common_Component.Owner;
        }
        return null;
    }

    /// <summary>
    /// Sets Owner to the cached parameter-83 reference. The reference itself is assigned, so both
    /// sides then point at the same GameObject.
    /// </summary>
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_83_Set_Refresh() {
        Common_Component local_136_Common_Component = (Common_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_136_Common_Component = this.local_Human_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_136_Common_Component) {
            local_136_Common_Component.Owner = this.property_Owner_Detox_ScriptEditor_Parameter_Owner_83;
        }
    }

    /// <summary>
    /// Reads Used from the same Common_Component that the parameter-83 pair uses for Owner, and
    /// defaults to false.
    /// </summary>
    private bool property_Used_Detox_ScriptEditor_Parameter_Used_87_Get_Refresh() {
        Common_Component local_144_Common_Component = (Common_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_144_Common_Component = this.local_Human_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_144_Common_Component) {
            return local_144_Common_Component.Used;
        }
        return false;
    }

    /// <summary>
    /// Writes the parameter-87 flag into Used on the human GameObject's Common_Component. The write
    /// is skipped when the component is missing.
    /// </summary>
    private void property_Used_Detox_ScriptEditor_Parameter_Used_87_Set_Refresh() {
        Common_Component local_144_Common_Component = (Common_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_144_Common_Component = this.local_Human_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_144_Common_Component) {
            local_144_Common_Component.Used = this.property_Used_Detox_ScriptEditor_Parameter_Used_87;
        }
    }

    /// <summary>
    /// Returns Parent from a Diorama_Component on the human GameObject. The parameter-100 VOSpot
    /// getter uses the same component type, and both fall back to null.
    /// </summary>
    private UnityEngine.GameObject property_Parent_Detox_ScriptEditor_Parameter_Parent_91_Get_Refresh() {
        Diorama_Component local_148_Diorama_Component = (Diorama_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_148_Diorama_Component = this.local_Human_UnityEngine_GameObject.GetComponent<Diorama_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_148_Diorama_Component) {
            return local_148_Diorama_Component.Parent;
        }
        return null;
    }

    /// <summary>
    /// Assigns the cached Parent reference into the Diorama_Component. The write is skipped without
    /// error when the component is missing.
    /// </summary>
    private void property_Parent_Detox_ScriptEditor_Parameter_Parent_91_Set_Refresh() {
        Diorama_Component local_148_Diorama_Component = (Diorama_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_148_Diorama_Component = this.local_Human_UnityEngine_GameObject.GetComponent<Diorama_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_148_Diorama_Component) {
            local_148_Diorama_Component.Parent = this.property_Parent_Detox_ScriptEditor_Parameter_Parent_91;
        }
    }

    /// <summary>
    /// Reads NumRead from a DioramaOwner_Component on local_92_UnityEngine_GameObject, and returns
    /// 0 when that GameObject or component is absent. A real count of zero looks the same to the
    /// caller.
    /// </summary>
    private int property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94_Get_Refresh() {
        DioramaOwner_Component local_151_DioramaOwner_Component = (DioramaOwner_Component)null;
        if ((UnityEngine.Object)this.local_92_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_151_DioramaOwner_Component = this.local_92_UnityEngine_GameObject.GetComponent<DioramaOwner_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_151_DioramaOwner_Component) {
            return local_151_DioramaOwner_Component.NumRead;
        }
        return 0;
    }

    /// <summary>
    /// Replaces NumRead with the cached parameter-94 value as is. Nothing here adds to the existing
    /// count.
    /// </summary>
    private void property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94_Set_Refresh() {
        DioramaOwner_Component local_151_DioramaOwner_Component = (DioramaOwner_Component)null;
        if ((UnityEngine.Object)this.local_92_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_151_DioramaOwner_Component = this.local_92_UnityEngine_GameObject.GetComponent<DioramaOwner_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_151_DioramaOwner_Component) {
            local_151_DioramaOwner_Component.NumRead = this.property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94;
        }
    }

    /// <summary>
    /// Reads DarkEnding from a Narrative_Component on the parameter-95 Instance GameObject, and
    /// returns false when it cannot be found.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_95_Get_Refresh() {
        Narrative_Component local_155_Narrative_Component = (Narrative_Component)null;
        if ((UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_95 != (UnityEngine.Object)null) {
            local_155_Narrative_Component = this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<Narrative_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_155_Narrative_Component) {
            return local_155_Narrative_Component.DarkEnding;
        }
        return false;
    }

    /// <summary>
    /// Sets DarkEnding from the parameter-95 cached flag, on the Narrative_Component of the same
    /// Instance.
    /// </summary>
    private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_95_Set_Refresh() {
        Narrative_Component local_155_Narrative_Component = (Narrative_Component)null;
        if ((UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_95 != (UnityEngine.Object)null) {
            local_155_Narrative_Component = this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<Narrative_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_155_Narrative_Component) {
            local_155_Narrative_Component.DarkEnding = this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_95;
        }
    }

    /// <summary>
    /// Returns VOSpot from the human GameObject's Diorama_Component, the same component that holds
    /// Parent. It returns null when either the object or the component is absent.
    /// </summary>
    private UnityEngine.GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100_Get_Refresh() {
        Diorama_Component local_159_Diorama_Component = (Diorama_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_159_Diorama_Component = this.local_Human_UnityEngine_GameObject.GetComponent<Diorama_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_159_Diorama_Component) {
            return local_159_Diorama_Component.VOSpot;
        }
        return null;
    }

    /// <summary>
    /// Writes the cached VOSpot reference into the Diorama_Component. The write is skipped when the
    /// lookup fails.
    /// </summary>
    private void property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100_Set_Refresh() {
        Diorama_Component local_159_Diorama_Component = (Diorama_Component)null;
        if ((UnityEngine.Object)this.local_Human_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_159_Diorama_Component = this.local_Human_UnityEngine_GameObject.GetComponent<Diorama_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_159_Diorama_Component) {
            local_159_Diorama_Component.VOSpot = this.property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100;
        }
    }

    /// <summary>
    /// Reads volume from a Unity AudioSource on local_101_UnityEngine_GameObject. It returns 0 when
    /// that object or its AudioSource is missing, which is the same value a muted source reports.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_103_Get_Refresh() {
        UnityEngine.AudioSource local_167_UnityEngine_AudioSource = (UnityEngine.AudioSource)null;
        if ((UnityEngine.Object)this.local_101_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_167_UnityEngine_AudioSource = this.local_101_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_167_UnityEngine_AudioSource) {
            return local_167_UnityEngine_AudioSource.volume;
        }
        return 0f;
    }

    /// <summary>
    /// Assigns the cached parameter-103 float to the AudioSource's volume, using the same lookup as
    /// the getter.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_103_Set_Refresh() {
        UnityEngine.AudioSource local_167_UnityEngine_AudioSource = (UnityEngine.AudioSource)null;
        if ((UnityEngine.Object)this.local_101_UnityEngine_GameObject != (UnityEngine.Object)null) {
            local_167_UnityEngine_AudioSource = this.local_101_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_167_UnityEngine_AudioSource) {
            local_167_UnityEngine_AudioSource.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_103;
        }
    }

    /// <summary>
    /// Reads VolVoice from an AudioMaster_Component on the parameter-104 Instance GameObject, and
    /// defaults to 0. This parameter has only a getter, so VolVoice is never written from here.
    /// </summary>
    private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_104_Get_Refresh() {
        AudioMaster_Component local_165_AudioMaster_Component = (AudioMaster_Component)null;
        if ((UnityEngine.Object)this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_104 != (UnityEngine.Object)null) {
            local_165_AudioMaster_Component = this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<AudioMaster_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_165_AudioMaster_Component) {
            return local_165_AudioMaster_Component.VolVoice;
        }
        return 0f;
    }
}
