/*
 * Relays for a uScript graph that each load a node's inputs from class members, call the node,
 * copy its outputs back and then call the next relay when the node raises the matching output. One
 * path takes a custom event name and tests it against PausePreventMessages. If it is listed and
 * PauseAllowed is still true, the path clears PauseAllowed and moves on. Another path looks up a
 * GameObject by name, copies Height, Width and fullScreen into ScreenHeight, ScreenWidth and
 * ScreenFull, fades alpha over LoadScreenFadeTime, and destroys a target once the fade reports
 * Finished. Two chains of AddSettingsData relays push mouse, video, audio and option values to an
 * EasySaveHelper on local_ESLoc, which Relay_In_416 assigns. A further chain saves the PriorChaps,
 * PriorChars, PriorCharOpts and PriorStatus lists, and every directly linked chain runs to its end
 * inside the call that started it.
 */
using System;

public partial class MainMenu : uScriptLogic
{
   ///////////////////////////////////////////////////////////
   // START Nodes
   ///////////////////////////////////////////////////////////

   void Relay_False_364()
   {
      // False() writes false into the Target_364 field through its out parameter. That field, not
      // the node, is the value copied into PauseAllowed.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_364.False( out logic_uScriptAct_SetBool_Target_364 );
      // PauseAllowed is cleared before Relay_In_355 runs, so that relay and anything it calls
      // already see pausing blocked.
      PauseAllowed = logic_uScriptAct_SetBool_Target_364;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_364.Out;
         // The chain continues only when the SetBool node raises Out.
         if(test == true)
         {
            // Relay_In_355 runs inside this call, so its whole chain finishes before control
            // returns to Relay_In_368.
            Relay_In_355();
         }
      }
   }

   /// <summary>
   /// Fills the list-test node with the current pause message and a copy of PausePreventMessages,
   /// then writes the list back. A message that is not in the list ends the path here with no
   /// further relay call.
   /// </summary>
   void Relay_TestIfInList_367()
   {
      {
         {
            int index = 0;
            // Only slot 0 is written, and the array is grown only when it is empty. An array that
            // already holds several entries keeps the later ones as they were.
            if(logic_uScriptAct_IsInListString_Target_367.Length <= index)
               Array.Resize<string>( ref logic_uScriptAct_IsInListString_Target_367, index + 1);
            logic_uScriptAct_IsInListString_Target_367[index++] = local_PauseMessage_System_String;
         }
         {
            System.Array fillArray;
            int len = 0;
            // PausePreventMessages must not be null, because its Length is read. An empty array
            // resizes the copy to length 0.
            fillArray = PausePreventMessages;
            // The copy is resized only when its length differs, so it always ends up exactly as
            // long as the source. For example, a 2-entry copy and a 5-entry source give a 5-entry
            // copy holding all five values.
            if (logic_uScriptAct_IsInListString_List_367.Length != (len + fillArray.Length))
               Array.Resize<string>( ref logic_uScriptAct_IsInListString_List_367, len + fillArray.Length );
            // The copy starts at offset len, which is 0 here, so the buffer is filled from the
            // front. For example, a 3-entry source overwrites slots 0 to 2 and len becomes 3.
            Array.Copy( fillArray, 0, logic_uScriptAct_IsInListString_List_367, len, fillArray.Length );
            len += fillArray.Length;
         }
         // The node gets the list by ref, and the result is written back to PausePreventMessages
         // below. Any change the node makes to the list therefore replaces the member array.
         logic_uScriptAct_IsInListString_uScriptAct_IsInListString_367.TestIfInList( logic_uScriptAct_IsInListString_Target_367, ref logic_uScriptAct_IsInListString_List_367, out logic_uScriptAct_IsInListString_Index_367 );
         {
            PausePreventMessages = logic_uScriptAct_IsInListString_List_367;
         }
         // Only InList decides the branch. The Index output written by TestIfInList is not read by
         // this relay.
         bool test = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_367.InList;
         if(test == true)
         {
            // Only a listed message reaches the PauseAllowed gate.
            Relay_In_368();
         }
      }
   }

   /// <summary>
   /// The pause gate. It compares the current PauseAllowed value and picks one of two relays from
   /// the compare node's True and False outputs.
   /// </summary>
   void Relay_In_368()
   {
      {
         {
            // PauseAllowed is read at call time, so a value cleared earlier in the same event is
            // already seen here.
            logic_uScriptCon_CompareBool_Bool_368 = PauseAllowed;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True;
         // Both outputs are captured before either branch runs. Relay_False_364 clearing
         // PauseAllowed therefore cannot change falseTest within this same call.
         bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.False;
         // Only the first matching message while pausing is allowed goes through Relay_False_364.
         // Once PauseAllowed is false, later matches go to Relay_In_361 instead.
         if(test == true)
         {
            Relay_False_364();
         }
         if(falseTest == true)
         {
            Relay_In_361();
         }
      }
   }

   /// <summary>
   /// Entry point for a custom event. The event's name, not any payload, is the message checked
   /// against PausePreventMessages.
   /// </summary>
   void Relay_OnCustomEvent_370()
   {
      {
         {
            {
               // The event name is stored first, so the list test below compares this event's
               // name.
               local_PauseMessage_System_String = event_UnityEngine_GameObject_EventName_370;
            }
         }
         Relay_TestIfInList_367();
      }
   }

   /// <summary>
   /// Output side of the ControlString node. It adds no logic and hands control straight to
   /// Relay_In_282.
   /// </summary>
   void Relay_Out_375()
   {
      {
         Relay_In_282();
      }
   }

   void Relay_In_375()
   {
      {
         {
            {
               logic_ControlString_Original_String_375 = TimePauseMessage;
            }
         }
         // The control node takes TimePauseMessage read at the time of the call. Its Out continues
         // through Relay_Out_375 to Relay_In_282.
         logic_ControlString_ControlString_375.In(logic_ControlString_Original_String_375);
      }
   }

   /// <summary>
   /// Sends the destroy node its target and delay. Target_378 and DelayTime_378 are passed as they
   /// stand, because this relay never assigns them.
   /// </summary>
   void Relay_In_378()
   {
      {
         logic_uScriptAct_Destroy_uScriptAct_Destroy_378.In(logic_uScriptAct_Destroy_Target_378, logic_uScriptAct_Destroy_DelayTime_378);
         // Setting this flag keeps the per-tick relay polling the destroy node. Relay_In_147 is
         // reached from whichever path sees Out raised.
         logic_uScriptAct_Destroy_WaitOneTick_378 = true;
         // When Out is already raised right after In, Relay_In_147 runs now. Otherwise this relay
         // stops, and only the tick relay below can continue the chain.
         bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_378.Out;
         if(test == true)
         {
            Relay_In_147();
         }
      }
   }

   /// <summary>
   /// Tick step for the destroy node. It polls the node once per call and continues only when the
   /// node reports Out.
   /// </summary>
   void Relay_WaitOneTick_378()
   {
      {
         // WaitOneTick's return value replaces the flag on every call, so the flag holds only the
         // latest result.
         logic_uScriptAct_Destroy_WaitOneTick_378 = logic_uScriptAct_Destroy_uScriptAct_Destroy_378.WaitOneTick();
         // Both the tick result and the node's Out must be true before the chain continues from
         // the tick path.
         if(logic_uScriptAct_Destroy_WaitOneTick_378 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_378.Out == true)
         {
            Relay_In_147();
         }
      }
   }

   /// <summary>
   /// Starts the load-screen fade. The interpolation node gets start, end, time, loop and smooth
   /// values, and the value it returns is written to alpha at once.
   /// </summary>
   void Relay_Begin_379()
   {
      {
         {
            {
               // The fade time is reloaded from LoadScreenFadeTime on every entry. A change to
               // that field takes effect on the next Begin, Stop, Resume or Driven call.
               logic_uScriptAct_InterpolateFloatLinearSmooth_time_379 = LoadScreenFadeTime;
            }
         }
         // Begin returns the first current value through out, so alpha gets a value in this same
         // call rather than on a later Driven update.
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_379.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_379, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_379, logic_uScriptAct_InterpolateFloatLinearSmooth_time_379, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_379, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_379, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_379, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_379, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_379 );
         // Marks the interpolation as driven, so Relay_Driven_379 keeps pushing new alpha values
         // on later updates.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_379 = true;
         {
            {
               property_alpha_Detox_ScriptEditor_Parameter_alpha_380 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_379;
               // The refresh call pushes the field into the alpha property. Assigning the field
               // alone does not reach it.
               property_alpha_Detox_ScriptEditor_Parameter_alpha_380_Set_Refresh( );
            }
         }
         // When the fade reports Finished, the object is destroyed through Relay_In_378.
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_379.Finished;
         // Finished is checked straight after Begin. A fade that already reports Finished leads to
         // the destroy in this same call.
         if(test == true)
         {
            Relay_In_378();
         }
      }
   }

   /// <summary>
   /// Same steps as Relay_Begin_379 but calls Stop. It still pushes the returned value into alpha
   /// and still checks Finished.
   /// </summary>
   void Relay_Stop_379()
   {
      {
         {
            {
               logic_uScriptAct_InterpolateFloatLinearSmooth_time_379 = LoadScreenFadeTime;
            }
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_379.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_379, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_379, logic_uScriptAct_InterpolateFloatLinearSmooth_time_379, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_379, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_379, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_379, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_379, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_379 );
         // Driven is forced to true after Stop, as it is after Begin. The next Relay_Driven_379
         // call overwrites it with the node's own Driven() result.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_379 = true;
         {
            {
               property_alpha_Detox_ScriptEditor_Parameter_alpha_380 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_379;
               property_alpha_Detox_ScriptEditor_Parameter_alpha_380_Set_Refresh( );
            }
         }
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_379.Finished;
         if(test == true)
         {
            // A Finished report after Stop leads to the destroy exactly as a completed fade does.
            Relay_In_378();
         }
      }
   }

   /// <summary>
   /// Resumes the fade with the same start, end, loop and smooth fields. The time is reloaded from
   /// LoadScreenFadeTime before the call.
   /// </summary>
   void Relay_Resume_379()
   {
      {
         {
            {
               logic_uScriptAct_InterpolateFloatLinearSmooth_time_379 = LoadScreenFadeTime;
            }
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_379.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_379, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_379, logic_uScriptAct_InterpolateFloatLinearSmooth_time_379, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_379, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_379, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_379, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_379, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_379 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_379 = true;
         {
            {
               property_alpha_Detox_ScriptEditor_Parameter_alpha_380 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_379;
               property_alpha_Detox_ScriptEditor_Parameter_alpha_380_Set_Refresh( );
            }
         }
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_379.Finished;
         if(test == true)
         {
            Relay_In_378();
         }
      }
   }

   /// <summary>
   /// Per-update step of the fade. It asks the node for the next value and forwards it to alpha
   /// while the node is still driving.
   /// </summary>
   void Relay_Driven_379()
   {
      {
         {
            {
               logic_uScriptAct_InterpolateFloatLinearSmooth_time_379 = LoadScreenFadeTime;
            }
         }
         // Driven() returns whether the node is still driving and writes the new value through
         // out. Once it returns false, the flag stays false until Begin, Stop or Resume sets it to
         // true again.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_379 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_379.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_379);
         // Alpha is updated and Finished is checked only while the node still reports it is
         // driven.
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_379 == true)
         {
            {
               property_alpha_Detox_ScriptEditor_Parameter_alpha_380 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_379;
               property_alpha_Detox_ScriptEditor_Parameter_alpha_380_Set_Refresh( );
            }
            // Finished is tested only inside the driven branch. A node that stops driving without
            // reporting Finished never triggers the destroy from here.
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_379.Finished;
            if(test == true)
            {
               Relay_In_378();
            }
         }
      }
   }

   /// <summary>
   /// Looks up a GameObject by the stored name, keeps the result in local_PO and branches on
   /// whether it was found. Name_381 is passed as it stands, because this relay does not assign it.
   /// </summary>
   void Relay_In_381()
   {
      {
         logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_381.In(logic_uScriptAct_GetGameObjectByName_Name_381, out logic_uScriptAct_GetGameObjectByName_gameObject_381);
         // local_PO is overwritten by every lookup, whether or not an object was found.
         local_PO_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_381;
         // This only tracks the previous object. Before event registration it is always updated,
         // so the first lookup is recorded even if it equals the old value.
         if ( local_PO_UnityEngine_GameObject_previous != local_PO_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_PO_UnityEngine_GameObject_previous = local_PO_UnityEngine_GameObject;
         }
         {
            {
               bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_381.GameObjectFound;
               // Both outputs are read before either branch runs, so the branch taken depends only
               // on this lookup.
               bool falseTest = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_381.GameObjectNotFound;
               // A found object starts the screen read: height, then width, then fullscreen, then
               // the fade. A missing object goes through two passthroughs straight to
               // Relay_In_147, so the screen values and the fade are skipped.
               if(test == true)
               {
                  Relay_In_433();
               }
               if(falseTest == true)
               {
                  Relay_In_407();
               }
            }
         }
      }
   }

   /// <summary>
   /// Signal entry point. It hands the received text to Relay_In_113 through local_114.
   /// </summary>
   void Relay_OnReceiveSignal_382()
   {
      {
         {
            {
               // The signal text is stored before Relay_In_113 reads it.
               local_114_System_String = event_UnityEngine_GameObject_Signal_382;
            }
         }
         Relay_In_113();
      }
   }

   /// <summary>
   /// First link of the mouse settings chain. It reads MouseMult through its property helper and
   /// adds it under keyName_383.
   /// </summary>
   void Relay_AddSettingsData_383()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_383 = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_86_Get_Refresh( );
            }
         }
         {
            // EasySaveHelper is looked up on local_ESLoc on each call. Relay_In_416 assigns that
            // field, and GetComponent is called on it, so it must hold an object before this chain
            // runs.
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            // Without the component this key is skipped, but the relay still calls the next link.
            // Each link checks the same object, so a missing component skips every key without
            // stopping the chain.
            if(null != component)
            {
               // The key name is passed as it stands, and none of these relays assigns any keyName
               // field.
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_383, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_383);
            }
         }
         Relay_AddSettingsData_384();
      }
   }

   /// <summary>
   /// Second mouse link. It saves MouseInvert, read through its property helper, under keyName_384.
   /// </summary>
   void Relay_AddSettingsData_384()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_384 = property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_90_Get_Refresh( );
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_384, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_384);
            }
         }
         // MouseSmooth follows in Relay_AddSettingsData_387.
         Relay_AddSettingsData_387();
      }
   }

   /// <summary>
   /// Saves the Casual member field under keyName_385. It is reached from the VSync link.
   /// </summary>
   void Relay_AddSettingsData_385()
   {
      {
         {
            {
               // Casual is read from the field directly, unlike the mouse and volume values, which
               // come through property helpers.
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_385 = this.Casual;
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_385, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_385);
            }
         }
         // PossAlign follows in Relay_AddSettingsData_388.
         Relay_AddSettingsData_388();
      }
   }

   /// <summary>
   /// Saves the VSync field under keyName_386. It is the second link after ChoiceCheck.
   /// </summary>
   void Relay_AddSettingsData_386()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_386 = this.VSync;
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_386, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_386);
            }
         }
         Relay_AddSettingsData_385();
      }
   }

   /// <summary>
   /// Last mouse link. It saves MouseSmooth, read through its property helper, under keyName_387.
   /// </summary>
   void Relay_AddSettingsData_387()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_387 = property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_88_Get_Refresh( );
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_387, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_387);
            }
         }
         // The mouse group hands control on to Relay_AddSettingsData_948.
         Relay_AddSettingsData_948();
      }
   }

   /// <summary>
   /// Saves the PossAlign field under keyName_388. It comes after Casual and before AA.
   /// </summary>
   void Relay_AddSettingsData_388()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_388 = this.PossAlign;
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_388, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_388);
            }
         }
         Relay_AddSettingsData_395();
      }
   }

   /// <summary>
   /// Head of the long settings chain. It saves ChoiceCheck under keyName_389 before every other
   /// key in that chain.
   /// </summary>
   void Relay_AddSettingsData_389()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_389 = this.ChoiceCheck;
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_389, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_389);
            }
         }
         // This chain runs ChoiceCheck, VSync, Casual, PossAlign, AA, CrossAlpha, VolMusic,
         // VolSFX, VolVoice, ReadVO, ObjUpdates, GameVersion, ScreenHeight, ScreenWidth,
         // ScreenFull, DioSubs, then Relay_In_208. Reordering the relays changes the order in
         // which keys are added.
         Relay_AddSettingsData_386();
      }
   }

   /// <summary>
   /// Saves the GameVersion field under keyName_390. It is reached from the ObjUpdates link.
   /// </summary>
   void Relay_AddSettingsData_390()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_390 = this.GameVersion;
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_390, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_390);
            }
         }
         // The screen values follow, starting with ScreenHeight.
         Relay_AddSettingsData_401();
      }
   }

   /// <summary>
   /// Saves VolVoice, read through its property helper, under keyName_391. It comes after VolSFX.
   /// </summary>
   void Relay_AddSettingsData_391()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_391 = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_85_Get_Refresh( );
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_391, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_391);
            }
         }
         Relay_AddSettingsData_400();
      }
   }

   /// <summary>
   /// Saves VolMusic through its property helper under keyName_392. It is the first of the three
   /// volume keys.
   /// </summary>
   void Relay_AddSettingsData_392()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_392 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_87_Get_Refresh( );
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_392, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_392);
            }
         }
         Relay_AddSettingsData_394();
      }
   }

   /// <summary>
   /// Saves CrossAlpha through its property helper under keyName_393. It sits between AA and
   /// VolMusic.
   /// </summary>
   void Relay_AddSettingsData_393()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_393 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_260_Get_Refresh( );
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_393, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_393);
            }
         }
         Relay_AddSettingsData_392();
      }
   }

   /// <summary>
   /// Saves VolSFX through its property helper under keyName_394. It is the middle volume key.
   /// </summary>
   void Relay_AddSettingsData_394()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_394 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_89_Get_Refresh( );
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_394, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_394);
            }
         }
         Relay_AddSettingsData_391();
      }
   }

   /// <summary>
   /// Saves the AA field under keyName_395. It is reached from PossAlign.
   /// </summary>
   void Relay_AddSettingsData_395()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_395 = this.AA;
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_395, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_395);
            }
         }
         Relay_AddSettingsData_393();
      }
   }

   /// <summary>
   /// Saves the DioSubs field under keyName_396. It is the last key of the long chain.
   /// </summary>
   void Relay_AddSettingsData_396()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_396 = this.DioSubs;
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_396, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_396);
            }
         }
         // Control leaves the settings chain for Relay_In_208 whether or not any key was added.
         Relay_In_208();
      }
   }

   /// <summary>
   /// Saves ScreenFull under keyName_397. ScreenFull holds whatever was last assigned to it, such
   /// as the value set by Relay_True_434 or Relay_False_434.
   /// </summary>
   void Relay_AddSettingsData_397()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_397 = this.ScreenFull;
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_397, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_397);
            }
         }
         Relay_AddSettingsData_396();
      }
   }

   /// <summary>
   /// Saves the ObjUpdates field under keyName_398. It sits between ReadVO and GameVersion.
   /// </summary>
   void Relay_AddSettingsData_398()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_398 = this.ObjUpdates;
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_398, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_398);
            }
         }
         Relay_AddSettingsData_390();
      }
   }

   /// <summary>
   /// Saves ScreenWidth under keyName_399. This is the value that Relay_In_429 copies from the
   /// Width property.
   /// </summary>
   void Relay_AddSettingsData_399()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_399 = this.ScreenWidth;
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_399, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_399);
            }
         }
         Relay_AddSettingsData_397();
      }
   }

   /// <summary>
   /// Saves the ReadVO field under keyName_400. It is the first key after the volume group.
   /// </summary>
   void Relay_AddSettingsData_400()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_400 = this.ReadVO;
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_400, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_400);
            }
         }
         Relay_AddSettingsData_398();
      }
   }

   /// <summary>
   /// Saves ScreenHeight under keyName_401. This is the value that Relay_In_433 copies from the
   /// Height property.
   /// </summary>
   void Relay_AddSettingsData_401()
   {
      {
         {
            {
               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_401 = this.ScreenHeight;
            }
         }
         {
            EasySaveHelper component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if(null != component)
            {
               component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_401, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_401);
            }
         }
         Relay_AddSettingsData_399();
      }
   }

   void Relay_Out_402()
   {
      {
         // The list saves chain as PriorChaps, PriorChars, PriorCharOpts, PriorStatus, and ends at
         // Relay_Out_405.
         Relay_In_404();
      }
   }

   /// <summary>
   /// Saves PriorChaps under Key_Name_402 through the string-list save node. It is the first of the
   /// four list saves.
   /// </summary>
   void Relay_In_402()
   {
      {
         {
            System.Array fillArray;
            int len = 0;
            fillArray = PriorChaps;
            // The list is copied into a buffer sized exactly to PriorChaps, so the save node gets
            // these entries and no others. An empty PriorChaps saves an empty list, and a null one
            // fails on Length.
            if (logic_SaveStringListSettings_String_List_402.Length != (len + fillArray.Length))
               Array.Resize<string>( ref logic_SaveStringListSettings_String_List_402, len + fillArray.Length );
            Array.Copy( fillArray, 0, logic_SaveStringListSettings_String_List_402, len, fillArray.Length );
            len += fillArray.Length;
         }
         // The node receives the buffer field itself, so it sees exactly the entries copied above.
         logic_SaveStringListSettings_SaveStringListSettings_402.In(logic_SaveStringListSettings_Key_Name_402, logic_SaveStringListSettings_String_List_402);
      }
   }

   /// <summary>
   /// Output side of the PriorCharOpts save. It moves on to the int list PriorStatus.
   /// </summary>
   void Relay_Out_403()
   {
      {
         Relay_In_405();
      }
   }

   /// <summary>
   /// Saves PriorCharOpts under Key_Name_403 through its own string-list buffer.
   /// </summary>
   void Relay_In_403()
   {
      {
         {
            System.Array fillArray;
            int len = 0;
            fillArray = PriorCharOpts;
            // The buffer is matched to the source length before copying. For example, a buffer
            // left with 4 entries from an earlier save and a 2-entry PriorCharOpts are resized to
            // 2, so the stale entries are dropped.
            if (logic_SaveStringListSettings_String_List_403.Length != (len + fillArray.Length))
               Array.Resize<string>( ref logic_SaveStringListSettings_String_List_403, len + fillArray.Length );
            Array.Copy( fillArray, 0, logic_SaveStringListSettings_String_List_403, len, fillArray.Length );
            len += fillArray.Length;
         }
         logic_SaveStringListSettings_SaveStringListSettings_403.In(logic_SaveStringListSettings_Key_Name_403, logic_SaveStringListSettings_String_List_403);
      }
   }

   /// <summary>
   /// Output side of the PriorChars save. It moves on to PriorCharOpts.
   /// </summary>
   void Relay_Out_404()
   {
      {
         Relay_In_403();
      }
   }

   /// <summary>
   /// Saves PriorChars under Key_Name_404. The buffer is sized the same way as in the other list
   /// saves.
   /// </summary>
   void Relay_In_404()
   {
      {
         {
            System.Array fillArray;
            int len = 0;
            fillArray = PriorChars;
            if (logic_SaveStringListSettings_String_List_404.Length != (len + fillArray.Length))
               Array.Resize<string>( ref logic_SaveStringListSettings_String_List_404, len + fillArray.Length );
            Array.Copy( fillArray, 0, logic_SaveStringListSettings_String_List_404, len, fillArray.Length );
            len += fillArray.Length;
         }
         logic_SaveStringListSettings_SaveStringListSettings_404.In(logic_SaveStringListSettings_Key_Name_404, logic_SaveStringListSettings_String_List_404);
      }
   }

   /// <summary>
   /// Reaching this output ends the list-save chain with no further call.
   /// </summary>
   void Relay_Out_405()
   {
   }

   /// <summary>
   /// Saves PriorStatus as an int list under Key_Name_405. It is the last of the four saves.
   /// </summary>
   void Relay_In_405()
   {
      {
         {
            System.Array fillArray;
            int len = 0;
            fillArray = PriorStatus;
            // The int buffer is resized to PriorStatus's length before copying, so a shorter list
            // never leaves old trailing values.
            if (logic_SaveIntListSettings_Int_List_405.Length != (len + fillArray.Length))
               Array.Resize<int>( ref logic_SaveIntListSettings_Int_List_405, len + fillArray.Length );
            Array.Copy( fillArray, 0, logic_SaveIntListSettings_Int_List_405, len, fillArray.Length );
            len += fillArray.Length;
         }
         logic_SaveIntListSettings_SaveIntListSettings_405.In(logic_SaveIntListSettings_Key_Name_405, logic_SaveIntListSettings_Int_List_405);
      }
   }

   /// <summary>
   /// First of two passthrough nodes on the not-found path from Relay_In_381.
   /// </summary>
   void Relay_In_407()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407.In();
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407.Out;
         if(test == true)
         {
            Relay_In_408();
         }
      }
   }

   void Relay_In_408()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408.In();
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408.Out;
         if(test == true)
         {
            // The not-found path joins Relay_In_147, the same relay the destroy step leads to, but
            // no destroy runs on this path.
            Relay_In_147();
         }
      }
   }

   /// <summary>
   /// Sets newGameBypass to true through the SetBool node and the property's Set_Refresh helper.
   /// </summary>
   void Relay_True_409()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_409.True( out logic_uScriptAct_SetBool_Target_409 );
         property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_406 = logic_uScriptAct_SetBool_Target_409;
         property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_406_Set_Refresh( );
         // Both the True and False entries continue to Relay_In_148 only when the node raises
         // SetFalse, not Out.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_409.SetFalse;
         if(test == true)
         {
            Relay_In_148();
         }
      }
   }

   /// <summary>
   /// Mirror of Relay_True_409. It writes false to newGameBypass and uses the same SetFalse check
   /// before Relay_In_148.
   /// </summary>
   void Relay_False_409()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_409.False( out logic_uScriptAct_SetBool_Target_409 );
         property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_406 = logic_uScriptAct_SetBool_Target_409;
         property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_406_Set_Refresh( );
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_409.SetFalse;
         if(test == true)
         {
            Relay_In_148();
         }
      }
   }

   void Relay_In_411()
   {
      {
         {
            {
               // A true playerDeathReset goes to Relay_False_186. A false one goes to Relay_In_48.
               logic_uScriptCon_CompareBool_Bool_411 = property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_410_Get_Refresh( );
            }
         }
         // The compare node gets the property value read just above. True and False are read
         // before either branch runs.
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.In(logic_uScriptCon_CompareBool_Bool_411);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.True;
         bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.False;
         if(test == true)
         {
            Relay_False_186();
         }
         if(falseTest == true)
         {
            Relay_In_48();
         }
      }
   }

   /// <summary>
   /// Signal entry point for saving settings. The signal text is checked in Relay_In_414 before
   /// anything is saved.
   /// </summary>
   void Relay_OnReceiveSignal_412()
   {
      {
         {
            {
               // The signal text is stored before the comparison in Relay_In_414 reads it.
               local_413_System_String = event_UnityEngine_GameObject_Signal_412;
            }
         }
         Relay_In_414();
      }
   }

   void Relay_In_414()
   {
      {
         {
            {
               logic_uScriptCon_CompareString_A_414 = local_413_System_String;
            }
         }
         // Only A_414 is assigned here. B_414 is passed as it stands, and the settings chain
         // starts only when the two strings are the same.
         logic_uScriptCon_CompareString_uScriptCon_CompareString_414.In(logic_uScriptCon_CompareString_A_414, logic_uScriptCon_CompareString_B_414);
         // Saving starts only when the signal text equals B_414 exactly.
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_414.Same;
         if(test == true)
         {
            // The settings chain runs MouseMult, MouseInvert, MouseSmooth, then
            // Relay_AddSettingsData_948.
            Relay_AddSettingsData_383();
         }
      }
   }

   /// <summary>
   /// Resolves the object that holds EasySaveHelper. It reads ESHelperObj, passes it through a
   /// SetGameObject node and stores the node's output in local_ESLoc.
   /// </summary>
   void Relay_In_416()
   {
      {
         {
            {
               property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_418 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_418_Get_Refresh( );
            }
            // Previous-value bookkeeping only. It is always refreshed while events are not yet
            // registered.
            if ( property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_418_previous != property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_418 || m_RegisteredForEvents == false )
            {
               property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_418_previous = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_418;
            }
         }
         {
            {
               // The node input is read again through the same getter helper rather than taken
               // from the field filled above.
               logic_uScriptAct_SetGameObject_Value_416 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_418_Get_Refresh( );
            }
         }
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416.In(logic_uScriptAct_SetGameObject_Value_416, out logic_uScriptAct_SetGameObject_TargetGameObject_416);
         // local_ESLoc is the object every AddSettingsData relay looks up EasySaveHelper on.
         local_ESLoc_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_416;
         // Previous-value bookkeeping for local_ESLoc. It follows the same rule as the ESHelperObj
         // check above.
         if ( local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
         }
         {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416.Out;
            if(test == true)
            {
               // The TurnOff relay runs only after local_ESLoc has been assigned.
               Relay_TurnOff_325();
            }
         }
      }
   }

   /// <summary>
   /// Fullscreen step of the found-object path. It runs after ScreenHeight and ScreenWidth have
   /// been stored.
   /// </summary>
   void Relay_In_428()
   {
      {
         {
            {
               // fullScreen is read from its property helper at this point, not taken from a
               // cached field.
               logic_uScriptCon_CompareBool_Bool_428 = property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_426_Get_Refresh( );
            }
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.In(logic_uScriptCon_CompareBool_Bool_428);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.True;
         bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.False;
         // Both branches set ScreenFull and then begin the load-screen fade, so the fade starts
         // whatever the fullscreen state is.
         if(test == true)
         {
            Relay_True_434();
         }
         if(falseTest == true)
         {
            Relay_False_434();
         }
      }
   }

   /// <summary>
   /// Copies the Width property into ScreenWidth through a SetInt node. It is reached from the
   /// height step.
   /// </summary>
   void Relay_In_429()
   {
      {
         {
            {
               // The width is read from the Width property each time. It is not cached from an
               // earlier pass.
               logic_uScriptAct_SetInt_Value_429 = property_Width_Detox_ScriptEditor_Parameter_Width_430_Get_Refresh( );
            }
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_429.In(logic_uScriptAct_SetInt_Value_429, out logic_uScriptAct_SetInt_Target_429);
         // ScreenWidth takes the node's out value, so it is stored before the fullscreen check
         // runs.
         ScreenWidth = logic_uScriptAct_SetInt_Target_429;
         {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_429.Out;
            if(test == true)
            {
               Relay_In_428();
            }
         }
      }
   }

   /// <summary>
   /// Start of the found-object path. It copies the Height property into ScreenHeight through a
   /// SetInt node.
   /// </summary>
   void Relay_In_433()
   {
      {
         {
            {
               logic_uScriptAct_SetInt_Value_433 = property_Height_Detox_ScriptEditor_Parameter_Height_435_Get_Refresh( );
            }
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_433.In(logic_uScriptAct_SetInt_Value_433, out logic_uScriptAct_SetInt_Target_433);
         // ScreenHeight is stored before the width is read in Relay_In_429. Both are set before
         // the fullscreen check and the fade.
         ScreenHeight = logic_uScriptAct_SetInt_Target_433;
         {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_433.Out;
            if(test == true)
            {
               Relay_In_429();
            }
         }
      }
   }

   /// <summary>
   /// Stores true in ScreenFull, then starts the load-screen fade when the SetBool node raises Out.
   /// </summary>
   void Relay_True_434()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_434.True( out logic_uScriptAct_SetBool_Target_434 );
         // ScreenFull is set before the fade begins, so it is already current when the fade
         // starts.
         ScreenFull = logic_uScriptAct_SetBool_Target_434;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_434.Out;
            if(test == true)
            {
               Relay_Begin_379();
            }
         }
      }
   }

   /// <summary>
   /// Stores false in ScreenFull, then starts the same fade as Relay_True_434 under the same Out
   /// check.
   /// </summary>
   void Relay_False_434()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_434.False( out logic_uScriptAct_SetBool_Target_434 );
         ScreenFull = logic_uScriptAct_SetBool_Target_434;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_434.Out;
            if(test == true)
            {
               Relay_Begin_379();
            }
         }
      }
   }

   ///////////////////////////////////////////////////////////
   // END Nodes
   ///////////////////////////////////////////////////////////
}
