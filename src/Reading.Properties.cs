/*
 * Connects the Reading graph's parameter fields to live Unity components through accessor methods,
 * most of which come in Get/Set pairs. Each Get_Refresh method takes one host object, fetches one
 * component type from it and returns a single property of that component. If the host is null or
 * lacks the component, it returns the default for that type instead. Each Set_Refresh method
 * pushes its parameter field onto the same kind of component, and does nothing when the host or
 * component is missing. Nothing is cached: every call repeats the GetComponent lookup, so host
 * fields must hold the intended objects when the call runs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
public partial class Reading : uScriptLogic
{
	// Property Wrappers
	private float property_VolBook_Detox_ScriptEditor_Parameter_VolBook_340_Get_Refresh() 
	{
        // Starting the local at null lets a null host fall straight through to the fallback below
        // without any lookup being attempted.
        AudioMaster_Component component = null;
        // Calling GetComponent through a null reference would throw, so an unassigned Instance
        // field turns into the fallback value rather than an exception.
        if (property_VolBook_Detox_ScriptEditor_Parameter_Instance_340 != null)
        {
            // The lookup runs on every call with no cached result, so a component added to,
            // removed from or replaced on the host between calls is picked up by the next call.
            component = property_VolBook_Detox_ScriptEditor_Parameter_Instance_340.GetComponent<AudioMaster_Component>();
        }

        // A host that exists but has no AudioMaster_Component also leaves the local null, so a
        // missing host and a missing component end at the same fallback.
        if (null != component)
        {
            return component.VolBook;
        }

        // Both failure paths return 0.0f, so a caller cannot tell a missing AudioMaster_Component
        // from a VolBook that really is zero.
        return 0.0f;
    }
	/// <summary>
	/// Copies the VolBook parameter field onto the AudioMaster_Component as it stands at call time,
	/// so the field must be assigned before this runs. Without a host or component the write is
	/// dropped, and nothing reports it.
	/// </summary>
	private void property_VolBook_Detox_ScriptEditor_Parameter_VolBook_340_Set_Refresh() 
	{
        AudioMaster_Component component = null;
        if (property_VolBook_Detox_ScriptEditor_Parameter_Instance_340 != null)
        {
            component = property_VolBook_Detox_ScriptEditor_Parameter_Instance_340.GetComponent<AudioMaster_Component>();
        }

        if (null != component)
        {
            // This assignment is the method's only effect. The parameter field is left unchanged,
            // so it keeps its value even when no component received it.
            component.VolBook = property_VolBook_Detox_ScriptEditor_Parameter_VolBook_340;
        }
    }
	/// <summary>
	/// Reads UseObj from the PlayerInputUse_Component on Instance_341. Both failure paths give
	/// null, which is also what a component with no UseObj assigned returns, so null alone does not
	/// show which case occurred.
	/// </summary>
	private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341_Get_Refresh() 
	{
        PlayerInputUse_Component component = null;
        if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_341 != null)
        {
            component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_341.GetComponent<PlayerInputUse_Component>();
        }

        if (null != component)
        {
            return component.UseObj;
        }

        return default(UnityEngine.GameObject);
    }
	/// <summary>
	/// Only the host and the component are null-checked, not the value. A null UseObj field is
	/// therefore written through and clears UseObj on the component, rather than being skipped.
	/// </summary>
	private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341_Set_Refresh() 
	{
        PlayerInputUse_Component component = null;
        if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_341 != null)
        {
            component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_341.GetComponent<PlayerInputUse_Component>();
        }

        if (null != component)
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341;
        }
    }
	/// <summary>
	/// The host here is the local_Book_UnityEngine_GameObject variable, not an Instance field. The
	/// result depends on which object that variable holds when this runs; every BookSetup_Component
	/// wrapper in this file reads through that same variable.
	/// </summary>
	private System.String property_VoiceOverPath_Detox_ScriptEditor_Parameter_VoiceOverPath_352_Get_Refresh() 
	{
        BookSetup_Component component = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != component)
        {
            return component.VoiceOverPath;
        }

        // The string fallback is string.Empty rather than null, so the result can be used without
        // a null check. However, a missing book then looks the same as a book whose VoiceOverPath
        // is empty.
        return string.Empty;
    }
	/// <summary>
	/// Writes into the same BookSetup_Component the getter above reads. A Get followed by this Set,
	/// with the field left unchanged in between, writes back exactly the path that was read.
	/// </summary>
	private void property_VoiceOverPath_Detox_ScriptEditor_Parameter_VoiceOverPath_352_Set_Refresh() 
	{
        BookSetup_Component component = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != component)
        {
            component.VoiceOverPath = property_VoiceOverPath_Detox_ScriptEditor_Parameter_VoiceOverPath_352;
        }
    }
	/// <summary>
	/// Returns the clip currently assigned to the AudioSource on Instance_353, or null when there
	/// is no host or no source.
	/// </summary>
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_353_Get_Refresh() 
	{
        AudioSource component = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_353 != null)
        {
            component = property_clip_Detox_ScriptEditor_Parameter_Instance_353.GetComponent<AudioSource>();
        }

        // AudioSource inherits UnityEngine.Object's overloaded equality, so a destroyed source
        // compares equal to null here and also yields the null fallback.
        if (null != component)
        {
            return component.clip;
        }

        return default(UnityEngine.AudioClip);
    }
	/// <summary>
	/// Only the clip reference changes; nothing in this method calls Play or Stop, so any playback
	/// change is left to other code.
	/// </summary>
	private void property_clip_Detox_ScriptEditor_Parameter_clip_353_Set_Refresh() 
	{
        AudioSource component = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_353 != null)
        {
            component = property_clip_Detox_ScriptEditor_Parameter_Instance_353.GetComponent<AudioSource>();
        }

        if (null != component)
        {
            component.clip = property_clip_Detox_ScriptEditor_Parameter_clip_353;
        }
    }
	/// <summary>
	/// Performs the same clip read as the 353 pair, but against its own Instance_356 host. The two
	/// pairs reach different AudioSources or the same one purely according to what their Instance
	/// fields hold.
	/// </summary>
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_356_Get_Refresh() 
	{
        AudioSource component = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_356 != null)
        {
            component = property_clip_Detox_ScriptEditor_Parameter_Instance_356.GetComponent<AudioSource>();
        }

        if (null != component)
        {
            return component.clip;
        }

        return default(UnityEngine.AudioClip);
    }
	/// <summary>
	/// Assigns clip_356 to the source on Instance_356. A null clip field is written through as
	/// well, leaving that AudioSource with no clip.
	/// </summary>
	private void property_clip_Detox_ScriptEditor_Parameter_clip_356_Set_Refresh() 
	{
        AudioSource component = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_356 != null)
        {
            component = property_clip_Detox_ScriptEditor_Parameter_Instance_356.GetComponent<AudioSource>();
        }

        if (null != component)
        {
            component.clip = property_clip_Detox_ScriptEditor_Parameter_clip_356;
        }
    }
	/// <summary>
	/// A third clip getter of the same shape, bound to Instance_358; a null host or a host without
	/// an AudioSource returns null.
	/// </summary>
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_358_Get_Refresh() 
	{
        AudioSource component = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_358 != null)
        {
            component = property_clip_Detox_ScriptEditor_Parameter_Instance_358.GetComponent<AudioSource>();
        }

        if (null != component)
        {
            return component.clip;
        }

        return default(UnityEngine.AudioClip);
    }
	/// <summary>
	/// Pushes clip_358 onto the AudioSource found on Instance_358 at call time, or does nothing
	/// when either is missing.
	/// </summary>
	private void property_clip_Detox_ScriptEditor_Parameter_clip_358_Set_Refresh() 
	{
        AudioSource component = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_358 != null)
        {
            component = property_clip_Detox_ScriptEditor_Parameter_Instance_358.GetComponent<AudioSource>();
        }

        if (null != component)
        {
            component.clip = property_clip_Detox_ScriptEditor_Parameter_clip_358;
        }
    }
	/// <summary>
	/// The fourth clip getter, bound to Instance_360; like the others it looks the AudioSource up
	/// afresh on each call.
	/// </summary>
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_360_Get_Refresh() 
	{
        AudioSource component = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_360 != null)
        {
            component = property_clip_Detox_ScriptEditor_Parameter_Instance_360.GetComponent<AudioSource>();
        }

        if (null != component)
        {
            return component.clip;
        }

        return default(UnityEngine.AudioClip);
    }
	/// <summary>
	/// Writes clip_360 to the source on Instance_360. If that field points at the same object as
	/// another clip setter's host, whichever setter runs last decides the clip.
	/// </summary>
	private void property_clip_Detox_ScriptEditor_Parameter_clip_360_Set_Refresh() 
	{
        AudioSource component = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_360 != null)
        {
            component = property_clip_Detox_ScriptEditor_Parameter_Instance_360.GetComponent<AudioSource>();
        }

        if (null != component)
        {
            component.clip = property_clip_Detox_ScriptEditor_Parameter_clip_360;
        }
    }
	/// <summary>
	/// The wrappers below follow the same shape. Those with an Instance field act on the object
	/// SyncUnityHooks finds for them; the others act on the graph variable the node is linked to
	/// (Label, Background, local_Book, local_Sprite, local_119), set by the relays before use.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh() 
	{
        UILabel component = null;
        // Label is a graph variable rather than an Instance field. If it has not been filled
        // before this runs, the getter reports 0.0f, which is the same value a fully faded label
        // returns.
        if (Label != null)
        {
            component = Label.GetComponent<UILabel>();
        }

        if (null != component)
        {
            return component.alpha;
        }

        return 0.0f;
    }
	/// <summary>
	/// Pushes alpha_8 onto the same UILabel the getter above reads. The value is assigned as given,
	/// with no clamping in this method.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh() 
	{
        UILabel component = null;
        if (Label != null)
        {
            component = Label.GetComponent<UILabel>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_8;
        }
    }
	/// <summary>
	/// Reads the alpha of the UISprite on Background. The alpha_16 getter below reads this same
	/// property from the same object, so called back to back both return one value.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh() 
	{
        UISprite component = null;
        if (Background != null)
        {
            component = Background.GetComponent<UISprite>();
        }

        if (null != component)
        {
            return component.alpha;
        }

        return 0.0f;
    }
	/// <summary>
	/// Writes alpha_9 to the Background sprite. This is one of two setters that target that
	/// property; the other is alpha_16.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh() 
	{
        UISprite component = null;
        if (Background != null)
        {
            component = Background.GetComponent<UISprite>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_9;
        }
    }
	/// <summary>
	/// Repeats the Background sprite alpha read under its own parameter number, 16, so it returns
	/// the value whichever Background setter ran last put there.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh() 
	{
        UISprite component = null;
        if (Background != null)
        {
            component = Background.GetComponent<UISprite>();
        }

        if (null != component)
        {
            return component.alpha;
        }

        return 0.0f;
    }
	/// <summary>
	/// Because this setter and alpha_9's both write Background's sprite alpha, the one called later
	/// decides the value that remains.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh() 
	{
        UISprite component = null;
        if (Background != null)
        {
            component = Background.GetComponent<UISprite>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_16;
        }
    }
	/// <summary>
	/// Replaces the whole text of the UILabel on Label with text_20. No getter exists for this
	/// parameter, so the label's earlier text is never read back through this pair.
	/// </summary>
	private void property_text_Detox_ScriptEditor_Parameter_text_20_Set_Refresh() 
	{
        UILabel component = null;
        if (Label != null)
        {
            component = Label.GetComponent<UILabel>();
        }

        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_20;
        }
    }
	/// <summary>
	/// Every live Unity object carries a Transform, so once Instance_22 is set this lookup
	/// succeeds. The written position is relative to the object's parent, not to the world.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_22_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_22 != null)
        {
            component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_22;
        }
    }
	/// <summary>
	/// Sets the InputEnabled flag on the PlayerInput_Component of Instance_26. With no host or no
	/// component the flag keeps whatever value it had before.
	/// </summary>
	private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26_Set_Refresh() 
	{
        PlayerInput_Component component = null;
        if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26 != null)
        {
            component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<PlayerInput_Component>();
        }

        if (null != component)
        {
            component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26;
        }
    }
	/// <summary>
	/// With no host, the fallback is Vector3 default (0, 0, 0), not the unit scale (1, 1, 1). Any
	/// size multiplied by this result therefore collapses to zero instead of raising an error.
	/// </summary>
	private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_34_Get_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_34 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            return component.localScale;
        }

        return default(UnityEngine.Vector3);
    }
	/// <summary>
	/// Same localScale read, bound to Instance_37. It returns the scale relative to the parent, or
	/// (0, 0, 0) when the host is missing.
	/// </summary>
	private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_37_Get_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_37 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            return component.localScale;
        }

        return default(UnityEngine.Vector3);
    }
	/// <summary>
	/// Pushes ScreenReady_41 onto the SaveAndLoad_Component of Instance_41. This is a write only;
	/// no getter for ScreenReady appears in this file.
	/// </summary>
	private void property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41_Set_Refresh() 
	{
        SaveAndLoad_Component component = null;
        if (property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41 != null)
        {
            component = property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<SaveAndLoad_Component>();
        }

        if (null != component)
        {
            component.ScreenReady = property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41;
        }
    }
	/// <summary>
	/// A third localScale getter, reading through Instance_43, with the same zero-vector fallback.
	/// </summary>
	private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_43_Get_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_43 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            return component.localScale;
        }

        return default(UnityEngine.Vector3);
    }
	/// <summary>
	/// Camera.pixelWidth is an int, and the cast below widens it to float exactly for any real
	/// screen width; for example, 1920 becomes 1920f.
	/// </summary>
	private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_56_Get_Refresh() 
	{
        UnityEngine.Camera component = null;
        if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56 != null)
        {
            component = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UnityEngine.Camera>();
        }

        if (null != component)
        {
            return (float)component.pixelWidth;
        }

        // Without a camera this returns 0.0f. A division by that result follows float rules and
        // gives infinity or NaN rather than an exception.
        return 0.0f;
    }
	/// <summary>
	/// Height counterpart of the width getter: it widens the int pixelHeight to float, for example
	/// 1080 to 1080f, and returns 0.0f with no camera.
	/// </summary>
	private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_57_Get_Refresh() 
	{
        UnityEngine.Camera component = null;
        if (property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57 != null)
        {
            component = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UnityEngine.Camera>();
        }

        if (null != component)
        {
            return (float)component.pixelHeight;
        }

        return 0.0f;
    }
	/// <summary>
	/// Write-only alpha for the UISprite on Instance_66. A host without a UISprite is skipped
	/// silently.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_66_Set_Refresh() 
	{
        UISprite component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_66 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<UISprite>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_66;
        }
    }
	/// <summary>
	/// Reads sprite alpha through Instance_68. The setter below writes through the same field, so a
	/// read, change and write-back acts on one sprite.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Get_Refresh() 
	{
        UISprite component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_68 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UISprite>();
        }

        if (null != component)
        {
            return component.alpha;
        }

        return 0.0f;
    }
	/// <summary>
	/// Applies alpha_68 to the sprite found on Instance_68 at call time, which may differ from the
	/// one the getter saw if the field changed in between.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Set_Refresh() 
	{
        UISprite component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_68 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UISprite>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_68;
        }
    }
	/// <summary>
	/// false is both the fallback and a genuine value, so a missing Narrative_Component reads the
	/// same as History being off.
	/// </summary>
	private bool property_History_Detox_ScriptEditor_Parameter_History_71_Get_Refresh() 
	{
        Narrative_Component component = null;
        if (property_History_Detox_ScriptEditor_Parameter_Instance_71 != null)
        {
            component = property_History_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Narrative_Component>();
        }

        if (null != component)
        {
            return component.History;
        }

        return false;
    }
	/// <summary>
	/// Alpha getter bound to Instance_72; it returns 0.0f when the host or its UISprite is missing.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_72_Get_Refresh() 
	{
        UISprite component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_72 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<UISprite>();
        }

        if (null != component)
        {
            return component.alpha;
        }

        return 0.0f;
    }
	/// <summary>
	/// Writes alpha_72 back through Instance_72, looking the sprite up again rather than reusing
	/// the getter's result.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_72_Set_Refresh() 
	{
        UISprite component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_72 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<UISprite>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_72;
        }
    }
	/// <summary>
	/// Reads TypeDrawing from the book's BookSetup_Component. TypeDrawing_99 below performs the
	/// identical read, so the two can only differ if local_Book changes between their calls.
	/// </summary>
	private bool property_TypeDrawing_Detox_ScriptEditor_Parameter_TypeDrawing_79_Get_Refresh() 
	{
        BookSetup_Component component = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != component)
        {
            return component.TypeDrawing;
        }

        return false;
    }
	/// <summary>
	/// Returns the AudioClip that the LoadSFX_Component exposes as Book, or null. This is a read
	/// only, with no matching setter.
	/// </summary>
	private UnityEngine.AudioClip property_Book_Detox_ScriptEditor_Parameter_Book_82_Get_Refresh() 
	{
        LoadSFX_Component component = null;
        if (property_Book_Detox_ScriptEditor_Parameter_Instance_82 != null)
        {
            component = property_Book_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<LoadSFX_Component>();
        }

        if (null != component)
        {
            return component.Book;
        }

        return default(UnityEngine.AudioClip);
    }
	/// <summary>
	/// local_Sprite_UnityEngine_GameObject is the host for alpha_84, alpha_102 and alpha_106. All
	/// three therefore read or write a single sprite alpha, and the latest Set wins.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_84_Get_Refresh() 
	{
        UISprite component = null;
        if (local_Sprite_UnityEngine_GameObject != null)
        {
            component = local_Sprite_UnityEngine_GameObject.GetComponent<UISprite>();
        }

        if (null != component)
        {
            return component.alpha;
        }

        return 0.0f;
    }
	/// <summary>
	/// Writes alpha_84 onto the sprite held in local_Sprite. If that variable is empty the value
	/// goes nowhere.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_84_Set_Refresh() 
	{
        UISprite component = null;
        if (local_Sprite_UnityEngine_GameObject != null)
        {
            component = local_Sprite_UnityEngine_GameObject.GetComponent<UISprite>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_84;
        }
    }
	/// <summary>
	/// Sets the text of the UILabel on Instance_86, a separate host from the Label variable used by
	/// text_20 and text_180.
	/// </summary>
	private void property_text_Detox_ScriptEditor_Parameter_text_86_Set_Refresh() 
	{
        UILabel component = null;
        if (property_text_Detox_ScriptEditor_Parameter_Instance_86 != null)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<UILabel>();
        }

        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_86;
        }
    }
	/// <summary>
	/// A second InputEnabled writer, using Instance_89. If both Instance fields point at one
	/// PlayerInput_Component, whichever setter runs last decides the flag.
	/// </summary>
	private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_89_Set_Refresh() 
	{
        PlayerInput_Component component = null;
        if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89 != null)
        {
            component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<PlayerInput_Component>();
        }

        if (null != component)
        {
            component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_89;
        }
    }
	/// <summary>
	/// Alpha getter on Instance_92; its setter below shares the same host field.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_92_Get_Refresh() 
	{
        UISprite component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_92 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<UISprite>();
        }

        if (null != component)
        {
            return component.alpha;
        }

        return 0.0f;
    }
	/// <summary>
	/// Pushes alpha_92 onto the UISprite on Instance_92, doing nothing if either is missing.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_92_Set_Refresh() 
	{
        UISprite component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_92 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<UISprite>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_92;
        }
    }
	/// <summary>
	/// Alpha getter on Instance_93, structured exactly like the 92 pair but with its own host
	/// field.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Get_Refresh() 
	{
        UISprite component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_93 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<UISprite>();
        }

        if (null != component)
        {
            return component.alpha;
        }

        return 0.0f;
    }
	/// <summary>
	/// Writes alpha_93 to the sprite on Instance_93 as that field stands at call time.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Set_Refresh() 
	{
        UISprite component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_93 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<UISprite>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_93;
        }
    }
	/// <summary>
	/// Write-only alpha for Instance_97; no getter reads this parameter back.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_97_Set_Refresh() 
	{
        UISprite component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_97 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<UISprite>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_97;
        }
    }
	/// <summary>
	/// Reads TypeDrawing from the book object again, giving the same result as the 79 getter for
	/// the same local_Book value.
	/// </summary>
	private bool property_TypeDrawing_Detox_ScriptEditor_Parameter_TypeDrawing_99_Get_Refresh() 
	{
        BookSetup_Component component = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != component)
        {
            return component.TypeDrawing;
        }

        return false;
    }
	/// <summary>
	/// Reads the shared local_Sprite alpha, reflecting any earlier write by alpha_84, alpha_102 or
	/// alpha_106.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Get_Refresh() 
	{
        UISprite component = null;
        if (local_Sprite_UnityEngine_GameObject != null)
        {
            component = local_Sprite_UnityEngine_GameObject.GetComponent<UISprite>();
        }

        if (null != component)
        {
            return component.alpha;
        }

        return 0.0f;
    }
	/// <summary>
	/// Writes alpha_102 to the shared local_Sprite sprite, overwriting whatever the other two
	/// setters on that host left there.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Set_Refresh() 
	{
        UISprite component = null;
        if (local_Sprite_UnityEngine_GameObject != null)
        {
            component = local_Sprite_UnityEngine_GameObject.GetComponent<UISprite>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_102;
        }
    }
	/// <summary>
	/// Write-only alpha for the sprite on Instance_103.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh() 
	{
        UISprite component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_103 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<UISprite>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_103;
        }
    }
	/// <summary>
	/// The third setter on the local_Sprite host. It has no paired getter, but the 84 and 102
	/// getters read the value it writes.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_106_Set_Refresh() 
	{
        UISprite component = null;
        if (local_Sprite_UnityEngine_GameObject != null)
        {
            component = local_Sprite_UnityEngine_GameObject.GetComponent<UISprite>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_106;
        }
    }
	/// <summary>
	/// Returns the GameObject that the book's BookSetup_Component holds as Sprite, or null.
	/// Sprite_280 below reads the same field.
	/// </summary>
	private UnityEngine.GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_109_Get_Refresh() 
	{
        BookSetup_Component component = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != component)
        {
            return component.Sprite;
        }

        return default(UnityEngine.GameObject);
    }
	/// <summary>
	/// Widens Camera.pixelWidth from the camera on Instance_118 to float, or returns 0.0f with no
	/// camera.
	/// </summary>
	private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_118_Get_Refresh() 
	{
        UnityEngine.Camera component = null;
        if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118 != null)
        {
            component = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<UnityEngine.Camera>();
        }

        if (null != component)
        {
            return (float)component.pixelWidth;
        }

        return 0.0f;
    }
	/// <summary>
	/// local_119_UnityEngine_GameObject is the host for both this alpha write and the
	/// localScale_133 write below, so when it is set both act on one object.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_123_Set_Refresh() 
	{
        UISprite component = null;
        if (local_119_UnityEngine_GameObject != null)
        {
            component = local_119_UnityEngine_GameObject.GetComponent<UISprite>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_123;
        }
    }
	/// <summary>
	/// Sets the local scale of the local_119 object's Transform. Passing (0, 0, 0) collapses it,
	/// and (1, 1, 1) matches its parent's scale.
	/// </summary>
	private void property_localScale_Detox_ScriptEditor_Parameter_localScale_133_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (local_119_UnityEngine_GameObject != null)
        {
            component = local_119_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_133;
        }
    }
	/// <summary>
	/// Reads InMemory from the Memory_Component on Instance_134. A missing component returns false,
	/// the same as a real false.
	/// </summary>
	private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_134_Get_Refresh() 
	{
        Memory_Component component = null;
        if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_134 != null)
        {
            component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<Memory_Component>();
        }

        if (null != component)
        {
            return component.InMemory;
        }

        return false;
    }
	/// <summary>
	/// Another width read, from the camera on Instance_138, with the same int-to-float widening and
	/// zero fallback.
	/// </summary>
	private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_138_Get_Refresh() 
	{
        UnityEngine.Camera component = null;
        if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138 != null)
        {
            component = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<UnityEngine.Camera>();
        }

        if (null != component)
        {
            return (float)component.pixelWidth;
        }

        return 0.0f;
    }
	/// <summary>
	/// Applies localScale_143 to the Transform of Instance_143, relative to that object's parent.
	/// </summary>
	private void property_localScale_Detox_ScriptEditor_Parameter_localScale_143_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_143 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_143;
        }
    }
	/// <summary>
	/// Sized_200, 289, 290 and 297 write this same BackgroundInfo_Component property through their
	/// own Instance fields. On any one component, only the last write remains.
	/// </summary>
	private void property_Sized_Detox_ScriptEditor_Parameter_Sized_145_Set_Refresh() 
	{
        BackgroundInfo_Component component = null;
        if (property_Sized_Detox_ScriptEditor_Parameter_Instance_145 != null)
        {
            component = property_Sized_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<BackgroundInfo_Component>();
        }

        if (null != component)
        {
            component.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_145;
        }
    }
	/// <summary>
	/// Height read from the camera on Instance_146, widened to float or 0.0f when absent.
	/// </summary>
	private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_146_Get_Refresh() 
	{
        UnityEngine.Camera component = null;
        if (property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146 != null)
        {
            component = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<UnityEngine.Camera>();
        }

        if (null != component)
        {
            return (float)component.pixelHeight;
        }

        return 0.0f;
    }
	/// <summary>
	/// Reads VolSFX from the AudioMaster_Component on Instance_151. The fallback 0.0f matches a
	/// zero volume setting.
	/// </summary>
	private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_151_Get_Refresh() 
	{
        AudioMaster_Component component = null;
        if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151 != null)
        {
            component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<AudioMaster_Component>();
        }

        if (null != component)
        {
            return component.VolSFX;
        }

        return 0.0f;
    }
	/// <summary>
	/// Scale writer for Instance_152; it skips silently when the field is null.
	/// </summary>
	private void property_localScale_Detox_ScriptEditor_Parameter_localScale_152_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_152 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_152;
        }
    }
	/// <summary>
	/// Reads the Transform of the Label variable rather than an Instance field. It gives the label
	/// object's own scale relative to its parent, or (0, 0, 0) when Label is unset.
	/// </summary>
	private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_164_Get_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (Label != null)
        {
            component = Label.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            return component.localScale;
        }

        return default(UnityEngine.Vector3);
    }
	/// <summary>
	/// Returns the UILabel's relativeSize as a Vector2. When Label or its UILabel is missing the
	/// result is (0, 0).
	/// </summary>
	private UnityEngine.Vector2 property_relativeSize_Detox_ScriptEditor_Parameter_relativeSize_169_Get_Refresh() 
	{
        UILabel component = null;
        if (Label != null)
        {
            component = Label.GetComponent<UILabel>();
        }

        if (null != component)
        {
            return component.relativeSize;
        }

        return default(UnityEngine.Vector2);
    }
	/// <summary>
	/// A Label without a LabelInfo_Component yields 0.0f here, which is indistinguishable from a
	/// configured Offset of zero.
	/// </summary>
	private float property_Offset_Detox_ScriptEditor_Parameter_Offset_174_Get_Refresh() 
	{
        LabelInfo_Component component = null;
        if (Label != null)
        {
            component = Label.GetComponent<LabelInfo_Component>();
        }

        if (null != component)
        {
            return component.Offset;
        }

        return 0.0f;
    }
	/// <summary>
	/// Writes a parent-relative position to Instance_178's Transform.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_178_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_178 != null)
        {
            component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_178.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_178;
        }
    }
	/// <summary>
	/// Writes to the same UILabel as text_20. Both replace the full text, so the one called later
	/// determines what the label shows.
	/// </summary>
	private void property_text_Detox_ScriptEditor_Parameter_text_180_Set_Refresh() 
	{
        UILabel component = null;
        if (Label != null)
        {
            component = Label.GetComponent<UILabel>();
        }

        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_180;
        }
    }
	/// <summary>
	/// Content_189 and Content_260 repeat this exact read of the book's BookSetup_Component. For
	/// the same local_Book value, all three return the same string.
	/// </summary>
	private System.String property_Content_Detox_ScriptEditor_Parameter_Content_182_Get_Refresh() 
	{
        BookSetup_Component component = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != component)
        {
            return component.Content;
        }

        // As with VoiceOverPath, a missing book or component produces an empty string rather than
        // null.
        return string.Empty;
    }
	private System.String property_Content_Detox_ScriptEditor_Parameter_Content_189_Get_Refresh() 
	{
        BookSetup_Component component = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != component)
        {
            return component.Content;
        }

        return string.Empty;
    }
	/// <summary>
	/// Parent-relative position writer for Instance_192.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_192_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_192 != null)
        {
            component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_192;
        }
    }
	/// <summary>
	/// Reads PauseAllowed from the MainMenu_Component on Instance_196. false covers both a missing
	/// component and pausing being disallowed.
	/// </summary>
	private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_196_Get_Refresh() 
	{
        MainMenu_Component component = null;
        if (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196 != null)
        {
            component = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196.GetComponent<MainMenu_Component>();
        }

        if (null != component)
        {
            return component.PauseAllowed;
        }

        return false;
    }
	/// <summary>
	/// The same PauseAllowed read through Instance_198. It agrees with the 196 getter whenever both
	/// fields hold the same object.
	/// </summary>
	private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_198_Get_Refresh() 
	{
        MainMenu_Component component = null;
        if (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198 != null)
        {
            component = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198.GetComponent<MainMenu_Component>();
        }

        if (null != component)
        {
            return component.PauseAllowed;
        }

        return false;
    }
	/// <summary>
	/// One of the Sized writers on BackgroundInfo_Component, bound to Instance_200.
	/// </summary>
	private void property_Sized_Detox_ScriptEditor_Parameter_Sized_200_Set_Refresh() 
	{
        BackgroundInfo_Component component = null;
        if (property_Sized_Detox_ScriptEditor_Parameter_Instance_200 != null)
        {
            component = property_Sized_Detox_ScriptEditor_Parameter_Instance_200.GetComponent<BackgroundInfo_Component>();
        }

        if (null != component)
        {
            component.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_200;
        }
    }
	/// <summary>
	/// Reads Sized from LabelInfo_Component. That is a different component type from the
	/// BackgroundInfo_Component.Sized written by this file's Sized setters.
	/// </summary>
	private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_206_Get_Refresh() 
	{
        LabelInfo_Component component = null;
        if (property_Sized_Detox_ScriptEditor_Parameter_Instance_206 != null)
        {
            component = property_Sized_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<LabelInfo_Component>();
        }

        if (null != component)
        {
            return component.Sized;
        }

        return false;
    }
	/// <summary>
	/// A second LabelInfo_Component Sized read, through Instance_207, with false as the fallback.
	/// </summary>
	private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_207_Get_Refresh() 
	{
        LabelInfo_Component component = null;
        if (property_Sized_Detox_ScriptEditor_Parameter_Instance_207 != null)
        {
            component = property_Sized_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<LabelInfo_Component>();
        }

        if (null != component)
        {
            return component.Sized;
        }

        return false;
    }
	/// <summary>
	/// Scale writer for Instance_212. Like every setter here, it writes the field's current value,
	/// so the field must be filled first.
	/// </summary>
	private void property_localScale_Detox_ScriptEditor_Parameter_localScale_212_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_212 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_212;
        }
    }
	/// <summary>
	/// Scale writer for Instance_213, independent of the 212 one unless both fields hold the same
	/// object.
	/// </summary>
	private void property_localScale_Detox_ScriptEditor_Parameter_localScale_213_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_213 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_213;
        }
    }
	/// <summary>
	/// Reads VoiceOver from the book's BookSetup_Component. VoiceOver_330 repeats this read.
	/// </summary>
	private bool property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_219_Get_Refresh() 
	{
        BookSetup_Component component = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != component)
        {
            return component.VoiceOver;
        }

        return false;
    }
	/// <summary>
	/// isPlaying is sampled at the moment of the call. false also comes back when Instance_222 or
	/// its AudioSource is missing, so a missing source looks like a stopped one.
	/// </summary>
	private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_222_Get_Refresh() 
	{
        UnityEngine.AudioSource component = null;
        if (property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222 != null)
        {
            component = property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222.GetComponent<UnityEngine.AudioSource>();
        }

        if (null != component)
        {
            return component.isPlaying;
        }

        return false;
    }
	/// <summary>
	/// Assigns volume_226 to the AudioSource as given; this method performs no range check of its
	/// own.
	/// </summary>
	private void property_volume_Detox_ScriptEditor_Parameter_volume_226_Set_Refresh() 
	{
        UnityEngine.AudioSource component = null;
        if (property_volume_Detox_ScriptEditor_Parameter_Instance_226 != null)
        {
            component = property_volume_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<UnityEngine.AudioSource>();
        }

        if (null != component)
        {
            component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_226;
        }
    }
	/// <summary>
	/// Reads VolVoiceOver from the AudioMaster_Component. It is a separate property from the
	/// VolVoice read by the 300 getter.
	/// </summary>
	private float property_VolVoiceOver_Detox_ScriptEditor_Parameter_VolVoiceOver_227_Get_Refresh() 
	{
        AudioMaster_Component component = null;
        if (property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227 != null)
        {
            component = property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<AudioMaster_Component>();
        }

        if (null != component)
        {
            return component.VolVoiceOver;
        }

        return 0.0f;
    }
	/// <summary>
	/// Returns the AudioSource volume on Instance_228, or 0.0f when the source is missing, which
	/// looks the same as a muted source.
	/// </summary>
	private float property_volume_Detox_ScriptEditor_Parameter_volume_228_Get_Refresh() 
	{
        UnityEngine.AudioSource component = null;
        if (property_volume_Detox_ScriptEditor_Parameter_Instance_228 != null)
        {
            component = property_volume_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<UnityEngine.AudioSource>();
        }

        if (null != component)
        {
            return component.volume;
        }

        return 0.0f;
    }
	/// <summary>
	/// Get and Set each look the source up again. A value read, changed in the field and written
	/// back therefore reaches whichever source Instance_228 holds at the moment of the Set.
	/// </summary>
	private void property_volume_Detox_ScriptEditor_Parameter_volume_228_Set_Refresh() 
	{
        UnityEngine.AudioSource component = null;
        if (property_volume_Detox_ScriptEditor_Parameter_Instance_228 != null)
        {
            component = property_volume_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<UnityEngine.AudioSource>();
        }

        if (null != component)
        {
            component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_228;
        }
    }
	/// <summary>
	/// Parent-relative position writer for Instance_233.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_233_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_233 != null)
        {
            component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_233;
        }
    }
	/// <summary>
	/// Width read from the camera on Instance_242, widened to float, with 0.0f when the camera is
	/// missing.
	/// </summary>
	private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_242_Get_Refresh() 
	{
        UnityEngine.Camera component = null;
        if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242 != null)
        {
            component = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<UnityEngine.Camera>();
        }

        if (null != component)
        {
            return (float)component.pixelWidth;
        }

        return 0.0f;
    }
	/// <summary>
	/// ReadVO is an int. The fallback is 0, so a missing MainMenu_Component reads as 0.
	/// </summary>
	private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_248_Get_Refresh() 
	{
        MainMenu_Component component = null;
        if (property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248 != null)
        {
            component = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248.GetComponent<MainMenu_Component>();
        }

        if (null != component)
        {
            return component.ReadVO;
        }

        return 0;
    }
	/// <summary>
	/// The same ReadVO read through Instance_251. It matches the 248 getter whenever both hosts are
	/// one object.
	/// </summary>
	private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_251_Get_Refresh() 
	{
        MainMenu_Component component = null;
        if (property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251 != null)
        {
            component = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<MainMenu_Component>();
        }

        if (null != component)
        {
            return component.ReadVO;
        }

        return 0;
    }
	/// <summary>
	/// Volume getter bound to Instance_254, paired with the setter below.
	/// </summary>
	private float property_volume_Detox_ScriptEditor_Parameter_volume_254_Get_Refresh() 
	{
        UnityEngine.AudioSource component = null;
        if (property_volume_Detox_ScriptEditor_Parameter_Instance_254 != null)
        {
            component = property_volume_Detox_ScriptEditor_Parameter_Instance_254.GetComponent<UnityEngine.AudioSource>();
        }

        if (null != component)
        {
            return component.volume;
        }

        return 0.0f;
    }
	/// <summary>
	/// Writes volume_254 back onto the AudioSource on Instance_254, found afresh at call time.
	/// </summary>
	private void property_volume_Detox_ScriptEditor_Parameter_volume_254_Set_Refresh() 
	{
        UnityEngine.AudioSource component = null;
        if (property_volume_Detox_ScriptEditor_Parameter_Instance_254 != null)
        {
            component = property_volume_Detox_ScriptEditor_Parameter_Instance_254.GetComponent<UnityEngine.AudioSource>();
        }

        if (null != component)
        {
            component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_254;
        }
    }
	/// <summary>
	/// The third identical Content read from the book, returning string.Empty without it.
	/// </summary>
	private System.String property_Content_Detox_ScriptEditor_Parameter_Content_260_Get_Refresh() 
	{
        BookSetup_Component component = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != component)
        {
            return component.Content;
        }

        return string.Empty;
    }
	/// <summary>
	/// Sets the full text of the UILabel on Instance_261. A host without a UILabel is skipped.
	/// </summary>
	private void property_text_Detox_ScriptEditor_Parameter_text_261_Set_Refresh() 
	{
        UILabel component = null;
        if (property_text_Detox_ScriptEditor_Parameter_Instance_261 != null)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<UILabel>();
        }

        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_261;
        }
    }
	/// <summary>
	/// Reads UILabel alpha, not UISprite alpha, from Instance_262. A host carrying only a sprite
	/// therefore returns 0.0f.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_262_Get_Refresh() 
	{
        UILabel component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_262 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<UILabel>();
        }

        if (null != component)
        {
            return component.alpha;
        }

        return 0.0f;
    }
	/// <summary>
	/// Writes alpha_262 to the UILabel on Instance_262 and ignores any UISprite on the same object.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_262_Set_Refresh() 
	{
        UILabel component = null;
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_262 != null)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<UILabel>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_262;
        }
    }
	/// <summary>
	/// Scale getter on Instance_271, returning (0, 0, 0) when the host is missing.
	/// </summary>
	private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_271_Get_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_271 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_271.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            return component.localScale;
        }

        return default(UnityEngine.Vector3);
    }
	/// <summary>
	/// Position writer for Instance_273. It is separate from the 274 getter below, which uses its
	/// own host field.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_273_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_273 != null)
        {
            component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_273.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_273;
        }
    }
	/// <summary>
	/// Returns the parent-relative position of Instance_274. With no host the result is the origin
	/// (0, 0, 0), which is also a valid real position.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_274_Get_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_274 != null)
        {
            component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_274.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            return component.localPosition;
        }

        return default(UnityEngine.Vector3);
    }
	/// <summary>
	/// Reads NonModalVerBuffer from the Training_Component, with 0.0f when the host or component is
	/// missing.
	/// </summary>
	private float property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_NonModalVerBuffer_275_Get_Refresh() 
	{
        Training_Component component = null;
        if (property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275 != null)
        {
            component = property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<Training_Component>();
        }

        if (null != component)
        {
            return component.NonModalVerBuffer;
        }

        return 0.0f;
    }
	/// <summary>
	/// Returns the GameObject the book's BookSetup_Component holds as Label, or null. This is a
	/// GameObject reference, not the UILabel component itself.
	/// </summary>
	private UnityEngine.GameObject property_Label_Detox_ScriptEditor_Parameter_Label_278_Get_Refresh() 
	{
        BookSetup_Component component = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != component)
        {
            return component.Label;
        }

        return default(UnityEngine.GameObject);
    }
	/// <summary>
	/// Repeats the Sprite read of the 109 getter, so both return the same object for one book.
	/// </summary>
	private UnityEngine.GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_280_Get_Refresh() 
	{
        BookSetup_Component component = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != component)
        {
            return component.Sprite;
        }

        return default(UnityEngine.GameObject);
    }
	/// <summary>
	/// Reads the same UILabel alpha on Label as the alpha_8 getter and returns the same value.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_286_Get_Refresh() 
	{
        UILabel component = null;
        if (Label != null)
        {
            component = Label.GetComponent<UILabel>();
        }

        if (null != component)
        {
            return component.alpha;
        }

        return 0.0f;
    }
	/// <summary>
	/// Writes Label's UILabel alpha, the property alpha_8's setter also writes, so the later call
	/// decides the result.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_286_Set_Refresh() 
	{
        UILabel component = null;
        if (Label != null)
        {
            component = Label.GetComponent<UILabel>();
        }

        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_286;
        }
    }
	/// <summary>
	/// Sized writer on the BackgroundInfo_Component of Instance_289.
	/// </summary>
	private void property_Sized_Detox_ScriptEditor_Parameter_Sized_289_Set_Refresh() 
	{
        BackgroundInfo_Component component = null;
        if (property_Sized_Detox_ScriptEditor_Parameter_Instance_289 != null)
        {
            component = property_Sized_Detox_ScriptEditor_Parameter_Instance_289.GetComponent<BackgroundInfo_Component>();
        }

        if (null != component)
        {
            component.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_289;
        }
    }
	/// <summary>
	/// Sized writer for Instance_290; it has the same shape as the 289 one.
	/// </summary>
	private void property_Sized_Detox_ScriptEditor_Parameter_Sized_290_Set_Refresh() 
	{
        BackgroundInfo_Component component = null;
        if (property_Sized_Detox_ScriptEditor_Parameter_Instance_290 != null)
        {
            component = property_Sized_Detox_ScriptEditor_Parameter_Instance_290.GetComponent<BackgroundInfo_Component>();
        }

        if (null != component)
        {
            component.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_290;
        }
    }
	/// <summary>
	/// The setters numbered 291 through 296 are six separate scale writers, each with its own
	/// Instance and localScale fields. Each needs both of its fields set before its call.
	/// </summary>
	private void property_localScale_Detox_ScriptEditor_Parameter_localScale_291_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_291 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_291.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_291;
        }
    }
	/// <summary>
	/// Scale writer for Instance_292, relative to that object's parent.
	/// </summary>
	private void property_localScale_Detox_ScriptEditor_Parameter_localScale_292_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_292 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_292.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_292;
        }
    }
	/// <summary>
	/// Scale writer for Instance_293.
	/// </summary>
	private void property_localScale_Detox_ScriptEditor_Parameter_localScale_293_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_293 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_293.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_293;
        }
    }
	/// <summary>
	/// Scale writer for Instance_294.
	/// </summary>
	private void property_localScale_Detox_ScriptEditor_Parameter_localScale_294_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_294 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_294.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_294;
        }
    }
	/// <summary>
	/// Scale writer for Instance_295.
	/// </summary>
	private void property_localScale_Detox_ScriptEditor_Parameter_localScale_295_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_295 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_295.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_295;
        }
    }
	/// <summary>
	/// Scale writer for Instance_296, the last of the six.
	/// </summary>
	private void property_localScale_Detox_ScriptEditor_Parameter_localScale_296_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localScale_Detox_ScriptEditor_Parameter_Instance_296 != null)
        {
            component = property_localScale_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_296;
        }
    }
	/// <summary>
	/// The final BackgroundInfo_Component Sized writer, bound to Instance_297.
	/// </summary>
	private void property_Sized_Detox_ScriptEditor_Parameter_Sized_297_Set_Refresh() 
	{
        BackgroundInfo_Component component = null;
        if (property_Sized_Detox_ScriptEditor_Parameter_Instance_297 != null)
        {
            component = property_Sized_Detox_ScriptEditor_Parameter_Instance_297.GetComponent<BackgroundInfo_Component>();
        }

        if (null != component)
        {
            component.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_297;
        }
    }
	/// <summary>
	/// Sets Paused on the General_Component of Instance_298. With no component the flag is left as
	/// it was.
	/// </summary>
	private void property_Paused_Detox_ScriptEditor_Parameter_Paused_298_Set_Refresh() 
	{
        General_Component component = null;
        if (property_Paused_Detox_ScriptEditor_Parameter_Instance_298 != null)
        {
            component = property_Paused_Detox_ScriptEditor_Parameter_Instance_298.GetComponent<General_Component>();
        }

        if (null != component)
        {
            component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_298;
        }
    }
	/// <summary>
	/// Reads VolVoice, not VolVoiceOver, from the AudioMaster_Component on Instance_300.
	/// </summary>
	private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_300_Get_Refresh() 
	{
        AudioMaster_Component component = null;
        if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300 != null)
        {
            component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300.GetComponent<AudioMaster_Component>();
        }

        if (null != component)
        {
            return component.VolVoice;
        }

        return 0.0f;
    }
	/// <summary>
	/// Reads BackY from the LabelInfo_Component on Label. The 304 getter repeats this read, so both
	/// agree for the same Label.
	/// </summary>
	private float property_BackY_Detox_ScriptEditor_Parameter_BackY_302_Get_Refresh() 
	{
        LabelInfo_Component component = null;
        if (Label != null)
        {
            component = Label.GetComponent<LabelInfo_Component>();
        }

        if (null != component)
        {
            return component.BackY;
        }

        return 0.0f;
    }
	/// <summary>
	/// A duplicate BackY read, returning 0.0f when Label or its LabelInfo_Component is missing.
	/// </summary>
	private float property_BackY_Detox_ScriptEditor_Parameter_BackY_304_Get_Refresh() 
	{
        LabelInfo_Component component = null;
        if (Label != null)
        {
            component = Label.GetComponent<LabelInfo_Component>();
        }

        if (null != component)
        {
            return component.BackY;
        }

        return 0.0f;
    }
	/// <summary>
	/// Position writer for Instance_306, relative to the parent.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_306_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_306 != null)
        {
            component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_306.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_306;
        }
    }
	/// <summary>
	/// Get and Set share Instance_309, so a read, adjust and write-back moves one object. For
	/// example, if (0, 10, 0) is read and the field is changed to (0, 15, 0) before the Set, the
	/// Set writes (0, 15, 0).
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_309_Get_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_309 != null)
        {
            component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_309.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            return component.localPosition;
        }

        return default(UnityEngine.Vector3);
    }
	/// <summary>
	/// Writes localPosition_309 back to the Transform found on Instance_309 at call time.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_309_Set_Refresh() 
	{
        UnityEngine.Transform component = null;
        if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_309 != null)
        {
            component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_309.GetComponent<UnityEngine.Transform>();
        }

        if (null != component)
        {
            component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_309;
        }
    }
	/// <summary>
	/// The second VoiceOver read from the book, identical to the 219 getter and returning false
	/// without a book or BookSetup_Component.
	/// </summary>
	private bool property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_330_Get_Refresh() 
	{
        BookSetup_Component component = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != component)
        {
            return component.VoiceOver;
        }

        return false;
    }
}
