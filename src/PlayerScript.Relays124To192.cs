/*
 * Runs one stretch of the PlayerScript node graph. Each Relay method loads a node's inputs from
 * fields or refreshed parameters, calls the node, and then calls the next relay for each output
 * flag the node raised, so a chain runs as nested direct calls. Two scans walk human lists. One
 * primes local_VisTemp and checks it after the walk. The other primes local_HuntTemp, sets it when
 * any element reports Investigating, copies it into Hunted and can show a debug label. Other
 * chains set up or reset blur parameters gated by VisWorking, type the title and summary text,
 * poll CurChapterReady, and let GameOver block further steps.
 */
using System;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine;


public partial class PlayerScript : uScriptLogic
{
   /// <summary>
   /// Runs when the HumanList_117 scan reports Done. It sends local_VisTemp, which Relay_True_125
   /// or Relay_False_125 primed before the scan, to Relay_True_118 or Relay_False_118.
   /// </summary>
   private void Relay_In_124()
   {
      
      // The flag is copied into the node's input field first, so the comparison sees the value as
      // it stands after the scan.
      logic_uScriptCon_CompareBool_Bool_124 = local_VisTemp_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
      ///relaying out from CompareBool, to Logic, and Action
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
      // True and False are tested with separate ifs rather than if/else, so each flag the node
      // raised is followed, True first.
      if ( test) 
      {
         Relay_True_118();
      }
      
      if ( test1) 
      {
         Relay_False_118();
      }
   }
   
   /// <summary>
   /// Primes local_VisTemp to true and starts the HumanList_117 scan through passthrough 187.
   /// Relay_False_125 does the same with false.
   /// </summary>
   private void Relay_True_125()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True( out logic_uScriptAct_SetBool_Target_125);
      
