using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class MenuTutorialCheck : uScriptLogic
{   
   

// Disable unused variable warning
#pragma warning disable 414


private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_104_Get_Refresh()
    {
      MainMenu_Component dataobj = null;
// Unity's overloaded null test also treats a destroyed GameObject as null, so a torn-down object
// falls through to the default.
if (null != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104)
{
    // Looked up on every refresh, so a component added or removed at runtime is picked up.
    dataobj = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<MainMenu_Component>();
}
        if (null != dataobj)
        {
            return dataobj.StartingNewGame;
        }
        // False when the instance or component is missing, so a caller can't tell an absent
        // component from a false flag.
        return default(bool);
}
private void property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_104_Set_Refresh()
    {
      MainMenu_Component dataobj = null;
if (null != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104)
{
    dataobj = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<MainMenu_Component>();
}
        // With no instance or component, the write is skipped without any error.
        if (null != dataobj)
        {
             dataobj.StartingNewGame = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_104;
        }
}
private bool property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_106_Get_Refresh()
    {
      IntroScripting_Component dataobj = null;
if (null != property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106)
{
    dataobj = property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<IntroScripting_Component>();
}
        if (null != dataobj)
        {
            return dataobj.IntroStarted;
        }
        return default(bool);
}
private void property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_106_Set_Refresh()
    {
      IntroScripting_Component dataobj = null;
if (null != property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106)
{
    dataobj = property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<IntroScripting_Component>();
}
        if (null != dataobj)
        {
             dataobj.IntroStarted = property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_106;
        }
}
private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_108_Get_Refresh()
    {
      IntroScripting_Component dataobj = null;
if (null != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108)
{
    dataobj = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<IntroScripting_Component>();
}
        if (null != dataobj)
        {
            return dataobj.IntroDone;
        }
        return default(bool);
}
private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_108_Set_Refresh()
    {
      IntroScripting_Component dataobj = null;
if (null != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108)
{
    dataobj = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<IntroScripting_Component>();
}
        if (null != dataobj)
        {
             dataobj.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_108;
        }
}
private UnityEngine.GameObject property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_Get_Refresh()
    {
      IntroScripting_Component dataobj = null;
if (null != property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114)
{
    dataobj = property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<IntroScripting_Component>();
}
        if (null != dataobj)
        {
            return dataobj.StoryProps;
        }
        // Null when the instance or component is missing.
        return default(UnityEngine.GameObject);
}
private void property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_Set_Refresh()
    {
      IntroScripting_Component dataobj = null;
if (null != property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114)
{
    dataobj = property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<IntroScripting_Component>();
}
        if (null != dataobj)
        {
             dataobj.StoryProps = property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114;
        }
}
/// <summary>
/// Same flag as the _104 pair, but bound to its own instance, which may be a different object.
/// </summary>
private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_115_Get_Refresh()
    {
      MainMenu_Component dataobj = null;
if (null != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115)
{
    dataobj = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<MainMenu_Component>();
}
        if (null != dataobj)
        {
            return dataobj.StartingNewGame;
        }
        return default(bool);
}
private void property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_115_Set_Refresh()
    {
      MainMenu_Component dataobj = null;
if (null != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115)
{
    dataobj = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<MainMenu_Component>();
}
        if (null != dataobj)
        {
             dataobj.StartingNewGame = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_115;
        }
}
private bool property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_122_Get_Refresh()
    {
      EasySaveHelper dataobj = null;
// Looks up the helper on the local ESLoc object rather than an instance parameter. If that local
// is unassigned, reads give false and writes are dropped.
if (null != local_ESLoc_UnityEngine_GameObject)
{
    dataobj = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
}
        if (null != dataobj)
        {
            return dataobj.newGameBypass;
        }
        return default(bool);
}
private void property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_122_Set_Refresh()
    {
      EasySaveHelper dataobj = null;
if (null != local_ESLoc_UnityEngine_GameObject)
{
    dataobj = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
}
        if (null != dataobj)
        {
             dataobj.newGameBypass = property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_122;
        }
}
private bool property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_123_Get_Refresh()
    {
      EasySaveHelper dataobj = null;
if (null != local_ESLoc_UnityEngine_GameObject)
{
    dataobj = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
}
        if (null != dataobj)
        {
            return dataobj.newGameBypassTutorial;
        }
        return default(bool);
}
private void property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_123_Set_Refresh()
    {
      EasySaveHelper dataobj = null;
if (null != local_ESLoc_UnityEngine_GameObject)
{
    dataobj = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
}
        if (null != dataobj)
        {
             dataobj.newGameBypassTutorial = property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_123;
        }
}
/// <summary>
/// Same field on the same object as the _123 pair, so a set through either pair changes what both
/// read.
/// </summary>
private bool property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_124_Get_Refresh()
    {
      EasySaveHelper dataobj = null;
if (null != local_ESLoc_UnityEngine_GameObject)
{
    dataobj = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
}
        if (null != dataobj)
        {
            return dataobj.newGameBypassTutorial;
        }
        return default(bool);
}
private void property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_124_Set_Refresh()
    {
      EasySaveHelper dataobj = null;
if (null != local_ESLoc_UnityEngine_GameObject)
{
    dataobj = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
}
        if (null != dataobj)
        {
             dataobj.newGameBypassTutorial = property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_124;
        }
}
private UnityEngine.GameObject[] property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_113_Get_Refresh()
    {
      IntroScripting_Component dataobj = null;
if (null != property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113)
{
    dataobj = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<IntroScripting_Component>();
}
        if (null != dataobj)
        {
            // Copies into a new array so callers that edit the result don't change the component's
            // own array. PrologueHideObjs must not be null here, since the List constructor throws
            // on null.
            return new List<UnityEngine.GameObject>(dataobj.PrologueHideObjs).ToArray();
        }
        // A missing instance or component gives an empty array, never null.
        return new UnityEngine.GameObject[0];
}
private void property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_113_Set_Refresh()
    {
      IntroScripting_Component dataobj = null;
if (null != property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113)
{
    dataobj = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<IntroScripting_Component>();
}
        if (null != dataobj)
        {
             // Copies so that later edits to the parameter array don't reach the component. The
             // parameter must not be null, or the List constructor throws.
             dataobj.PrologueHideObjs = new List<UnityEngine.GameObject>(property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_113).ToArray();
        }
}
private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_128_Get_Refresh()
    {
      // Returned as is, with no component lookup or null check, so callers get whatever
      // GlobalObjects.ESHelperObj holds.
      return GlobalObjects.ESHelperObj;
}

#pragma warning restore 414

}
