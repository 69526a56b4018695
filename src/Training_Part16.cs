using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine;

public partial class Training : uScriptLogic
{
  private void Relay_Driven_283()
  {

    // Start value and duration are re-read from the panel alpha and TrainingRevealTime before
    // every drive call.
    logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_283 = property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Get_Refresh();
    logic_uScriptAct_InterpolateFloatLinearSmooth_time_283 = TrainingRevealTime;
    logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_283 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_283.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_283);
    // Alpha is written back only on a driven step. A call that does not drive leaves the panel's
    // alpha untouched.
    if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_283)
    {
      property_alpha_Detox_ScriptEditor_Parameter_alpha_284 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_283;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Set_Refresh();
      // Started chains Relay_Begin_234 from inside the drive step, after the new alpha has been
      // refreshed.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_283.Started)
      {
        Relay_Begin_234();
      }
    }
  }

  private void Relay_OnOut_286()
  {
    // Only toggle 286's OnOut is wired. It disables component 383, whose OffOut starts
    // Relay_Begin_275.
    Relay_TurnOff_383();
  }

  private void Relay_OffOut_286()
  {
  }

  private void Relay_ToggleOut_286()
  {
  }

  private void Relay_TurnOn_286()
  {
    logic_uScriptAct_Toggle_uScriptAct_Toggle_286.TurnOn( logic_uScriptAct_Toggle_Target_286, logic_uScriptAct_Toggle_IgnoreChildren_286 );
  }

  private void Relay_TurnOff_286()
  {
    logic_uScriptAct_Toggle_uScriptAct_Toggle_286.TurnOff( logic_uScriptAct_Toggle_Target_286, logic_uScriptAct_Toggle_IgnoreChildren_286 );
  }

  private void Relay_Toggle_286()
  {
    logic_uScriptAct_Toggle_uScriptAct_Toggle_286.Toggle( logic_uScriptAct_Toggle_Target_286, logic_uScriptAct_Toggle_IgnoreChildren_286 );
  }

  private void Relay_OnOut_288()
  {
  }

  private void Relay_OffOut_288()
  {
  }

  private void Relay_ToggleOut_288()
  {
  }

  private void Relay_TurnOn_288()
  {
    logic_uScriptAct_Toggle_uScriptAct_Toggle_288.TurnOn( logic_uScriptAct_Toggle_Target_288, logic_uScriptAct_Toggle_IgnoreChildren_288 );
    {
      // All three toggle actions on 288 continue to Relay_In_114 once Out fires.
      var test = logic_uScriptAct_Toggle_uScriptAct_Toggle_288.Out; if (test == true)
      {
        Relay_In_114();
      }
    }
  }

  private void Relay_TurnOff_288()
  {
    logic_uScriptAct_Toggle_uScriptAct_Toggle_288.TurnOff( logic_uScriptAct_Toggle_Target_288, logic_uScriptAct_Toggle_IgnoreChildren_288 );
    {
      var test = logic_uScriptAct_Toggle_uScriptAct_Toggle_288.Out; if (test == true)
      {
        Relay_In_114();
      }
    }
  }

  private void Relay_Toggle_288()
  {
    logic_uScriptAct_Toggle_uScriptAct_Toggle_288.Toggle( logic_uScriptAct_Toggle_Target_288, logic_uScriptAct_Toggle_IgnoreChildren_288 );
    {
      var test = logic_uScriptAct_Toggle_uScriptAct_Toggle_288.Out; if (test == true)
      {
        Relay_In_114();
      }
    }
  }

  private void Relay_True_289()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_289.True( out logic_uScriptAct_SetBool_Target_289 );
    TrainingUp = logic_uScriptAct_SetBool_Target_289;
    {
      // Either value of TrainingUp continues to Relay_In_246. Only the stored flag differs.
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_289.Out; if (test == true)
      {
        Relay_In_246();
      }
    }
  }

  private void Relay_False_289()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_289.False( out logic_uScriptAct_SetBool_Target_289 );
    TrainingUp = logic_uScriptAct_SetBool_Target_289;
    {
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_289.Out; if (test == true)
      {
        Relay_In_246();
      }
    }
  }

  private void Relay_In_292()
  {
    logic_uScriptAct_SetString_uScriptAct_SetString_292.In( logic_uScriptAct_SetString_Value_292, logic_uScriptAct_SetString_ToUpperCase_292, logic_uScriptAct_SetString_ToLowerCase_292, logic_uScriptAct_SetString_TrimWhitespace_292, out logic_uScriptAct_SetString_Target_292 );
    property_text_Detox_ScriptEditor_Parameter_text_291 = logic_uScriptAct_SetString_Target_292;
    // The refresh writes the new text through to the bound text property. It runs before toggle
    // 295 turns the object off.
    property_text_Detox_ScriptEditor_Parameter_text_291_Set_Refresh();
    {
      var test = logic_uScriptAct_SetString_uScriptAct_SetString_292.Out; if (test == true)
      {
        Relay_TurnOff_295();
      }
    }
  }

  private void Relay_True_293()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_293.True( out logic_uScriptAct_SetBool_Target_293 );
    // No outgoing link. Setting TrainingUp here ends the chain.
    TrainingUp = logic_uScriptAct_SetBool_Target_293;
  }

  private void Relay_False_293()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_293.False( out logic_uScriptAct_SetBool_Target_293 );
    TrainingUp = logic_uScriptAct_SetBool_Target_293;
  }

  private void Relay_OnOut_295()
  {
  }

  private void Relay_OffOut_295()
  {
    // TrainingUp is cleared only after toggle 295 reports it has turned off, so the flag never
    // reads false while the object is still on.
    Relay_False_293();
  }

  private void Relay_ToggleOut_295()
  {
  }

  private void Relay_TurnOn_295()
  {
    logic_uScriptAct_Toggle_uScriptAct_Toggle_295.TurnOn( logic_uScriptAct_Toggle_Target_295, logic_uScriptAct_Toggle_IgnoreChildren_295 );
  }

  private void Relay_TurnOff_295()
  {
    logic_uScriptAct_Toggle_uScriptAct_Toggle_295.TurnOff( logic_uScriptAct_Toggle_Target_295, logic_uScriptAct_Toggle_IgnoreChildren_295 );
  }

  private void Relay_Toggle_295()
  {
    logic_uScriptAct_Toggle_uScriptAct_Toggle_295.Toggle( logic_uScriptAct_Toggle_Target_295, logic_uScriptAct_Toggle_IgnoreChildren_295 );
  }

  private void Relay_In_297()
  {
    logic_uScriptCon_CompareString_A_297 = local_296_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_297.In( logic_uScriptCon_CompareString_A_297, logic_uScriptCon_CompareString_B_297 );
    {
      var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_297.Same; if (test == true)
      {
        Relay_In_360();
      }
    }
  }

  private void Relay_OnCustomEventGameObject_298()
  {
    // Every custom event reaches this handler. Only a name equal to B_297 goes on.
    local_296_System_String = event_UnityEngine_GameObject_EventName_298;
    Relay_In_297();
  }

  private void Relay_In_301()
  {
    logic_uScriptCon_CompareBool_Bool_301 = Modal;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.In( logic_uScriptCon_CompareBool_Bool_301 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.False; if (test == true)
      {
        Relay_Begin_269();
      }
    }
  }

  private void Relay_In_302()
  {
    // The hint reveal runs only when TrainingUp is true and, in Relay_In_301, Modal is false.
    // Either check failing drops the request.
    logic_uScriptCon_CompareBool_Bool_302 = TrainingUp;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In( logic_uScriptCon_CompareBool_Bool_302 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True; if (test == true)
      {
        Relay_In_301();
      }
    }
  }

  private void Relay_True_306()
  {
    // One value goes to ValidObj, ChoiceUp, Paused and TrainingUp together. The two refresh calls
    // come after all assignments, so both bound properties receive the same value.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_306.True( out logic_uScriptAct_SetBool_Target_306 );
    property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_595 = logic_uScriptAct_SetBool_Target_306;
    ChoiceUp = logic_uScriptAct_SetBool_Target_306;
    property_Paused_Detox_ScriptEditor_Parameter_Paused_598 = logic_uScriptAct_SetBool_Target_306;
    TrainingUp = logic_uScriptAct_SetBool_Target_306;
    property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_595_Set_Refresh();
    property_Paused_Detox_ScriptEditor_Parameter_Paused_598_Set_Refresh();
    {
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_306.Out; if (test == true)
      {
        Relay_In_231();
      }
    }
  }

  private void Relay_False_306()
  {
    // Same fan-out as Relay_True_306, with false. Both continue to Relay_In_231.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_306.False( out logic_uScriptAct_SetBool_Target_306 );
    property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_595 = logic_uScriptAct_SetBool_Target_306;
    ChoiceUp = logic_uScriptAct_SetBool_Target_306;
    property_Paused_Detox_ScriptEditor_Parameter_Paused_598 = logic_uScriptAct_SetBool_Target_306;
    TrainingUp = logic_uScriptAct_SetBool_Target_306;
    property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_595_Set_Refresh();
    property_Paused_Detox_ScriptEditor_Parameter_Paused_598_Set_Refresh();
    {
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_306.Out; if (test == true)
      {
        Relay_In_231();
      }
    }
  }

  private void Relay_In_308()
  {
    // Hiding runs in a fixed order: alpha set to Value_308, text set in Relay_In_292, object
    // turned off by toggle 295. Only toggle 295's OffOut clears TrainingUp.
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308.In( logic_uScriptAct_SetFloat_Value_308, out logic_uScriptAct_SetFloat_Target_308 );
    property_alpha_Detox_ScriptEditor_Parameter_alpha_307 = logic_uScriptAct_SetFloat_Target_308;
    property_alpha_Detox_ScriptEditor_Parameter_alpha_307_Set_Refresh();
    {
      var test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308.Out; if (test == true)
      {
        Relay_In_292();
      }
    }
  }

  private void Relay_In_309()
  {
    logic_uScriptAct_SetString_Value_309 = local_310_System_String;
    logic_uScriptAct_SetString_uScriptAct_SetString_309.In( logic_uScriptAct_SetString_Value_309, logic_uScriptAct_SetString_ToUpperCase_309, logic_uScriptAct_SetString_ToLowerCase_309, logic_uScriptAct_SetString_TrimWhitespace_309, out logic_uScriptAct_SetString_Target_309 );
    TrainingText = logic_uScriptAct_SetString_Target_309;
    {
      var test = logic_uScriptAct_SetString_uScriptAct_SetString_309.Out; if (test == true)
      {
        // After the text is set, Modal is cleared, so the new hint continues through Relay_In_236.
        Relay_False_316();
      }
    }
  }

  private void Relay_In_311()
  {
    logic_uScriptCon_CompareString_A_311 = local_314_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_311.In( logic_uScriptCon_CompareString_A_311, logic_uScriptCon_CompareString_B_311 );
    {
      var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_311.Same; if (test == true)
      {
        Relay_In_309();
      }
    }
  }

  private void Relay_OnCustomEventString_313()
  {
    // Name and payload are stored before the compare, so Relay_In_309 can use the payload as hint
    // text once the name matches.
    local_314_System_String = event_UnityEngine_GameObject_EventName_313;
    local_310_System_String = event_UnityEngine_GameObject_EventData_313;
    Relay_In_311();
  }

  private void Relay_True_316()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True( out logic_uScriptAct_SetBool_Target_316 );
    Modal = logic_uScriptAct_SetBool_Target_316;
    {
      // Continues on SetFalse, not Out, so Relay_In_236 runs only when Modal has just been
      // cleared. Setting Modal true through Relay_True_316 ends the chain here.
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetFalse; if (test == true)
      {
        Relay_In_236();
      }
    }
  }

  private void Relay_False_316()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False( out logic_uScriptAct_SetBool_Target_316 );
    Modal = logic_uScriptAct_SetBool_Target_316;
    {
      // Clearing Modal is what reaches Relay_In_236. Every path that ends a modal dialog (a
      // matching string event, gate 356, MainMenuUp reading false) comes through here.
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetFalse; if (test == true)
      {
        Relay_In_236();
      }
    }
  }

  private void Relay_In_318()
  {
    logic_uScriptCon_CompareBool_Bool_318 = property_Casual_Detox_ScriptEditor_Parameter_Casual_317_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.In( logic_uScriptCon_CompareBool_Bool_318 );
    {
      // When Casual reads true the chain stops here. Only the false result goes on to
      // Relay_In_154.
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.False; if (test == true)
      {
        Relay_In_154();
      }
    }
  }

  private void Relay_In_320()
  {
    logic_uScriptCon_CompareBool_Bool_320 = property_Casual_Detox_ScriptEditor_Parameter_Casual_319_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.In( logic_uScriptCon_CompareBool_Bool_320 );
    {
      // When Casual reads true the chain stops here. Only the false result goes on to
      // Relay_In_149.
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.False; if (test == true)
      {
        Relay_In_149();
      }
    }
  }

  private void Relay_SendCustomEvent_321()
  {
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_321.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_321, logic_uScriptAct_SendCustomEvent_sendGroup_321, logic_uScriptAct_SendCustomEvent_EventSender_321 );
    {
      var test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_321.Out; if (test == true)
      {
        Relay_In_460();
      }
    }
  }

  private void Relay_True_322()
  {
    Relay_False_249();
  }

  private void Relay_False_322()
  {
    // A false result re-reads PauseAllowed and checks again. Only the True output moves on to
    // Relay_False_249.
    Relay_In_322();
  }

  private void Relay_In_322()
  {
    logic_BoolCheck_Bool_322 = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_323_Get_Refresh();
    logic_BoolCheck_BoolCheck_322.In( logic_BoolCheck_Bool_322, logic_BoolCheck_Interval_322, logic_BoolCheck_Single_Frame__322, logic_BoolCheck_Check_for_False__322 );
  }

  private void Relay_In_326()
  {
    logic_uScriptAct_SetString_Value_326 = PossessMessageCasual;
    logic_uScriptAct_SetString_uScriptAct_SetString_326.In( logic_uScriptAct_SetString_Value_326, logic_uScriptAct_SetString_ToUpperCase_326, logic_uScriptAct_SetString_ToLowerCase_326, logic_uScriptAct_SetString_TrimWhitespace_326, out logic_uScriptAct_SetString_Target_326 );
    TrainingText = logic_uScriptAct_SetString_Target_326;
    {
      var test = logic_uScriptAct_SetString_uScriptAct_SetString_326.Out; if (test == true)
      {
        Relay_In_95();
      }
    }
  }

  private void Relay_In_328()
  {
    logic_uScriptCon_CompareBool_Bool_328 = property_Casual_Detox_ScriptEditor_Parameter_Casual_327_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In( logic_uScriptCon_CompareBool_Bool_328 );
    var testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.True;
    var testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.False;
    // Casual picks PossessMessageCasual and goes on to Relay_In_95. Otherwise Relay_In_192 handles
    // the message.
    if (testTrue == true)
    {
      Relay_In_326();
    }
    if (testFalse == true)
    {
      Relay_In_192();
    }
  }

  private void Relay_In_329()
  {
    logic_uScriptCon_CompareBool_Bool_329 = property_Casual_Detox_ScriptEditor_Parameter_Casual_330_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In( logic_uScriptCon_CompareBool_Bool_329 );
    var testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.True;
    var testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.False;
    // Casual picks ExploreMessageCasual and goes on to Relay_In_95. Otherwise Relay_In_132 handles
    // the message.
    if (testTrue == true)
    {
      Relay_In_331();
    }
    if (testFalse == true)
    {
      Relay_In_132();
    }
  }

  private void Relay_In_331()
  {
    logic_uScriptAct_SetString_Value_331 = ExploreMessageCasual;
    logic_uScriptAct_SetString_uScriptAct_SetString_331.In( logic_uScriptAct_SetString_Value_331, logic_uScriptAct_SetString_ToUpperCase_331, logic_uScriptAct_SetString_ToLowerCase_331, logic_uScriptAct_SetString_TrimWhitespace_331, out logic_uScriptAct_SetString_Target_331 );
    TrainingText = logic_uScriptAct_SetString_Target_331;
    {
      var test = logic_uScriptAct_SetString_uScriptAct_SetString_331.Out; if (test == true)
      {
        Relay_In_95();
      }
    }
  }

  private void Relay_In_334()
  {
    logic_uScriptCon_CompareString_A_334 = local_336_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_334.In( logic_uScriptCon_CompareString_A_334, logic_uScriptCon_CompareString_B_334 );
    {
      var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_334.Same; if (test == true)
      {
        Relay_In_345();
      }
    }
  }

  private void Relay_OnCustomEvent_335()
  {
    local_336_System_String = event_UnityEngine_GameObject_EventName_335;
    Relay_In_334();
  }

  private void Relay_True_338()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_338.True( out logic_uScriptAct_SetBool_Target_338 );
    // Setting MenuRestore before Relay_In_308 hides the overlay means the next Update pass will
    // start the restore.
    MenuRestore = logic_uScriptAct_SetBool_Target_338;
    {
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_338.Out; if (test == true)
      {
        Relay_In_308();
      }
    }
  }

  private void Relay_False_338()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_338.False( out logic_uScriptAct_SetBool_Target_338 );
    MenuRestore = logic_uScriptAct_SetBool_Target_338;
    {
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_338.Out; if (test == true)
      {
        Relay_In_308();
      }
    }
  }

  private void Relay_OnUpdate_339()
  {
    // MenuRestore is tested first. Relay_In_341 only reaches the BookRestore test in Relay_In_353
    // on frames with no menu restore pending, so if both are set the book restore waits for a
    // later frame. Relay_In_553 runs every frame regardless.
    Relay_In_341();
    Relay_In_553();
  }

  private void Relay_OnLateUpdate_339()
  {
  }

  private void Relay_OnFixedUpdate_339()
  {
  }

  private void Relay_In_341()
  {
    logic_uScriptCon_CompareBool_Bool_341 = MenuRestore;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.In( logic_uScriptCon_CompareBool_Bool_341 );
    var testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.True;
    var testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.False;
    if (testTrue == true)
    {
      // The flag is cleared before Relay_In_545 runs, so one pending menu restore is carried out
      // once, not on every frame.
      Relay_False_342();
    }
    if (testFalse == true)
    {
      Relay_In_353();
    }
  }

  private void Relay_True_342()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_342.True( out logic_uScriptAct_SetBool_Target_342 );
    MenuRestore = logic_uScriptAct_SetBool_Target_342;
    {
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_342.Out; if (test == true)
      {
        Relay_In_545();
      }
    }
  }

  private void Relay_False_342()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_342.False( out logic_uScriptAct_SetBool_Target_342 );
    MenuRestore = logic_uScriptAct_SetBool_Target_342;
    {
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_342.Out; if (test == true)
      {
        Relay_In_545();
      }
    }
  }

  private void Relay_True_343()
  {
    // MainMenuUp reading true goes to Relay_In_544 instead, and Modal stays as it is.
    Relay_In_544();
  }

  private void Relay_False_343()
  {
    // When MainMenuUp reads false, Modal is cleared and the flow continues through the SetFalse
    // path of Relay_False_316.
    Relay_False_316();
  }

  private void Relay_In_343()
  {
    logic_BoolCheck_Bool_343 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_344_Get_Refresh();
    logic_BoolCheck_BoolCheck_343.In( logic_BoolCheck_Bool_343, logic_BoolCheck_Interval_343, logic_BoolCheck_Single_Frame__343, logic_BoolCheck_Check_for_False__343 );
  }

  private void Relay_In_345()
  {
    // The overlay is hidden for this event only while it is up and no modal dialog is showing.
    // Otherwise the event is ignored.
    logic_uScriptCon_CompareBool_Bool_345 = TrainingUp;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.In( logic_uScriptCon_CompareBool_Bool_345 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.True; if (test == true)
      {
        Relay_In_347();
      }
    }
  }

  private void Relay_In_347()
  {
    logic_uScriptCon_CompareBool_Bool_347 = Modal;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.In( logic_uScriptCon_CompareBool_Bool_347 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.False; if (test == true)
      {
        Relay_In_377();
      }
    }
  }

  private void Relay_True_350()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_350.True( out logic_uScriptAct_SetBool_Target_350 );
    // Setting BookRestore before hiding means the next Update pass with no menu restore pending
    // will open gate 356.
    BookRestore = logic_uScriptAct_SetBool_Target_350;
    {
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_350.Out; if (test == true)
      {
        Relay_In_308();
      }
    }
  }

  private void Relay_False_350()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_350.False( out logic_uScriptAct_SetBool_Target_350 );
    BookRestore = logic_uScriptAct_SetBool_Target_350;
    {
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_350.Out; if (test == true)
      {
        Relay_In_308();
      }
    }
  }

  private void Relay_True_352()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_352.True( out logic_uScriptAct_SetBool_Target_352 );
    BookRestore = logic_uScriptAct_SetBool_Target_352;
    {
      // SetFalse gate. Gate 356 opens only when BookRestore is cleared, never when it is set.
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetFalse; if (test == true)
      {
        Relay_Open_356();
      }
    }
  }

  private void Relay_False_352()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_352.False( out logic_uScriptAct_SetBool_Target_352 );
    BookRestore = logic_uScriptAct_SetBool_Target_352;
    {
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetFalse; if (test == true)
      {
        Relay_Open_356();
      }
    }
  }

  private void Relay_In_353()
  {
    logic_uScriptCon_CompareBool_Bool_353 = BookRestore;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In( logic_uScriptCon_CompareBool_Bool_353 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True; if (test == true)
      {
        // Clearing BookRestore first makes the restore one-shot. Its SetFalse output then opens
        // gate 356.
        Relay_False_352();
      }
    }
  }

  private void Relay_OnCustomEvent_354()
  {
    local_357_System_String = event_UnityEngine_GameObject_EventName_354;
    Relay_In_355();
  }

  private void Relay_In_355()
  {
    logic_uScriptCon_CompareString_A_355 = local_357_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_355.In( logic_uScriptCon_CompareString_A_355, logic_uScriptCon_CompareString_B_355 );
    {
      var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_355.Same; if (test == true)
      {
        Relay_In_356();
      }
    }
  }

  private void Relay_Out_356()
  {
    Relay_False_316();
  }

  private void Relay_In_356()
  {
    // A matching event passes only while the gate is open, and Relay_Out_356 then clears Modal.
    // StartOpen_356 and AutoCloseCount_356 decide when it is open.
    logic_uScriptCon_Gate_uScriptCon_Gate_356.In( logic_uScriptCon_Gate_StartOpen_356, logic_uScriptCon_Gate_AutoCloseCount_356, out logic_uScriptCon_Gate_IsOpen_356 );
  }

  private void Relay_Open_356()
  {
    logic_uScriptCon_Gate_uScriptCon_Gate_356.Open( logic_uScriptCon_Gate_StartOpen_356, logic_uScriptCon_Gate_AutoCloseCount_356, out logic_uScriptCon_Gate_IsOpen_356 );
  }

  private void Relay_Close_356()
  {
    logic_uScriptCon_Gate_uScriptCon_Gate_356.Close( logic_uScriptCon_Gate_StartOpen_356, logic_uScriptCon_Gate_AutoCloseCount_356, out logic_uScriptCon_Gate_IsOpen_356 );
  }

  private void Relay_Toggle_356()
  {
    logic_uScriptCon_Gate_uScriptCon_Gate_356.Toggle( logic_uScriptCon_Gate_StartOpen_356, logic_uScriptCon_Gate_AutoCloseCount_356, out logic_uScriptCon_Gate_IsOpen_356 );
  }

  private void Relay_In_358()
  {
    logic_uScriptCon_CompareBool_Bool_358 = Modal;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.In( logic_uScriptCon_CompareBool_Bool_358 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.False; if (test == true)
      {
        Relay_True_350();
      }
    }
  }

  private void Relay_In_360()
  {
    // Same guard as Relay_In_345, but this path sets BookRestore, so the overlay returns after the
    // book closes.
    logic_uScriptCon_CompareBool_Bool_360 = TrainingUp;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In( logic_uScriptCon_CompareBool_Bool_360 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.True; if (test == true)
      {
        Relay_In_358();
      }
    }
  }

  private void Relay_In_362()
  {
    logic_uScriptAct_SetString_Value_362 = StoryObjectMessage;
    logic_uScriptAct_SetString_uScriptAct_SetString_362.In( logic_uScriptAct_SetString_Value_362, logic_uScriptAct_SetString_ToUpperCase_362, logic_uScriptAct_SetString_ToLowerCase_362, logic_uScriptAct_SetString_TrimWhitespace_362, out logic_uScriptAct_SetString_Target_362 );
    TrainingText = logic_uScriptAct_SetString_Target_362;
    {
      var test = logic_uScriptAct_SetString_uScriptAct_SetString_362.Out; if (test == true)
      {
        Relay_In_95();
      }
    }
  }

  private void Relay_In_364()
  {
    logic_uScriptCon_CompareBool_Bool_364 = this.StoryObject;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.In( logic_uScriptCon_CompareBool_Bool_364 );
    {
      // StoryObjectMessage is shown only while StoryObject is false.
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.False; if (test == true)
      {
        Relay_True_367();
      }
    }
  }

  private void Relay_In_366()
  {
    logic_uScriptCon_CompareString_A_366 = Concept;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_366.In( logic_uScriptCon_CompareString_A_366, logic_uScriptCon_CompareString_B_366 );
    {
      var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_366.Same; if (test == true)
      {
        Relay_In_364();
      }
    }
  }

  private void Relay_True_367()
  {
    // The flag is set before the text is written. A later matching Concept then stops at
    // Relay_In_364 until StoryObject is cleared again.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_367.True( out logic_uScriptAct_SetBool_Target_367 );
    this.StoryObject = logic_uScriptAct_SetBool_Target_367;
    {
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_367.Out; if (test == true)
      {
        Relay_In_362();
      }
    }
  }

  private void Relay_False_367()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_367.False( out logic_uScriptAct_SetBool_Target_367 );
    this.StoryObject = logic_uScriptAct_SetBool_Target_367;
    {
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_367.Out; if (test == true)
      {
        Relay_In_362();
      }
    }
  }

  private void Relay_In_371()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_371.In();
    {
      var test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_371.Out; if (test == true)
      {
        Relay_In_372();
      }
    }
  }

  private void Relay_In_372()
  {
    logic_uScriptCon_CompareBool_Bool_372 = this.StoryObject;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.In( logic_uScriptCon_CompareBool_Bool_372 );
    var testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.True;
    var testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.False;
    // Both outputs are read before branching. True goes to Relay_In_589 and false to Relay_In_588,
    // so exactly one runs.
    if (testTrue == true)
    {
      Relay_In_589();
    }
    if (testFalse == true)
    {
      Relay_In_588();
    }
  }

  private void Relay_In_373()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373.In();
    {
      var test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373.Out; if (test == true)
      {
        // Pass-through chain. Entering at Relay_In_373 or Relay_In_371 both end in the StoryObject
        // branch of Relay_In_372.
        Relay_In_371();
      }
    }
  }

  private void Relay_In_374()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_374.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_374, logic_uScriptAct_SetPreferenceKeyBool_Value_374 );
    {
      // Relay_In_504 runs only after the preference key has been written.
      var test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_374.Out; if (test == true)
      {
        Relay_In_504();
      }
    }
  }

  private void Relay_In_376()
  {
    // The current StoryObject is the default, so a missing preference key leaves the flag as it is
    // instead of resetting it.
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_376 = this.StoryObject;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_376.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_376, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_376, out logic_uScriptAct_GetPreferenceKeyBool_Value_376 );
    this.StoryObject = logic_uScriptAct_GetPreferenceKeyBool_Value_376;
    {
      var test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_376.Out; if (test == true)
      {
        Relay_In_499();
      }
    }
  }

  private void Relay_In_377()
  {
    logic_uScriptCon_CompareString_A_377 = property_text_Detox_ScriptEditor_Parameter_text_378_Get_Refresh();
    logic_uScriptCon_CompareString_uScriptCon_CompareString_377.In( logic_uScriptCon_CompareString_A_377, logic_uScriptCon_CompareString_B_377 );
    // Both results are read before either branch runs, so a branch that re-enters this comparison
    // cannot change which outputs fire.
    var testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_377.Same;
    var testDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_377.Different;
    // Panel text equal to B_377 hides the overlay without flagging a restore.
    if (testSame == true)
    {
      Relay_In_308();
    }
    // Any other text sets MenuRestore. The Update pass then runs the restore path on a later
    // frame, and Relay_True_338 still ends in Relay_In_308.
    if (testDifferent == true)
    {
      Relay_True_338();
    }
  }

  private void Relay_In_379()
  {
    logic_uScriptCon_CompareString_A_379 = local_380_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_379.In( logic_uScriptCon_CompareString_A_379, logic_uScriptCon_CompareString_B_379 );
    {
      var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_379.Same; if (test == true)
      {
        Relay_True_214();
      }
    }
  }

  private void Relay_OnCustomEvent_381()
  {
    local_380_System_String = event_UnityEngine_GameObject_EventName_381;
    Relay_In_379();
  }

  private void Relay_OnOut_383()
  {
  }

  private void Relay_OffOut_383()
  {
    // Relay_Begin_275 starts only after component 383 reports it is off.
    Relay_Begin_275();
  }

  private void Relay_ToggleOut_383()
  {
  }

  private void Relay_TurnOn_383()
  {
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_383.TurnOn( logic_uScriptAct_ToggleComponent_Target_383, logic_uScriptAct_ToggleComponent_ComponentName_383 );
  }

  private void Relay_TurnOff_383()
  {
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_383.TurnOff( logic_uScriptAct_ToggleComponent_Target_383, logic_uScriptAct_ToggleComponent_ComponentName_383 );
  }

  // Declared here: relays that this graph's own code uses but no file of the first commit declares.
  void Relay_In_102()
  {
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(logic_uScriptCon_CompareBool_Bool_102);
  }

  void Relay_In_107()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.In();
  }

  void Relay_In_109()
  {
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.In(logic_uScriptAct_Concatenate_A_109, logic_uScriptAct_Concatenate_B_109, logic_uScriptAct_Concatenate_Separator_109, out logic_uScriptAct_Concatenate_Result_109);
  }

  void Relay_In_114()
  {
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(logic_uScriptCon_CompareBool_Bool_114);
  }

  void Relay_In_132()
  {
    logic_uScriptAct_SetString_uScriptAct_SetString_132.In(logic_uScriptAct_SetString_Value_132, logic_uScriptAct_SetString_ToUpperCase_132, logic_uScriptAct_SetString_ToLowerCase_132, logic_uScriptAct_SetString_TrimWhitespace_132, out logic_uScriptAct_SetString_Target_132);
  }

  void Relay_In_137()
  {
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
  }

  void Relay_In_141()
  {
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_141.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_141, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_141, out logic_uScriptAct_GetPreferenceKeyBool_Value_141);
  }

  void Relay_In_143()
  {
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(logic_uScriptCon_CompareBool_Bool_143);
  }

  void Relay_In_149()
  {
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(logic_uScriptCon_CompareBool_Bool_149);
  }

  void Relay_In_154()
  {
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(logic_uScriptCon_CompareBool_Bool_154);
  }

  void Relay_In_161()
  {
    logic_uScriptAct_SetString_uScriptAct_SetString_161.In(logic_uScriptAct_SetString_Value_161, logic_uScriptAct_SetString_ToUpperCase_161, logic_uScriptAct_SetString_ToLowerCase_161, logic_uScriptAct_SetString_TrimWhitespace_161, out logic_uScriptAct_SetString_Target_161);
  }

  void Relay_In_192()
  {
    logic_uScriptAct_SetString_uScriptAct_SetString_192.In(logic_uScriptAct_SetString_Value_192, logic_uScriptAct_SetString_ToUpperCase_192, logic_uScriptAct_SetString_ToLowerCase_192, logic_uScriptAct_SetString_TrimWhitespace_192, out logic_uScriptAct_SetString_Target_192);
  }

  void Relay_In_26()
  {
    logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26);
  }

  void Relay_In_27()
  {
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
  }

  void Relay_In_33()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_33.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_33, logic_uScriptAct_SetPreferenceKeyBool_Value_33);
  }

  void Relay_In_34()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.In();
  }

  void Relay_In_80()
  {
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_80, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_80, out logic_uScriptAct_GetPreferenceKeyBool_Value_80);
  }

  void Relay_In_83()
  {
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_83.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_83, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_83, out logic_uScriptAct_GetPreferenceKeyBool_Value_83);
  }

  void Relay_In_85()
  {
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_85, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_85, out logic_uScriptAct_GetPreferenceKeyBool_Value_85);
  }

  void Relay_In_92()
  {
    logic_uScriptAct_SetString_uScriptAct_SetString_92.In(logic_uScriptAct_SetString_Value_92, logic_uScriptAct_SetString_ToUpperCase_92, logic_uScriptAct_SetString_ToLowerCase_92, logic_uScriptAct_SetString_TrimWhitespace_92, out logic_uScriptAct_SetString_Target_92);
  }

  void Relay_In_95()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.In();
  }

  void Relay_In_97()
  {
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.In(logic_uScriptAct_SetFloat_Value_97, out logic_uScriptAct_SetFloat_Target_97);
  }

  void Relay_KeyEvent_100()
  {
  }

  void Relay_True_111()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_111.True(out logic_uScriptAct_SetBool_Target_111);
  }

  void Relay_True_214()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True(out logic_uScriptAct_SetBool_Target_214);
  }

  void Relay_True_23()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
  }

  void Relay_True_89()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
  }

}
