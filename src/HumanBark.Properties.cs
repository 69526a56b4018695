/*
 * Copies values back and forth between fields of this partial class and properties of components
 * attached to scene objects: MainMenu_Component, Barks_Component, TalkManager_Component,
 * HumanAI_Component and Common_Component. Each Get method finds the component with GetComponent on
 * a GameObject-like field and returns the component's value. If either the holder or the component
 * is missing, it returns a fallback: false, null, an empty array or an empty string. Each Set
 * method writes the matching class field into the component, and does nothing when the component
 * can't be found. Most bark accessors resolve through local_Dude_UnityEngine_GameObject, so they
 * share one Barks_Component. Some array accessors copy the array and others hand over the live
 * one, which decides whether later element edits are shared.
 */
using UnityEngine;

public partial class HumanBark : uScriptLogic {

    /// <summary>
    /// Reads MainMenuUp from the MainMenu_Component on whatever the Instance_114 field holds. A
    /// null holder or an absent component gives default(bool), which is false, so a missing menu
    /// reads the same as a menu that is down.
    /// </summary>
    private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_114_Get_Refresh() {
         MainMenu_Component mainMenu = null;
         // The holder is checked first because GetComponent can't be called on a null reference,
         // and the component is checked second because GetComponent returns null when nothing of
         // that type is attached.
         if (null != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114)
         {
             mainMenu = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<MainMenu_Component>();
         }
         if (null != mainMenu)
         {
             return mainMenu.MainMenuUp;
         }
        return default(bool);
    }
    
    /// <summary>
    /// Pushes the MainMenuUp_114 field into the component found through the same Instance_114
    /// holder. If the holder or component is missing, the write is dropped without notice, and a
    /// later Get on the same holder still returns false.
    /// </summary>
    private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_114_Set_Refresh() {
         MainMenu_Component mainMenu = null;
         if (null != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114)
         {
             mainMenu = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<MainMenu_Component>();
         }
         if (null != mainMenu)
         {
             mainMenu.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_114;
         }
    }
    
