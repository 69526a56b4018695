#pragma warning disable 1591

using System;


public partial class PlayerInput : uScriptLogic
{
    /// <summary>
    /// Getter for slot 286. It resolves the GameObject in Instance_286 to its
    /// PlayerInputUse_Component and returns that component's UseObj. It returns null both when
    /// Instance_286 is unassigned or destroyed and when the object has no such component, so a
    /// caller cannot tell "no component" apart from "UseObj is null".
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286_Get_Refresh()
    {
        // The local starts as null so that a missing instance skips the lookup, fails the second
        // check and falls through to the default return.
        PlayerInputUse_Component component = null;
        // Casting both sides to UnityEngine.Object makes the comparison use Unity's overloaded
        // equality. Under that operator a destroyed GameObject also compares equal to null, so a
        // destroyed instance is skipped instead of being queried.
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_286 != (UnityEngine.Object) null))
        {
            // GetComponent searches only this GameObject, not its children or parents. If the type
            // is absent, the result compares equal to null.
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_286.GetComponent<PlayerInputUse_Component>();
        }
        // This is the same Unity-aware null test, applied to the component, and it decides between
        // the real value and the fallback.
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            // This returns the component's current reference. Because GameObject is a reference
            // type, the caller and the component then point at the same object.
            return component.UseObj;
        }

        // This is the fallback when the instance or the component is absent. It is identical to a
        // genuine null UseObj.
        return null;
    }

    /// <summary>
    /// Setter for slot 286. It writes the class field UseObj_286 onto the PlayerInputUse_Component
    /// of Instance_286. The field is read when this runs, so it must already hold the wanted value.
    /// When the lookup fails, the write is silently dropped and the component keeps its old UseObj.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286_Set_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_286 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_286.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            // Null is passed through as a value, so an unset field clears the component's UseObj
            // rather than leaving it unchanged.
            component.UseObj = this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286;
        }
    }
    /// <summary>
    /// Getter for slot 290. It reads PlayerInputUse_Component.UseObj like slot 286, but through its
    /// own Instance_290 field, so the two slots can target different GameObjects, or the same one,
    /// depending on what each field holds.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_290_Get_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_290 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_290.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.UseObj;
        }

        // Null here covers both an absent Instance_290 and a GameObject that lacks
        // PlayerInputUse_Component.
        return null;
    }

    /// <summary>
    /// Setter for slot 290. It pushes UseObj_290 to the component on Instance_290. Writing through
    /// slot 286 on the same GameObject would overwrite the same UseObj, and the later call wins.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_290_Set_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_290 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_290.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            // The assignment happens only after both Unity null checks pass. Otherwise the method
            // returns with no effect and reports nothing.
            component.UseObj = this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_290;
        }
    }
    /// <summary>
    /// Getter for slot 296. Control goes from Instance_296 to its PlayerInputUse_Component to
    /// UseObj. Any break in that chain yields null.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296_Get_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_296 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.UseObj;
        }

        return null;
    }

    /// <summary>
    /// Setter for slot 296. It writes UseObj_296 onto the component found through Instance_296.
    /// Calling it with Instance_296 unassigned does nothing.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296_Set_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_296 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.UseObj = this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296;
        }
    }
    /// <summary>
    /// Getter for slot 297. It uses the same lookup as the other UseObj slots but goes through
    /// Instance_297. The result reflects the component at the moment of the call, not a cached
    /// value.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297_Get_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_297 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_297.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.UseObj;
        }

        // This default means a destroyed Instance_297 reads the same as an object with no use
        // target.
        return null;
    }

    /// <summary>
    /// Setter for slot 297. It copies UseObj_297 into the component's UseObj. No copy of the
    /// GameObject is made; only the reference is stored.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297_Set_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_297 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_297.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.UseObj = this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297;
        }
    }
    /// <summary>
    /// Getter for slot 302. It returns the UseObj of the PlayerInputUse_Component on Instance_302,
    /// or null when that instance or component is missing.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_302_Get_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_302 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_302.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.UseObj;
        }

        return null;
    }

    /// <summary>
    /// Setter for slot 302. The value comes from UseObj_302 as it stands at call time, so a stale
    /// field is written as it is.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_302_Set_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_302 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_302.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.UseObj = this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_302;
        }
    }
    /// <summary>
    /// Getter for slot 304. It follows the same three-step path: the instance field,
    /// GetComponent&lt;PlayerInputUse_Component&gt;, then UseObj, with null on any missing link.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_304_Get_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_304 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_304.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.UseObj;
        }

        return null;
    }

    /// <summary>
    /// Setter for slot 304. It assigns UseObj_304 only when Instance_304 is live and carries the
    /// component, and skips the write otherwise.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_304_Set_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_304 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_304.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.UseObj = this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_304;
        }
    }
    /// <summary>
    /// Getter for slot 306. It reads UseObj through Instance_306. Two calls can return different
    /// objects if something else changes the component's UseObj between them.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306_Get_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_306 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_306.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.UseObj;
        }

        return null;
    }

    /// <summary>
    /// Setter for slot 306. Because the check runs on every call, it works again automatically once
    /// Instance_306 is assigned later.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306_Set_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_306 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_306.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.UseObj = this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306;
        }
    }
    /// <summary>
    /// Getter for slot 309. It gives the same null fallback as the other UseObj slots when
    /// Instance_309 is empty, destroyed, or lacks PlayerInputUse_Component.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_309_Get_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_309 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_309.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.UseObj;
        }

        return null;
    }

    /// <summary>
    /// Setter for slot 309. It writes UseObj_309 into the component on Instance_309.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_309_Set_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_309 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_309.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.UseObj = this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_309;
        }
    }
    /// <summary>
    /// Getter for slot 312. It reads the component's UseObj via Instance_312 at call time.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Get_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_312.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.UseObj;
        }

        return null;
    }

    /// <summary>
    /// Setter for slot 312. A null UseObj_312 clears the component's UseObj. A missing component
    /// leaves everything unchanged.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Set_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_312.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.UseObj = this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312;
        }
    }
    /// <summary>
    /// Getter for slot 314. It returns UseObj from the PlayerInputUse_Component on Instance_314, or
    /// null.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314_Get_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_314 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_314.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.UseObj;
        }

        return null;
    }

    /// <summary>
    /// Setter for slot 314. It stores UseObj_314 on the component, and does so only when the whole
    /// lookup chain succeeds.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314_Set_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_314 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_314.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.UseObj = this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314;
        }
    }
    /// <summary>
    /// Getter for Owner slot 317. Unlike the UseObj slots, it looks up Common_Component on
    /// local_HistStor instead of a dedicated Instance field. The target therefore follows whatever
    /// GameObject local_HistStor holds when the call runs.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_317_Get_Refresh()
    {
        Common_Component component = null;
        // If local_HistStor is reassigned between this getter and the matching setter, the read
        // and the write reach different objects.
        if (((UnityEngine.Object) this.local_HistStor_UnityEngine_GameObject != (UnityEngine.Object) null))
        {
            component = this.local_HistStor_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.Owner;
        }

        // This returns null when local_HistStor is unset or destroyed, or lacks Common_Component.
        return null;
    }

    /// <summary>
    /// Setter for Owner slot 317. It writes the Owner_317 field onto the Common_Component of the
    /// GameObject currently in local_HistStor.
    /// </summary>
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_317_Set_Refresh()
    {
        Common_Component component = null;
        if (((UnityEngine.Object) this.local_HistStor_UnityEngine_GameObject != (UnityEngine.Object) null))
        {
            component = this.local_HistStor_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.Owner = this.property_Owner_Detox_ScriptEditor_Parameter_Owner_317;
        }
    }
    /// <summary>
    /// Getter for CharOpt slot 320. It reads CharOpt from the Narrative_Component on Instance_320
    /// and returns null if either is missing.
    /// </summary>
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320_Get_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320 != (UnityEngine.Object) null))
        {
            component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.CharOpt;
        }

        return null;
    }

    /// <summary>
    /// Setter for CharOpt slot 320. It pushes CharOpt_320 into that Narrative_Component. Slot 369
    /// writes the same component member through its own instance field.
    /// </summary>
    private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320_Set_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320 != (UnityEngine.Object) null))
        {
            component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.CharOpt = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320;
        }
    }
    /// <summary>
    /// Getter for VolAbsorb slot 321. It returns the float stored on the AudioMaster_Component of
    /// Instance_321.
    /// </summary>
    private float property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_321_Get_Refresh()
    {
        AudioMaster_Component component = null;
        if (((UnityEngine.Object) this.property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321 != (UnityEngine.Object) null))
        {
            component = this.property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<AudioMaster_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.VolAbsorb;
        }

        // Parsing "0" yields 0f in any culture because the text has no separators. A missing
        // component is therefore indistinguishable from a real volume of zero.
        return float.Parse("0");
    }

    /// <summary>
    /// Setter for VolAbsorb slot 321. It copies the float field into the component unchanged. No
    /// clamping or range check happens here, so a value such as 1.5f or -1f is stored as given.
    /// </summary>
    private void property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_321_Set_Refresh()
    {
        AudioMaster_Component component = null;
        if (((UnityEngine.Object) this.property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321 != (UnityEngine.Object) null))
        {
            component = this.property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<AudioMaster_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.VolAbsorb = this.property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_321;
        }
    }
    /// <summary>
    /// Getter for VolSFX slot 323. It uses the same AudioMaster_Component lookup as VolAbsorb,
    /// through its own Instance_323 field.
    /// </summary>
    private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_323_Get_Refresh()
    {
        AudioMaster_Component component = null;
        if (((UnityEngine.Object) this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323 != (UnityEngine.Object) null))
        {
            component = this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<AudioMaster_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.VolSFX;
        }

        // When Instance_323 or its AudioMaster_Component is missing, the fallback is 0f, the same
        // as a muted value.
        return float.Parse("0");
    }

    /// <summary>
    /// Setter for VolSFX slot 323. It writes VolSFX_323 as given, and skips the write when the
    /// lookup fails.
    /// </summary>
    private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_323_Set_Refresh()
    {
        AudioMaster_Component component = null;
        if (((UnityEngine.Object) this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323 != (UnityEngine.Object) null))
        {
            component = this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<AudioMaster_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.VolSFX = this.property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_323;
        }
    }
    /// <summary>
    /// Getter for Absorb slot 324. It returns the AudioClip reference held by LoadSFX_Component on
    /// Instance_324. The clip itself is shared, not duplicated.
    /// </summary>
    private UnityEngine.AudioClip property_Absorb_Detox_ScriptEditor_Parameter_Absorb_324_Get_Refresh()
    {
        LoadSFX_Component component = null;
        if (((UnityEngine.Object) this.property_Absorb_Detox_ScriptEditor_Parameter_Instance_324 != (UnityEngine.Object) null))
        {
            component = this.property_Absorb_Detox_ScriptEditor_Parameter_Instance_324.GetComponent<LoadSFX_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.Absorb;
        }

        // Null here means no clip is available, whether the component is absent or the clip is
        // simply unassigned.
        return null;
    }

    /// <summary>
    /// Setter for Absorb slot 324. It stores the AudioClip reference from Absorb_324 onto the
    /// component.
    /// </summary>
    private void property_Absorb_Detox_ScriptEditor_Parameter_Absorb_324_Set_Refresh()
    {
        LoadSFX_Component component = null;
        if (((UnityEngine.Object) this.property_Absorb_Detox_ScriptEditor_Parameter_Instance_324 != (UnityEngine.Object) null))
        {
            component = this.property_Absorb_Detox_ScriptEditor_Parameter_Instance_324.GetComponent<LoadSFX_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.Absorb = this.property_Absorb_Detox_ScriptEditor_Parameter_Absorb_324;
        }
    }
    /// <summary>
    /// Getter for Interactive slot 326. It reads StoryObject_Component from local_HistStor, the
    /// same GameObject used by Owner slot 317, but a different component type. A GameObject with
    /// Common_Component but no StoryObject_Component therefore yields a valid Owner and Interactive
    /// false.
    /// </summary>
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_326_Get_Refresh()
    {
        StoryObject_Component component = null;
        if (((UnityEngine.Object) this.local_HistStor_UnityEngine_GameObject != (UnityEngine.Object) null))
        {
            component = this.local_HistStor_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.Interactive;
        }

        // bool.Parse("false") evaluates to false, so a missing component reads as not interactive.
        return bool.Parse("false");
    }

    /// <summary>
    /// Setter for Interactive slot 326. It writes the bool field onto StoryObject_Component of
    /// local_HistStor and does nothing if that component is absent.
    /// </summary>
    private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_326_Set_Refresh()
    {
        StoryObject_Component component = null;
        if (((UnityEngine.Object) this.local_HistStor_UnityEngine_GameObject != (UnityEngine.Object) null))
        {
            component = this.local_HistStor_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.Interactive = this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_326;
        }
    }
    /// <summary>
    /// Getter for Frobbables slot 329. It returns a copy of the GameObject array on the
    /// PlayerInputUse_Component of Instance_329.
    /// </summary>
    private UnityEngine.GameObject[] property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_329_Get_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329 != (UnityEngine.Object) null))
        {
            component = this.property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            // Building a List from the array and calling ToArray produces a new array with the
            // same elements. For example, if the component holds [A, B], the caller gets a fresh
            // [A, B], and replacing slot 0 in it leaves the component's array untouched. If
            // component.Frobbables is null, the List constructor throws ArgumentNullException
            // instead of returning the empty fallback.
            return new System.Collections.Generic.List<UnityEngine.GameObject>(component.Frobbables).ToArray();
        }

        // The fallback is a length-zero array rather than null, so a missing instance or component
        // can still be looped over.
        return new UnityEngine.GameObject[0];
    }

    /// <summary>
    /// Setter for Frobbables slot 329. It copies the class's Frobbables_329 array into a new array
    /// before assigning it. Later edits to the field's array therefore do not reach the component.
    /// </summary>
    private void property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_329_Set_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329 != (UnityEngine.Object) null))
        {
            component = this.property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            // If Frobbables_329 is null, the List constructor throws ArgumentNullException before
            // the assignment, and the component keeps its previous array.
            component.Frobbables = new System.Collections.Generic.List<UnityEngine.GameObject>(this.property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_329).ToArray();
        }
    }
    /// <summary>
    /// Getter for RunnerClues slot 360. It returns a new copy of the Narrative_Component's string
    /// array on Instance_360, or an empty array when the lookup fails.
    /// </summary>
    private string[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_360_Get_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360 != (UnityEngine.Object) null))
        {
            component = this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            // The copy is shallow: the strings are shared, but the array is new. Because strings
            // are immutable, that sharing has no visible effect.
            return new System.Collections.Generic.List<string>(component.RunnerClues).ToArray();
        }

        return new string[0];
    }

    /// <summary>
    /// Setter for RunnerClues slot 360. It assigns a fresh copy of RunnerClues_360 to the
    /// component. A null field throws ArgumentNullException from the List constructor.
    /// </summary>
    private void property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_360_Set_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360 != (UnityEngine.Object) null))
        {
            component = this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.RunnerClues = new System.Collections.Generic.List<string>(this.property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_360).ToArray();
        }
    }
    /// <summary>
    /// Getter for MySaveName slot 366. It reads Common_Component on local_364, not on an Instance
    /// field, and returns its MySaveName string.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_366_Get_Refresh()
    {
        Common_Component component = null;
        if (((UnityEngine.Object) this.local_364_UnityEngine_GameObject != (UnityEngine.Object) null))
        {
            component = this.local_364_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.MySaveName;
        }

        // This returns string.Empty, not null, when local_364 or its Common_Component is missing.
        return string.Empty;
    }

    /// <summary>
    /// Setter for MySaveName slot 366. It writes MySaveName_366 onto the Common_Component of
    /// whatever GameObject local_364 holds at call time.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_366_Set_Refresh()
    {
        Common_Component component = null;
        if (((UnityEngine.Object) this.local_364_UnityEngine_GameObject != (UnityEngine.Object) null))
        {
            component = this.local_364_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.MySaveName = this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_366;
        }
    }
    /// <summary>
    /// Getter for ChapsCompleted slot 367. It returns the int stored on the Narrative_Component of
    /// Instance_367.
    /// </summary>
    private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_367_Get_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367 != (UnityEngine.Object) null))
        {
            component = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.ChapsCompleted;
        }

        // int.Parse("0") is 0, so "no component" and "zero chapters completed" read the same.
        return int.Parse("0");
    }

    /// <summary>
    /// Setter for ChapsCompleted slot 367. The int is written as given, with no range check, so a
    /// negative value is stored unchanged.
    /// </summary>
    private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_367_Set_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367 != (UnityEngine.Object) null))
        {
            component = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.ChapsCompleted = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_367;
        }
    }
    /// <summary>
    /// Getter for ChapCharOpts slot 368. It copies the string array from the Narrative_Component of
    /// Instance_368 into a new array. A null array on the component throws ArgumentNullException.
    /// </summary>
    private string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_368_Get_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368 != (UnityEngine.Object) null))
        {
            component = this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return new System.Collections.Generic.List<string>(component.ChapCharOpts).ToArray();
        }

        // The empty array fallback has length 0, the same as a component whose ChapCharOpts is
        // empty.
        return new string[0];
    }

    /// <summary>
    /// Setter for ChapCharOpts slot 368. It stores a new array copied from ChapCharOpts_368, so the
    /// field and the component do not alias.
    /// </summary>
    private void property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_368_Set_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368 != (UnityEngine.Object) null))
        {
            component = this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.ChapCharOpts = new System.Collections.Generic.List<string>(this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_368).ToArray();
        }
    }
    /// <summary>
    /// Getter for CharOpt slot 369. It reads the same Narrative_Component member as slot 320, but
    /// through Instance_369.
    /// </summary>
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_Get_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369 != (UnityEngine.Object) null))
        {
            component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.CharOpt;
        }

        return null;
    }

    /// <summary>
    /// Setter for CharOpt slot 369. It writes CharOpt_369 to the Narrative_Component on
    /// Instance_369. If both slots point at one GameObject, the last setter called determines
    /// CharOpt.
    /// </summary>
    private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_Set_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369 != (UnityEngine.Object) null))
        {
            component = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.CharOpt = this.property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369;
        }
    }
    /// <summary>
    /// Getter for Focus slot 371. It returns the Focus bool from the FocusManager_Component on
    /// Instance_371, and false when that component cannot be reached.
    /// </summary>
    private bool property_Focus_Detox_ScriptEditor_Parameter_Focus_371_Get_Refresh()
    {
        FocusManager_Component component = null;
        if (((UnityEngine.Object) this.property_Focus_Detox_ScriptEditor_Parameter_Instance_371 != (UnityEngine.Object) null))
        {
            component = this.property_Focus_Detox_ScriptEditor_Parameter_Instance_371.GetComponent<FocusManager_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.Focus;
        }

        return bool.Parse("false");
    }

    /// <summary>
    /// Setter for Focus slot 371. It writes Focus_371 onto the FocusManager_Component, and skips
    /// the write silently on a failed lookup.
    /// </summary>
    private void property_Focus_Detox_ScriptEditor_Parameter_Focus_371_Set_Refresh()
    {
        FocusManager_Component component = null;
        if (((UnityEngine.Object) this.property_Focus_Detox_ScriptEditor_Parameter_Instance_371 != (UnityEngine.Object) null))
        {
            component = this.property_Focus_Detox_ScriptEditor_Parameter_Instance_371.GetComponent<FocusManager_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.Focus = this.property_Focus_Detox_ScriptEditor_Parameter_Focus_371;
        }
    }
    /// <summary>
    /// Getter for Focus slot 372. It has the same source member as slot 371 but its own instance
    /// field, Instance_372.
    /// </summary>
    private bool property_Focus_Detox_ScriptEditor_Parameter_Focus_372_Get_Refresh()
    {
        FocusManager_Component component = null;
        if (((UnityEngine.Object) this.property_Focus_Detox_ScriptEditor_Parameter_Instance_372 != (UnityEngine.Object) null))
        {
            component = this.property_Focus_Detox_ScriptEditor_Parameter_Instance_372.GetComponent<FocusManager_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.Focus;
        }

        return bool.Parse("false");
    }

    /// <summary>
    /// Setter for Focus slot 372. It writes Focus_372 onto the FocusManager_Component of
    /// Instance_372.
    /// </summary>
    private void property_Focus_Detox_ScriptEditor_Parameter_Focus_372_Set_Refresh()
    {
        FocusManager_Component component = null;
        if (((UnityEngine.Object) this.property_Focus_Detox_ScriptEditor_Parameter_Instance_372 != (UnityEngine.Object) null))
        {
            component = this.property_Focus_Detox_ScriptEditor_Parameter_Instance_372.GetComponent<FocusManager_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.Focus = this.property_Focus_Detox_ScriptEditor_Parameter_Focus_372;
        }
    }
    /// <summary>
    /// Getter for ChoiceCheck slot 377. It reads the bool on the MainMenu_Component of Instance_377
    /// and falls back to false.
    /// </summary>
    private bool property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_377_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (((UnityEngine.Object) this.property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377 != (UnityEngine.Object) null))
        {
            component = this.property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377.GetComponent<MainMenu_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.ChoiceCheck;
        }

        return bool.Parse("false");
    }

    /// <summary>
    /// Setter for ChoiceCheck slot 377. It stores ChoiceCheck_377 on the MainMenu_Component only
    /// when Instance_377 is live and has that component.
    /// </summary>
    private void property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_377_Set_Refresh()
    {
        MainMenu_Component component = null;
        if (((UnityEngine.Object) this.property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377 != (UnityEngine.Object) null))
        {
            component = this.property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377.GetComponent<MainMenu_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.ChoiceCheck = this.property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_377;
        }
    }
    /// <summary>
    /// Getter for CurrentChapter slot 380. It returns the GameObject reference held in
    /// Narrative_Component.CurrentChapter on Instance_380, or null.
    /// </summary>
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380_Get_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380 != (UnityEngine.Object) null))
        {
            component = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.CurrentChapter;
        }

        return null;
    }

    /// <summary>
    /// Setter for CurrentChapter slot 380. It writes CurrentChapter_380 onto the
    /// Narrative_Component. Null clears the component's CurrentChapter.
    /// </summary>
    private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380_Set_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380 != (UnityEngine.Object) null))
        {
            component = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.CurrentChapter = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380;
        }
    }
    /// <summary>
    /// Getter for CurrentChapter slot 381. It reads the same Narrative_Component member through
    /// Instance_381 and returns null when the lookup fails.
    /// </summary>
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381_Get_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381 != (UnityEngine.Object) null))
        {
            component = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.CurrentChapter;
        }

        return null;
    }
    /// <summary>
    /// Getter for isGrounded slot 62. It reads Unity's built-in CharacterController on Instance_62.
    /// The property reports whether the controller touched the ground during its last move, so it
    /// only changes when the controller moves.
    /// </summary>
    private bool property_isGrounded_Detox_ScriptEditor_Parameter_isGrounded_62_Get_Refresh()
    {
        UnityEngine.CharacterController component = null;
        if (((UnityEngine.Object) this.property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62 != (UnityEngine.Object) null))
        {
            component = this.property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<UnityEngine.CharacterController>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.isGrounded;
        }
        // A missing controller reads as false, which is the same as being airborne.
        return false;
    }

    /// <summary>
    /// Getter for LoadingComplete slot 73. It returns the LoadingComplete bool of the
    /// SaveAndLoad_Component on Instance_73.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_73_Get_Refresh()
    {
        SaveAndLoad_Component component = null;
        if (((UnityEngine.Object) this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73 != (UnityEngine.Object) null))
        {
            component = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<SaveAndLoad_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.LoadingComplete;
        }
        // An absent SaveAndLoad_Component reports false, the same as loading not yet finished.
        return false;
    }

    /// <summary>
    /// Getter for LoadingComplete slot 74. It reads the same member as slot 73 but through
    /// Instance_74, so it can observe a different GameObject.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_74_Get_Refresh()
    {
        SaveAndLoad_Component component = null;
        if (((UnityEngine.Object) this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74 != (UnityEngine.Object) null))
        {
            component = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<SaveAndLoad_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.LoadingComplete;
        }
        return false;
    }

    /// <summary>
    /// Getter for GameOver slot 77. It reads GameOver from the PlayerScript_Component on
    /// Instance_77, and a failed lookup gives false.
    /// </summary>
    private bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_77_Get_Refresh()
    {
        PlayerScript_Component component = null;
        if (((UnityEngine.Object) this.property_GameOver_Detox_ScriptEditor_Parameter_Instance_77 != (UnityEngine.Object) null))
        {
            component = this.property_GameOver_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<PlayerScript_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.GameOver;
        }
        return false;
    }

    /// <summary>
    /// Getter for GameOver slot 78. It reads the same member through Instance_78 and also falls
    /// back to false.
    /// </summary>
    private bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_78_Get_Refresh()
    {
        PlayerScript_Component component = null;
        if (((UnityEngine.Object) this.property_GameOver_Detox_ScriptEditor_Parameter_Instance_78 != (UnityEngine.Object) null))
        {
            component = this.property_GameOver_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<PlayerScript_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.GameOver;
        }
        return false;
    }

    /// <summary>
    /// Setter for fieldOfView slot 85. It writes the float field to the Camera component on
    /// Instance_85. Unity's Camera.fieldOfView is the vertical angle in degrees, so a value of 60
    /// gives a 60-degree vertical view.
    /// </summary>
    private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_85_Set_Refresh()
    {
        UnityEngine.Camera component = null;
        if (((UnityEngine.Object) this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85 != (UnityEngine.Object) null))
        {
            component = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<UnityEngine.Camera>();
        }
        // A GameObject without a Camera fails this check, so the field value is dropped without
        // any error.
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.fieldOfView = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_85;
        }
    }

    /// <summary>
    /// Setter for Seeable slot 133. It writes Seeable_133 onto the PlayerScript_Component of
    /// Instance_133, and does nothing if that object or component is missing.
    /// </summary>
    private void property_Seeable_Detox_ScriptEditor_Parameter_Seeable_133_Set_Refresh()
    {
        PlayerScript_Component component = null;
        if (((UnityEngine.Object) this.property_Seeable_Detox_ScriptEditor_Parameter_Instance_133 != (UnityEngine.Object) null))
        {
            component = this.property_Seeable_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<PlayerScript_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.Seeable = this.property_Seeable_Detox_ScriptEditor_Parameter_Seeable_133;
        }
    }

    /// <summary>
    /// Getter for localPosition slot 134. It returns the Transform's position relative to its
    /// parent. Every GameObject has a Transform, so the lookup fails only when Instance_134 itself
    /// is null or destroyed.
    /// </summary>
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_134_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if (((UnityEngine.Object) this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_134 != (UnityEngine.Object) null))
        {
            component = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<UnityEngine.Transform>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.localPosition;
        }
        // new Vector3() is (0, 0, 0). That is also a valid position, so callers cannot detect a
        // missing instance from this value alone.
        return new UnityEngine.Vector3( );
    }

    /// <summary>
    /// Getter for eulerAngles slot 145. It returns the world-space rotation in degrees. Unity
    /// reports each angle in the 0 to 360 range, so a rotation set as -90 around Y reads back as
    /// 270.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_145_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if (((UnityEngine.Object) this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145 != (UnityEngine.Object) null))
        {
            component = this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<UnityEngine.Transform>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.eulerAngles;
        }
        // The zero vector fallback is identical to an unrotated object.
        return new UnityEngine.Vector3( );
    }

    /// <summary>
    /// Getter for InMemory slot 149. It returns the InMemory bool on the Memory_Component of
    /// Instance_149, and false if unreachable.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_149_Get_Refresh()
    {
        Memory_Component component = null;
        if (((UnityEngine.Object) this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_149 != (UnityEngine.Object) null))
        {
            component = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<Memory_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.InMemory;
        }
        return false;
    }

    /// <summary>
    /// Getter for DisplayBook slot 155. It reads DisplayBook from the Reading_Component on
    /// Instance_155, falling back to false.
    /// </summary>
    private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_155_Get_Refresh()
    {
        Reading_Component component = null;
        if (((UnityEngine.Object) this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155 != (UnityEngine.Object) null))
        {
            component = this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<Reading_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.DisplayBook;
        }
        return false;
    }

    /// <summary>
    /// Getter for MainMenuUp slot 166. It returns MainMenuUp from the MainMenu_Component on
    /// Instance_166, which may be a different GameObject from the ChoiceCheck slot's instance.
    /// </summary>
    private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_166_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (((UnityEngine.Object) this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166 != (UnityEngine.Object) null))
        {
            component = this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<MainMenu_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.MainMenuUp;
        }
        // A missing MainMenu_Component reads as false, the same as the menu not being up.
        return false;
    }

    /// <summary>
    /// Getter for DisplayBook slot 174. It reads the same Reading_Component member as slot 155, but
    /// through Instance_174.
    /// </summary>
    private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_174_Get_Refresh()
    {
        Reading_Component component = null;
        if (((UnityEngine.Object) this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174 != (UnityEngine.Object) null))
        {
            component = this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<Reading_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.DisplayBook;
        }
        return false;
    }

    /// <summary>
    /// Getter for Char slot 178. It returns the GameObject stored in Narrative_Component.Char on
    /// Instance_178, or null when the lookup fails.
    /// </summary>
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_178_Get_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_Char_Detox_ScriptEditor_Parameter_Instance_178 != (UnityEngine.Object) null))
        {
            component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_178.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.Char;
        }
        return null;
    }

    /// <summary>
    /// Setter for Char slot 178. It writes Char_178 onto that Narrative_Component. This is the only
    /// Char pair in this file, so these two methods read and write through the same instance field.
    /// </summary>
    private void property_Char_Detox_ScriptEditor_Parameter_Char_178_Set_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_Char_Detox_ScriptEditor_Parameter_Instance_178 != (UnityEngine.Object) null))
        {
            component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_178.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.Char = this.property_Char_Detox_ScriptEditor_Parameter_Char_178;
        }
    }

    /// <summary>
    /// Owner comes from the Common_Component on local_276, the chosen story object (301).
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_137_Get_Refresh()
    {
        Common_Component component = null;
        // local_276 is read at call time, so the result follows whichever GameObject that field
        // holds then. Null is returned when it is unset, destroyed, or has no Common_Component.
        if (((UnityEngine.Object) this.local_276_UnityEngine_GameObject != (UnityEngine.Object) null))
        {
            component = this.local_276_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.Owner;
        }
        return null;
    }

    /// <summary>
    /// Getter for eulerAngles slot 191. It returns the world rotation of Instance_191's Transform,
    /// in the 0 to 360 range per axis, or (0, 0, 0) when the instance is null or destroyed.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_191_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if (((UnityEngine.Object) this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191 != (UnityEngine.Object) null))
        {
            component = this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<UnityEngine.Transform>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.eulerAngles;
        }
        return new UnityEngine.Vector3( );
    }

    /// <summary>
    /// Setter for localEulerAngles slot 254. It replaces the parent-relative rotation of
    /// Instance_254's Transform with the stored vector. Unity converts the angles to a quaternion,
    /// so setting (0, -90, 0) and reading back gives (0, 270, 0).
    /// </summary>
    private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_254_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if (((UnityEngine.Object) this.property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254 != (UnityEngine.Object) null))
        {
            component = this.property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254.GetComponent<UnityEngine.Transform>();
        }
        // A Transform always exists on a live GameObject, so this write is skipped only when
        // Instance_254 is null or destroyed.
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            component.localEulerAngles = this.property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_254;
        }
    }

    /// <summary>
    /// Getter for localEulerAngles slot 256. It returns the rotation relative to the parent of
    /// Instance_256. Unlike the eulerAngles slots, this ignores the parent's own rotation.
    /// </summary>
    private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_256_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if (((UnityEngine.Object) this.property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256 != (UnityEngine.Object) null))
        {
            component = this.property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256.GetComponent<UnityEngine.Transform>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.localEulerAngles;
        }
        return new UnityEngine.Vector3( );
    }

    /// <summary>
    /// Getter for UseObj slot 257. It reads PlayerInputUse_Component.UseObj through Instance_257
    /// and falls back to null.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257_Get_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_257 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_257.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.UseObj;
        }
        return null;
    }

    /// <summary>
    /// Getter for UseObj slot 259. It has the same lookup as slot 257, through its own field
    /// Instance_259.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_259_Get_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_259 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_259.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.UseObj;
        }
        return null;
    }

    /// <summary>
    /// Getter for UseObj slot 271. It returns UseObj from the PlayerInputUse_Component on
    /// Instance_271, or null when that chain breaks.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_271_Get_Refresh()
    {
        PlayerInputUse_Component component = null;
        if (((UnityEngine.Object) this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_271 != (UnityEngine.Object) null))
        {
            component = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_271.GetComponent<PlayerInputUse_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.UseObj;
        }
        return null;
    }

    /// <summary>
    /// Getter for ChapterIntroComplete slot 260. It returns the bool from the
    /// PlayerScript_Component on Instance_260, and false when unreachable.
    /// </summary>
    private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_260_Get_Refresh()
    {
        PlayerScript_Component component = null;
        if (((UnityEngine.Object) this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260 != (UnityEngine.Object) null))
        {
            component = this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260.GetComponent<PlayerScript_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.ChapterIntroComplete;
        }
        return false;
    }

    /// <summary>
    /// Getter for ChapterIntroComplete slot 261. It reads the same member as slot 260 through
    /// Instance_261, with the same false fallback.
    /// </summary>
    private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_261_Get_Refresh()
    {
        PlayerScript_Component component = null;
        if (((UnityEngine.Object) this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261 != (UnityEngine.Object) null))
        {
            component = this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<PlayerScript_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.ChapterIntroComplete;
        }
        return false;
    }

    /// <summary>
    /// Getter for History slot 262. It returns the History bool on the Narrative_Component of
    /// Instance_262. A missing component reads as false.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_262_Get_Refresh()
    {
        Narrative_Component component = null;
        if (((UnityEngine.Object) this.property_History_Detox_ScriptEditor_Parameter_Instance_262 != (UnityEngine.Object) null))
        {
            component = this.property_History_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<Narrative_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.History;
        }
        return false;
    }

    /// <summary>
    /// Getter for StartWithChapter slot 269. It returns StartWithChapter from the
    /// PlayerScript_Component on Instance_269, and false if the object or component is absent.
    /// </summary>
    private bool property_StartWithChapter_Detox_ScriptEditor_Parameter_StartWithChapter_269_Get_Refresh()
    {
        PlayerScript_Component component = null;
        if (((UnityEngine.Object) this.property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269 != (UnityEngine.Object) null))
        {
            component = this.property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<PlayerScript_Component>();
        }
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.StartWithChapter;
        }
        return false;
    }
}
