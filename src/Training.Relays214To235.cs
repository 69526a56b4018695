/*
 * Drives a chain of node calls on shared Training fields: each relay method fills a node's input
 * fields, calls that node, copies its outputs into fields such as Spooked, Bypass, TrainingText or
 * an alpha property, then calls the next relay when the node's output flag reads true. The flags
 * tested are Out, True/False, Same, Started and Finished. Branching is done with separate if
 * statements, so when two outputs are both set, both successors run in source order. The
 * interpolation nodes 232 to 235 each have Begin, Stop, Resume and Driven relays: the first three
 * call the matching node method, and Driven pushes a value only when the node reports it is being
 * driven.
 */
using System;

public partial class Training : uScriptLogic
{
   /// <summary>
   /// Runs the False method of SetBool node 214 and copies the one value it writes into twenty-two
   /// flags. Spooked and Bypass are among them, and Relay_In_215, Relay_In_221 and Relay_In_229
   /// read those two, so calling this changes which branch those relays take next.
   /// </summary>
   private void Relay_False_214()
   {
      // Every flag below gets the value this call writes into the target field, not a literal, so
      // the node's False method decides what they all become.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False( out logic_uScriptAct_SetBool_Target_214 );
      // These assignments run before Out is tested, so the flags change even when the node leaves
      // Out clear and nothing is chained.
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
      // Only after all twenty-two copies is Relay_True_89 reached, and only if the node set Out.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_214.Out;
      if ( test_0 == true )
      {
         Relay_True_89();
      }
   }
   
   /// <summary>
   /// Branches on Bypass through CompareBool node 215: the True output leads to Relay_True_214 and
   /// the False output to Relay_True_89.
   /// </summary>
   private void Relay_In_215()
   {
      // Bypass is copied into the node's input field on every call, so the comparison always uses
      // the flag's value at that moment.
      logic_uScriptCon_CompareBool_Bool_215 = Bypass;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In( logic_uScriptCon_CompareBool_Bool_215 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False;
      // The two outputs are tested in separate ifs, so if the node set both, Relay_True_214 runs
      // first and Relay_True_89 runs after it.
      if ( test_0 == true )
      {
         Relay_True_214();
      }
      if ( test_1 == true )
      {
         Relay_True_89();
      }
   }
   
   /// <summary>
   /// Reads a boolean preference through node 216 using the key held in KeyName_216 and stores the
   /// result in Spooked, then calls Relay_In_141 if Out is set.
   /// </summary>
   private void Relay_In_216()
   {
      // The current Spooked is passed as the default, so whatever the node returns when it uses
      // that default equals the flag's earlier value.
      logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_216 = Spooked;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_216.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_216, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_216, out logic_uScriptAct_GetPreferenceKeyBool_Value_216 );
      // Spooked is overwritten with the node's output on every call, before Out is checked.
      Spooked = logic_uScriptAct_GetPreferenceKeyBool_Value_216;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_216.Out;
      if ( test_0 == true )
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// Passthrough node 218 adds no data. When its Out is set it forwards to Relay_In_220, which is
   /// a second passthrough that goes on to Relay_In_143.
   /// </summary>
   private void Relay_In_218()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218.Out;
      if ( test_0 == true )
      {
         Relay_In_220();
      }
   }
   
