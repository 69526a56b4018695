/*
 * Links this class's parameter fields to components on the object held in
 * local_Dude_UnityEngine_GameObject, and sets up its logic nodes when Awake, Start, OnEnable or
 * SetParent is called. Each _Get_Refresh method looks up a Barks_Component or AudioSource on that
 * object at call time and returns its value, or an empty, null, false or zero fallback. Each
 * _Set_Refresh method writes the matching parameter field back to the component. The hook methods
 * fill the Coord and MainMenu instance fields from uScript_MasterComponent.LatestMaster and record
 * their previous values, gated by m_RegisteredForEvents, which Start and OnEnable set to true
 * after their sync.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public partial class HumanBark : uScriptLogic
{
   /// <summary>
   /// Reads SearchGroupWhat from the Barks_Component on the Dude object. The component is looked up
   /// again on every call and never cached, so if the Dude object is replaced, the next read
   /// follows the new object.
   /// </summary>
   private UnityEngine.AudioClip[] property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_192_Get_Refresh()
   {
      Barks_Component barks = null;
      // When the Dude object is null, barks stays null and the method falls through to the
      // empty-array branch instead of calling GetComponent on nothing.
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         // GetComponent returns null when the object has no Barks_Component, which leads to the
         // same fallback as a null Dude object.
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         // Copying through a List gives the caller a new array, so changes to the result don't
         // reach the component's array. The component's array must not be null here, because the
         // List constructor throws ArgumentNullException on null.
         return new List<UnityEngine.AudioClip>(barks.SearchGroupWhat).ToArray();
      }
      else
      {
         // The fallback is an empty array rather than null, so callers can read Length or loop
         // over the result without a null check. A missing component and a component with no clips
         // look the same to them.
         return new UnityEngine.AudioClip[0];
      }
   }
   
   /// <summary>
   /// Pushes the SearchGroupWhat parameter field into the component. With no Dude object or no
   /// Barks_Component, it does nothing and the field keeps its value without reporting an error.
   /// </summary>
   private void property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_192_Set_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         // A new array is built, so later changes to the parameter field's array don't change what
         // the component holds. A null field would make the List constructor throw.
         barks.SearchGroupWhat = new List<UnityEngine.AudioClip>(property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_192).ToArray();
      }
   }
   
   /// <summary>
   /// Returns the component's BarkClip reference itself, not a copy. Null means that either no
   /// component was found or the component holds no clip.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194_Get_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         return barks.BarkClip;
      }
      else
      {
         return null;
      }
   }
   
   /// <summary>
   /// Writes the BarkClip_194 field to the component. Four other parameter pairs (200, 207, 212,
   /// 218) write the same BarkClip field.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194_Set_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194;
      }
   }
   
   /// <summary>
   /// Reads Painting using the same lookup, copy and empty-array fallback as the SearchGroupWhat
   /// getter.
   /// </summary>
   private UnityEngine.AudioClip[] property_Painting_Detox_ScriptEditor_Parameter_Painting_198_Get_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         return new List<UnityEngine.AudioClip>(barks.Painting).ToArray();
      }
      else
      {
         return new UnityEngine.AudioClip[0];
      }
   }
   
   private void property_Painting_Detox_ScriptEditor_Parameter_Painting_198_Set_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         // Copies the Painting_198 field into a new array before assigning it, so the component
         // and the field don't share one array.
         barks.Painting = new List<UnityEngine.AudioClip>(property_Painting_Detox_ScriptEditor_Parameter_Painting_198).ToArray();
      }
   }
   
   /// <summary>
   /// Reads the same barks.BarkClip as the 194, 207, 212 and 218 getters, so all five return the
   /// same clip at any moment.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_200_Get_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         return barks.BarkClip;
      }
      else
      {
         return null;
      }
   }
   
   /// <summary>
   /// Because five setters target one BarkClip field, the last one called wins. For example, if the
   /// 200 setter runs after the 194 setter, the component keeps the BarkClip_200 value.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_200_Set_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_200;
      }
   }
   
   /// <summary>
   /// This is one more view of the shared BarkClip field. It returns null whenever the Dude object
   /// or its Barks_Component is missing.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207_Get_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         return barks.BarkClip;
      }
      else
      {
         return null;
      }
   }
   
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207_Set_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         // This overwrites any BarkClip written by the other four BarkClip setters.
         barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207;
      }
   }
   
   /// <summary>
   /// Reads SpottedAgain as a fresh copy, or an empty array when there is no component.
   /// </summary>
   private UnityEngine.AudioClip[] property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_209_Get_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         return new List<UnityEngine.AudioClip>(barks.SpottedAgain).ToArray();
      }
      else
      {
         return new UnityEngine.AudioClip[0];
      }
   }
   
   private void property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_209_Set_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         // The new array separates the component from the SpottedAgain_209 field. A null field
         // throws in the List constructor.
         barks.SpottedAgain = new List<UnityEngine.AudioClip>(property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_209).ToArray();
      }
   }
   
   /// <summary>
   /// Returns the shared BarkClip, the same value the 194, 200, 207 and 218 getters see.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_212_Get_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         return barks.BarkClip;
      }
      else
      {
         return null;
      }
   }
   
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_212_Set_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         // This write replaces whichever BarkClip was set last by any of the other BarkClip
         // setters.
         barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_212;
      }
   }
   
   /// <summary>
   /// Reads Cars with the same per-call lookup, copy and empty fallback as the other clip-array
   /// getters.
   /// </summary>
   private UnityEngine.AudioClip[] property_Cars_Detox_ScriptEditor_Parameter_Cars_215_Get_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         return new List<UnityEngine.AudioClip>(barks.Cars).ToArray();
      }
      else
      {
         return new UnityEngine.AudioClip[0];
      }
   }
   
   private void property_Cars_Detox_ScriptEditor_Parameter_Cars_215_Set_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         // This gives the component its own copy of the Cars_215 array.
         barks.Cars = new List<UnityEngine.AudioClip>(property_Cars_Detox_ScriptEditor_Parameter_Cars_215).ToArray();
      }
   }
   
   /// <summary>
   /// This getter reads the same shared BarkClip field as the other four BarkClip getters.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_218_Get_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         return barks.BarkClip;
      }
      else
      {
         return null;
      }
   }
   
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_218_Set_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         // This is the last of the five BarkClip writers, and whichever of them runs last decides
         // the clip.
         barks.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_218;
      }
   }
   
   /// <summary>
   /// Reads Rocket as a new array each call, so callers can't change the component's list through
   /// the result.
   /// </summary>
   private UnityEngine.AudioClip[] property_Rocket_Detox_ScriptEditor_Parameter_Rocket_221_Get_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         return new List<UnityEngine.AudioClip>(barks.Rocket).ToArray();
      }
      else
      {
         return new UnityEngine.AudioClip[0];
      }
   }
   
   private void property_Rocket_Detox_ScriptEditor_Parameter_Rocket_221_Set_Refresh()
   {
      Barks_Component barks = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         barks = (Barks_Component)local_Dude_UnityEngine_GameObject.GetComponent(typeof(Barks_Component));
      }
      
      if (null != barks)
      {
         // This copies the Rocket_221 field into a new array, so the component and the field don't
         // share storage.
         barks.Rocket = new List<UnityEngine.AudioClip>(property_Rocket_Detox_ScriptEditor_Parameter_Rocket_221).ToArray();
      }
   }
   
   /// <summary>
   /// Reads the clip from the Dude object's AudioSource, not from Barks_Component. It returns null
   /// when the object or its AudioSource is missing.
   /// </summary>
   private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_223_Get_Refresh()
   {
      UnityEngine.AudioSource audioSource = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         audioSource = (UnityEngine.AudioSource)local_Dude_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.AudioSource));
      }
      
      if (null != audioSource)
      {
         return audioSource.clip;
      }
      else
      {
         return null;
      }
   }
   
   private void property_clip_Detox_ScriptEditor_Parameter_clip_223_Set_Refresh()
   {
      UnityEngine.AudioSource audioSource = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         audioSource = (UnityEngine.AudioSource)local_Dude_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.AudioSource));
      }
      
      if (null != audioSource)
      {
         // Assigns the clip_223 field to the AudioSource. With no AudioSource present, the field's
         // value never reaches any component.
         audioSource.clip = property_clip_Detox_ScriptEditor_Parameter_clip_223;
      }
   }
   
   /// <summary>
   /// The local audioSource only holds the AudioSource being read.
   /// </summary>
   private System.Boolean property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_225_Get_Refresh()
   {
      UnityEngine.AudioSource audioSource = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         audioSource = (UnityEngine.AudioSource)local_Dude_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.AudioSource));
      }
      
      if (null != audioSource)
      {
         // AudioSource.isPlaying is read-only in Unity, so this parameter has a getter and no
         // setter.
         return audioSource.isPlaying;
      }
      else
      {
         // The false fallback means a missing AudioSource reads the same as a source that is
         // stopped.
         return false;
      }
   }
   
   /// <summary>
   /// Returns the AudioSource playback position counted in samples. For example, one second into a
   /// clip sampled at 44100 Hz, it reads 44100.
   /// </summary>
   private System.Int32 property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_232_Get_Refresh()
   {
      UnityEngine.AudioSource audioSource = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         audioSource = (UnityEngine.AudioSource)local_Dude_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.AudioSource));
      }
      
      if (null != audioSource)
      {
         return audioSource.timeSamples;
      }
      else
      {
         // Zero is also the value at the start of a clip, so callers can't tell a missing
         // AudioSource from a clip at its first sample.
         return 0;
      }
   }
   
   private void property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_232_Set_Refresh()
   {
      UnityEngine.AudioSource audioSource = null;
      if (( null != local_Dude_UnityEngine_GameObject ))
      {
         audioSource = (UnityEngine.AudioSource)local_Dude_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.AudioSource));
      }
      
      if (null != audioSource)
      {
         // This moves the playback position of the Dude object's AudioSource to the sample index
         // held in the timeSamples_232 field.
         audioSource.timeSamples = property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_232;
      }
   }

   /// <summary>
   /// Refreshes the tracked instance fields and owner connection. While m_RegisteredForEvents is
   /// false, every branch runs. Once it is true, a field is filled only if it is null, and a
   /// previous value is copied only if it differs.
   /// </summary>
   private void SyncUnityHooks()
   {
      if ((null == property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false))
      {
         // Every Coord and MainMenu instance field is filled from the same LatestMaster, so all
         // four end up pointing at one master component unless set elsewhere.
         property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90 = uScript_MasterComponent.LatestMaster;
      }
      
      // The current instance is recorded so that later calls can spot a change by comparing it
      // with this stored value.
      if ((property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90_previous != property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false))
      {
         property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90_previous = property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90;
      }
      
      if ((null == property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false))
      {
         property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98 = uScript_MasterComponent.LatestMaster;
      }
      
      if ((property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98_previous != property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false))
      {
         property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98_previous = property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98;
      }
      
      if ((null == property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false))
      {
         property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
      }
      
      if ((property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104_previous != property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false))
      {
         property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104_previous = property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104;
      }
      
      if ((null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false))
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster;
      }
      
      if ((property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false))
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114;
      }
      
      // By this point the previous fields already match their instances, so SyncEventListeners
      // only assigns again when m_RegisteredForEvents is false, and then writes the same values.
      SyncEventListeners();
      
      if ((local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         // The Dude object is tracked in the same way, so a later sync can tell it has been
         // replaced.
         local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
      }
      
      if ((null == owner_Connection_2 || m_RegisteredForEvents == false))
      {
         // owner_Connection_2 is refilled from parentGameObject only when it is null or before
         // registration. After that, only SetParent changes it.
         owner_Connection_2 = parentGameObject;
      }
      
   }

   /// <summary>
   /// Does the previous-value bookkeeping of SyncUnityHooks without filling instances from
   /// LatestMaster or touching owner_Connection_2. So after OnEnable, an instance field that is
   /// still null stays null until SyncUnityHooks runs.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if ((property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90_previous != property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false))
      {
         property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90_previous = property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90;
      }
      
      if ((property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98_previous != property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false))
      {
         property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98_previous = property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98;
      }
      
      if ((property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104_previous != property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false))
      {
         property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104_previous = property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104;
      }
      
      if ((property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false))
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114;
      }
      
      // This repeats the four comparisons just made, and they find nothing left to change.
      SyncEventListeners();
      
      if ((local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// Copies each instance field into its _previous counterpart when the two differ, or always
   /// while m_RegisteredForEvents is false.
   /// </summary>
   private void SyncEventListeners()
   {
      if ((property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90_previous != property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false))
      {
         property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90_previous = property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90;
      }
      
      if ((property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98_previous != property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false))
      {
         property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98_previous = property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98;
      }
      
      if ((property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104_previous != property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false))
      {
         property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104_previous = property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104;
      }
      
      if ((property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false))
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114;
      }
   }

   void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Stores the new parent and passes it to every logic node, so all nodes share one parent
   /// object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject is assigned first because the last line reads it to update
      // owner_Connection_2.
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.SetParent(g);
      logic_DelayAI_DelayAI_9.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_11.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_36.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_51.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_61.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_64.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_66.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_67.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_68.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_92.SetParent(g);
      logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_94.SetParent(g);
      logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_99.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_110.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_122.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_125.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_133.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_138.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_145.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_146.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_152.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_157.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_158.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_160.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_161.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_170.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_173.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_174.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_181.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_184.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_188.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_193.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_197.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_201.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_203.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_206.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_208.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_211.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_217.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_219.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_222.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_231.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_233.SetParent(g);
      // This sets owner_Connection_2 without any condition, unlike SyncUnityHooks, so each
      // SetParent call replaces the owner connection.
      owner_Connection_2 = parentGameObject;
   }
   
   /// <summary>
   /// Prepares the DelayAI node and subscribes the three handlers to its Immediate, After_Delay and
   /// Stopped events.
   /// </summary>
   public void Awake()
   {
      logic_DelayAI_DelayAI_9.Awake();
      // += adds a delegate each time it runs, so calling Awake twice would run each handler twice
      // per event.
      logic_DelayAI_DelayAI_9.Immediate += DelayAI_Immediate_9;
      logic_DelayAI_DelayAI_9.After_Delay += DelayAI_After_Delay_9;
      logic_DelayAI_DelayAI_9.Stopped += DelayAI_Stopped_9;
   }
   
   /// <summary>
   /// Start does its sync before setting the flag so that the sync's m_RegisteredForEvents == false
   /// branches still apply. If OnEnable already set the flag, only null instances are filled from
   /// LatestMaster.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      // The DelayAI node is started only after this object's fields have been synced.
      logic_DelayAI_DelayAI_9.Start();
   }
   
   /// <summary>
   /// On every enable, this redoes the previous-value bookkeeping and then re-enables the DelayAI
   /// node. After the first enable, the flag is already true, so only changed instances are
   /// recorded.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_DelayAI_DelayAI_9.OnEnable();
   }
}
