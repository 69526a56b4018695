/*
 * Mirrors values between this uScriptLogic graph and components on scene objects. Each Get_Refresh
 * method finds a component on a GameObject held in one of the class's fields and returns one of
 * its members. Each Set_Refresh method copies the value already held in the matching property_
 * field into that member, so the field must be assigned before the setter runs. The component is
 * looked up again on every call, with nothing cached between calls. When the GameObject is null or
 * lacks the component, getters fall back to false, 0, null or an empty array, and setters do
 * nothing.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class MenuTutorialCheck : uScriptLogic
{   
   

// Disable unused variable warning
#pragma warning disable 414


private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_104_Get_Refresh()
    {
      // The component is looked up again on each call, so if the Instance_104 field is pointed at
      // another object, the next read follows it at once.
      MainMenu_Component mainMenu = null;
// Comparing a UnityEngine.Object with null uses Unity's overloaded operator, so a destroyed
// GameObject also counts as null here and the lookup is skipped.
if (null != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104)
{
    mainMenu = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<MainMenu_Component>();
}
        // A missing component ends here too, because GetComponent gives a value that compares
        // equal to null when the object has no MainMenu_Component.
        if (null != mainMenu)
        {
            return mainMenu.StartingNewGame;
        }
        // The false fallback means a caller cannot tell "the flag is false" apart from "no object
        // or no component was found".
        return default(bool);
}
/// <summary>
/// Pushes the current StartingNewGame_104 field into the component. Example: set the field to true,
/// then call this, and MainMenu_Component.StartingNewGame becomes true. If Instance_104 is null,
/// nothing changes and no error is raised.
/// </summary>
private void property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_104_Set_Refresh()
    {
      MainMenu_Component mainMenu = null;
if (null != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104)
{
    mainMenu = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<MainMenu_Component>();
}
        if (null != mainMenu)
        {
             mainMenu.StartingNewGame = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_104;
        }
}
/// <summary>
/// Same read and write pattern as the pair above, applied to IntroScripting_Component.IntroStarted
/// through the Instance_106 field.
/// </summary>
private bool property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_106_Get_Refresh()
    {
      IntroScripting_Component introScripting = null;
if (null != property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106)
{
    introScripting = property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<IntroScripting_Component>();
}
        if (null != introScripting)
        {
            return introScripting.IntroStarted;
        }
        // Returns false when the object or component is absent, the same value as an intro not yet
        // started.
        return default(bool);
}
private void property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_106_Set_Refresh()
    {
      IntroScripting_Component introScripting = null;
if (null != property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106)
{
    introScripting = property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<IntroScripting_Component>();
}
        if (null != introScripting)
        {
             // The write happens only when both the GameObject and the component exist. Otherwise
             // the component silently keeps its old value.
             introScripting.IntroStarted = property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_106;
        }
}
/// <summary>
/// IntroDone is reached through four separate fields in this class: Instance_108 and Instance_46
/// read it, and Instance_108, Instance_52 and Instance_85 write it. Each call uses only its own
/// field, so a value written through _52 shows up through _108 only if both fields hold the same
/// object.
/// </summary>
private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_108_Get_Refresh()
    {
      IntroScripting_Component introScripting = null;
if (null != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108)
{
    introScripting = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<IntroScripting_Component>();
}
        if (null != introScripting)
        {
            return introScripting.IntroDone;
        }
        return default(bool);
}
private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_108_Set_Refresh()
    {
      IntroScripting_Component introScripting = null;
if (null != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108)
{
    introScripting = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<IntroScripting_Component>();
}
        if (null != introScripting)
        {
             introScripting.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_108;
        }
}
/// <summary>
/// Returns a GameObject reference, not a flag. default(GameObject) is null, so callers must check
/// the result before using it.
/// </summary>
private UnityEngine.GameObject property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_Get_Refresh()
    {
      IntroScripting_Component introScripting = null;
if (null != property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114)
{
    introScripting = property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<IntroScripting_Component>();
}
        if (null != introScripting)
        {
            return introScripting.StoryProps;
        }
        return default(UnityEngine.GameObject);
}
private void property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_Set_Refresh()
    {
      IntroScripting_Component introScripting = null;
if (null != property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114)
{
    introScripting = property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<IntroScripting_Component>();
}
        if (null != introScripting)
        {
             // Assigns a reference rather than a copy, so the component and this class then point
             // at the same GameObject.
             introScripting.StoryProps = property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114;
        }
}
/// <summary>
/// Repeats the StartingNewGame pattern through its own Instance_115 field, which is independent of
/// Instance_104.
/// </summary>
private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_115_Get_Refresh()
    {
      MainMenu_Component mainMenu = null;
if (null != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115)
{
    mainMenu = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<MainMenu_Component>();
}
        if (null != mainMenu)
        {
            return mainMenu.StartingNewGame;
        }
        return default(bool);
}
private void property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_115_Set_Refresh()
    {
      MainMenu_Component mainMenu = null;
if (null != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115)
{
    mainMenu = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<MainMenu_Component>();
}
        if (null != mainMenu)
        {
             mainMenu.StartingNewGame = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_115;
        }
}
/// <summary>
/// Unlike the methods above, all of the EasySaveHelper accessors find their component on
/// local_ESLoc_UnityEngine_GameObject rather than on an Instance field. None of them has any effect
/// until that local holds an object carrying EasySaveHelper.
/// </summary>
private bool property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_122_Get_Refresh()
    {
      EasySaveHelper easySaveHelper = null;
if (null != local_ESLoc_UnityEngine_GameObject)
{
    easySaveHelper = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
}
        if (null != easySaveHelper)
        {
            return easySaveHelper.newGameBypass;
        }
        return default(bool);
}
private void property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_122_Set_Refresh()
    {
      EasySaveHelper easySaveHelper = null;
if (null != local_ESLoc_UnityEngine_GameObject)
{
    easySaveHelper = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
}
        if (null != easySaveHelper)
        {
             // Writes the bypass flag straight onto the helper. Other readers of
             // EasySaveHelper.newGameBypass see the new value as soon as this returns.
             easySaveHelper.newGameBypass = property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_122;
        }
}
/// <summary>
/// This pair and the one with suffix 124 read and write the same member on the same object. They
/// differ only in which field the setter copies from, so if both setters run, the later call
/// decides the stored value.
/// </summary>
private bool property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_123_Get_Refresh()
    {
      EasySaveHelper easySaveHelper = null;
if (null != local_ESLoc_UnityEngine_GameObject)
{
    easySaveHelper = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
}
        if (null != easySaveHelper)
        {
            return easySaveHelper.newGameBypassTutorial;
        }
        return default(bool);
}
private void property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_123_Set_Refresh()
    {
      EasySaveHelper easySaveHelper = null;
if (null != local_ESLoc_UnityEngine_GameObject)
{
    easySaveHelper = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
}
        if (null != easySaveHelper)
        {
             easySaveHelper.newGameBypassTutorial = property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_123;
        }
}
private bool property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_124_Get_Refresh()
    {
      EasySaveHelper easySaveHelper = null;
if (null != local_ESLoc_UnityEngine_GameObject)
{
    easySaveHelper = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
}
        if (null != easySaveHelper)
        {
            return easySaveHelper.newGameBypassTutorial;
        }
        // Falls back to false, as if no tutorial bypass were set, when local_ESLoc is null or
        // lacks the helper.
        return default(bool);
}
private void property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_124_Set_Refresh()
    {
      EasySaveHelper easySaveHelper = null;
if (null != local_ESLoc_UnityEngine_GameObject)
{
    easySaveHelper = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
}
        if (null != easySaveHelper)
        {
             easySaveHelper.newGameBypassTutorial = property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_124;
        }
}
/// <summary>
/// Returns a new array built through a List copy. Reordering or replacing entries in the result
/// leaves the component's own array untouched, although the GameObjects themselves are shared
/// references. Example: a component array of three objects yields a fresh length-3 array holding
/// the same three references.
/// </summary>
private UnityEngine.GameObject[] property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_113_Get_Refresh()
    {
      IntroScripting_Component introScripting = null;
if (null != property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113)
{
    introScripting = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<IntroScripting_Component>();
}
        if (null != introScripting)
        {
            return new List<UnityEngine.GameObject>(introScripting.PrologueHideObjs).ToArray();
        }
        // An empty array instead of null lets a caller loop over the result without a null check.
        return new UnityEngine.GameObject[0];
}
private void property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_113_Set_Refresh()
    {
      IntroScripting_Component introScripting = null;
if (null != property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113)
{
    introScripting = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<IntroScripting_Component>();
}
        if (null != introScripting)
        {
             // Copies the field's array before storing it, so the component and this class never
             // share one array instance. Later changes to the field's array reach the component
             // only if this setter runs again.
             introScripting.PrologueHideObjs = new List<UnityEngine.GameObject>(property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_113).ToArray();
        }
}
/// <summary>
/// No component lookup and no fallback here: whatever GlobalObjects.ESHelperObj holds, including
/// null, is returned as it is. This value has no Set_Refresh counterpart in this class.
/// </summary>
private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_128_Get_Refresh()
    {
      return GlobalObjects.ESHelperObj;
}

// The music fade acts on the AudioSource of the menu camera that MenuCam_8 last read.
private float property_volume_Detox_ScriptEditor_Parameter_volume_43_Get_Refresh()
{
    // The AudioSource is looked up on the camera again on every read, so a swapped camera object
    // is picked up at once.
    AudioSource audioSource = null;
    if (null != property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8)
    {
        audioSource = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8.GetComponent<AudioSource>();
    }
    if (null != audioSource)
    {
        return audioSource.volume;
    }
    // Returns 0 when the camera or its AudioSource is absent, the same reading as a muted source.
    return 0f;
}
/// <summary>
/// Writes the volume field onto the camera's AudioSource, whose volume runs from 0 to 1. If there
/// is no camera or no AudioSource, the value is dropped.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_43_Set_Refresh()
{
    AudioSource audioSource = null;
    if (null != property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8)
    {
        audioSource = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8.GetComponent<AudioSource>();
    }
    if (null != audioSource)
    {
        audioSource.volume = property_volume_Detox_ScriptEditor_Parameter_volume_43;
    }
}
/// <summary>
/// Read-only: this class has no setter for StartupFadeTime. Returns 0 seconds when the object or
/// component is missing.
/// </summary>
private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_40_Get_Refresh()
{
    MainMenu_Component mainMenu = null;
    if (null != property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40)
    {
        mainMenu = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<MainMenu_Component>();
    }
    if (null != mainMenu)
    {
        return mainMenu.StartupFadeTime;
    }
    return 0f;
}
/// <summary>
/// Read-only access to StartingNewGame through Instance_41, a separate field from Instance_104,
/// _115 and _90.
/// </summary>
private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_41_Get_Refresh()
{
    MainMenu_Component mainMenu = null;
    if (null != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41)
    {
        mainMenu = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<MainMenu_Component>();
    }
    if (null != mainMenu)
    {
        return mainMenu.StartingNewGame;
    }
    return false;
}
/// <summary>
/// Write-only: MainMenuUp is pushed from its field but never read back through this class.
/// </summary>
private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_45_Set_Refresh()
{
    MainMenu_Component mainMenu = null;
    if (null != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45)
    {
        mainMenu = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<MainMenu_Component>();
    }
    if (null != mainMenu)
    {
        mainMenu.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_45;
    }
}
private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_46_Get_Refresh()
{
    IntroScripting_Component introScripting = null;
    if (null != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46)
    {
        introScripting = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<IntroScripting_Component>();
    }
    if (null != introScripting)
    {
        return introScripting.IntroDone;
    }
    return false;
}
/// <summary>
/// IntroLoaded is only read here and has no setter in this class. It reads false while Instance_50
/// is null or lacks IntroScripting_Component.
/// </summary>
private bool property_IntroLoaded_Detox_ScriptEditor_Parameter_IntroLoaded_50_Get_Refresh()
{
    IntroScripting_Component introScripting = null;
    if (null != property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50)
    {
        introScripting = property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<IntroScripting_Component>();
    }
    if (null != introScripting)
    {
        return introScripting.IntroLoaded;
    }
    return false;
}
/// <summary>
/// IntroFadesDone is only written, through two separate fields: Instance_51 here and Instance_87
/// below.
/// </summary>
private void property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_51_Set_Refresh()
{
    IntroScripting_Component introScripting = null;
    if (null != property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51)
    {
        introScripting = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<IntroScripting_Component>();
    }
    if (null != introScripting)
    {
        introScripting.IntroFadesDone = property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_51;
    }
}
private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_52_Set_Refresh()
{
    IntroScripting_Component introScripting = null;
    if (null != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52)
    {
        introScripting = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<IntroScripting_Component>();
    }
    if (null != introScripting)
    {
        introScripting.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_52;
    }
}
// Books of the current chapter object that node 64 put into local_62.
private UnityEngine.GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_58_Get_Refresh()
{
    // The Books array is copied before it is returned. A missing chapter object or component gives
    // an empty array, so a caller iterating the result sees zero items rather than a null.
    Chapter_Component chapter = null;
    if (null != local_62_UnityEngine_GameObject)
    {
        chapter = local_62_UnityEngine_GameObject.GetComponent<Chapter_Component>();
    }
    if (null != chapter)
    {
        return new List<UnityEngine.GameObject>(chapter.Books).ToArray();
    }
    return new UnityEngine.GameObject[0];
}
/// <summary>
/// Reads the CurrentChapter reference from Narrative_Component on Instance_59, or null when either
/// is missing.
/// </summary>
private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59_Get_Refresh()
{
    Narrative_Component narrative = null;
    if (null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59)
    {
        narrative = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<Narrative_Component>();
    }
    if (null != narrative)
    {
        return narrative.CurrentChapter;
    }
    return null;
}
/// <summary>
/// The HumanAI setters that follow each write one flag (OffScreen, Disabled or CanSee) on one
/// object's HumanAI_Component. Nothing groups them, so changing several flags on one object takes a
/// separate call for each, each with its own field already assigned.
/// </summary>
private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_68_Set_Refresh()
{
    HumanAI_Component humanAI = null;
    if (null != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68)
    {
        humanAI = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<HumanAI_Component>();
    }
    if (null != humanAI)
    {
        humanAI.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_68;
    }
}
private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_73_Set_Refresh()
{
    HumanAI_Component humanAI = null;
    if (null != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73)
    {
        humanAI = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<HumanAI_Component>();
    }
    if (null != humanAI)
    {
        humanAI.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_73;
    }
}
private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_76_Set_Refresh()
{
    HumanAI_Component humanAI = null;
    if (null != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76)
    {
        humanAI = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<HumanAI_Component>();
    }
    if (null != humanAI)
    {
        humanAI.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_76;
    }
}
/// <summary>
/// Disabled is written through three fields: Instance_69, _72 and _75.
/// </summary>
private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_69_Set_Refresh()
{
    HumanAI_Component humanAI = null;
    if (null != property_Disabled_Detox_ScriptEditor_Parameter_Instance_69)
    {
        humanAI = property_Disabled_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<HumanAI_Component>();
    }
    if (null != humanAI)
    {
        humanAI.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_69;
    }
}
private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_72_Set_Refresh()
{
    HumanAI_Component humanAI = null;
    if (null != property_Disabled_Detox_ScriptEditor_Parameter_Instance_72)
    {
        humanAI = property_Disabled_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<HumanAI_Component>();
    }
    if (null != humanAI)
    {
        humanAI.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_72;
    }
}
private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_75_Set_Refresh()
{
    HumanAI_Component humanAI = null;
    if (null != property_Disabled_Detox_ScriptEditor_Parameter_Instance_75)
    {
        humanAI = property_Disabled_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<HumanAI_Component>();
    }
    if (null != humanAI)
    {
        humanAI.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_75;
    }
}
/// <summary>
/// CanSee is written through three fields: Instance_70, _71 and _74.
/// </summary>
private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_70_Set_Refresh()
{
    HumanAI_Component humanAI = null;
    if (null != property_CanSee_Detox_ScriptEditor_Parameter_Instance_70)
    {
        humanAI = property_CanSee_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<HumanAI_Component>();
    }
    if (null != humanAI)
    {
        humanAI.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_70;
    }
}
private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_71_Set_Refresh()
{
    HumanAI_Component humanAI = null;
    if (null != property_CanSee_Detox_ScriptEditor_Parameter_Instance_71)
    {
        humanAI = property_CanSee_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<HumanAI_Component>();
    }
    if (null != humanAI)
    {
        humanAI.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_71;
    }
}
private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_74_Set_Refresh()
{
    HumanAI_Component humanAI = null;
    if (null != property_CanSee_Detox_ScriptEditor_Parameter_Instance_74)
    {
        humanAI = property_CanSee_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<HumanAI_Component>();
    }
    if (null != humanAI)
    {
        humanAI.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_74;
    }
}
/// <summary>
/// Pushes the PossEnabled field into PlayerInputPoss_Component on Instance_79. The call is ignored
/// when the object or component is missing.
/// </summary>
private void property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_79_Set_Refresh()
{
    PlayerInputPoss_Component playerInputPoss = null;
    if (null != property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79)
    {
        playerInputPoss = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<PlayerInputPoss_Component>();
    }
    if (null != playerInputPoss)
    {
        playerInputPoss.PossEnabled = property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_79;
    }
}
/// <summary>
/// One of the IntroDone writers, using Instance_85. The value it stores is whatever the
/// IntroDone_85 field holds at the time of the call.
/// </summary>
private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_85_Set_Refresh()
{
    IntroScripting_Component introScripting = null;
    if (null != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85)
    {
        introScripting = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<IntroScripting_Component>();
    }
    if (null != introScripting)
    {
        introScripting.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_85;
    }
}
private void property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_87_Set_Refresh()
{
    IntroScripting_Component introScripting = null;
    if (null != property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87)
    {
        introScripting = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<IntroScripting_Component>();
    }
    if (null != introScripting)
    {
        introScripting.IntroFadesDone = property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_87;
    }
}
/// <summary>
/// Another read-only StartingNewGame access, through Instance_90, with a false fallback.
/// </summary>
private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_90_Get_Refresh()
{
    MainMenu_Component mainMenu = null;
    if (null != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90)
    {
        mainMenu = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<MainMenu_Component>();
    }
    if (null != mainMenu)
    {
        return mainMenu.StartingNewGame;
    }
    return false;
}
// GhostImage of the book that the loop of node 63 put into local_57.
private bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_96_Get_Refresh()
{
    // Returns false both when the book has no ghost image and when local_57 is null or lacks
    // BookSetup_Component.
    BookSetup_Component bookSetup = null;
    if (null != local_57_UnityEngine_GameObject)
    {
        bookSetup = local_57_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
    }
    if (null != bookSetup)
    {
        return bookSetup.GhostImage;
    }
    return false;
}
/// <summary>
/// CoreLoopDone is written through two fields, Instance_99 and Instance_100. Each setter copies
/// only its own field's value.
/// </summary>
private void property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_99_Set_Refresh()
{
    IntroCoreLoop_Component introCoreLoop = null;
    if (null != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99)
    {
        introCoreLoop = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<IntroCoreLoop_Component>();
    }
    if (null != introCoreLoop)
    {
        introCoreLoop.CoreLoopDone = property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_99;
    }
}
private void property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_100_Set_Refresh()
{
    IntroCoreLoop_Component introCoreLoop = null;
    if (null != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100)
    {
        introCoreLoop = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<IntroCoreLoop_Component>();
    }
    if (null != introCoreLoop)
    {
        introCoreLoop.CoreLoopDone = property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_100;
    }
}
/// <summary>
/// Sets the panel's alpha from the alpha_102 field. When Instance_102 is missing or has no UIPanel,
/// the panel keeps its current alpha.
/// </summary>
private void property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Set_Refresh()
{
    UIPanel panel = null;
    if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_102)
    {
        panel = property_alpha_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<UIPanel>();
    }
    if (null != panel)
    {
        panel.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_102;
    }
}

#pragma warning restore 414

}
