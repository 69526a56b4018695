/*
 * Decides a story object's state from game data held on other objects. At start it waits for the
 * master object's SaveAndLoad_Component to report CurChapterReady and then LoadingComplete. It
 * then reads Chapter_Component, Narrative_Component, HumanChapterData_Component and
 * HumanAI_Component values to set Interactive and MemInt, to tag the parent as StoryObject or
 * Book, or to switch it off. Custom events named Memory, ExitMemory, StartNewChapter and
 * KillStoryObjects, and a SaveTheGame signal, start further branches of the same Relay_ chain.
 * Start and OnEnable hook handlers onto components of the parent and master objects, OnDisable
 * unhooks them, and Update keeps master references and cached values current.
 * m_RegisteredForEvents is the shared switch that lets the hookup code subscribe again only while
 * it is false.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System;

/// <summary>
/// Serializable lets the fields be stored with the object. NodePath and FriendlyNameAttribute place
/// the graph under Graphs with the display name Untitled.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class StoryObject : uScriptLogic
{

   /// <summary>
   /// Set only by SetParent. Every owner_Connection field is copied from it, so all event
   /// components and toggle or tag targets sit on this one object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Stays false until Start or OnEnable finishes and turns false again in OnDisable. While it is
   /// false, every "is null or not registered" check in the hookup methods passes, so references
   /// are reassigned and events subscribed. While it is true, only null references are filled.
   /// </summary>
   private bool m_RegisteredForEvents = false;

//
//    Class Variables //
//


public bool ChoiceLower = false;private UnityEngine.GameObject local_Own_UnityEngine_GameObject = default(UnityEngine.GameObject);private UnityEngine.GameObject local_Own_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);public bool MemInt = false;public UnityEngine.GameObject Parent = default(UnityEngine.GameObject);private UnityEngine.GameObject Parent_previous = default(UnityEngine.GameObject);public bool Permanent = false;public bool Interactive = false;public bool Readable = false;



//  Edit with caution - Memory Access  //
    private bool property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_20_Get_Refresh()
    {
        // Reads CurChapterReady through a fresh GetComponent call each time, so a component added
        // or removed later is picked up. It returns false when the master reference is null or has
        // no SaveAndLoad_Component.
        SaveAndLoad_Component var_SaveAndLoad_Component = null;
        
        // Instance_20 is filled from uScript_MasterComponent.LatestMaster in SyncUnityHooks.
        // Before that has run it is null and this read yields false.
        if (null != property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20)
        {
            var_SaveAndLoad_Component = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<SaveAndLoad_Component>();
        }
        
        if (null != var_SaveAndLoad_Component)
        {
            return var_SaveAndLoad_Component.CurChapterReady;
        }
        // A false result here keeps the BoolCheck in Relay_In_28 from reporting true, so a missing
        // master object holds the start chain at its first wait.
        return false;
    }
//  Edit with caution  //
    private void property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_20_Set_Refresh()
    {
        // Writes the cached field back to the component with the same null guards as the getter.
        // Nothing is written when the object or component is missing.
        SaveAndLoad_Component var_SaveAndLoad_Component = null;
        
        if (null != property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20)
        {
            var_SaveAndLoad_Component = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<SaveAndLoad_Component>();
        }
        
        if (null != var_SaveAndLoad_Component)
        {
            var_SaveAndLoad_Component.CurChapterReady = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_20;
        }
    }





//  Edit with caution - Memory Access  //
    private bool property_Current_Detox_ScriptEditor_Parameter_Current_25_Get_Refresh()
    {
        // Reads Current from the Chapter_Component on the public Parent field. With Parent unset
        // or lacking that component the result is false, which sends Relay_In_23 down its False
        // branch to Relay_In_58.
        Chapter_Component var_Chapter_Component = null;
        
        if (null != Parent)
        {
            var_Chapter_Component = Parent.GetComponent<Chapter_Component>();
        }
        
        if (null != var_Chapter_Component)
        {
            return var_Chapter_Component.Current;
        }
        return false;
    }
//  Edit with caution  //
    private void property_Current_Detox_ScriptEditor_Parameter_Current_25_Set_Refresh()
    {
        // Mirror of the getter above. It pushes
        // property_Current_Detox_ScriptEditor_Parameter_Current_25 into Parent's
        // Chapter_Component, or does nothing if either is missing.
        Chapter_Component var_Chapter_Component = null;
        
        if (null != Parent)
        {
            var_Chapter_Component = Parent.GetComponent<Chapter_Component>();
        }
        
        if (null != var_Chapter_Component)
        {
            var_Chapter_Component.Current = property_Current_Detox_ScriptEditor_Parameter_Current_25;
        }
    }





//  Edit with caution - Memory Access  //
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_31_Get_Refresh()
    {
        // Reads LoadingComplete from the master object's SaveAndLoad_Component for the second wait
        // in Relay_In_29. It returns false whenever the master or the component is missing.
        SaveAndLoad_Component var_SaveAndLoad_Component = null;
        
        if (null != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31)
        {
            var_SaveAndLoad_Component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<SaveAndLoad_Component>();
        }
        
        if (null != var_SaveAndLoad_Component)
        {
            return var_SaveAndLoad_Component.LoadingComplete;
        }
        return false;
    }
//  Edit with caution  //
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_31_Set_Refresh()
    {
        // Writes the cached LoadingComplete value back to the master's SaveAndLoad_Component,
        // guarded the same way as the getter.
        SaveAndLoad_Component var_SaveAndLoad_Component = null;
        
        if (null != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31)
        {
            var_SaveAndLoad_Component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<SaveAndLoad_Component>();
        }
        
        if (null != var_SaveAndLoad_Component)
        {
            var_SaveAndLoad_Component.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_31;
        }
    }





//  Edit with caution - Memory Access  //
    private bool property_History_Detox_ScriptEditor_Parameter_History_32_Get_Refresh()
    {
        // Reads History from the master's Narrative_Component for the branch in Relay_In_30.
        // False, also the result when the component is absent, leads on to the StoryClueSeen test.
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_History_Detox_ScriptEditor_Parameter_Instance_32)
        {
            var_Narrative_Component = property_History_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            return var_Narrative_Component.History;
        }
        return false;
    }
//  Edit with caution  //
    private void property_History_Detox_ScriptEditor_Parameter_History_32_Set_Refresh()
    {
        // Writes the cached History_32 value back to the master's Narrative_Component when both
        // exist.
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_History_Detox_ScriptEditor_Parameter_Instance_32)
        {
            var_Narrative_Component = property_History_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            var_Narrative_Component.History = property_History_Detox_ScriptEditor_Parameter_History_32;
        }
    }





//  Edit with caution - Memory Access  //
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_34_Get_Refresh()
    {
        // Reads Owner from the Common_Component on owner_Connection_35, which is this script's
        // parent object. Relay_In_33 stores the result in local_Own_UnityEngine_GameObject, so a
        // null here leaves every later lookup on local_Own returning its fallback.
        Common_Component var_Common_Component = null;
        
        if (null != owner_Connection_35)
        {
            var_Common_Component = owner_Connection_35.GetComponent<Common_Component>();
        }
        
        if (null != var_Common_Component)
        {
            return var_Common_Component.Owner;
        }
        return null;
    }
//  Edit with caution  //
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_34_Set_Refresh()
    {
        // Writes the cached Owner value back to the parent's Common_Component, guarded the same
        // way as the getter.
        Common_Component var_Common_Component = null;
        
        if (null != owner_Connection_35)
        {
            var_Common_Component = owner_Connection_35.GetComponent<Common_Component>();
        }
        
        if (null != var_Common_Component)
        {
            var_Common_Component.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_34;
        }
    }





//  Edit with caution - Memory Access  //
    private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_40_Get_Refresh()
    {
        // Reads StoryClueSeen from the HumanChapterData_Component on
        // local_Own_UnityEngine_GameObject. That field is null until Relay_In_33 runs, so any
        // earlier call yields false.
        HumanChapterData_Component var_HumanChapterData_Component = null;
        
        if (null != local_Own_UnityEngine_GameObject)
        {
            var_HumanChapterData_Component = local_Own_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        
        if (null != var_HumanChapterData_Component)
        {
            return var_HumanChapterData_Component.StoryClueSeen;
        }
        return false;
    }
//  Edit with caution  //
    private void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_40_Set_Refresh()
    {
        // Writes the cached StoryClueSeen value back to the HumanChapterData_Component on
        // local_Own when both exist.
        HumanChapterData_Component var_HumanChapterData_Component = null;
        
        if (null != local_Own_UnityEngine_GameObject)
        {
            var_HumanChapterData_Component = local_Own_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        
        if (null != var_HumanChapterData_Component)
        {
            var_HumanChapterData_Component.StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_40;
        }
    }





//  Edit with caution - Memory Access  //
    private bool property_History_Detox_ScriptEditor_Parameter_History_59_Get_Refresh()
    {
        // A second, separately cached read of the master's Narrative_Component.History.
        // Relay_In_58 uses it to choose between checking the chapter list and clearing the flags
        // directly.
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_History_Detox_ScriptEditor_Parameter_Instance_59)
        {
            var_Narrative_Component = property_History_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            return var_Narrative_Component.History;
        }
        return false;
    }
//  Edit with caution  //
    private void property_History_Detox_ScriptEditor_Parameter_History_59_Set_Refresh()
    {
        // Writes History_59 back to the master's Narrative_Component when both exist.
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_History_Detox_ScriptEditor_Parameter_Instance_59)
        {
            var_Narrative_Component = property_History_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            var_Narrative_Component.History = property_History_Detox_ScriptEditor_Parameter_History_59;
        }
    }





//  Edit with caution - Memory Access  //
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_60_Get_Refresh()
    {
        // Reads MySaveName from Parent's Common_Component and returns string.Empty when Parent or
        // the component is missing. Relay_In_63 compares this against a chapter name.
        Common_Component var_Common_Component = null;
        
        if (null != Parent)
        {
            var_Common_Component = Parent.GetComponent<Common_Component>();
        }
        
        if (null != var_Common_Component)
        {
            return var_Common_Component.MySaveName;
        }
        return string.Empty;
    }
//  Edit with caution  //
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_60_Set_Refresh()
    {
        // Writes the cached MySaveName string back to Parent's Common_Component when both exist.
        Common_Component var_Common_Component = null;
        
        if (null != Parent)
        {
            var_Common_Component = Parent.GetComponent<Common_Component>();
        }
        
        if (null != var_Common_Component)
        {
            var_Common_Component.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_60;
        }
    }





//  Edit with caution - Memory Access  //
    private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_61_Get_Refresh()
    {
        // Returns the master's Narrative_Component.Chaps as a new array built through a List. The
        // caller's later writes into the result do not touch the component's own array. With no
        // component it returns an empty array.
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_Chaps_Detox_ScriptEditor_Parameter_Instance_61)
        {
            var_Narrative_Component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            // The List constructor copies the elements and ToArray makes a separate array. The
            // Relay_*_62 methods can then copy from it without sharing storage with
            // Narrative_Component.
            return new System.Collections.Generic.List<string> (var_Narrative_Component.Chaps).ToArray();
        }
        return new string[] {};
    }
//  Edit with caution  //
    private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_61_Set_Refresh()
    {
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_Chaps_Detox_ScriptEditor_Parameter_Instance_61)
        {
            var_Narrative_Component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            // Assigns a fresh copy of the cached array, so the component and this script never
            // hold the same array instance after the write.
            var_Narrative_Component.Chaps = new System.Collections.Generic.List<string> (property_Chaps_Detox_ScriptEditor_Parameter_Chaps_61).ToArray();
        }
    }





//  Edit with caution - Memory Access  //
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_73_Get_Refresh()
    {
        // Reads the Char GameObject from the master's Narrative_Component. Relay_In_72 compares it
        // with local_Own. The result is null when no component is found.
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_73)
        {
            var_Narrative_Component = property_Char_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            return var_Narrative_Component.Char;
        }
        return null;
    }
//  Edit with caution  //
    private void property_Char_Detox_ScriptEditor_Parameter_Char_73_Set_Refresh()
    {
        // Writes the cached Char reference back to the master's Narrative_Component when both
        // exist.
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_73)
        {
            var_Narrative_Component = property_Char_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            var_Narrative_Component.Char = property_Char_Detox_ScriptEditor_Parameter_Char_73;
        }
    }





//  Edit with caution - Memory Access  //
    private bool property_History_Detox_ScriptEditor_Parameter_History_76_Get_Refresh()
    {
        // A third cached read of Narrative_Component.History, used by Relay_In_75. True there
        // applies the StoryObject tag and false applies the Book tag.
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_History_Detox_ScriptEditor_Parameter_Instance_76)
        {
            var_Narrative_Component = property_History_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            return var_Narrative_Component.History;
        }
        return false;
    }
//  Edit with caution  //
    private void property_History_Detox_ScriptEditor_Parameter_History_76_Set_Refresh()
    {
        // Writes History_76 back to the master's Narrative_Component when both exist.
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_History_Detox_ScriptEditor_Parameter_Instance_76)
        {
            var_Narrative_Component = property_History_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            var_Narrative_Component.History = property_History_Detox_ScriptEditor_Parameter_History_76;
        }
    }





//  Edit with caution - Memory Access  //
    private bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_78_Get_Refresh()
    {
        // Reads Spooked from the HumanAI_Component on local_Own. In Relay_In_77, true routes
        // through Relay_In_74 to clear Interactive, and false falls back to the StoryClueSeen
        // test.
        HumanAI_Component var_HumanAI_Component = null;
        
        if (null != local_Own_UnityEngine_GameObject)
        {
            var_HumanAI_Component = local_Own_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        
        if (null != var_HumanAI_Component)
        {
            return var_HumanAI_Component.Spooked;
        }
        return false;
    }
//  Edit with caution  //
    private void property_Spooked_Detox_ScriptEditor_Parameter_Spooked_78_Set_Refresh()
    {
        // Writes the cached Spooked value back to local_Own's HumanAI_Component when both exist.
        HumanAI_Component var_HumanAI_Component = null;
        
        if (null != local_Own_UnityEngine_GameObject)
        {
            var_HumanAI_Component = local_Own_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        
        if (null != var_HumanAI_Component)
        {
            var_HumanAI_Component.Spooked = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_78;
        }
    }





//  Edit with caution - Memory Access  //
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81_Get_Refresh()
    {
        // Reads CharOpt from the master's Narrative_Component for the comparison in Relay_In_82.
        // The result is null when the component is missing.
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81)
        {
            var_Narrative_Component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            return var_Narrative_Component.CharOpt;
        }
        return null;
    }
//  Edit with caution  //
    private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81_Set_Refresh()
    {
        // Writes the cached CharOpt reference back to the master's Narrative_Component when both
        // exist.
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81)
        {
            var_Narrative_Component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            var_Narrative_Component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81;
        }
    }





//  Edit with caution - Memory Access  //
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92_Get_Refresh()
    {
        // Reads CurrentChapter from the master's Narrative_Component. Relay_In_93 compares it with
        // the object found by the name History9.
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92)
        {
            var_Narrative_Component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            return var_Narrative_Component.CurrentChapter;
        }
        return null;
    }
//  Edit with caution  //
    private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92_Set_Refresh()
    {
        // Writes the cached CurrentChapter reference back to the master's Narrative_Component when
        // both exist.
        Narrative_Component var_Narrative_Component = null;
        
        if (null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92)
        {
            var_Narrative_Component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<Narrative_Component>();
        }
        
        if (null != var_Narrative_Component)
        {
            var_Narrative_Component.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92;
        }
    }



    /// <summary>
    /// Called from Start. It points each master-object reference at
    /// uScript_MasterComponent.LatestMaster, refreshes cached values, looks up two named scene
    /// objects and subscribes the handlers on the parent object. Each block runs when its reference
    /// is null or m_RegisteredForEvents is false. Start sets the flag true right after, so later
    /// runs only fill references that are still null and do not add second handlers to connections
    /// already set.
    /// </summary>
    private void SyncUnityHooks()
    {
        // With the flag false the reference is reassigned even if already set, so a master object
        // that changed between runs is replaced by the latest one.
        if (property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20 == null || (false == m_RegisteredForEvents))
        {
            property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
        }
        // Keeps the _previous copy in step with the current reference. In the shown code these
        // copies are only compared and assigned.
        if (property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20_previous != property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20 || (false == m_RegisteredForEvents))
        {
            property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20_previous = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20;
        }
        
        if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31 == null || (false == m_RegisteredForEvents))
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31 = uScript_MasterComponent.LatestMaster;
        }
        if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31 || (false == m_RegisteredForEvents))
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31;
        }
        
        if (property_History_Detox_ScriptEditor_Parameter_Instance_32 == null || (false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_32 = uScript_MasterComponent.LatestMaster;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_32_previous != property_History_Detox_ScriptEditor_Parameter_Instance_32 || (false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_32_previous = property_History_Detox_ScriptEditor_Parameter_Instance_32;
        }
        
        if (property_History_Detox_ScriptEditor_Parameter_Instance_59 == null || (false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_59 = uScript_MasterComponent.LatestMaster;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_59_previous != property_History_Detox_ScriptEditor_Parameter_Instance_59 || (false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_59_previous = property_History_Detox_ScriptEditor_Parameter_Instance_59;
        }
        
        if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_61 == null || (false == m_RegisteredForEvents))
        {
            property_Chaps_Detox_ScriptEditor_Parameter_Instance_61 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_61_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_61 || (false == m_RegisteredForEvents))
        {
            property_Chaps_Detox_ScriptEditor_Parameter_Instance_61_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_61;
        }
        
        if (property_Char_Detox_ScriptEditor_Parameter_Instance_73 == null || (false == m_RegisteredForEvents))
        {
            property_Char_Detox_ScriptEditor_Parameter_Instance_73 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Char_Detox_ScriptEditor_Parameter_Instance_73_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_73 || (false == m_RegisteredForEvents))
        {
            property_Char_Detox_ScriptEditor_Parameter_Instance_73_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_73;
        }
        
        if (property_History_Detox_ScriptEditor_Parameter_Instance_76 == null || (false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_76 = uScript_MasterComponent.LatestMaster;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_76_previous != property_History_Detox_ScriptEditor_Parameter_Instance_76 || (false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_76_previous = property_History_Detox_ScriptEditor_Parameter_Instance_76;
        }
        
        if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81 == null || (false == m_RegisteredForEvents))
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81 = uScript_MasterComponent.LatestMaster;
        }
        if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81 || (false == m_RegisteredForEvents))
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81;
        }
        
        if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92 == null || (false == m_RegisteredForEvents))
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92 = uScript_MasterComponent.LatestMaster;
        }
        if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92 || (false == m_RegisteredForEvents))
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92;
        }
        
        // Runs the per-frame sync once here, while the flag is still false. This fills the
        // receive-signal subscription and the cached Char, CharOpt and CurrentChapter values
        // before the start chain can need them.
        SyncEventListeners();
        
        // GameObject.Find looks up by name among active objects and returns null when none
        // matches. A_91 and A_93 are assigned only here, so Relay_In_91 and Relay_In_93 compare
        // against whatever was found when this method last ran.
        if ((logic_uScriptCon_CompareGameObjects_A_91 == null) || (false == m_RegisteredForEvents))
        {
            logic_uScriptCon_CompareGameObjects_A_91 = GameObject.Find("TheRoadAhead");
        }
        if ((logic_uScriptCon_CompareGameObjects_A_93 == null) || (false == m_RegisteredForEvents))
        {
            logic_uScriptCon_CompareGameObjects_A_93 = GameObject.Find("History9");
        }
        
         if ((local_Own_UnityEngine_GameObject_previous != local_Own_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {  local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject; }
        
                 if ((Parent_previous != Parent) || (false == m_RegisteredForEvents)) {  Parent_previous = Parent; }
        // owner_Connection_0 receives the start events. If uScript_Global is missing it is added,
        // then the start handlers are attached. Relay_uScriptStart_1 begins the whole
        // CurChapterReady wait.
        if (((null == owner_Connection_0) || (false == m_RegisteredForEvents)))
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                // GetComponent then AddComponent guarantees the component exists. Subscribing
                // therefore works even on an object set up without it, at the cost of adding the
                // component at run time.
                uScript_Global expectingComponent = owner_Connection_0.GetComponent<uScript_Global>();
                if (null == expectingComponent)
                {
                    expectingComponent = owner_Connection_0.AddComponent<uScript_Global>();
                }

                if (null != expectingComponent)
                {
                    expectingComponent.uScriptStart += Instance_uScriptStart_1;
                    expectingComponent.uScriptLateStart += Instance_uScriptLateStart_1;
                }
            }
        }
        
        // The uScript_CustomEventGameObject component carries events with a GameObject payload.
        // Its handler stores the event name for the Memory comparison in Relay_In_3.
        if (((null == owner_Connection_2) || (false == m_RegisteredForEvents)))
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                uScript_CustomEventGameObject expectingComponent = owner_Connection_2.GetComponent<uScript_CustomEventGameObject>();
                if (null == expectingComponent)
                {
                    expectingComponent = owner_Connection_2.AddComponent<uScript_CustomEventGameObject>();
                }

                if (null != expectingComponent)
                {
                    expectingComponent.OnCustomEventGameObject += Instance_OnCustomEventGameObject_19;
                }
            }
        }
        
        // The first uScript_CustomEvent subscription, feeding the ExitMemory check through
        // Relay_OnCustomEvent_14.
        if (((null == owner_Connection_10) || (false == m_RegisteredForEvents)))
        {
            owner_Connection_10 = parentGameObject;
            if (null != owner_Connection_10)
            {
                uScript_CustomEvent expectingComponent = owner_Connection_10.GetComponent<uScript_CustomEvent>();
                if (null == expectingComponent)
                {
                    expectingComponent = owner_Connection_10.AddComponent<uScript_CustomEvent>();
                }

                if (null != expectingComponent)
                {
                    expectingComponent.OnCustomEvent += Instance_OnCustomEvent_14;
                }
            }
        }
        
        // Connections 21, 35, 43 and 46 have no events to subscribe. They are only pointed at the
        // parent, as toggle target, Owner source and tag targets.
        if (((null == owner_Connection_21) || (false == m_RegisteredForEvents)))
        {
            owner_Connection_21 = parentGameObject;
        }
        
        if (((null == owner_Connection_35) || (false == m_RegisteredForEvents)))
        {
            owner_Connection_35 = parentGameObject;
        }
        
        if (((null == owner_Connection_43) || (false == m_RegisteredForEvents)))
        {
            owner_Connection_43 = parentGameObject;
        }
        
        if (((null == owner_Connection_46) || (false == m_RegisteredForEvents)))
        {
            owner_Connection_46 = parentGameObject;
        }
        
        // A second handler on the same uScript_CustomEvent component of the parent. Every custom
        // event reaches both this one and the ExitMemory handler, and each filters by its own
        // name.
        if (((null == owner_Connection_56) || (false == m_RegisteredForEvents)))
        {
            owner_Connection_56 = parentGameObject;
            if (null != owner_Connection_56)
            {
                uScript_CustomEvent expectingComponent = owner_Connection_56.GetComponent<uScript_CustomEvent>();
                if (null == expectingComponent)
                {
                    expectingComponent = owner_Connection_56.AddComponent<uScript_CustomEvent>();
                }

                if (null != expectingComponent)
                {
                    expectingComponent.OnCustomEvent += Instance_OnCustomEvent_54;
                }
            }
        }
        
        // A third handler on that component, feeding the KillStoryObjects check in Relay_In_83.
        if (((null == owner_Connection_84) || (false == m_RegisteredForEvents)))
        {
            owner_Connection_84 = parentGameObject;
            if (null != owner_Connection_84)
            {
                uScript_CustomEvent expectingComponent = owner_Connection_84.GetComponent<uScript_CustomEvent>();
                if (null == expectingComponent)
                {
                    expectingComponent = owner_Connection_84.AddComponent<uScript_CustomEvent>();
                }

                if (null != expectingComponent)
                {
                    expectingComponent.OnCustomEvent += Instance_OnCustomEvent_86;
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it does not reassign master references or owner
    /// connections. It subscribes handlers only when the flag is false and the connection is
    /// already non-null, which relies on SetParent having run first.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20_previous != property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20 || (false == m_RegisteredForEvents))
        {
            property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20_previous = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20;
        }
        if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31 || (false == m_RegisteredForEvents))
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_32_previous != property_History_Detox_ScriptEditor_Parameter_Instance_32 || (false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_32_previous = property_History_Detox_ScriptEditor_Parameter_Instance_32;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_59_previous != property_History_Detox_ScriptEditor_Parameter_Instance_59 || (false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_59_previous = property_History_Detox_ScriptEditor_Parameter_Instance_59;
        }
        if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_61_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_61 || (false == m_RegisteredForEvents))
        {
            property_Chaps_Detox_ScriptEditor_Parameter_Instance_61_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_61;
        }
        if (property_Char_Detox_ScriptEditor_Parameter_Instance_73_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_73 || (false == m_RegisteredForEvents))
        {
            property_Char_Detox_ScriptEditor_Parameter_Instance_73_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_73;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_76_previous != property_History_Detox_ScriptEditor_Parameter_Instance_76 || (false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_76_previous = property_History_Detox_ScriptEditor_Parameter_Instance_76;
        }
        if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81 || (false == m_RegisteredForEvents))
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81;
        }
        if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92 || (false == m_RegisteredForEvents))
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92;
        }
            // Refreshes the signal subscription and cached master values before the owner events
            // are hooked, with the same flag state as the surrounding checks.
            SyncEventListeners();
         if ((local_Own_UnityEngine_GameObject_previous != local_Own_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {  local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject; }
        
                 if ((Parent_previous != Parent) || (false == m_RegisteredForEvents)) {  Parent_previous = Parent; }
        // Because OnDisable leaves owner_Connection_0 set and clears the flag, a disable then
        // enable cycle lands here and subscribes the start handlers again.
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_0))
        {
            uScript_Global expectingComponent = owner_Connection_0.GetComponent<uScript_Global>();
            if (null == expectingComponent)
            {
                expectingComponent = owner_Connection_0.AddComponent<uScript_Global>();
            }

            if (null != expectingComponent)
            {
                expectingComponent.uScriptStart += Instance_uScriptStart_1;
                expectingComponent.uScriptLateStart += Instance_uScriptLateStart_1;
            }
        }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_2))
        {
            uScript_CustomEventGameObject expectingComponent = owner_Connection_2.GetComponent<uScript_CustomEventGameObject>();
            if (null == expectingComponent)
            {
                expectingComponent = owner_Connection_2.AddComponent<uScript_CustomEventGameObject>();
            }

            if (null != expectingComponent)
            {
                expectingComponent.OnCustomEventGameObject += Instance_OnCustomEventGameObject_19;
            }
        }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_10))
        {
            uScript_CustomEvent expectingComponent = owner_Connection_10.GetComponent<uScript_CustomEvent>();
            if (null == expectingComponent)
            {
                expectingComponent = owner_Connection_10.AddComponent<uScript_CustomEvent>();
            }

            if (null != expectingComponent)
            {
                expectingComponent.OnCustomEvent += Instance_OnCustomEvent_14;
            }
        }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_56))
        {
            uScript_CustomEvent expectingComponent = owner_Connection_56.GetComponent<uScript_CustomEvent>();
            if (null == expectingComponent)
            {
                expectingComponent = owner_Connection_56.AddComponent<uScript_CustomEvent>();
            }

            if (null != expectingComponent)
            {
                expectingComponent.OnCustomEvent += Instance_OnCustomEvent_54;
            }
        }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_84))
        {
            uScript_CustomEvent expectingComponent = owner_Connection_84.GetComponent<uScript_CustomEvent>();
            if (null == expectingComponent)
            {
                expectingComponent = owner_Connection_84.AddComponent<uScript_CustomEvent>();
            }

            if (null != expectingComponent)
            {
                expectingComponent.OnCustomEvent += Instance_OnCustomEvent_86;
            }
        }
    }
    
    /// <summary>
    /// Called every frame from Update and once from each hookup method. It syncs the _previous
    /// copies, rereads Char, CharOpt and CurrentChapter from the master's Narrative_Component, and
    /// attaches the receive-signal handler on the master object.
    /// </summary>
    private void SyncEventListeners()
    {
        if (property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20_previous != property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20 || (false == m_RegisteredForEvents))
        {
            property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20_previous = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20;
        }
        if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31 || (false == m_RegisteredForEvents))
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_32_previous != property_History_Detox_ScriptEditor_Parameter_Instance_32 || (false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_32_previous = property_History_Detox_ScriptEditor_Parameter_Instance_32;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_59_previous != property_History_Detox_ScriptEditor_Parameter_Instance_59 || (false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_59_previous = property_History_Detox_ScriptEditor_Parameter_Instance_59;
        }
        if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_61_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_61 || (false == m_RegisteredForEvents))
        {
            property_Chaps_Detox_ScriptEditor_Parameter_Instance_61_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_61;
        }
        if (property_Char_Detox_ScriptEditor_Parameter_Instance_73_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_73 || (false == m_RegisteredForEvents))
        {
            property_Char_Detox_ScriptEditor_Parameter_Instance_73_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_73;
        }
            // The cached Char value is refreshed on every call, so the field tracks the
            // component's current value with at most a frame of lag.
            property_Char_Detox_ScriptEditor_Parameter_Char_73 = property_Char_Detox_ScriptEditor_Parameter_Char_73_Get_Refresh();
        if (property_Char_Detox_ScriptEditor_Parameter_Char_73_previous != property_Char_Detox_ScriptEditor_Parameter_Char_73 || (false == m_RegisteredForEvents))
        {
            property_Char_Detox_ScriptEditor_Parameter_Char_73_previous = property_Char_Detox_ScriptEditor_Parameter_Char_73;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_76_previous != property_History_Detox_ScriptEditor_Parameter_Instance_76 || (false == m_RegisteredForEvents))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_76_previous = property_History_Detox_ScriptEditor_Parameter_Instance_76;
        }
        if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81 || (false == m_RegisteredForEvents))
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81;
        }
            property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81_Get_Refresh();
        if (property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81 || (false == m_RegisteredForEvents))
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81;
        }
        if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92 || (false == m_RegisteredForEvents))
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92;
        }
            property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92_Get_Refresh();
        if (property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92 || (false == m_RegisteredForEvents))
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92;
        }
        // Subscribes to uScript_ReceiveSignal on the latest master, adding the component if
        // needed. Once the flag is true this runs only while the reference is null, so Update
        // keeps retrying each frame until a master object exists.
        if (event_UnityEngine_GameObject_Instance_206 == null || (false == m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_206 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_206)
            {
                uScript_ReceiveSignal receiveSignalComponent = event_UnityEngine_GameObject_Instance_206.GetComponent<uScript_ReceiveSignal>();
                if (null == receiveSignalComponent)
                {
                    receiveSignalComponent = event_UnityEngine_GameObject_Instance_206.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != receiveSignalComponent)
                {
                    receiveSignalComponent.OnReceiveSignal += Instance_OnReceiveSignal_206;
                }
             }
        }
    }
    
    
    
    /// <summary>
    /// Detaches every handler attached by the hookup methods. The component references themselves
    /// are kept, so the next OnEnable can use them again. Each step is skipped when its reference
    /// or component is missing.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((null != owner_Connection_0))
        {
            uScript_Global expectingComponent = owner_Connection_0.GetComponent<uScript_Global>();
            if (null != expectingComponent)
            {
                expectingComponent.uScriptStart -= Instance_uScriptStart_1;
                expectingComponent.uScriptLateStart -= Instance_uScriptLateStart_1;
            }
        }
        if ((null != owner_Connection_2))
        {
            uScript_CustomEventGameObject expectingComponent = owner_Connection_2.GetComponent<uScript_CustomEventGameObject>();
            if (null != expectingComponent)
            {
                expectingComponent.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_19;
            }
        }
        if ((null != owner_Connection_10))
        {
            uScript_CustomEvent expectingComponent = owner_Connection_10.GetComponent<uScript_CustomEvent>();
            if (null != expectingComponent)
            {
                expectingComponent.OnCustomEvent -= Instance_OnCustomEvent_14;
            }
        }
        if ((null != owner_Connection_56))
        {
            uScript_CustomEvent expectingComponent = owner_Connection_56.GetComponent<uScript_CustomEvent>();
            if (null != expectingComponent)
            {
                expectingComponent.OnCustomEvent -= Instance_OnCustomEvent_54;
            }
        }
        if ((null != owner_Connection_84))
        {
            uScript_CustomEvent expectingComponent = owner_Connection_84.GetComponent<uScript_CustomEvent>();
            if (null != expectingComponent)
            {
                expectingComponent.OnCustomEvent -= Instance_OnCustomEvent_86;
            }
        }
        // The signal subscription lives on the master object rather than the parent, so it is
        // removed through event_UnityEngine_GameObject_Instance_206.
        if ((null != event_UnityEngine_GameObject_Instance_206))
        {
            uScript_ReceiveSignal receiveSignalComponent = event_UnityEngine_GameObject_Instance_206.GetComponent<uScript_ReceiveSignal>();
            if (null != receiveSignalComponent)
            {
                receiveSignalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_206;
            }
        }
    }
    //
    // Node OwnerConnections
    //
    UnityEngine.GameObject owner_Connection_0;
    /// <summary>
    /// All owner connections are the same parent object once SetParent or SyncUnityHooks has run.
    /// They stay separate fields so each node keeps its own target.
    /// </summary>
    UnityEngine.GameObject owner_Connection_2;
    UnityEngine.GameObject owner_Connection_10;
    UnityEngine.GameObject owner_Connection_21;
    UnityEngine.GameObject owner_Connection_35;
    UnityEngine.GameObject owner_Connection_43;
    UnityEngine.GameObject owner_Connection_46;
    UnityEngine.GameObject owner_Connection_56;
    UnityEngine.GameObject owner_Connection_84;
    //
    // Node Properties
    //
    string local_4_System_String = string.Empty;
    /// <summary>
    /// Holders for incoming event names and the signal string. Each Relay_On* method copies its
    /// event field into one of these before running the matching string comparison.
    /// </summary>
    string local_15_System_String = string.Empty;
    string local_49_System_String = string.Empty;
    string local_55_System_String = string.Empty;
    string local_64_System_String = string.Empty;
    string local_85_System_String = string.Empty;
    /// <summary>
    /// Cache for the CurChapterReady value, written back by the Set_Refresh method. Relay_In_28
    /// reads the component through the getter directly rather than this field.
    /// </summary>
    bool property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_20;
    /// <summary>
    /// Master-object reference used for the CurChapterReady lookup. Each Instance_N field is filled
    /// from uScript_MasterComponent.LatestMaster, so all of them normally point at the same object.
    /// </summary>
    UnityEngine.GameObject property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20;
    UnityEngine.GameObject property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20_previous;
    bool property_Current_Detox_ScriptEditor_Parameter_Current_25;
    bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_31;
    UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31;
    UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_31_previous;
    bool property_History_Detox_ScriptEditor_Parameter_History_32;
    UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_32;
    UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_32_previous;
    /// <summary>
    /// Cached result of the Owner read in Relay_In_33. The same value is then copied into
    /// local_Own_UnityEngine_GameObject through the SetGameObject node.
    /// </summary>
    UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_34;
    UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_34_previous;
    bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_40;
    bool property_History_Detox_ScriptEditor_Parameter_History_59;
    UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_59;
    UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_59_previous;
    string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_60 = string.Empty;
    /// <summary>
    /// Starts empty so the Set_Refresh copy has a non-null source before any read has filled it.
    /// </summary>
    string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_61 = new string[]{};
    UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_61;
    UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_61_previous;
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_73;
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_73_previous;
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_73;
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_73_previous;
    bool property_History_Detox_ScriptEditor_Parameter_History_76;
    UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_76;
    UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_76_previous;
    bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_78;
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81;
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81_previous;
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81;
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_81_previous;
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92;
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92_previous;
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92;
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_92_previous;
    /// <summary>
    /// Sender and name fields, one set per event source. The handlers copy them from the event
    /// arguments before relaying, and only the names are used further on.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_14;
    string event_UnityEngine_GameObject_EventName_14 = string.Empty;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_19;
    string event_UnityEngine_GameObject_EventName_19 = string.Empty;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_19;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_54;
    string event_UnityEngine_GameObject_EventName_54 = string.Empty;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_86;
    string event_UnityEngine_GameObject_EventName_86 = string.Empty;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_206;
    /// <summary>
    /// Last signal string received from the master object. It is compared against SaveTheGame in
    /// Relay_In_48.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_206 = string.Empty;
    //
    // Node Definitions
    //
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    /// <summary>
    /// Compared against B_3 to detect the Memory event. It is overwritten from
    /// local_4_System_String on each call to Relay_In_3.
    /// </summary>
    string logic_uScriptCon_CompareString_A_3 = string.Empty;
    /// <summary>
    /// Fixed event name that starts the Memory branch: when Interactive is true, Interactive is
    /// cleared and MemInt is set.
    /// </summary>
    string logic_uScriptCon_CompareString_B_3 = "Memory";
    /// <summary>
    /// The node outputs start true, but each Relay method reads the node object's own Same,
    /// Different, True or False properties after calling In, not these fields.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_6 = true;
    bool logic_uScriptCon_CompareBool_False_6 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_7 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_7 = true;
    bool logic_uScriptAct_SetBool_SetTrue_7 = true;
    bool logic_uScriptAct_SetBool_SetFalse_7 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_8 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_8 = true;
    bool logic_uScriptAct_SetBool_SetTrue_8 = true;
    bool logic_uScriptAct_SetBool_SetFalse_8 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_11 = string.Empty;
    /// <summary>
    /// Fixed event name that reverses the Memory branch: when MemInt is true, MemInt is cleared and
    /// Interactive is set again.
    /// </summary>
    string logic_uScriptCon_CompareString_B_11 = "ExitMemory";
    bool logic_uScriptCon_CompareString_Same_11 = true;
    bool logic_uScriptCon_CompareString_Different_11 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_12 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_12 = true;
    bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_13 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_13 = true;
    bool logic_uScriptCon_CompareBool_False_13 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_16 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_16 = true;
    bool logic_uScriptAct_SetBool_SetTrue_16 = true;
    bool logic_uScriptAct_SetBool_SetFalse_16 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_22 = new uScriptAct_Toggle( );
    /// <summary>
    /// Starts empty. Relay_TurnOff_22 and its siblings grow it to one slot and put
    /// owner_Connection_21 there before calling the node.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_22 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_22 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_22 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_23 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_23 = true;
    bool logic_uScriptCon_CompareBool_False_23 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_27 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_27 = true;
    bool logic_uScriptCon_CompareBool_False_27 = true;
    /// <summary>
    /// Wait node for CurChapterReady. Relay_In_28 feeds it, and its True and False events, wired in
    /// Awake, continue the start chain or repeat the wait.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_28 = new BoolCheck();
    bool logic_BoolCheck_Bool_28 = (bool)false;
    /// <summary>
    /// Interval, single-frame and check-for-false settings handed to BoolCheck.In unchanged on
    /// every call from Relay_In_28. The same values are used for node 29.
    /// </summary>
    float logic_BoolCheck_Interval_28 = (float)0.05;
    bool logic_BoolCheck_Single_Frame__28 = (bool)true;
    bool logic_BoolCheck_Check_for_False__28 = (bool)false;
    BoolCheck logic_BoolCheck_BoolCheck_29 = new BoolCheck();
    bool logic_BoolCheck_Bool_29 = (bool)false;
    float logic_BoolCheck_Interval_29 = (float)0.05;
    bool logic_BoolCheck_Single_Frame__29 = (bool)true;
    bool logic_BoolCheck_Check_for_False__29 = (bool)false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_30 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_30 = true;
    bool logic_uScriptCon_CompareBool_False_30 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_33 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_33 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_33 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_37 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_37 = true;
    bool logic_uScriptAct_SetBool_SetTrue_37 = true;
    bool logic_uScriptAct_SetBool_SetFalse_37 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_39 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_39 = true;
    bool logic_uScriptCon_CompareBool_False_39 = true;
    uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_41 = new uScriptAct_SetTag( );
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_41 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Tag applied to the parent by Relay_In_41, after which BookSetup_Component is turned off on
    /// the same object.
    /// </summary>
    string logic_uScriptAct_SetTag_Tags_41 = "StoryObject";
    bool logic_uScriptAct_SetTag_Out_41 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_42 = true;
    bool logic_uScriptCon_CompareBool_False_42 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_44 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Name of the component switched by the ToggleComponent node on owner_Connection_43. The
    /// Relay_*_44 methods pass it unchanged.
    /// </summary>
    string[] logic_uScriptAct_ToggleComponent_ComponentName_44 = new string[]{"BookSetup_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_44 = true;
    uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_47 = new uScriptAct_SetTag( );
    UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_47 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Tag applied to the parent by Relay_In_47 when the object is Readable and History_76 is
    /// false.
    /// </summary>
    string logic_uScriptAct_SetTag_Tags_47 = "Book";
    bool logic_uScriptAct_SetTag_Out_47 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_48 = string.Empty;
    /// <summary>
    /// Signal name that starts a re-check of the tagging path in Relay_In_52, based on the current
    /// Interactive value.
    /// </summary>
    string logic_uScriptCon_CompareString_B_48 = "SaveTheGame";
    bool logic_uScriptCon_CompareString_Same_48 = true;
    bool logic_uScriptCon_CompareString_Different_48 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_51 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_51 = true;
    bool logic_uScriptCon_CompareBool_False_51 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_52 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_52 = true;
    bool logic_uScriptCon_CompareBool_False_52 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_57 = string.Empty;
    /// <summary>
    /// Custom event name that restarts the start chain from the CurChapterReady wait in
    /// Relay_In_28.
    /// </summary>
    string logic_uScriptCon_CompareString_B_57 = "StartNewChapter";
    bool logic_uScriptCon_CompareString_Same_57 = true;
    bool logic_uScriptCon_CompareString_Different_57 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_58 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_58 = true;
    bool logic_uScriptCon_CompareBool_False_58 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62 = new uScriptAct_AccessListString( );
    /// <summary>
    /// Working copy of the chapter list. The Relay_*_62 methods resize it to match the fetched
    /// Chaps array and copy into it before calling the list node.
    /// </summary>
    System.String[] logic_uScriptAct_AccessListString_StringList_62 = {};
    /// <summary>
    /// Index passed to every list access. Only Relay_AtIndex_62 would use it as a position, and it
    /// stays 0 in the shown code.
    /// </summary>
    int logic_uScriptAct_AccessListString_Index_62 = (int)0;
    string logic_uScriptAct_AccessListString_Value_62 = default(string);
    bool logic_uScriptAct_AccessListString_Out_62 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_63 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_63 = string.Empty;
    /// <summary>
    /// Empty until Relay_In_63 loads MySaveName into it just before comparing.
    /// </summary>
    string logic_uScriptCon_CompareString_B_63 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_63 = true;
    bool logic_uScriptCon_CompareString_Different_63 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_66 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_67 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_67 = true;
    bool logic_uScriptAct_SetBool_SetTrue_67 = true;
    bool logic_uScriptAct_SetBool_SetFalse_67 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72 = new uScriptCon_CompareGameObjects();
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_72 = default(UnityEngine.GameObject);
    /// <summary>
    /// Filled in Relay_In_72 from the master's Narrative_Component.Char before the comparison with
    /// local_Own.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_72 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_72 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_72 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_72 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_72 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_72 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_74 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_75 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_75 = true;
    bool logic_uScriptCon_CompareBool_False_75 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_77 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_77 = true;
    bool logic_uScriptCon_CompareBool_False_77 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_80 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82 = new uScriptCon_CompareGameObjects();
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_82 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_82 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_82 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_82 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_82 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_82 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_82 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_83 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_83 = string.Empty;
    /// <summary>
    /// Custom event name that clears both Interactive and MemInt through Relay_False_89.
    /// </summary>
    string logic_uScriptCon_CompareString_B_83 = "KillStoryObjects";
    bool logic_uScriptCon_CompareString_Same_83 = true;
    bool logic_uScriptCon_CompareString_Different_83 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_89 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_89 = true;
    bool logic_uScriptAct_SetBool_SetTrue_89 = true;
    bool logic_uScriptAct_SetBool_SetFalse_89 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// Set only by GameObject.Find in SyncUnityHooks. Relay_In_91 compares it with Parent, and a
    /// match skips the character checks and clears Interactive.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_91 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_91 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_91 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_91 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_91 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_91 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_91 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93 = new uScriptCon_CompareGameObjects();
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_93 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_93 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_93 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_93 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_93 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_93 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_93 = true;

    //
    // Class Methods
    //

    public StoryObject()
    {

    }



    /// <summary>
    /// Records the parent object, gives every node the same parent and points all owner connections
    /// at it. RegisterForUnityHooks only subscribes when the connections are non-null, so this must
    /// run before OnEnable for those subscriptions to happen.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
       parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
      logic_BoolCheck_BoolCheck_28.SetParent(g);
      logic_BoolCheck_BoolCheck_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_41.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_47.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_63.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.SetParent(g);
// From here every owner_Connection holds the same object g. Events, toggles and tags therefore all
// act on the parent.
owner_Connection_0 = parentGameObject;
owner_Connection_2 = parentGameObject;
owner_Connection_10 = parentGameObject;
owner_Connection_21 = parentGameObject;
owner_Connection_35 = parentGameObject;
owner_Connection_43 = parentGameObject;
owner_Connection_46 = parentGameObject;
owner_Connection_56 = parentGameObject;
owner_Connection_84 = parentGameObject;
    }

    /// <summary>
    /// Forwards Awake to the two BoolCheck nodes, then wires the output events of the Toggle,
    /// BoolCheck and ToggleComponent nodes to this class's handlers. The BoolCheck True and False
    /// events are what resume the start chain after each wait.
    /// </summary>
    public void Awake()
    {
        logic_BoolCheck_BoolCheck_28.Awake();
        logic_BoolCheck_BoolCheck_29.Awake();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_22);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_22);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_22);
      logic_BoolCheck_BoolCheck_28.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_28);
      logic_BoolCheck_BoolCheck_28.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_28);
      logic_BoolCheck_BoolCheck_29.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_29);
      logic_BoolCheck_BoolCheck_29.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_29);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_44);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_44);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_44);
    }

    /// <summary>
    /// SyncUnityHooks runs while the flag may still be false, so it reassigns master references and
    /// subscribes. Setting the flag afterwards stops later sync calls from adding the same handlers
    /// again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;

        logic_BoolCheck_BoolCheck_28.Start();
        logic_BoolCheck_BoolCheck_29.Start();
    }

    /// <summary>
    /// Subscribes through RegisterForUnityHooks and then marks the script as registered. A later
    /// Start then fills only references that are still null.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

        logic_BoolCheck_BoolCheck_28.OnEnable();
        logic_BoolCheck_BoolCheck_29.OnEnable();
    }

    /// <summary>
    /// Nodes are told first, then handlers are detached. Clearing the flag makes the next OnEnable
    /// or sync call subscribe afresh.
    /// </summary>
    public void OnDisable()
    {
        logic_BoolCheck_BoolCheck_28.OnDisable();
        logic_BoolCheck_BoolCheck_29.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The per-frame sync refreshes cached master values and retries the signal subscription, then
    /// the BoolCheck nodes get their Update call.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_BoolCheck_BoolCheck_28.Update();
        logic_BoolCheck_BoolCheck_29.Update();
    }

    /// <summary>
    /// Removing with a new delegate instance works because C# delegates built from the same target
    /// and method compare equal, so the handlers added in Awake are the ones detached.
    /// </summary>
    public void OnDestroy()
    {
        logic_BoolCheck_BoolCheck_28.OnDestroy();
        logic_BoolCheck_BoolCheck_29.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_22);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_22);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_22);
      logic_BoolCheck_BoolCheck_28.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_28);
      logic_BoolCheck_BoolCheck_28.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_28);
      logic_BoolCheck_BoolCheck_29.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_29);
      logic_BoolCheck_BoolCheck_29.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_29);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_44);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_44);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_44);
    }






    /// <summary>
    /// The uScriptStart event from uScript_Global lands here and starts the chain through
    /// Relay_uScriptStart_1.
    /// </summary>
    void Instance_uScriptStart_1(object o, System.EventArgs e)
    {
        Relay_uScriptStart_1();
    }
    
    void Instance_uScriptLateStart_1(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_1();
    }
    
    /// <summary>
    /// Copies sender and name from the arguments into fields before relaying, since the Relay
    /// methods take no parameters and read these fields.
    /// </summary>
    void Instance_OnCustomEvent_14(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_14 = e.Sender;
        event_UnityEngine_GameObject_EventName_14 = e.EventName;
        Relay_OnCustomEvent_14();
    }
    
    /// <summary>
    /// Also stores EventData from the GameObject event. Only the event name takes part in the
    /// Memory comparison.
    /// </summary>
    void Instance_OnCustomEventGameObject_19(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_19 = e.Sender;
        event_UnityEngine_GameObject_EventName_19 = e.EventName;
        event_UnityEngine_GameObject_EventData_19 = e.EventData;
        Relay_OnCustomEventGameObject_19();
    }
    
    /// <summary>
    /// Second handler on the same custom event source. Its copy of the name is tested against
    /// StartNewChapter.
    /// </summary>
    void Instance_OnCustomEvent_54(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_54 = e.Sender;
        event_UnityEngine_GameObject_EventName_54 = e.EventName;
        Relay_OnCustomEvent_54();
    }
    
    /// <summary>
    /// Third handler on the custom event source. Its name is tested against KillStoryObjects.
    /// </summary>
    void Instance_OnCustomEvent_86(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_86 = e.Sender;
        event_UnityEngine_GameObject_EventName_86 = e.EventName;
        Relay_OnCustomEvent_86();
    }
    
    // Receive a Signal
    void Instance_OnReceiveSignal_206(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Keeps the signal string so Relay_OnReceiveSignal_206 can pass it into the SaveTheGame
        // comparison.
        event_UnityEngine_GameObject_Signal_206 = e.Signal;
        Relay_OnReceiveSignal_206();
    }


    /// <summary>
    /// Toggle node output events are forwarded to relays that have empty bodies, so turning the
    /// object on or off ends that branch.
    /// </summary>
    void uScriptAct_Toggle_OnOut_22(object o, System.EventArgs e)
    {
      Relay_OnOut_22();
    }


    void uScriptAct_Toggle_OffOut_22(object o, System.EventArgs e)
    {
      Relay_OffOut_22();
    }


    void uScriptAct_Toggle_ToggleOut_22(object o, System.EventArgs e)
    {
      Relay_ToggleOut_22();
    }


    /// <summary>
    /// The BoolCheck nodes report their result through these handlers. True_28 continues the chain,
    /// and False_28 feeds the node again.
    /// </summary>
    void BoolCheck_True_28(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_28();
    }


    void BoolCheck_False_28(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_28();
    }


    void BoolCheck_True_29(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_29();
    }


    void BoolCheck_False_29(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_29();
    }


    void uScriptAct_ToggleComponent_OnOut_44(object o, System.EventArgs e)
    {
      Relay_OnOut_44();
    }


    void uScriptAct_ToggleComponent_OffOut_44(object o, System.EventArgs e)
    {
      Relay_OffOut_44();
    }


    void uScriptAct_ToggleComponent_ToggleOut_44(object o, System.EventArgs e)
    {
      Relay_ToggleOut_44();
    }

    /// <summary>
    /// Start of the whole decision chain: the first step waits for CurChapterReady on the master
    /// object.
    /// </summary>
    private void Relay_uScriptStart_1()
    {
                    Relay_In_28();
    }

    /// <summary>
    /// Nothing is connected to the late-start output, so this relay does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_1()
    {
    }

    /// <summary>
    /// Memory branch: when the event name equals Memory, the Interactive check in Relay_In_6 runs.
    /// Any other name stops here.
    /// </summary>
    private void Relay_In_3()
    {
                                logic_uScriptCon_CompareString_A_3 = local_4_System_String;
                    logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);

        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        if (test_1 == true)
        {
        Relay_In_6();
        }}

    /// <summary>
    /// Only a true Interactive continues. Relay_False_7 then clears Interactive and Relay_True_8
    /// sets MemInt, so an interactive object becomes MemInt = true, Interactive = false.
    /// </summary>
    private void Relay_In_6()
    {
                        logic_uScriptCon_CompareBool_Bool_6 = Interactive;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);

        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
        if (test_1 == true)
        {
        Relay_False_7();
        }
    }

    /// <summary>
    /// Sets Interactive true, then MemInt true. No path in the shown code calls it; Relay_In_6 uses
    /// the False variant.
    /// </summary>
    private void Relay_True_7()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True(out logic_uScriptAct_SetBool_Target_7);
                        Interactive = logic_uScriptAct_SetBool_Target_7;
        
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out;
        if (test_1 == true)
        {
        Relay_True_8();
        }
    }

    /// <summary>
    /// SetBool.False writes false into the out field, which is copied into Interactive. The Out
    /// output then leads to Relay_True_8.
    /// </summary>
    private void Relay_False_7()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False(out logic_uScriptAct_SetBool_Target_7);
                        Interactive = logic_uScriptAct_SetBool_Target_7;
        
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out;
        if (test_1 == true)
        {
        Relay_True_8();
        }
    }

    /// <summary>
    /// Last step of the Memory branch: MemInt becomes true and nothing further is triggered.
    /// </summary>
    private void Relay_True_8()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out logic_uScriptAct_SetBool_Target_8);
                   MemInt = logic_uScriptAct_SetBool_Target_8;
    }

    /// <summary>
    /// Would set MemInt to false. Nothing in the shown code calls it.
    /// </summary>
    private void Relay_False_8()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out logic_uScriptAct_SetBool_Target_8);
                   MemInt = logic_uScriptAct_SetBool_Target_8;
    }

    /// <summary>
    /// ExitMemory branch: a matching name leads to the MemInt test in Relay_In_13, and other names
    /// are ignored.
    /// </summary>
    private void Relay_In_11()
    {
                                logic_uScriptCon_CompareString_A_11 = local_15_System_String;
                    logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);

        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
        if (test_1 == true)
        {
        Relay_In_13();
        }}

    /// <summary>
    /// Reached after Relay_True_16 or Relay_False_16. It sets Interactive true, so leaving a memory
    /// restores interactivity.
    /// </summary>
    private void Relay_True_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
                        Interactive = logic_uScriptAct_SetBool_Target_12;
    }

    private void Relay_False_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
                        Interactive = logic_uScriptAct_SetBool_Target_12;
    }

    /// <summary>
    /// Only a true MemInt continues. Example: after Memory, MemInt = true and Interactive = false.
    /// ExitMemory then sets MemInt false through Relay_False_16 and Interactive true through
    /// Relay_True_12, restoring the state from before Memory.
    /// </summary>
    private void Relay_In_13()
    {
                        logic_uScriptCon_CompareBool_Bool_13 = MemInt;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);

        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
        if (test_1 == true)
        {
        Relay_False_16();
        }
    }

    /// <summary>
    /// Stores the custom event name and runs the ExitMemory comparison.
    /// </summary>
    private void Relay_OnCustomEvent_14()
    {
        local_15_System_String = event_UnityEngine_GameObject_EventName_14;

        Relay_In_11();
    }

    /// <summary>
    /// Sets MemInt true and then Interactive true. Only Relay_False_16 is called from the shown
    /// relays.
    /// </summary>
    private void Relay_True_16()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16);
                   MemInt = logic_uScriptAct_SetBool_Target_16;
        
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out;
        if (test_1 == true)
        {
        Relay_True_12();
        }
    }

    /// <summary>
    /// Clears MemInt, then its Out output calls Relay_True_12, which sets Interactive again.
    /// </summary>
    private void Relay_False_16()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16);
                   MemInt = logic_uScriptAct_SetBool_Target_16;
        
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out;
        if (test_1 == true)
        {
        Relay_True_12();
        }
    }

    /// <summary>
    /// Stores the name of the GameObject event so Relay_In_3 can test it against Memory.
    /// </summary>
    private void Relay_OnCustomEventGameObject_19()
    {
        local_4_System_String = event_UnityEngine_GameObject_EventName_19;

        Relay_In_3();
    }

    private void Relay_OnOut_22()
    {
    }

    private void Relay_OffOut_22()
    {
    }

    private void Relay_ToggleOut_22()
    {
    }

    /// <summary>
    /// The first call grows the empty target array to length 1. Each call then writes
    /// owner_Connection_21 into slot 0 and next_0 ends at 1, so the node always receives exactly
    /// the parent object.
    /// </summary>
    private void Relay_TurnOn_22()
    {
        int next_0 = 0;
        if (logic_uScriptAct_Toggle_Target_22.Length <= next_0) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_22, (next_0 + 1)); };
        logic_uScriptAct_Toggle_Target_22[next_0++] = owner_Connection_21;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOn(logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22);
    }

    /// <summary>
    /// Switches the parent object off through the Toggle node. Relay_In_27 reaches it when the
    /// object is not Permanent.
    /// </summary>
    private void Relay_TurnOff_22()
    {
        int next_0 = 0;
        if (logic_uScriptAct_Toggle_Target_22.Length <= next_0) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_22, (next_0 + 1)); };
        logic_uScriptAct_Toggle_Target_22[next_0++] = owner_Connection_21;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOff(logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22);
    }

    /// <summary>
    /// Same one-slot target setup as TurnOn and TurnOff, using the node's Toggle action.
    /// </summary>
    private void Relay_Toggle_22()
    {
        int next_0 = 0;
        if (logic_uScriptAct_Toggle_Target_22.Length <= next_0) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_22, (next_0 + 1)); };
        logic_uScriptAct_Toggle_Target_22[next_0++] = owner_Connection_21;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.Toggle(logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22);
    }

    /// <summary>
    /// Runs after CurChapterReady is true. If Parent's Chapter_Component reports Current, the chain
    /// waits for LoadingComplete in Relay_In_29. Otherwise Relay_In_58 decides whether this
    /// object's chapter is still listed.
    /// </summary>
    private void Relay_In_23()
    {
                        logic_uScriptCon_CompareBool_Bool_23 = property_Current_Detox_ScriptEditor_Parameter_Current_25_Get_Refresh();
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);

        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
        bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
        if (test_1 == true)
        {
        Relay_In_29();
        }
        
        if (test_2 == true)
        {
        Relay_In_58();
        }
    }

    /// <summary>
    /// Reached after Interactive and MemInt have both been cleared. A Permanent object stays
    /// active, and any other object has its parent switched off.
    /// </summary>
    private void Relay_In_27()
    {
                        logic_uScriptCon_CompareBool_Bool_27 = Permanent;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);

        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.False;
        if (test_1 == true)
        {
        Relay_TurnOff_22();
        }
    }

    /// <summary>
    /// The wait for CurChapterReady has ended with true, so the Current test in Relay_In_23 runs
    /// next.
    /// </summary>
    private void Relay_True_28()
    {
        Relay_In_23();
    }

    /// <summary>
    /// A false result feeds the node again with a freshly read value, so the wait repeats until
    /// CurChapterReady reads true.
    /// </summary>
    private void Relay_False_28()
    {
        Relay_In_28();
    }

    /// <summary>
    /// Only hands the current CurChapterReady value and fixed settings to the BoolCheck node. The
    /// chain resumes later through the node's True or False event, not by a direct call from here.
    /// </summary>
    private void Relay_In_28()
    {
                        logic_BoolCheck_Bool_28 = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_20_Get_Refresh();
                logic_BoolCheck_BoolCheck_28.In(logic_BoolCheck_Bool_28, logic_BoolCheck_Interval_28, logic_BoolCheck_Single_Frame__28, logic_BoolCheck_Check_for_False__28);

    }

    /// <summary>
    /// LoadingComplete has read true, so Relay_In_33 fetches the Owner object and continues.
    /// </summary>
    private void Relay_True_29()
    {
        Relay_In_33();
    }

    /// <summary>
    /// Repeats the LoadingComplete wait with a fresh read, like Relay_False_28 does for
    /// CurChapterReady.
    /// </summary>
    private void Relay_False_29()
    {
        Relay_In_29();
    }

    /// <summary>
    /// Second wait of the chain, fed from the master's SaveAndLoad_Component.LoadingComplete. It is
    /// reached from Relay_In_23 when Current is true and from Relay_In_63 when the chapter names
    /// match.
    /// </summary>
    private void Relay_In_29()
    {
                        logic_BoolCheck_Bool_29 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_31_Get_Refresh();
                logic_BoolCheck_BoolCheck_29.In(logic_BoolCheck_Bool_29, logic_BoolCheck_Interval_29, logic_BoolCheck_Single_Frame__29, logic_BoolCheck_Check_for_False__29);

    }

    /// <summary>
    /// History_32 true sends control to the chapter and character comparisons starting at
    /// Relay_In_93. False goes straight to the StoryClueSeen test in Relay_In_39.
    /// </summary>
    private void Relay_In_30()
    {
                        logic_uScriptCon_CompareBool_Bool_30 = property_History_Detox_ScriptEditor_Parameter_History_32_Get_Refresh();
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);

        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
        bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;
        if (test_1 == true)
        {
        Relay_In_93();
        }
        
        if (test_2 == true)
        {
        Relay_In_39();
        }
    }

    /// <summary>
    /// Reads Owner twice, once into the cached field and once into the SetGameObject node's input.
    /// Each read does its own GetComponent on the parent, and the node's output becomes local_Own.
    /// </summary>
    private void Relay_In_33()
    {
                                        property_Owner_Detox_ScriptEditor_Parameter_Owner_34 = property_Owner_Detox_ScriptEditor_Parameter_Owner_34_Get_Refresh();
                     if ((property_Owner_Detox_ScriptEditor_Parameter_Owner_34_previous != property_Owner_Detox_ScriptEditor_Parameter_Owner_34) || (false == m_RegisteredForEvents))
            {
                property_Owner_Detox_ScriptEditor_Parameter_Owner_34_previous = property_Owner_Detox_ScriptEditor_Parameter_Owner_34;
            }
               logic_uScriptAct_SetGameObject_Value_33 = property_Owner_Detox_ScriptEditor_Parameter_Owner_34_Get_Refresh();
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In(logic_uScriptAct_SetGameObject_Value_33, out logic_uScriptAct_SetGameObject_TargetGameObject_33);
        
                // local_Own is the object whose HumanChapterData_Component and HumanAI_Component
                // later decide StoryClueSeen and Spooked. Relay_In_72 also compares it with
                // Narrative_Component.Char.
                local_Own_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_33;
                if ((local_Own_UnityEngine_GameObject_previous != local_Own_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {  local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject; }
        
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.Out;
        if (test_0 == true)
        {
        Relay_In_30();
        }
    }

    /// <summary>
    /// Makes the object interactive, then follows each of the node's SetTrue and SetFalse outputs
    /// that reads true. SetTrue leads to Relay_In_51 and SetFalse to Relay_In_42.
    /// </summary>
    private void Relay_True_37()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_Target_37);
                        Interactive = logic_uScriptAct_SetBool_Target_37;
        
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue;
        bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetFalse;
        if (test_1 == true)
        {
        Relay_In_51();
        }
        
        if (test_2 == true)
        {
        Relay_In_42();
        }
    }

    /// <summary>
    /// Clears Interactive, then branches on the node's SetTrue and SetFalse outputs exactly as
    /// Relay_True_37 does. Relay_In_74 and the StoryClueSeen false case both end here.
    /// </summary>
    private void Relay_False_37()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out logic_uScriptAct_SetBool_Target_37);
                        Interactive = logic_uScriptAct_SetBool_Target_37;
        
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue;
        bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetFalse;
        if (test_1 == true)
        {
        Relay_In_51();
        }
        
        if (test_2 == true)
        {
        Relay_In_42();
        }
    }

    /// <summary>
    /// Clue test on local_Own. A seen clue makes the object interactive through Relay_True_37, and
    /// an unseen or missing clue clears Interactive through Relay_False_37.
    /// </summary>
    private void Relay_In_39()
    {
                        logic_uScriptCon_CompareBool_Bool_39 = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_40_Get_Refresh();
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);

        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True;
        bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
        if (test_1 == true)
        {
        Relay_True_37();
        }
        
        if (test_2 == true)
        {
        Relay_False_37();
        }
    }

    /// <summary>
    /// Tags the parent as StoryObject, using the same one-slot target setup as the toggle relays.
    /// When the node's Out is true, BookSetup_Component is then turned off.
    /// </summary>
    private void Relay_In_41()
    {
        int next_0 = 0;
        if (logic_uScriptAct_SetTag_Target_41.Length <= next_0) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetTag_Target_41, (next_0 + 1)); };
        logic_uScriptAct_SetTag_Target_41[next_0++] = owner_Connection_43;

        logic_uScriptAct_SetTag_uScriptAct_SetTag_41.In(logic_uScriptAct_SetTag_Target_41, logic_uScriptAct_SetTag_Tags_41);

        bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_41.Out;
        if (test_0 == true)
        {
        Relay_TurnOff_44();
        }
    }

    /// <summary>
    /// Runs only for Readable objects and passes them to Relay_In_75, where History_76 picks the
    /// StoryObject or Book tag.
    /// </summary>
    private void Relay_In_42()
    {
                        logic_uScriptCon_CompareBool_Bool_42 = Readable;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);

        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
        if (test_1 == true)
        {
        Relay_In_75();
        }
    }

    private void Relay_OnOut_44()
    {
    }

    private void Relay_OffOut_44()
    {
    }

    private void Relay_ToggleOut_44()
    {
    }

    /// <summary>
    /// Uses the same one-slot target array pattern to enable BookSetup_Component on
    /// owner_Connection_43. Nothing in the shown relays calls it.
    /// </summary>
    private void Relay_TurnOn_44()
    {
        int next_0 = 0;
        if (logic_uScriptAct_ToggleComponent_Target_44.Length <= next_0) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_44, (next_0 + 1)); };
        logic_uScriptAct_ToggleComponent_Target_44[next_0++] = owner_Connection_43;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.TurnOn(logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44);
    }

    /// <summary>
    /// Turns BookSetup_Component off on the parent. Relay_In_41 calls it after the StoryObject tag
    /// is set.
    /// </summary>
    private void Relay_TurnOff_44()
    {
        int next_0 = 0;
        if (logic_uScriptAct_ToggleComponent_Target_44.Length <= next_0) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_44, (next_0 + 1)); };
        logic_uScriptAct_ToggleComponent_Target_44[next_0++] = owner_Connection_43;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.TurnOff(logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44);
    }

    private void Relay_Toggle_44()
    {
        int next_0 = 0;
        if (logic_uScriptAct_ToggleComponent_Target_44.Length <= next_0) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_44, (next_0 + 1)); };
        logic_uScriptAct_ToggleComponent_Target_44[next_0++] = owner_Connection_43;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.Toggle(logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44);
    }

    /// <summary>
    /// Tags the parent as Book. Nothing follows, so the Book path ends here with
    /// BookSetup_Component left as it was.
    /// </summary>
    private void Relay_In_47()
    {
        int next_0 = 0;
        if (logic_uScriptAct_SetTag_Target_47.Length <= next_0) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetTag_Target_47, (next_0 + 1)); };
        logic_uScriptAct_SetTag_Target_47[next_0++] = owner_Connection_46;

        logic_uScriptAct_SetTag_uScriptAct_SetTag_47.In(logic_uScriptAct_SetTag_Target_47, logic_uScriptAct_SetTag_Tags_47);
    }

    /// <summary>
    /// SaveTheGame signal branch: a matching signal re-runs the tagging decision from the current
    /// Interactive value. Other signals are ignored.
    /// </summary>
    private void Relay_In_48()
    {
                                logic_uScriptCon_CompareString_A_48 = local_49_System_String;
                    logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In(logic_uScriptCon_CompareString_A_48, logic_uScriptCon_CompareString_B_48);

        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same;
        if (test_1 == true)
        {
        Relay_In_52();
        }
    }

    /// <summary>
    /// Readable objects go on to get the StoryObject tag. Non-readable objects stop here untouched.
    /// </summary>
    private void Relay_In_51()
    {
                        logic_uScriptCon_CompareBool_Bool_51 = Readable;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);

        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True;
        if (test_1 == true)
        {
        Relay_In_41();
        }
    }

    /// <summary>
    /// A save with Interactive true goes to Relay_In_51, which leads to the StoryObject tag.
    /// Interactive false goes to Relay_In_42, where History_76 decides the tag.
    /// </summary>
    private void Relay_In_52()
    {
                        logic_uScriptCon_CompareBool_Bool_52 = Interactive;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);

        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
        bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
        if (test_1 == true)
        {
        Relay_In_51();
        }
        
        if (test_2 == true)
        {
        Relay_In_42();
        }
    }

    /// <summary>
    /// Stores the custom event name for the StartNewChapter comparison.
    /// </summary>
    private void Relay_OnCustomEvent_54()
    {
        local_55_System_String = event_UnityEngine_GameObject_EventName_54;

        Relay_In_57();
    }

    /// <summary>
    /// StartNewChapter restarts the chain at the CurChapterReady wait, so a new chapter
    /// re-evaluates the object from the beginning.
    /// </summary>
    private void Relay_In_57()
    {
                                logic_uScriptCon_CompareString_A_57 = local_55_System_String;
                    logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(logic_uScriptCon_CompareString_A_57, logic_uScriptCon_CompareString_B_57);

        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
        if (test_1 == true)
        {
        Relay_In_28();
        }}

    /// <summary>
    /// Reached when Parent's chapter is not Current. With History_59 true, the last chapter name is
    /// checked against MySaveName. With it false, the object is cleared through Relay_In_66.
    /// </summary>
    private void Relay_In_58()
    {
                        logic_uScriptCon_CompareBool_Bool_58 = property_History_Detox_ScriptEditor_Parameter_History_59_Get_Refresh();
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);

        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
        bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
        if (test_1 == true)
        {
        Relay_Last_62();
        }
        
        if (test_2 == true)
        {
        Relay_In_66();
        }
    }

    /// <summary>
    /// Fetches the chapter list, copies it into the working array and asks the list node for its
    /// First entry. The value lands in local_64 for the MySaveName comparison.
    /// </summary>
    private void Relay_First_62()
    {
        System.Array tempList_0; int tempIndex_0 = 0;
                        tempList_0 = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_61_Get_Refresh();
                    // Resizes only when the length differs. Example: an empty working array and a
                    // 3-entry Chaps give 0 != 0 + 3, so it is resized to 3, all three entries are
                    // copied from index 0, and tempIndex_0 ends at 3.
                    if (logic_uScriptAct_AccessListString_StringList_62.Length != tempIndex_0 + tempList_0.Length ) System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_62, tempIndex_0 + tempList_0.Length);
            System.Array.Copy(tempList_0, 0, logic_uScriptAct_AccessListString_StringList_62, tempIndex_0 , tempList_0.Length);
                    tempIndex_0 += tempList_0.Length;
                                logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.First(logic_uScriptAct_AccessListString_StringList_62, logic_uScriptAct_AccessListString_Index_62, out logic_uScriptAct_AccessListString_Value_62);

                                local_64_System_String = logic_uScriptAct_AccessListString_Value_62;

        bool test_1 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Out;
        if (test_1 == true)
        {
        Relay_In_63();
        }
    }

    /// <summary>
    /// The variant used by Relay_In_58. It calls the node's Last method on the freshly copied list
    /// and passes the result to Relay_In_63.
    /// </summary>
    private void Relay_Last_62()
    {
        System.Array tempList_0; int tempIndex_0 = 0;
                        tempList_0 = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_61_Get_Refresh();
                    if (logic_uScriptAct_AccessListString_StringList_62.Length != tempIndex_0 + tempList_0.Length ) System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_62, tempIndex_0 + tempList_0.Length);
            System.Array.Copy(tempList_0, 0, logic_uScriptAct_AccessListString_StringList_62, tempIndex_0 , tempList_0.Length);
                    tempIndex_0 += tempList_0.Length;
                                logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Last(logic_uScriptAct_AccessListString_StringList_62, logic_uScriptAct_AccessListString_Index_62, out logic_uScriptAct_AccessListString_Value_62);

                                local_64_System_String = logic_uScriptAct_AccessListString_Value_62;

        bool test_1 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Out;
        if (test_1 == true)
        {
        Relay_In_63();
        }
    }

    /// <summary>
    /// Same copy steps as Relay_Last_62, but uses the node's Random method. Nothing in the shown
    /// relays calls it.
    /// </summary>
    private void Relay_Random_62()
    {
        System.Array tempList_0; int tempIndex_0 = 0;
                        tempList_0 = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_61_Get_Refresh();
                    if (logic_uScriptAct_AccessListString_StringList_62.Length != tempIndex_0 + tempList_0.Length ) System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_62, tempIndex_0 + tempList_0.Length);
            System.Array.Copy(tempList_0, 0, logic_uScriptAct_AccessListString_StringList_62, tempIndex_0 , tempList_0.Length);
                    tempIndex_0 += tempList_0.Length;
                                logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Random(logic_uScriptAct_AccessListString_StringList_62, logic_uScriptAct_AccessListString_Index_62, out logic_uScriptAct_AccessListString_Value_62);

                                local_64_System_String = logic_uScriptAct_AccessListString_Value_62;

        bool test_1 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Out;
        if (test_1 == true)
        {
        Relay_In_63();
        }
    }

    /// <summary>
    /// Same copy steps, using AtIndex with Index_62, which stays 0. Nothing in the shown relays
    /// calls it.
    /// </summary>
    private void Relay_AtIndex_62()
    {
        System.Array tempList_0; int tempIndex_0 = 0;
                        tempList_0 = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_61_Get_Refresh();
                    if (logic_uScriptAct_AccessListString_StringList_62.Length != tempIndex_0 + tempList_0.Length ) System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_62, tempIndex_0 + tempList_0.Length);
            System.Array.Copy(tempList_0, 0, logic_uScriptAct_AccessListString_StringList_62, tempIndex_0 , tempList_0.Length);
                    tempIndex_0 += tempList_0.Length;
                                logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.AtIndex(logic_uScriptAct_AccessListString_StringList_62, logic_uScriptAct_AccessListString_Index_62, out logic_uScriptAct_AccessListString_Value_62);

                                local_64_System_String = logic_uScriptAct_AccessListString_Value_62;

        bool test_1 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Out;
        if (test_1 == true)
        {
        Relay_In_63();
        }
    }

    /// <summary>
    /// Compares the chosen chapter name with Parent's MySaveName. If they match, the
    /// LoadingComplete wait runs. If they differ, Interactive and MemInt are cleared and the
    /// Permanent test follows.
    /// </summary>
    private void Relay_In_63()
    {
                                logic_uScriptCon_CompareString_A_63 = local_64_System_String;
                // When Parent lacks a Common_Component the getter returns string.Empty, so a
                // non-empty chapter name then counts as Different.
                logic_uScriptCon_CompareString_B_63 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_60_Get_Refresh();
                    logic_uScriptCon_CompareString_uScriptCon_CompareString_63.In(logic_uScriptCon_CompareString_A_63, logic_uScriptCon_CompareString_B_63);

        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Same;
        bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Different;
        if (test_1 == true)
        {
        Relay_In_29();
        }
        
        if (test_2 == true)
        {
        Relay_False_67();
        }
    }

    /// <summary>
    /// The Passthrough node only forwards control. Its Out output sends a false History_59 straight
    /// to Relay_False_67.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.In();

        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.Out;
        if (test_0 == true)
        {
        Relay_False_67();
        }
    }

    /// <summary>
    /// Sets Interactive and MemInt together to the node's output, then runs the Permanent test.
    /// Only Relay_False_67 is reached from the shown relays.
    /// </summary>
    private void Relay_True_67()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out logic_uScriptAct_SetBool_Target_67);
                        Interactive = logic_uScriptAct_SetBool_Target_67;
                   MemInt = logic_uScriptAct_SetBool_Target_67;
        
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_67.Out;
        if (test_1 == true)
        {
        Relay_In_27();
        }
    }

    /// <summary>
    /// Clears both flags from one SetBool output. Relay_In_27 then switches the parent off unless
    /// Permanent is set.
    /// </summary>
    private void Relay_False_67()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out logic_uScriptAct_SetBool_Target_67);
                        Interactive = logic_uScriptAct_SetBool_Target_67;
                   MemInt = logic_uScriptAct_SetBool_Target_67;
        
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_67.Out;
        if (test_1 == true)
        {
        Relay_In_27();
        }
    }

    /// <summary>
    /// Compares local_Own with the master's Narrative_Component.Char using the node's fixed
    /// options: not by tag, not by name, no null report. Same goes to Relay_In_80, which clears
    /// Interactive. Different goes on to the CharOpt comparison in Relay_In_82.
    /// </summary>
    private void Relay_In_72()
    {
                                        if ((local_Own_UnityEngine_GameObject_previous != local_Own_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {  local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject; }
        logic_uScriptCon_CompareGameObjects_A_72 = local_Own_UnityEngine_GameObject;
        property_Char_Detox_ScriptEditor_Parameter_Char_73 = property_Char_Detox_ScriptEditor_Parameter_Char_73_Get_Refresh();
                     if ((property_Char_Detox_ScriptEditor_Parameter_Char_73_previous != property_Char_Detox_ScriptEditor_Parameter_Char_73) || (false == m_RegisteredForEvents))
            {
                property_Char_Detox_ScriptEditor_Parameter_Char_73_previous = property_Char_Detox_ScriptEditor_Parameter_Char_73;
            }
               logic_uScriptCon_CompareGameObjects_B_72 = property_Char_Detox_ScriptEditor_Parameter_Char_73_Get_Refresh();
               logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.In(logic_uScriptCon_CompareGameObjects_A_72, logic_uScriptCon_CompareGameObjects_B_72, logic_uScriptCon_CompareGameObjects_CompareByTag_72, logic_uScriptCon_CompareGameObjects_CompareByName_72, logic_uScriptCon_CompareGameObjects_ReportNull_72);
        
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.Different;
        if (test_0 == true)
        {
        Relay_In_80();
        }
        
        if (test_1 == true)
        {
        Relay_In_82();
        }
    }

    /// <summary>
    /// Passthrough that forwards to Relay_False_37. It is the common exit for the chapter match,
    /// the TheRoadAhead match and a Spooked owner.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.In();

        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.Out;
        if (test_0 == true)
        {
        Relay_False_37();
        }
    }

    /// <summary>
    /// History_76 true gives the StoryObject tag through Relay_In_41. False gives the Book tag
    /// through Relay_In_47.
    /// </summary>
    private void Relay_In_75()
    {
                        logic_uScriptCon_CompareBool_Bool_75 = property_History_Detox_ScriptEditor_Parameter_History_76_Get_Refresh();
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);

        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
        bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
        if (test_1 == true)
        {
        Relay_In_41();
        }
        
        if (test_2 == true)
        {
        Relay_In_47();
        }
    }

    /// <summary>
    /// Reached when the CharOpt comparison reports Same. A Spooked owner clears Interactive through
    /// Relay_In_74, and any other owner is decided by StoryClueSeen in Relay_In_39.
    /// </summary>
    private void Relay_In_77()
    {
                        logic_uScriptCon_CompareBool_Bool_77 = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_78_Get_Refresh();
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(logic_uScriptCon_CompareBool_Bool_77);

        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;
        bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
        if (test_1 == true)
        {
        Relay_In_74();
        }
        
        if (test_2 == true)
        {
        Relay_In_39();
        }
    }

    /// <summary>
    /// Forwards to Relay_In_74 and so to Relay_False_37. Every route through this passthrough ends
    /// with Interactive false.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.In();

        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.Out;
        if (test_0 == true)
        {
        Relay_In_74();
        }
    }

    /// <summary>
    /// Reads CharOpt twice, once into the cached field and once into input A, then compares it with
    /// B_82 using the same fixed options as the other GameObject comparisons. Same leads to the
    /// Spooked test, and Different leads to Relay_In_80.
    /// </summary>
    private void Relay_In_82()
    {
                                        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81_Get_Refresh();
                     if ((property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81) || (false == m_RegisteredForEvents))
            {
                property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81;
            }
               logic_uScriptCon_CompareGameObjects_A_82 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_81_Get_Refresh();
               logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.In(logic_uScriptCon_CompareGameObjects_A_82, logic_uScriptCon_CompareGameObjects_B_82, logic_uScriptCon_CompareGameObjects_CompareByTag_82, logic_uScriptCon_CompareGameObjects_CompareByName_82, logic_uScriptCon_CompareGameObjects_ReportNull_82);
        
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.Different;
        if (test_0 == true)
        {
        Relay_In_77();
        }
        
        if (test_1 == true)
        {
        Relay_In_80();
        }
    }

    /// <summary>
    /// KillStoryObjects branch: a matching name clears Interactive and MemInt through
    /// Relay_False_89, and any other name is ignored.
    /// </summary>
    private void Relay_In_83()
    {
                                logic_uScriptCon_CompareString_A_83 = local_85_System_String;
                    logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(logic_uScriptCon_CompareString_A_83, logic_uScriptCon_CompareString_B_83);

        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same;
        if (test_1 == true)
        {
        Relay_False_89();
        }
    }

    /// <summary>
    /// Stores the custom event name for the KillStoryObjects comparison.
    /// </summary>
    private void Relay_OnCustomEvent_86()
    {
        local_85_System_String = event_UnityEngine_GameObject_EventName_86;

        Relay_In_83();
    }

    /// <summary>
    /// Sets both flags true. Relay_In_83 only calls the False variant.
    /// </summary>
    private void Relay_True_89()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
                        Interactive = logic_uScriptAct_SetBool_Target_89;
                   MemInt = logic_uScriptAct_SetBool_Target_89;
    }

    /// <summary>
    /// Clears Interactive and MemInt from one SetBool output. It does not toggle the object or
    /// change tags.
    /// </summary>
    private void Relay_False_89()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out logic_uScriptAct_SetBool_Target_89);
                        Interactive = logic_uScriptAct_SetBool_Target_89;
                   MemInt = logic_uScriptAct_SetBool_Target_89;
    }

    /// <summary>
    /// Compares the object found by name TheRoadAhead with Parent. A match means this object
    /// belongs to that chapter and goes to Relay_In_80. Otherwise the owner-versus-Char test in
    /// Relay_In_72 runs.
    /// </summary>
    private void Relay_In_91()
    {
                        if ((Parent_previous != Parent) || (false == m_RegisteredForEvents)) {  Parent_previous = Parent; }
        logic_uScriptCon_CompareGameObjects_B_91 = Parent;
               logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.In(logic_uScriptCon_CompareGameObjects_A_91, logic_uScriptCon_CompareGameObjects_B_91, logic_uScriptCon_CompareGameObjects_CompareByTag_91, logic_uScriptCon_CompareGameObjects_CompareByName_91, logic_uScriptCon_CompareGameObjects_ReportNull_91);
        
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.Different;
        if (test_0 == true)
        {
        Relay_In_80();
        }
        
        if (test_1 == true)
        {
        Relay_In_72();
        }
    }

    /// <summary>
    /// First comparison after History_32 is true: the object found as History9 against the master's
    /// CurrentChapter. Same leads to Relay_In_80. Different moves on to the TheRoadAhead check in
    /// Relay_In_91.
    /// </summary>
    private void Relay_In_93()
    {
                                        property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92_Get_Refresh();
                     if ((property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92) || (false == m_RegisteredForEvents))
            {
                property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92;
            }
               logic_uScriptCon_CompareGameObjects_B_93 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_92_Get_Refresh();
               logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.In(logic_uScriptCon_CompareGameObjects_A_93, logic_uScriptCon_CompareGameObjects_B_93, logic_uScriptCon_CompareGameObjects_CompareByTag_93, logic_uScriptCon_CompareGameObjects_CompareByName_93, logic_uScriptCon_CompareGameObjects_ReportNull_93);
        
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.Different;
        if (test_0 == true)
        {
        Relay_In_80();
        }
        
        if (test_1 == true)
        {
        Relay_In_91();
        }
    }

    // Receive a Signal
    private void Relay_OnReceiveSignal_206()
    {
        // Copies the received signal string into local_49 so Relay_In_48 can test it against
        // SaveTheGame.
        local_49_System_String = event_UnityEngine_GameObject_Signal_206;

        Relay_In_48();
    }
}
