using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
public partial class Reading : uScriptLogic
{
	// Property Wrappers
	private float property_VolBook_Detox_ScriptEditor_Parameter_VolBook_340_Get_Refresh() 
	{
        // The component is looked up again on every call rather than stored, so one added or
        // removed since the last call is seen. A missing instance or component is not an error
        // here.
        AudioMaster_Component cachedComponent = null;
        // The != null test uses Unity's overloaded equality, so a destroyed object counts as
        // absent and GetComponent is never called on it.
        if (property_VolBook_Detox_ScriptEditor_Parameter_Instance_340 != null)
        {
            cachedComponent = property_VolBook_Detox_ScriptEditor_Parameter_Instance_340.GetComponent<AudioMaster_Component>();
        }

        if (null != cachedComponent)
        {
            return cachedComponent.VolBook;
        }

        // This fallback is used when the instance or its component is missing, and a caller cannot
        // tell it from a volume really set to zero.
        return 0.0f;
    }
	private void property_VolBook_Detox_ScriptEditor_Parameter_VolBook_340_Set_Refresh() 
	{
        AudioMaster_Component cachedComponent = null;
        if (property_VolBook_Detox_ScriptEditor_Parameter_Instance_340 != null)
        {
            cachedComponent = property_VolBook_Detox_ScriptEditor_Parameter_Instance_340.GetComponent<AudioMaster_Component>();
        }

        // With no target component the write is dropped silently, and the parameter field is left
        // as it was.
        if (null != cachedComponent)
        {
            cachedComponent.VolBook = property_VolBook_Detox_ScriptEditor_Parameter_VolBook_340;
        }
    }
	private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341_Get_Refresh() 
	{
        PlayerInputUse_Component cachedComponent = null;
        if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_341 != null)
        {
            cachedComponent = property_UseObj_Detox_ScriptEditor_Parameter_Instance_341.GetComponent<PlayerInputUse_Component>();
        }

        if (null != cachedComponent)
        {
            return cachedComponent.UseObj;
        }

        // Null comes back when the instance or its PlayerInputUse_Component is missing, so callers
        // must check the returned object.
        return default(UnityEngine.GameObject);
    }
	private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341_Set_Refresh() 
	{
        PlayerInputUse_Component cachedComponent = null;
        if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_341 != null)
        {
            cachedComponent = property_UseObj_Detox_ScriptEditor_Parameter_Instance_341.GetComponent<PlayerInputUse_Component>();
        }

        // This is the same silent skip as in the volume setter when no component is found.
        if (null != cachedComponent)
        {
            cachedComponent.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341;
        }
    }
	/// <summary>
	/// This reads from the local book object rather than a parameter instance, so it returns the
	/// fallback until local_Book_UnityEngine_GameObject is assigned.
	/// </summary>
	private System.String property_VoiceOverPath_Detox_ScriptEditor_Parameter_VoiceOverPath_352_Get_Refresh() 
	{
        BookSetup_Component cachedComponent = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            cachedComponent = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != cachedComponent)
        {
            return cachedComponent.VoiceOverPath;
        }

        // An empty string rather than null is returned when the book or its BookSetup_Component is
        // absent, so string calls on the result do not throw.
        return string.Empty;
    }
	private void property_VoiceOverPath_Detox_ScriptEditor_Parameter_VoiceOverPath_352_Set_Refresh() 
	{
        BookSetup_Component cachedComponent = null;
        if (local_Book_UnityEngine_GameObject != null)
        {
            cachedComponent = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        }

        if (null != cachedComponent)
        {
            cachedComponent.VoiceOverPath = property_VoiceOverPath_Detox_ScriptEditor_Parameter_VoiceOverPath_352;
        }
    }
	/// <summary>
	/// The four clip getter and setter pairs below share one shape, and each works on the
	/// AudioSource of its own instance field, so the numbers in a pair must match.
	/// </summary>
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_353_Get_Refresh() 
	{
        AudioSource cachedComponent = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_353 != null)
        {
            cachedComponent = property_clip_Detox_ScriptEditor_Parameter_Instance_353.GetComponent<AudioSource>();
        }

        if (null != cachedComponent)
        {
            return cachedComponent.clip;
        }

        // Null comes back when there is no instance or AudioSource, and passing that back through
        // a setter clears that source's clip.
        return default(UnityEngine.AudioClip);
    }
	private void property_clip_Detox_ScriptEditor_Parameter_clip_353_Set_Refresh() 
	{
        AudioSource cachedComponent = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_353 != null)
        {
            cachedComponent = property_clip_Detox_ScriptEditor_Parameter_Instance_353.GetComponent<AudioSource>();
        }

        if (null != cachedComponent)
        {
            cachedComponent.clip = property_clip_Detox_ScriptEditor_Parameter_clip_353;
        }
    }
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_356_Get_Refresh() 
	{
        AudioSource cachedComponent = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_356 != null)
        {
            cachedComponent = property_clip_Detox_ScriptEditor_Parameter_Instance_356.GetComponent<AudioSource>();
        }

        if (null != cachedComponent)
        {
            return cachedComponent.clip;
        }

        return default(UnityEngine.AudioClip);
    }
	private void property_clip_Detox_ScriptEditor_Parameter_clip_356_Set_Refresh() 
	{
        AudioSource cachedComponent = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_356 != null)
        {
            cachedComponent = property_clip_Detox_ScriptEditor_Parameter_Instance_356.GetComponent<AudioSource>();
        }

        if (null != cachedComponent)
        {
            cachedComponent.clip = property_clip_Detox_ScriptEditor_Parameter_clip_356;
        }
    }
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_358_Get_Refresh() 
	{
        AudioSource cachedComponent = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_358 != null)
        {
            cachedComponent = property_clip_Detox_ScriptEditor_Parameter_Instance_358.GetComponent<AudioSource>();
        }

        if (null != cachedComponent)
        {
            return cachedComponent.clip;
        }

        return default(UnityEngine.AudioClip);
    }
	private void property_clip_Detox_ScriptEditor_Parameter_clip_358_Set_Refresh() 
	{
        AudioSource cachedComponent = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_358 != null)
        {
            cachedComponent = property_clip_Detox_ScriptEditor_Parameter_Instance_358.GetComponent<AudioSource>();
        }

        if (null != cachedComponent)
        {
            cachedComponent.clip = property_clip_Detox_ScriptEditor_Parameter_clip_358;
        }
    }
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_360_Get_Refresh() 
	{
        AudioSource cachedComponent = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_360 != null)
        {
            cachedComponent = property_clip_Detox_ScriptEditor_Parameter_Instance_360.GetComponent<AudioSource>();
        }

        if (null != cachedComponent)
        {
            return cachedComponent.clip;
        }

        return default(UnityEngine.AudioClip);
    }
	private void property_clip_Detox_ScriptEditor_Parameter_clip_360_Set_Refresh() 
	{
        AudioSource cachedComponent = null;
        if (property_clip_Detox_ScriptEditor_Parameter_Instance_360 != null)
        {
            cachedComponent = property_clip_Detox_ScriptEditor_Parameter_Instance_360.GetComponent<AudioSource>();
        }

        if (null != cachedComponent)
        {
            cachedComponent.clip = property_clip_Detox_ScriptEditor_Parameter_clip_360;
        }
    }
}
