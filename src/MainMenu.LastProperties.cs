/*
 * Copies values between the MainMenu graph's cached parameter fields and either components on
 * scene objects or Unity's global QualitySettings and Screen settings. Each Get_Refresh method
 * finds its component with GetComponent on a GameObject field and returns one member. If the
 * object or component is absent, it returns false, 0, KeyCode.None or null instead. Each
 * Set_Refresh method copies the matching cached field onto that component, or does nothing if it
 * is absent. The Width and Height accessors first re-read a LoadingUscriptObj through its getter,
 * overwriting that cached field and its _previous copy, before looking up
 * ResolutionManager_Component.
 */
using System;
using UnityEngine;



public partial class MainMenu : uScriptLogic
{
    // Property Set Methods
    #region Property Set Methods
    
    void property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_312_Set_Refresh()
    {
        // The local starts null, so a missing Instance object leaves nothing to write to and the
        // second check skips the assignment.
        PlayerScript_Component component = (PlayerScript_Component)null;
        // Casting to UnityEngine.Object makes the comparison use Unity's overloaded equality,
        // which also reports a destroyed object as null. A destroyed target is therefore treated
        // like an unset one instead of causing an exception.
        if (null != (UnityEngine.Object)this.property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312)
            {
                // GetComponent returns the first PlayerScript_Component on that GameObject, or
                // null if it has none; any further components of the same type on the object are
                // never touched.
                component = (PlayerScript_Component)this.property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312.GetComponent(typeof(PlayerScript_Component));
            }
        // Guards against a target object that exists but lacks the component; in that case the
        // cached VisWorking value is silently not applied.
        if (null != (UnityEngine.Object)component)
            {
                // Pushes the graph's cached field outward; the field must already hold the wanted
                // value before this runs, since nothing in this method fills it.
                component.VisWorking = this.property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_312;
            }
    }
    
