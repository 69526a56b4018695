/*
 * Relays for nodes 148 through 593 of the IntroCoreLoop graph. Each Relay_ method loads one logic
 * node's inputs from fields, calls the node, copies its outputs back into fields or properties,
 * and then calls the next relay directly when an output flag is raised. A whole chain therefore
 * runs as nested synchronous calls on one stack. Several chains loop by calling back into their
 * own entry: the BoolCheck relays re-enter their In method, and the gate and delay cycle through
 * 179, 178, 186 and 181 repeats until CoreLoopDone is true. Delay nodes set their DrivenDelay flag
 * on In or Stop, and the matching Relay_DrivenDelay method later advances them. CoreLoopDone,
 * CoreLoopLoaded and the local string and GameObject fields are the state these chains share.
 */
using System;

public partial class IntroCoreLoop : uScriptLogic
{
   /// <summary>
   /// Pushes the saved float in the local Single field through SetFloat node 148 into the
   /// UseDuration property, then sends custom event 28 once the node reports Out.
   /// </summary>
   private void Relay_In_148()
   {
      this.logic_uScriptAct_SetFloat_Value_148 = this.local_DanIntroSmartOrigTime_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148.In(this.logic_uScriptAct_SetFloat_Value_148, out this.logic_uScriptAct_SetFloat_Target_148);
      // The property field is written before its Set_Refresh call, so the refresh acts on the
      // value node 148 just produced rather than the previous one.
      this.property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_151 = this.logic_uScriptAct_SetFloat_Target_148;
      this.property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_151_Set_Refresh();
      // Out is read only after the node has run; when it is false the chain stops here and event
      // 28 is not sent.
      bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148.Out;
      if ( test_0 == true )
      {
         this.Relay_SendCustomEvent_28();
      }
   }

