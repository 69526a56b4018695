/*
 * Links this class's parameter fields to properties on components of scene objects. Each
 * Get_Refresh method looks up one component on an object field and returns one of its properties,
 * or a zero, false, empty or null value when the field or the component is absent. Each
 * Set_Refresh method copies the matching parameter field into that property and does nothing when
 * the component is absent. GetComponent runs again on every call and nothing is cached, so a
 * component added or removed between calls is seen on the next call. A setter writes whatever its
 * parameter field holds at that moment, so the field has to be assigned before the setter runs.
 * Some pairs target the same object field, so writes through either pair land on the same
 * component.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class HumanAI : uScriptLogic
{
   /// <summary>
   /// Returns FlickerSpot from the PlayerFlicker_Component on the Instance_251 object. The zero
   /// vector comes back both when the field is null and when the object lacks the component, so a
   /// caller cannot tell a missing component from a spot at the world origin.
   /// </summary>
   private Vector3 property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_251_Get_Refresh()
   {
      // Starting from null lets the single check below cover both an unset field and a failed
      // lookup.
      PlayerFlicker_Component component = null;
      if ( property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251 != null )
      {
         component = property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<PlayerFlicker_Component>();
      }

      // The cast makes this comparison use Unity's overloaded equality, under which a destroyed or
      // missing component compares equal to null even if the reference is not null. That keeps the
      // property read below from running on a dead object.
      if ( (UnityEngine.Object)null != component )
      {
         return component.FlickerSpot;
      }
      // Vector3 is a struct, so a new Vector3 is (0, 0, 0), and the caller gets a usable value
      // rather than an exception.
      return new Vector3();
   }
   /// <summary>
   /// Writes the current FlickerSpot_251 field into the component. If the Instance_251 field is
   /// null or the object has no PlayerFlicker_Component, the value is dropped with no error, and
   /// the field keeps what it held.
   /// </summary>
   private void property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_251_Set_Refresh()
   {
      PlayerFlicker_Component component = null;
      if ( property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251 != null )
      {
         component = property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<PlayerFlicker_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.FlickerSpot = property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_251;
      }
   }
   /// <summary>
   /// Reads InUse from the SearchSpot_Component on the SearchSpot object and returns false when
   /// either is missing. A missing spot therefore reads the same as a free one.
   /// </summary>
   private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_259_Get_Refresh()
   {
      SearchSpot_Component component = null;
      // The SearchSpot field is also the target of the InUse_388 pair further down, so both pairs
      // read and write one flag.
      if ( SearchSpot != null )
      {
         component = SearchSpot.GetComponent<SearchSpot_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.InUse;
      }
      return false;
   }
   /// <summary>
   /// Copies the InUse_259 field onto the spot's flag. If the _388 setter also runs, whichever of
   /// the two setters runs last decides the stored value.
   /// </summary>
   private void property_InUse_Detox_ScriptEditor_Parameter_InUse_259_Set_Refresh()
   {
      SearchSpot_Component component = null;
      if ( SearchSpot != null )
      {
         component = SearchSpot.GetComponent<SearchSpot_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_259;
      }
   }
   /// <summary>
   /// Reads DarkEnding from the Narrative_Component on the Instance_291 object and falls back to
   /// false when the object or the component is absent.
   /// </summary>
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_291_Get_Refresh()
   {
      Narrative_Component component = null;
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291 != null )
      {
         component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291.GetComponent<Narrative_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.DarkEnding;
      }
      return false;
   }
   /// <summary>
   /// Pushes the DarkEnding_291 field onto that Narrative_Component. With no component the write is
   /// skipped silently, and the component keeps its old value.
   /// </summary>
   private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_291_Set_Refresh()
   {
      Narrative_Component component = null;
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291 != null )
      {
         component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291.GetComponent<Narrative_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_291;
      }
   }
   /// <summary>
   /// Same read as the _291 pair, but bound to the Instance_292 field. If two Instance fields point
   /// at the same object, their pairs share one DarkEnding value.
   /// </summary>
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_292_Get_Refresh()
   {
      Narrative_Component component = null;
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292 != null )
      {
         component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292.GetComponent<Narrative_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.DarkEnding;
      }
      return false;
   }
   /// <summary>
   /// Writes the DarkEnding_292 field through the Instance_292 object and only reaches a
   /// Narrative_Component found on that object.
   /// </summary>
   private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_292_Set_Refresh()
   {
      Narrative_Component component = null;
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292 != null )
      {
         component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292.GetComponent<Narrative_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_292;
      }
   }
   /// <summary>
   /// DarkEnding read through the Instance_294 field, with false when nothing is found there.
   /// </summary>
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_294_Get_Refresh()
   {
      Narrative_Component component = null;
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294 != null )
      {
         component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294.GetComponent<Narrative_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.DarkEnding;
      }
      return false;
   }
   /// <summary>
   /// DarkEnding write through the Instance_294 field, taking its value from the DarkEnding_294
   /// parameter field.
   /// </summary>
   private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_294_Set_Refresh()
   {
      Narrative_Component component = null;
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294 != null )
      {
         component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294.GetComponent<Narrative_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_294;
      }
   }
   /// <summary>
   /// DarkEnding read through the Instance_296 field, with false when the object or component is
   /// absent.
   /// </summary>
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_296_Get_Refresh()
   {
      Narrative_Component component = null;
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296 != null )
      {
         component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<Narrative_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.DarkEnding;
      }
      return false;
   }
   /// <summary>
   /// DarkEnding write through the Instance_296 field. It is skipped when the lookup finds nothing.
   /// </summary>
   private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_296_Set_Refresh()
   {
      Narrative_Component component = null;
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296 != null )
      {
         component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<Narrative_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_296;
      }
   }
   /// <summary>
   /// DarkEnding read through the Instance_298 field, the last of five pairs that follow the same
   /// pattern.
   /// </summary>
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_298_Get_Refresh()
   {
      Narrative_Component component = null;
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298 != null )
      {
         component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298.GetComponent<Narrative_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.DarkEnding;
      }
      return false;
   }
   /// <summary>
   /// DarkEnding write through the Instance_298 field, copying the DarkEnding_298 parameter field.
   /// </summary>
   private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_298_Set_Refresh()
   {
      Narrative_Component component = null;
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298 != null )
      {
         component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298.GetComponent<Narrative_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_298;
      }
   }
   /// <summary>
   /// Reads Getaway from the Training_Component on the Instance_303 object and returns false when
   /// either is missing.
   /// </summary>
   private bool property_Getaway_Detox_ScriptEditor_Parameter_Getaway_303_Get_Refresh()
   {
      Training_Component component = null;
      if ( property_Getaway_Detox_ScriptEditor_Parameter_Instance_303 != null )
      {
         component = property_Getaway_Detox_ScriptEditor_Parameter_Instance_303.GetComponent<Training_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.Getaway;
      }
      return false;
   }
   /// <summary>
   /// Copies the Getaway_303 field onto the Training_Component and does nothing when the lookup
   /// fails.
   /// </summary>
   private void property_Getaway_Detox_ScriptEditor_Parameter_Getaway_303_Set_Refresh()
   {
      Training_Component component = null;
      if ( property_Getaway_Detox_ScriptEditor_Parameter_Instance_303 != null )
      {
         component = property_Getaway_Detox_ScriptEditor_Parameter_Instance_303.GetComponent<Training_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.Getaway = property_Getaway_Detox_ScriptEditor_Parameter_Getaway_303;
      }
   }
   /// <summary>
   /// Reads Spooked from a Training_Component reached through its own Instance_310 field. That
   /// field need not be the same object as the Getaway pair's.
   /// </summary>
   private bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_310_Get_Refresh()
   {
      Training_Component component = null;
      if ( property_Spooked_Detox_ScriptEditor_Parameter_Instance_310 != null )
      {
         component = property_Spooked_Detox_ScriptEditor_Parameter_Instance_310.GetComponent<Training_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.Spooked;
      }
      return false;
   }
   /// <summary>
   /// Writes the Spooked_310 field to the component. A false written here is indistinguishable, on
   /// a later read, from a missing component.
   /// </summary>
   private void property_Spooked_Detox_ScriptEditor_Parameter_Spooked_310_Set_Refresh()
   {
      Training_Component component = null;
      if ( property_Spooked_Detox_ScriptEditor_Parameter_Instance_310 != null )
      {
         component = property_Spooked_Detox_ScriptEditor_Parameter_Instance_310.GetComponent<Training_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.Spooked = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_310;
      }
   }
   /// <summary>
   /// Returns the world-space position of the owner_Connection_0 transform. Every GameObject has a
   /// Transform, so the zero-vector fallback is reached only when the field is null or the object
   /// has been destroyed.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_319_Get_Refresh()
   {
      Transform component = null;
      if ( owner_Connection_0 != null )
      {
         component = owner_Connection_0.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.position;
      }
      return new Vector3();
   }
   /// <summary>
   /// Setting Transform.position moves the object in world space and carries all of its children
   /// with it. The owner_Connection_0 object is shared with the eulerAngles_324 pair below.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_319_Set_Refresh()
   {
      Transform component = null;
      if ( owner_Connection_0 != null )
      {
         component = owner_Connection_0.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_319;
      }
   }
   /// <summary>
   /// Returns world rotation as Euler angles in degrees. Unity reports each axis within 0 to 360,
   /// so a rotation set as (0, -90, 0) reads back as (0, 270, 0), and comparisons must allow for
   /// that wrap.
   /// </summary>
   private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_324_Get_Refresh()
   {
      Transform component = null;
      if ( owner_Connection_0 != null )
      {
         component = owner_Connection_0.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.eulerAngles;
      }
      return new Vector3();
   }
   /// <summary>
   /// Applies the eulerAngles_324 field as a world rotation on the same transform whose position
   /// the _319 pair writes.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_324_Set_Refresh()
   {
      Transform component = null;
      if ( owner_Connection_0 != null )
      {
         component = owner_Connection_0.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_324;
      }
   }
   /// <summary>
   /// Reads VolVoice from the AudioMaster_Component on the Instance_342 object and returns 0 when
   /// it cannot be found. Callers that scale by this value get silence rather than an error.
   /// </summary>
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_342_Get_Refresh()
   {
      AudioMaster_Component component = null;
      if ( property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342 != null )
      {
         component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342.GetComponent<AudioMaster_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.VolVoice;
      }
      return 0.0f;
   }
   /// <summary>
   /// Pushes the VolVoice_342 field back into the AudioMaster_Component, if one is present.
   /// </summary>
   private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_342_Set_Refresh()
   {
      AudioMaster_Component component = null;
      if ( property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342 != null )
      {
         component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342.GetComponent<AudioMaster_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_342;
      }
   }
   /// <summary>
   /// Reads the volume of the AudioSource on owner_Connection_344, with 0 as the fallback when
   /// there is no source.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_343_Get_Refresh()
   {
      AudioSource component = null;
      if ( owner_Connection_344 != null )
      {
         component = owner_Connection_344.GetComponent<AudioSource>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.volume;
      }
      return 0.0f;
   }
   /// <summary>
   /// Unity keeps AudioSource volume within 0 to 1, so writing a field value of 1.5 here and
   /// reading it back gives 1.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_343_Set_Refresh()
   {
      AudioSource component = null;
      if ( owner_Connection_344 != null )
      {
         component = owner_Connection_344.GetComponent<AudioSource>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_343;
      }
   }
   /// <summary>
   /// Second VolVoice read, bound to the Instance_349 field instead of Instance_342. It has the
   /// same 0 fallback.
   /// </summary>
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_349_Get_Refresh()
   {
      AudioMaster_Component component = null;
      if ( property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349 != null )
      {
         component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349.GetComponent<AudioMaster_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.VolVoice;
      }
      return 0.0f;
   }
   /// <summary>
   /// Writes the VolVoice_349 field to the AudioMaster_Component reached through Instance_349.
   /// </summary>
   private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_349_Set_Refresh()
   {
      AudioMaster_Component component = null;
      if ( property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349 != null )
      {
         component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349.GetComponent<AudioMaster_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_349;
      }
   }
   /// <summary>
   /// Reads MySaveName from the Common_Component on owner_Connection_352. It returns String.Empty,
   /// not null, when that component is missing, so callers can use string methods without a null
   /// check.
   /// </summary>
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_353_Get_Refresh()
   {
      Common_Component component = null;
      if ( owner_Connection_352 != null )
      {
         component = owner_Connection_352.GetComponent<Common_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.MySaveName;
      }
      return System.String.Empty;
   }
   /// <summary>
   /// Copies the MySaveName_353 field onto the Common_Component. The string reference is assigned
   /// as is.
   /// </summary>
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_353_Set_Refresh()
   {
      Common_Component component = null;
      if ( owner_Connection_352 != null )
      {
         component = owner_Connection_352.GetComponent<Common_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_353;
      }
   }
   /// <summary>
   /// MySaveName read through owner_Connection_379, again falling back to String.Empty.
   /// </summary>
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_381_Get_Refresh()
   {
      Common_Component component = null;
      if ( owner_Connection_379 != null )
      {
         component = owner_Connection_379.GetComponent<Common_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.MySaveName;
      }
      return System.String.Empty;
   }
   /// <summary>
   /// MySaveName write through owner_Connection_379, taking the value of the MySaveName_381 field.
   /// </summary>
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_381_Set_Refresh()
   {
      Common_Component component = null;
      if ( owner_Connection_379 != null )
      {
         component = owner_Connection_379.GetComponent<Common_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_381;
      }
   }
   /// <summary>
   /// Reads the same SearchSpot_Component flag as the InUse_259 pair, so both getters always agree
   /// when called back to back.
   /// </summary>
   private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_388_Get_Refresh()
   {
      SearchSpot_Component component = null;
      if ( SearchSpot != null )
      {
         component = SearchSpot.GetComponent<SearchSpot_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.InUse;
      }
      return false;
   }
   /// <summary>
   /// Writes InUse_388 to the shared spot. This replaces whatever the _259 setter stored earlier.
   /// </summary>
   private void property_InUse_Detox_ScriptEditor_Parameter_InUse_388_Set_Refresh()
   {
      SearchSpot_Component component = null;
      if ( SearchSpot != null )
      {
         component = SearchSpot.GetComponent<SearchSpot_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_388;
      }
   }
   /// <summary>
   /// Reads HumansReady from the SaveAndLoad_Component on the Instance_430 object and returns false
   /// when it is absent.
   /// </summary>
   private bool property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_430_Get_Refresh()
   {
      SaveAndLoad_Component component = null;
      if ( property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430 != null )
      {
         component = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430.GetComponent<SaveAndLoad_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.HumansReady;
      }
      return false;
   }
   /// <summary>
   /// Copies the HumansReady_430 field into the SaveAndLoad_Component, if the lookup succeeds.
   /// </summary>
   private void property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_430_Set_Refresh()
   {
      SaveAndLoad_Component component = null;
      if ( property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430 != null )
      {
         component = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430.GetComponent<SaveAndLoad_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.HumansReady = property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_430;
      }
   }
   /// <summary>
   /// Returns the Eyes transform's position relative to its parent, not in world space. An Eyes
   /// object at world (1, 2, 0) under a parent at (1, 0, 0) gives (0, 2, 0) here.
   /// </summary>
   private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433_Get_Refresh()
   {
      Transform component = null;
      if ( Eyes != null )
      {
         component = Eyes.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.localPosition;
      }
      return new Vector3();
   }
   /// <summary>
   /// Moves Eyes within its parent's space. The world position that results depends on where the
   /// parent is at the time.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433_Set_Refresh()
   {
      Transform component = null;
      if ( Eyes != null )
      {
         component = Eyes.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433;
      }
   }
   /// <summary>
   /// Local rotation of Eyes in degrees relative to its parent. Each axis reads back within 0 to
   /// 360, as with world angles.
   /// </summary>
   private Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_434_Get_Refresh()
   {
      Transform component = null;
      if ( Eyes != null )
      {
         component = Eyes.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.localEulerAngles;
      }
      return new Vector3();
   }
   /// <summary>
   /// Applies the localEulerAngles_434 field to Eyes, the same transform whose localPosition the
   /// _433 pair writes.
   /// </summary>
   private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_434_Set_Refresh()
   {
      Transform component = null;
      if ( Eyes != null )
      {
         component = Eyes.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_434;
      }
   }
   /// <summary>
   /// Reads MyName from the Common_Component on owner_Connection_439 and returns String.Empty when
   /// the component is missing.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_440_Get_Refresh()
   {
      Common_Component component = null;
      if ( owner_Connection_439 != null )
      {
         component = owner_Connection_439.GetComponent<Common_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.MyName;
      }
      return System.String.Empty;
   }
   /// <summary>
   /// Writes the MyName_440 field onto that Common_Component. Nothing happens if the owner object
   /// lacks one.
   /// </summary>
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_440_Set_Refresh()
   {
      Common_Component component = null;
      if ( owner_Connection_439 != null )
      {
         component = owner_Connection_439.GetComponent<Common_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_440;
      }
   }
   /// <summary>
   /// Reads WalkTransitionTime from the General_Component on the Instance_450 object, with 0 when
   /// absent.
   /// </summary>
   private float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_450_Get_Refresh()
   {
      General_Component component = null;
      if ( property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450 != null )
      {
         component = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450.GetComponent<General_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.WalkTransitionTime;
      }
      return 0.0f;
   }
   /// <summary>
   /// Pushes the WalkTransitionTime_450 field into that General_Component.
   /// </summary>
   private void property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_450_Set_Refresh()
   {
      General_Component component = null;
      if ( property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450 != null )
      {
         component = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450.GetComponent<General_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.WalkTransitionTime = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_450;
      }
   }
   /// <summary>
   /// WalkTransitionTime read through the separate Instance_451 field. The four pairs _450 to _453
   /// each have their own object field.
   /// </summary>
   private float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_451_Get_Refresh()
   {
      General_Component component = null;
      if ( property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451 != null )
      {
         component = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451.GetComponent<General_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.WalkTransitionTime;
      }
      return 0.0f;
   }
   /// <summary>
   /// WalkTransitionTime write through Instance_451.
   /// </summary>
   private void property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_451_Set_Refresh()
   {
      General_Component component = null;
      if ( property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451 != null )
      {
         component = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451.GetComponent<General_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.WalkTransitionTime = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_451;
      }
   }
   /// <summary>
   /// WalkTransitionTime read through Instance_452, returning 0 when nothing is found.
   /// </summary>
   private float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_452_Get_Refresh()
   {
      General_Component component = null;
      if ( property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452 != null )
      {
         component = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452.GetComponent<General_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.WalkTransitionTime;
      }
      return 0.0f;
   }
   /// <summary>
   /// WalkTransitionTime write through Instance_452, copying the WalkTransitionTime_452 field.
   /// </summary>
   private void property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_452_Set_Refresh()
   {
      General_Component component = null;
      if ( property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452 != null )
      {
         component = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452.GetComponent<General_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.WalkTransitionTime = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_452;
      }
   }
   /// <summary>
   /// WalkTransitionTime read through Instance_453, the last of this group.
   /// </summary>
   private float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_453_Get_Refresh()
   {
      General_Component component = null;
      if ( property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453 != null )
      {
         component = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453.GetComponent<General_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.WalkTransitionTime;
      }
      return 0.0f;
   }
   /// <summary>
   /// WalkTransitionTime write through Instance_453. It is skipped when the object or component is
   /// absent.
   /// </summary>
   private void property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_453_Set_Refresh()
   {
      General_Component component = null;
      if ( property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453 != null )
      {
         component = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453.GetComponent<General_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.WalkTransitionTime = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_453;
      }
   }
   /// <summary>
   /// Reads LoadingComplete from the SaveAndLoad_Component on the Instance_454 object. A missing
   /// component reads as not complete.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_454_Get_Refresh()
   {
      SaveAndLoad_Component component = null;
      if ( property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454 != null )
      {
         component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454.GetComponent<SaveAndLoad_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.LoadingComplete;
      }
      return false;
   }
   /// <summary>
   /// Copies the LoadingComplete_454 field into the SaveAndLoad_Component, if one is found.
   /// </summary>
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_454_Set_Refresh()
   {
      SaveAndLoad_Component component = null;
      if ( property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454 != null )
      {
         component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454.GetComponent<SaveAndLoad_Component>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_454;
      }
   }
   /// <summary>
   /// World position of the BlobBone transform, or the zero vector when the field is null or
   /// destroyed.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_485_Get_Refresh()
   {
      Transform component = null;
      if ( BlobBone != null )
      {
         component = BlobBone.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.position;
      }
      return new Vector3();
   }
   /// <summary>
   /// Moves BlobBone to the position_485 field in world space, together with any children it has.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_485_Set_Refresh()
   {
      Transform component = null;
      if ( BlobBone != null )
      {
         component = BlobBone.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_485;
      }
   }
   /// <summary>
   /// World position of the Blob transform. It is read independently of BlobBone, so the two can
   /// differ.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_487_Get_Refresh()
   {
      Transform component = null;
      if ( Blob != null )
      {
         component = Blob.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.position;
      }
      return new Vector3();
   }
   /// <summary>
   /// Writes the position_487 field as Blob's world position.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_487_Set_Refresh()
   {
      Transform component = null;
      if ( Blob != null )
      {
         component = Blob.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_487;
      }
   }
   /// <summary>
   /// World Euler angles of owner_Connection_489, each axis within 0 to 360 when read.
   /// </summary>
   private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_488_Get_Refresh()
   {
      Transform component = null;
      if ( owner_Connection_489 != null )
      {
         component = owner_Connection_489.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         return component.eulerAngles;
      }
      return new Vector3();
   }
   /// <summary>
   /// Sets the world rotation of owner_Connection_489 from the eulerAngles_488 field.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_488_Set_Refresh()
   {
      Transform component = null;
      if ( owner_Connection_489 != null )
      {
         component = owner_Connection_489.GetComponent<Transform>();
      }

      if ( (UnityEngine.Object)null != component )
      {
         component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_488;
      }
   }

   // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
   float property_AIStopDist_Detox_ScriptEditor_Parameter_AIStopDist_246_Get_Refresh( )
   {
      // Reads AIStopDist from the PlayerScript_Component on the Instance_246 object and returns 0
      // when the object or component is missing.
      PlayerScript_Component component = null;
      if ( null != property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246 )
      {
         component = property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<PlayerScript_Component>();
      }
      if ( null != component )
      {
         return component.AIStopDist;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Returns the clip assigned to the AudioSource on the Instance_173 object. The fallback is
   /// null, since that is the default of a reference type, so callers must check for it before
   /// using the clip.
   /// </summary>
   UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_173_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_clip_Detox_ScriptEditor_Parameter_Instance_173 )
      {
         component = property_clip_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<UnityEngine.AudioSource>();
      }
      // The variable is typed as AudioSource, a UnityEngine.Object subclass, so Unity's overloaded
      // comparison applies here without the cast used earlier in the file.
      if ( null != component )
      {
         return component.clip;
      }
      else
      {
         return default(UnityEngine.AudioClip);
      }
   }

   /// <summary>
   /// Assigns the clip_182 field to the AudioSource on the Instance_182 object. No getter exists
   /// for this index; a read goes through the _173 getter and its own object field.
   /// </summary>
   void property_clip_Detox_ScriptEditor_Parameter_clip_182_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_clip_Detox_ScriptEditor_Parameter_Instance_182 )
      {
         component = property_clip_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.clip = property_clip_Detox_ScriptEditor_Parameter_clip_182;
      }
   }

   /// <summary>
   /// Reads FlickerPeeps from the PlayerFlicker_Component on the Instance_211 object. When none is
   /// found, it returns a new zero-length array rather than null, so a loop over the result simply
   /// runs zero times.
   /// </summary>
   UnityEngine.GameObject[] property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211_Get_Refresh( )
   {
      PlayerFlicker_Component component = null;
      if ( null != property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211 )
      {
         component = property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<PlayerFlicker_Component>();
      }
      if ( null != component )
      {
         return component.FlickerPeeps;
      }
      else
      {
         // A fresh empty array is built on each miss, so callers never share one fallback
         // instance.
         return new UnityEngine.GameObject[0];
      }
   }

   /// <summary>
   /// Assigns the FlickerPeeps_211 array to the component. Only the array reference is passed; its
   /// elements are not checked or filtered.
   /// </summary>
   void property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211_Set_Refresh( )
   {
      PlayerFlicker_Component component = null;
      if ( null != property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211 )
      {
         component = property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<PlayerFlicker_Component>();
      }
      if ( null != component )
      {
         component.FlickerPeeps = property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_211;
      }
   }

   /// <summary>
   /// FlickerSpot read through the Instance_222 field, a different object field from the _251 pair
   /// at the top. It returns default(Vector3), which is (0, 0, 0).
   /// </summary>
   UnityEngine.Vector3 property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_222_Get_Refresh( )
   {
      PlayerFlicker_Component component = null;
      if ( null != property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222 )
      {
         component = property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222.GetComponent<PlayerFlicker_Component>();
      }
      if ( null != component )
      {
         return component.FlickerSpot;
      }
      else
      {
         return default(UnityEngine.Vector3);
      }
   }

   /// <summary>
   /// Reads hasPath from the NavMeshAgent on the Instance_20 object. A missing agent reads as
   /// having no path.
   /// </summary>
   bool property_hasPath_Detox_ScriptEditor_Parameter_hasPath_20_Get_Refresh( )
   {
      UnityEngine.NavMeshAgent component = null;
      if ( null != property_hasPath_Detox_ScriptEditor_Parameter_Instance_20 )
      {
         component = property_hasPath_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<UnityEngine.NavMeshAgent>();
      }
      if ( null != component )
      {
         return component.hasPath;
      }
      else
      {
         return false;
      }
   }

   /// <summary>
   /// Reports whether the AudioSource on the Instance_194 object is currently playing, with false
   /// when there is no source.
   /// </summary>
   bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_194_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_isPlaying_Detox_ScriptEditor_Parameter_Instance_194 )
      {
         component = property_isPlaying_Detox_ScriptEditor_Parameter_Instance_194.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.isPlaying;
      }
      else
      {
         return false;
      }
   }

   /// <summary>
   /// Reads MemAttackTime from the Memory_Component on the Instance_135 object, with 0 as the
   /// fallback.
   /// </summary>
   float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_135_Get_Refresh( )
   {
      Memory_Component component = null;
      if ( null != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135 )
      {
         component = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<Memory_Component>();
      }
      if ( null != component )
      {
         return component.MemAttackTime;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Same MemAttackTime read but through the Instance_137 field, so it can target a different
   /// object.
   /// </summary>
   float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_137_Get_Refresh( )
   {
      Memory_Component component = null;
      if ( null != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137 )
      {
         component = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<Memory_Component>();
      }
      if ( null != component )
      {
         return component.MemAttackTime;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Reads MemReleaseTime from the Memory_Component on the Instance_140 object, or 0 when none is
   /// found.
   /// </summary>
   float property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_140_Get_Refresh( )
   {
      Memory_Component component = null;
      if ( null != property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140 )
      {
         component = property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<Memory_Component>();
      }
      if ( null != component )
      {
         return component.MemReleaseTime;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Reads MyName through the Instance_42 field. The empty-string fallback here is written as a
   /// literal and equals the String.Empty used earlier.
   /// </summary>
   string property_MyName_Detox_ScriptEditor_Parameter_MyName_42_Get_Refresh( )
   {
      Common_Component component = null;
      if ( null != property_MyName_Detox_ScriptEditor_Parameter_Instance_42 )
      {
         component = property_MyName_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Common_Component>();
      }
      if ( null != component )
      {
         return component.MyName;
      }
      else
      {
         return "";
      }
   }

   /// <summary>
   /// MyName read through the Instance_78 field, with the same empty-string fallback.
   /// </summary>
   string property_MyName_Detox_ScriptEditor_Parameter_MyName_78_Get_Refresh( )
   {
      Common_Component component = null;
      if ( null != property_MyName_Detox_ScriptEditor_Parameter_Instance_78 )
      {
         component = property_MyName_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<Common_Component>();
      }
      if ( null != component )
      {
         return component.MyName;
      }
      else
      {
         return "";
      }
   }

   /// <summary>
   /// MySaveName read through the Instance_122 field, with an empty string when nothing is found.
   /// </summary>
   string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_122_Get_Refresh( )
   {
      Common_Component component = null;
      if ( null != property_MySaveName_Detox_ScriptEditor_Parameter_Instance_122 )
      {
         component = property_MySaveName_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Common_Component>();
      }
      if ( null != component )
      {
         return component.MySaveName;
      }
      else
      {
         return "";
      }
   }

   /// <summary>
   /// Reads the Named flag from the Common_Component on the Instance_132 object, returning false
   /// when the component is absent.
   /// </summary>
   bool property_Named_Detox_ScriptEditor_Parameter_Named_132_Get_Refresh( )
   {
      Common_Component component = null;
      if ( null != property_Named_Detox_ScriptEditor_Parameter_Instance_132 )
      {
         component = property_Named_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<Common_Component>();
      }
      if ( null != component )
      {
         return component.Named;
      }
      else
      {
         return false;
      }
   }

   /// <summary>
   /// Reads NumReadyHumans from the SaveAndLoad_Component on the Instance_55 object, returning 0
   /// when that component is missing.
   /// </summary>
   int property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55_Get_Refresh( )
   {
      SaveAndLoad_Component component = null;
      if ( null != property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55 )
      {
         component = property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<SaveAndLoad_Component>();
      }
      if ( null != component )
      {
         return component.NumReadyHumans;
      }
      else
      {
         return 0;
      }
   }

   /// <summary>
   /// Writes the NumReadyHumans_55 field as is, with no adding. To raise a stored count from 3 to
   /// 4, the field must already hold 4 when this runs.
   /// </summary>
   void property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55_Set_Refresh( )
   {
      SaveAndLoad_Component component = null;
      if ( null != property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55 )
      {
         component = property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<SaveAndLoad_Component>();
      }
      if ( null != component )
      {
         component.NumReadyHumans = property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55;
      }
   }

   /// <summary>
   /// World position of the object in the Instance_236 field, or (0, 0, 0) when the field is null
   /// or destroyed.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_236_Get_Refresh( )
   {
      UnityEngine.Transform component = null;
      if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_236 )
      {
         component = property_position_Detox_ScriptEditor_Parameter_Instance_236.GetComponent<UnityEngine.Transform>();
      }
      if ( null != component )
      {
         return component.position;
      }
      else
      {
         return default(UnityEngine.Vector3);
      }
   }

   /// <summary>
   /// World position of the object in the Instance_66 field, with the same zero fallback.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_66_Get_Refresh( )
   {
      UnityEngine.Transform component = null;
      if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_66 )
      {
         component = property_position_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<UnityEngine.Transform>();
      }
      if ( null != component )
      {
         return component.position;
      }
      else
      {
         return default(UnityEngine.Vector3);
      }
   }

   /// <summary>
   /// Reads SavePurge from the SaveAndLoad_Component on the Instance_143 object, with false when
   /// absent.
   /// </summary>
   bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_143_Get_Refresh( )
   {
      SaveAndLoad_Component component = null;
      if ( null != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143 )
      {
         component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<SaveAndLoad_Component>();
      }
      if ( null != component )
      {
         return component.SavePurge;
      }
      else
      {
         return false;
      }
   }

   /// <summary>
   /// Sets the NavMeshAgent's maximum movement speed on the Instance_221 object from the speed_221
   /// field. A value of 0 leaves the agent unable to move along its path.
   /// </summary>
   void property_speed_Detox_ScriptEditor_Parameter_speed_221_Set_Refresh( )
   {
      UnityEngine.NavMeshAgent component = null;
      if ( null != property_speed_Detox_ScriptEditor_Parameter_Instance_221 )
      {
         component = property_speed_Detox_ScriptEditor_Parameter_Instance_221.GetComponent<UnityEngine.NavMeshAgent>();
      }
      if ( null != component )
      {
         component.speed = property_speed_Detox_ScriptEditor_Parameter_speed_221;
      }
   }

   /// <summary>
   /// Reads the agent speed through the Instance_37 field, returning 0 when there is no
   /// NavMeshAgent. A result of 0 therefore cannot show whether the agent exists.
   /// </summary>
   float property_speed_Detox_ScriptEditor_Parameter_speed_37_Get_Refresh( )
   {
      UnityEngine.NavMeshAgent component = null;
      if ( null != property_speed_Detox_ScriptEditor_Parameter_Instance_37 )
      {
         component = property_speed_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UnityEngine.NavMeshAgent>();
      }
      if ( null != component )
      {
         return component.speed;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Speed write through the Instance_7 field, copying the speed_7 parameter field.
   /// </summary>
   void property_speed_Detox_ScriptEditor_Parameter_speed_7_Set_Refresh( )
   {
      UnityEngine.NavMeshAgent component = null;
      if ( null != property_speed_Detox_ScriptEditor_Parameter_Instance_7 )
      {
         component = property_speed_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<UnityEngine.NavMeshAgent>();
      }
      if ( null != component )
      {
         component.speed = property_speed_Detox_ScriptEditor_Parameter_speed_7;
      }
   }

   /// <summary>
   /// Speed write through the Instance_71 field. Each speed pair has its own object field, so these
   /// may target different agents.
   /// </summary>
   void property_speed_Detox_ScriptEditor_Parameter_speed_71_Set_Refresh( )
   {
      UnityEngine.NavMeshAgent component = null;
      if ( null != property_speed_Detox_ScriptEditor_Parameter_Instance_71 )
      {
         component = property_speed_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UnityEngine.NavMeshAgent>();
      }
      if ( null != component )
      {
         component.speed = property_speed_Detox_ScriptEditor_Parameter_speed_71;
      }
   }

   /// <summary>
   /// Reads StatusThoughts from the HumanChapterData_Component on the Instance_157 object, or a new
   /// empty string array when none is found.
   /// </summary>
   string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_157_Get_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_157 )
      {
         component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         return component.StatusThoughts;
      }
      else
      {
         return new string[0];
      }
   }

   /// <summary>
   /// Assigns the StatusThoughts_157 array reference to the HumanChapterData_Component.
   /// </summary>
   void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_157_Set_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_157 )
      {
         component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_157;
      }
   }

   /// <summary>
   /// Returns the NavMeshAgent's steeringTarget, the next point on its current path that it heads
   /// toward. A missing agent yields (0, 0, 0).
   /// </summary>
   UnityEngine.Vector3 property_steeringTarget_Detox_ScriptEditor_Parameter_steeringTarget_24_Get_Refresh( )
   {
      UnityEngine.NavMeshAgent component = null;
      if ( null != property_steeringTarget_Detox_ScriptEditor_Parameter_Instance_24 )
      {
         component = property_steeringTarget_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<UnityEngine.NavMeshAgent>();
      }
      if ( null != component )
      {
         return component.steeringTarget;
      }
      else
      {
         return default(UnityEngine.Vector3);
      }
   }

   /// <summary>
   /// Reads the playback position, counted in samples, of the AudioSource on the Instance_177
   /// object. It returns 0 when there is no source, which matches the start of the clip.
   /// </summary>
   int property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_177_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_timeSamples_Detox_ScriptEditor_Parameter_Instance_177 )
      {
         component = property_timeSamples_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.timeSamples;
      }
      else
      {
         return 0;
      }
   }

   /// <summary>
   /// Seeks the AudioSource on the Instance_181 object to the timeSamples_181 field. This is a
   /// different object field from the _177 getter.
   /// </summary>
   void property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_181_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_timeSamples_Detox_ScriptEditor_Parameter_Instance_181 )
      {
         component = property_timeSamples_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.timeSamples = property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_181;
      }
   }

   /// <summary>
   /// Sets updatePosition on the NavMeshAgent. When false, the agent still simulates movement but
   /// stops moving the object's transform.
   /// </summary>
   void property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58_Set_Refresh( )
   {
      UnityEngine.NavMeshAgent component = null;
      if ( null != property_updatePosition_Detox_ScriptEditor_Parameter_Instance_58 )
      {
         component = property_updatePosition_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<UnityEngine.NavMeshAgent>();
      }
      if ( null != component )
      {
         component.updatePosition = property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58;
      }
   }

   /// <summary>
   /// Sets updateRotation on the NavMeshAgent. When false, the agent no longer turns the transform
   /// to face its direction of travel.
   /// </summary>
   void property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57_Set_Refresh( )
   {
      UnityEngine.NavMeshAgent component = null;
      if ( null != property_updateRotation_Detox_ScriptEditor_Parameter_Instance_57 )
      {
         component = property_updateRotation_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UnityEngine.NavMeshAgent>();
      }
      if ( null != component )
      {
         component.updateRotation = property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57;
      }
   }

   /// <summary>
   /// Copies the Visible_47 field into the PlayerScript_Component on the Instance_47 object, if one
   /// is found.
   /// </summary>
   void property_Visible_Detox_ScriptEditor_Parameter_Visible_47_Set_Refresh( )
   {
      PlayerScript_Component component = null;
      if ( null != property_Visible_Detox_ScriptEditor_Parameter_Instance_47 )
      {
         component = property_Visible_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<PlayerScript_Component>();
      }
      if ( null != component )
      {
         component.Visible = property_Visible_Detox_ScriptEditor_Parameter_Visible_47;
      }
   }

   /// <summary>
   /// Volume of the AudioSource on the Instance_134 object, or 0 when there is none.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_134_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_134 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_134 field to that AudioSource. Unity keeps the stored value within 0 to 1.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_134_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_134 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_134;
      }
   }

   /// <summary>
   /// Volume read through the Instance_139 field, a separate object from the _134 pair.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_139_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_139 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_139 field to the AudioSource on the Instance_139 object. It is skipped when
   /// that object or source is missing.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_139_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_139 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_139;
      }
   }

}