      // SetBool hands its value back only through the out parameter, so this copy is what actually
      // changes the shared flag.
      local_VisTemp_System_Boolean = logic_uScriptAct_SetBool_Target_125;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
      if ( test) 
      {
         Relay_In_187();
      }
   }
   
   private void Relay_False_125()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False( out logic_uScriptAct_SetBool_Target_125);
      
      local_VisTemp_System_Boolean = logic_uScriptAct_SetBool_Target_125;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
      if ( test) 
      {
         Relay_In_187();
      }
   }
   
   /// <summary>
   /// Runs once the chapter-ready check passes, and continues at Relay_False_23.
   /// </summary>
   private void Relay_True_127()
   {
      Relay_False_23();
   }
   
   private void Relay_False_127()
   {
      // A false result restarts the check. Relay_In_127 and this relay therefore form a polling
      // loop that ends only when CurChapterReady reads true and Relay_True_127 runs.
      Relay_In_127();
   }
   
   private void Relay_In_127()
   {
      // CurChapterReady is fetched through its Get_Refresh accessor on every entry, so each pass
      // sees the current value. The interval, single-frame and check-for-false inputs are fixed
      // fields of the node.
      logic_BoolCheck_Bool_127 = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_128_Get_Refresh();
      logic_BoolCheck_BoolCheck_127.In(logic_BoolCheck_Bool_127, logic_BoolCheck_Interval_127, logic_BoolCheck_Single_Frame__127, logic_BoolCheck_Check_for_False__127);
   }
   
   private void Relay_Immediate_129()
   {
      // Typing node 129's Immediate output continues at Relay_In_47.
      Relay_In_47();
   }
   
   private void Relay_Stopped_129()
   {
   }
   
   private void Relay_Time_Calculated_129()
   {
   }
   
   private void Relay_Key_Pressed_129()
   {
   }
   
   private void Relay_Done_129()
   {
      // When the title finishes typing, control moves on to Relay_In_20.
      Relay_In_20();
   }
   
   /// <summary>
   /// Starts typing TitleText. The base delay comes from TitleTypeDelay (81), the minimum
   /// multiplier from TitleTypeMinDelay (83) and the maximum from TitleTypeMaxDelay (82). All three
   /// are refreshed on each call, so a parameter change takes effect at the next start. The
   /// calculate-time-only, per-word and carriage-return inputs are fixed fields.
   /// </summary>
   private void Relay_In_129()
   {
      logic_Typing_String_129 = TitleText;
      
      
      logic_Typing_Delay_129 = property_TitleTypeDelay_Detox_ScriptEditor_Parameter_TitleTypeDelay_81_Get_Refresh();
      logic_Typing_Min_Delay_Mult__129 = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_83_Get_Refresh();
      logic_Typing_Max_Delay_Mult__129 = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_82_Get_Refresh();
      logic_Typing_Typing_129.In(logic_Typing_String_129, logic_Typing_Delay_129, logic_Typing_Min_Delay_Mult__129, logic_Typing_Max_Delay_Mult__129, logic_Typing_Calculate_Time_Only__129, logic_Typing_Per_Word__129, logic_Typing_Play_Carriage_Return__129);
   }
   
   /// <summary>
   /// Stop re-reads and passes exactly the inputs Relay_In_129 uses, so the node gets current
   /// values on stop as well as on start.
   /// </summary>
   private void Relay_Stop_129()
   {
      logic_Typing_String_129 = TitleText;
      
      
      logic_Typing_Delay_129 = property_TitleTypeDelay_Detox_ScriptEditor_Parameter_TitleTypeDelay_81_Get_Refresh();
      logic_Typing_Min_Delay_Mult__129 = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_83_Get_Refresh();
      logic_Typing_Max_Delay_Mult__129 = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_82_Get_Refresh();
      logic_Typing_Typing_129.Stop(logic_Typing_String_129, logic_Typing_Delay_129, logic_Typing_Min_Delay_Mult__129, logic_Typing_Max_Delay_Mult__129, logic_Typing_Calculate_Time_Only__129, logic_Typing_Per_Word__129, logic_Typing_Play_Carriage_Return__129);
   }
   
   private void Relay_Immediate_130()
   {
   }
   
   private void Relay_Stopped_130()
   {
   }
   
   private void Relay_Time_Calculated_130()
   {
   }
   
   private void Relay_Key_Pressed_130()
   {
   }
   
   private void Relay_Done_130()
   {
      // When the summary finishes typing, control moves on to Relay_In_236.
      Relay_In_236();
   }
   
   /// <summary>
   /// Types the Summary parameter (58). Unlike node 129, the base delay is the TextTypeDelay field.
   /// The min and max multipliers still come from the TitleTypeMinDelay (84) and TitleTypeMaxDelay
   /// (85) parameters.
   /// </summary>
   private void Relay_In_130()
   {
      logic_Typing_String_130 = property_Summary_Detox_ScriptEditor_Parameter_Summary_58_Get_Refresh();
      
      
      logic_Typing_Delay_130 = TextTypeDelay;
      logic_Typing_Min_Delay_Mult__130 = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_84_Get_Refresh();
      logic_Typing_Max_Delay_Mult__130 = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_85_Get_Refresh();
      logic_Typing_Typing_130.In(logic_Typing_String_130, logic_Typing_Delay_130, logic_Typing_Min_Delay_Mult__130, logic_Typing_Max_Delay_Mult__130, logic_Typing_Calculate_Time_Only__130, logic_Typing_Per_Word__130, logic_Typing_Play_Carriage_Return__130);
   }
   
   /// <summary>
   /// Stop mirrors Relay_In_130's inputs, re-reading Summary and both multipliers before the call.
   /// </summary>
   private void Relay_Stop_130()
   {
      logic_Typing_String_130 = property_Summary_Detox_ScriptEditor_Parameter_Summary_58_Get_Refresh();
      
      
      logic_Typing_Delay_130 = TextTypeDelay;
      logic_Typing_Min_Delay_Mult__130 = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_84_Get_Refresh();
      logic_Typing_Max_Delay_Mult__130 = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_85_Get_Refresh();
      logic_Typing_Typing_130.Stop(logic_Typing_String_130, logic_Typing_Delay_130, logic_Typing_Min_Delay_Mult__130, logic_Typing_Max_Delay_Mult__130, logic_Typing_Calculate_Time_Only__130, logic_Typing_Per_Word__130, logic_Typing_Play_Carriage_Return__130);
   }
   
   /// <summary>
   /// Runs when the HumanList_140 scan reports Done. local_HuntTemp carries the scan's result and
   /// picks Relay_True_135 or Relay_False_135, which copy it into Hunted.
   /// </summary>
   private void Relay_In_132()
   {
      
      logic_uScriptCon_CompareBool_Bool_132 = local_HuntTemp_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
      ///relaying out from CompareBool, to Logic, and Action
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False;
      if ( test) 
      {
         Relay_True_135();
      }
      
      if ( test1) 
      {
         Relay_False_135();
      }
   }
   
   /// <summary>
   /// Body of the HumanList_140 scan, entered once per Iteration from node 188. When Investigating
   /// reads true, Relay_True_138 sets local_HuntTemp. Either way control returns through
   /// passthrough 189 to node 188 for the next element.
   /// </summary>
   private void Relay_In_134()
   {
      
      // Investigating is fetched fresh through Get_Refresh on every iteration, so it can differ
      // from one element to the next.
      logic_uScriptCon_CompareBool_Bool_134 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_142_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
      ///relaying out from CompareBool, to Logic, and Action
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
      if ( test) 
      {
         Relay_True_138();
      }
      
      // The False path leaves local_HuntTemp alone, so once any element sets it, it stays true.
      // Example: primed false by Relay_False_137, elements reading false, true, false end the scan
      // with true, and Hunted becomes true.
      if ( test1) 
      {
         Relay_In_189();
      }
   }
   
   /// <summary>
   /// Copies the scan result into Hunted. Both outcomes then go to Relay_In_174 for the optional
   /// debug label.
   /// </summary>
   private void Relay_True_135()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True( out logic_uScriptAct_SetBool_Target_135);
      
      Hunted = logic_uScriptAct_SetBool_Target_135;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out;
      if ( test) 
      {
         Relay_In_174();
      }
   }
   
   private void Relay_False_135()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False( out logic_uScriptAct_SetBool_Target_135);
      
      Hunted = logic_uScriptAct_SetBool_Target_135;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out;
      if ( test) 
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Primes local_HuntTemp before the HumanList_140 scan starts at Relay_In_188, and
   /// Relay_False_137 primes it false. The primed value survives the scan unless an element reports
   /// Investigating.
   /// </summary>
   private void Relay_True_137()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True( out logic_uScriptAct_SetBool_Target_137);
      
      local_HuntTemp_System_Boolean = logic_uScriptAct_SetBool_Target_137;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out;
      if ( test) 
      {
         Relay_In_188();
      }
   }
   
   private void Relay_False_137()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False( out logic_uScriptAct_SetBool_Target_137);
      
      local_HuntTemp_System_Boolean = logic_uScriptAct_SetBool_Target_137;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out;
      if ( test) 
      {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Marks the hunt flag for the current element and advances to the next element through
   /// Relay_In_189.
   /// </summary>
   private void Relay_True_138()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True( out logic_uScriptAct_SetBool_Target_138);
      
      local_HuntTemp_System_Boolean = logic_uScriptAct_SetBool_Target_138;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.Out;
      if ( test) 
      {
         Relay_In_189();
      }
   }
   
   private void Relay_False_138()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False( out logic_uScriptAct_SetBool_Target_138);
      
      local_HuntTemp_System_Boolean = logic_uScriptAct_SetBool_Target_138;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.Out;
      if ( test) 
      {
         Relay_In_189();
      }
   }
   
   /// <summary>
   /// Resets the blur setup. One SetFloat result is written to both blurSpread (147) and alpha
   /// (145). The chain then sets iterations (146), clears VisWorking (152), and turns off component
   /// 149 when Possessing is false (150).
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.In(logic_uScriptAct_SetFloat_Value_144, out logic_uScriptAct_SetFloat_Target_144);
      
      // Both property fields are assigned before either Set_Refresh call, and each refresh follows
      // the assignment of its own field.
      property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_147 = logic_uScriptAct_SetFloat_Target_144;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_145 = logic_uScriptAct_SetFloat_Target_144;
      property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_147_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_145_Set_Refresh();
      ///relaying out from SetFloat, to Logic, and Action
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.Out;
      if ( test) 
      {
         Relay_In_146();
      }
   }
   
   private void Relay_In_146()
   {
      // Writes the SetInt result into the iterations parameter (148). Out then leads to
      // Relay_False_152, which clears VisWorking.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_146.In(logic_uScriptAct_SetInt_Value_146, out logic_uScriptAct_SetInt_Target_146);
      
      property_iterations_Detox_ScriptEditor_Parameter_iterations_148 = logic_uScriptAct_SetInt_Target_146;
      property_iterations_Detox_ScriptEditor_Parameter_iterations_148_Set_Refresh();
      ///relaying out to another action or logic
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_146.Out;
      if ( test) 
      {
         Relay_False_152();
      }
   }
   
   private void Relay_OnOut_149()
   {
   }
   
   private void Relay_OffOut_149()
   {
   }
   
   private void Relay_ToggleOut_149()
   {
   }
   
   private void Relay_TurnOn_149()
   {
      // Component 149 is picked by its Target and ComponentName fields. Relay_In_150 uses TurnOff
      // here.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.TurnOn(logic_uScriptAct_ToggleComponent_Target_149, logic_uScriptAct_ToggleComponent_ComponentName_149);
   }
   
   private void Relay_TurnOff_149()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.TurnOff(logic_uScriptAct_ToggleComponent_Target_149, logic_uScriptAct_ToggleComponent_ComponentName_149);
   }
   
   private void Relay_Toggle_149()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.Toggle(logic_uScriptAct_ToggleComponent_Target_149, logic_uScriptAct_ToggleComponent_ComponentName_149);
   }
   
   /// <summary>
   /// Only the False output is followed. Component 149 is turned off when Possessing reads false
   /// and left untouched when it reads true.
   /// </summary>
   private void Relay_In_150()
   {
      
      logic_uScriptCon_CompareBool_Bool_150 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_151_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(logic_uScriptCon_CompareBool_Bool_150);
      ///relaying out from CompareBool, to Logic, and Action
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.False;
      if ( test) 
      {
         Relay_TurnOff_149();
      }
   }
   
   /// <summary>
   /// Sets VisWorking, which Relay_In_156 checks to decide whether the spotted blur must be
   /// configured. Both the True and False variants continue to Relay_In_150.
   /// </summary>
   private void Relay_True_152()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_152.True( out logic_uScriptAct_SetBool_Target_152);
      
      VisWorking = logic_uScriptAct_SetBool_Target_152;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.Out;
      if ( test) 
      {
         Relay_In_150();
      }
   }
   
   private void Relay_False_152()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_152.False( out logic_uScriptAct_SetBool_Target_152);
      
      VisWorking = logic_uScriptAct_SetBool_Target_152;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.Out;
      if ( test) 
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// Sets VisWorking to true and then applies the spotted blur settings, starting at Relay_In_171.
   /// </summary>
   private void Relay_True_155()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_155.True( out logic_uScriptAct_SetBool_Target_155);
      
      VisWorking = logic_uScriptAct_SetBool_Target_155;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_155.Out;
      if ( test) 
      {
         Relay_In_171();
      }
   }
   
   private void Relay_False_155()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_155.False( out logic_uScriptAct_SetBool_Target_155);
      
      VisWorking = logic_uScriptAct_SetBool_Target_155;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_155.Out;
      if ( test) 
      {
         Relay_In_171();
      }
   }
   
   /// <summary>
   /// Gate on VisWorking. When it is already true, setup is skipped and control passes through
   /// passthroughs 157 and 163 to Relay_Begin_214. When it is false, Relay_True_155 sets it and
   /// configures blurSpread, alpha and iterations, then also reaches Relay_Begin_214.
   /// </summary>
   private void Relay_In_156()
   {
      
      logic_uScriptCon_CompareBool_Bool_156 = VisWorking;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(logic_uScriptCon_CompareBool_Bool_156);
      ///relaying out from CompareBool, to Logic, and Action
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.False;
      if ( test) 
      {
         Relay_In_157();
      }
      
      if ( test1) 
      {
         // VisWorking is set before the configuration chain runs. Later calls therefore take the
         // passthrough path until Relay_False_152 clears the flag.
         Relay_True_155();
      }
   }
   
   private void Relay_In_157()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.In();
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.Out;
      if ( test) 
      {
         Relay_In_163();
      }
   }
   
   /// <summary>
   /// Last step of the spotted setup: it writes the iterations parameter (158), then runs
   /// Relay_Begin_214, the same target as the already-working path.
   /// </summary>
   private void Relay_In_159()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_159.In(logic_uScriptAct_SetInt_Value_159, out logic_uScriptAct_SetInt_Target_159);
      
      property_iterations_Detox_ScriptEditor_Parameter_iterations_158 = logic_uScriptAct_SetInt_Target_159;
      property_iterations_Detox_ScriptEditor_Parameter_iterations_158_Set_Refresh();
      ///relaying out to another action or logic
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_159.Out;
      if ( test) 
      {
         Relay_Begin_214();
      }
   }
   
   /// <summary>
   /// Writes node 162's value into the alpha parameter (160), then continues to iterations at
   /// Relay_In_159.
   /// </summary>
   private void Relay_In_162()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.In(logic_uScriptAct_SetFloat_Value_162, out logic_uScriptAct_SetFloat_Target_162);
      
      property_alpha_Detox_ScriptEditor_Parameter_alpha_160 = logic_uScriptAct_SetFloat_Target_162;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_160_Set_Refresh();
      ///relaying out from SetFloat, to Logic, and Action
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.Out;
      if ( test) 
      {
         Relay_In_159();
      }
   }
   
   private void Relay_In_163()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163.In();
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163.Out;
      if ( test) 
      {
         Relay_Begin_214();
      }
   }
   
   /// <summary>
   /// When component toggle 167 reports its on output, object toggle 170 is turned on. Its own on
   /// output, Relay_OnOut_170, leads to the VisWorking gate at Relay_In_156.
   /// </summary>
   private void Relay_OnOut_167()
   {
      Relay_TurnOn_170();
   }
   
   private void Relay_OffOut_167()
   {
   }
   
   private void Relay_ToggleOut_167()
   {
   }
   
   private void Relay_TurnOn_167()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_167.TurnOn(logic_uScriptAct_ToggleComponent_Target_167, logic_uScriptAct_ToggleComponent_ComponentName_167);
   }
   
   private void Relay_TurnOff_167()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_167.TurnOff(logic_uScriptAct_ToggleComponent_Target_167, logic_uScriptAct_ToggleComponent_ComponentName_167);
   }
   
   private void Relay_Toggle_167()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_167.Toggle(logic_uScriptAct_ToggleComponent_Target_167, logic_uScriptAct_ToggleComponent_ComponentName_167);
   }
   
   private void Relay_OnOut_170()
   {
      Relay_In_156();
   }
   
   private void Relay_OffOut_170()
   {
   }
   
   private void Relay_ToggleOut_170()
   {
   }
   
   /// <summary>
   /// Node 170 switches a target with an IgnoreChildren setting. Nodes 149, 167 and 173 instead
   /// take a component name.
   /// </summary>
   private void Relay_TurnOn_170()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.TurnOn(logic_uScriptAct_Toggle_Target_170, logic_uScriptAct_Toggle_IgnoreChildren_170);
   }
   
   private void Relay_TurnOff_170()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.TurnOff(logic_uScriptAct_Toggle_Target_170, logic_uScriptAct_Toggle_IgnoreChildren_170);
   }
   
   private void Relay_Toggle_170()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.Toggle(logic_uScriptAct_Toggle_Target_170, logic_uScriptAct_Toggle_IgnoreChildren_170);
   }
   
   private void Relay_In_171()
   {
      // SpottedBlurSpread is copied into the node input on each run, so changes to the field apply
      // the next time the spotted setup runs.
      logic_uScriptAct_SetFloat_Value_171 = SpottedBlurSpread;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_171.In(logic_uScriptAct_SetFloat_Value_171, out logic_uScriptAct_SetFloat_Target_171);
      
      property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_161 = logic_uScriptAct_SetFloat_Target_171;
      property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_161_Set_Refresh();
      ///relaying out from SetFloat, to Logic, and Action
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_171.Out;
      if ( test) 
      {
         Relay_In_162();
      }
   }
   
   private void Relay_OnOut_173()
   {
   }
   
   private void Relay_OffOut_173()
   {
   }
   
   private void Relay_ToggleOut_173()
   {
   }
   
   /// <summary>
   /// Each of node 173's three operations, when it raises Out, continues to Relay_In_182. That
   /// relay sets alpha (183) and then calls Relay_True_12.
   /// </summary>
   private void Relay_TurnOn_173()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.TurnOn(logic_uScriptAct_ToggleComponent_Target_173, logic_uScriptAct_ToggleComponent_ComponentName_173);
      ///relaying out from ToggleComponent, to Logic, and Action
      bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.Out;
      if ( test) 
      {
         Relay_In_182();
      }
   }
   
   private void Relay_TurnOff_173()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.TurnOff(logic_uScriptAct_ToggleComponent_Target_173, logic_uScriptAct_ToggleComponent_ComponentName_173);
      ///relaying out from ToggleComponent, to Logic, and Action
      bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.Out;
      if ( test) 
      {
         Relay_In_182();
      }
   }
   
   private void Relay_Toggle_173()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.Toggle(logic_uScriptAct_ToggleComponent_Target_173, logic_uScriptAct_ToggleComponent_ComponentName_173);
      ///relaying out from ToggleComponent, to Logic, and Action
      bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.Out;
      if ( test) 
      {
         Relay_In_182();
      }
   }
   
   /// <summary>
   /// Debug step after Hunted is updated. The label is built and shown only when VisDebug is true;
   /// otherwise the chain stops here.
   /// </summary>
   private void Relay_In_174()
   {
      
      logic_uScriptCon_CompareBool_Bool_174 = VisDebug;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(logic_uScriptCon_CompareBool_Bool_174);
      ///relaying out from CompareBool, to Logic, and Action
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
      if ( test) 
      {
         Relay_In_177();
      }
   }
   
   /// <summary>
   /// Builds the debug text. Visible is boxed into slot 0 of the B array and concatenated with A
   /// and the separator into local_178.
   /// </summary>
   private void Relay_In_177()
   {
      {
         int index = 0;
         // The array grows only when it has no slot 0. For example, a zero-length B becomes length
         // 1, while an existing array keeps its length and has slot 0 overwritten.
         if (logic_uScriptAct_Concatenate_B_177.Length <= index)
         {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_177, index+1);
         }
         logic_uScriptAct_Concatenate_B_177[index++] = Visible;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_177.In(logic_uScriptAct_Concatenate_A_177, logic_uScriptAct_Concatenate_B_177, logic_uScriptAct_Concatenate_Separator_177, out logic_uScriptAct_Concatenate_Result_177);
      
      local_178_System_String = logic_uScriptAct_Concatenate_Result_177;
      
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_177.Out;
      if ( test) 
      {
         Relay_ShowLabel_179();
      }
   }
   
   /// <summary>
   /// Shows local_178 using the node's fixed font size, style, color, anchor, padding and time
   /// fields. HideLabel passes the same arguments.
   /// </summary>
   private void Relay_ShowLabel_179()
   {
      logic_uScriptAct_PrintText_Text_179 = local_178_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_179.ShowLabel(logic_uScriptAct_PrintText_Text_179, logic_uScriptAct_PrintText_FontSize_179, logic_uScriptAct_PrintText_FontStyle_179, logic_uScriptAct_PrintText_FontColor_179, logic_uScriptAct_PrintText_textAnchor_179, logic_uScriptAct_PrintText_EdgePadding_179, logic_uScriptAct_PrintText_time_179);
   }
   
   private void Relay_HideLabel_179()
   {
      logic_uScriptAct_PrintText_Text_179 = local_178_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_179.HideLabel(logic_uScriptAct_PrintText_Text_179, logic_uScriptAct_PrintText_FontSize_179, logic_uScriptAct_PrintText_FontStyle_179, logic_uScriptAct_PrintText_FontColor_179, logic_uScriptAct_PrintText_textAnchor_179, logic_uScriptAct_PrintText_EdgePadding_179, logic_uScriptAct_PrintText_time_179);
   }
   
   /// <summary>
   /// Continues to Relay_Begin_216 only while GameOver is false. A true value ends the chain here.
   /// </summary>
   private void Relay_In_181()
   {
      
      logic_uScriptCon_CompareBool_Bool_181 = GameOver;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(logic_uScriptCon_CompareBool_Bool_181);
      ///relaying out from CompareBool, to Logic, and Action
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.False;
      if ( test) 
      {
         Relay_Begin_216();
      }
   }
   
   /// <summary>
   /// Writes node 182's value into the alpha parameter (183) and, on Out, calls Relay_True_12.
   /// </summary>
   private void Relay_In_182()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_182.In(logic_uScriptAct_SetFloat_Value_182, out logic_uScriptAct_SetFloat_Target_182);
      
      property_alpha_Detox_ScriptEditor_Parameter_alpha_183 = logic_uScriptAct_SetFloat_Target_182;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_183_Set_Refresh();
      ///relaying out to another action or logic
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_182.Out;
      if ( test) 
      {
         Relay_True_12();
      }
   }
   
   /// <summary>
   /// When Visible is true, component 173 is turned off, which leads through Relay_In_182 to
   /// Relay_True_12. A false Visible ends the chain.
   /// </summary>
   private void Relay_In_185()
   {
      
      logic_uScriptCon_CompareBool_Bool_185 = Visible;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In(logic_uScriptCon_CompareBool_Bool_185);
      ///relaying out from CompareBool, to Logic, and Action
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.True;
      if ( test) 
      {
         Relay_TurnOff_173();
      }
   }
   
   /// <summary>
   /// Reset and In for node 186 fill the buffer the same way. Reset restarts the walk over
   /// HumanList_117, while In advances it. The current element lands in local_119. Done leads to
   /// Relay_In_124 and Iteration to Relay_In_115.
   /// </summary>
   private void Relay_Reset_186()
   {
      {
         System.Array array = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_117_Get_Refresh();
         int arrayIndex = 0;
         // The buffer is resized whenever its length differs from the list, so it always ends
         // exactly as long as HumanList. Example: a 5-slot buffer and a 3-element list give a
         // 3-slot buffer holding those objects. An empty list gives an empty buffer.
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_186.Length != arrayIndex + array.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_186, arrayIndex + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_186, arrayIndex, array.Length);
         arrayIndex += array.Length;
      }
      
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_186.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_186, out logic_uScriptAct_ForEachListGameObject_go_186, out logic_uScriptAct_ForEachListGameObject_currentIndex_186);
      
      local_119_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_186;
      // The previous-element field is updated when the element changes or while
      // m_RegisteredForEvents is false.
      if(local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      
      //navigation setup
      bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_186.Done;
      bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_186.Iteration;
      if ( test) 
      {
         Relay_In_124();
      }
      
      if ( test1) 
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Refills the buffer from the current HumanList_117 on every step, then advances the walk, so
   /// each step works from the list as it is at that moment.
   /// </summary>
   private void Relay_In_186()
   {
      {
         System.Array array = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_117_Get_Refresh();
         int arrayIndex = 0;
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_186.Length != arrayIndex + array.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_186, arrayIndex + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_186, arrayIndex, array.Length);
         arrayIndex += array.Length;
      }
      
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_186.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_186, out logic_uScriptAct_ForEachListGameObject_go_186, out logic_uScriptAct_ForEachListGameObject_currentIndex_186);
      
      local_119_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_186;
      if(local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      
      //navigation setup
      bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_186.Done;
      bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_186.Iteration;
      if ( test) 
      {
         Relay_In_124();
      }
      
      if ( test1) 
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Passthrough that starts the HumanList_117 scan once local_VisTemp has been primed.
   /// </summary>
   private void Relay_In_187()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.In();
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.Out;
      if ( test) 
      {
         Relay_In_186();
      }
   }
   
   /// <summary>
   /// Same pattern as node 186 but over HumanList_140, with the element in local_133. Done leads to
   /// Relay_In_132 and Iteration to Relay_In_134.
   /// </summary>
   private void Relay_Reset_188()
   {
      {
         System.Array array = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_140_Get_Refresh();
         int arrayIndex = 0;
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_188.Length != arrayIndex + array.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_188, arrayIndex + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_188, arrayIndex, array.Length);
         arrayIndex += array.Length;
      }
      
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_188.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_188, out logic_uScriptAct_ForEachListGameObject_go_188, out logic_uScriptAct_ForEachListGameObject_currentIndex_188);
      
      local_133_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_188;
      if(local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      
      //navigation setup
      bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_188.Done;
      bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_188.Iteration;
      if ( test) 
      {
         Relay_In_132();
      }
      
      if ( test1) 
      {
         Relay_In_134();
      }
   }
   
   /// <summary>
   /// Each step returns here through Relay_In_134 and Relay_In_189 as direct calls. While Iteration
   /// keeps being raised, the whole scan runs on one call stack, one nesting level deeper per
   /// element.
   /// </summary>
   private void Relay_In_188()
   {
      {
         System.Array array = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_140_Get_Refresh();
         int arrayIndex = 0;
         if (logic_uScriptAct_ForEachListGameObject_GameObjectList_188.Length != arrayIndex + array.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_188, arrayIndex + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_188, arrayIndex, array.Length);
         arrayIndex += array.Length;
      }
      
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_188.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_188, out logic_uScriptAct_ForEachListGameObject_go_188, out logic_uScriptAct_ForEachListGameObject_currentIndex_188);
      
      local_133_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_188;
      if(local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      
      //navigation setup
      bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_188.Done;
      bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_188.Iteration;
      if ( test) 
      {
         Relay_In_132();
      }
      
      if ( test1) 
      {
         Relay_In_134();
      }
   }
   
   /// <summary>
   /// Passthrough that advances the HumanList_140 scan. It is reached from both outcomes of the
   /// Investigating check.
   /// </summary>
   private void Relay_In_189()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189.In();
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189.Out;
      if ( test) 
      {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Node 190's update event continues at Relay_In_297.
   /// </summary>
   private void Relay_OnUpdate_190()
   {
      Relay_In_297();
   }
   
   private void Relay_OnLateUpdate_190()
   {
   }
   
   private void Relay_OnFixedUpdate_190()
   {
   }
   
   /// <summary>
   /// Like Relay_In_181, this gates on GameOver being false, here continuing to Relay_In_196.
   /// </summary>
   private void Relay_In_192()
   {
      
      logic_uScriptCon_CompareBool_Bool_192 = GameOver;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(logic_uScriptCon_CompareBool_Bool_192);
      ///relaying out from CompareBool, to Logic, and Action
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
      if ( test) 
      {
         Relay_In_196();
      }
   }
}
