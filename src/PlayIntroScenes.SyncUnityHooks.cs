/*
 * Binds the intro-scene graph's fields to live scene objects and to the current uScript master,
 * then hooks an integer custom event on the parent object. SyncUnityHooks works through a fixed
 * list of fields in order. Each property field is looked up again when it is null or when
 * m_RegisteredForEvents is false, and its _previous shadow is then set to match, so the field and
 * its shadow agree when the method returns. Midway it calls SyncEventListeners. After that it
 * fills the GameObject slots of the action nodes' target arrays and their single-object inputs
 * under the same rule. Last, it gets or adds a uScript_CustomEventInt on parentGameObject and
 * subscribes Instance_OnCustomEventInt_2 to it.
 */
using UnityEngine;
using UnityEngine.UI;
using System;



public partial class PlayIntroScenes : uScriptLogic
{
   /// <summary>
   /// This is a refresh pass rather than one-time setup. With m_RegisteredForEvents false, every
   /// lookup below is redone and any reference already held is overwritten. With it true, only
   /// fields that read as null are looked up again. Each field gets its own GameObject.Find call
   /// even when the name repeats. The object named Dan alone is searched for twenty times, so a
   /// forced pass pays for twenty separate scene searches for that one name.
   /// </summary>
   private void SyncUnityHooks() {
      // Example: on a first call with m_RegisteredForEvents false, this field is set even if it
      // already holds a value. On a later call with the flag true and the field non-null, the
      // block is skipped and the same reference is kept. If the field's static type is a
      // UnityEngine.Object type, Unity's overloaded == also treats a destroyed object as null, so
      // a destroyed reference is replaced on the next call.
      if (property_NewTime_Detox_ScriptEditor_Parameter_Instance_10 ==  null || 
         m_RegisteredForEvents == false)
      {
         // The value is read from the static uScript_MasterComponent.LatestMaster at call time. If
         // it is null at that moment, the field stays null and the test above selects this line
         // again on every later call until a non-null value appears.
         property_NewTime_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
      }
      // The shadow is compared only after the lookup above has run, so a new lookup result is
      // carried into the shadow within the same call. When the two already match and the flag is
      // true, the copy is skipped, which leaves the same result.
      if (property_NewTime_Detox_ScriptEditor_Parameter_Instance_10_previous !=  property_NewTime_Detox_ScriptEditor_Parameter_Instance_10 || 
         m_RegisteredForEvents == false)
      {
         // After this pair, the shadow holds the same reference as the field whether or not either
         // block ran. That includes null when the lookup above found nothing.
         property_NewTime_Detox_ScriptEditor_Parameter_Instance_10_previous = property_NewTime_Detox_ScriptEditor_Parameter_Instance_10;
      }
      // Same two-step pattern, but the source is a name search in the loaded scenes rather than
      // the master value.
      if (property_position_Detox_ScriptEditor_Parameter_Instance_13 ==  null || 
         m_RegisteredForEvents == false)
      {
         // GameObject.Find matches by name and returns only active objects, or null when none
         // matches. If several active objects share a name, which one is returned is not defined,
         // so the names used here need to be unique among active objects. A null result leaves the
         // field null, and the lookup is retried on each later call.
         property_position_Detox_ScriptEditor_Parameter_Instance_13 = GameObject.Find("2DanStartSpot");
      }
      // The shadow follows the field even when the lookup above found nothing, so both can be null
      // together after this pair.
      if (property_position_Detox_ScriptEditor_Parameter_Instance_13_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_13 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_13_previous = property_position_Detox_ScriptEditor_Parameter_Instance_13;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_14 ==  null || 
         m_RegisteredForEvents == false)
      {
         // This field and several others below search for the same name. Each keeps its own
         // reference, so refreshing one field does not update the others that point at the same
         // object.
         property_position_Detox_ScriptEditor_Parameter_Instance_14 = GameObject.Find("Dan");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_14_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_14 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_14_previous = property_position_Detox_ScriptEditor_Parameter_Instance_14;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_15 ==  null || 
         m_RegisteredForEvents == false)
      {
         // Another independent search for a name already used elsewhere. If that object is
         // inactive when this runs, only fields looked up on this pass come back null; fields
         // still holding an older non-null reference keep it while the flag is true.
         property_position_Detox_ScriptEditor_Parameter_Instance_15 = GameObject.Find("Tommy");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_15_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_15 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_15_previous = property_position_Detox_ScriptEditor_Parameter_Instance_15;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_17 ==  null || 
         m_RegisteredForEvents == false)
      {
         // Each start-spot object is found by its own distinct name. A missing one leaves only its
         // own field and shadow null and does not affect the neighbouring lookups.
         property_position_Detox_ScriptEditor_Parameter_Instance_17 = GameObject.Find("2TommyStartSpot");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_17_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_17 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_17_previous = property_position_Detox_ScriptEditor_Parameter_Instance_17;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_18 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_18 = GameObject.Find("2AldeniaStartSpot");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_18_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_18 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_18_previous = property_position_Detox_ScriptEditor_Parameter_Instance_18;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_20 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_20 = GameObject.Find("Aldenia");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_20_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_20 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_20_previous = property_position_Detox_ScriptEditor_Parameter_Instance_20;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_23 ==  null || 
         m_RegisteredForEvents == false)
      {
         // This repeats the name searched for the Instance_14 field. The two fields are filled by
         // separate calls, so on a pass where both run they normally end up with the same object.
         property_position_Detox_ScriptEditor_Parameter_Instance_23 = GameObject.Find("Dan");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_23_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_23 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_23_previous = property_position_Detox_ScriptEditor_Parameter_Instance_23;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_25 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_25 = GameObject.Find("3DanStartSpot");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_25_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_25 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_25_previous = property_position_Detox_ScriptEditor_Parameter_Instance_25;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_30 ==  null || 
         m_RegisteredForEvents == false)
      {
         // Plain name lookup. Like every other Find here, it sees only objects that are active
         // when SyncUnityHooks runs.
         property_position_Detox_ScriptEditor_Parameter_Instance_30 = GameObject.Find("OfficeCouch");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_30_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_30 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_30_previous = property_position_Detox_ScriptEditor_Parameter_Instance_30;
      }
      if (property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33 ==  null || 
         m_RegisteredForEvents == false)
      {
         // Seven property fields read LatestMaster: the NewTime, IntroCar, DoorOpen and DoorClose
         // fields, plus three TimeUp fields. Each reads it on its own, so if LatestMaster changes
         // between calls, fields refreshed on different passes can hold different values.
         property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33 = uScript_MasterComponent.LatestMaster;
      }
      if (property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33_previous !=  property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33 || 
         m_RegisteredForEvents == false)
      {
         property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33_previous = property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_34 ==  null || 
         m_RegisteredForEvents == false)
      {
         // This name is searched again further down for three audio-source target slots. Those are
         // separate lookups from this property field.
         property_position_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find("1LookTarget");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_34_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_34 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_34_previous = property_position_Detox_ScriptEditor_Parameter_Instance_34;
      }
      if (property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36 ==  null || 
         m_RegisteredForEvents == false)
      {
         // Same master-value pattern as the NewTime and IntroCar fields. It is refreshed only when
         // null or when the flag is false.
         property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36 = uScript_MasterComponent.LatestMaster;
      }
      if (property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36_previous !=  property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36 || 
         m_RegisteredForEvents == false)
      {
         property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36_previous = property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36;
      }
      if (property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40 = uScript_MasterComponent.LatestMaster;
      }
      if (property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40_previous !=  property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40 || 
         m_RegisteredForEvents == false)
      {
         property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40_previous = property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_43 ==  null || 
         m_RegisteredForEvents == false)
      {
         // Another search for a name used by earlier position fields, again stored in a field of
         // its own.
         property_position_Detox_ScriptEditor_Parameter_Instance_43 = GameObject.Find("Aldenia");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_43_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_43 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_43_previous = property_position_Detox_ScriptEditor_Parameter_Instance_43;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_46 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_46 = GameObject.Find("Tommy");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_46_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_46 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_46_previous = property_position_Detox_ScriptEditor_Parameter_Instance_46;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_47 ==  null || 
         m_RegisteredForEvents == false)
      {
         // Start-spot names with a different prefix are still separate objects and separate
         // searches. Nothing here links one group's spots to another's.
         property_position_Detox_ScriptEditor_Parameter_Instance_47 = GameObject.Find("4AldeniaStartSpot");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_47_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_47 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_47_previous = property_position_Detox_ScriptEditor_Parameter_Instance_47;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_48 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_48 = GameObject.Find("4TommyStartSpot");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_48_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_48 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_48_previous = property_position_Detox_ScriptEditor_Parameter_Instance_48;
      }
      if (property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49 ==  null || 
         m_RegisteredForEvents == false)
      {
         // First of three TimeUp fields that each take LatestMaster. The others are Instance_112
         // and Instance_118 below.
         property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;
      }
      if (property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49_previous !=  property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49 || 
         m_RegisteredForEvents == false)
      {
         property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49_previous = property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49;
      }
      // The eulerAngles fields store the GameObject found by name, the same kind of value the
      // position fields store. They reuse names already searched for above but keep their own
      // references and shadows.
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66 = GameObject.Find("Dan");
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66_previous !=  property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66 || 
         m_RegisteredForEvents == false)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66;
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68 = GameObject.Find("Aldenia");
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68_previous !=  property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68 || 
         m_RegisteredForEvents == false)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68;
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70 = GameObject.Find("Tommy");
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70_previous !=  property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70 || 
         m_RegisteredForEvents == false)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70;
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71 ==  null || 
         m_RegisteredForEvents == false)
      {
         // This names the same object as the Instance_13 position field, searched again for this
         // field.
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71 = GameObject.Find("2DanStartSpot");
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71_previous !=  property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71 || 
         m_RegisteredForEvents == false)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71;
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72 = GameObject.Find("2AldeniaStartSpot");
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72_previous !=  property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72 || 
         m_RegisteredForEvents == false)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72;
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find("2TommyStartSpot");
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73_previous !=  property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73 || 
         m_RegisteredForEvents == false)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_75 ==  null || 
         m_RegisteredForEvents == false)
      {
         // This name is searched for the fourth time among the property fields, counting
         // Instance_15, Instance_46 and Instance_70 earlier.
         property_position_Detox_ScriptEditor_Parameter_Instance_75 = GameObject.Find("Tommy");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_75_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_75 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_75_previous = property_position_Detox_ScriptEditor_Parameter_Instance_75;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_76 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_76 = GameObject.Find("3TommyStartSpot");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_76_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_76 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_76_previous = property_position_Detox_ScriptEditor_Parameter_Instance_76;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_78 ==  null || 
         m_RegisteredForEvents == false)
      {
         // The floor, room and window objects below follow the same rule: looked up when null or
         // on a forced pass, with the shadow then matching.
         property_position_Detox_ScriptEditor_Parameter_Instance_78 = GameObject.Find("TommyFloorStudio1");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_78_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_78 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_78_previous = property_position_Detox_ScriptEditor_Parameter_Instance_78;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_88 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_88 = GameObject.Find("Aldenia");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_88_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_88 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_88_previous = property_position_Detox_ScriptEditor_Parameter_Instance_88;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_90 ==  null || 
         m_RegisteredForEvents == false)
      {
         // This start spot is searched once here. A null result stays null until a call finds it
         // active.
         property_position_Detox_ScriptEditor_Parameter_Instance_90 = GameObject.Find("3AldeniaStartSpot");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_90_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_90 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_90_previous = property_position_Detox_ScriptEditor_Parameter_Instance_90;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_91 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_91 = GameObject.Find("BedroomWindow1");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_91_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_91 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_91_previous = property_position_Detox_ScriptEditor_Parameter_Instance_91;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_94 ==  null || 
         m_RegisteredForEvents == false)
      {
         // Same pattern as the other start-spot fields. The shadow pair below keeps the two in
         // step.
         property_position_Detox_ScriptEditor_Parameter_Instance_94 = GameObject.Find("4DanStartSpot");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_94_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_94 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_94_previous = property_position_Detox_ScriptEditor_Parameter_Instance_94;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_95 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_95 = GameObject.Find("Dan");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_95_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_95 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_95_previous = property_position_Detox_ScriptEditor_Parameter_Instance_95;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_96 ==  null || 
         m_RegisteredForEvents == false)
      {
         // The three TommyFloorRoom lookups are independent, so any subset of them can be null
         // after a call if those objects are missing or inactive.
         property_position_Detox_ScriptEditor_Parameter_Instance_96 = GameObject.Find("TommyFloorRoom2");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_96_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_96 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_96_previous = property_position_Detox_ScriptEditor_Parameter_Instance_96;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_97 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_97 = GameObject.Find("TommyFloorRoom1");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_97_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_97 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_97_previous = property_position_Detox_ScriptEditor_Parameter_Instance_97;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_101 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_101 = GameObject.Find("TommyFloorRoom3");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_101_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_101 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_101_previous = property_position_Detox_ScriptEditor_Parameter_Instance_101;
      }
      if (property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112 ==  null || 
         m_RegisteredForEvents == false)
      {
         // Like Instance_49, this TimeUp field takes the master value. It is checked and refreshed
         // separately from the other two.
         property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112 = uScript_MasterComponent.LatestMaster;
      }
      if (property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112_previous !=  property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112 || 
         m_RegisteredForEvents == false)
      {
         property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112_previous = property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112;
      }
      if (property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118 ==  null || 
         m_RegisteredForEvents == false)
      {
         property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118 = uScript_MasterComponent.LatestMaster;
      }
      if (property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118_previous !=  property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118 || 
         m_RegisteredForEvents == false)
      {
         property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118_previous = property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_121 ==  null || 
         m_RegisteredForEvents == false)
      {
         // This is the last property pair. Every property field and its shadow has been handled
         // before SyncEventListeners runs.
         property_position_Detox_ScriptEditor_Parameter_Instance_121 = GameObject.Find("WelcomeLetter");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_121_previous !=  property_position_Detox_ScriptEditor_Parameter_Instance_121 || 
         m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_121_previous = property_position_Detox_ScriptEditor_Parameter_Instance_121;
      }
      // This call sits after all property fields are refreshed and before the action-node inputs
      // are filled. Anything it reads from the property fields is therefore already current on
      // this pass, while the target slots below still hold whatever they held before this call.
      SyncEventListeners();
      // Each of these toggle targets writes indices 0, 1 and 2, so the arrays must have at least
      // three elements. The element order is always Dan, Aldenia, Tommy.
      if (logic_uScriptAct_ToggleComponent_Target_22[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         // Each slot is tested on its own. Example: with the flag true, slot 0 set and slot 1
         // null, the next call redoes only the Find for slot 1 and leaves slots 0 and 2 untouched.
         logic_uScriptAct_ToggleComponent_Target_22[0] = GameObject.Find("Dan");
      }
      if (logic_uScriptAct_ToggleComponent_Target_22[1] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_22[1] = GameObject.Find("Aldenia");
      }
      if (logic_uScriptAct_ToggleComponent_Target_22[2] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_22[2] = GameObject.Find("Tommy");
      }
      if (logic_uScriptAct_ToggleComponent_Target_26[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         // Target_26 gets the same three names as Target_22 but through separate Find calls, so
         // each array holds its own set of references.
         logic_uScriptAct_ToggleComponent_Target_26[0] = GameObject.Find("Dan");
      }
      if (logic_uScriptAct_ToggleComponent_Target_26[1] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_26[1] = GameObject.Find("Aldenia");
      }
      if (logic_uScriptAct_ToggleComponent_Target_26[2] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_26[2] = GameObject.Find("Tommy");
      }
      if (logic_uScriptAct_ToggleComponent_Target_27[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         // Target_27 is filled in the same slot order as the two arrays above, with its own three
         // lookups.
         logic_uScriptAct_ToggleComponent_Target_27[0] = GameObject.Find("Dan");
      }
      if (logic_uScriptAct_ToggleComponent_Target_27[1] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_27[1] = GameObject.Find("Aldenia");
      }
      if (logic_uScriptAct_ToggleComponent_Target_27[2] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_27[2] = GameObject.Find("Tommy");
      }
      // Single-object inputs such as this agent field are tested directly rather than by array
      // slot. No _previous shadow is kept for any of the action-node inputs.
      if (logic_SetDestination_Agent_28 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_SetDestination_Agent_28 = GameObject.Find("Dan");
      }
      // Arrays filled only at index 0 need at least one element. An empty array would throw
      // IndexOutOfRangeException on this test, before any lookup runs.
      if (logic_uScriptAct_LookAt_Target_31[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_LookAt_Target_31[0] = GameObject.Find("IntroCam1");
      }
      // Three audio-source targets (32, 35 and 39) each take the object named 1LookTarget, the
      // same name the Instance_34 property field searches for. Each search is separate.
      if (logic_uScriptAct_PlayAudioSource_target_32[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_PlayAudioSource_target_32[0] = GameObject.Find("1LookTarget");
      }
      if (logic_uScriptAct_PlayAudioSource_target_35[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_PlayAudioSource_target_35[0] = GameObject.Find("1LookTarget");
      }
      if (logic_uScriptAct_PlayAudioSource_target_39[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_PlayAudioSource_target_39[0] = GameObject.Find("1LookTarget");
      }
      if (logic_uScriptAct_ToggleComponent_Target_41[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         // Target_41 and Target_44 repeat the three-slot fill. These arrays are fourth and fifth
         // in this section with that layout.
         logic_uScriptAct_ToggleComponent_Target_41[0] = GameObject.Find("Dan");
      }
      if (logic_uScriptAct_ToggleComponent_Target_41[1] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_41[1] = GameObject.Find("Aldenia");
      }
      if (logic_uScriptAct_ToggleComponent_Target_41[2] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_41[2] = GameObject.Find("Tommy");
      }
      if (logic_uScriptAct_ToggleComponent_Target_44[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_44[0] = GameObject.Find("Dan");
      }
      if (logic_uScriptAct_ToggleComponent_Target_44[1] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_44[1] = GameObject.Find("Aldenia");
      }
      if (logic_uScriptAct_ToggleComponent_Target_44[2] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_44[2] = GameObject.Find("Tommy");
      }
      if (logic_uScriptAct_PlayAudioSource_target_51[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         // Audio-source targets 51 and 60 both name Dan, and 56 names Aldenia. Each fills only
         // slot 0 of its own array.
         logic_uScriptAct_PlayAudioSource_target_51[0] = GameObject.Find("Dan");
      }
      if (logic_uScriptAct_PlayAudioSource_target_56[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_PlayAudioSource_target_56[0] = GameObject.Find("Aldenia");
      }
      if (logic_uScriptAct_PlayAudioSource_target_60[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_PlayAudioSource_target_60[0] = GameObject.Find("Dan");
      }
      if (logic_HumanAnim_Actor_61 ==  null || 
         m_RegisteredForEvents == false)
      {
         // The three HumanAnim actors take one character each, in the same Dan, Aldenia, Tommy
         // order used by the toggle arrays.
         logic_HumanAnim_Actor_61 = GameObject.Find("Dan");
      }
      if (logic_HumanAnim_Actor_62 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_HumanAnim_Actor_62 = GameObject.Find("Aldenia");
      }
      if (logic_HumanAnim_Actor_63 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_HumanAnim_Actor_63 = GameObject.Find("Tommy");
      }
      if (logic_uScriptAct_ToggleComponent_Target_64[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         // Target_64 is the last three-slot toggle array and follows the same slot order.
         logic_uScriptAct_ToggleComponent_Target_64[0] = GameObject.Find("Dan");
      }
      if (logic_uScriptAct_ToggleComponent_Target_64[1] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_64[1] = GameObject.Find("Aldenia");
      }
      if (logic_uScriptAct_ToggleComponent_Target_64[2] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_64[2] = GameObject.Find("Tommy");
      }
      if (logic_uScriptAct_Toggle_Target_74[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         // IntroLuggage is searched three times in all: here, for SetParent_Parent_142 and for
         // Toggle_Target_143.
         logic_uScriptAct_Toggle_Target_74[0] = GameObject.Find("IntroLuggage");
      }
      if (logic_SetDestination_Agent_79 ==  null || 
         m_RegisteredForEvents == false)
      {
         // Five SetDestination agents follow, some naming the same character. Each is an
         // independent field refreshed only when null or on a forced pass.
         logic_SetDestination_Agent_79 = GameObject.Find("Tommy");
      }
      if (logic_SetDestination_Agent_92 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_SetDestination_Agent_92 = GameObject.Find("Aldenia");
      }
      if (logic_SetDestination_Agent_98 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_SetDestination_Agent_98 = GameObject.Find("Tommy");
      }
      if (logic_SetDestination_Agent_99 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_SetDestination_Agent_99 = GameObject.Find("Dan");
      }
      if (logic_SetDestination_Agent_100 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_SetDestination_Agent_100 = GameObject.Find("Aldenia");
      }
      if (logic_HumanPause_Human_104 ==  null || 
         m_RegisteredForEvents == false)
      {
         // Pause and hide inputs come in pairs per character: Aldenia for 104 and 105, Tommy for
         // 106 and 107, Dan for 108 and 109.
         logic_HumanPause_Human_104 = GameObject.Find("Aldenia");
      }
      if (logic_HumanHide_Human_105 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_HumanHide_Human_105 = GameObject.Find("Aldenia");
      }
      if (logic_HumanPause_Human_106 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_HumanPause_Human_106 = GameObject.Find("Tommy");
      }
      if (logic_HumanHide_Human_107 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_HumanHide_Human_107 = GameObject.Find("Tommy");
      }
      if (logic_HumanPause_Human_108 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_HumanPause_Human_108 = GameObject.Find("Dan");
      }
      if (logic_HumanHide_Human_109 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_HumanHide_Human_109 = GameObject.Find("Dan");
      }
      if (logic_StopPath_Agent_110 ==  null || 
         m_RegisteredForEvents == false)
      {
         // The six StopPath agents cover the three characters twice (110, 111, 114 and 115, 116,
         // 117), and every one of them is a separate lookup.
         logic_StopPath_Agent_110 = GameObject.Find("Dan");
      }
      if (logic_StopPath_Agent_111 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_StopPath_Agent_111 = GameObject.Find("Aldenia");
      }
      if (logic_StopPath_Agent_114 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_StopPath_Agent_114 = GameObject.Find("Tommy");
      }
      if (logic_StopPath_Agent_115 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_StopPath_Agent_115 = GameObject.Find("Aldenia");
      }
      if (logic_StopPath_Agent_116 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_StopPath_Agent_116 = GameObject.Find("Tommy");
      }
      if (logic_StopPath_Agent_117 ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_StopPath_Agent_117 = GameObject.Find("Dan");
      }
      if (logic_uScriptAct_LookAt_Target_122[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         // This slot names IntroCam4, while the Target_31 slot above names IntroCam1. Each LookAt
         // array fills only index 0.
         logic_uScriptAct_LookAt_Target_122[0] = GameObject.Find("IntroCam4");
      }
      if (logic_uScriptAct_PlayAudioSource_target_124[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_PlayAudioSource_target_124[0] = GameObject.Find("Tommy");
      }
      if (logic_uScriptAct_PlayAudioSource_target_128[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_PlayAudioSource_target_128[0] = GameObject.Find("Dan");
      }
      if (logic_uScriptAct_SetParent_Parent_142 ==  null || 
         m_RegisteredForEvents == false)
      {
         // The SetParent parent is a single object, not an array. It names the same object as the
         // two Toggle targets around it.
         logic_uScriptAct_SetParent_Parent_142 = GameObject.Find("IntroLuggage");
      }
      if (logic_uScriptAct_Toggle_Target_143[0] ==  null || 
         m_RegisteredForEvents == false)
      {
         logic_uScriptAct_Toggle_Target_143[0] = GameObject.Find("IntroLuggage");
      }
      // These four luggage variables get no lookup here. Only their _previous shadows are brought
      // in line, so the shadow records whatever value the variable holds when this runs.
      if (DanLuggageHand_previous !=  DanLuggageHand || 
         m_RegisteredForEvents == false)
      {
         DanLuggageHand_previous = DanLuggageHand;
      }
      if (DanLuggage_previous !=  DanLuggage || 
         m_RegisteredForEvents == false)
      {
         DanLuggage_previous = DanLuggage;
      }
      if (AldeniaLuggageHand_previous !=  AldeniaLuggageHand || 
         m_RegisteredForEvents == false)
      {
         AldeniaLuggageHand_previous = AldeniaLuggageHand;
      }
      if (AldeniaLuggage_previous !=  AldeniaLuggage || 
         m_RegisteredForEvents == false)
      {
         AldeniaLuggage_previous = AldeniaLuggage;
      }
      // The event hookup runs only while owner_Connection_155 is null or the flag is false. Once
      // the field holds a non-null object and the flag is true, this whole block is skipped and no
      // further subscription is made.
      if (owner_Connection_155 ==  null || 
         m_RegisteredForEvents == false)
      {
         // parentGameObject becomes the event owner. If it is null, the field stays null, and the
         // block, including the component lookup, runs again on the next call.
         owner_Connection_155 = parentGameObject;
         if (null != owner_Connection_155)
         {
            // An existing uScript_CustomEventInt on the owner is reused rather than a second one
            // being added.
            uScript_CustomEventInt component = owner_Connection_155.GetComponent<uScript_CustomEventInt>();

            if ( null == component) 
            {
               // AddComponent runs only when GetComponent found none. A later pass then finds the
               // component added here and reuses it instead of stacking another.
               component = owner_Connection_155.AddComponent<uScript_CustomEventInt>();
            }
            // This null test guards the subscription in case no component was obtained from either
            // call above.
            if ( null != component) 
            {
               // The += runs every time this branch is taken. Each pass through it adds one more
               // subscription of Instance_OnCustomEventInt_2 to the same component, and the
               // handler runs once per subscription when the event is raised.
               component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_2);
            }
         }
      }
   }
}
