/*
 * Mirrors values between this graph's local parameter fields and fields on components that live on
 * other GameObjects, and wires the graph to its scene objects and event sources. Each Get_Refresh
 * method looks up a component on a target object and returns a copy of one of its fields, or an
 * empty or zero default when the object or component is missing. Each Set_Refresh method writes
 * the matching local field back to that component, or does nothing in the same missing case.
 * SyncUnityHooks fills the target-object fields from uScript_MasterComponent.LatestMaster, looks
 * up named scene objects, and subscribes handlers to event components on parentGameObject. The
 * shared m_RegisteredForEvents flag controls that method: while it is false, every slot is
 * refilled whether or not it is already set.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Pianist : uScriptLogic
{
   /// <summary>
   /// Unlike the other getters, this one finds its component through CurScale instead of a
   /// parameter Instance field, so it follows whichever scale object CurScale currently holds.
   /// </summary>
   private string[] property_Notes_Detox_ScriptEditor_Parameter_Notes_2_Get_Refresh()
   {
      // scale stays null when CurScale is null, so the single check below covers both a missing
      // object and a missing Scale_Component. Unity's overloaded == also treats a destroyed object
      // as null here.
      Scale_Component scale = null;
      if ((CurScale != null))
      {
         scale = CurScale.GetComponent<Scale_Component>();
      }
      if ((null != scale))
      {
         // Building a List from Notes and calling ToArray returns a new array, so callers can
         // change the result without touching the component's own array. A null Notes array makes
         // the List constructor throw ArgumentNullException.
         return new List<string>(scale.Notes ).ToArray();
      }
      // The empty default means an absent scale and a scale with no notes both read as length 0.
      return new string[ 0 ];
   }
   
   /// <summary>
   /// Counterpart of the getter above: it pushes
   /// property_Notes_Detox_ScriptEditor_Parameter_Notes_2 into the Scale_Component on CurScale and
   /// does nothing at all when either CurScale or the component is missing.
   /// </summary>
   private void property_Notes_Detox_ScriptEditor_Parameter_Notes_2_Set_Refresh()
   {
      Scale_Component scale = null;
      if ((CurScale != null))
      {
         scale = CurScale.GetComponent<Scale_Component>();
      }
      if ((null != scale))
      {
         // The local array is copied into a new array before assignment, so the component and this
         // graph never hold the same array instance afterwards; a null local array throws here.
         scale.Notes = new List<string>( property_Notes_Detox_ScriptEditor_Parameter_Notes_2 ).ToArray();
      }
   }
   
   /// <summary>
   /// Reads ScaleList from the LoadSFX_Component on the object stored in Instance_85, which
   /// SyncUnityHooks fills from LatestMaster.
   /// </summary>
   private GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      // The Instance field may still be null if SyncUnityHooks has not run or LatestMaster was
      // null; the getter then falls through to the empty default.
      if ((null != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85))
      {
         loadSFX = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         // Returns a new array holding the same GameObject references; the scene objects
         // themselves are shared, only the array is new.
         return new List<GameObject>(loadSFX.ScaleList ).ToArray();
      }
      // An empty array, not null, so callers can iterate the result without a null check.
      return new GameObject[ 0 ];
   }
   
   /// <summary>
   /// Writes the local ScaleList_85 array into the LoadSFX_Component as a fresh copy; without the
   /// target object or the component the call is a no-op.
   /// </summary>
   private void property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Set_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      if ((null != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85))
      {
         loadSFX = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         loadSFX.ScaleList = new List<GameObject>( property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85 ).ToArray();
      }
   }
   
   /// <summary>
   /// Reads AudioReady from the SaveAndLoad_Component on Instance_86. The false default makes a
   /// missing component look the same as audio not being ready.
   /// </summary>
   private bool property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_86_Get_Refresh()
   {
      SaveAndLoad_Component saveAndLoad = null;
      if ((null != property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86))
      {
         saveAndLoad = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<SaveAndLoad_Component>();
      }
      if ((null != saveAndLoad))
      {
         return saveAndLoad.AudioReady;
      }
      return false;
   }
   
   /// <summary>
   /// Writes the local AudioReady_86 flag into SaveAndLoad_Component; skipped silently when the
   /// target object or component is absent.
   /// </summary>
   private void property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_86_Set_Refresh()
   {
      SaveAndLoad_Component saveAndLoad = null;
      if ((null != property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86))
      {
         saveAndLoad = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<SaveAndLoad_Component>();
      }
      if ((null != saveAndLoad))
      {
         saveAndLoad.AudioReady = property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_86;
      }
   }
   
   /// <summary>
   /// Same read as the Instance_85 version, but through Instance_163 and its own local field. The
   /// four ScaleList pairs differ only in which Instance and local field they use, and all of them
   /// point at LatestMaster after a sync.
   /// </summary>
   private GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_163_Get_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      if ((null != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163))
      {
         loadSFX = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         return new List<GameObject>(loadSFX.ScaleList ).ToArray();
      }
      return new GameObject[ 0 ];
   }
   
   /// <summary>
   /// Copies the local ScaleList_163 array into the component's ScaleList; a null local array makes
   /// the List constructor throw.
   /// </summary>
   private void property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_163_Set_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      if ((null != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163))
      {
         loadSFX = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         loadSFX.ScaleList = new List<GameObject>( property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_163 ).ToArray();
      }
   }
   
   /// <summary>
   /// ScaleList getter bound to Instance_173; it returns an empty array when no LoadSFX_Component
   /// is found.
   /// </summary>
   private GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_173_Get_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      if ((null != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173))
      {
         loadSFX = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         return new List<GameObject>(loadSFX.ScaleList ).ToArray();
      }
      return new GameObject[ 0 ];
   }
   
   /// <summary>
   /// ScaleList setter bound to Instance_173; no-op when the object or component is missing.
   /// </summary>
   private void property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_173_Set_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      if ((null != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173))
      {
         loadSFX = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         loadSFX.ScaleList = new List<GameObject>( property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_173 ).ToArray();
      }
   }
   
   /// <summary>
   /// ScaleList getter bound to Instance_177, following the same lookup and copy steps as the
   /// others.
   /// </summary>
   private GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Get_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      if ((null != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177))
      {
         loadSFX = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         return new List<GameObject>(loadSFX.ScaleList ).ToArray();
      }
      return new GameObject[ 0 ];
   }
   
   /// <summary>
   /// ScaleList setter bound to Instance_177; it replaces the component's array with a new copy of
   /// the local one.
   /// </summary>
   private void property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Set_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      if ((null != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177))
      {
         loadSFX = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         loadSFX.ScaleList = new List<GameObject>( property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177 ).ToArray();
      }
   }
   
   /// <summary>
   /// Reads NotePaths from LoadSFX_Component on Instance_201 and returns a new string array; an
   /// empty array stands in for a missing component.
   /// </summary>
   private string[] property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201_Get_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      if ((null != property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201))
      {
         loadSFX = property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         return new List<string>(loadSFX.NotePaths ).ToArray();
      }
      return new string[ 0 ];
   }
   
   /// <summary>
   /// Writes the local NotePaths_201 array into LoadSFX_Component as a copy; no-op without the
   /// object or component.
   /// </summary>
   private void property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201_Set_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      if ((null != property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201))
      {
         loadSFX = property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         loadSFX.NotePaths = new List<string>( property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201 ).ToArray();
      }
   }
   
   /// <summary>
   /// Returns a new array of the component's Keyboard AudioClip references. The clips themselves
   /// are not duplicated, only the array that holds them.
   /// </summary>
   private AudioClip[] property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208_Get_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      if ((null != property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208))
      {
         loadSFX = property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         return new List<AudioClip>(loadSFX.Keyboard ).ToArray();
      }
      return new AudioClip[ 0 ];
   }
   
   /// <summary>
   /// Replaces LoadSFX_Component.Keyboard with a copy of the local Keyboard_208 array; skipped when
   /// the target or component is missing.
   /// </summary>
   private void property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208_Set_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      if ((null != property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208))
      {
         loadSFX = property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         loadSFX.Keyboard = new List<AudioClip>( property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208 ).ToArray();
      }
   }
   
   /// <summary>
   /// Reads KeyboardSize from LoadSFX_Component on Instance_211; 0 is returned both for a missing
   /// component and a real size of zero.
   /// </summary>
   private int property_KeyboardSize_Detox_ScriptEditor_Parameter_KeyboardSize_211_Get_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      if ((null != property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211))
      {
         loadSFX = property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         return loadSFX.KeyboardSize;
      }
      return 0;
   }
   
   /// <summary>
   /// Value-type write: the local KeyboardSize_211 int is assigned directly, with no copying step
   /// needed.
   /// </summary>
   private void property_KeyboardSize_Detox_ScriptEditor_Parameter_KeyboardSize_211_Set_Refresh()
   {
      LoadSFX_Component loadSFX = null;
      if ((null != property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211))
      {
         loadSFX = property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<LoadSFX_Component>();
      }
      if ((null != loadSFX))
      {
         loadSFX.KeyboardSize = property_KeyboardSize_Detox_ScriptEditor_Parameter_KeyboardSize_211;
      }
   }
   
   /// <summary>
   /// Reads MemAttackTime from the Memory_Component on Instance_300; 0.0f is returned when the
   /// object or component is missing.
   /// </summary>
   private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300_Get_Refresh()
   {
      Memory_Component memory = null;
      if ((null != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300))
      {
         memory = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300.GetComponent<Memory_Component>();
      }
      if ((null != memory))
      {
         return memory.MemAttackTime;
      }
      return 0.0f;
   }
   
   /// <summary>
   /// Writes the local MemAttackTime_300 float into Memory_Component; no-op when it cannot be
   /// found.
   /// </summary>
   private void property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300_Set_Refresh()
   {
      Memory_Component memory = null;
      if ((null != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300))
      {
         memory = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300.GetComponent<Memory_Component>();
      }
      if ((null != memory))
      {
         memory.MemAttackTime = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300;
      }
   }
   
   /// <summary>
   /// Reads LoadingComplete from SaveAndLoad_Component on Instance_308; false is the fallback, so
   /// absence reads as not finished.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_308_Get_Refresh()
   {
      SaveAndLoad_Component saveAndLoad = null;
      if ((null != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308))
      {
         saveAndLoad = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<SaveAndLoad_Component>();
      }
      if ((null != saveAndLoad))
      {
         return saveAndLoad.LoadingComplete;
      }
      return false;
   }
   
   /// <summary>
   /// Writes the local LoadingComplete_308 flag into SaveAndLoad_Component; nothing happens without
   /// the target object or component.
   /// </summary>
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_308_Set_Refresh()
   {
      SaveAndLoad_Component saveAndLoad = null;
      if ((null != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308))
      {
         saveAndLoad = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<SaveAndLoad_Component>();
      }
      if ((null != saveAndLoad))
      {
         saveAndLoad.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_308;
      }
   }
   
   /// <summary>
   /// Runs in three steps: it resolves the parameter target objects, calls SyncEventListeners, then
   /// fills BounceDisableObjects, records the scale _previous fields, and subscribes to event
   /// components on parentGameObject.
   /// </summary>
   void SyncUnityHooks()
   {
      // Parameter Sync - Sync the property values with their respective components.
      if (((null == property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85) ||  !m_RegisteredForEvents))
      {
         // Refilled when empty or while m_RegisteredForEvents is false, so an unregistered pass
         // overwrites even a non-null target with the current LatestMaster. If LatestMaster is
         // null, the slot stays null and the getters fall back to defaults.
         property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
      }
      // Keeps the _previous copy equal to the current target after every sync. For example, if
      // Instance_85 moves from object A to B, the next call finds A != B and stores B.
      if ((property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85_previous != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85 ||  !m_RegisteredForEvents))
      {
         property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85_previous = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85;
      }
      // The remaining target fields, from Instance_86 through Instance_308, repeat the same
      // fill-then-record pattern, each with its own _previous field.
      if (((null == property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86) ||  !m_RegisteredForEvents))
      {
         property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86_previous != property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86 ||  !m_RegisteredForEvents))
      {
         property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86_previous = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86;
      }
      if (((null == property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163) ||  !m_RegisteredForEvents))
      {
         property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163_previous != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163 ||  !m_RegisteredForEvents))
      {
         property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163_previous = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163;
      }
      if (((null == property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173) ||  !m_RegisteredForEvents))
      {
         property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173_previous != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173 ||  !m_RegisteredForEvents))
      {
         property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173_previous = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173;
      }
      if (((null == property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177) ||  !m_RegisteredForEvents))
      {
         property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177_previous != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177 ||  !m_RegisteredForEvents))
      {
         property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177_previous = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177;
      }
      if (((null == property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201) ||  !m_RegisteredForEvents))
      {
         property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201_previous != property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201 ||  !m_RegisteredForEvents))
      {
         property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201_previous = property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201;
      }
      if (((null == property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208) ||  !m_RegisteredForEvents))
      {
         property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208_previous != property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208 ||  !m_RegisteredForEvents))
      {
         property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208_previous = property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208;
      }
      if (((null == property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211) ||  !m_RegisteredForEvents))
      {
         property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211_previous != property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211 ||  !m_RegisteredForEvents))
      {
         property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211_previous = property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211;
      }
      if (((null == property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300) ||  !m_RegisteredForEvents))
      {
         property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300 ||  !m_RegisteredForEvents))
      {
         property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300;
      }
      if (((null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308) ||  !m_RegisteredForEvents))
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308 ||  !m_RegisteredForEvents))
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308;
      }
      // Event Sync - Registers for events.
      SyncEventListeners();
      // GameObject.Find searches by name, returns only active objects, and gives null when none
      // match. A slot left null is retried on the next call. BounceDisableObjects must have at
      // least nine slots or these writes throw IndexOutOfRangeException.
      if (((null == BounceDisableObjects[0]) ||  !m_RegisteredForEvents))
      {
         BounceDisableObjects[0] = GameObject.Find("Main Camera");
      }
      if (((null == BounceDisableObjects[1]) ||  !m_RegisteredForEvents))
      {
         BounceDisableObjects[1] = GameObject.Find("PossProbe");
      }
      if (((null == BounceDisableObjects[2]) ||  !m_RegisteredForEvents))
      {
         BounceDisableObjects[2] = GameObject.Find("UseProbe");
      }
      if (((null == BounceDisableObjects[3]) ||  !m_RegisteredForEvents))
      {
         BounceDisableObjects[3] = GameObject.Find("Sprite-Crosshair");
      }
      if (((null == BounceDisableObjects[4]) ||  !m_RegisteredForEvents))
      {
         BounceDisableObjects[4] = GameObject.Find("Label-Use");
      }
      if (((null == BounceDisableObjects[5]) ||  !m_RegisteredForEvents))
      {
         // Slots 5 to 8 are filled by name the same way, so renaming any of these scene objects
         // leaves its slot null.
         BounceDisableObjects[5] = GameObject.Find("Possessables");
      }
      if (((null == BounceDisableObjects[6]) ||  !m_RegisteredForEvents))
      {
         BounceDisableObjects[6] = GameObject.Find("LostMemories");
      }
      if (((null == BounceDisableObjects[7]) ||  !m_RegisteredForEvents))
      {
         BounceDisableObjects[7] = GameObject.Find("HistoryImages");
      }
      if (((null == BounceDisableObjects[8]) ||  !m_RegisteredForEvents))
      {
         BounceDisableObjects[8] = GameObject.Find("Chapters");
      }
      // Unlike the target fields, ForcedScale, CurScale and WrapScale are not refilled here; only
      // their _previous copies are brought up to date.
      if ((ForcedScale_previous != ForcedScale ||  !m_RegisteredForEvents))
      {
         ForcedScale_previous = ForcedScale;
      }
      if ((CurScale_previous != CurScale ||  !m_RegisteredForEvents))
      {
         CurScale_previous = CurScale;
      }
      if ((WrapScale_previous != WrapScale ||  !m_RegisteredForEvents))
      {
         WrapScale_previous = WrapScale;
      }
      // Each owner_Connection slot is bound to parentGameObject, and a handler is attached to an
      // event component on it. A null parentGameObject leaves the slot null, so the whole block is
      // tried again on the next call.
      if (((null == owner_Connection_310) ||  !m_RegisteredForEvents))
      {
         owner_Connection_310 = parentGameObject;
         if (null != owner_Connection_310)
         {
            // GetComponent is tried first so an existing uScript_CustomEvent is reused;
            // AddComponent only runs when the object has none, which guarantees there is a source
            // to subscribe to.
            uScript_CustomEvent component = owner_Connection_310.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_310.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               // Instance_OnCustomEvent_101 runs whenever this component raises OnCustomEvent. The
               // owner slots 311, 312, 314 and 316 repeat this pattern for the same component
               // type, each with a different handler.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_101);
            }
         }
      }
      if (((null == owner_Connection_311) ||  !m_RegisteredForEvents))
      {
         owner_Connection_311 = parentGameObject;
         if (null != owner_Connection_311)
         {
            uScript_CustomEvent component = owner_Connection_311.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_311.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_216);
            }
         }
      }
      if (((null == owner_Connection_312) ||  !m_RegisteredForEvents))
      {
         owner_Connection_312 = parentGameObject;
         if (null != owner_Connection_312)
         {
            uScript_CustomEvent component = owner_Connection_312.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_312.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_291);
            }
         }
      }
      // This connection uses uScript_CustomEventGameObject rather than uScript_CustomEvent, so its
      // handler subscribes to OnCustomEventGameObject instead.
      if (((null == owner_Connection_313) ||  !m_RegisteredForEvents))
      {
         owner_Connection_313 = parentGameObject;
         if (null != owner_Connection_313)
         {
            uScript_CustomEventGameObject component = owner_Connection_313.GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
               component = owner_Connection_313.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component)
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_293);
            }
         }
      }
      if (((null == owner_Connection_314) ||  !m_RegisteredForEvents))
      {
         owner_Connection_314 = parentGameObject;
         if (null != owner_Connection_314)
         {
            uScript_CustomEvent component = owner_Connection_314.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_314.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_275);
            }
         }
      }
      // This connection uses uScript_Global, and the same component instance feeds two handlers,
      // one for uScriptStart and one for uScriptLateStart.
      if (((null == owner_Connection_315) ||  !m_RegisteredForEvents))
      {
         owner_Connection_315 = parentGameObject;
         if (null != owner_Connection_315)
         {
            uScript_Global component = owner_Connection_315.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_315.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Both handlers are attached in the same block, so either both are subscribed or,
               // when parentGameObject is null, neither is.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_57);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_57);
            }
         }
      }
      // The last custom-event connection, routed to Instance_OnCustomEvent_221 through the same
      // shared uScript_CustomEvent component on parentGameObject.
      if (((null == owner_Connection_316) ||  !m_RegisteredForEvents))
      {
         owner_Connection_316 = parentGameObject;
         if (null != owner_Connection_316)
         {
            uScript_CustomEvent component = owner_Connection_316.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_316.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_221);
            }
         }
      }
   }
 }
