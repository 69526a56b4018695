/*
 * Runs the training-hint graph of Training as chains of relay methods. A relay copies fields or
 * freshly read properties into a node's inputs, runs the node, writes its outputs back into shared
 * state, then calls the next relay when the node reports Out, Same, True, False or another output
 * it tests. The shared state includes TrainingUp, Modal, TrainingText, Concept, the restore flags
 * and one flag per hint. Custom events start several chains: the event name is copied into a local
 * string and compared with a fixed name, and only a match goes on to the TrainingUp and Modal
 * checks that decide whether the hint text is reset, restored or shown. Each update frame
 * re-checks MenuRestore and then BookRestore, so a restore set by an event is consumed on a later
 * frame. Hint flags are read from preferences at start, set true when their hint is shown, and
 * written back on the save signal; together these steps decide whether a hint can show again.
 */
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine;

public partial class Training : uScriptLogic
{
  /// <summary>
  /// Runs while smooth interpolation 283 is driven, with TrainingReveal time as its duration. The
  /// start value is taken from the alpha property through its Get_Refresh accessor on every call,
  /// so the node always gets the property's live alpha. Only when the node reports Driven is
  /// alpha_284 overwritten with currentValue and pushed with Set_Refresh; a call that is not driven
  /// leaves the property alone.
  /// </summary>
  private void Relay_Driven_283()
  {

    logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_283 = property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Get_Refresh();
    logic_uScriptAct_InterpolateFloatLinearSmooth_time_283 = TrainingRevealTime;
    logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_283 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_283.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_283);
    if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_283)
    {
      property_alpha_Detox_ScriptEditor_Parameter_alpha_284 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_283;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Set_Refresh();
      // Started is tested only inside the Driven branch, so Relay_Begin_234 can fire only on a
      // driven call whose node also reports Started, not on every driven call.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_283.Started)
      {
        Relay_Begin_234();
      }
    }
  }

  /// <summary>
  /// Toggle 286's on output turns component 383 off through Relay_TurnOff_383; its off and toggle
  /// outputs have no follow-up.
  /// </summary>
  private void Relay_OnOut_286()
  {
    Relay_TurnOff_383();
  }

  private void Relay_OffOut_286()
  {
  }

  private void Relay_ToggleOut_286()
  {
  }

  /// <summary>
  /// All three inputs of toggle 286 pass the same Target and IgnoreChildren fields, so changing
  /// either field changes what TurnOn, TurnOff and Toggle all act on.
  /// </summary>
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

  /// <summary>
  /// All three inputs of toggle 288 go on to Relay_In_114 when the node reports Out. Whether the
  /// label is turned on, turned off or flipped, control ends in the Modal check there, which can
  /// clear TrainingUp.
  /// </summary>
  private void Relay_TurnOn_288()
  {
    logic_uScriptAct_Toggle_uScriptAct_Toggle_288.TurnOn( logic_uScriptAct_Toggle_Target_288, logic_uScriptAct_Toggle_IgnoreChildren_288 );
    {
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

  /// <summary>
  /// Both inputs of SetBool 289 write the node's Target into TrainingUp and then call Relay_In_246
  /// on Out. The choice of input only changes the value written, not where control goes next.
  /// </summary>
  private void Relay_True_289()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_289.True( out logic_uScriptAct_SetBool_Target_289 );
    TrainingUp = logic_uScriptAct_SetBool_Target_289;
    {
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

  /// <summary>
  /// Passes Value_292 through the SetString node with its upper-case, lower-case and trim flags,
  /// stores the result in text_291 and pushes it with Set_Refresh. On Out it then turns toggle 295
  /// off, so the text property is already written when the object is switched.
  /// </summary>
  private void Relay_In_292()
  {
    logic_uScriptAct_SetString_uScriptAct_SetString_292.In( logic_uScriptAct_SetString_Value_292, logic_uScriptAct_SetString_ToUpperCase_292, logic_uScriptAct_SetString_ToLowerCase_292, logic_uScriptAct_SetString_TrimWhitespace_292, out logic_uScriptAct_SetString_Target_292 );
    property_text_Detox_ScriptEditor_Parameter_text_291 = logic_uScriptAct_SetString_Target_292;
    property_text_Detox_ScriptEditor_Parameter_text_291_Set_Refresh();
    {
      var test = logic_uScriptAct_SetString_uScriptAct_SetString_292.Out; if (test == true)
      {
        Relay_TurnOff_295();
      }
    }
  }

  /// <summary>
  /// SetBool 293 only writes TrainingUp and calls nothing after it. It is reached from
  /// Relay_OffOut_295 and, for a modal hint, from Relay_In_114.
  /// </summary>
  private void Relay_True_293()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_293.True( out logic_uScriptAct_SetBool_Target_293 );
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

  /// <summary>
  /// When toggle 295 reports its off output, TrainingUp is cleared through Relay_False_293.
  /// </summary>
  private void Relay_OffOut_295()
  {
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

  /// <summary>
  /// Compares the event name held in local_296 with the fixed B_297. Only Same continues, to the
  /// TrainingUp check in Relay_In_360; any other event name stops here.
  /// </summary>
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

  /// <summary>
  /// The event name goes into local_296 before the compare runs, because Relay_In_297 reads its A
  /// input from that local and not from the event field.
  /// </summary>
  private void Relay_OnCustomEventGameObject_298()
  {
    local_296_System_String = event_UnityEngine_GameObject_EventName_298;
    Relay_In_297();
  }

  /// <summary>
  /// Relay_Begin_269 starts only when Relay_In_302 found TrainingUp true and Modal is false here. A
  /// true Modal ends the chain without any effect.
  /// </summary>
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

  /// <summary>
  /// Entry to the Begin_269 chain. It reads TrainingUp, and only a true value goes on to the Modal
  /// check in Relay_In_301.
  /// </summary>
  private void Relay_In_302()
  {
    logic_uScriptCon_CompareBool_Bool_302 = TrainingUp;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In( logic_uScriptCon_CompareBool_Bool_302 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True; if (test == true)
      {
        Relay_In_301();
      }
    }
  }

  /// <summary>
  /// Both inputs of 306 copy one value into four places: the ValidObj and Paused properties and the
  /// ChoiceUp and TrainingUp fields. Only the two properties are pushed with Set_Refresh, since
  /// ChoiceUp and TrainingUp are plain fields. On Out both go on to Relay_In_231.
  /// </summary>
  private void Relay_True_306()
  {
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

  /// <summary>
  /// Resets alpha_307 to the fixed Value_308 and pushes it, then on Out calls Relay_In_292 to reset
  /// text_291 and turn toggle 295 off. It is reached from both restore setters (338 and 350) and
  /// from a same-text result in Relay_In_377.
  /// </summary>
  private void Relay_In_308()
  {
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

  /// <summary>
  /// Copies the event data captured by Relay_OnCustomEventString_313 through SetString 309 into
  /// TrainingText. On Out, Relay_False_316 then clears Modal before the hint is shown.
  /// </summary>
  private void Relay_In_309()
  {
    logic_uScriptAct_SetString_Value_309 = local_310_System_String;
    logic_uScriptAct_SetString_uScriptAct_SetString_309.In( logic_uScriptAct_SetString_Value_309, logic_uScriptAct_SetString_ToUpperCase_309, logic_uScriptAct_SetString_ToLowerCase_309, logic_uScriptAct_SetString_TrimWhitespace_309, out logic_uScriptAct_SetString_Target_309 );
    TrainingText = logic_uScriptAct_SetString_Target_309;
    {
      var test = logic_uScriptAct_SetString_uScriptAct_SetString_309.Out; if (test == true)
      {
        Relay_False_316();
      }
    }
  }

  /// <summary>
  /// Compares the event name stored in local_314 with the fixed B_311. Only a match lets the
  /// event's data become TrainingText in Relay_In_309.
  /// </summary>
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

  /// <summary>
  /// Name and data are both captured before the compare: the name goes to local_314 for
  /// Relay_In_311 and the data to local_310 for Relay_In_309. Example: an event whose name equals
  /// B_311 and whose data is some text ends with TrainingText holding that text, after SetString
  /// 309 has applied its case and trim flags.
  /// </summary>
  private void Relay_OnCustomEventString_313()
  {
    local_314_System_String = event_UnityEngine_GameObject_EventName_313;
    local_310_System_String = event_UnityEngine_GameObject_EventData_313;
    Relay_In_311();
  }

  /// <summary>
  /// Unlike most SetBool relays in this graph, 316 goes on only when the node's SetFalse output is
  /// raised, not on Out. Relay_In_236 therefore runs only when SetFalse is reported after the call;
  /// Modal is written either way.
  /// </summary>
  private void Relay_True_316()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True( out logic_uScriptAct_SetBool_Target_316 );
    Modal = logic_uScriptAct_SetBool_Target_316;
    {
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
      var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetFalse; if (test == true)
      {
        Relay_In_236();
      }
    }
  }

  /// <summary>
  /// The Flicker hint goes on only when Casual, read fresh through its accessor, is false. In a
  /// casual game a matched Flicker concept stops here and the Flicker flag stays unset.
  /// </summary>
  private void Relay_In_318()
  {
    logic_uScriptCon_CompareBool_Bool_318 = property_Casual_Detox_ScriptEditor_Parameter_Casual_317_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.In( logic_uScriptCon_CompareBool_Bool_318 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.False; if (test == true)
      {
        Relay_In_154();
      }
    }
  }

  /// <summary>
  /// Same Casual guard for the Getaway hint: only a false Casual reaches the Getaway flag check in
  /// Relay_In_149, so in a casual game Getaway is never set by its concept.
  /// </summary>
  private void Relay_In_320()
  {
    logic_uScriptCon_CompareBool_Bool_320 = property_Casual_Detox_ScriptEditor_Parameter_Casual_319_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.In( logic_uScriptCon_CompareBool_Bool_320 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.False; if (test == true)
      {
        Relay_In_149();
      }
    }
  }

  /// <summary>
  /// Sends the custom event named in EventName_321 with the sendGroup and EventSender fields, then
  /// calls Relay_In_460 on Out.
  /// </summary>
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

  /// <summary>
  /// A true result from BoolCheck 322 goes on to Relay_False_249.
  /// </summary>
  private void Relay_True_322()
  {
    Relay_False_249();
  }

  /// <summary>
  /// A false result feeds straight back into Relay_In_322, which reads PauseAllowed again and
  /// restarts the check. Each false result repeats this until a true result leads on to
  /// Relay_False_249.
  /// </summary>
  private void Relay_False_322()
  {
    Relay_In_322();
  }

  /// <summary>
  /// Starts BoolCheck 322 with a fresh PauseAllowed value and the node's interval, single-frame and
  /// check-for-false settings. Nothing is called here; control continues only through
  /// Relay_True_322 and Relay_False_322.
  /// </summary>
  private void Relay_In_322()
  {
    logic_BoolCheck_Bool_322 = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_323_Get_Refresh();
    logic_BoolCheck_BoolCheck_322.In( logic_BoolCheck_Bool_322, logic_BoolCheck_Interval_322, logic_BoolCheck_Single_Frame__322, logic_BoolCheck_Check_for_False__322 );
  }

  /// <summary>
  /// Casual branch of the possess hint: sets TrainingText from PossessMessageCasual through
  /// SetString 326, then on Out calls Relay_In_95 to show it.
  /// </summary>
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

  /// <summary>
  /// Casual chooses the possess text: true gives PossessMessageCasual (326) and false gives
  /// PossessMessage (192). The True and False outputs are tested one after the other, and both
  /// paths end in Relay_In_95.
  /// </summary>
  private void Relay_In_328()
  {
    logic_uScriptCon_CompareBool_Bool_328 = property_Casual_Detox_ScriptEditor_Parameter_Casual_327_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In( logic_uScriptCon_CompareBool_Bool_328 );
    var testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.True;
    var testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.False;
    if (testTrue == true)
    {
      Relay_In_326();
    }
    if (testFalse == true)
    {
      Relay_In_192();
    }
  }

  /// <summary>
  /// Same Casual split for the explore hint: true uses ExploreMessageCasual (331) and false uses
  /// ExploreMessage (132), and both paths then show the text through Relay_In_95.
  /// </summary>
  private void Relay_In_329()
  {
    logic_uScriptCon_CompareBool_Bool_329 = property_Casual_Detox_ScriptEditor_Parameter_Casual_330_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In( logic_uScriptCon_CompareBool_Bool_329 );
    var testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.True;
    var testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.False;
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

  /// <summary>
  /// Only an event named B_334 goes on; Relay_In_345 then checks that the training is up.
  /// </summary>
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

  /// <summary>
  /// Stores the name of event 335 in local_336 for Relay_In_334. The chain goes on through
  /// TrainingUp (345) and Modal (347) to the text compare in Relay_In_377.
  /// </summary>
  private void Relay_OnCustomEvent_335()
  {
    local_336_System_String = event_UnityEngine_GameObject_EventName_335;
    Relay_In_334();
  }

  /// <summary>
  /// Both inputs of 338 write MenuRestore and then reset alpha and text through Relay_In_308 on
  /// Out. MenuRestore is not cleared here; Relay_In_341 clears it on the next update.
  /// </summary>
  private void Relay_True_338()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_338.True( out logic_uScriptAct_SetBool_Target_338 );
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

  /// <summary>
  /// Runs on every update: the restore checks in Relay_In_341 first, then Relay_In_553. The late
  /// and fixed update relays do nothing.
  /// </summary>
  private void Relay_OnUpdate_339()
  {
    Relay_In_341();
    Relay_In_553();
  }

  private void Relay_OnLateUpdate_339()
  {
  }

  private void Relay_OnFixedUpdate_339()
  {
  }

  /// <summary>
  /// Consumes at most one restore flag per frame. A true MenuRestore is cleared (342) and 545 runs;
  /// BookRestore is checked (353) only when MenuRestore is false. Example: with both flags true,
  /// this frame clears MenuRestore, and the next frame clears BookRestore and opens gate 356.
  /// </summary>
  private void Relay_In_341()
  {
    logic_uScriptCon_CompareBool_Bool_341 = MenuRestore;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.In( logic_uScriptCon_CompareBool_Bool_341 );
    var testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.True;
    var testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.False;
    if (testTrue == true)
    {
      Relay_False_342();
    }
    if (testFalse == true)
    {
      Relay_In_353();
    }
  }

  /// <summary>
  /// Either input writes MenuRestore and goes on to Relay_In_545 on Out. Relay_In_341 uses the
  /// False input, so the flag is already cleared when 545 runs.
  /// </summary>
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

  /// <summary>
  /// A true MainMenuUp result from BoolCheck 343 goes on to Relay_In_544.
  /// </summary>
  private void Relay_True_343()
  {
    Relay_In_544();
  }

  /// <summary>
  /// A false MainMenuUp result clears Modal through Relay_False_316, which may go on to show the
  /// hint through Relay_In_236.
  /// </summary>
  private void Relay_False_343()
  {
    Relay_False_316();
  }

  /// <summary>
  /// Reads MainMenuUp fresh and starts BoolCheck 343 with its interval, single-frame and
  /// check-for-false settings. The result comes back through Relay_True_343 or Relay_False_343.
  /// </summary>
  private void Relay_In_343()
  {
    logic_BoolCheck_Bool_343 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_344_Get_Refresh();
    logic_BoolCheck_BoolCheck_343.In( logic_BoolCheck_Bool_343, logic_BoolCheck_Interval_343, logic_BoolCheck_Single_Frame__343, logic_BoolCheck_Check_for_False__343 );
  }

  /// <summary>
  /// Reached when event 335 matches. Only when the training is up does it go on to the Modal check
  /// in Relay_In_347.
  /// </summary>
  private void Relay_In_345()
  {
    logic_uScriptCon_CompareBool_Bool_345 = TrainingUp;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.In( logic_uScriptCon_CompareBool_Bool_345 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.True; if (test == true)
      {
        Relay_In_347();
      }
    }
  }

  /// <summary>
  /// Only a non-modal hint reaches the text compare in Relay_In_377; with Modal true, event 335 has
  /// no effect.
  /// </summary>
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

  /// <summary>
  /// Both inputs of 350 write BookRestore and then reset alpha and text through Relay_In_308 on
  /// Out. Relay_In_353 clears the flag on a later update.
  /// </summary>
  private void Relay_True_350()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_350.True( out logic_uScriptAct_SetBool_Target_350 );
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

  /// <summary>
  /// Like 316, SetBool 352 goes on through its SetFalse output and not Out. When SetFalse is
  /// raised, gate 356 is opened, so a later Relay_In_356 from event 354 can pass.
  /// </summary>
  private void Relay_True_352()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_352.True( out logic_uScriptAct_SetBool_Target_352 );
    BookRestore = logic_uScriptAct_SetBool_Target_352;
    {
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

  /// <summary>
  /// Reached only when MenuRestore is false. A true BookRestore goes to Relay_False_352, which
  /// clears it and can open gate 356.
  /// </summary>
  private void Relay_In_353()
  {
    logic_uScriptCon_CompareBool_Bool_353 = BookRestore;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In( logic_uScriptCon_CompareBool_Bool_353 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True; if (test == true)
      {
        Relay_False_352();
      }
    }
  }

  /// <summary>
  /// Stores the name of event 354 in local_357 for the compare in Relay_In_355.
  /// </summary>
  private void Relay_OnCustomEvent_354()
  {
    local_357_System_String = event_UnityEngine_GameObject_EventName_354;
    Relay_In_355();
  }

  /// <summary>
  /// A match with B_355 sends control into gate 356's In input; the gate's state decides whether
  /// anything follows.
  /// </summary>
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

  /// <summary>
  /// Whatever passes gate 356 clears Modal through Relay_False_316.
  /// </summary>
  private void Relay_Out_356()
  {
    Relay_False_316();
  }

  /// <summary>
  /// All four gate relays pass the same StartOpen and AutoCloseCount fields and write IsOpen_356
  /// back, so IsOpen_356 holds the result of whichever gate call ran last.
  /// </summary>
  private void Relay_In_356()
  {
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

  /// <summary>
  /// For a matching event 298 with the training up and Modal false, BookRestore is set (350). That
  /// resets alpha and text at once and leaves the flag for Relay_In_353 to clear on a later update.
  /// </summary>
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

  /// <summary>
  /// Guard for the event 298 chain: a false TrainingUp stops it before Modal is read.
  /// </summary>
  private void Relay_In_360()
  {
    logic_uScriptCon_CompareBool_Bool_360 = TrainingUp;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In( logic_uScriptCon_CompareBool_Bool_360 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.True; if (test == true)
      {
        Relay_In_358();
      }
    }
  }

  /// <summary>
  /// Sets TrainingText from StoryObjectMessage through SetString 362, then calls Relay_In_95 on Out
  /// to show it.
  /// </summary>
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

  /// <summary>
  /// StoryObject gates its own hint: only a false flag goes on to set it (367) and show
  /// StoryObjectMessage. A second matching concept finds the flag true and does nothing.
  /// </summary>
  private void Relay_In_364()
  {
    logic_uScriptCon_CompareBool_Bool_364 = this.StoryObject;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.In( logic_uScriptCon_CompareBool_Bool_364 );
    {
      var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.False; if (test == true)
      {
        Relay_True_367();
      }
    }
  }

  /// <summary>
  /// One of the concept matchers called by Relay_In_107; it compares Concept with B_366.
  /// </summary>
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

  /// <summary>
  /// Both inputs of 367 write StoryObject and then show StoryObjectMessage on Out. Relay_In_364
  /// uses the True input, so the flag is set before the text.
  /// </summary>
  private void Relay_True_367()
  {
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

  /// <summary>
  /// Passthroughs 373 and 371 only forward control to Relay_In_372. This is the save chain's
  /// StoryObject step, entered from Relay_In_144 or Relay_In_135.
  /// </summary>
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

  /// <summary>
  /// Branches on StoryObject: true goes to 589 and false to 588. The True and False outputs are
  /// tested one after the other.
  /// </summary>
  private void Relay_In_372()
  {
    logic_uScriptCon_CompareBool_Bool_372 = this.StoryObject;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.In( logic_uScriptCon_CompareBool_Bool_372 );
    var testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.True;
    var testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.False;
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
        Relay_In_371();
      }
    }
  }

  /// <summary>
  /// Writes the fixed KeyName_374 and Value_374 pair to preferences, then calls Relay_In_504 on
  /// Out.
  /// </summary>
  private void Relay_In_374()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_374.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_374, logic_uScriptAct_SetPreferenceKeyBool_Value_374 );
    {
      var test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_374.Out; if (test == true)
      {
        Relay_In_504();
      }
    }
  }

  /// <summary>
  /// StoryObject's current value is passed as the default, so when the key is absent the flag stays
  /// as it was. Example: flag false and no stored key gives false again. This step ends the
  /// start-up read chain that comes from Relay_In_134, and goes on to Relay_In_499 on Out.
  /// </summary>
  private void Relay_In_376()
  {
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

  /// <summary>
  /// Compares the live text_378 with B_377. The same text resets alpha and text at once (308). A
  /// different text first sets MenuRestore (338), which also reaches 308 and leaves MenuRestore for
  /// Relay_In_341 to clear and follow with 545 on the next update.
  /// </summary>
  private void Relay_In_377()
  {
    logic_uScriptCon_CompareString_A_377 = property_text_Detox_ScriptEditor_Parameter_text_378_Get_Refresh();
    logic_uScriptCon_CompareString_uScriptCon_CompareString_377.In( logic_uScriptCon_CompareString_A_377, logic_uScriptCon_CompareString_B_377 );
    var testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_377.Same;
    var testDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_377.Different;
    if (testSame == true)
    {
      Relay_In_308();
    }
    if (testDifferent == true)
    {
      Relay_True_338();
    }
  }

  /// <summary>
  /// A match with B_379 marks every hint as shown through Relay_True_214.
  /// </summary>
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

  /// <summary>
  /// Stores the name of event 381 in local_380 for the compare in Relay_In_379.
  /// </summary>
  private void Relay_OnCustomEvent_381()
  {
    local_380_System_String = event_UnityEngine_GameObject_EventName_381;
    Relay_In_379();
  }

  private void Relay_OnOut_383()
  {
  }

  /// <summary>
  /// When component toggle 383 reports its off output, Relay_Begin_275 starts.
  /// </summary>
  private void Relay_OffOut_383()
  {
    Relay_Begin_275();
  }

  private void Relay_ToggleOut_383()
  {
  }

  /// <summary>
  /// The component relays of 383 act on the component named in ComponentName_383 on Target_383; all
  /// three inputs share both fields.
  /// </summary>
  private void Relay_TurnOn_383()
  {
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_383.TurnOn( logic_uScriptAct_ToggleComponent_Target_383, logic_uScriptAct_ToggleComponent_ComponentName_383 );
  }

  private void Relay_TurnOff_383()
  {
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_383.TurnOff( logic_uScriptAct_ToggleComponent_Target_383, logic_uScriptAct_ToggleComponent_ComponentName_383 );
  }

  // The relays below carry on the hint flow where the first commit's part of this graph stops: the
  // flags read back at start, the concept of a TrainingModal or TrainingNonModal event matched to its
  // hint (each hint shows once: its flag is set as its text is), the hint shown, and a modal hint
  // taken down with the exit key once its reveal has finished.

  // At start the non-modal hint label is cleared, then each hint's flag is read back from the preferences.
  void Relay_In_97()
  {
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.In(logic_uScriptAct_SetFloat_Value_97, out logic_uScriptAct_SetFloat_Target_97);
    property_alpha_Detox_ScriptEditor_Parameter_alpha_96 = logic_uScriptAct_SetFloat_Target_97;
    property_alpha_Detox_ScriptEditor_Parameter_alpha_96_Set_Refresh();
    // Alpha_96 is written and pushed before Relay_In_216 begins the preference reads, so the label
    // value is settled first.
    Relay_In_216();
  }

  /// <summary>
  /// Each read-back step follows one pattern: the flag's current value is the default, so an absent
  /// key keeps it and a stored key replaces it. The StoryClue step goes on to Relay_In_411.
  /// </summary>
  void Relay_In_141()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_141 = StoryClue;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_141.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_141, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_141, out logic_uScriptAct_GetPreferenceKeyBool_Value_141);
    StoryClue = logic_uScriptAct_GetPreferenceKeyBool_Value_141;
    Relay_In_411();
  }

  /// <summary>
  /// Reads FindMoreClues back with its current value as the default, then goes on to Relay_In_419.
  /// </summary>
  void Relay_In_83()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_83 = FindMoreClues;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_83.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_83, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_83, out logic_uScriptAct_GetPreferenceKeyBool_Value_83);
    FindMoreClues = logic_uScriptAct_GetPreferenceKeyBool_Value_83;
    Relay_In_419();
  }

  /// <summary>
  /// Reads Movement back with its current value as the default, then goes on to Relay_In_479.
  /// </summary>
  void Relay_In_85()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_85 = Movement;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_85, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_85, out logic_uScriptAct_GetPreferenceKeyBool_Value_85);
    Movement = logic_uScriptAct_GetPreferenceKeyBool_Value_85;
    Relay_In_479();
  }

  /// <summary>
  /// From Flicker on, the reads form one straight chain: Flicker, Getaway, LookForBooks,
  /// MemoryExplore, Objectives, Possess, ReadThoughts, Explore, MemoryExit, then StoryObject in
  /// Relay_In_376. Each step calls the next without testing the node's Out, unlike the relays
  /// earlier in this class.
  /// </summary>
  void Relay_In_80()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_80 = Flicker;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_80, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_80, out logic_uScriptAct_GetPreferenceKeyBool_Value_80);
    Flicker = logic_uScriptAct_GetPreferenceKeyBool_Value_80;
    Relay_In_81();
  }

  void Relay_In_81()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_81 = Getaway;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_81.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_81, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_81, out logic_uScriptAct_GetPreferenceKeyBool_Value_81);
    Getaway = logic_uScriptAct_GetPreferenceKeyBool_Value_81;
    Relay_In_82();
  }

  void Relay_In_82()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_82 = LookForBooks;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_82.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_82, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_82, out logic_uScriptAct_GetPreferenceKeyBool_Value_82);
    LookForBooks = logic_uScriptAct_GetPreferenceKeyBool_Value_82;
    Relay_In_84();
  }

  void Relay_In_84()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_84 = MemoryExplore;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_84.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_84, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_84, out logic_uScriptAct_GetPreferenceKeyBool_Value_84);
    MemoryExplore = logic_uScriptAct_GetPreferenceKeyBool_Value_84;
    Relay_In_86();
  }

  void Relay_In_86()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_86 = Objectives;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_86.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_86, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_86, out logic_uScriptAct_GetPreferenceKeyBool_Value_86);
    Objectives = logic_uScriptAct_GetPreferenceKeyBool_Value_86;
    Relay_In_87();
  }

  void Relay_In_87()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87 = Possess;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_87, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87, out logic_uScriptAct_GetPreferenceKeyBool_Value_87);
    Possess = logic_uScriptAct_GetPreferenceKeyBool_Value_87;
    Relay_In_88();
  }

  void Relay_In_88()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_88 = ReadThoughts;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_88.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_88, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_88, out logic_uScriptAct_GetPreferenceKeyBool_Value_88);
    ReadThoughts = logic_uScriptAct_GetPreferenceKeyBool_Value_88;
    Relay_In_119();
  }

  void Relay_In_119()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_119 = Explore;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_119.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_119, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_119, out logic_uScriptAct_GetPreferenceKeyBool_Value_119);
    Explore = logic_uScriptAct_GetPreferenceKeyBool_Value_119;
    Relay_In_134();
  }

  void Relay_In_134()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_134 = MemoryExit;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_134.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_134, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_134, out logic_uScriptAct_GetPreferenceKeyBool_Value_134);
    MemoryExit = logic_uScriptAct_GetPreferenceKeyBool_Value_134;
    Relay_In_376();
  }

  // Bypassed training: every hint counts as shown, as Relay_False_214 clears them all.
  void Relay_True_214()
  {
    // All 22 fields assigned here, Bypass among them, get the same SetBool output. This relay
    // writes no preference keys itself; the flags change only in memory.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True(out logic_uScriptAct_SetBool_Target_214);
    Movement = logic_uScriptAct_SetBool_Target_214;
    StoryObject = logic_uScriptAct_SetBool_Target_214;
    Bypass = logic_uScriptAct_SetBool_Target_214;
    Getaway = logic_uScriptAct_SetBool_Target_214;
    Objectives = logic_uScriptAct_SetBool_Target_214;
    Possess = logic_uScriptAct_SetBool_Target_214;
    MemoryExplore = logic_uScriptAct_SetBool_Target_214;
    LookForBooks = logic_uScriptAct_SetBool_Target_214;
    Flicker = logic_uScriptAct_SetBool_Target_214;
    FindMoreClues = logic_uScriptAct_SetBool_Target_214;
    ReadThoughts = logic_uScriptAct_SetBool_Target_214;
    Explore = logic_uScriptAct_SetBool_Target_214;
    MemoryExit = logic_uScriptAct_SetBool_Target_214;
    StoryClue = logic_uScriptAct_SetBool_Target_214;
    Spooked = logic_uScriptAct_SetBool_Target_214;
    RunnerUp = logic_uScriptAct_SetBool_Target_214;
    MemoryCloud = logic_uScriptAct_SetBool_Target_214;
    BuildNotes = logic_uScriptAct_SetBool_Target_214;
    Nighttime = logic_uScriptAct_SetBool_Target_214;
    Saving = logic_uScriptAct_SetBool_Target_214;
    GiveUp = logic_uScriptAct_SetBool_Target_214;
    LightOff = logic_uScriptAct_SetBool_Target_214;
    // TrainingReady is raised only after all the assignments above have run.
    Relay_True_89();
  }

  // The hint flags are settled: the save graph is told the training is ready.
  void Relay_True_89()
  {
    // The TrainingReady property is written and then pushed with Set_Refresh; it ends the chain.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
    property_TrainingReady_Detox_ScriptEditor_Parameter_TrainingReady_90 = logic_uScriptAct_SetBool_Target_89;
    property_TrainingReady_Detox_ScriptEditor_Parameter_TrainingReady_90_Set_Refresh();
  }

  // A TrainingNonModal event names its concept in its data, as a TrainingModal one does (239); the hint is not modal.
  void Relay_In_92()
  {
    // Concept comes from the event data in local_91 and passes through SetString 92 with its case
    // and trim flags before the matchers compare it. Relay_False_244 follows without an Out check.
    logic_uScriptAct_SetString_Value_92 = local_91_System_String;
    logic_uScriptAct_SetString_uScriptAct_SetString_92.In(logic_uScriptAct_SetString_Value_92, logic_uScriptAct_SetString_ToUpperCase_92, logic_uScriptAct_SetString_ToLowerCase_92, logic_uScriptAct_SetString_TrimWhitespace_92, out logic_uScriptAct_SetString_Target_92);
    Concept = logic_uScriptAct_SetString_Target_92;
    Relay_False_244();
  }

  // The concept is matched against every hint's name; only the matching one goes on.
  void Relay_In_107()
  {
    // All 21 matchers run in this fixed order with no early exit, and each compares Concept with
    // its own B string. If two B strings were equal, both hints would fire in turn, and
    // TrainingText would end up with the later hint's text.
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.In();
    Relay_In_20();
    Relay_In_127();
    Relay_In_150();
    Relay_In_156();
    Relay_In_164();
    Relay_In_167();
    Relay_In_177();
    Relay_In_184();
    Relay_In_191();
    Relay_In_195();
    Relay_In_199();
    Relay_In_206();
    Relay_In_226();
    Relay_In_366();
    Relay_In_398();
    Relay_In_429();
    Relay_In_486();
    Relay_In_490();
    Relay_In_524();
    Relay_In_529();
    Relay_In_583();
  }

  void Relay_True_23()
  {
    // Sets the Movement flag before its text, so the flag is true before Relay_In_93 sets
    // MovementMessage.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
    Movement = logic_uScriptAct_SetBool_Target_23;
    Relay_In_93();
  }

  void Relay_In_93()
  {
    // MovementMessage goes through SetString 93 into TrainingText, then Relay_In_95 shows it.
    logic_uScriptAct_SetString_Value_93 = MovementMessage;
    logic_uScriptAct_SetString_uScriptAct_SetString_93.In(logic_uScriptAct_SetString_Value_93, logic_uScriptAct_SetString_ToUpperCase_93, logic_uScriptAct_SetString_ToLowerCase_93, logic_uScriptAct_SetString_TrimWhitespace_93, out logic_uScriptAct_SetString_Target_93);
    TrainingText = logic_uScriptAct_SetString_Target_93;
    Relay_In_95();
  }

  /// <summary>
  /// Explore matcher, following the three-step pattern the other matchers share: the name matches,
  /// the flag is still false, then the flag is set before the text. Example: the first matching
  /// event with Explore false sets Explore true, and 329 picks the casual or normal text; a second
  /// matching event stops at Relay_In_129.
  /// </summary>
  void Relay_In_127()
  {
    logic_uScriptCon_CompareString_A_127 = Concept;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(logic_uScriptCon_CompareString_A_127, logic_uScriptCon_CompareString_B_127);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same)
    {
      Relay_In_129();
    }
  }

  void Relay_In_129()
  {
    logic_uScriptCon_CompareBool_Bool_129 = Explore;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(logic_uScriptCon_CompareBool_Bool_129);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False)
    {
      Relay_True_128();
    }
  }

  void Relay_True_128()
  {
    // Explore is set true before Relay_In_329 picks the text, so the hint cannot match again even
    // if no text follows.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True(out logic_uScriptAct_SetBool_Target_128);
    Explore = logic_uScriptAct_SetBool_Target_128;
    Relay_In_329();
  }

  /// <summary>
  /// LookForBooks matcher. A match with the flag false sets the flag (176) and goes on to
  /// Relay_In_392.
  /// </summary>
  void Relay_In_164()
  {
    logic_uScriptCon_CompareString_A_164 = Concept;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(logic_uScriptCon_CompareString_A_164, logic_uScriptCon_CompareString_B_164);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same)
    {
      Relay_In_171();
    }
  }

  void Relay_In_171()
  {
    logic_uScriptCon_CompareBool_Bool_171 = LookForBooks;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(logic_uScriptCon_CompareBool_Bool_171);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.False)
    {
      Relay_True_176();
    }
  }

  void Relay_True_176()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True(out logic_uScriptAct_SetBool_Target_176);
    LookForBooks = logic_uScriptAct_SetBool_Target_176;
    Relay_In_392();
  }

  /// <summary>
  /// FindMoreClues matcher. A match with the flag false sets the flag (168) and goes on to
  /// Relay_In_388.
  /// </summary>
  void Relay_In_167()
  {
    logic_uScriptCon_CompareString_A_167 = Concept;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(logic_uScriptCon_CompareString_A_167, logic_uScriptCon_CompareString_B_167);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same)
    {
      Relay_In_169();
    }
  }

  void Relay_In_169()
  {
    logic_uScriptCon_CompareBool_Bool_169 = FindMoreClues;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(logic_uScriptCon_CompareBool_Bool_169);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False)
    {
      Relay_True_168();
    }
  }

  void Relay_True_168()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out logic_uScriptAct_SetBool_Target_168);
    FindMoreClues = logic_uScriptAct_SetBool_Target_168;
    Relay_In_388();
  }

  /// <summary>
  /// MemoryExit matcher. A match with the flag false sets the flag (183) and shows
  /// MemoryExitMessage through Relay_In_179.
  /// </summary>
  void Relay_In_177()
  {
    logic_uScriptCon_CompareString_A_177 = Concept;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same)
    {
      Relay_In_178();
    }
  }

  void Relay_In_178()
  {
    logic_uScriptCon_CompareBool_Bool_178 = MemoryExit;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(logic_uScriptCon_CompareBool_Bool_178);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.False)
    {
      Relay_True_183();
    }
  }

  void Relay_True_183()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True(out logic_uScriptAct_SetBool_Target_183);
    MemoryExit = logic_uScriptAct_SetBool_Target_183;
    Relay_In_179();
  }

  /// <summary>
  /// MemoryExplore matcher. A match with the flag false sets the flag (190) and shows
  /// MemoryExploreMessage through Relay_In_186.
  /// </summary>
  void Relay_In_184()
  {
    logic_uScriptCon_CompareString_A_184 = Concept;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_184.In(logic_uScriptCon_CompareString_A_184, logic_uScriptCon_CompareString_B_184);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_184.Same)
    {
      Relay_In_185();
    }
  }

  void Relay_In_185()
  {
    logic_uScriptCon_CompareBool_Bool_185 = MemoryExplore;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In(logic_uScriptCon_CompareBool_Bool_185);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.False)
    {
      Relay_True_190();
    }
  }

  void Relay_True_190()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True(out logic_uScriptAct_SetBool_Target_190);
    MemoryExplore = logic_uScriptAct_SetBool_Target_190;
    Relay_In_186();
  }

  /// <summary>
  /// Objectives matcher. Its flag check is Relay_In_122, not the next number; a false flag is set
  /// (147) and ObjectivesMessage is shown through Relay_In_145.
  /// </summary>
  void Relay_In_191()
  {
    logic_uScriptCon_CompareString_A_191 = Concept;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_191.In(logic_uScriptCon_CompareString_A_191, logic_uScriptCon_CompareString_B_191);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Same)
    {
      Relay_In_122();
    }
  }

  void Relay_In_122()
  {
    logic_uScriptCon_CompareBool_Bool_122 = Objectives;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False)
    {
      Relay_True_147();
    }
  }

  void Relay_True_147()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out logic_uScriptAct_SetBool_Target_147);
    Objectives = logic_uScriptAct_SetBool_Target_147;
    Relay_In_145();
  }

  /// <summary>
  /// Possess matcher. A match with the flag false sets the flag (194), and then Relay_In_328
  /// chooses the casual or normal text.
  /// </summary>
  void Relay_In_195()
  {
    logic_uScriptCon_CompareString_A_195 = Concept;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_195.In(logic_uScriptCon_CompareString_A_195, logic_uScriptCon_CompareString_B_195);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_195.Same)
    {
      Relay_In_196();
    }
  }

  void Relay_In_196()
  {
    logic_uScriptCon_CompareBool_Bool_196 = Possess;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.False)
    {
      Relay_True_194();
    }
  }

  void Relay_True_194()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True(out logic_uScriptAct_SetBool_Target_194);
    Possess = logic_uScriptAct_SetBool_Target_194;
    Relay_In_328();
  }

  /// <summary>
  /// ReadThoughts matcher. A match with the flag false sets the flag (204) and shows
  /// ReadThoughtsMessage through Relay_In_201.
  /// </summary>
  void Relay_In_199()
  {
    logic_uScriptCon_CompareString_A_199 = Concept;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_199.In(logic_uScriptCon_CompareString_A_199, logic_uScriptCon_CompareString_B_199);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_199.Same)
    {
      Relay_In_202();
    }
  }

  void Relay_In_202()
  {
    logic_uScriptCon_CompareBool_Bool_202 = ReadThoughts;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In(logic_uScriptCon_CompareBool_Bool_202);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.False)
    {
      Relay_True_204();
    }
  }

  void Relay_True_204()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_204.True(out logic_uScriptAct_SetBool_Target_204);
    ReadThoughts = logic_uScriptAct_SetBool_Target_204;
    Relay_In_201();
  }

  /// <summary>
  /// StoryClue matcher. A match with the flag false sets the flag (207) and shows StoryClueMessage
  /// through Relay_In_211.
  /// </summary>
  void Relay_In_206()
  {
    logic_uScriptCon_CompareString_A_206 = Concept;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_206.In(logic_uScriptCon_CompareString_A_206, logic_uScriptCon_CompareString_B_206);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_206.Same)
    {
      Relay_In_212();
    }
  }

  void Relay_In_212()
  {
    logic_uScriptCon_CompareBool_Bool_212 = StoryClue;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(logic_uScriptCon_CompareBool_Bool_212);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.False)
    {
      Relay_True_207();
    }
  }

  void Relay_True_207()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_207.True(out logic_uScriptAct_SetBool_Target_207);
    StoryClue = logic_uScriptAct_SetBool_Target_207;
    Relay_In_211();
  }

  // Flicker and Getaway are not hinted in the casual game (318, 320).
  void Relay_In_150()
  {
    logic_uScriptCon_CompareString_A_150 = Concept;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_150.In(logic_uScriptCon_CompareString_A_150, logic_uScriptCon_CompareString_B_150);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Same)
    {
      Relay_In_318();
    }
  }

  void Relay_In_154()
  {
    // Reached from Relay_In_318 only when Casual is false. Flicker is set (155) before
    // FlickerMessage is shown.
    logic_uScriptCon_CompareBool_Bool_154 = Flicker;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(logic_uScriptCon_CompareBool_Bool_154);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False)
    {
      Relay_True_155();
    }
  }

  void Relay_True_155()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_155.True(out logic_uScriptAct_SetBool_Target_155);
    Flicker = logic_uScriptAct_SetBool_Target_155;
    Relay_In_153();
  }

  /// <summary>
  /// Getaway matcher. A match passes through the Casual guard in Relay_In_320 before the flag check
  /// in Relay_In_149.
  /// </summary>
  void Relay_In_156()
  {
    logic_uScriptCon_CompareString_A_156 = Concept;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_156.In(logic_uScriptCon_CompareString_A_156, logic_uScriptCon_CompareString_B_156);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_156.Same)
    {
      Relay_In_320();
    }
  }

  void Relay_In_149()
  {
    logic_uScriptCon_CompareBool_Bool_149 = Getaway;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(logic_uScriptCon_CompareBool_Bool_149);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.False)
    {
      Relay_True_162();
    }
  }

  void Relay_True_162()
  {
    // Getaway is set true before GetawayMessage is written by Relay_In_172.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out logic_uScriptAct_SetBool_Target_162);
    Getaway = logic_uScriptAct_SetBool_Target_162;
    Relay_In_172();
  }

  void Relay_In_132()
  {
    // Each message relay copies its fixed message field through a SetString node with that node's
    // case and trim flags into TrainingText, then hands on to Relay_In_95 without an Out check.
    logic_uScriptAct_SetString_Value_132 = ExploreMessage;
    logic_uScriptAct_SetString_uScriptAct_SetString_132.In(logic_uScriptAct_SetString_Value_132, logic_uScriptAct_SetString_ToUpperCase_132, logic_uScriptAct_SetString_ToLowerCase_132, logic_uScriptAct_SetString_TrimWhitespace_132, out logic_uScriptAct_SetString_Target_132);
    TrainingText = logic_uScriptAct_SetString_Target_132;
    Relay_In_95();
  }

  void Relay_In_145()
  {
    logic_uScriptAct_SetString_Value_145 = ObjectivesMessage;
    logic_uScriptAct_SetString_uScriptAct_SetString_145.In(logic_uScriptAct_SetString_Value_145, logic_uScriptAct_SetString_ToUpperCase_145, logic_uScriptAct_SetString_ToLowerCase_145, logic_uScriptAct_SetString_TrimWhitespace_145, out logic_uScriptAct_SetString_Target_145);
    TrainingText = logic_uScriptAct_SetString_Target_145;
    Relay_In_95();
  }

  void Relay_In_153()
  {
    logic_uScriptAct_SetString_Value_153 = FlickerMessage;
    logic_uScriptAct_SetString_uScriptAct_SetString_153.In(logic_uScriptAct_SetString_Value_153, logic_uScriptAct_SetString_ToUpperCase_153, logic_uScriptAct_SetString_ToLowerCase_153, logic_uScriptAct_SetString_TrimWhitespace_153, out logic_uScriptAct_SetString_Target_153);
    TrainingText = logic_uScriptAct_SetString_Target_153;
    Relay_In_95();
  }

  void Relay_In_161()
  {
    // Casual look-for-books text; it writes TrainingText and shows it through Relay_In_95, like
    // the other message relays.
    logic_uScriptAct_SetString_Value_161 = LookForBooksMessageCasual;
    logic_uScriptAct_SetString_uScriptAct_SetString_161.In(logic_uScriptAct_SetString_Value_161, logic_uScriptAct_SetString_ToUpperCase_161, logic_uScriptAct_SetString_ToLowerCase_161, logic_uScriptAct_SetString_TrimWhitespace_161, out logic_uScriptAct_SetString_Target_161);
    TrainingText = logic_uScriptAct_SetString_Target_161;
    Relay_In_95();
  }

  void Relay_In_172()
  {
    logic_uScriptAct_SetString_Value_172 = GetawayMessage;
    logic_uScriptAct_SetString_uScriptAct_SetString_172.In(logic_uScriptAct_SetString_Value_172, logic_uScriptAct_SetString_ToUpperCase_172, logic_uScriptAct_SetString_ToLowerCase_172, logic_uScriptAct_SetString_TrimWhitespace_172, out logic_uScriptAct_SetString_Target_172);
    TrainingText = logic_uScriptAct_SetString_Target_172;
    Relay_In_95();
  }

  void Relay_In_179()
  {
    logic_uScriptAct_SetString_Value_179 = MemoryExitMessage;
    logic_uScriptAct_SetString_uScriptAct_SetString_179.In(logic_uScriptAct_SetString_Value_179, logic_uScriptAct_SetString_ToUpperCase_179, logic_uScriptAct_SetString_ToLowerCase_179, logic_uScriptAct_SetString_TrimWhitespace_179, out logic_uScriptAct_SetString_Target_179);
    TrainingText = logic_uScriptAct_SetString_Target_179;
    Relay_In_95();
  }

  void Relay_In_186()
  {
    logic_uScriptAct_SetString_Value_186 = MemoryExploreMessage;
    logic_uScriptAct_SetString_uScriptAct_SetString_186.In(logic_uScriptAct_SetString_Value_186, logic_uScriptAct_SetString_ToUpperCase_186, logic_uScriptAct_SetString_ToLowerCase_186, logic_uScriptAct_SetString_TrimWhitespace_186, out logic_uScriptAct_SetString_Target_186);
    TrainingText = logic_uScriptAct_SetString_Target_186;
    Relay_In_95();
  }

  void Relay_In_192()
  {
    logic_uScriptAct_SetString_Value_192 = PossessMessage;
    logic_uScriptAct_SetString_uScriptAct_SetString_192.In(logic_uScriptAct_SetString_Value_192, logic_uScriptAct_SetString_ToUpperCase_192, logic_uScriptAct_SetString_ToLowerCase_192, logic_uScriptAct_SetString_TrimWhitespace_192, out logic_uScriptAct_SetString_Target_192);
    TrainingText = logic_uScriptAct_SetString_Target_192;
    Relay_In_95();
  }

  void Relay_In_201()
  {
    logic_uScriptAct_SetString_Value_201 = ReadThoughtsMessage;
    logic_uScriptAct_SetString_uScriptAct_SetString_201.In(logic_uScriptAct_SetString_Value_201, logic_uScriptAct_SetString_ToUpperCase_201, logic_uScriptAct_SetString_ToLowerCase_201, logic_uScriptAct_SetString_TrimWhitespace_201, out logic_uScriptAct_SetString_Target_201);
    TrainingText = logic_uScriptAct_SetString_Target_201;
    Relay_In_95();
  }

  void Relay_In_211()
  {
    logic_uScriptAct_SetString_Value_211 = StoryClueMessage;
    logic_uScriptAct_SetString_uScriptAct_SetString_211.In(logic_uScriptAct_SetString_Value_211, logic_uScriptAct_SetString_ToUpperCase_211, logic_uScriptAct_SetString_ToLowerCase_211, logic_uScriptAct_SetString_TrimWhitespace_211, out logic_uScriptAct_SetString_Target_211);
    TrainingText = logic_uScriptAct_SetString_Target_211;
    Relay_In_95();
  }

  // The hint's text is set: it is shown (236 on).
  void Relay_In_95()
  {
    // The passthrough only joins the message relays into one path; every hint text reaches
    // Relay_In_236 through here.
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.In();
    Relay_In_236();
  }

  // A modal hint without a choice ends with how to continue; the control string fits the key into it.
  void Relay_In_109()
  {
    // TrainingText and MessagePostfix are each wrapped in a one-element array and joined with
    // Separator_109. The result goes into local_627, not back into TrainingText, so TrainingText
    // still holds the bare message.
    logic_uScriptAct_Concatenate_A_109 = new object[] { TrainingText };
    logic_uScriptAct_Concatenate_B_109 = new object[] { MessagePostfix };
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.In(logic_uScriptAct_Concatenate_A_109, logic_uScriptAct_Concatenate_B_109, logic_uScriptAct_Concatenate_Separator_109, out logic_uScriptAct_Concatenate_Result_109);
    local_627_System_String = logic_uScriptAct_Concatenate_Result_109;
    Relay_In_626();
  }

  void Relay_KeyEvent_100()
  {
    // Every key event goes to the filter in Relay_In_101; filtering by key happens there.
    Relay_In_101();
  }

  // The exit key asks to dismiss the hint; 571 lets it through once the reveal has finished (568).
  void Relay_In_101()
  {
    // KeyExit is read fresh through its accessor on each event, so a changed binding applies at
    // once. Only the filter's KeyDown output goes on.
    logic_uScriptAct_OnInputEventFilter_KeyCode_101 = property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_624_Get_Refresh();
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_101.In(logic_uScriptAct_OnInputEventFilter_KeyCode_101);
    if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_101.KeyDown)
    {
      Relay_In_571();
    }
  }

  // A dismissed modal hint is taken down (267 -> 283 fades it out).
  void Relay_In_102()
  {
    // With TrainingUp false, no hint is up and a dismissal does nothing.
    logic_uScriptCon_CompareBool_Bool_102 = TrainingUp;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(logic_uScriptCon_CompareBool_Bool_102);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True)
    {
      Relay_In_267();
    }
  }

  // The modal hint has faded out: the use prompt comes back (249 took it away) and the label goes off.
  void Relay_True_111()
  {
    // UsePromptEnabled is written and pushed before label 288 is turned off. The Out of that
    // toggle then leads to the Modal check in Relay_In_114.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_111.True(out logic_uScriptAct_SetBool_Target_111);
    property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106 = logic_uScriptAct_SetBool_Target_111;
    property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106_Set_Refresh();
    Relay_TurnOff_288();
  }

  // With the modal hint's label off, no hint is up any more.
  void Relay_In_114()
  {
    // Only a modal hint clears TrainingUp here (293); after a non-modal hint TrainingUp is left as
    // it is.
    logic_uScriptCon_CompareBool_Bool_114 = Modal;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(logic_uScriptCon_CompareBool_Bool_114);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True)
    {
      Relay_False_293();
    }
  }

  // On the save signal each hint already shown is saved as shown, so that the flags read back at start
  // (97 on) keep it from showing again: the choice training and flicker count (473, 467), then each
  // flag in turn, ending with the ones from StoryObject on (373 to 538).
  void Relay_In_26()
  {
    // Only a signal whose name in local_25 matches B_26 starts saving; any other name saves
    // nothing.
    logic_uScriptCon_CompareString_A_26 = local_25_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same)
    {
      Relay_In_473();
    }
  }

  void Relay_In_27()
  {
    // Each save step branches on one flag. True writes that hint's key (28) and goes on; false
    // passes through two passthroughs that write nothing. Both paths meet at the next flag's check
    // (32), so a false flag never clears a key written earlier.
    logic_uScriptCon_CompareBool_Bool_27 = Flicker;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True)
    {
      Relay_In_28();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.False)
    {
      Relay_In_29();
    }
  }

  void Relay_In_28()
  {
    // The stored value is the fixed Value_28 field, not Flicker itself; the flag only decides
    // whether this write happens.
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_28.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_28, logic_uScriptAct_SetPreferenceKeyBool_Value_28);
    Relay_In_32();
  }

  void Relay_In_29()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.In();
    Relay_In_30();
  }

  void Relay_In_30()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.In();
    Relay_In_32();
  }

  void Relay_In_32()
  {
    // LookForBooks step: true writes key 36, false passes through 35 and 42, and both reach 37.
    // Example: Flicker true and LookForBooks false writes only key 28 on the way to 37.
    logic_uScriptCon_CompareBool_Bool_32 = LookForBooks;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True)
    {
      Relay_In_36();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False)
    {
      Relay_In_35();
    }
  }

  void Relay_In_36()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_36.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_36, logic_uScriptAct_SetPreferenceKeyBool_Value_36);
    Relay_In_37();
  }

  void Relay_In_35()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.In();
    Relay_In_42();
  }

  void Relay_In_42()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.In();
    Relay_In_37();
  }

  void Relay_In_37()
  {
    // FindMoreClues step: true writes key 38, false passes through 44 and 45, and both reach
    // MemoryExplore in Relay_In_41.
    logic_uScriptCon_CompareBool_Bool_37 = FindMoreClues;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True)
    {
      Relay_In_38();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False)
    {
      Relay_In_44();
    }
  }

  void Relay_In_38()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_38.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_38, logic_uScriptAct_SetPreferenceKeyBool_Value_38);
    Relay_In_41();
  }

  void Relay_In_44()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.In();
    Relay_In_45();
  }

  void Relay_In_45()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();
    Relay_In_41();
  }

  void Relay_In_41()
  {
    // MemoryExplore step: true writes key 43, false passes through 48 and 49, and both reach
    // Movement in Relay_In_50.
    logic_uScriptCon_CompareBool_Bool_41 = MemoryExplore;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True)
    {
      Relay_In_43();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False)
    {
      Relay_In_48();
    }
  }

  void Relay_In_43()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_43.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_43, logic_uScriptAct_SetPreferenceKeyBool_Value_43);
    Relay_In_50();
  }

  void Relay_In_48()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
    Relay_In_49();
  }

  void Relay_In_49()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.In();
    Relay_In_50();
  }

  void Relay_In_50()
  {
    // Movement step: true writes key 39, false passes through 51 and 53, and both reach Objectives
    // in Relay_In_52.
    logic_uScriptCon_CompareBool_Bool_50 = Movement;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True)
    {
      Relay_In_39();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False)
    {
      Relay_In_51();
    }
  }

  void Relay_In_39()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_39.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_39, logic_uScriptAct_SetPreferenceKeyBool_Value_39);
    Relay_In_52();
  }

  void Relay_In_51()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.In();
    Relay_In_53();
  }

  void Relay_In_53()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.In();
    Relay_In_52();
  }

  void Relay_In_52()
  {
    // Objectives step: true writes key 56, false passes through 55 and 60, and both reach Possess
    // in Relay_In_57.
    logic_uScriptCon_CompareBool_Bool_52 = Objectives;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True)
    {
      Relay_In_56();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False)
    {
      Relay_In_55();
    }
  }

  void Relay_In_56()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_56.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_56, logic_uScriptAct_SetPreferenceKeyBool_Value_56);
    Relay_In_57();
  }

  void Relay_In_55()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
    Relay_In_60();
  }

  void Relay_In_60()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.In();
    Relay_In_57();
  }

  void Relay_In_57()
  {
    // Possess step: true writes key 58, false passes through 62 and 63, and both reach
    // ReadThoughts in Relay_In_68.
    logic_uScriptCon_CompareBool_Bool_57 = Possess;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True)
    {
      Relay_In_58();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False)
    {
      Relay_In_62();
    }
  }

  void Relay_In_58()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_58.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_58, logic_uScriptAct_SetPreferenceKeyBool_Value_58);
    Relay_In_68();
  }

  void Relay_In_62()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.In();
    Relay_In_63();
  }

  void Relay_In_63()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.In();
    Relay_In_68();
  }

  void Relay_In_68()
  {
    // ReadThoughts step: true writes key 61, false passes through 66 and 67, and both reach
    // Getaway in Relay_In_70.
    logic_uScriptCon_CompareBool_Bool_68 = ReadThoughts;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True)
    {
      Relay_In_61();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False)
    {
      Relay_In_66();
    }
  }

  void Relay_In_61()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_61.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_61, logic_uScriptAct_SetPreferenceKeyBool_Value_61);
    Relay_In_70();
  }

  void Relay_In_66()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.In();
    Relay_In_67();
  }

  void Relay_In_67()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.In();
    Relay_In_70();
  }

  void Relay_In_70()
  {
    // Getaway's two branches go to different relays, 416 and 414, rather than meeting at a shared
    // next check here.
    logic_uScriptCon_CompareBool_Bool_70 = Getaway;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(logic_uScriptCon_CompareBool_Bool_70);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True)
    {
      Relay_In_416();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False)
    {
      Relay_In_414();
    }
  }

  void Relay_In_117()
  {
    // Explore step: true writes key 121, false passes through 69 and 115, and both reach
    // Relay_In_423.
    logic_uScriptCon_CompareBool_Bool_117 = Explore;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True)
    {
      Relay_In_121();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False)
    {
      Relay_In_69();
    }
  }

  void Relay_In_121()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_121.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_121, logic_uScriptAct_SetPreferenceKeyBool_Value_121);
    Relay_In_423();
  }

  void Relay_In_69()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.In();
    Relay_In_115();
  }

  void Relay_In_115()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();
    Relay_In_423();
  }

  void Relay_In_137()
  {
    // MemoryExit step: true writes key 139, false passes through 116 and 123, and both reach
    // Relay_In_221.
    logic_uScriptCon_CompareBool_Bool_137 = MemoryExit;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True)
    {
      Relay_In_139();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False)
    {
      Relay_In_116();
    }
  }

  void Relay_In_139()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_139.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_139, logic_uScriptAct_SetPreferenceKeyBool_Value_139);
    Relay_In_221();
  }

  void Relay_In_116()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.In();
    Relay_In_123();
  }

  void Relay_In_123()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.In();
    Relay_In_221();
  }

  void Relay_In_143()
  {
    // StoryClue step: true writes key 144, false passes through 125 and 135, and both reach the
    // StoryObject step at Relay_In_373.
    logic_uScriptCon_CompareBool_Bool_143 = StoryClue;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(logic_uScriptCon_CompareBool_Bool_143);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.True)
    {
      Relay_In_144();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.False)
    {
      Relay_In_125();
    }
  }

  void Relay_In_144()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_144.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_144, logic_uScriptAct_SetPreferenceKeyBool_Value_144);
    Relay_In_373();
  }

  void Relay_In_125()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.In();
    Relay_In_135();
  }

  void Relay_In_135()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.In();
    Relay_In_373();
  }

  /// <summary>
  /// Relays 33 and 34 are the write and no-write branches leading into the Explore step: 33 writes
  /// its fixed key first, and 34 goes through passthrough 138. Both then call Relay_In_117.
  /// </summary>
  void Relay_In_33()
  {
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_33.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_33, logic_uScriptAct_SetPreferenceKeyBool_Value_33);
    Relay_In_117();
  }

  void Relay_In_34()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.In();
    Relay_In_138();
  }

  void Relay_In_138()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.In();
    Relay_In_117();
  }
}