    /// <summary>
    /// Returns BarkClip from the Barks_Component on local_Dude, or null if there is none. Every
    /// BarkClip accessor numbered 121 through 187 resolves the same object and property, so they
    /// all read and write one shared value.
    /// </summary>
    private AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_121_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return barks.BarkClip;
         }
        return default(AudioClip);
    }
    
    /// <summary>
    /// Writes the BarkClip_121 field into the shared BarkClip property. The other numbered setters
    /// target the same property, so the last one called wins. Example: Set_121 with clip A, then
    /// Set_124 with clip B, leaves BarkClip as B, and Get_121 then returns B.
    /// </summary>
    private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_121_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_121;
         }
    }
    
    /// <summary>
    /// Returns the same BarkClip as the 121 getter. Only the field that a caller stores the result
    /// into tells them apart.
    /// </summary>
    private AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_124_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return barks.BarkClip;
         }
        return default(AudioClip);
    }
    
    /// <summary>
    /// Writes BarkClip_124 over whatever any other numbered setter stored in BarkClip before.
    /// </summary>
    private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_124_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_124;
         }
    }
    
    /// <summary>
    /// Returns a copy of FlickerGiveUp. The List constructor takes the clip references and ToArray
    /// builds a new array from them. With 3 clips the caller gets a fresh 3-element array, and
    /// replacing its slots leaves the component's array unchanged. The clips themselves are not
    /// duplicated, only the array holding them.
    /// </summary>
    private AudioClip[] property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_129_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             // If FlickerGiveUp is null at this point, the List constructor throws
             // ArgumentNullException instead of returning a fallback.
             return new System.Collections.Generic.List<AudioClip>(barks.FlickerGiveUp).ToArray();
         }
        // An empty array instead of null lets callers read Length or loop over the result without
        // a null check when local_Dude or its Barks_Component is missing.
        return new AudioClip[0];
    }
    
    /// <summary>
    /// Assigns a new array built from the FlickerGiveUp_129 field, so afterwards the component and
    /// this class hold separate arrays. Later slot changes in the field reach the component only
    /// when this setter runs again. A null field makes the List constructor throw.
    /// </summary>
    private void property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_129_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.FlickerGiveUp = new System.Collections.Generic.List<AudioClip>(property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_129).ToArray();
         }
    }
    
    /// <summary>
    /// Another view of the shared BarkClip on local_Dude's Barks_Component, with null as the
    /// fallback.
    /// </summary>
    private AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_134_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return barks.BarkClip;
         }
        return default(AudioClip);
    }
    
    /// <summary>
    /// Sets the shared BarkClip from the 134 field, replacing whatever clip an earlier numbered
    /// setter stored there.
    /// </summary>
    private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_134_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_134;
         }
    }
    
    /// <summary>
    /// Copies GhostGreeting into a new array in the same way as the FlickerGiveUp getter. An absent
    /// object or component gives a zero-length array.
    /// </summary>
    private AudioClip[] property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_135_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return new System.Collections.Generic.List<AudioClip>(barks.GhostGreeting).ToArray();
         }
        return new AudioClip[0];
    }
    
    /// <summary>
    /// Replaces GhostGreeting with a fresh copy of the 135 field, so the two arrays don't alias
    /// each other once this returns.
    /// </summary>
    private void property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_135_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.GhostGreeting = new System.Collections.Generic.List<AudioClip>(property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_135).ToArray();
         }
    }
    
    /// <summary>
    /// Returns a detached copy of GhostReply. Element writes on the result don't flow back to the
    /// component.
    /// </summary>
    private AudioClip[] property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_136_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return new System.Collections.Generic.List<AudioClip>(barks.GhostReply).ToArray();
         }
        return new AudioClip[0];
    }
    
    /// <summary>
    /// Copies the GhostReply_136 field into a new array and stores it on the component, but only
    /// when local_Dude carries a Barks_Component.
    /// </summary>
    private void property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_136_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.GhostReply = new System.Collections.Generic.List<AudioClip>(property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_136).ToArray();
         }
    }
    
    /// <summary>
    /// Reads the shared BarkClip. It returns null both when no clip is assigned and when the
    /// component can't be found, so callers can't tell the two cases apart from the result alone.
    /// </summary>
    private AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return barks.BarkClip;
         }
        return default(AudioClip);
    }
    
    /// <summary>
    /// Overwrites the shared BarkClip with the 141 field.
    /// </summary>
    private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141;
         }
    }
    
    /// <summary>
    /// Same lookup and null fallback as the other BarkClip getters on local_Dude.
    /// </summary>
    private AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_144_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return barks.BarkClip;
         }
        return default(AudioClip);
    }
    
    /// <summary>
    /// Writes BarkClip_144 into the shared property. A missing component means no write and no
    /// error.
    /// </summary>
    private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_144_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_144;
         }
    }
    
    /// <summary>
    /// Copies the Laugh clips into a new array. For a component holding 2 laughs, the result has
    /// Length 2 and the same two clip references.
    /// </summary>
    private AudioClip[] property_Laugh_Detox_ScriptEditor_Parameter_Laugh_147_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return new System.Collections.Generic.List<AudioClip>(barks.Laugh).ToArray();
         }
        return new AudioClip[0];
    }
    
    /// <summary>
    /// Stores a copy of the Laugh_147 field. A null field throws from the List constructor before
    /// anything is assigned.
    /// </summary>
    private void property_Laugh_Detox_ScriptEditor_Parameter_Laugh_147_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.Laugh = new System.Collections.Generic.List<AudioClip>(property_Laugh_Detox_ScriptEditor_Parameter_Laugh_147).ToArray();
         }
    }
    
    /// <summary>
    /// Reads BarkClip once more through local_Dude, with null as the fallback.
    /// </summary>
    private AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_150_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return barks.BarkClip;
         }
        return default(AudioClip);
    }
    
    /// <summary>
    /// Sets BarkClip from the 150 field.
    /// </summary>
    private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_150_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_150;
         }
    }
    
    /// <summary>
    /// Returns a copy of Notice, or an empty array when the Barks_Component can't be reached.
    /// </summary>
    private AudioClip[] property_Notice_Detox_ScriptEditor_Parameter_Notice_153_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return new System.Collections.Generic.List<AudioClip>(barks.Notice).ToArray();
         }
        return new AudioClip[0];
    }
    
    /// <summary>
    /// Replaces Notice with a new array built from the Notice_153 field.
    /// </summary>
    private void property_Notice_Detox_ScriptEditor_Parameter_Notice_153_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.Notice = new System.Collections.Generic.List<AudioClip>(property_Notice_Detox_ScriptEditor_Parameter_Notice_153).ToArray();
         }
    }
    
    /// <summary>
    /// Shared BarkClip read, using the same lookup as the other local_Dude accessors.
    /// </summary>
    private AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_156_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return barks.BarkClip;
         }
        return default(AudioClip);
    }
    
    /// <summary>
    /// Shared BarkClip write from the 156 field.
    /// </summary>
    private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_156_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_156;
         }
    }
    
    /// <summary>
    /// Detached copy of Reacquire. Empty when local_Dude or its component is missing.
    /// </summary>
    private AudioClip[] property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_159_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return new System.Collections.Generic.List<AudioClip>(barks.Reacquire).ToArray();
         }
        return new AudioClip[0];
    }
    
    /// <summary>
    /// Copies the Reacquire_159 field into the component as a separate array.
    /// </summary>
    private void property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_159_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.Reacquire = new System.Collections.Generic.List<AudioClip>(property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_159).ToArray();
         }
    }
    
    /// <summary>
    /// Reads the shared BarkClip. GetComponent runs again on each call, so a component added or
    /// removed since the last call is picked up.
    /// </summary>
    private AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_162_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return barks.BarkClip;
         }
        return default(AudioClip);
    }
    
    /// <summary>
    /// Writes the BarkClip_162 field into the shared property.
    /// </summary>
    private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_162_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_162;
         }
    }
    
    /// <summary>
    /// Copies Serious into a new array for the caller.
    /// </summary>
    private AudioClip[] property_Serious_Detox_ScriptEditor_Parameter_Serious_165_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return new System.Collections.Generic.List<AudioClip>(barks.Serious).ToArray();
         }
        return new AudioClip[0];
    }
    
    /// <summary>
    /// Stores a fresh copy of the Serious_165 field on the component.
    /// </summary>
    private void property_Serious_Detox_ScriptEditor_Parameter_Serious_165_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.Serious = new System.Collections.Generic.List<AudioClip>(property_Serious_Detox_ScriptEditor_Parameter_Serious_165).ToArray();
         }
    }
    
    /// <summary>
    /// Reads the shared BarkClip, null if unavailable.
    /// </summary>
    private AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return barks.BarkClip;
         }
        return default(AudioClip);
    }
    
    /// <summary>
    /// Writes BarkClip_169, replacing any clip set through another numbered setter.
    /// </summary>
    private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169;
         }
    }
    
    /// <summary>
    /// Returns a copy of Thinking, or a zero-length array as the fallback.
    /// </summary>
    private AudioClip[] property_Thinking_Detox_ScriptEditor_Parameter_Thinking_171_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return new System.Collections.Generic.List<AudioClip>(barks.Thinking).ToArray();
         }
        return new AudioClip[0];
    }
    
    /// <summary>
    /// Replaces Thinking with a copy of the Thinking_171 field.
    /// </summary>
    private void property_Thinking_Detox_ScriptEditor_Parameter_Thinking_171_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.Thinking = new System.Collections.Generic.List<AudioClip>(property_Thinking_Detox_ScriptEditor_Parameter_Thinking_171).ToArray();
         }
    }
    
    /// <summary>
    /// Reads the shared BarkClip through local_Dude.
    /// </summary>
    private AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return barks.BarkClip;
         }
        return default(AudioClip);
    }
    
    /// <summary>
    /// Writes the BarkClip_176 field into the shared property.
    /// </summary>
    private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176;
         }
    }
    
    /// <summary>
    /// Copies Typing into a new array. A null Typing makes the List constructor throw.
    /// </summary>
    private AudioClip[] property_Typing_Detox_ScriptEditor_Parameter_Typing_177_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return new System.Collections.Generic.List<AudioClip>(barks.Typing).ToArray();
         }
        return new AudioClip[0];
    }
    
    /// <summary>
    /// Assigns a separate copy of the Typing_177 field to the component.
    /// </summary>
    private void property_Typing_Detox_ScriptEditor_Parameter_Typing_177_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.Typing = new System.Collections.Generic.List<AudioClip>(property_Typing_Detox_ScriptEditor_Parameter_Typing_177).ToArray();
         }
    }
    
    /// <summary>
    /// Reads the shared BarkClip, with the usual null fallback.
    /// </summary>
    private AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_182_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return barks.BarkClip;
         }
        return default(AudioClip);
    }
    
    /// <summary>
    /// Writes the BarkClip_182 field, so the last setter called decides what every BarkClip getter
    /// sees.
    /// </summary>
    private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_182_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_182;
         }
    }
    
    /// <summary>
    /// Returns a detached copy of Writing.
    /// </summary>
    private AudioClip[] property_Writing_Detox_ScriptEditor_Parameter_Writing_183_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return new System.Collections.Generic.List<AudioClip>(barks.Writing).ToArray();
         }
        return new AudioClip[0];
    }
    
    /// <summary>
    /// Stores a copy of the Writing_183 field on the component.
    /// </summary>
    private void property_Writing_Detox_ScriptEditor_Parameter_Writing_183_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.Writing = new System.Collections.Generic.List<AudioClip>(property_Writing_Detox_ScriptEditor_Parameter_Writing_183).ToArray();
         }
    }
    
    /// <summary>
    /// Reads the shared BarkClip; the last in this group of getters that go through local_Dude.
    /// </summary>
    private AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_187_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return barks.BarkClip;
         }
        return default(AudioClip);
    }
    
    /// <summary>
    /// Writes the BarkClip_187 field into the shared property.
    /// </summary>
    private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_187_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_187;
         }
    }
    
    /// <summary>
    /// Copies Reading into a new array, or returns an empty one if the lookup fails.
    /// </summary>
    private AudioClip[] property_Reading_Detox_ScriptEditor_Parameter_Reading_189_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return new System.Collections.Generic.List<AudioClip>(barks.Reading).ToArray();
         }
        return new AudioClip[0];
    }
    
    /// <summary>
    /// Replaces Reading with a copy of the Reading_189 field.
    /// </summary>
    private void property_Reading_Detox_ScriptEditor_Parameter_Reading_189_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.Reading = new System.Collections.Generic.List<AudioClip>(property_Reading_Detox_ScriptEditor_Parameter_Reading_189).ToArray();
         }
    }
    
    /// <summary>
    /// Returns a copy of SearchGroup. Empty when the component is missing.
    /// </summary>
    private AudioClip[] property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_190_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return new System.Collections.Generic.List<AudioClip>(barks.SearchGroup).ToArray();
         }
        return new AudioClip[0];
    }
    
    /// <summary>
    /// Stores a fresh copy of the SearchGroup_190 field on the component.
    /// </summary>
    private void property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_190_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.SearchGroup = new System.Collections.Generic.List<AudioClip>(property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_190).ToArray();
         }
    }
    
    /// <summary>
    /// Returns a copy of SearchGroupAgain, with the same copy-and-fallback rules as the other array
    /// getters above.
    /// </summary>
    private AudioClip[] property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_191_Get_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             return new System.Collections.Generic.List<AudioClip>(barks.SearchGroupAgain).ToArray();
         }
        return new AudioClip[0];
    }
    
    /// <summary>
    /// Replaces SearchGroupAgain with a copy of the SearchGroupAgain_191 field. It does nothing if
    /// local_Dude has no Barks_Component.
    /// </summary>
    private void property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_191_Set_Refresh() {
         Barks_Component barks = null;
         if (null != local_Dude_UnityEngine_GameObject)
         {
             barks = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
         }
         if (null != barks)
         {
             barks.SearchGroupAgain = new System.Collections.Generic.List<AudioClip>(property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_191).ToArray();
         }
    }

    // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
    UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_78_Get_Refresh( )
    {
        // Reads BarkClip through its own Instance_78 holder rather than local_Dude. It can
        // therefore see a different Barks_Component than the shared getters, or the same one if
        // both fields hold the same object.
        Barks_Component component = null;
        if ( null != property_BarkClip_Detox_ScriptEditor_Parameter_Instance_78 )
        {
            component = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<Barks_Component>();
        }
        // The explicit else returns null, as the implicit fallback does in the earlier getters.
        if ( null != component )
        {
            return component.BarkClip;
        }
        else
        {
            return default(UnityEngine.AudioClip);
        }
    }

    /// <summary>
    /// Writes the BarkClip_79 field into the Barks_Component on the Instance_79 holder. Each setter
    /// from 79 to 88 has its own holder field, so they only overwrite each other when those fields
    /// hold the same object.
    /// </summary>
    void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_79_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_BarkClip_Detox_ScriptEditor_Parameter_Instance_79 )
        {
            component = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_79;
        }
    }

    /// <summary>
    /// Writes the BarkClip_80 field into the Barks_Component on the Instance_80 holder, if both
    /// exist.
    /// </summary>
    void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_80_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_BarkClip_Detox_ScriptEditor_Parameter_Instance_80 )
        {
            component = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_80;
        }
    }

    /// <summary>
    /// Writes the BarkClip_81 field through the Instance_81 holder.
    /// </summary>
    void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_81_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_BarkClip_Detox_ScriptEditor_Parameter_Instance_81 )
        {
            component = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_81;
        }
    }

    /// <summary>
    /// Writes the BarkClip_82 field through the Instance_82 holder. A missing holder or component
    /// skips the write.
    /// </summary>
    void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_82_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_BarkClip_Detox_ScriptEditor_Parameter_Instance_82 )
        {
            component = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_82;
        }
    }

    /// <summary>
    /// Writes the BarkClip_83 field through the Instance_83 holder.
    /// </summary>
    void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_83_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_BarkClip_Detox_ScriptEditor_Parameter_Instance_83 )
        {
            component = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_83;
        }
    }

    /// <summary>
    /// Writes the BarkClip_84 field through the Instance_84 holder.
    /// </summary>
    void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_BarkClip_Detox_ScriptEditor_Parameter_Instance_84 )
        {
            component = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84;
        }
    }

    /// <summary>
    /// Writes the BarkClip_85 field through the Instance_85 holder.
    /// </summary>
    void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_BarkClip_Detox_ScriptEditor_Parameter_Instance_85 )
        {
            component = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85;
        }
    }

    /// <summary>
    /// Writes the BarkClip_86 field through the Instance_86 holder.
    /// </summary>
    void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_BarkClip_Detox_ScriptEditor_Parameter_Instance_86 )
        {
            component = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86;
        }
    }

    /// <summary>
    /// Writes the BarkClip_87 field through the Instance_87 holder.
    /// </summary>
    void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_BarkClip_Detox_ScriptEditor_Parameter_Instance_87 )
        {
            component = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87;
        }
    }

    /// <summary>
    /// Writes the BarkClip_88 field through the Instance_88 holder, the last of this run of
    /// per-holder setters.
    /// </summary>
    void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88_Set_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_BarkClip_Detox_ScriptEditor_Parameter_Instance_88 )
        {
            component = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            component.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88;
        }
    }

    /// <summary>
    /// Reads BarkClip through the Instance_97 holder. It returns null when the holder or its
    /// Barks_Component is missing, or when no clip is set.
    /// </summary>
    UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_97_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_BarkClip_Detox_ScriptEditor_Parameter_Instance_97 )
        {
            component = property_BarkClip_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.BarkClip;
        }
        else
        {
            return default(UnityEngine.AudioClip);
        }
    }

    /// <summary>
    /// Returns the TalkManager_Component's CoordMuteBarks array itself, not a copy. Changing an
    /// element of the result changes the component's array. A missing holder or component gives a
    /// new empty string array.
    /// </summary>
    string[] property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_98_Get_Refresh( )
    {
        TalkManager_Component component = null;
        if ( null != property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98 )
        {
            component = property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<TalkManager_Component>();
        }
        if ( null != component )
        {
            return component.CoordMuteBarks;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Assigns the CoordMuteBarks_98 array reference directly. Afterwards the field and the
    /// component share one array, so element edits on either side show up on the other.
    /// </summary>
    void property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_98_Set_Refresh( )
    {
        TalkManager_Component component = null;
        if ( null != property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98 )
        {
            component = property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<TalkManager_Component>();
        }
        if ( null != component )
        {
            component.CoordMuteBarks = property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_98;
        }
    }

    /// <summary>
    /// Writes the CoordSearching_104 field into the TalkManager_Component found through the
    /// Instance_104 holder.
    /// </summary>
    void property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_104_Set_Refresh( )
    {
        TalkManager_Component component = null;
        if ( null != property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104 )
        {
            component = property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<TalkManager_Component>();
        }
        if ( null != component )
        {
            component.CoordSearching = property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_104;
        }
    }

    /// <summary>
    /// Reads CoordSearching through the Instance_90 holder. It returns false when the lookup fails,
    /// so a missing manager looks the same as one that isn't searching.
    /// </summary>
    bool property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_90_Get_Refresh( )
    {
        TalkManager_Component component = null;
        if ( null != property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90 )
        {
            component = property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<TalkManager_Component>();
        }
        if ( null != component )
        {
            return component.CoordSearching;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Sets CurBark on the HumanAI_Component of the Instance_58 holder. It does nothing if that
    /// object has no such component.
    /// </summary>
    void property_CurBark_Detox_ScriptEditor_Parameter_CurBark_58_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if ( null != property_CurBark_Detox_ScriptEditor_Parameter_Instance_58 )
        {
            component = property_CurBark_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<HumanAI_Component>();
        }
        if ( null != component )
        {
            component.CurBark = property_CurBark_Detox_ScriptEditor_Parameter_CurBark_58;
        }
    }

    /// <summary>
    /// Returns Barks_Component.Flicker from the Instance_52 holder without copying. Unlike the
    /// copying getters above, a null Flicker comes back as null rather than throwing.
    /// </summary>
    UnityEngine.AudioClip[] property_Flicker_Detox_ScriptEditor_Parameter_Flicker_52_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_Flicker_Detox_ScriptEditor_Parameter_Instance_52 )
        {
            component = property_Flicker_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.Flicker;
        }
        else
        {
            return new UnityEngine.AudioClip[0];
        }
    }

    /// <summary>
    /// Returns the live Ghost array from local_Dude's Barks_Component, or a new empty array if the
    /// lookup fails.
    /// </summary>
    UnityEngine.AudioClip[] property_Ghost_Detox_ScriptEditor_Parameter_Ghost_54_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != local_Dude_UnityEngine_GameObject )
        {
            component = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.Ghost;
        }
        else
        {
            return new UnityEngine.AudioClip[0];
        }
    }

    /// <summary>
    /// Returns the live GiveUp array found through the Instance_56 holder. The empty-array fallback
    /// applies only when the holder or component is missing.
    /// </summary>
    UnityEngine.AudioClip[] property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_56_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != property_GiveUp_Detox_ScriptEditor_Parameter_Instance_56 )
        {
            component = property_GiveUp_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.GiveUp;
        }
        else
        {
            return new UnityEngine.AudioClip[0];
        }
    }

    /// <summary>
    /// Returns LostLoS from local_Dude's Barks_Component as the same array instance the component
    /// holds.
    /// </summary>
    UnityEngine.AudioClip[] property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_65_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != local_Dude_UnityEngine_GameObject )
        {
            component = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.LostLoS;
        }
        else
        {
            return new UnityEngine.AudioClip[0];
        }
    }

    /// <summary>
    /// Reads MyName from the Common_Component on the Instance_108 holder. It returns an empty
    /// string instead of null when the holder or component is missing.
    /// </summary>
    string property_MyName_Detox_ScriptEditor_Parameter_MyName_108_Get_Refresh( )
    {
        Common_Component component = null;
        if ( null != property_MyName_Detox_ScriptEditor_Parameter_Instance_108 )
        {
            component = property_MyName_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<Common_Component>();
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
    /// Returns the component's own SearchSolo array, so callers that edit its slots edit the
    /// component.
    /// </summary>
    UnityEngine.AudioClip[] property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_69_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != local_Dude_UnityEngine_GameObject )
        {
            component = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.SearchSolo;
        }
        else
        {
            return new UnityEngine.AudioClip[0];
        }
    }

    /// <summary>
    /// Returns the live Spotted array from local_Dude, or a new empty array as the fallback.
    /// </summary>
    UnityEngine.AudioClip[] property_Spotted_Detox_ScriptEditor_Parameter_Spotted_71_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != local_Dude_UnityEngine_GameObject )
        {
            component = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.Spotted;
        }
        else
        {
            return new UnityEngine.AudioClip[0];
        }
    }

    /// <summary>
    /// Writes the Talking_49 field into the HumanAI_Component on the Instance_49 holder.
    /// </summary>
    void property_Talking_Detox_ScriptEditor_Parameter_Talking_49_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if ( null != property_Talking_Detox_ScriptEditor_Parameter_Instance_49 )
        {
            component = property_Talking_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<HumanAI_Component>();
        }
        if ( null != component )
        {
            component.Talking = property_Talking_Detox_ScriptEditor_Parameter_Talking_49;
        }
    }

    /// <summary>
    /// Writes the Talking_63 field through a separate Instance_63 holder. If both holders point at
    /// the same object, whichever setter runs last decides Talking.
    /// </summary>
    void property_Talking_Detox_ScriptEditor_Parameter_Talking_63_Set_Refresh( )
    {
        HumanAI_Component component = null;
        if ( null != property_Talking_Detox_ScriptEditor_Parameter_Instance_63 )
        {
            component = property_Talking_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<HumanAI_Component>();
        }
        if ( null != component )
        {
            component.Talking = property_Talking_Detox_ScriptEditor_Parameter_Talking_63;
        }
    }

    /// <summary>
    /// Returns the TommyWatchCall array from local_Dude's Barks_Component without copying it.
    /// </summary>
    UnityEngine.AudioClip[] property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_73_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != local_Dude_UnityEngine_GameObject )
        {
            component = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.TommyWatchCall;
        }
        else
        {
            return new UnityEngine.AudioClip[0];
        }
    }

    /// <summary>
    /// Returns the live TommyWatchReply array, or a fresh empty array when local_Dude or its
    /// Barks_Component is absent.
    /// </summary>
    UnityEngine.AudioClip[] property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_75_Get_Refresh( )
    {
        Barks_Component component = null;
        if ( null != local_Dude_UnityEngine_GameObject )
        {
            component = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
        }
        if ( null != component )
        {
            return component.TommyWatchReply;
        }
        else
        {
            return new UnityEngine.AudioClip[0];
        }
    }

}