   /// <summary>
   /// Reached from both SetBool 194 relays, so whichever value Interactive_193 received, the chain
   /// moves on to In_86 after the event is sent.
   /// </summary>
   private void Relay_SendCustomEvent_152()
   {
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_152.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_152, this.logic_uScriptAct_SendCustomEvent_sendGroup_152, this.logic_uScriptAct_SendCustomEvent_EventSender_152);
      bool test_0 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_152.Out;
      if ( test_0 == true )
      {
         this.Relay_In_86();
      }
   }

   private void Relay_OnOut_153()
   {
   }

   private void Relay_OffOut_153()
   {
   }

   private void Relay_ToggleOut_153()
   {
   }

   /// <summary>
   /// All three actions of toggle node 153 (TurnOn, TurnOff, Toggle) lead to In_88 on Out, so the
   /// next step does not depend on which action ran. Relay_Done_Playing_156 enters through TurnOn.
   /// </summary>
   private void Relay_TurnOn_153()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_153, this.logic_uScriptAct_ToggleComponent_ComponentName_153);
      bool test_0 = this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153.Out;
      if ( test_0 == true )
      {
         this.Relay_In_88();
      }
   }

   private void Relay_TurnOff_153()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_153, this.logic_uScriptAct_ToggleComponent_ComponentName_153);
      bool test_0 = this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153.Out;
      if ( test_0 == true )
      {
         this.Relay_In_88();
      }
   }

   private void Relay_Toggle_153()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153.Toggle(this.logic_uScriptAct_ToggleComponent_Target_153, this.logic_uScriptAct_ToggleComponent_ComponentName_153);
      bool test_0 = this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153.Out;
      if ( test_0 == true )
      {
         this.Relay_In_88();
      }
   }

   /// <summary>
   /// Event 154 leads into the TrainingUp wait at 161 when the node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_154()
   {
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_154.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_154, this.logic_uScriptAct_SendCustomEvent_sendGroup_154, this.logic_uScriptAct_SendCustomEvent_EventSender_154);
      bool test_0 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_154.Out;
      if ( test_0 == true )
      {
         this.Relay_In_161();
      }
   }

   private void Relay_Immediate_156()
   {
   }

   /// <summary>
   /// The bark's completion, not its start, drives toggle 153: In_156 only starts the bark, and the
   /// chain resumes here on Done_Playing.
   /// </summary>
   private void Relay_Done_Playing_156()
   {
      this.Relay_TurnOn_153();
   }

   /// <summary>
   /// The clip field is reassigned from its source field on every call, so a change to that field
   /// between calls reaches the bark.
   /// </summary>
   private void Relay_In_156()
   {
      this.logic_HumanBark_Clip_156 = this.DanWereBack;
      // No output check follows, so this relay returns as soon as the bark is started.
      this.logic_HumanBark_HumanBark_156.In(logic_HumanBark_Owner__156, this.logic_HumanBark_Actor_156, this.logic_HumanBark_Bark_156, this.logic_HumanBark_Manual_156, this.logic_HumanBark_Clip_156);
   }

   /// <summary>
   /// The string payload is copied from TrnMsgLookForBooks on each call before sending, so the
   /// event carries that field's current value.
   /// </summary>
   private void Relay_SendCustomEvent_157()
   {
      this.logic_uScriptAct_SendCustomEventString_EventValue_157 = this.TrnMsgLookForBooks;
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_157.SendCustomEvent(this.logic_uScriptAct_SendCustomEventString_EventName_157, this.logic_uScriptAct_SendCustomEventString_EventValue_157, this.logic_uScriptAct_SendCustomEventString_sendGroup_157, this.logic_uScriptAct_SendCustomEventString_EventSender_157);
      bool test_0 = this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_157.Out;
      if ( test_0 == true )
      {
         // Gate 107 is opened before SetBool 163 runs. Node 163 then sets CoreLoopDone and fetches
         // the save helper, so the gate is already open by the time CoreLoopDone turns true.
         this.Relay_Open_107();
         this.Relay_True_163();
      }
   }

   /// <summary>
   /// Toggle node 160 continues through OnOut rather than an Out flag. Turning it on from the
   /// InMemory check at 190 leads to Play_23.
   /// </summary>
   private void Relay_OnOut_160()
   {
      this.Relay_Play_23();
   }

   private void Relay_OffOut_160()
   {
   }

   private void Relay_ToggleOut_160()
   {
   }

   /// <summary>
   /// The TurnOn, TurnOff and Toggle relays of node 160 read no output. Only the OnOut path carries
   /// the chain on, and OffOut and ToggleOut are empty.
   /// </summary>
   private void Relay_TurnOn_160()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_160.TurnOn(this.logic_uScriptAct_Toggle_Target_160, this.logic_uScriptAct_Toggle_IgnoreChildren_160);
   }

   private void Relay_TurnOff_160()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_160.TurnOff(this.logic_uScriptAct_Toggle_Target_160, this.logic_uScriptAct_Toggle_IgnoreChildren_160);
   }

   private void Relay_Toggle_160()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_160.Toggle(this.logic_uScriptAct_Toggle_Target_160, this.logic_uScriptAct_Toggle_IgnoreChildren_160);
   }

   /// <summary>
   /// Loop for node 161: True calls back into Relay_In_161, which reads TrainingUp again, so
   /// control leaves only on a False result, to In_250.
   /// </summary>
   private void Relay_True_161()
   {
      this.Relay_In_161();
   }

   private void Relay_False_161()
   {
      this.Relay_In_250();
   }

   /// <summary>
   /// TrainingUp_162 is fetched fresh on every pass, so each re-entry from Relay_True_161 tests the
   /// current value rather than the first one read. Interval, single-frame and check-for-false
   /// settings are passed unchanged each time.
   /// </summary>
   private void Relay_In_161()
   {
      this.logic_BoolCheck_Bool_161 = this.property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_162_Get_Refresh();
      this.logic_BoolCheck_BoolCheck_161.In(this.logic_BoolCheck_Bool_161, this.logic_BoolCheck_Interval_161, this.logic_BoolCheck_Single_Frame__161, this.logic_BoolCheck_Check_for_False__161);
   }

   /// <summary>
   /// True_163 and False_163 differ only in the value written. Both copy it into Interactive_195
   /// and CoreLoopDone, refresh the property, and then go to In_593.
   /// </summary>
   private void Relay_True_163()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True(out this.logic_uScriptAct_SetBool_Target_163);
      this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_195 = this.logic_uScriptAct_SetBool_Target_163;
      // CoreLoopDone is also set by SetBool 173. Relay_In_181 reads it to decide whether the gate
      // cycle goes on, so once this runs with true, that cycle stops at its next check.
      this.CoreLoopDone = this.logic_uScriptAct_SetBool_Target_163;
      this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_195_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
      if ( test_0 == true )
      {
         this.Relay_In_593();
      }
   }

   private void Relay_False_163()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False(out this.logic_uScriptAct_SetBool_Target_163);
      this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_195 = this.logic_uScriptAct_SetBool_Target_163;
      this.CoreLoopDone = this.logic_uScriptAct_SetBool_Target_163;
      this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_195_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
      if ( test_0 == true )
      {
         this.Relay_In_593();
      }
   }

   /// <summary>
   /// Event 164 turns on node 40 when it reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_164()
   {
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_164, this.logic_uScriptAct_SendCustomEvent_sendGroup_164, this.logic_uScriptAct_SendCustomEvent_EventSender_164);
      bool test_0 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164.Out;
      if ( test_0 == true )
      {
         this.Relay_TurnOn_40();
      }
   }

   /// <summary>
   /// Only the False result of this compare is followed. When SavePurge_166 reads true, nothing
   /// runs after the compare.
   /// </summary>
   private void Relay_In_165()
   {
      this.logic_uScriptCon_CompareBool_Bool_165 = this.property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_166_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(this.logic_uScriptCon_CompareBool_Bool_165);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.False;
      if ( test_0 == true )
      {
         this.Relay_In_31();
      }
   }

   /// <summary>
   /// SavePurge_168 true goes through passthrough 169 to the bypass check, and false goes to In_34.
   /// Both flags are read before either branch runs, so a nested call that runs node 167 again
   /// cannot change which second branch is taken.
   /// </summary>
   private void Relay_In_167()
   {
      this.logic_uScriptCon_CompareBool_Bool_167 = this.property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_168_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In(this.logic_uScriptCon_CompareBool_Bool_167);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.False;
      if ( test_0 == true )
      {
         this.Relay_In_169();
      }
      if ( test_1 == true )
      {
         this.Relay_In_34();
      }
   }

   private void Relay_In_169()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.In();
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.Out;
      if ( test_0 == true )
      {
         this.Relay_In_170();
      }
   }

   /// <summary>
   /// Both branches of the bypass check end at SetBool 176, which sets CoreLoopLoaded, but only the
   /// True branch also sets CoreLoopDone, through 173. Example: CoreLoopBypass true gives 170, then
   /// 173 (CoreLoopDone = true), then 176, then 269. False gives 170, then 174, then 176, then 269,
   /// with CoreLoopDone left as it was.
   /// </summary>
   private void Relay_In_170()
   {
      this.logic_uScriptCon_CompareBool_Bool_170 = this.CoreLoopBypass;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(this.logic_uScriptCon_CompareBool_Bool_170);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
      if ( test_0 == true )
      {
         this.Relay_True_173();
      }
      if ( test_1 == true )
      {
         this.Relay_In_174();
      }
   }

   /// <summary>
   /// Writes the SetBool result straight into CoreLoopDone, without a property refresh, and
   /// continues to True_176 whichever of its two entries ran.
   /// </summary>
   private void Relay_True_173()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True(out this.logic_uScriptAct_SetBool_Target_173);
      this.CoreLoopDone = this.logic_uScriptAct_SetBool_Target_173;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_173.Out;
      if ( test_0 == true )
      {
         this.Relay_True_176();
      }
   }

   private void Relay_False_173()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False(out this.logic_uScriptAct_SetBool_Target_173);
      this.CoreLoopDone = this.logic_uScriptAct_SetBool_Target_173;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_173.Out;
      if ( test_0 == true )
      {
         this.Relay_True_176();
      }
   }

   /// <summary>
   /// Passthrough 174 changes no state. It only joins the non-bypass branch to SetBool 176.
   /// </summary>
   private void Relay_In_174()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174.In();
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174.Out;
      if ( test_0 == true )
      {
         this.Relay_True_176();
      }
   }

   /// <summary>
   /// CoreLoopLoaded receives the node's result, and both entries continue to the Objectives
   /// compare at 269.
   /// </summary>
   private void Relay_True_176()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True(out this.logic_uScriptAct_SetBool_Target_176);
      this.CoreLoopLoaded = this.logic_uScriptAct_SetBool_Target_176;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_176.Out;
      if ( test_0 == true )
      {
         this.Relay_In_269();
      }
   }

   private void Relay_False_176()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False(out this.logic_uScriptAct_SetBool_Target_176);
      this.CoreLoopLoaded = this.logic_uScriptAct_SetBool_Target_176;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_176.Out;
      if ( test_0 == true )
      {
         this.Relay_In_269();
      }
   }

   /// <summary>
   /// SetBool 178 writes Interactive_177, refreshes it, and continues to delay 186 only when the
   /// node raises SetFalse. Gate 179's Out enters through False_178, and delay 187's AfterDelay
   /// enters through True_178.
   /// </summary>
   private void Relay_True_178()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_178.True(out this.logic_uScriptAct_SetBool_Target_178);
      this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_177 = this.logic_uScriptAct_SetBool_Target_178;
      this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_177_Set_Refresh();
      // Unlike most SetBool relays here, the continuation tests the SetFalse flag, not Out.
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetFalse;
      if ( test_0 == true )
      {
         this.Relay_In_186();
      }
   }

   private void Relay_False_178()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_178.False(out this.logic_uScriptAct_SetBool_Target_178);
      this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_177 = this.logic_uScriptAct_SetBool_Target_178;
      this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_177_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetFalse;
      if ( test_0 == true )
      {
         this.Relay_In_186();
      }
   }

   /// <summary>
   /// A signal passing gate 179 sets Interactive_177 false through False_178, which starts delay
   /// 186 and then returns to the CoreLoopDone check at 181.
   /// </summary>
   private void Relay_Out_179()
   {
      this.Relay_False_178();
   }

   /// <summary>
   /// In, Open, Close and Toggle all pass the same StartOpen and AutoCloseCount settings and write
   /// the gate's state back into IsOpen_179. The chain continues only through Relay_Out_179.
   /// </summary>
   private void Relay_In_179()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_179.In(this.logic_uScriptCon_Gate_StartOpen_179, this.logic_uScriptCon_Gate_AutoCloseCount_179, out this.logic_uScriptCon_Gate_IsOpen_179);
   }

   private void Relay_Open_179()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_179.Open(this.logic_uScriptCon_Gate_StartOpen_179, this.logic_uScriptCon_Gate_AutoCloseCount_179, out this.logic_uScriptCon_Gate_IsOpen_179);
   }

   private void Relay_Close_179()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_179.Close(this.logic_uScriptCon_Gate_StartOpen_179, this.logic_uScriptCon_Gate_AutoCloseCount_179, out this.logic_uScriptCon_Gate_IsOpen_179);
   }

   private void Relay_Toggle_179()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_179.Toggle(this.logic_uScriptCon_Gate_StartOpen_179, this.logic_uScriptCon_Gate_AutoCloseCount_179, out this.logic_uScriptCon_Gate_IsOpen_179);
   }

   /// <summary>
   /// Guard of the repeating cycle. While CoreLoopDone is false, control runs 181, gate 179, Out,
   /// False_178, delay 186, and back to 181. The compare's True output is not followed, so once 163
   /// or 173 has set CoreLoopDone true the cycle ends at this check.
   /// </summary>
   private void Relay_In_181()
   {
      this.logic_uScriptCon_CompareBool_Bool_181 = this.CoreLoopDone;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(this.logic_uScriptCon_CompareBool_Bool_181);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.False;
      if ( test_0 == true )
      {
         this.Relay_In_179();
      }
   }

   /// <summary>
   /// The event name is stored in local_182 before In_184 runs, because the compare takes its A
   /// input from that local and not from the event field.
   /// </summary>
   private void Relay_OnCustomEvent_183()
   {
      this.local_182_System_String = this.event_UnityEngine_GameObject_EventName_183;
      this.Relay_In_184();
   }

   private void Relay_In_184()
   {
      this.logic_uScriptCon_CompareString_A_184 = this.local_182_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_184.In(this.logic_uScriptCon_CompareString_A_184, this.logic_uScriptCon_CompareString_B_184);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_184.Same;
      // On a name match, 181 runs first and may start the gate cycle before CompareBool 237 runs.
      if ( test_0 == true )
      {
         this.Relay_In_181();
         this.Relay_In_237();
      }
   }

   /// <summary>
   /// Delay 186 starts here and marks itself as driven. AfterDelay is also checked at once, so a
   /// delay that has already finished on this call continues to 181 without waiting for the driven
   /// step.
   /// </summary>
   private void Relay_In_186()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_186.In(this.logic_uScriptAct_Delay_Duration_186, this.logic_uScriptAct_Delay_SingleFrame_186);
      this.logic_uScriptAct_Delay_DrivenDelay_186 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      if ( test_0 == true )
      {
         this.Relay_In_181();
      }
   }

   private void Relay_Stop_186()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_186.Stop(this.logic_uScriptAct_Delay_Duration_186, this.logic_uScriptAct_Delay_SingleFrame_186);
      this.logic_uScriptAct_Delay_DrivenDelay_186 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      if ( test_0 == true )
      {
         this.Relay_In_181();
      }
   }

   /// <summary>
   /// The flag becomes whatever DrivenDelay() returns. The driven step fires 181 only when that
   /// value is true and AfterDelay is raised.
   /// </summary>
   private void Relay_DrivenDelay_186()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_186 = this.logic_uScriptAct_Delay_uScriptAct_Delay_186.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_186 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay == true )
      {
         this.Relay_In_181();
      }
   }

   /// <summary>
   /// Delay 187 has two outputs that are followed. Immediate closes gate 179 when the delay starts,
   /// and AfterDelay sets Interactive_177 true through SetBool 178. If the node raises both in one
   /// call, Close runs before True_178.
   /// </summary>
   private void Relay_In_187()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_187.In(this.logic_uScriptAct_Delay_Duration_187, this.logic_uScriptAct_Delay_SingleFrame_187);
      this.logic_uScriptAct_Delay_DrivenDelay_187 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
      if ( test_0 == true )
      {
         this.Relay_Close_179();
      }
      if ( test_1 == true )
      {
         this.Relay_True_178();
      }
   }

   private void Relay_Stop_187()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_187.Stop(this.logic_uScriptAct_Delay_Duration_187, this.logic_uScriptAct_Delay_SingleFrame_187);
      this.logic_uScriptAct_Delay_DrivenDelay_187 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
      if ( test_0 == true )
      {
         this.Relay_Close_179();
      }
      if ( test_1 == true )
      {
         this.Relay_True_178();
      }
   }

   /// <summary>
   /// Unlike 186, the driven step here does not need AfterDelay to enter the block. With
   /// DrivenDelay() true, Immediate and AfterDelay are each tested and acted on separately, so a
   /// later Immediate can close gate 179 again.
   /// </summary>
   private void Relay_DrivenDelay_187()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_187 = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_187 == true )
      {
         bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.Immediate;
         bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
         if ( test_0 == true )
         {
            this.Relay_Close_179();
         }
         if ( test_1 == true )
         {
            this.Relay_True_178();
         }
      }
   }

   /// <summary>
   /// Event 188 has no continuation, and the relay ends after sending.
   /// </summary>
   private void Relay_SendCustomEvent_188()
   {
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_188.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_188, this.logic_uScriptAct_SendCustomEvent_sendGroup_188, this.logic_uScriptAct_SendCustomEvent_EventSender_188);
   }

   /// <summary>
   /// InMemory_189 true goes to In_86. False turns on toggle 160, whose OnOut leads to Play_23.
   /// </summary>
   private void Relay_In_190()
   {
      this.logic_uScriptCon_CompareBool_Bool_190 = this.property_InMemory_Detox_ScriptEditor_Parameter_InMemory_189_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(this.logic_uScriptCon_CompareBool_Bool_190);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False;
      if ( test_0 == true )
      {
         this.Relay_In_86();
      }
      if ( test_1 == true )
      {
         this.Relay_TurnOn_160();
      }
   }

   /// <summary>
   /// InMemory_191 true goes to In_5, and false turns off node 0.
   /// </summary>
   private void Relay_In_192()
   {
      this.logic_uScriptCon_CompareBool_Bool_192 = this.property_InMemory_Detox_ScriptEditor_Parameter_InMemory_191_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(this.logic_uScriptCon_CompareBool_Bool_192);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
      if ( test_0 == true )
      {
         this.Relay_In_5();
      }
      if ( test_1 == true )
      {
         this.Relay_TurnOff_0();
      }
   }

   /// <summary>
   /// Both entries write Interactive_193 and refresh it before sending event 152, so the event goes
   /// out after the property holds its new value.
   /// </summary>
   private void Relay_True_194()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True(out this.logic_uScriptAct_SetBool_Target_194);
      this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_193 = this.logic_uScriptAct_SetBool_Target_194;
      this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_193_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out;
      if ( test_0 == true )
      {
         this.Relay_SendCustomEvent_152();
      }
   }

   private void Relay_False_194()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_194.False(out this.logic_uScriptAct_SetBool_Target_194);
      this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_193 = this.logic_uScriptAct_SetBool_Target_194;
      this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_193_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out;
      if ( test_0 == true )
      {
         this.Relay_SendCustomEvent_152();
      }
   }

   /// <summary>
   /// The duration is reloaded from JournalDelay in In, Stop and the driven step alike, so a change
   /// to JournalDelay while the delay runs reaches the node at its next call. After the delay, the
   /// chain goes to In_67.
   /// </summary>
   private void Relay_In_198()
   {
      this.logic_uScriptAct_Delay_Duration_198 = this.JournalDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_198.In(this.logic_uScriptAct_Delay_Duration_198, this.logic_uScriptAct_Delay_SingleFrame_198);
      this.logic_uScriptAct_Delay_DrivenDelay_198 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
      if ( test_0 == true )
      {
         this.Relay_In_67();
      }
   }

   private void Relay_Stop_198()
   {
      this.logic_uScriptAct_Delay_Duration_198 = this.JournalDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_198.Stop(this.logic_uScriptAct_Delay_Duration_198, this.logic_uScriptAct_Delay_SingleFrame_198);
      this.logic_uScriptAct_Delay_DrivenDelay_198 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
      if ( test_0 == true )
      {
         this.Relay_In_67();
      }
   }

   private void Relay_DrivenDelay_198()
   {
      this.logic_uScriptAct_Delay_Duration_198 = this.JournalDelay;
      this.logic_uScriptAct_Delay_DrivenDelay_198 = this.logic_uScriptAct_Delay_uScriptAct_Delay_198.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_198 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay == true )
      {
         this.Relay_In_67();
      }
   }

   /// <summary>
   /// TrainingMessage 200's Out turns on component 223, whose OnOut starts the TrainingUp wait at
   /// 248.
   /// </summary>
   private void Relay_Out_200()
   {
      this.Relay_TurnOn_223();
   }

   /// <summary>
   /// The Bool input comes fresh from MemoryCloud_201, and Concept and Modal are passed as stored.
   /// No output is read here, so the chain resumes only when Relay_Out_200 is called.
   /// </summary>
   private void Relay_In_200()
   {
      this.logic_TrainingMessage_Bool_200 = this.property_MemoryCloud_Detox_ScriptEditor_Parameter_MemoryCloud_201_Get_Refresh();
      this.logic_TrainingMessage_TrainingMessage_200.In(this.logic_TrainingMessage_Bool_200, this.logic_TrainingMessage_Concept_200, this.logic_TrainingMessage_Modal_200);
   }

   private void Relay_Out_202()
   {
      this.Relay_In_262();
   }

   /// <summary>
   /// Same pattern with ReadThoughts_203. Its Out runs ControlString 262, which in turn leads to
   /// event 207.
   /// </summary>
   private void Relay_In_202()
   {
      this.logic_TrainingMessage_Bool_202 = this.property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_203_Get_Refresh();
      this.logic_TrainingMessage_TrainingMessage_202.In(this.logic_TrainingMessage_Bool_202, this.logic_TrainingMessage_Concept_202, this.logic_TrainingMessage_Modal_202);
   }

   /// <summary>
   /// Loop for node 204, in the opposite direction from 161 and 213: False re-enters In_204, and
   /// True moves on to event 224.
   /// </summary>
   private void Relay_True_204()
   {
      this.Relay_SendCustomEvent_224();
   }

   private void Relay_False_204()
   {
      this.Relay_In_204();
   }

   /// <summary>
   /// InUse_205 is read again on every pass, so each re-entry from False_204 tests its current
   /// value.
   /// </summary>
   private void Relay_In_204()
   {
      this.logic_BoolCheck_Bool_204 = this.property_InUse_Detox_ScriptEditor_Parameter_InUse_205_Get_Refresh();
      this.logic_BoolCheck_BoolCheck_204.In(this.logic_BoolCheck_Bool_204, this.logic_BoolCheck_Interval_204, this.logic_BoolCheck_Single_Frame__204, this.logic_BoolCheck_Check_for_False__204);
   }

   /// <summary>
   /// Out turns on component 221, whose OnOut starts the InUse wait at 204. The sent value is
   /// local_263, copied in before the send.
   /// </summary>
   private void Relay_SendCustomEvent_207()
   {
      this.logic_uScriptAct_SendCustomEventString_EventValue_207 = this.local_263_System_String;
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_207.SendCustomEvent(this.logic_uScriptAct_SendCustomEventString_EventName_207, this.logic_uScriptAct_SendCustomEventString_EventValue_207, this.logic_uScriptAct_SendCustomEventString_sendGroup_207, this.logic_uScriptAct_SendCustomEventString_EventSender_207);
      bool test_0 = this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_207.Out;
      if ( test_0 == true )
      {
         this.Relay_TurnOn_221();
      }
   }

   /// <summary>
   /// The node's list is rebuilt from Possables_208 on every call. Index starts at 0, the array is
   /// resized to exactly source.Length when the lengths differ, and all source elements are copied
   /// from position 0. Example: a 5-slot list and a 3-element source give a 3-slot list holding the
   /// source's three objects.
   /// </summary>
   private void Relay_TestIfInList_209()
   {
      System.Array source;
      int index = 0;
      source = this.property_Possables_Detox_ScriptEditor_Parameter_Possables_208_Get_Refresh();
      if (this.logic_uScriptAct_IsInListGameObject_GameObjectList_209.Length != (index + source.Length))
      {
         System.Array.Resize< UnityEngine.GameObject >(ref this.logic_uScriptAct_IsInListGameObject_GameObjectList_209, index + source.Length);
      }
      System.Array.Copy(source, 0, (System.Array) this.logic_uScriptAct_IsInListGameObject_GameObjectList_209, index, source.Length);
      index += source.Length;
      // The list is passed by ref, so the node may replace or change it. The result is then
      // written back to Possables_208 and refreshed. InList leads to 131 and NotInList leads to
      // 132.
      this.logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_209.TestIfInList(this.logic_uScriptAct_IsInListGameObject_Target_209, ref this.logic_uScriptAct_IsInListGameObject_GameObjectList_209, out this.logic_uScriptAct_IsInListGameObject_Index_209);
      this.property_Possables_Detox_ScriptEditor_Parameter_Possables_208 = this.logic_uScriptAct_IsInListGameObject_GameObjectList_209;
      this.property_Possables_Detox_ScriptEditor_Parameter_Possables_208_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_209.InList;
      bool test_1 = this.logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_209.NotInList;
      if ( test_0 == true )
      {
         this.Relay_In_131();
      }
      if ( test_1 == true )
      {
         this.Relay_In_132();
      }
   }

   /// <summary>
   /// Paused true goes to 132, the same step as a NotInList result from 209. False sends event 247.
   /// </summary>
   private void Relay_In_211()
   {
      this.logic_uScriptCon_CompareBool_Bool_211 = this.property_Paused_Detox_ScriptEditor_Parameter_Paused_210_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(this.logic_uScriptCon_CompareBool_Bool_211);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False;
      if ( test_0 == true )
      {
         this.Relay_In_132();
      }
      if ( test_1 == true )
      {
         this.Relay_SendCustomEvent_247();
      }
   }

   /// <summary>
   /// True re-enters In_213 and False moves on to delay 219, so the chain waits here until the
   /// InUse_212 check reports False.
   /// </summary>
   private void Relay_True_213()
   {
      this.Relay_In_213();
   }

   private void Relay_False_213()
   {
      this.Relay_In_219();
   }

   private void Relay_In_213()
   {
      this.logic_BoolCheck_Bool_213 = this.property_InUse_Detox_ScriptEditor_Parameter_InUse_212_Get_Refresh();
      this.logic_BoolCheck_BoolCheck_213.In(this.logic_BoolCheck_Bool_213, this.logic_BoolCheck_Interval_213, this.logic_BoolCheck_Single_Frame__213, this.logic_BoolCheck_Check_for_False__213);
   }

   /// <summary>
   /// Both entries write UnreadMems_214, refresh it, and continue to event 57 on Out.
   /// </summary>
   private void Relay_True_215()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_215.True(out this.logic_uScriptAct_SetBool_Target_215);
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_214 = this.logic_uScriptAct_SetBool_Target_215;
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_214_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_215.Out;
      if ( test_0 == true )
      {
         this.Relay_SendCustomEvent_57();
      }
   }

   private void Relay_False_215()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_215.False(out this.logic_uScriptAct_SetBool_Target_215);
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_214 = this.logic_uScriptAct_SetBool_Target_215;
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_214_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_215.Out;
      if ( test_0 == true )
      {
         this.Relay_SendCustomEvent_57();
      }
   }

   /// <summary>
   /// SetBool 217 continues on the SetTrue flag rather than Out and then turns off component 222.
   /// None of 222's output relays calls anything.
   /// </summary>
   private void Relay_True_217()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_217.True(out this.logic_uScriptAct_SetBool_Target_217);
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_216 = this.logic_uScriptAct_SetBool_Target_217;
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_216_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetTrue;
      if ( test_0 == true )
      {
         this.Relay_TurnOff_222();
      }
   }

   private void Relay_False_217()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_217.False(out this.logic_uScriptAct_SetBool_Target_217);
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_216 = this.logic_uScriptAct_SetBool_Target_217;
      this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_216_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetTrue;
      if ( test_0 == true )
      {
         this.Relay_TurnOff_222();
      }
   }

   /// <summary>
   /// Delay 219's duration is read again from Thoughts on each call. After the delay,
   /// TrainingMessage 200 runs with the current MemoryCloud value.
   /// </summary>
   private void Relay_In_219()
   {
      this.logic_uScriptAct_Delay_Duration_219 = this.Thoughts;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_219.In(this.logic_uScriptAct_Delay_Duration_219, this.logic_uScriptAct_Delay_SingleFrame_219);
      this.logic_uScriptAct_Delay_DrivenDelay_219 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
      if ( test_0 == true )
      {
         this.Relay_In_200();
      }
   }

   private void Relay_Stop_219()
   {
      this.logic_uScriptAct_Delay_Duration_219 = this.Thoughts;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_219.Stop(this.logic_uScriptAct_Delay_Duration_219, this.logic_uScriptAct_Delay_SingleFrame_219);
      this.logic_uScriptAct_Delay_DrivenDelay_219 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
      if ( test_0 == true )
      {
         this.Relay_In_200();
      }
   }

   private void Relay_DrivenDelay_219()
   {
      this.logic_uScriptAct_Delay_Duration_219 = this.Thoughts;
      this.logic_uScriptAct_Delay_DrivenDelay_219 = this.logic_uScriptAct_Delay_uScriptAct_Delay_219.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_219 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay == true )
      {
         this.Relay_In_200();
      }
   }

   /// <summary>
   /// OnOut and ToggleOut of component 220 are empty, so TurnOn_220 and Toggle_220 have no
   /// follow-on step. Only turning the component off carries the chain on.
   /// </summary>
   private void Relay_OnOut_220()
   {
   }

   private void Relay_OffOut_220()
   {
      this.Relay_In_202();
   }

   private void Relay_ToggleOut_220()
   {
   }

   private void Relay_TurnOn_220()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_220, this.logic_uScriptAct_ToggleComponent_ComponentName_220);
   }

   private void Relay_TurnOff_220()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_220, this.logic_uScriptAct_ToggleComponent_ComponentName_220);
   }

   private void Relay_Toggle_220()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.Toggle(this.logic_uScriptAct_ToggleComponent_Target_220, this.logic_uScriptAct_ToggleComponent_ComponentName_220);
   }

   private void Relay_OnOut_221()
   {
      this.Relay_In_204();
   }

   private void Relay_OffOut_221()
   {
   }

   private void Relay_ToggleOut_221()
   {
   }

   /// <summary>
   /// Like 220, component 221 runs its action without reading an output, and the chain goes on only
   /// through OnOut_221.
   /// </summary>
   private void Relay_TurnOn_221()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_221.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_221, this.logic_uScriptAct_ToggleComponent_ComponentName_221);
   }

   private void Relay_TurnOff_221()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_221.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_221, this.logic_uScriptAct_ToggleComponent_ComponentName_221);
   }

   private void Relay_OnOut_222()
   {
      // No link from this output is known.
   }

   private void Relay_OffOut_222()
   {
      // No link from this output is known.
   }

   private void Relay_ToggleOut_222()
   {
      // No link from this output is known.
   }

   private void Relay_TurnOff_222()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_222, this.logic_uScriptAct_ToggleComponent_ComponentName_222);
   }

   private void Relay_OnOut_223()
   {
      // With its target lit, the graph waits in check 248 for the training panel to close.
      this.Relay_In_248();
   }

   private void Relay_OffOut_223()
   {
      // No link from this output is known.
   }

   private void Relay_ToggleOut_223()
   {
      // No link from this output is known.
   }

   private void Relay_TurnOn_223()
   {
      // No Out check here. The continuation comes through Relay_OnOut_223.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_223.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_223, this.logic_uScriptAct_ToggleComponent_ComponentName_223);
   }

   private void Relay_SendCustomEvent_224()
   {
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_224.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_224, this.logic_uScriptAct_SendCustomEvent_sendGroup_224, this.logic_uScriptAct_SendCustomEvent_EventSender_224);
      // Dan's thoughts read: the memory's hint follows (264, the one ControlString left, its text
      // TrnMsgEnterMemory), which opens the memory's gate (82 to 68).
      if (this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_224.Out == true)
      {
         this.Relay_In_264();
      }
   }

   private void Relay_Out_227()
   {
      // No link from this output is known.
   }

   /// <summary>
   /// Gate 227 is only ever closed by the relays here, and its Out relay has nothing following it.
   /// </summary>
   private void Relay_Close_227()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_227.Close(this.logic_uScriptCon_Gate_StartOpen_227, this.logic_uScriptCon_Gate_AutoCloseCount_227, out this.logic_uScriptCon_Gate_IsOpen_227);
   }

   private void Relay_In_229()
   {
      this.logic_uScriptCon_CompareString_A_229 = this.local_230_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In(this.logic_uScriptCon_CompareString_A_229, this.logic_uScriptCon_CompareString_B_229);
      // Same leads nowhere: B_229's note ties "ClueUpdate" to the find-journal hint, but that hint
      // (17) starts the prologue's waits (the office, the journal) and comes from 45 once the
      // chapter's intro is complete; from here each clue read (the tutorial's letter, the journal
      // itself) would start them over.
   }

   private void Relay_OnCustomEvent_231()
   {
      // The incoming event name is kept in local_230 and compared with B_229.
      this.local_230_System_String = this.event_UnityEngine_GameObject_EventName_231;
      this.Relay_In_229();
   }

   private void Relay_True_232()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_232.True(out this.logic_uScriptAct_SetBool_Target_232);
      this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_233 = this.logic_uScriptAct_SetBool_Target_232;
      this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_233_Set_Refresh();
      // The memory explored: leaving it ("ExitMemory") now brings the family home (gate 85).
      if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_232.Out == true)
      {
         this.Relay_Open_85();
      }
   }

   private void Relay_In_237()
   {
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.In(this.logic_uScriptCon_CompareBool_Bool_237);
   }

   /// <summary>
   /// Sets UsePromptEnabled_240 false and refreshes it, and nothing follows.
   /// </summary>
   private void Relay_False_241()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_241.False(out this.logic_uScriptAct_SetBool_Target_241);
      this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_240 = this.logic_uScriptAct_SetBool_Target_241;
      this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_240_Set_Refresh();
   }

   /// <summary>
   /// Delay 242 starts and is marked as driven, but neither of its relays reads AfterDelay, so its
   /// end triggers no further step.
   /// </summary>
   private void Relay_In_242()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_242.In(this.logic_uScriptAct_Delay_Duration_242, this.logic_uScriptAct_Delay_SingleFrame_242);
      this.logic_uScriptAct_Delay_DrivenDelay_242 = true;
   }

   private void Relay_DrivenDelay_242()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_242 = this.logic_uScriptAct_Delay_uScriptAct_Delay_242.DrivenDelay();
   }

   private void Relay_In_245()
   {
      // Same wait as 190 and 192: while InMemory is true, delay 88 runs again and comes back through
      // the Paused check in 128.
      this.logic_uScriptCon_CompareBool_Bool_245 = this.property_InMemory_Detox_ScriptEditor_Parameter_InMemory_246_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.In(this.logic_uScriptCon_CompareBool_Bool_245);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.True;
      if ( test_0 == true )
      {
         this.Relay_In_88();
      }
      // Out of the memory, the door closes behind the family (21), as the other two waits of the
      // homecoming (190, 192) go on to their step.
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.False == true)
      {
         this.Relay_Play_21();
      }
   }

   private void Relay_SendCustomEvent_247()
   {
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_247.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_247, this.logic_uScriptAct_SendCustomEvent_sendGroup_247, this.logic_uScriptAct_SendCustomEvent_EventSender_247);
      // Dan found: his thoughts' part follows once they are free (213, then the Thoughts delay and
      // the MemoryCloud and ReadThoughts hints).
      if (this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_247.Out == true)
      {
         this.Relay_In_213();
      }
   }

   private void Relay_True_248()
   {
      // A True result re-enters the check, as in 161: the wait ends when TrainingUp reads false.
      this.Relay_In_248();
   }

   private void Relay_False_248()
   {
      // Switching component 220 off brings up the ReadThoughts message (Relay_OffOut_220).
      this.Relay_TurnOff_220();
   }

   /// <summary>
   /// TrainingUp_249 is read again on each pass, so a re-entry from True_248 sees the latest value.
   /// </summary>
   private void Relay_In_248()
   {
      this.logic_BoolCheck_Bool_248 = this.property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_249_Get_Refresh();
      this.logic_BoolCheck_BoolCheck_248.In(this.logic_BoolCheck_Bool_248, this.logic_BoolCheck_Interval_248, this.logic_BoolCheck_Single_Frame__248, this.logic_BoolCheck_Check_for_False__248);
   }

   private void Relay_In_250()
   {
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In(this.logic_uScriptCon_CompareBool_Bool_250);
   }

   private void Relay_OnOut_252()
   {
      // No link from this output is known.
   }

   private void Relay_OffOut_252()
   {
      // No link from this output is known.
   }

   private void Relay_ToggleOut_252()
   {
      // No link from this output is known.
   }

   private void Relay_Out_262()
   {
      // local_263 already holds the fixed string (ControlString_Out_262); event 207 sends it.
      this.Relay_SendCustomEvent_207();
   }

   /// <summary>
   /// ControlString 262 takes TrnMsgReadThoughts through its Original_String field, and the result
   /// comes back through Relay_Out_262.
   /// </summary>
   private void Relay_In_262()
   {
      this.logic_ControlString_Original_String_262 = this.TrnMsgReadThoughts;
      this.logic_ControlString_ControlString_262.In(this.logic_ControlString_Original_String_262);
   }

   /// <summary>
   /// Unlike 262 and 266, the source string goes straight into the node without passing through an
   /// Original_String field.
   /// </summary>
   private void Relay_In_264()
   {
      this.logic_ControlString_ControlString_264.In(this.TrnMsgEnterMemory);
   }

   private void Relay_Out_264()
   {
      // local_265 already holds the fixed string (ControlString_Out_264); event 82 sends it.
      this.Relay_SendCustomEvent_82();
   }

   private void Relay_Out_266()
   {
      // local_267 already holds the fixed string (ControlString_Out_266); event 99 sends it.
      this.Relay_SendCustomEvent_99();
   }

   /// <summary>
   /// TrnMsgObjectives is the source string here, and Relay_Out_266 then sends event 99.
   /// </summary>
   private void Relay_In_266()
   {
      this.logic_ControlString_Original_String_266 = this.TrnMsgObjectives;
      this.logic_ControlString_ControlString_266.In(this.logic_ControlString_Original_String_266);
   }

   private void Relay_In_269()
   {
      this.logic_uScriptCon_CompareBool_Bool_269 = this.property_Objectives_Detox_ScriptEditor_Parameter_Objectives_268_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In(this.logic_uScriptCon_CompareBool_Bool_269);
   }

   private void Relay_OnOut_273()
   {
      // No link from this output is known.
   }

   private void Relay_OffOut_273()
   {
      // No link from this output is known.
   }

   private void Relay_ToggleOut_273()
   {
      // No link from this output is known.
   }

   private void Relay_OnReceiveSignal_275()
   {
      // The signal text is stored before Relay_In_32 compares it with "SaveTheGame".
      this.local_30_System_String = this.event_UnityEngine_GameObject_Signal_275;
      this.Relay_In_32();
   }

   private void Relay_In_593()
   {
      // The EasySave helper object is read fresh from GlobalObjects into local_ESLoc.
      this.logic_uScriptAct_SetGameObject_Value_593 = this.property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_595_Get_Refresh();
      // SetGameObject 593 copies the helper object into its target field, and that field is then
      // stored in local_ESLoc. This is the last step of both SetBool 163 relays.
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_593.In(this.logic_uScriptAct_SetGameObject_Value_593, out this.logic_uScriptAct_SetGameObject_TargetGameObject_593);
      this.local_ESLoc_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_593;
   }
}
