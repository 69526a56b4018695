/*
 * Keeps a "_previous" shadow field for each tracked Detox script-editor parameter and each
 * Narrative variable. On every call it refreshes any shadow whose current value differs, and it
 * refreshes all of them while m_RegisteredForEvents is false. Between the parameter shadows and
 * the variable shadows it always calls SyncEventListeners. While m_RegisteredForEvents is false,
 * it also makes sure three owner GameObjects each carry a uScript component, and subscribes the
 * matching handlers. Those handlers are Instance_OnCustomEvent_70, Instance_OnCustomEvent_0, and
 * the Instance_uScriptStart_9 and Instance_uScriptLateStart_9 pair. This method only reads
 * m_RegisteredForEvents and never assigns it.
 */
using System;

public partial class Narrative : uScriptLogic
{
   /// <summary>
   /// The same test-and-copy step runs once per tracked field, in a fixed order, followed by the
   /// event wiring. When the method returns, each shadow has just been set from its field unless
   /// that field already compared equal to its shadow while registered. Either way, the shadow ends
   /// matching its field as far as the != comparison can tell.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // The copy runs when the value changed or when not yet registered. Example: if NarReady 59
      // is true and its shadow is false, the copy sets the shadow to true. On a later call, with
      // both true and m_RegisteredForEvents true, the whole block is skipped.
      if ( property_NarReady_Detox_ScriptEditor_Parameter_Instance_59_previous != property_NarReady_Detox_ScriptEditor_Parameter_Instance_59 
          || !m_RegisteredForEvents )
      {
         // Refreshing the shadow here is what lets the next call's != test detect only later
         // changes. Without it, every call would treat an earlier change as new again.
         property_NarReady_Detox_ScriptEditor_Parameter_Instance_59_previous = property_NarReady_Detox_ScriptEditor_Parameter_Instance_59;
      }
      // Each alpha parameter (66, 162, 192, 301) has its own shadow field. A change to one leaves
      // the other shadows untouched.
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_66 
          || !m_RegisteredForEvents )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_66;
      }
      // The SavePurge parameters 68 and 75 are separate fields with separate shadows. Equal values
      // in both still give two independent checks.
      if ( property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68 
          || !m_RegisteredForEvents )
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68;
      }
      if ( property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75 
          || !m_RegisteredForEvents )
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75;
      }
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_162_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_162 
          || !m_RegisteredForEvents )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_162_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_162;
      }
      // The same rule holds for effectAmount 164: the shadow follows the value only after a
      // difference or while unregistered.
      if ( property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164_previous != property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164 
          || !m_RegisteredForEvents )
      {
         property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164_previous = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164;
      }
      // The Valid, Visible and Seeable flags (165 through 170) are each compared against and
      // copied into their own shadow, one after another.
      if ( property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165_previous != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165 
          || !m_RegisteredForEvents )
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165_previous = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165;
      }
      if ( property_Visible_Detox_ScriptEditor_Parameter_Instance_167_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_167 
          || !m_RegisteredForEvents )
      {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_167_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_167;
      }
      if ( property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168 
          || !m_RegisteredForEvents )
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168;
      }
      if ( property_Seeable_Detox_ScriptEditor_Parameter_Instance_169_previous != property_Seeable_Detox_ScriptEditor_Parameter_Instance_169 
          || !m_RegisteredForEvents )
      {
         property_Seeable_Detox_ScriptEditor_Parameter_Instance_169_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_169;
      }
      if ( property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170 
          || !m_RegisteredForEvents )
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170;
      }
      // The UsePromptEnabled 171 and InputEnabled 173 shadows follow the same
      // change-or-unregistered rule as the flags above.
      if ( property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171 
          || !m_RegisteredForEvents )
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171;
      }
      if ( property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173 
          || !m_RegisteredForEvents )
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173;
      }
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_192_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_192 
          || !m_RegisteredForEvents )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_192_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_192;
      }
      if ( property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201_previous != property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201 
          || !m_RegisteredForEvents )
      {
         property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201_previous = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201;
      }
      // The BreakPoints 211 shadow is updated by the same test; nothing here inspects what the
      // value holds.
      if ( property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211_previous != property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211 
          || !m_RegisteredForEvents )
      {
         property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211_previous = property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211;
      }
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_301_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_301 
          || !m_RegisteredForEvents )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_301_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_301;
      }
      // The Frobbables 307 and Possables 310 parameters sit beside the counts NumFrobbables 308
      // and NumPossables 309. Each of the four has its own shadow, so a collection and its count
      // are tracked independently.
      if ( property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307_previous != property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307 
          || !m_RegisteredForEvents )
      {
         property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307_previous = property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307;
      }
      if ( property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308_previous != property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308 
          || !m_RegisteredForEvents )
      {
         property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308_previous = property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308;
      }
      if ( property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309_previous != property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309 
          || !m_RegisteredForEvents )
      {
         property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309_previous = property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309;
      }
      if ( property_Possables_Detox_ScriptEditor_Parameter_Instance_310_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_310 
          || !m_RegisteredForEvents )
      {
         property_Possables_Detox_ScriptEditor_Parameter_Instance_310_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_310;
      }
      // UseObj has three separate parameter instances (311, 312, 313), each with its own shadow
      // and its own check.
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_311_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_311 
          || !m_RegisteredForEvents )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_311_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_311;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 
          || !m_RegisteredForEvents )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_312;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_313_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_313 
          || !m_RegisteredForEvents )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_313_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_313;
      }
      if ( property_PossObj_Detox_ScriptEditor_Parameter_Instance_314_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_314 
          || !m_RegisteredForEvents )
      {
         property_PossObj_Detox_ScriptEditor_Parameter_Instance_314_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_314;
      }
      // RandomToD 316 and the ToD instances 327, 328 and 334 are likewise four independent
      // shadows.
      if ( property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316_previous != property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316 
          || !m_RegisteredForEvents )
      {
         property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316_previous = property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316;
      }
      if ( property_Playing_Detox_ScriptEditor_Parameter_Instance_318_previous != property_Playing_Detox_ScriptEditor_Parameter_Instance_318 
          || !m_RegisteredForEvents )
      {
         property_Playing_Detox_ScriptEditor_Parameter_Instance_318_previous = property_Playing_Detox_ScriptEditor_Parameter_Instance_318;
      }
      if ( property_Endgame_Detox_ScriptEditor_Parameter_Instance_323_previous != property_Endgame_Detox_ScriptEditor_Parameter_Instance_323 
          || !m_RegisteredForEvents )
      {
         property_Endgame_Detox_ScriptEditor_Parameter_Instance_323_previous = property_Endgame_Detox_ScriptEditor_Parameter_Instance_323;
      }
      if ( property_ToD_Detox_ScriptEditor_Parameter_Instance_327_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_327 
          || !m_RegisteredForEvents )
      {
         property_ToD_Detox_ScriptEditor_Parameter_Instance_327_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_327;
      }
      if ( property_ToD_Detox_ScriptEditor_Parameter_Instance_328_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_328 
          || !m_RegisteredForEvents )
      {
         property_ToD_Detox_ScriptEditor_Parameter_Instance_328_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_328;
      }
      if ( property_ToD_Detox_ScriptEditor_Parameter_Instance_334_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_334 
          || !m_RegisteredForEvents )
      {
         property_ToD_Detox_ScriptEditor_Parameter_Instance_334_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_334;
      }
      // The audio-related parameters, Whisper and Absorb plus the VolWhisper, VolAbsorb and two
      // VolSFX entries, each keep their own shadow through the same test.
      if ( property_Whisper_Detox_ScriptEditor_Parameter_Instance_343_previous != property_Whisper_Detox_ScriptEditor_Parameter_Instance_343 
          || !m_RegisteredForEvents )
      {
         property_Whisper_Detox_ScriptEditor_Parameter_Instance_343_previous = property_Whisper_Detox_ScriptEditor_Parameter_Instance_343;
      }
      if ( property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344_previous != property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344 
          || !m_RegisteredForEvents )
      {
         property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344_previous = property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344;
      }
      if ( property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346 
          || !m_RegisteredForEvents )
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346;
      }
      if ( property_Absorb_Detox_ScriptEditor_Parameter_Instance_347_previous != property_Absorb_Detox_ScriptEditor_Parameter_Instance_347 
          || !m_RegisteredForEvents )
      {
         property_Absorb_Detox_ScriptEditor_Parameter_Instance_347_previous = property_Absorb_Detox_ScriptEditor_Parameter_Instance_347;
      }
      if ( property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348_previous != property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348 
          || !m_RegisteredForEvents )
      {
         property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348_previous = property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348;
      }
      if ( property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350 
          || !m_RegisteredForEvents )
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350;
      }
      // IntroDone appears as two instances, 426 and 430, with separate shadows. One can be
      // refreshed while the other is skipped.
      if ( property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426 
          || !m_RegisteredForEvents )
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426;
      }
      if ( property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430 
          || !m_RegisteredForEvents )
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430;
      }
      // The fieldOfView 444 shadow is the last parameter updated before SyncEventListeners runs.
      if ( property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444_previous != property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444 
          || !m_RegisteredForEvents )
      {
         property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444_previous = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444;
      }
      // This call runs on every invocation, whatever m_RegisteredForEvents holds and whether or
      // not any value changed above. It comes after all parameter shadows are refreshed and before
      // any variable shadow is. Keep it in this position to preserve that sequence.
      SyncEventListeners();
      // The local GameObject variables (109, 146, 156, 205, 367, 392 and Hum) are compared with !=
      // and copied into their shadows using the same rule as the parameters.
      if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject 
          || !m_RegisteredForEvents )
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      // PreviousChar is itself a tracked variable with its own PreviousChar_previous shadow,
      // separate from Char and Char_previous further down.
      if ( PreviousChar_previous != PreviousChar 
          || !m_RegisteredForEvents )
      {
         PreviousChar_previous = PreviousChar;
      }
      if ( FinalChapter_previous != FinalChapter 
          || !m_RegisteredForEvents )
      {
         FinalChapter_previous = FinalChapter;
      }
      if ( local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject 
          || !m_RegisteredForEvents )
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      if ( local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject 
          || !m_RegisteredForEvents )
      {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }
      if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject 
          || !m_RegisteredForEvents )
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      // DarkCareerStoryObj, DarkChoice, CharOpt and DarkFamilyStoryObj are each checked and copied
      // independently. Their order here carries no dependency between them.
      if ( DarkCareerStoryObj_previous != DarkCareerStoryObj 
          || !m_RegisteredForEvents )
      {
         DarkCareerStoryObj_previous = DarkCareerStoryObj;
      }
      if ( DarkChoice_previous != DarkChoice 
          || !m_RegisteredForEvents )
      {
         DarkChoice_previous = DarkChoice;
      }
      if ( CharOpt_previous != CharOpt 
          || !m_RegisteredForEvents )
      {
         CharOpt_previous = CharOpt;
      }
      if ( DarkFamilyStoryObj_previous != DarkFamilyStoryObj 
          || !m_RegisteredForEvents )
      {
         DarkFamilyStoryObj_previous = DarkFamilyStoryObj;
      }
      if ( local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject 
          || !m_RegisteredForEvents )
      {
         local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
      }
      if ( local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject 
          || !m_RegisteredForEvents )
      {
         local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
      }
      if ( local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject 
          || !m_RegisteredForEvents )
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
      }
      // The Char shadow is refreshed separately from PreviousChar's. After this method both
      // shadows reflect their current fields.
      if ( Char_previous != Char 
          || !m_RegisteredForEvents )
      {
         Char_previous = Char;
      }
      // CurrentChapter, PreviousChap, FirstChapter and, earlier, FinalChapter each keep a distinct
      // shadow. None of these steps copies one chapter field into another.
      if ( CurrentChapter_previous != CurrentChapter 
          || !m_RegisteredForEvents )
      {
         CurrentChapter_previous = CurrentChapter;
      }
      if ( PreviousChap_previous != PreviousChap 
          || !m_RegisteredForEvents )
      {
         PreviousChap_previous = PreviousChap;
      }
      if ( FirstChapter_previous != FirstChapter 
          || !m_RegisteredForEvents )
      {
         FirstChapter_previous = FirstChapter;
      }
      // Event wiring happens only while m_RegisteredForEvents is false and the owner reference is
      // non-null. A null owner_Connection_441 skips this block entirely, with no component created
      // and no handler attached.
      if ( !m_RegisteredForEvents 
          && null != owner_Connection_441 )
      {
         // An existing uScript_CustomEvent on the owner is reused, so repeated setup does not
         // stack components when one is already present.
         uScript_CustomEvent component = owner_Connection_441.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            // When the owner has no such component, one is added so there is an event source to
            // subscribe to.
            component = owner_Connection_441.AddComponent<uScript_CustomEvent>();
         }
         // The handler is attached only when a component was obtained by either route.
         if ( null != component )
         {
            // Each pass through this line adds one more subscription. If the method runs twice
            // while the flag is still false, Instance_OnCustomEvent_70 is subscribed twice on the
            // same component.
            component.OnCustomEvent += Instance_OnCustomEvent_70;
         }
      }
      // The second connection follows the same get-or-add pattern. Its event goes to
      // Instance_OnCustomEvent_0 instead of the handler used for connection 441.
      if ( !m_RegisteredForEvents 
          && null != owner_Connection_442 )
      {
         // This reuses an existing uScript_CustomEvent on owner_Connection_442 before falling back
         // to adding one.
         uScript_CustomEvent component = owner_Connection_442.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_442.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            // The same duplicate rule applies: every call made while unregistered adds another
            // Instance_OnCustomEvent_0 subscription.
            component.OnCustomEvent += Instance_OnCustomEvent_0;
         }
      }
      // The third connection uses uScript_Global rather than uScript_CustomEvent, and it is
      // skipped when owner_Connection_443 is null.
      if ( !m_RegisteredForEvents 
          && null != owner_Connection_443 )
      {
         // Looking up the component first avoids adding a second uScript_Global to an owner that
         // already has one.
         uScript_Global component = owner_Connection_443.GetComponent<uScript_Global>();
         if ( null == component )
         {
            // Adding the component ensures the start events below have a source even on a bare
            // GameObject.
            component = owner_Connection_443.AddComponent<uScript_Global>();
         }
         if ( null != component )
         {
            // Both start handlers are wired in the same guarded block, so they are either both
            // attached or both left off.
            component.uScriptStart += Instance_uScriptStart_9;
            // The late-start subscription is added right after the start one. Each call made while
            // the flag is false adds one of each.
            component.uScriptLateStart += Instance_uScriptLateStart_9;
         }
      }
   }
}
