/*
 * Connects numbered parameter fields of this class to members of Unity components through paired
 * Get_Refresh and Set_Refresh methods. Each pair is tied to one object field declared elsewhere in
 * the partial class, and every call fetches the component from that object afresh with
 * GetComponent, so nothing is cached between calls. A getter returns the component's current
 * value, or a default of zero, false, a zero vector or an empty array when the object or the
 * component is absent. A setter copies the matching value field into the component and does
 * nothing when either is absent, so the value field must be assigned before the setter runs.
 * Getters never write back into the value fields; storing a returned value is left to the caller.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerScript : uScriptLogic
{
   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_83_Get_Refresh()
    {
        // Starts as null so that an unset instance field leaves nothing to read and control falls
        // through to the default return below.
        Reading_Component reading = null;

        // Unity's overloaded equality also makes a destroyed object compare equal to null, so a
        // destroyed instance is handled the same way as one that was never assigned.
        if ( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83 != null )
        {
            // The component is looked up on every call, so adding or removing a Reading_Component
            // between two calls changes what the next call sees.
            reading = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<Reading_Component>();
        }

        // GetComponent gives null when the object carries no Reading_Component, and this check
        // keeps the member read below from throwing in that case.
        if ( null != reading )
        {
            return reading.TitleTypeMinDelay;
        }

        // A real TitleTypeMinDelay of 0 and a missing object or component both produce 0 here, so
        // the result cannot tell a caller whether the lookup succeeded.
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_83_Set_Refresh()
    {
        // Resolves the same object and component as the getter for parameter 83, so a get followed
        // by a set works on one Reading_Component.
        Reading_Component reading = null;

        if ( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83 != null )
        {
            reading = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<Reading_Component>();
        }

        if ( null != reading )
        {
            // Copies whatever the value field holds at the moment of the call: if it was set to
            // 0.25 beforehand, TitleTypeMinDelay becomes 0.25. With no component the value is
            // dropped without any error.
            reading.TitleTypeMinDelay = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_83;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_84_Get_Refresh()
    {
        // Pair 84 reads the same TitleTypeMinDelay member as pair 83 but through its own instance
        // field, so the two pairs can point at different objects or at the same one.
        Reading_Component reading = null;

        if ( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84 != null )
        {
            reading = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<Reading_Component>();
        }

        if ( null != reading )
        {
            // Returns the member as the component currently holds it; the value field for
            // parameter 84 is not updated by this read.
            return reading.TitleTypeMinDelay;
        }

        // Same fallback of 0 as the pair 83 getter when Instance_84 is unset, destroyed or lacks
        // the component.
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_84_Set_Refresh()
    {
        // The lookup mirrors the getter above, so a setter reaches exactly the component its
        // paired getter reads.
        Reading_Component reading = null;

        if ( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84 != null )
        {
            reading = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<Reading_Component>();
        }

        if ( null != reading )
        {
            // Only the parameter 84 value field is copied; the parameter 83 value field is left
            // alone, so each pair has to be fed separately even when both instance fields hold the
            // same object.
            reading.TitleTypeMinDelay = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_84;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_85_Get_Refresh()
    {
        // Reads TitleTypeMaxDelay rather than the minimum delay used by pairs 83 and 84, from the
        // object held in Instance_85.
        Reading_Component reading = null;

        if ( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85 != null )
        {
            reading = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Reading_Component>();
        }

        if ( null != reading )
        {
            return reading.TitleTypeMaxDelay;
        }

        // A missing object or component reads as 0, the same value a component set to 0 would
        // give.
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_85_Set_Refresh()
    {
        // Nothing relates this setter to the minimum delay pairs; each writes its own member
        // independently.
        Reading_Component reading = null;

        if ( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85 != null )
        {
            reading = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Reading_Component>();
        }

        if ( null != reading )
        {
            // The value is copied unchanged, with no clamping and no comparison against the
            // minimum delay held on the same component.
            reading.TitleTypeMaxDelay = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_85;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Get_Refresh()
    {
        // Every GameObject in Unity carries a Transform, so in practice the null branch below is
        // reached when the instance field itself is unset or destroyed.
        Transform instanceTransform = null;

        if ( property_localPosition_Detox_ScriptEditor_Parameter_Instance_87 != null )
        {
            // GetComponent<Transform>() finds the same Transform the object exposes through its
            // transform property.
            instanceTransform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<Transform>();
        }

        if ( null != instanceTransform )
        {
            // localPosition is measured in the parent's space rather than world space, and because
            // Vector3 is a struct the caller gets a copy; changing that copy does not move the
            // object.
            return instanceTransform.localPosition;
        }

        // new Vector3() is (0, 0, 0), so a missing object reads as sitting at its parent's origin.
        return new Vector3();
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Set_Refresh()
    {
        // Repeats the lookup from the getter; no Transform found means the stored position is not
        // applied anywhere.
        Transform instanceTransform = null;

        if ( property_localPosition_Detox_ScriptEditor_Parameter_Instance_87 != null )
        {
            instanceTransform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<Transform>();
        }

        if ( null != instanceTransform )
        {
            // Moves the object within its parent's space: a value field of (1, 0, 0) puts it at x
            // = 1 in the parent's coordinates, so with a scaled parent the world distance differs
            // from 1.
            instanceTransform.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh()
    {
        // Reads the alpha of the UISprite on Instance_91; the same member is reached through
        // separate instance fields by pairs 101, 110, 112, 145, 160 and 164.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_91 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            return sprite.alpha;
        }

        // The fallback 0 is the fully transparent alpha value, so an absent sprite reads as if it
        // were invisible.
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh()
    {
        // Each call resolves the sprite again, so assigning a different object to Instance_91
        // redirects the next write.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_91 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            // The value passes through this method unchanged; a value field of 0.5 sets
            // sprite.alpha to 0.5 on this sprite only.
            sprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_91;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
System.Boolean property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93_Get_Refresh()
    {
        // Reads a bool flag from the PlayerInput_Component on Instance_93.
        PlayerInput_Component playerInput = null;

        if ( property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93 != null )
        {
            playerInput = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<PlayerInput_Component>();
        }

        if ( null != playerInput )
        {
            // A true result proves a component was found; false is ambiguous because a missing
            // object or component also yields false.
            return playerInput.UsePromptEnabled;
        }

        // False is the default both for absence and for a flag that is really off.
        return (System.Boolean)false;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93_Set_Refresh()
    {
        // Looks up the same PlayerInput_Component the getter reads.
        PlayerInput_Component playerInput = null;

        if ( property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93 != null )
        {
            playerInput = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<PlayerInput_Component>();
        }

        if ( null != playerInput )
        {
            // Pair 143 writes the same UsePromptEnabled member through Instance_143, so when both
            // instance fields hold one object the setter that runs last decides the flag.
            playerInput.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
System.Boolean property_NewChap_Detox_ScriptEditor_Parameter_NewChap_94_Get_Refresh()
    {
        // Reads NewChap from the SaveAndLoad_Component on Instance_94.
        SaveAndLoad_Component saveAndLoad = null;

        if ( property_NewChap_Detox_ScriptEditor_Parameter_Instance_94 != null )
        {
            saveAndLoad = property_NewChap_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<SaveAndLoad_Component>();
        }

        if ( null != saveAndLoad )
        {
            return saveAndLoad.NewChap;
        }

        // Returns false when there is no SaveAndLoad_Component to ask.
        return (System.Boolean)false;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_NewChap_Detox_ScriptEditor_Parameter_NewChap_94_Set_Refresh()
    {
        // Same lookup as the getter, repeated so the write reaches the current component on
        // Instance_94.
        SaveAndLoad_Component saveAndLoad = null;

        if ( property_NewChap_Detox_ScriptEditor_Parameter_Instance_94 != null )
        {
            saveAndLoad = property_NewChap_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<SaveAndLoad_Component>();
        }

        if ( null != saveAndLoad )
        {
            // Writes only NewChap; pair 128 writes CurChapterReady through its own instance field,
            // which may hold the same object.
            saveAndLoad.NewChap = property_NewChap_Detox_ScriptEditor_Parameter_NewChap_94;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_101_Get_Refresh()
    {
        // Second alpha pair, bound to Instance_101 and independent of the sprite reached by pair
        // 91.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_101 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            return sprite.alpha;
        }

        // Zero when Instance_101 is unset, destroyed or has no UISprite.
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_101_Set_Refresh()
    {
        // The sprite is fetched again rather than reused from the getter.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_101 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            // Copies alpha_101; the sprites of the other alpha pairs keep their own values.
            sprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_101;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
System.Boolean property_History_Detox_ScriptEditor_Parameter_History_102_Get_Refresh()
    {
        // Reads the History flag from the Narrative_Component on Instance_102; pairs 117 and 140
        // use the same component type for HumanList.
        Narrative_Component narrative = null;

        if ( property_History_Detox_ScriptEditor_Parameter_Instance_102 != null )
        {
            narrative = property_History_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<Narrative_Component>();
        }

        if ( null != narrative )
        {
            // The flag is returned as the component holds it at this moment, with no copy kept in
            // this class.
            return narrative.History;
        }

        // False when Instance_102 has no Narrative_Component.
        return (System.Boolean)false;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_History_Detox_ScriptEditor_Parameter_History_102_Set_Refresh()
    {
        // The setter repeats the getter's lookup on Instance_102.
        Narrative_Component narrative = null;

        if ( property_History_Detox_ScriptEditor_Parameter_Instance_102 != null )
        {
            narrative = property_History_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<Narrative_Component>();
        }

        if ( null != narrative )
        {
            // Copies History_102 into the component; if no component is found the flag stays
            // wherever it was.
            narrative.History = property_History_Detox_ScriptEditor_Parameter_History_102;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_109_Get_Refresh()
    {
        // Reads CrossAlpha, a float member of Reading_Component, the same component type used by
        // pairs 83, 84, 85 and 111.
        Reading_Component reading = null;

        if ( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109 != null )
        {
            reading = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<Reading_Component>();
        }

        if ( null != reading )
        {
            return reading.CrossAlpha;
        }

        // Zero for a missing object or component, just as for the delay members.
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_109_Set_Refresh()
    {
        // Resolves Reading_Component on Instance_109, which may or may not be the object used by
        // the other Reading_Component pairs.
        Reading_Component reading = null;

        if ( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109 != null )
        {
            reading = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<Reading_Component>();
        }

        if ( null != reading )
        {
            // The value is copied unchanged, with no range check in this method.
            reading.CrossAlpha = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_109;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_110_Get_Refresh()
    {
        // Alpha pair bound to Instance_110.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_110 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            return sprite.alpha;
        }

        // Zero again stands for both "no sprite" and "sprite at alpha 0".
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_110_Set_Refresh()
    {
        // Same lookup as the getter above.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_110 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            // Copies alpha_110 into the sprite found on Instance_110.
            sprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_110;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_111_Get_Refresh()
    {
        // Reads ReadingRevealTime from the Reading_Component on Instance_111.
        Reading_Component reading = null;

        if ( property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111 != null )
        {
            reading = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<Reading_Component>();
        }

        if ( null != reading )
        {
            return reading.ReadingRevealTime;
        }

        // A missing component reads as a time of 0.
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_111_Set_Refresh()
    {
        // Looks up the component the getter reads, so a get and a set pair up on one object.
        Reading_Component reading = null;

        if ( property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111 != null )
        {
            reading = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<Reading_Component>();
        }

        if ( null != reading )
        {
            // Copies the float as it stands; for example 1.5 in the value field makes
            // ReadingRevealTime 1.5.
            reading.ReadingRevealTime = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_111;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_112_Get_Refresh()
    {
        // Alpha pair bound to Instance_112.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_112 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            return sprite.alpha;
        }

        // Zero when no sprite is found.
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_112_Set_Refresh()
    {
        // The sprite is found again on each call rather than stored.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_112 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            // Copies alpha_112 into that sprite alone.
            sprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_112;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
System.Boolean property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_116_Get_Refresh()
    {
        // This pair does not use an Instance field named after parameter 116; it resolves its
        // object through local_119_UnityEngine_GameObject, so the target is whatever that field
        // holds when the call runs.
        HumanAI_Component humanAI = null;

        if ( local_119_UnityEngine_GameObject != null )
        {
            humanAI = local_119_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }

        if ( null != humanAI )
        {
            // PlayerVisible is read from the HumanAI_Component on that object.
            return humanAI.PlayerVisible;
        }

        // False when local_119_UnityEngine_GameObject is unset, destroyed or carries no
        // HumanAI_Component.
        return (System.Boolean)false;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_116_Set_Refresh()
    {
        // Uses the same local_119_UnityEngine_GameObject field as the getter, so reassigning that
        // field moves both directions to the new object.
        HumanAI_Component humanAI = null;

        if ( local_119_UnityEngine_GameObject != null )
        {
            humanAI = local_119_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }

        if ( null != humanAI )
        {
            // Copies PlayerVisible_116 into the component; nothing is written if the component is
            // absent.
            humanAI.PlayerVisible = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_116;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_117_Get_Refresh()
    {
        // Reads the HumanList array from the Narrative_Component on Instance_117.
        Narrative_Component narrative = null;

        if ( property_HumanList_Detox_ScriptEditor_Parameter_Instance_117 != null )
        {
            narrative = property_HumanList_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<Narrative_Component>();
        }

        if ( null != narrative )
        {
            // Copies through a List into a new array, so reordering or replacing entries in the
            // result leaves narrative.HumanList as it was, though the GameObjects themselves are
            // shared. HumanList must be non-null here, because the List constructor throws
            // ArgumentNullException on null.
            return new List<GameObject>(narrative.HumanList).ToArray();
        }

        // Returns an empty array rather than null, so a caller can loop over the result without a
        // null check.
        return new GameObject[]{};
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_117_Set_Refresh()
    {
        // Same Narrative_Component lookup as the getter for pair 117.
        Narrative_Component narrative = null;

        if ( property_HumanList_Detox_ScriptEditor_Parameter_Instance_117 != null )
        {
            narrative = property_HumanList_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<Narrative_Component>();
        }

        if ( null != narrative )
        {
            // Stores a fresh copy, so later changes to the parameter array do not reach the
            // component; the parameter array must be non-null for the same reason as in the
            // getter.
            narrative.HumanList = new List<GameObject>( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_117 ).ToArray();
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
System.Boolean property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_128_Get_Refresh()
    {
        // Reads CurChapterReady from the SaveAndLoad_Component on Instance_128.
        SaveAndLoad_Component saveAndLoad = null;

        if ( property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128 != null )
        {
            saveAndLoad = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<SaveAndLoad_Component>();
        }

        if ( null != saveAndLoad )
        {
            return saveAndLoad.CurChapterReady;
        }

        // False both for a missing component and for a flag that is really off.
        return (System.Boolean)false;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_128_Set_Refresh()
    {
        // Looks up the same SaveAndLoad_Component the getter reads.
        SaveAndLoad_Component saveAndLoad = null;

        if ( property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128 != null )
        {
            saveAndLoad = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<SaveAndLoad_Component>();
        }

        if ( null != saveAndLoad )
        {
            // Writes only CurChapterReady; NewChap is handled by pair 94.
            saveAndLoad.CurChapterReady = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_128;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_140_Get_Refresh()
    {
        // Same copy behaviour as pair 117, but through Instance_140, so the two pairs can read
        // different Narrative_Component objects.
        Narrative_Component narrative = null;

        if ( property_HumanList_Detox_ScriptEditor_Parameter_Instance_140 != null )
        {
            narrative = property_HumanList_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<Narrative_Component>();
        }

        if ( null != narrative )
        {
            // A new array on every call; two calls give two distinct arrays even when their
            // contents are equal.
            return new List<GameObject>(narrative.HumanList).ToArray();
        }

        // An empty array, never null, when no Narrative_Component is found.
        return new GameObject[]{};
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_140_Set_Refresh()
    {
        // Same lookup as the getter for pair 140.
        Narrative_Component narrative = null;

        if ( property_HumanList_Detox_ScriptEditor_Parameter_Instance_140 != null )
        {
            narrative = property_HumanList_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<Narrative_Component>();
        }

        if ( null != narrative )
        {
            // The component receives its own copy of HumanList_140; a null parameter array makes
            // the List constructor throw.
            narrative.HumanList = new List<GameObject>( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_140 ).ToArray();
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
System.Boolean property_Investigating_Detox_ScriptEditor_Parameter_Investigating_142_Get_Refresh()
    {
        // Like pair 116, this pair resolves its object through a local GameObject field, here
        // local_133_UnityEngine_GameObject, instead of an Instance field.
        HumanAI_Component humanAI = null;

        if ( local_133_UnityEngine_GameObject != null )
        {
            humanAI = local_133_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }

        if ( null != humanAI )
        {
            // Investigating is read from the HumanAI_Component on that object.
            return humanAI.Investigating;
        }

        // False when there is no HumanAI_Component to ask.
        return (System.Boolean)false;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_142_Set_Refresh()
    {
        // Uses local_133_UnityEngine_GameObject, the same field as the getter.
        HumanAI_Component humanAI = null;

        if ( local_133_UnityEngine_GameObject != null )
        {
            humanAI = local_133_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }

        if ( null != humanAI )
        {
            // Copies Investigating_142 into the component, or does nothing without one.
            humanAI.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_142;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
System.Boolean property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_143_Get_Refresh()
    {
        // Second UsePromptEnabled pair, bound to Instance_143 rather than Instance_93.
        PlayerInput_Component playerInput = null;

        if ( property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143 != null )
        {
            playerInput = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<PlayerInput_Component>();
        }

        if ( null != playerInput )
        {
            return playerInput.UsePromptEnabled;
        }

        // Defaults to false, as pair 93 does.
        return (System.Boolean)false;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_143_Set_Refresh()
    {
        // Same lookup on Instance_143 as the getter.
        PlayerInput_Component playerInput = null;

        if ( property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143 != null )
        {
            playerInput = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<PlayerInput_Component>();
        }

        if ( null != playerInput )
        {
            // Overwrites the flag with UsePromptEnabled_143; if Instance_93 holds the same object,
            // the value pair 93 wrote is replaced.
            playerInput.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_143;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_145_Get_Refresh()
    {
        // Alpha pair bound to Instance_145.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_145 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            return sprite.alpha;
        }

        // Zero when no UISprite is found.
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_145_Set_Refresh()
    {
        // The sprite is fetched again for the write.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_145 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            // Copies alpha_145 into that sprite.
            sprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_145;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_147_Get_Refresh()
    {
        // Reads blurSpread from the BlurEffect on Instance_147; pair 161 reaches the same member
        // through its own field.
        BlurEffect blurEffect = null;

        if ( property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147 != null )
        {
            blurEffect = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<BlurEffect>();
        }

        if ( null != blurEffect )
        {
            return blurEffect.blurSpread;
        }

        // Zero when the object has no BlurEffect.
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_147_Set_Refresh()
    {
        // Same BlurEffect lookup as the getter.
        BlurEffect blurEffect = null;

        if ( property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147 != null )
        {
            blurEffect = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<BlurEffect>();
        }

        if ( null != blurEffect )
        {
            // Copies blurSpread_147 unchanged into the component.
            blurEffect.blurSpread = property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_147;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
System.Int32 property_iterations_Detox_ScriptEditor_Parameter_iterations_148_Get_Refresh()
    {
        // Reads the integer iterations member of the BlurEffect on Instance_148; pair 158 reaches
        // the same member through its own field.
        BlurEffect blurEffect = null;

        if ( property_iterations_Detox_ScriptEditor_Parameter_Instance_148 != null )
        {
            blurEffect = property_iterations_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<BlurEffect>();
        }

        if ( null != blurEffect )
        {
            return blurEffect.iterations;
        }

        // Integer 0 is returned when no BlurEffect is found.
        return (System.Int32)0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_iterations_Detox_ScriptEditor_Parameter_iterations_148_Set_Refresh()
    {
        // Same lookup as the getter for pair 148.
        BlurEffect blurEffect = null;

        if ( property_iterations_Detox_ScriptEditor_Parameter_Instance_148 != null )
        {
            blurEffect = property_iterations_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<BlurEffect>();
        }

        if ( null != blurEffect )
        {
            // Copies iterations_148; no lower or upper bound is applied in this method.
            blurEffect.iterations = property_iterations_Detox_ScriptEditor_Parameter_iterations_148;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
System.Boolean property_Possessing_Detox_ScriptEditor_Parameter_Possessing_151_Get_Refresh()
    {
        // Reads the Possessing flag from the PlayerInput_Component on Instance_151, the same
        // component type used by pairs 93 and 143.
        PlayerInput_Component playerInput = null;

        if ( property_Possessing_Detox_ScriptEditor_Parameter_Instance_151 != null )
        {
            playerInput = property_Possessing_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<PlayerInput_Component>();
        }

        if ( null != playerInput )
        {
            return playerInput.Possessing;
        }

        // False when no PlayerInput_Component is found.
        return (System.Boolean)false;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_151_Set_Refresh()
    {
        // Same lookup as the getter.
        PlayerInput_Component playerInput = null;

        if ( property_Possessing_Detox_ScriptEditor_Parameter_Instance_151 != null )
        {
            playerInput = property_Possessing_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<PlayerInput_Component>();
        }

        if ( null != playerInput )
        {
            // Copies Possessing_151 into the component, leaving UsePromptEnabled untouched.
            playerInput.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_151;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
System.Int32 property_iterations_Detox_ScriptEditor_Parameter_iterations_158_Get_Refresh()
    {
        // Second iterations pair, bound to Instance_158.
        BlurEffect blurEffect = null;

        if ( property_iterations_Detox_ScriptEditor_Parameter_Instance_158 != null )
        {
            blurEffect = property_iterations_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<BlurEffect>();
        }

        if ( null != blurEffect )
        {
            return blurEffect.iterations;
        }

        // Zero when no BlurEffect is found.
        return (System.Int32)0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_iterations_Detox_ScriptEditor_Parameter_iterations_158_Set_Refresh()
    {
        // Same lookup on Instance_158.
        BlurEffect blurEffect = null;

        if ( property_iterations_Detox_ScriptEditor_Parameter_Instance_158 != null )
        {
            blurEffect = property_iterations_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<BlurEffect>();
        }

        if ( null != blurEffect )
        {
            // Copies iterations_158; if Instance_148 holds the same object, the setter that runs
            // last decides the value.
            blurEffect.iterations = property_iterations_Detox_ScriptEditor_Parameter_iterations_158;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_160_Get_Refresh()
    {
        // Alpha pair bound to Instance_160.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_160 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            return sprite.alpha;
        }

        // Zero when no sprite is found.
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_160_Set_Refresh()
    {
        // The sprite is fetched again for the write.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_160 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            // Copies alpha_160 into that sprite.
            sprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_160;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_161_Get_Refresh()
    {
        // Second blurSpread pair, bound to Instance_161.
        BlurEffect blurEffect = null;

        if ( property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161 != null )
        {
            blurEffect = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<BlurEffect>();
        }

        if ( null != blurEffect )
        {
            return blurEffect.blurSpread;
        }

        // Zero for a missing BlurEffect.
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_161_Set_Refresh()
    {
        // Same lookup as the getter for pair 161.
        BlurEffect blurEffect = null;

        if ( property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161 != null )
        {
            blurEffect = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<BlurEffect>();
        }

        if ( null != blurEffect )
        {
            // Copies blurSpread_161; if Instance_147 holds the same object, the setter that runs
            // last decides the spread.
            blurEffect.blurSpread = property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_161;
        }
    }

   /// <summary>
   /// Use Existing uScript Property Structure instead
   /// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_164_Get_Refresh()
    {
        // Last alpha pair, bound to Instance_164.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_164 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            return sprite.alpha;
        }

        // Zero when Instance_164 has no UISprite.
        return (float)0.0;
    }

    /// <summary>
    /// Use Existing uScript Property Structure instead
    /// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_164_Set_Refresh()
    {
        // Same sprite lookup as the getter above.
        UISprite sprite = null;

        if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_164 != null )
        {
            sprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<UISprite>();
        }

        if ( null != sprite )
        {
            // Copies alpha_164 into the sprite; like every setter here, it drops the value without
            // any error if the sprite is missing.
            sprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_164;
        }
    }

    
}
