/*
 * Keeps values held in this class's backing fields in step with fields or properties on Unity
 * components attached to particular GameObjects. Each value has a Get_Refresh method and most also
 * have a Set_Refresh method. The getter looks up the component with GetComponent and returns its
 * current value, or a type default (0, 0f, false or an empty array) when the GameObject reference
 * or the component is missing. The setter pushes the matching backing field into the component and
 * does nothing, with no report, when either is missing. Components are looked up afresh on every
 * call, array values are copied in both directions, and two getters at the end read a static
 * GameObject and Application.isEditor.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerScript : uScriptLogic
{
   /// <summary>
   /// Reads SpookLimit from the HumanAI_Component on local_264_UnityEngine_GameObject. A missing
   /// GameObject or component yields 0, which a caller cannot tell apart from a real SpookLimit of
   /// 0.
   /// </summary>
   private int property_SpookLimit_Detox_ScriptEditor_Parameter_SpookLimit_282_Get_Refresh()
   {
      HumanAI_Component _component = null;
      // The null guard must come first, because calling GetComponent on a null reference would
      // throw NullReferenceException instead of falling through to the default.
      if (null != local_264_UnityEngine_GameObject)
      {
         // GetComponent(Type) returns null when no component of that type is attached, so the cast
         // succeeds either way and the null case is handled by the next check.
         _component = ((HumanAI_Component)local_264_UnityEngine_GameObject.GetComponent(typeof(HumanAI_Component)));
      }
      
      if (null != _component)
      {
         return _component.SpookLimit;
      }
      
      return 0;
      
   }
   
   /// <summary>
   /// Writes the backing field property_SpookLimit_Detox_ScriptEditor_Parameter_SpookLimit_282 into
   /// SpookLimit, so that field must be assigned before this runs. With no object or component the
   /// value is dropped.
   /// </summary>
   private void property_SpookLimit_Detox_ScriptEditor_Parameter_SpookLimit_282_Set_Refresh()
   {
      HumanAI_Component _component = null;
      // Uses the same local_264_UnityEngine_GameObject as the getter above, so this pair reads and
      // writes one component rather than two.
      if (null != local_264_UnityEngine_GameObject)
      {
         _component = ((HumanAI_Component)local_264_UnityEngine_GameObject.GetComponent(typeof(HumanAI_Component)));
      }
      
      if (null != _component)
      {
         _component.SpookLimit = property_SpookLimit_Detox_ScriptEditor_Parameter_SpookLimit_282;
      }
      
   }
   
   /// <summary>
   /// The target GameObject comes from a per-value instance field,
   /// property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284, unlike the SpookLimit pair.
   /// A null instance or no PlayerInput_Component gives false.
   /// </summary>
   private bool property_SprintEnabled_Detox_ScriptEditor_Parameter_SprintEnabled_284_Get_Refresh()
   {
      PlayerInput_Component _component = null;
      if (null != property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284)
      {
         _component = ((PlayerInput_Component)property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284.GetComponent(typeof(PlayerInput_Component)));
      }
      
      if (null != _component)
      {
         return _component.SprintEnabled;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Copies the bool backing field into PlayerInput_Component.SprintEnabled. GetComponent runs
   /// again here instead of reusing the getter's lookup, so a component added or removed between
   /// the two calls is picked up.
   /// </summary>
   private void property_SprintEnabled_Detox_ScriptEditor_Parameter_SprintEnabled_284_Set_Refresh()
   {
      PlayerInput_Component _component = null;
      if (null != property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284)
      {
         _component = ((PlayerInput_Component)property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284.GetComponent(typeof(PlayerInput_Component)));
      }
      
      if (null != _component)
      {
         _component.SprintEnabled = property_SprintEnabled_Detox_ScriptEditor_Parameter_SprintEnabled_284;
      }
      
   }
   
   /// <summary>
   /// Reads IntroScripting_Component.IntroDone. When the instance field is unset or the component
   /// is absent, the result is false, the same as IntroDone actually being false.
   /// </summary>
   private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_286_Get_Refresh()
   {
      IntroScripting_Component _component = null;
      if (null != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286)
      {
         _component = ((IntroScripting_Component)property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286.GetComponent(typeof(IntroScripting_Component)));
      }
      
      if (null != _component)
      {
         return _component.IntroDone;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Pushes the backing bool into IntroDone, and only when both the instance object and its
   /// IntroScripting_Component exist.
   /// </summary>
   private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_286_Set_Refresh()
   {
      IntroScripting_Component _component = null;
      if (null != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286)
      {
         _component = ((IntroScripting_Component)property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286.GetComponent(typeof(IntroScripting_Component)));
      }
      
      if (null != _component)
      {
         _component.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_286;
      }
      
   }
   
   /// <summary>
   /// Reads Training_Component.Explore through Instance_292. Training_Component is also read by the
   /// Nighttime, RunnerUp and both LightOff pairs, each through its own instance field. If those
   /// fields reference one object, they all touch the same component.
   /// </summary>
   private bool property_Explore_Detox_ScriptEditor_Parameter_Explore_292_Get_Refresh()
   {
      Training_Component _component = null;
      if (null != property_Explore_Detox_ScriptEditor_Parameter_Instance_292)
      {
         _component = ((Training_Component)property_Explore_Detox_ScriptEditor_Parameter_Instance_292.GetComponent(typeof(Training_Component)));
      }
      
      if (null != _component)
      {
         return _component.Explore;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Writes the Explore backing field into the Training_Component found on Instance_292. It
   /// changes nothing when that object or component is missing.
   /// </summary>
   private void property_Explore_Detox_ScriptEditor_Parameter_Explore_292_Set_Refresh()
   {
      Training_Component _component = null;
      if (null != property_Explore_Detox_ScriptEditor_Parameter_Instance_292)
      {
         _component = ((Training_Component)property_Explore_Detox_ScriptEditor_Parameter_Instance_292.GetComponent(typeof(Training_Component)));
      }
      
      if (null != _component)
      {
         _component.Explore = property_Explore_Detox_ScriptEditor_Parameter_Explore_292;
      }
      
   }
   
   /// <summary>
   /// Reads MainMenu_Component.MainMenuUp through Instance_295. The Casual pair further down reads
   /// the same component type through a separate instance field.
   /// </summary>
   private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_295_Get_Refresh()
   {
      MainMenu_Component _component = null;
      if (null != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295)
      {
         _component = ((MainMenu_Component)property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295.GetComponent(typeof(MainMenu_Component)));
      }
      
      if (null != _component)
      {
         return _component.MainMenuUp;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Copies the MainMenuUp backing field into the component. The backing field must hold the
   /// wanted value before the call, because it is read only at this point.
   /// </summary>
   private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_295_Set_Refresh()
   {
      MainMenu_Component _component = null;
      if (null != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295)
      {
         _component = ((MainMenu_Component)property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295.GetComponent(typeof(MainMenu_Component)));
      }
      
      if (null != _component)
      {
         _component.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_295;
      }
      
   }
   
   /// <summary>
   /// Reads SaveAndLoad_Component.LoadingComplete through Instance_296. A missing object reads as
   /// false, so it looks the same as loading not having completed.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_296_Get_Refresh()
   {
      SaveAndLoad_Component _component = null;
      if (null != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296)
      {
         _component = ((SaveAndLoad_Component)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296.GetComponent(typeof(SaveAndLoad_Component)));
      }
      
      if (null != _component)
      {
         return _component.LoadingComplete;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Writes LoadingComplete into the SaveAndLoad_Component. Nothing is written and nothing is
   /// reported if the lookup fails.
   /// </summary>
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_296_Set_Refresh()
   {
      SaveAndLoad_Component _component = null;
      if (null != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296)
      {
         _component = ((SaveAndLoad_Component)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296.GetComponent(typeof(SaveAndLoad_Component)));
      }
      
      if (null != _component)
      {
         _component.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_296;
      }
      
   }
   
   /// <summary>
   /// Reads Training_Component.Nighttime through Instance_299, with false for a missing object or
   /// component.
   /// </summary>
   private bool property_Nighttime_Detox_ScriptEditor_Parameter_Nighttime_299_Get_Refresh()
   {
      Training_Component _component = null;
      if (null != property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299)
      {
         _component = ((Training_Component)property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299.GetComponent(typeof(Training_Component)));
      }
      
      if (null != _component)
      {
         return _component.Nighttime;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Pushes the Nighttime backing field into the Training_Component on Instance_299.
   /// </summary>
   private void property_Nighttime_Detox_ScriptEditor_Parameter_Nighttime_299_Set_Refresh()
   {
      Training_Component _component = null;
      if (null != property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299)
      {
         _component = ((Training_Component)property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299.GetComponent(typeof(Training_Component)));
      }
      
      if (null != _component)
      {
         _component.Nighttime = property_Nighttime_Detox_ScriptEditor_Parameter_Nighttime_299;
      }
      
   }
   
   /// <summary>
   /// Returns a copy of Narrative_Component.RunnerClues, never the component's own array, or an
   /// empty array when the object or component is missing.
   /// </summary>
   private string[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_303_Get_Refresh()
   {
      Narrative_Component _component = null;
      if (null != property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303)
      {
         _component = ((Narrative_Component)property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303.GetComponent(typeof(Narrative_Component)));
      }
      
      if (null != _component)
      {
         // new List<string>(array) copies the elements and ToArray copies them again into a fresh
         // array of the same length. For a three-element RunnerClues, the caller gets a separate
         // three-element array, and replacing an element in it leaves the component untouched. The
         // List constructor throws ArgumentNullException on a null array, so RunnerClues must be
         // non-null here.
         return new List<string>(_component.RunnerClues).ToArray();
      }
      
      // Gives a new empty array rather than null, so callers can iterate the result without a null
      // check when nothing was found.
      return new string[]{};
      
   }
   
   /// <summary>
   /// Stores a copy of the backing array in the component. Later edits to
   /// property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_303 do not reach the component
   /// until this runs again.
   /// </summary>
   private void property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_303_Set_Refresh()
   {
      Narrative_Component _component = null;
      if (null != property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303)
      {
         _component = ((Narrative_Component)property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303.GetComponent(typeof(Narrative_Component)));
      }
      
      if (null != _component)
      {
         // The backing array must be non-null, because the List constructor throws on null. An
         // empty backing array gives the component an empty array.
         _component.RunnerClues = new List<string>(property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_303).ToArray();
      }
      
   }
   
   /// <summary>
   /// Reads Narrative_Component.History through Instance_304. The History pair numbered 332 reads
   /// the same member through its own instance field.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_304_Get_Refresh()
   {
      Narrative_Component _component = null;
      if (null != property_History_Detox_ScriptEditor_Parameter_Instance_304)
      {
         _component = ((Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_304.GetComponent(typeof(Narrative_Component)));
      }
      
      if (null != _component)
      {
         return _component.History;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Writes the History backing field for 304. If Instance_304 and Instance_332 point at one
   /// object, whichever setter runs last decides the stored value.
   /// </summary>
   private void property_History_Detox_ScriptEditor_Parameter_History_304_Set_Refresh()
   {
      Narrative_Component _component = null;
      if (null != property_History_Detox_ScriptEditor_Parameter_Instance_304)
      {
         _component = ((Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_304.GetComponent(typeof(Narrative_Component)));
      }
      
      if (null != _component)
      {
         _component.History = property_History_Detox_ScriptEditor_Parameter_History_304;
      }
      
   }
   
   /// <summary>
   /// Reads Training_Component.RunnerUp through Instance_307, falling back to false.
   /// </summary>
   private bool property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_307_Get_Refresh()
   {
      Training_Component _component = null;
      if (null != property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307)
      {
         _component = ((Training_Component)property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307.GetComponent(typeof(Training_Component)));
      }
      
      if (null != _component)
      {
         return _component.RunnerUp;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Copies the RunnerUp backing field into the Training_Component on Instance_307, and only when
   /// both exist.
   /// </summary>
   private void property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_307_Set_Refresh()
   {
      Training_Component _component = null;
      if (null != property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307)
      {
         _component = ((Training_Component)property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307.GetComponent(typeof(Training_Component)));
      }
      
      if (null != _component)
      {
         _component.RunnerUp = property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_307;
      }
      
   }
   
   /// <summary>
   /// Reads General_Component.Paused through Instance_314. A missing object reads as not paused.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_314_Get_Refresh()
   {
      General_Component _component = null;
      if (null != property_Paused_Detox_ScriptEditor_Parameter_Instance_314)
      {
         _component = ((General_Component)property_Paused_Detox_ScriptEditor_Parameter_Instance_314.GetComponent(typeof(General_Component)));
      }
      
      if (null != _component)
      {
         return _component.Paused;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Writes the Paused backing field into General_Component. The component is looked up again on
   /// each call, so the value lands on whatever object Instance_314 references at that moment.
   /// </summary>
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_314_Set_Refresh()
   {
      General_Component _component = null;
      if (null != property_Paused_Detox_ScriptEditor_Parameter_Instance_314)
      {
         _component = ((General_Component)property_Paused_Detox_ScriptEditor_Parameter_Instance_314.GetComponent(typeof(General_Component)));
      }
      
      if (null != _component)
      {
         _component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_314;
      }
      
   }
   
   /// <summary>
   /// Reads the float AudioMaster_Component.VolType through Instance_315, returning 0f when the
   /// lookup fails.
   /// </summary>
   private float property_VolType_Detox_ScriptEditor_Parameter_VolType_315_Get_Refresh()
   {
      AudioMaster_Component _component = null;
      if (null != property_VolType_Detox_ScriptEditor_Parameter_Instance_315)
      {
         _component = ((AudioMaster_Component)property_VolType_Detox_ScriptEditor_Parameter_Instance_315.GetComponent(typeof(AudioMaster_Component)));
      }
      
      if (null != _component)
      {
         return _component.VolType;
      }
      
      return 0f;
      
   }
   
   /// <summary>
   /// Writes the VolType backing float into AudioMaster_Component without any range check here. Any
   /// limits depend on VolType itself.
   /// </summary>
   private void property_VolType_Detox_ScriptEditor_Parameter_VolType_315_Set_Refresh()
   {
      AudioMaster_Component _component = null;
      if (null != property_VolType_Detox_ScriptEditor_Parameter_Instance_315)
      {
         _component = ((AudioMaster_Component)property_VolType_Detox_ScriptEditor_Parameter_Instance_315.GetComponent(typeof(AudioMaster_Component)));
      }
      
      if (null != _component)
      {
         _component.VolType = property_VolType_Detox_ScriptEditor_Parameter_VolType_315;
      }
      
   }
   
   /// <summary>
   /// Reads volume from Unity's own AudioSource component. Because AudioSource is a
   /// UnityEngine.Object, the null test also treats a destroyed source as missing, and then 0f is
   /// returned.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_316_Get_Refresh()
   {
      AudioSource _component = null;
      if (null != property_volume_Detox_ScriptEditor_Parameter_Instance_316)
      {
         _component = ((AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_316.GetComponent(typeof(AudioSource)));
      }
      
      if (null != _component)
      {
         return _component.volume;
      }
      
      return 0f;
      
   }
   
   /// <summary>
   /// Sets AudioSource.volume from the backing float on the object in Instance_316. If that object
   /// has no AudioSource, the value is dropped.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_316_Set_Refresh()
   {
      AudioSource _component = null;
      if (null != property_volume_Detox_ScriptEditor_Parameter_Instance_316)
      {
         _component = ((AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_316.GetComponent(typeof(AudioSource)));
      }
      
      if (null != _component)
      {
         _component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_316;
      }
      
   }
   
   /// <summary>
   /// Reads AudioMaster_Component.VolSFX through Instance_317. It shares the component type with
   /// the VolType pair but uses its own instance field.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_317_Get_Refresh()
   {
      AudioMaster_Component _component = null;
      if (null != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317)
      {
         _component = ((AudioMaster_Component)property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317.GetComponent(typeof(AudioMaster_Component)));
      }
      
      if (null != _component)
      {
         return _component.VolSFX;
      }
      
      return 0f;
      
   }
   
   /// <summary>
   /// Pushes the VolSFX backing float into AudioMaster_Component, and only when both the object and
   /// component are found.
   /// </summary>
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_317_Set_Refresh()
   {
      AudioMaster_Component _component = null;
      if (null != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317)
      {
         _component = ((AudioMaster_Component)property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317.GetComponent(typeof(AudioMaster_Component)));
      }
      
      if (null != _component)
      {
         _component.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_317;
      }
      
   }
   
   /// <summary>
   /// Reads Training_Component.LightOff through Instance_320. The pair numbered 324 reads the same
   /// member through Instance_324.
   /// </summary>
   private bool property_LightOff_Detox_ScriptEditor_Parameter_LightOff_320_Get_Refresh()
   {
      Training_Component _component = null;
      if (null != property_LightOff_Detox_ScriptEditor_Parameter_Instance_320)
      {
         _component = ((Training_Component)property_LightOff_Detox_ScriptEditor_Parameter_Instance_320.GetComponent(typeof(Training_Component)));
      }
      
      if (null != _component)
      {
         return _component.LightOff;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Writes the LightOff backing field for 320. When Instance_320 and Instance_324 share an
   /// object, this and the 324 setter overwrite each other in call order.
   /// </summary>
   private void property_LightOff_Detox_ScriptEditor_Parameter_LightOff_320_Set_Refresh()
   {
      Training_Component _component = null;
      if (null != property_LightOff_Detox_ScriptEditor_Parameter_Instance_320)
      {
         _component = ((Training_Component)property_LightOff_Detox_ScriptEditor_Parameter_Instance_320.GetComponent(typeof(Training_Component)));
      }
      
      if (null != _component)
      {
         _component.LightOff = property_LightOff_Detox_ScriptEditor_Parameter_LightOff_320;
      }
      
   }
   
   /// <summary>
   /// Reads the int Narrative_Component.ChapsCompleted through Instance_321. A missing object
   /// yields 0, indistinguishable from a stored 0.
   /// </summary>
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_321_Get_Refresh()
   {
      Narrative_Component _component = null;
      if (null != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321)
      {
         _component = ((Narrative_Component)property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321.GetComponent(typeof(Narrative_Component)));
      }
      
      if (null != _component)
      {
         return _component.ChapsCompleted;
      }
      
      return 0;
      
   }
   
   /// <summary>
   /// Writes the ChapsCompleted backing int into Narrative_Component. No bounds are applied here.
   /// </summary>
   private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_321_Set_Refresh()
   {
      Narrative_Component _component = null;
      if (null != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321)
      {
         _component = ((Narrative_Component)property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321.GetComponent(typeof(Narrative_Component)));
      }
      
      if (null != _component)
      {
         _component.ChapsCompleted = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_321;
      }
      
   }
   
   /// <summary>
   /// Second reader of Training_Component.LightOff, going through Instance_324 instead of
   /// Instance_320. It gives false when that lookup fails, even if the 320 lookup would succeed.
   /// </summary>
   private bool property_LightOff_Detox_ScriptEditor_Parameter_LightOff_324_Get_Refresh()
   {
      Training_Component _component = null;
      if (null != property_LightOff_Detox_ScriptEditor_Parameter_Instance_324)
      {
         _component = ((Training_Component)property_LightOff_Detox_ScriptEditor_Parameter_Instance_324.GetComponent(typeof(Training_Component)));
      }
      
      if (null != _component)
      {
         return _component.LightOff;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Writes the LightOff backing field for 324 into the component on Instance_324.
   /// </summary>
   private void property_LightOff_Detox_ScriptEditor_Parameter_LightOff_324_Set_Refresh()
   {
      Training_Component _component = null;
      if (null != property_LightOff_Detox_ScriptEditor_Parameter_Instance_324)
      {
         _component = ((Training_Component)property_LightOff_Detox_ScriptEditor_Parameter_Instance_324.GetComponent(typeof(Training_Component)));
      }
      
      if (null != _component)
      {
         _component.LightOff = property_LightOff_Detox_ScriptEditor_Parameter_LightOff_324;
      }
      
   }
   
   /// <summary>
   /// Reads MainMenu_Component.Casual through Instance_325, with false as the fallback.
   /// </summary>
   private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_325_Get_Refresh()
   {
      MainMenu_Component _component = null;
      if (null != property_Casual_Detox_ScriptEditor_Parameter_Instance_325)
      {
         _component = ((MainMenu_Component)property_Casual_Detox_ScriptEditor_Parameter_Instance_325.GetComponent(typeof(MainMenu_Component)));
      }
      
      if (null != _component)
      {
         return _component.Casual;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Copies the Casual backing field into MainMenu_Component when the object and component are
   /// present.
   /// </summary>
   private void property_Casual_Detox_ScriptEditor_Parameter_Casual_325_Set_Refresh()
   {
      MainMenu_Component _component = null;
      if (null != property_Casual_Detox_ScriptEditor_Parameter_Instance_325)
      {
         _component = ((MainMenu_Component)property_Casual_Detox_ScriptEditor_Parameter_Instance_325.GetComponent(typeof(MainMenu_Component)));
      }
      
      if (null != _component)
      {
         _component.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_325;
      }
      
   }
   
   /// <summary>
   /// Returns a copy of ToggleLamps_Component.ChapterPercentages, or an empty float array when the
   /// object or component is missing.
   /// </summary>
   private float[] property_ChapterPercentages_Detox_ScriptEditor_Parameter_ChapterPercentages_327_Get_Refresh()
   {
      ToggleLamps_Component _component = null;
      if (null != property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327)
      {
         _component = ((ToggleLamps_Component)property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327.GetComponent(typeof(ToggleLamps_Component)));
      }
      
      if (null != _component)
      {
         // Floats are value types, so the copied array is fully independent. A four-element source
         // gives a new four-element array, and writing to it leaves the component's array
         // unchanged. The source array must be non-null, or the List constructor throws.
         return new List<float>(_component.ChapterPercentages).ToArray();
      }
      
      return new float[]{};
      
   }
   
   /// <summary>
   /// Replaces the component's ChapterPercentages with a copy of the backing array. Edits made to
   /// the backing array afterwards stay local until the next call.
   /// </summary>
   private void property_ChapterPercentages_Detox_ScriptEditor_Parameter_ChapterPercentages_327_Set_Refresh()
   {
      ToggleLamps_Component _component = null;
      if (null != property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327)
      {
         _component = ((ToggleLamps_Component)property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327.GetComponent(typeof(ToggleLamps_Component)));
      }
      
      if (null != _component)
      {
         _component.ChapterPercentages = new List<float>(property_ChapterPercentages_Detox_ScriptEditor_Parameter_ChapterPercentages_327).ToArray();
      }
      
   }
   
   /// <summary>
   /// Reads Narrative_Component.History through Instance_332, independently of the 304 pair above.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_332_Get_Refresh()
   {
      Narrative_Component _component = null;
      if (null != property_History_Detox_ScriptEditor_Parameter_Instance_332)
      {
         _component = ((Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_332.GetComponent(typeof(Narrative_Component)));
      }
      
      if (null != _component)
      {
         return _component.History;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Writes the History backing field for 332 into the Narrative_Component on Instance_332.
   /// </summary>
   private void property_History_Detox_ScriptEditor_Parameter_History_332_Set_Refresh()
   {
      Narrative_Component _component = null;
      if (null != property_History_Detox_ScriptEditor_Parameter_Instance_332)
      {
         _component = ((Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_332.GetComponent(typeof(Narrative_Component)));
      }
      
      if (null != _component)
      {
         _component.History = property_History_Detox_ScriptEditor_Parameter_History_332;
      }
      
   }
   
   /// <summary>
   /// Reads EasySaveHelper.playerDeathReset from local_ESLoc_UnityEngine_GameObject. The 346 and
   /// 348 pairs use that same object, so all three read the same member of one component.
   /// </summary>
   private bool property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_343_Get_Refresh()
   {
      EasySaveHelper _component = null;
      if (null != local_ESLoc_UnityEngine_GameObject)
      {
         _component = ((EasySaveHelper)local_ESLoc_UnityEngine_GameObject.GetComponent(typeof(EasySaveHelper)));
      }
      
      if (null != _component)
      {
         return _component.playerDeathReset;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Writes the 343 backing field into playerDeathReset. Because 346 and 348 write to the same
   /// component, the last setter called wins. For example, with 343 true and 346 false, calling the
   /// 343 setter and then the 346 setter leaves it false.
   /// </summary>
   private void property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_343_Set_Refresh()
   {
      EasySaveHelper _component = null;
      if (null != local_ESLoc_UnityEngine_GameObject)
      {
         _component = ((EasySaveHelper)local_ESLoc_UnityEngine_GameObject.GetComponent(typeof(EasySaveHelper)));
      }
      
      if (null != _component)
      {
         _component.playerDeathReset = property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_343;
      }
      
   }
   
   /// <summary>
   /// Same lookup and member as the 343 getter, so it returns the same value at the same moment.
   /// </summary>
   private bool property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_346_Get_Refresh()
   {
      EasySaveHelper _component = null;
      if (null != local_ESLoc_UnityEngine_GameObject)
      {
         _component = ((EasySaveHelper)local_ESLoc_UnityEngine_GameObject.GetComponent(typeof(EasySaveHelper)));
      }
      
      if (null != _component)
      {
         return _component.playerDeathReset;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Pushes the 346 backing field into the shared EasySaveHelper.playerDeathReset, replacing
   /// whatever the 343 or 348 setter wrote before.
   /// </summary>
   private void property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_346_Set_Refresh()
   {
      EasySaveHelper _component = null;
      if (null != local_ESLoc_UnityEngine_GameObject)
      {
         _component = ((EasySaveHelper)local_ESLoc_UnityEngine_GameObject.GetComponent(typeof(EasySaveHelper)));
      }
      
      if (null != _component)
      {
         _component.playerDeathReset = property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_346;
      }
      
   }
   
   /// <summary>
   /// Third reader of the shared playerDeathReset. It returns false when
   /// local_ESLoc_UnityEngine_GameObject is null or lacks EasySaveHelper.
   /// </summary>
   private bool property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_348_Get_Refresh()
   {
      EasySaveHelper _component = null;
      if (null != local_ESLoc_UnityEngine_GameObject)
      {
         _component = ((EasySaveHelper)local_ESLoc_UnityEngine_GameObject.GetComponent(typeof(EasySaveHelper)));
      }
      
      if (null != _component)
      {
         return _component.playerDeathReset;
      }
      
      return false;
      
   }
   
   /// <summary>
   /// Pushes the 348 backing field into the same shared member, so this call's value stands until
   /// another of the three setters runs.
   /// </summary>
   private void property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_348_Set_Refresh()
   {
      EasySaveHelper _component = null;
      if (null != local_ESLoc_UnityEngine_GameObject)
      {
         _component = ((EasySaveHelper)local_ESLoc_UnityEngine_GameObject.GetComponent(typeof(EasySaveHelper)));
      }
      
      if (null != _component)
      {
         _component.playerDeathReset = property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_348;
      }
      
   }
   
   
   /// <summary>
   /// Returns the static GlobalObjects.ESHelperObj directly, with no component lookup. It passes on
   /// whatever that static holds, null included, and has no setter counterpart here.
   /// </summary>
   private GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_349_Get_Refresh()
   {
      return GlobalObjects.ESHelperObj;
   }
   
   /// <summary>
   /// Reports Application.isEditor, which is true when running inside the Unity Editor and false in
   /// a built player. There is no setter, since the value cannot be assigned.
   /// </summary>
   private bool property_isEditor_Detox_ScriptEditor_Parameter_isEditor_787_Get_Refresh()
   {
      return Application.isEditor;
   }
   


}