    /// <summary>
    /// Reads InputEnabled from the PlayerInput_Component on the 315 instance; the 322 pair below
    /// does the same against its own instance field, so the two pairs can target different objects.
    /// </summary>
    bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_315_Get_Refresh()
    {
        PlayerInput_Component component = (PlayerInput_Component)null;
        if (null != (UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315)
            {
                component = (PlayerInput_Component)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315.GetComponent(typeof(PlayerInput_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                // Returns the live component value, not the cached 315 field; this method does not
                // store what it reads.
                return component.InputEnabled;
            }
        // False comes back both when input is really disabled and when the object or component is
        // missing, so the result alone cannot tell these cases apart.
        return (bool)false;
    }
    
    /// <summary>
    /// Same lookup as the getter above, but writes the cached 315 field into InputEnabled; a
    /// missing object or component makes the call a no-op.
    /// </summary>
    void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_315_Set_Refresh()
    {
        PlayerInput_Component component = (PlayerInput_Component)null;
        if (null != (UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315)
            {
                component = (PlayerInput_Component)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315.GetComponent(typeof(PlayerInput_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                component.InputEnabled = this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_315;
            }
    }
    
    /// <summary>
    /// Identical to the 315 getter except that it resolves its component through the 322 instance
    /// field.
    /// </summary>
    bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_322_Get_Refresh()
    {
        PlayerInput_Component component = (PlayerInput_Component)null;
        if (null != (UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322)
            {
                component = (PlayerInput_Component)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322.GetComponent(typeof(PlayerInput_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                return component.InputEnabled;
            }
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the cached 322 value, independent of the 315 field even if both instance fields name
    /// the same object; whichever Set_Refresh runs last decides the component's value then.
    /// </summary>
    void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_322_Set_Refresh()
    {
        PlayerInput_Component component = (PlayerInput_Component)null;
        if (null != (UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322)
            {
                component = (PlayerInput_Component)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322.GetComponent(typeof(PlayerInput_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                component.InputEnabled = this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_322;
            }
    }
    
    /// <summary>
    /// Reads Rolling from a Credits_Component; the 331 pair repeats this through a separate
    /// instance field.
    /// </summary>
    bool property_Rolling_Detox_ScriptEditor_Parameter_Rolling_327_Get_Refresh()
    {
        Credits_Component component = (Credits_Component)null;
        if (null != (UnityEngine.Object)this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_327)
            {
                component = (Credits_Component)this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_327.GetComponent(typeof(Credits_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                return component.Rolling;
            }
        // A missing credits object reads as not rolling.
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the cached 327 Rolling value; nothing happens when the Credits_Component cannot be
    /// found.
    /// </summary>
    void property_Rolling_Detox_ScriptEditor_Parameter_Rolling_327_Set_Refresh()
    {
        Credits_Component component = (Credits_Component)null;
        if (null != (UnityEngine.Object)this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_327)
            {
                component = (Credits_Component)this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_327.GetComponent(typeof(Credits_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                component.Rolling = this.property_Rolling_Detox_ScriptEditor_Parameter_Rolling_327;
            }
    }
    
    /// <summary>
    /// IntroFadesDone, IntroStarted and IntroDone are three separate members of
    /// IntroScripting_Component, each reached through its own instance field, so setting one here
    /// never changes the others.
    /// </summary>
    bool property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_329_Get_Refresh()
    {
        IntroScripting_Component component = (IntroScripting_Component)null;
        if (null != (UnityEngine.Object)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329)
            {
                component = (IntroScripting_Component)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329.GetComponent(typeof(IntroScripting_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                return component.IntroFadesDone;
            }
        // A missing intro object reads as fades not done.
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the cached 329 IntroFadesDone value onto the component found on the 329 instance.
    /// </summary>
    void property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_329_Set_Refresh()
    {
        IntroScripting_Component component = (IntroScripting_Component)null;
        if (null != (UnityEngine.Object)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329)
            {
                component = (IntroScripting_Component)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329.GetComponent(typeof(IntroScripting_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                component.IntroFadesDone = this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_329;
            }
    }
    
    /// <summary>
    /// Same Rolling read as the 327 getter, resolved through the 331 instance field.
    /// </summary>
    bool property_Rolling_Detox_ScriptEditor_Parameter_Rolling_331_Get_Refresh()
    {
        Credits_Component component = (Credits_Component)null;
        if (null != (UnityEngine.Object)this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_331)
            {
                component = (Credits_Component)this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_331.GetComponent(typeof(Credits_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                return component.Rolling;
            }
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the cached 331 Rolling value; independent of the 327 field.
    /// </summary>
    void property_Rolling_Detox_ScriptEditor_Parameter_Rolling_331_Set_Refresh()
    {
        Credits_Component component = (Credits_Component)null;
        if (null != (UnityEngine.Object)this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_331)
            {
                component = (Credits_Component)this.property_Rolling_Detox_ScriptEditor_Parameter_Instance_331.GetComponent(typeof(Credits_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                component.Rolling = this.property_Rolling_Detox_ScriptEditor_Parameter_Rolling_331;
            }
    }
    
    /// <summary>
    /// Same IntroFadesDone read as the 329 getter, resolved through the 332 instance field.
    /// </summary>
    bool property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_332_Get_Refresh()
    {
        IntroScripting_Component component = (IntroScripting_Component)null;
        if (null != (UnityEngine.Object)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332)
            {
                component = (IntroScripting_Component)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332.GetComponent(typeof(IntroScripting_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                return component.IntroFadesDone;
            }
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the cached 332 value onto whatever object the 332 instance field names.
    /// </summary>
    void property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_332_Set_Refresh()
    {
        IntroScripting_Component component = (IntroScripting_Component)null;
        if (null != (UnityEngine.Object)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332)
            {
                component = (IntroScripting_Component)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332.GetComponent(typeof(IntroScripting_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                component.IntroFadesDone = this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_332;
            }
    }
    
    /// <summary>
    /// Reads IntroStarted; false is returned when the object or component is missing, the same as a
    /// not-yet-started intro.
    /// </summary>
    bool property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_338_Get_Refresh()
    {
        IntroScripting_Component component = (IntroScripting_Component)null;
        if (null != (UnityEngine.Object)this.property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338)
            {
                component = (IntroScripting_Component)this.property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338.GetComponent(typeof(IntroScripting_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                return component.IntroStarted;
            }
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the cached 338 IntroStarted flag onto the IntroScripting_Component.
    /// </summary>
    void property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_338_Set_Refresh()
    {
        IntroScripting_Component component = (IntroScripting_Component)null;
        if (null != (UnityEngine.Object)this.property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338)
            {
                component = (IntroScripting_Component)this.property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338.GetComponent(typeof(IntroScripting_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                component.IntroStarted = this.property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_338;
            }
    }
    
    /// <summary>
    /// Reads IntroDone through the 340 instance field, falling back to false.
    /// </summary>
    bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_340_Get_Refresh()
    {
        IntroScripting_Component component = (IntroScripting_Component)null;
        if (null != (UnityEngine.Object)this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340)
            {
                component = (IntroScripting_Component)this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340.GetComponent(typeof(IntroScripting_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                return component.IntroDone;
            }
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the cached 340 IntroDone flag; a missing component leaves it unchanged.
    /// </summary>
    void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_340_Set_Refresh()
    {
        IntroScripting_Component component = (IntroScripting_Component)null;
        if (null != (UnityEngine.Object)this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340)
            {
                component = (IntroScripting_Component)this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340.GetComponent(typeof(IntroScripting_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                component.IntroDone = this.property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_340;
            }
    }
    
    /// <summary>
    /// No component lookup is needed because vSyncCount is a global quality setting, so there is no
    /// missing-object fallback here.
    /// </summary>
    int property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_343_Get_Refresh()
    {
        return (int)UnityEngine.QualitySettings.vSyncCount;
    }
    
    void property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_343_Set_Refresh()
    {
        // Unity accepts 0 to 4, where 0 turns vertical sync off and 1 waits for every vertical
        // blank; the cached 343 field is written as-is.
        UnityEngine.QualitySettings.vSyncCount = (int)this.property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_343;
    }
    
    /// <summary>
    /// Reads the same global as the 343 pair, so both getters return the same number and whichever
    /// vSyncCount Set_Refresh runs last decides the setting.
    /// </summary>
    int property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_346_Get_Refresh()
    {
        return (int)UnityEngine.QualitySettings.vSyncCount;
    }
    
    void property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_346_Set_Refresh()
    {
        UnityEngine.QualitySettings.vSyncCount = (int)this.property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_346;
    }
    
    /// <summary>
    /// antiAliasing is also global; 0 means no multisampling.
    /// </summary>
    int property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_347_Get_Refresh()
    {
        return (int)UnityEngine.QualitySettings.antiAliasing;
    }
    
    void property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_347_Set_Refresh()
    {
        // The cached 347 value is passed straight through without any range check in this method.
        UnityEngine.QualitySettings.antiAliasing = (int)this.property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_347;
    }
    
    /// <summary>
    /// Reads KeyPoss from the Controls_Component on the 376 instance.
    /// </summary>
    UnityEngine.KeyCode property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_376_Get_Refresh()
    {
        Controls_Component component = (Controls_Component)null;
        if (null != (UnityEngine.Object)this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376)
            {
                component = (Controls_Component)this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376.GetComponent(typeof(Controls_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                return component.KeyPoss;
            }
        // KeyCode.None is the fallback when the object or Controls_Component is missing, which is
        // indistinguishable from a key that is really unbound.
        return UnityEngine.KeyCode.None;
    }
    
    /// <summary>
    /// Writes the cached 376 KeyCode onto the Controls_Component; a missing component drops the
    /// value.
    /// </summary>
    void property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_376_Set_Refresh()
    {
        Controls_Component component = (Controls_Component)null;
        if (null != (UnityEngine.Object)this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376)
            {
                component = (Controls_Component)this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376.GetComponent(typeof(Controls_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                component.KeyPoss = this.property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_376;
            }
    }
    
    /// <summary>
    /// Reads alpha from a UIPanel on the 380 instance.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_380_Get_Refresh()
    {
        UIPanel component = (UIPanel)null;
        if (null != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_380)
            {
                component = (UIPanel)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_380.GetComponent(typeof(UIPanel));
            }
        if (null != (UnityEngine.Object)component)
            {
                return component.alpha;
            }
        // 0 is returned when the panel is missing, which looks the same as a panel whose alpha
        // really is 0.
        return (float)0;
    }
    
    /// <summary>
    /// Writes the cached 380 alpha onto the UIPanel.
    /// </summary>
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_380_Set_Refresh()
    {
        UIPanel component = (UIPanel)null;
        if (null != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_380)
            {
                component = (UIPanel)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_380.GetComponent(typeof(UIPanel));
            }
        if (null != (UnityEngine.Object)component)
            {
                component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_380;
            }
    }
    
    /// <summary>
    /// Unlike the Instance-based methods, the EasySaveHelper accessors look up their component on
    /// local_ESLoc_UnityEngine_GameObject, a graph local shared by both the newGameBypass and
    /// playerDeathReset pairs, so changing that local redirects all four methods.
    /// </summary>
    bool property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_406_Get_Refresh()
    {
        EasySaveHelper component = (EasySaveHelper)null;
        if (null != (UnityEngine.Object)this.local_ESLoc_UnityEngine_GameObject)
        {
            {
                // The extra inner braces only open an empty scope; the lookup behaves like the
                // single-block versions above.
                component = (EasySaveHelper)this.local_ESLoc_UnityEngine_GameObject.GetComponent(typeof(EasySaveHelper));
            }
        }
        if (null != (UnityEngine.Object)component)
            {
                return component.newGameBypass;
            }
        // A missing save helper reads as no new-game bypass.
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the cached 406 newGameBypass flag onto the EasySaveHelper found on the ESLoc local.
    /// </summary>
    void property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_406_Set_Refresh()
    {
        EasySaveHelper component = (EasySaveHelper)null;
        if (null != (UnityEngine.Object)this.local_ESLoc_UnityEngine_GameObject)
        {
            {
                component = (EasySaveHelper)this.local_ESLoc_UnityEngine_GameObject.GetComponent(typeof(EasySaveHelper));
            }
        }
        if (null != (UnityEngine.Object)component)
            {
                component.newGameBypass = this.property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_406;
            }
    }
    
    /// <summary>
    /// Reads playerDeathReset from the same EasySaveHelper as the newGameBypass pair.
    /// </summary>
    bool property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_410_Get_Refresh()
    {
        EasySaveHelper component = (EasySaveHelper)null;
        if (null != (UnityEngine.Object)this.local_ESLoc_UnityEngine_GameObject)
        {
            {
                component = (EasySaveHelper)this.local_ESLoc_UnityEngine_GameObject.GetComponent(typeof(EasySaveHelper));
            }
        }
        if (null != (UnityEngine.Object)component)
            {
                return component.playerDeathReset;
            }
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the cached 410 playerDeathReset flag; does nothing if the ESLoc local or its helper
    /// is missing.
    /// </summary>
    void property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_410_Set_Refresh()
    {
        EasySaveHelper component = (EasySaveHelper)null;
        if (null != (UnityEngine.Object)this.local_ESLoc_UnityEngine_GameObject)
        {
            {
                component = (EasySaveHelper)this.local_ESLoc_UnityEngine_GameObject.GetComponent(typeof(EasySaveHelper));
            }
        }
        if (null != (UnityEngine.Object)component)
            {
                component.playerDeathReset = this.property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_410;
            }
    }
    
    /// <summary>
    /// Reads a static member of GlobalObjects directly, with no component lookup; there is no Set
    /// counterpart, so this value only flows into the graph.
    /// </summary>
    UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_418_Get_Refresh()
    {
        return (UnityEngine.GameObject)GlobalObjects.ESHelperObj;
    }
    
    /// <summary>
    /// LoadingUscriptObj is held by a PersistentLoadingHelper on local_PO_UnityEngine_GameObject.
    /// The 424 and 427 variants read the same member of the same object and differ only in which
    /// cached field they feed.
    /// </summary>
    UnityEngine.GameObject property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424_Get_Refresh()
    {
        PersistentLoadingHelper component = (PersistentLoadingHelper)null;
        if (null != (UnityEngine.Object)this.local_PO_UnityEngine_GameObject)
        {
            {
                component = (PersistentLoadingHelper)this.local_PO_UnityEngine_GameObject.GetComponent(typeof(PersistentLoadingHelper));
            }
        }
        if (null != (UnityEngine.Object)component)
            {
                return component.LoadingUscriptObj;
            }
        // A null here propagates: the Height getter below then finds no
        // ResolutionManager_Component and returns 0.
        return (UnityEngine.GameObject)null;
    }
    
    /// <summary>
    /// Replaces the helper's reference with the cached 424 field. Because Width and Height both
    /// re-read this reference, assigning null makes both getters return 0 and both setters do
    /// nothing.
    /// </summary>
    void property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424_Set_Refresh()
    {
        PersistentLoadingHelper component = (PersistentLoadingHelper)null;
        if (null != (UnityEngine.Object)this.local_PO_UnityEngine_GameObject)
        {
            {
                component = (PersistentLoadingHelper)this.local_PO_UnityEngine_GameObject.GetComponent(typeof(PersistentLoadingHelper));
            }
        }
        if (null != (UnityEngine.Object)component)
            {
                component.LoadingUscriptObj = this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424;
            }
    }
    
    /// <summary>
    /// Screen.fullScreen is global, so this needs no object lookup and has no fallback value.
    /// </summary>
    bool property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_426_Get_Refresh()
    {
        return (bool)UnityEngine.Screen.fullScreen;
    }
    
    void property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_426_Set_Refresh()
    {
        // Writes the cached 426 flag straight into Unity's full-screen setting.
        UnityEngine.Screen.fullScreen = (bool)this.property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_426;
    }
    
    /// <summary>
    /// Same read as the 424 getter; only the Width accessors use this 427 variant.
    /// </summary>
    UnityEngine.GameObject property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427_Get_Refresh()
    {
        PersistentLoadingHelper component = (PersistentLoadingHelper)null;
        if (null != (UnityEngine.Object)this.local_PO_UnityEngine_GameObject)
        {
            {
                component = (PersistentLoadingHelper)this.local_PO_UnityEngine_GameObject.GetComponent(typeof(PersistentLoadingHelper));
            }
        }
        if (null != (UnityEngine.Object)component)
            {
                return component.LoadingUscriptObj;
            }
        return (UnityEngine.GameObject)null;
    }
    
    /// <summary>
    /// Writes the cached 427 field into the same helper member that the 424 setter writes, so the
    /// two setters overwrite each other.
    /// </summary>
    void property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427_Set_Refresh()
    {
        PersistentLoadingHelper component = (PersistentLoadingHelper)null;
        if (null != (UnityEngine.Object)this.local_PO_UnityEngine_GameObject)
        {
            {
                component = (PersistentLoadingHelper)this.local_PO_UnityEngine_GameObject.GetComponent(typeof(PersistentLoadingHelper));
            }
        }
        if (null != (UnityEngine.Object)component)
            {
                component.LoadingUscriptObj = this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427;
            }
    }
    
    /// <summary>
    /// Resolves the target in two hops: first it refreshes the cached 427 LoadingUscriptObj from
    /// the PersistentLoadingHelper, then it reads Width from the ResolutionManager_Component on
    /// that object. For example, if the helper names an object whose component holds Width 1920,
    /// this returns 1920; with no helper on local_PO the first hop yields null and the result is 0.
    /// </summary>
    int property_Width_Detox_ScriptEditor_Parameter_Width_430_Get_Refresh()
    {
        ResolutionManager_Component component = (ResolutionManager_Component)null;
        // Overwrites the cached 427 field with the live helper value on every call, so a value
        // stored in that field without first running the 427 Set_Refresh is discarded here.
        this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427 = this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427_Get_Refresh();
        // Whichever branch runs, the _previous field ends up equal to the object just read, since
        // the condition is false only when the two already match.
        if(this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427_previous != this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427 || !m_RegisteredForEvents)
        {
            this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427_previous = this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427;
        }
        // Skips the lookup when the helper is missing or holds no loading object.
        if (null != (UnityEngine.Object)this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427)
            {
                component = (ResolutionManager_Component)this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427.GetComponent(typeof(ResolutionManager_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                return component.Width;
            }
        // 0 is the fallback width, so a caller cannot tell a missing resolution component from a
        // stored width of 0.
        return (int)0;
    }
    
    /// <summary>
    /// Even when writing, the target object is re-read from the helper rather than taken from the
    /// cached 427 field, so Width goes to whatever object the helper names at that moment.
    /// </summary>
    void property_Width_Detox_ScriptEditor_Parameter_Width_430_Set_Refresh()
    {
        ResolutionManager_Component component = (ResolutionManager_Component)null;
        this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427 = this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427_Get_Refresh();
        if(this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427_previous != this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427 || !m_RegisteredForEvents)
        {
            this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427_previous = this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427;
        }
        if (null != (UnityEngine.Object)this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427)
            {
                component = (ResolutionManager_Component)this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_427.GetComponent(typeof(ResolutionManager_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                // Copies the cached 430 Width; nothing here applies it to the screen, that is up
                // to ResolutionManager_Component.
                component.Width = this.property_Width_Detox_ScriptEditor_Parameter_Width_430;
            }
    }
    
    /// <summary>
    /// Same two-hop lookup as Width, but it goes through the 424 LoadingUscriptObj field and its
    /// _previous copy instead of the 427 ones.
    /// </summary>
    int property_Height_Detox_ScriptEditor_Parameter_Height_435_Get_Refresh()
    {
        ResolutionManager_Component component = (ResolutionManager_Component)null;
        // Overwrites the cached 424 field, so Height and Width each refresh a different cached
        // copy of the same helper reference.
        this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424 = this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424_Get_Refresh();
        if(this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424_previous != this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424 || !m_RegisteredForEvents)
        {
            this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424_previous = this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424;
        }
        if (null != (UnityEngine.Object)this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424)
            {
                component = (ResolutionManager_Component)this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424.GetComponent(typeof(ResolutionManager_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                return component.Height;
            }
        // 0 is returned when either hop fails, for example when local_PO has no
        // PersistentLoadingHelper.
        return (int)0;
    }
    
    /// <summary>
    /// Re-resolves the target through the helper before writing, exactly as the Width setter does.
    /// </summary>
    void property_Height_Detox_ScriptEditor_Parameter_Height_435_Set_Refresh()
    {
        ResolutionManager_Component component = (ResolutionManager_Component)null;
        this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424 = this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424_Get_Refresh();
        if(this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424_previous != this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424 || !m_RegisteredForEvents)
        {
            this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424_previous = this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424;
        }
        if (null != (UnityEngine.Object)this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424)
            {
                component = (ResolutionManager_Component)this.property_LoadingUscriptObj_Detox_ScriptEditor_Parameter_LoadingUscriptObj_424.GetComponent(typeof(ResolutionManager_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                // Copies the cached 435 Height onto the component found on the freshly read
                // object.
                component.Height = this.property_Height_Detox_ScriptEditor_Parameter_Height_435;
            }
    }
    
    /// <summary>
    /// Reads MacMouseAdjusted from a PlayerInput_Component through the 947 instance field, which is
    /// separate from the 315 and 322 InputEnabled instance fields.
    /// </summary>
    bool property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_MacMouseAdjusted_947_Get_Refresh()
    {
        PlayerInput_Component component = (PlayerInput_Component)null;
        if (null != (UnityEngine.Object)this.property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947)
            {
                component = (PlayerInput_Component)this.property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947.GetComponent(typeof(PlayerInput_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                return component.MacMouseAdjusted;
            }
        // A missing object or component reads as not adjusted.
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the cached 947 flag onto the PlayerInput_Component; a missing target makes the call a
    /// no-op.
    /// </summary>
    void property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_MacMouseAdjusted_947_Set_Refresh()
    {
        PlayerInput_Component component = (PlayerInput_Component)null;
        if (null != (UnityEngine.Object)this.property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947)
            {
                component = (PlayerInput_Component)this.property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947.GetComponent(typeof(PlayerInput_Component));
            }
        if (null != (UnityEngine.Object)component)
            {
                component.MacMouseAdjusted = this.property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_MacMouseAdjusted_947;
            }
    }
    #endregion
}
