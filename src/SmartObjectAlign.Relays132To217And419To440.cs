/*
 * Plays chair and actor animations as a chain of relay methods. Each relay copies its inputs from
 * property getters or locals into one logic node's fields and calls the node. If the node reports
 * Out, Same or Different, True or False, Immediate or AfterDelay, or Timer_Up, it calls the next
 * relay by number. On the way down, the chair's down clip is played and recorded (132, 192), and
 * the actor's down clip length times 195 and then delay 176. On the way up, the chair is compared
 * (160), a clip is played and recorded (148, 193), one of two cross-faded actor clips is picked
 * (143 to 140 or 141), and after AlignTime ChairAlign is cleared (139) and a position is rebuilt
 * (183, 186, 184). Relays share locals such as DownDelay and local_177, local_180 and local_187,
 * so each chain must keep its order, and a chain pauses at every timer or HumanAnim start until
 * that node's Timer_Up or Immediate relay is invoked.
 */
using System;
using UnityEngine;


public partial class SmartObjectAlign : uScriptLogic
{


   /// <summary>
   /// Puts the chair from Chair_122 into the node's target array, plays AnimDownChair_108 on it,
   /// and on Out hands on to Relay_In_192, which records that same clip name as AnimChairCur_191.
   /// </summary>
   private void Relay_In_132()
   {
      // index132 starts at 0 on every call, so only slot 0 is written here. The array grows only
      // when it is empty (Length 0 <= 0), from length 0 to length 1.
      int index132 = 0;
      this.property_Chair_Detox_ScriptEditor_Parameter_Chair_122 = this.
         property_Chair_Detox_ScriptEditor_Parameter_Chair_122_Get_Refresh();
      // The write is skipped only when the refreshed chair already equals _previous by Unity's ==
      // and events are registered, so after this block _previous compares equal to the refreshed
      // value either way.
      if (this.property_Chair_Detox_ScriptEditor_Parameter_Chair_122_previous != this.
            property_Chair_Detox_ScriptEditor_Parameter_Chair_122 || false == this.
            m_RegisteredForEvents)
      {
         this.property_Chair_Detox_ScriptEditor_Parameter_Chair_122_previous = this.
            property_Chair_Detox_ScriptEditor_Parameter_Chair_122;
      }

      if ((this.logic_uScriptAct_PlayAnimation_Target_132.Length <= index132) == true)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_PlayAnimation_Target_132,
            index132 + 1);
      }

      // The getter is called a second time here rather than reusing the field set above, so the
      // node gets a fresh read of Chair_122.
      this.logic_uScriptAct_PlayAnimation_Target_132[index132] = this.
         property_Chair_Detox_ScriptEditor_Parameter_Chair_122_Get_Refresh();
      ;
      index132++;
      this.logic_uScriptAct_PlayAnimation_Animation_132 = this.
         property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_108_Get_Refresh();
      // SpeedFactor, AnimWrapMode and StopOtherAnimations are not set in this relay; whatever
      // their fields already hold is passed to the node.
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.In(this.
            logic_uScriptAct_PlayAnimation_Target_132, this.
            logic_uScriptAct_PlayAnimation_Animation_132, this.
            logic_uScriptAct_PlayAnimation_SpeedFactor_132, this.
            logic_uScriptAct_PlayAnimation_AnimWrapMode_132, this.
            logic_uScriptAct_PlayAnimation_StopOtherAnimations_132);
      // Relay_In_192 runs only if the node reports Out from this call; otherwise the chain ends
      // here and AnimChairCur_191 is not updated.
      bool test_0 = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.Out;
      if (true == test_0)
      {
         this.Relay_In_192();
      }
   }

   /// <summary>
   /// Reads the state of clip AnimDownAldenia_107 on the object from Skel_111, and on Out starts
   /// timer 195 with the clip's length.
   /// </summary>
   private void Relay_In_134()
   {
      this.property_Skel_Detox_ScriptEditor_Parameter_Skel_111 = this.
         property_Skel_Detox_ScriptEditor_Parameter_Skel_111_Get_Refresh();
      if (this.property_Skel_Detox_ScriptEditor_Parameter_Skel_111_previous != this.
            property_Skel_Detox_ScriptEditor_Parameter_Skel_111 || false == this.
            m_RegisteredForEvents)
      {
         this.property_Skel_Detox_ScriptEditor_Parameter_Skel_111_previous = this.
            property_Skel_Detox_ScriptEditor_Parameter_Skel_111;
      }

      this.logic_uScriptAct_GetAnimationState_target_134 = this.
         property_Skel_Detox_ScriptEditor_Parameter_Skel_111_Get_Refresh();
      this.logic_uScriptAct_GetAnimationState_animationName_134 = this.
         property_AnimDownAldenia_Detox_ScriptEditor_Parameter_AnimDownAldenia_107_Get_Refresh();
      // The node writes six outputs through out parameters. Apart from animLength, this relay
      // reads none of them; they only stay in their fields.
      this.logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_134.In(this.
            logic_uScriptAct_GetAnimationState_target_134, this.
            logic_uScriptAct_GetAnimationState_animationName_134, out this.
            logic_uScriptAct_GetAnimationState_weight_134, out this.
            logic_uScriptAct_GetAnimationState_normalizedPosition_134, out this.
            logic_uScriptAct_GetAnimationState_animLength_134, out this.
            logic_uScriptAct_GetAnimationState_speed_134, out this.
            logic_uScriptAct_GetAnimationState_layer_134, out this.
            logic_uScriptAct_GetAnimationState_wrapMode_134);
      // The length of the AnimDownAldenia clip becomes DownDelay, which is how long Relay_In_195
      // waits before the delay node starts. Only animLength is used, and the returned speed is not
      // applied. For example, a 2.5 s clip gives a 2.5 s wait.
      this.local_DownDelay_System_Single = this.logic_uScriptAct_GetAnimationState_animLength_134;
      // DownDelay is assigned before Out is tested, so it changes even on a call where
      // Relay_In_195 is not reached.
      bool test_0 = this.logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_134.Out;
      if (true == test_0)
      {
         this.Relay_In_195();
      }
   }

   /// <summary>
   /// Passes AnimUpAldenia_154 through the SetString node with its stored upper-case, lower-case
   /// and trim flags, writes the result to CurAnim_137, and on Out starts the AlignTimeAldenia
   /// timer 198.
   /// </summary>
   private void Relay_In_138()
   {
      this.logic_uScriptAct_SetString_Value_138 = this.
         property_AnimUpAldenia_Detox_ScriptEditor_Parameter_AnimUpAldenia_154_Get_Refresh();
      this.logic_uScriptAct_SetString_uScriptAct_SetString_138.In(this.
            logic_uScriptAct_SetString_Value_138, this.
            logic_uScriptAct_SetString_ToUpperCase_138, this.
            logic_uScriptAct_SetString_ToLowerCase_138, this.
            logic_uScriptAct_SetString_TrimWhitespace_138, out this.
            logic_uScriptAct_SetString_Target_138);
      // CurAnim_137 records AnimUpAldenia before the align timer starts, so the current-animation
      // name is already set while the fade runs.
      this.property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_137 = this.
         logic_uScriptAct_SetString_Target_138;
      // Set_Refresh is called after the field is written, so it works with the new name.
      this.property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_137_Set_Refresh();
      // CurAnim_137 is written whether or not Out is set; only the timer start depends on Out.
      bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_138.Out;
      if (true == test_0)
      {
         this.Relay_In_198();
      }
   }

   /// <summary>
   /// Sets ChairAlign_146 to true and, on Out, goes to the position rebuild in Relay_In_183;
   /// Relay_False_139 does the same with false, so both values end in the same position step.
   /// </summary>
   private void Relay_True_139()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out this.
            logic_uScriptAct_SetBool_Target_139);
      this.property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146
         = this.logic_uScriptAct_SetBool_Target_139;
      this.property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.Out;
      if (true == test_0)
      {
         this.Relay_In_183();
      }
   }

   /// <summary>
   /// Reached from Timer_Up of timers 197 and 198 once the align time has run out, so ChairAlign is
   /// cleared before the position is rebuilt.
   /// </summary>
   private void Relay_False_139()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out this.
            logic_uScriptAct_SetBool_Target_139);
      this.property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146
         = this.logic_uScriptAct_SetBool_Target_139;
      this.property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.Out;
      if (true == test_0)
      {
         this.Relay_In_183();
      }
   }

   /// <summary>
   /// Finished and PlayNext of cross-fade node 140 have empty bodies, so firing them has no effect.
   /// </summary>
   private void Relay_Finished_140()
   {
   }

   private void Relay_PlayNext_140()
   {
   }

   /// <summary>
   /// Cross-fades the object from Skel_144 into AnimUpAldenia_154, and on Out records the clip name
   /// through Relay_In_138.
   /// </summary>
   private void Relay_In_140()
   {
      int index140 = 0;
      // This chooses which up animation the character plays. When owner_Connection_167 matches
      // B_143, the AnimUpDan path (Relay_In_141) runs; otherwise the AnimUpAldenia path
      // (Relay_In_140) runs. The two flags are tested separately, so if neither is set, nothing
      // further runs from here.
      this.property_Skel_Detox_ScriptEditor_Parameter_Skel_144 = this.
         property_Skel_Detox_ScriptEditor_Parameter_Skel_144_Get_Refresh();
      if (this.property_Skel_Detox_ScriptEditor_Parameter_Skel_144_previous != this.
            property_Skel_Detox_ScriptEditor_Parameter_Skel_144 || false == this.
            m_RegisteredForEvents)
      {
         this.property_Skel_Detox_ScriptEditor_Parameter_Skel_144_previous = this.
            property_Skel_Detox_ScriptEditor_Parameter_Skel_144;
      }

      // This follows the same one-slot rule as Relay_In_132: the array grows from 0 to 1 element
      // if it is empty, and slot 0 is overwritten on each call.
      if ((this.logic_uScriptAct_PlayAnimationCrossFading_Target_140.Length <= index140) == true)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.
            logic_uScriptAct_PlayAnimationCrossFading_Target_140, index140 + 1);
      }

      this.logic_uScriptAct_PlayAnimationCrossFading_Target_140[index140] = this.
         property_Skel_Detox_ScriptEditor_Parameter_Skel_144_Get_Refresh();
      ;
      index140++;
      this.logic_uScriptAct_PlayAnimationCrossFading_Animation_140 = this.
         property_AnimUpAldenia_Detox_ScriptEditor_Parameter_AnimUpAldenia_154_Get_Refresh();
      // The cross-fade length is the same AlignTimeAldenia value that Relay_In_198 later waits for,
      // so ChairAlign is cleared only after the fade has had that long. For example,
      // AlignTimeAldenia = 0.4 gives a 0.4 s fade and a 0.4 s timer.
      this.logic_uScriptAct_PlayAnimationCrossFading_FadeLength_140 = this.
         property_AlignTimeAldenia_Detox_ScriptEditor_Parameter_AlignTimeAldenia_161_Get_Refresh();
      // Only target, clip and fade length are set in this relay. SpeedFactor, PlayNextTime,
      // AnimWrapMode and StopOtherAnimations keep whatever values their fields hold.
      this.logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.In(
         this.logic_uScriptAct_PlayAnimationCrossFading_Target_140, this.
            logic_uScriptAct_PlayAnimationCrossFading_Animation_140, this.
            logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_140, this.
            logic_uScriptAct_PlayAnimationCrossFading_FadeLength_140, this.
            logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_140, this.
            logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_140, this.
            logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_140);
      bool test_0 = this.logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.Out;
      if (true == test_0)
      {
         this.Relay_In_138();
      }
   }

   /// <summary>
   /// Node 141's Finished and PlayNext outputs lead nowhere; these bodies are empty.
   /// </summary>
   private void Relay_Finished_141()
   {
   }

   private void Relay_PlayNext_141()
   {
   }

   /// <summary>
   /// Works like Relay_In_140 for the other branch: object from Skel_142, clip AnimUpDan_153 and
   /// fade length AlignTimeDan_162. On Out, Relay_In_151 records the clip before timer 197 waits
   /// the same AlignTimeDan.
   /// </summary>
   private void Relay_In_141()
   {
      int index141 = 0;
      this.property_Skel_Detox_ScriptEditor_Parameter_Skel_142 = this.
         property_Skel_Detox_ScriptEditor_Parameter_Skel_142_Get_Refresh();
      if (this.property_Skel_Detox_ScriptEditor_Parameter_Skel_142_previous != this.
            property_Skel_Detox_ScriptEditor_Parameter_Skel_142 || false == this.
            m_RegisteredForEvents)
      {
         this.property_Skel_Detox_ScriptEditor_Parameter_Skel_142_previous = this.
            property_Skel_Detox_ScriptEditor_Parameter_Skel_142;
      }

      if ((this.logic_uScriptAct_PlayAnimationCrossFading_Target_141.Length <= index141) == true)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.
            logic_uScriptAct_PlayAnimationCrossFading_Target_141, index141 + 1);
      }

      this.logic_uScriptAct_PlayAnimationCrossFading_Target_141[index141] = this.
         property_Skel_Detox_ScriptEditor_Parameter_Skel_142_Get_Refresh();
      ;
      index141++;
      this.logic_uScriptAct_PlayAnimationCrossFading_Animation_141 = this.
         property_AnimUpDan_Detox_ScriptEditor_Parameter_AnimUpDan_153_Get_Refresh();
      // For example, AlignTimeDan = 0.6 gives a 0.6 s fade here and a 0.6 s wait in timer 197
      // before ChairAlign is cleared.
      this.logic_uScriptAct_PlayAnimationCrossFading_FadeLength_141 = this.
         property_AlignTimeDan_Detox_ScriptEditor_Parameter_AlignTimeDan_162_Get_Refresh();
      this.logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.In(
         this.logic_uScriptAct_PlayAnimationCrossFading_Target_141, this.
            logic_uScriptAct_PlayAnimationCrossFading_Animation_141, this.
            logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_141, this.
            logic_uScriptAct_PlayAnimationCrossFading_FadeLength_141, this.
            logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_141, this.
            logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_141, this.
            logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_141);
      bool test_0 = this.logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.Out;
      if (true == test_0)
      {
         this.Relay_In_151();
      }
   }

   /// <summary>
   /// Only A is set on each call, from owner_Connection_167. B_143 and the tag, name and
   /// null-report flags keep their field values.
   /// </summary>
   private void Relay_In_143()
   {
      this.logic_uScriptCon_CompareGameObjects_A_143 = this.owner_Connection_167;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.In(this.
            logic_uScriptCon_CompareGameObjects_A_143, this.
            logic_uScriptCon_CompareGameObjects_B_143, this.
            logic_uScriptCon_CompareGameObjects_CompareByTag_143, this.
            logic_uScriptCon_CompareGameObjects_CompareByName_143, this.
            logic_uScriptCon_CompareGameObjects_ReportNull_143);
      // Both outputs are copied into locals before either relay runs, so nothing done inside
      // Relay_In_141 can change whether Relay_In_140 is called after it.
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.
         Same;
      bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.
         Different;
      if (true == test_0)
      {
         this.Relay_In_141();
      }

      if (true == test_1)
      {
         this.Relay_In_140();
      }
   }

   /// <summary>
   /// Node 148 has no follow-up on Finished; this body is empty.
   /// </summary>
   private void Relay_Finished_148()
   {
   }

   /// <summary>
   /// Plays AnimUpChair_152 on the chair from Chair_145. Relay_In_160 calls it when the chair
   /// differs from B_160, and on Out it continues to Relay_In_193.
   /// </summary>
   private void Relay_In_148()
   {
      int index148 = 0;
      this.property_Chair_Detox_ScriptEditor_Parameter_Chair_145 = this.
         property_Chair_Detox_ScriptEditor_Parameter_Chair_145_Get_Refresh();
      if (this.property_Chair_Detox_ScriptEditor_Parameter_Chair_145_previous != this.
            property_Chair_Detox_ScriptEditor_Parameter_Chair_145 || false == this.
            m_RegisteredForEvents)
      {
         this.property_Chair_Detox_ScriptEditor_Parameter_Chair_145_previous = this.
            property_Chair_Detox_ScriptEditor_Parameter_Chair_145;
      }

      // The array again grows only from empty to one element, and slot 0 is replaced on each call.
      if ((this.logic_uScriptAct_PlayAnimation_Target_148.Length <= index148) == true)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_PlayAnimation_Target_148,
            index148 + 1);
      }

      this.logic_uScriptAct_PlayAnimation_Target_148[index148] = this.
         property_Chair_Detox_ScriptEditor_Parameter_Chair_145_Get_Refresh();
      ;
      index148++;
      this.logic_uScriptAct_PlayAnimation_Animation_148 = this.
         property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_152_Get_Refresh();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.In(this.
            logic_uScriptAct_PlayAnimation_Target_148, this.
            logic_uScriptAct_PlayAnimation_Animation_148, this.
            logic_uScriptAct_PlayAnimation_SpeedFactor_148, this.
            logic_uScriptAct_PlayAnimation_AnimWrapMode_148, this.
            logic_uScriptAct_PlayAnimation_StopOtherAnimations_148);
      bool test_0 = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.Out;
      if (true == test_0)
      {
         this.Relay_In_193();
      }
   }

   /// <summary>
   /// On Out this starts timer 197, whose Immediate output goes to Relay_In_233 and whose Timer_Up
   /// clears ChairAlign through Relay_False_139.
   /// </summary>
   private void Relay_In_151()
   {
      this.logic_uScriptAct_SetString_Value_151 = this.
         property_AnimUpDan_Detox_ScriptEditor_Parameter_AnimUpDan_153_Get_Refresh();
      this.logic_uScriptAct_SetString_uScriptAct_SetString_151.In(this.
            logic_uScriptAct_SetString_Value_151, this.
            logic_uScriptAct_SetString_ToUpperCase_151, this.
            logic_uScriptAct_SetString_ToLowerCase_151, this.
            logic_uScriptAct_SetString_TrimWhitespace_151, out this.
            logic_uScriptAct_SetString_Target_151);
      // CurAnim_147 records AnimUpDan before the align timer starts, in the same way as the
      // AnimUpAldenia path.
      this.property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_147 = this.
         logic_uScriptAct_SetString_Target_151;
      this.property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_147_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_151.Out;
      if (true == test_0)
      {
         this.Relay_In_197();
      }
   }

   /// <summary>
   /// Copies external_22 through the SetGameObject node into local Smart, keeps Smart_previous in
   /// step the same way the properties do, and on Out goes on to Relay_In_341.
   /// </summary>
   private void Relay_In_155()
   {
      this.logic_uScriptAct_SetGameObject_Value_155 = this.external_22;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155.In(this.
            logic_uScriptAct_SetGameObject_Value_155, out this.
            logic_uScriptAct_SetGameObject_TargetGameObject_155);
      this.local_Smart_UnityEngine_GameObject = this.
         logic_uScriptAct_SetGameObject_TargetGameObject_155;
      if (this.local_Smart_UnityEngine_GameObject_previous != this.
            local_Smart_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
      {
         this.local_Smart_UnityEngine_GameObject_previous = this.local_Smart_UnityEngine_GameObject;
      }

      // Smart is written before Out is checked, so the local is updated even on a call where
      // Relay_In_341 is not reached.
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155.Out;
      if (true == test_0)
      {
         this.Relay_In_341();
      }
   }

   /// <summary>
   /// The Connection output of node 157 has an empty body and leads to no other relay.
   /// </summary>
   private void Relay_Connection_157()
   {
   }

   /// <summary>
   /// Splits on the chair from Chair_158: a chair the node finds equal to B_160 goes to the
   /// HumanAnim start in Relay_In_217, and any other goes to the plain chair animation in
   /// Relay_In_148.
   /// </summary>
   private void Relay_In_160()
   {
      this.property_Chair_Detox_ScriptEditor_Parameter_Chair_158 = this.
         property_Chair_Detox_ScriptEditor_Parameter_Chair_158_Get_Refresh();
      if (this.property_Chair_Detox_ScriptEditor_Parameter_Chair_158_previous != this.
            property_Chair_Detox_ScriptEditor_Parameter_Chair_158 || false == this.
            m_RegisteredForEvents)
      {
         this.property_Chair_Detox_ScriptEditor_Parameter_Chair_158_previous = this.
            property_Chair_Detox_ScriptEditor_Parameter_Chair_158;
      }

      this.logic_uScriptCon_CompareGameObjects_A_160 = this.
         property_Chair_Detox_ScriptEditor_Parameter_Chair_158_Get_Refresh();
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.In(this.
            logic_uScriptCon_CompareGameObjects_A_160, this.
            logic_uScriptCon_CompareGameObjects_B_160, this.
            logic_uScriptCon_CompareGameObjects_CompareByTag_160, this.
            logic_uScriptCon_CompareGameObjects_CompareByName_160, this.
            logic_uScriptCon_CompareGameObjects_ReportNull_160);
      // As in Relay_In_143, both flags are captured first and tested separately. If the node sets
      // neither, the chain ends here.
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.
         Same;
      bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.
         Different;
      if (true == test_0)
      {
         this.Relay_In_217();
      }

      if (true == test_1)
      {
         this.Relay_In_148();
      }
   }

   /// <summary>
   /// Starts delay node 176 with its stored Duration and SingleFrame values. Immediate and
   /// AfterDelay are both read after this one call, so both Relay_True_116 and Relay_In_256 can run
   /// from the same call, Immediate's relay first.
   /// </summary>
   private void Relay_In_176()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_176.In(this.
            logic_uScriptAct_Delay_Duration_176, this.
            logic_uScriptAct_Delay_SingleFrame_176);
      // DrivenDelay_176 is set to true after every start or stop. Relay_DrivenDelay_176 replaces
      // it with the node's own DrivenDelay() result each time it runs.
      this.logic_uScriptAct_Delay_DrivenDelay_176 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_176.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay;
      if (true == test_0)
      {
         this.Relay_True_116();
      }

      if (true == test_1)
      {
         this.Relay_In_256();
      }
   }

   /// <summary>
   /// Stop takes the same duration and single-frame inputs as In and forwards Immediate and
   /// AfterDelay the same way.
   /// </summary>
   private void Relay_Stop_176()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_176.Stop(this.
            logic_uScriptAct_Delay_Duration_176, this.
            logic_uScriptAct_Delay_SingleFrame_176);
      this.logic_uScriptAct_Delay_DrivenDelay_176 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_176.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay;
      if (true == test_0)
      {
         this.Relay_True_116();
      }

      if (true == test_1)
      {
         this.Relay_In_256();
      }
   }

   /// <summary>
   /// Polls delay 176. The node's DrivenDelay() result decides whether its outputs are checked at
   /// all, so when it returns false neither relay is called, even if a flag is still set from
   /// before.
   /// </summary>
   private void Relay_DrivenDelay_176()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_176 = this.logic_uScriptAct_Delay_uScriptAct_Delay_176.
         DrivenDelay();
      if (true == this.logic_uScriptAct_Delay_DrivenDelay_176)
      {
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_176.Immediate;
            if (true == test)
            {
               {
                  this.Relay_True_116();
               }
            }
         }

         {
            // AfterDelay is checked after Immediate, so if both are set, Relay_True_116 runs
            // before Relay_In_256.
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay;
            if (true == test)
            {
               {
                  this.Relay_In_256();
               }
            }
         }
      }
   }

   /// <summary>
   /// First of three steps that build position_182: this one takes X and Z from position_181,
   /// Relay_In_186 takes Y from position_185, and Relay_In_184 combines them. Each step hands on
   /// only on Out.
   /// </summary>
   private void Relay_In_183()
   {
      this.logic_uScriptAct_GetComponentsVector3_InputVector3_183 = this.
         property_position_Detox_ScriptEditor_Parameter_position_181_Get_Refresh();
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_183.In(this.
            logic_uScriptAct_GetComponentsVector3_InputVector3_183, out this.
            logic_uScriptAct_GetComponentsVector3_X_183, out this.
            logic_uScriptAct_GetComponentsVector3_Y_183, out this.
            logic_uScriptAct_GetComponentsVector3_Z_183);
      // The Y of position_181 stays in the node's Y_183 field and is not copied to a local; the
      // final Y comes from position_185.
      this.local_187_System_Single = this.logic_uScriptAct_GetComponentsVector3_X_183;
      this.local_180_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_183;
      bool test_0 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_183.
         Out;
      if (true == test_0)
      {
         this.Relay_In_186();
      }
   }

   /// <summary>
   /// Reads the three locals filled by Relay_In_183 and Relay_In_186, so it must run after both.
   /// For example, position_181 = (1, 2, 3) and position_185 = (4, 5, 6) give position_182 = (1, 5,
   /// 3).
   /// </summary>
   private void Relay_In_184()
   {
      this.logic_uScriptAct_SetComponentsVector3_X_184 = this.local_187_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_Y_184 = this.local_177_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_Z_184 = this.local_180_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_184.In(this.
            logic_uScriptAct_SetComponentsVector3_X_184, this.
            logic_uScriptAct_SetComponentsVector3_Y_184, this.
            logic_uScriptAct_SetComponentsVector3_Z_184, out this.
            logic_uScriptAct_SetComponentsVector3_OutputVector3_184);
      this.property_position_Detox_ScriptEditor_Parameter_position_182 = this.
         logic_uScriptAct_SetComponentsVector3_OutputVector3_184;
      // Once position_182 has been written and refreshed, Out leads to Relay_True_189, which sets
      // BlobDelay.
      this.property_position_Detox_ScriptEditor_Parameter_position_182_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_184.
         Out;
      if (true == test_0)
      {
         this.Relay_True_189();
      }
   }

   /// <summary>
   /// Only the Y component of position_185 is kept, in local_177. Its X and Z stay in the node's
   /// fields.
   /// </summary>
   private void Relay_In_186()
   {
      this.logic_uScriptAct_GetComponentsVector3_InputVector3_186 = this.
         property_position_Detox_ScriptEditor_Parameter_position_185_Get_Refresh();
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_186.In(this.
            logic_uScriptAct_GetComponentsVector3_InputVector3_186, out this.
            logic_uScriptAct_GetComponentsVector3_X_186, out this.
            logic_uScriptAct_GetComponentsVector3_Y_186, out this.
            logic_uScriptAct_GetComponentsVector3_Z_186);
      this.local_177_System_Single = this.logic_uScriptAct_GetComponentsVector3_Y_186;
      bool test_0 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_186.
         Out;
      if (true == test_0)
      {
         this.Relay_In_184();
      }
   }

   /// <summary>
   /// End of the position chain: sets BlobDelay_188 to true. No relay follows, and the node's Out
   /// is not checked.
   /// </summary>
   private void Relay_True_189()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out this.
            logic_uScriptAct_SetBool_Target_189);
      this.property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188 = this.
         logic_uScriptAct_SetBool_Target_189;
      this.property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188_Set_Refresh();
   }

   /// <summary>
   /// Sets BlobDelay_188 to false the same way, again with no follow-on relay.
   /// </summary>
   private void Relay_False_189()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out this.
            logic_uScriptAct_SetBool_Target_189);
      this.property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188 = this.
         logic_uScriptAct_SetBool_Target_189;
      this.property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188_Set_Refresh();
   }

   /// <summary>
   /// Records AnimDownChair_108 as AnimChairCur_191 after Relay_In_132 has started that clip on the
   /// chair, then goes on to Relay_In_105 on Out.
   /// </summary>
   private void Relay_In_192()
   {
      this.logic_uScriptAct_SetString_Value_192 = this.
         property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_108_Get_Refresh();
      this.logic_uScriptAct_SetString_uScriptAct_SetString_192.In(this.
            logic_uScriptAct_SetString_Value_192, this.
            logic_uScriptAct_SetString_ToUpperCase_192, this.
            logic_uScriptAct_SetString_ToLowerCase_192, this.
            logic_uScriptAct_SetString_TrimWhitespace_192, out this.
            logic_uScriptAct_SetString_Target_192);
      this.property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_191 = this.
         logic_uScriptAct_SetString_Target_192;
      this.property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_191_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_192.Out;
      if (true == test_0)
      {
         this.Relay_In_105();
      }
   }

   /// <summary>
   /// Records AnimUpChair_152 as AnimChairCur_194, then on Out runs the owner comparison in
   /// Relay_In_143 that picks the actor's up clip.
   /// </summary>
   private void Relay_In_193()
   {
      this.logic_uScriptAct_SetString_Value_193 = this.
         property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_152_Get_Refresh();
      this.logic_uScriptAct_SetString_uScriptAct_SetString_193.In(this.
            logic_uScriptAct_SetString_Value_193, this.
            logic_uScriptAct_SetString_ToUpperCase_193, this.
            logic_uScriptAct_SetString_ToLowerCase_193, this.
            logic_uScriptAct_SetString_TrimWhitespace_193, out this.
            logic_uScriptAct_SetString_Target_193);
      this.property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_194 = this.
         logic_uScriptAct_SetString_Target_193;
      this.property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_194_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_193.Out;
      if (true == test_0)
      {
         this.Relay_In_143();
      }
   }

   /// <summary>
   /// Timer 195 does nothing on Immediate; only Timer_Up carries the chain on.
   /// </summary>
   private void Relay_Immediate_195()
   {
   }

   /// <summary>
   /// When timer 195 reports Timer_Up, the chain moves on to delay node 176.
   /// </summary>
   private void Relay_Timer_Up_195()
   {
      this.Relay_In_176();
   }

   /// <summary>
   /// The delay is DownDelay as left by the last run of Relay_In_134. If that relay has not run
   /// since the clip changed, the timer uses the older value.
   /// </summary>
   private void Relay_In_195()
   {
      this.logic_AITimer_Delay_195 = this.local_DownDelay_System_Single;
      this.logic_AITimer_AITimer_195.In(this.logic_AITimer_Delay_195);
   }

   /// <summary>
   /// Full_Stop passes the same DownDelay value that In used.
   /// </summary>
   private void Relay_Full_Stop_195()
   {
      this.logic_AITimer_Delay_195 = this.local_DownDelay_System_Single;
      this.logic_AITimer_AITimer_195.Full_Stop(this.logic_AITimer_Delay_195);
   }

   /// <summary>
   /// Timer 197's Immediate output goes to Relay_In_233 as soon as the timer starts, while the
   /// align time is still running.
   /// </summary>
   private void Relay_Immediate_197()
   {
      this.Relay_In_233();
   }

   /// <summary>
   /// When AlignTimeDan has run out, ChairAlign is cleared through Relay_False_139, which then
   /// rebuilds the position.
   /// </summary>
   private void Relay_Timer_Up_197()
   {
      this.Relay_False_139();
   }

   /// <summary>
   /// AlignTimeDan_162 is read fresh on each start; it is the same value Relay_In_141 used as its
   /// fade length.
   /// </summary>
   private void Relay_In_197()
   {
      this.logic_AITimer_Delay_197 = this.
         property_AlignTimeDan_Detox_ScriptEditor_Parameter_AlignTimeDan_162_Get_Refresh();
      this.logic_AITimer_AITimer_197.In(this.logic_AITimer_Delay_197);
   }

   /// <summary>
   /// Full_Stop reloads AlignTimeDan so the stop call gets the current value.
   /// </summary>
   private void Relay_Full_Stop_197()
   {
      this.logic_AITimer_Delay_197 = this.
         property_AlignTimeDan_Detox_ScriptEditor_Parameter_AlignTimeDan_162_Get_Refresh();
      this.logic_AITimer_AITimer_197.Full_Stop(this.logic_AITimer_Delay_197);
   }

   private void Relay_Immediate_198()
   {
      this.Relay_In_233();
   }

   private void Relay_Timer_Up_198()
   {
      this.Relay_False_139();
   }

   /// <summary>
   /// Waits AlignTimeAldenia seconds, with the same outputs as Relay_In_197.
   /// </summary>
   private void Relay_In_198()
   {
      this.logic_AITimer_Delay_198 = this.
         property_AlignTimeAldenia_Detox_ScriptEditor_Parameter_AlignTimeAldenia_161_Get_Refresh();
      this.logic_AITimer_AITimer_198.In(this.logic_AITimer_Delay_198);
   }

   /// <summary>
   /// Full_Stop reloads AlignTimeAldenia_161 in the same way, so a value changed since the start is
   /// the one used.
   /// </summary>
   private void Relay_Full_Stop_198()
   {
      this.logic_AITimer_Delay_198 = this.
         property_AlignTimeAldenia_Detox_ScriptEditor_Parameter_AlignTimeAldenia_161_Get_Refresh();
      this.logic_AITimer_AITimer_198.Full_Stop(this.logic_AITimer_Delay_198);
   }

   /// <summary>
   /// Reads Sitting_199 and sends true to Relay_True_221 and false to Relay_False_221. Both flags
   /// are captured before either call runs.
   /// </summary>
   private void Relay_In_200()
   {
      this.logic_uScriptCon_CompareBool_Bool_200 = this.
         property_Sitting_Detox_ScriptEditor_Parameter_Sitting_199_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In(this.
            logic_uScriptCon_CompareBool_Bool_200);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.False;
      if (true == test_0)
      {
         this.Relay_True_221();
      }

      if (true == test_1)
      {
         this.Relay_False_221();
      }
   }

   /// <summary>
   /// Node 202's Immediate output goes on at once to Relay_In_206, which reads the length of the
   /// current clip.
   /// </summary>
   private void Relay_Immediate_202()
   {
      this.Relay_In_206();
   }

   private void Relay_Finished_202()
   {
   }

   private void Relay_Stopped_202()
   {
   }

   /// <summary>
   /// Starts AnimDownChair_203 on the HumanAnim node with SmartBlendTime_314 as fade length. Owner,
   /// Actor, Cross_Fade and Mode keep their field values, and the chain continues only through the
   /// node's Immediate output.
   /// </summary>
   private void Relay_In_202()
   {
      this.logic_HumanAnim_Anim_202 = this.
         property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_203_Get_Refresh();
      this.logic_HumanAnim_Fade_Length_202 = this.
         property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_314_Get_Refresh();
      this.logic_HumanAnim_HumanAnim_202.In(this.logic_HumanAnim_Owner__202, this.
            logic_HumanAnim_Actor_202, this.logic_HumanAnim_Anim_202, this.
            logic_HumanAnim_Cross_Fade__202, this.logic_HumanAnim_Fade_Length_202, this.
            logic_HumanAnim_Mode_202);
   }

   /// <summary>
   /// Stop passes the same clip and fade length as In, so the node receives matching inputs for
   /// start and stop.
   /// </summary>
   private void Relay_Stop_202()
   {
      this.logic_HumanAnim_Anim_202 = this.
         property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_203_Get_Refresh();
      this.logic_HumanAnim_Fade_Length_202 = this.
         property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_314_Get_Refresh();
      this.logic_HumanAnim_HumanAnim_202.Stop(this.logic_HumanAnim_Owner__202, this.
            logic_HumanAnim_Actor_202, this.logic_HumanAnim_Anim_202, this.
            logic_HumanAnim_Cross_Fade__202, this.logic_HumanAnim_Fade_Length_202, this.
            logic_HumanAnim_Mode_202);
   }

   /// <summary>
   /// Timer 205 takes no action on Immediate.
   /// </summary>
   private void Relay_Immediate_205()
   {
   }

   /// <summary>
   /// On Timer_Up, timer 205 leads through the passthrough in Relay_In_208 to Relay_In_115.
   /// </summary>
   private void Relay_Timer_Up_205()
   {
      this.Relay_In_208();
   }

   /// <summary>
   /// The delay is local_207 as it stands when the timer starts; Full_Stop reads the same local.
   /// </summary>
   private void Relay_In_205()
   {
      this.logic_AITimer_Delay_205 = this.local_207_System_Single;
      this.logic_AITimer_AITimer_205.In(this.logic_AITimer_Delay_205);
   }

   private void Relay_Full_Stop_205()
   {
      this.logic_AITimer_Delay_205 = this.local_207_System_Single;
      this.logic_AITimer_AITimer_205.Full_Stop(this.logic_AITimer_Delay_205);
   }

   /// <summary>
   /// Reads the state of whichever clip name CurAnim_211 holds on the object from Skel_209, stores
   /// its length in local_397, and on Out goes to Relay_In_396.
   /// </summary>
   private void Relay_In_206()
   {
      this.property_Skel_Detox_ScriptEditor_Parameter_Skel_209 = this.
         property_Skel_Detox_ScriptEditor_Parameter_Skel_209_Get_Refresh();
      if (this.property_Skel_Detox_ScriptEditor_Parameter_Skel_209_previous != this.
            property_Skel_Detox_ScriptEditor_Parameter_Skel_209 || false == this.
            m_RegisteredForEvents)
      {
         this.property_Skel_Detox_ScriptEditor_Parameter_Skel_209_previous = this.
            property_Skel_Detox_ScriptEditor_Parameter_Skel_209;
      }

      this.logic_uScriptAct_GetAnimationState_target_206 = this.
         property_Skel_Detox_ScriptEditor_Parameter_Skel_209_Get_Refresh();
      this.logic_uScriptAct_GetAnimationState_animationName_206 = this.
         property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_211_Get_Refresh();
      this.logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_206.In(this.
            logic_uScriptAct_GetAnimationState_target_206, this.
            logic_uScriptAct_GetAnimationState_animationName_206, out this.
            logic_uScriptAct_GetAnimationState_weight_206, out this.
            logic_uScriptAct_GetAnimationState_normalizedPosition_206, out this.
            logic_uScriptAct_GetAnimationState_animLength_206, out this.
            logic_uScriptAct_GetAnimationState_speed_206, out this.
            logic_uScriptAct_GetAnimationState_layer_206, out this.
            logic_uScriptAct_GetAnimationState_wrapMode_206);
      // The length is stored before Out is tested, as in Relay_In_134, so local_397 changes even
      // when Relay_In_396 is not called.
      this.local_397_System_Single = this.logic_uScriptAct_GetAnimationState_animLength_206;
      bool test_0 = this.logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_206.Out;
      if (true == test_0)
      {
         this.Relay_In_396();
      }
   }

   /// <summary>
   /// The passthrough carries no data; its Out only links timer 205's Timer_Up to Relay_In_115.
   /// </summary>
   private void Relay_In_208()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.In();
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.Out;
      if (true == test_0)
      {
         this.Relay_In_115();
      }
   }

   private void Relay_Immediate_213()
   {
   }

   /// <summary>
   /// On Timer_Up, timer 213 continues to Relay_In_352; its Immediate output above does nothing.
   /// </summary>
   private void Relay_Timer_Up_213()
   {
      this.Relay_In_352();
   }

   /// <summary>
   /// The delay is local_401 as it stands at start; Full_Stop reads the same local.
   /// </summary>
   private void Relay_In_213()
   {
      this.logic_AITimer_Delay_213 = this.local_401_System_Single;
      this.logic_AITimer_AITimer_213.In(this.logic_AITimer_Delay_213);
   }

   private void Relay_Full_Stop_213()
   {
      this.logic_AITimer_Delay_213 = this.local_401_System_Single;
      this.logic_AITimer_AITimer_213.Full_Stop(this.logic_AITimer_Delay_213);
   }

   /// <summary>
   /// Node 217's Immediate output goes straight to Relay_In_219.
   /// </summary>
   private void Relay_Immediate_217()
   {
      this.Relay_In_219();
   }

   private void Relay_Finished_217()
   {
   }

   private void Relay_Stopped_217()
   {
   }

   /// <summary>
   /// Starts AnimUpChair_224 on the HumanAnim node with SmartBlendTime_225 as fade length.
   /// Relay_In_160 takes this branch when the chair equals B_160.
   /// </summary>
   private void Relay_In_217()
   {
      this.logic_HumanAnim_Anim_217 = this.
         property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_224_Get_Refresh();
      this.logic_HumanAnim_Fade_Length_217 = this.
         property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_225_Get_Refresh();
      this.logic_HumanAnim_HumanAnim_217.In(this.logic_HumanAnim_Owner__217, this.
            logic_HumanAnim_Actor_217, this.logic_HumanAnim_Anim_217, this.
            logic_HumanAnim_Cross_Fade__217, this.logic_HumanAnim_Fade_Length_217, this.
            logic_HumanAnim_Mode_217);
   }


   // Declared here: relays that this graph's own code uses but no file of the first commit declares.
   // Once both moves (position 98 and rotation 276) have counted themselves done, ChairAlign is
   // cleared (124) and the sitting check (200) leads on to Aligned (353, 9, 123).
   void Relay_In_440()
   {
      // local_Done is copied into A on every call, so the check uses its value at that moment.
      // Only EqualTo is acted on: if local_Done equals B_440, Relay_False_124 runs, and if it is
      // one less, the chain simply ends.
      logic_uScriptCon_CompareInt_A_440 = local_Done_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_440.In(logic_uScriptCon_CompareInt_A_440, logic_uScriptCon_CompareInt_B_440);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_440.EqualTo == true)
      {
         Relay_False_124();
      }
   }

   // The event name and data go to locals 429 and 430 (declared beside the other event locals and read nowhere else),
   // as handlers 363 and 374 copy theirs; what compares them afterwards does not survive.
   void Relay_OnCustomEventString_419()
   {
      // Each event overwrites both locals, so only the latest event name and data are held.
      local_429_System_String = event_UnityEngine_GameObject_EventName_419;
      local_430_System_String = event_UnityEngine_GameObject_EventData_419;
   }

}