   /// <summary>
   /// Writes a boolean preference through node 219 and continues to Relay_In_143 on Out. It is the
   /// path Relay_In_221 takes when Spooked is true.
   /// </summary>
   private void Relay_In_219()
   {
      // Neither KeyName_219 nor Value_219 is assigned in these relays, so the call writes whatever
      // those fields already hold, not the current Spooked.
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_219.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_219, logic_uScriptAct_SetPreferenceKeyBool_Value_219 );
      bool test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_219.Out;
      if ( test_0 == true )
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Second passthrough on the path from Relay_In_218. It ends at Relay_In_143, the same target
   /// Relay_In_219 reaches.
   /// </summary>
   private void Relay_In_220()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.Out;
      if ( test_0 == true )
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Branches on Spooked through CompareBool node 221. Both branches end at Relay_In_143: when
   /// Spooked is true the path is 221 to 219 (preference write) to 143, and when it is false the
   /// path is 221 to 218 to 220 to 143.
   /// </summary>
   private void Relay_In_221()
   {
      logic_uScriptCon_CompareBool_Bool_221 = Spooked;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In( logic_uScriptCon_CompareBool_Bool_221 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.False;
      // Separate ifs again, so if both outputs were set the preference write on 219 and its call
      // to 143 would happen before the passthrough path.
      if ( test_0 == true )
      {
         Relay_In_219();
      }
      if ( test_1 == true )
      {
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// Sets Spooked through the True method of SetBool node 223, then shows the message via
   /// Relay_In_225. It shares node 223 and its target field with Relay_False_223.
   /// </summary>
   private void Relay_True_223()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_223.True( out logic_uScriptAct_SetBool_Target_223 );
      Spooked = logic_uScriptAct_SetBool_Target_223;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_223.Out;
      if ( test_0 == true )
      {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_223 except that it calls the node's False method. Either way the chain
   /// continues to Relay_In_225, so the message is shown whichever value Spooked gets.
   /// </summary>
   private void Relay_False_223()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_223.False( out logic_uScriptAct_SetBool_Target_223 );
      Spooked = logic_uScriptAct_SetBool_Target_223;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_223.Out;
      if ( test_0 == true )
      {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Copies SpookedMessage into TrainingText through SetString node 225, then calls Relay_In_95 on
   /// Out.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptAct_SetString_Value_225 = SpookedMessage;
      // The upper-case, lower-case and trim options come from fields not set in these relays, so
      // the text that reaches TrainingText can differ from SpookedMessage if any of them is on.
      logic_uScriptAct_SetString_uScriptAct_SetString_225.In( logic_uScriptAct_SetString_Value_225, logic_uScriptAct_SetString_ToUpperCase_225, logic_uScriptAct_SetString_ToLowerCase_225, logic_uScriptAct_SetString_TrimWhitespace_225, out logic_uScriptAct_SetString_Target_225 );
      TrainingText = logic_uScriptAct_SetString_Target_225;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_225.Out;
      if ( test_0 == true )
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Compares Concept with the string held in B_226. Only the Same output is followed, so when the
   /// strings differ the chain stops here without any other call.
   /// </summary>
   private void Relay_In_226()
   {
      logic_uScriptCon_CompareString_A_226 = Concept;
      // Concept is copied into input A on each call, while B_226 is left as it is, so only Concept
      // can change between calls.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_226.In( logic_uScriptCon_CompareString_A_226, logic_uScriptCon_CompareString_B_226 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_226.Same;
      if ( test_0 == true )
      {
         Relay_In_229();
      }
   }
   
   /// <summary>
   /// Continues only when Spooked tests false, then calls Relay_True_223. Trace: Concept matches,
   /// Spooked is false, 223 sets Spooked and 225 puts SpookedMessage in TrainingText, then 95 runs.
   /// </summary>
   private void Relay_In_229()
   {
      logic_uScriptCon_CompareBool_Bool_229 = Spooked;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In( logic_uScriptCon_CompareBool_Bool_229 );
      // Only the False output is followed. If node 223 stored true, a later pass through 226 stops
      // here until Relay_False_214 or Relay_False_223 changes Spooked again.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.False;
      if ( test_0 == true )
      {
         Relay_True_223();
      }
   }
   
   /// <summary>
   /// Branches on the SavePurge parameter. True goes to Relay_In_456 and false goes to
   /// Relay_SaveTheGame_630.
   /// </summary>
   private void Relay_In_231()
   {
      // The value is fetched through the Get_Refresh accessor at the moment of the call, not taken
      // from a cached field.
      logic_uScriptCon_CompareBool_Bool_231 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_230_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In( logic_uScriptCon_CompareBool_Bool_231 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False;
      if ( test_0 == true )
      {
         Relay_In_456();
      }
      if ( test_1 == true )
      {
         Relay_SaveTheGame_630();
      }
   }
   
   /// <summary>
   /// Starts interpolation node 232 on alpha_10 over TrainingRevealTime seconds. Started chains to
   /// Relay_SendCustomEvent_8 and Finished chains to Relay_True_568.
   /// </summary>
   private void Relay_Begin_232()
   {
      // The start value is read back from alpha_10 itself, and the result is written to the same
      // property, so the fade continues from wherever the property currently stands. The end value
      // field is not set here.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_232 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_232, logic_uScriptAct_InterpolateFloatLinearSmooth_time_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_232, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_232, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232 );
      // The Driven field is forced true after Begin. Relay_Driven_232 later replaces it with what
      // the node's Driven method returns.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_232 = true;
      // The property field is assigned before Set_Refresh is called, so the refresh sees the value
      // the node just produced.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
      // Both outputs are read after the property update, so Relay_SendCustomEvent_8 and
      // Relay_True_568 see the new alpha value.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Finished;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_8();
      }
      if ( test_1 == true )
      {
         Relay_True_568();
      }
   }
   
   /// <summary>
   /// Same inputs and follow-up as Relay_Begin_232, but calls the node's Stop method. Whatever
   /// current value Stop reports is still written to alpha_10, and Started and Finished are still
   /// followed.
   /// </summary>
   private void Relay_Stop_232()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_232 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_232, logic_uScriptAct_InterpolateFloatLinearSmooth_time_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_232, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_232, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_232 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Finished;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_8();
      }
      if ( test_1 == true )
      {
         Relay_True_568();
      }
   }
   
   /// <summary>
   /// Like Relay_Stop_232 but calls Resume, again re-reading alpha_10 as the start value and
   /// TrainingRevealTime as the duration before the call.
   /// </summary>
   private void Relay_Resume_232()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_232 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_232, logic_uScriptAct_InterpolateFloatLinearSmooth_time_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_232, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_232, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_232 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Finished;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_8();
      }
      if ( test_1 == true )
      {
         Relay_True_568();
      }
   }
   
   /// <summary>
   /// Per-update step for node 232. alpha_10 is written and the outputs are followed only when the
   /// node's Driven method returns true, so an idle node leaves the property alone.
   /// </summary>
   private void Relay_Driven_232()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_232 = TrainingRevealTime;
      // Driven takes only the out argument; the start value and time assigned just above are
      // stored in their fields but are not passed in this call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_232 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_232 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
         // Started is checked on every driven update, so Relay_SendCustomEvent_8 runs on each
         // update where the node still reports Started, not only once.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Started;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_8();
         }
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Finished;
         if ( test_1 == true )
         {
            Relay_True_568();
         }
      }
   }
   
   /// <summary>
   /// Starts interpolation node 233 on alpha_99 over TrainingRevealTime seconds. Its start and end
   /// values are fields not assigned in these relays, and no output is followed, so nothing chains
   /// from node 233.
   /// </summary>
   private void Relay_Begin_233()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_233 = TrainingRevealTime;
      // Only the duration is refreshed here, so a change to TrainingRevealTime reaches node 233
      // but a change to alpha_99 does not change its start point.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_233.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_233, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_233, logic_uScriptAct_InterpolateFloatLinearSmooth_time_233, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_233, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_233, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_233, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_233, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_233 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_233 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_99 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_233;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_99_Set_Refresh();
   }
   
   /// <summary>
   /// Stop variant for node 233. It writes the reported value to alpha_99 and chains to nothing.
   /// </summary>
   private void Relay_Stop_233()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_233 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_233.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_233, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_233, logic_uScriptAct_InterpolateFloatLinearSmooth_time_233, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_233, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_233, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_233, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_233, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_233 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_233 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_99 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_233;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_99_Set_Refresh();
   }
   
   /// <summary>
   /// Resume variant for node 233, with the same inputs as Relay_Begin_233 and no follow-up relay.
   /// </summary>
   private void Relay_Resume_233()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_233 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_233.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_233, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_233, logic_uScriptAct_InterpolateFloatLinearSmooth_time_233, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_233, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_233, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_233, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_233, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_233 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_233 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_99 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_233;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_99_Set_Refresh();
   }
   
   /// <summary>
   /// Per-update step for node 233. alpha_99 is written only when Driven returns true.
   /// </summary>
   private void Relay_Driven_233()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_233 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_233 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_233.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_233 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_233 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_99 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_233;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_99_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Starts interpolation node 234 on alpha_7 over TrainingHideTime seconds, ending at the
   /// CrossAlpha value. When Started is set it calls Relay_Begin_235, so the two hide fades begin
   /// in the same call.
   /// </summary>
   private void Relay_Begin_234()
   {
      // Here the end value is read from CrossAlpha_15 on every call, while the start value is a
      // field not set in these relays, which is the opposite of node 232.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = TrainingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_time_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
      // Only Started is followed. The Finished output of node 234 is never tested, so the end of
      // this fade triggers nothing.
      if ( test_0 == true )
      {
         Relay_Begin_235();
      }
   }
   
   /// <summary>
   /// Stop variant for node 234. If Started still reads true after Stop, Relay_Begin_235 is called
   /// and node 235 begins.
   /// </summary>
   private void Relay_Stop_234()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = TrainingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_time_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
      if ( test_0 == true )
      {
         Relay_Begin_235();
      }
   }
   
   /// <summary>
   /// Resume variant for node 234, with the same chaining to Relay_Begin_235 on Started.
   /// </summary>
   private void Relay_Resume_234()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = TrainingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_time_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
      if ( test_0 == true )
      {
         Relay_Begin_235();
      }
   }
   
   /// <summary>
   /// Per-update step for node 234. alpha_7 is written and Started is checked only when Driven
   /// returns true.
   /// </summary>
   private void Relay_Driven_234()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = TrainingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Set_Refresh();
         // Relay_Begin_235 is called on every driven update where Started reads true, so how many
         // times node 235 is begun depends on how long node 234 keeps Started set.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
         if ( test_0 == true )
         {
            Relay_Begin_235();
         }
      }
   }
   
   /// <summary>
   /// Starts interpolation node 235 on alpha_103 over TrainingHideTime seconds. Started chains to
   /// Relay_In_442 and Finished chains to Relay_In_449.
   /// </summary>
   private void Relay_Begin_235()
   {
      // The start value is read from alpha_103 and the result is written back to it, so node 235
      // continues from the property's current value, like node 232 does with alpha_10.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235 = property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_235 = TrainingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_235, logic_uScriptAct_InterpolateFloatLinearSmooth_time_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_235, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_235, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh();
      // Nodes 234 and 235 both read TrainingHideTime, so changing that field alters the duration
      // of both hide fades.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Finished;
      if ( test_0 == true )
      {
         Relay_In_442();
      }
      if ( test_1 == true )
      {
         Relay_In_449();
      }
   }
   
   /// <summary>
   /// Stop variant for node 235, with the same start value, duration and output routing as
   /// Relay_Begin_235.
   /// </summary>
   private void Relay_Stop_235()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235 = property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_235 = TrainingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_235, logic_uScriptAct_InterpolateFloatLinearSmooth_time_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_235, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_235, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Finished;
      if ( test_0 == true )
      {
         Relay_In_442();
      }
      if ( test_1 == true )
      {
         Relay_In_449();
      }
   }
   
   /// <summary>
   /// Resume variant for node 235. It re-reads alpha_103 and TrainingHideTime before the call, then
   /// follows Started and Finished the same way.
   /// </summary>
   private void Relay_Resume_235()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235 = property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_235 = TrainingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_235, logic_uScriptAct_InterpolateFloatLinearSmooth_time_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_235, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_235, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Finished;
      if ( test_0 == true )
      {
         Relay_In_442();
      }
      if ( test_1 == true )
      {
         Relay_In_449();
      }
   }
   
   /// <summary>
   /// Per-update step for node 235. Relay_In_449 runs on any driven update where Finished reads
   /// true, after Relay_In_442 if Started is also set on that update.
   /// </summary>
   private void Relay_Driven_235()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235 = property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_235 = TrainingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Started;
         if ( test_0 == true )
         {
            Relay_In_442();
         }
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Finished;
         if ( test_1 == true )
         {
            Relay_In_449();
         }
      }
   }
}
