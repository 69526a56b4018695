/*
 * Random musical choices drive a chain of relays that each load a uScript node, run it and, when
 * the node reports the matching output, call the next relay in the same stack. Rolled values land
 * in shared fields of the partial class: Length, TopNote, PhraseDelay, Interval, ChordChance,
 * ComboChance, RunUp, BackupChance, BackupNum and Playing. Later relays read those fields, so the
 * order of the chain decides which value each step sees. Entry points are the start relay, a named
 * custom event, the Done and Out relays of the Run, Chord and BounceSetup nodes, and the Stop and
 * driven relays of three delay nodes. The boolean local_ForceRun links the chance rolls to the
 * interval path and to the Chord output.
 */
using System;
using UnityEngine;


public partial class Pianist : uScriptLogic
{
   /// <summary>
   /// Rolls a new Length and then goes straight to Relay_In_33, so TopNote is always rebuilt from
   /// this roll and not from an older Length.
   /// </summary>
   private void Relay_In_29()
   {
      // The node's input fields are reloaded on every entry, so a change to LengthMin or LengthMax
      // between phrases is used on the next roll; the fields otherwise keep their last values.
      this.logic_uScriptAct_SetRandomInt_Min_29 = LengthMin;
      this.logic_uScriptAct_SetRandomInt_Max_29 = LengthMax;
      this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_29.In(this.logic_uScriptAct_SetRandomInt_Min_29, this.logic_uScriptAct_SetRandomInt_Max_29, out this.logic_uScriptAct_SetRandomInt_TargetInt_29);
      this.Length = this.logic_uScriptAct_SetRandomInt_TargetInt_29;
      // This is the gate every relay here uses: the next relay runs only when the node reports
      // Out. Otherwise the chain ends at this point, with Length already updated but TopNote left
      // as it was.
      bool bLocal_uScriptAct_SetRandomInt_Out_P_Bool = (bool) this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_29.Out;
      if (true == bLocal_uScriptAct_SetRandomInt_Out_P_Bool)
      {
         this.Relay_In_33();
      }
   }

   /// <summary>
   /// Sets TopNote to Position plus Length. With Position 10 and Length 5 the result is 15, and
   /// control passes to Relay_In_28.
   /// </summary>
   private void Relay_In_33()
   {
      this.logic_uScriptAct_AddInt_v2_A_33 = this.Position;
      this.logic_uScriptAct_AddInt_v2_B_33 = this.Length;
      this.logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_33.In(this.logic_uScriptAct_AddInt_v2_A_33, this.logic_uScriptAct_AddInt_v2_B_33, out this.logic_uScriptAct_AddInt_v2_IntResult_33, out this.logic_uScriptAct_AddInt_v2_FloatResult_33);
      // Only the integer result is kept. The float result the node also writes stays in its own
      // field and is not read here.
      this.TopNote = this.logic_uScriptAct_AddInt_v2_IntResult_33;
      bool bLocal_uScriptAct_AddInt_v2_Out_P_Bool = (bool) this.logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_33.Out;
      if (true == bLocal_uScriptAct_AddInt_v2_Out_P_Bool)
      {
         this.Relay_In_28();
      }
   }

   /// <summary>
   /// Picks PhraseDelay between local_MinDelay and local_MaxDelay. Within these relays only
   /// Relay_In_87 and Relay_In_75 write those two fields, so the range depends on that chain having
   /// run first.
   /// </summary>
   private void Relay_In_37()
   {
      this.logic_uScriptAct_SetRandomFloat_Min_37 = this.local_MinDelay_System_Single;
      this.logic_uScriptAct_SetRandomFloat_Max_37 = this.local_MaxDelay_System_Single;
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_37.In(this.logic_uScriptAct_SetRandomFloat_Min_37, this.logic_uScriptAct_SetRandomFloat_Max_37, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_37);
      this.PhraseDelay = this.logic_uScriptAct_SetRandomFloat_TargetFloat_37;
      bool bLocal_uScriptAct_SetRandomFloat_Out_P_Bool = (bool) this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_37.Out;
      if (true == bLocal_uScriptAct_SetRandomFloat_Out_P_Bool)
      {
         // Control moves on to Relay_In_21 only after PhraseDelay holds the new value.
         this.Relay_In_21();
      }
   }

   /// <summary>
   /// One of five interval setters fed by the random switch in Relay_In_40. This one copies Quarter
   /// into Interval and then joins the shared continuation in Relay_In_50.
   /// </summary>
   private void Relay_In_39()
   {
      this.logic_uScriptAct_SetFloat_Value_39 = this.Quarter;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.In(this.logic_uScriptAct_SetFloat_Value_39, out this.logic_uScriptAct_SetFloat_Target_39);
      this.Interval = this.logic_uScriptAct_SetFloat_Target_39;
      bool bLocal_uScriptAct_SetFloat_Out_P_Bool = (bool) this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.Out;
      if (true == bLocal_uScriptAct_SetFloat_Out_P_Bool)
      {
         this.Relay_In_50();
      }
   }

   /// <summary>
   /// Chooses the note Interval at random. Output 1 leads to Whole, 2 to Half, 3 to Quarter, 4 to
   /// Eighth and 5 to Sixteenth, through relays 42, 41, 39, 51 and 47.
   /// </summary>
   private void Relay_In_40()
   {
      // MaxOutputUsed_40 is passed as it stands, since no relay here assigns it. The node writes
      // its chosen output index into CurrentOutput_40, which nothing here reads.
      this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.In(this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_40, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_40);
      bool bLocal_uScriptCon_RandomSwitch_Output1_P_Bool = (bool) this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.Output1;
      bool bLocal_uScriptCon_RandomSwitch_Output2_P_Bool = (bool) this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.Output2;
      bool bLocal_uScriptCon_RandomSwitch_Output3_P_Bool = (bool) this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.Output3;
      bool bLocal_uScriptCon_RandomSwitch_Output4_P_Bool = (bool) this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.Output4;
      bool bLocal_uScriptCon_RandomSwitch_Output5_P_Bool = (bool) this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.Output5;
      // Each output is tested with its own if and not with else-if. If the node raised more than
      // one flag, each matching setter would run in turn, and the last one to write Interval would
      // win.
      if (true == bLocal_uScriptCon_RandomSwitch_Output1_P_Bool)
      {
         this.Relay_In_42();
      }
      if (true == bLocal_uScriptCon_RandomSwitch_Output2_P_Bool)
      {
         this.Relay_In_41();
      }
      if (true == bLocal_uScriptCon_RandomSwitch_Output3_P_Bool)
      {
         this.Relay_In_39();
      }
      if (true == bLocal_uScriptCon_RandomSwitch_Output4_P_Bool)
      {
         this.Relay_In_51();
      }
      if (true == bLocal_uScriptCon_RandomSwitch_Output5_P_Bool)
      {
         this.Relay_In_47();
      }
   }

   /// <summary>
   /// Copies Half into Interval and continues through Relay_In_50.
   /// </summary>
   private void Relay_In_41()
   {
      this.logic_uScriptAct_SetFloat_Value_41 = this.Half;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.In(this.logic_uScriptAct_SetFloat_Value_41, out this.logic_uScriptAct_SetFloat_Target_41);
      this.Interval = this.logic_uScriptAct_SetFloat_Target_41;
      bool bLocal_uScriptAct_SetFloat_Out_P_Bool = (bool) this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.Out;
      if (true == bLocal_uScriptAct_SetFloat_Out_P_Bool)
      {
         this.Relay_In_50();
      }
   }

   /// <summary>
   /// Copies Whole into Interval and continues through Relay_In_50.
   /// </summary>
   private void Relay_In_42()
   {
      this.logic_uScriptAct_SetFloat_Value_42 = this.Whole;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.In(this.logic_uScriptAct_SetFloat_Value_42, out this.logic_uScriptAct_SetFloat_Target_42);
      this.Interval = this.logic_uScriptAct_SetFloat_Target_42;
      bool bLocal_uScriptAct_SetFloat_Out_P_Bool = (bool) this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.Out;
      if (true == bLocal_uScriptAct_SetFloat_Out_P_Bool)
      {
         this.Relay_In_50();
      }
   }

   /// <summary>
   /// Copies Sixteenth into Interval and continues through Relay_In_50.
   /// </summary>
   private void Relay_In_47()
   {
      this.logic_uScriptAct_SetFloat_Value_47 = this.Sixteenth;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.In(this.logic_uScriptAct_SetFloat_Value_47, out this.logic_uScriptAct_SetFloat_Target_47);
      this.Interval = this.logic_uScriptAct_SetFloat_Target_47;
      bool bLocal_uScriptAct_SetFloat_Out_P_Bool = (bool) this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.Out;
      if (true == bLocal_uScriptAct_SetFloat_Out_P_Bool)
      {
         this.Relay_In_50();
      }
   }

   /// <summary>
   /// Every interval setter joins here, so all five durations share a single continuation into the
   /// ForceRun check in Relay_In_140.
   /// </summary>
   private void Relay_In_50()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();
      bool bLocal_uScriptAct_Passthrough_Out_P_Bool = (bool) this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out;
      if (true == bLocal_uScriptAct_Passthrough_Out_P_Bool)
      {
         this.Relay_In_140();
      }
   }

   /// <summary>
   /// Copies Eighth into Interval and continues through Relay_In_50.
   /// </summary>
   private void Relay_In_51()
   {
      this.logic_uScriptAct_SetFloat_Value_51 = this.Eighth;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.In(this.logic_uScriptAct_SetFloat_Value_51, out this.logic_uScriptAct_SetFloat_Target_51);
      this.Interval = this.logic_uScriptAct_SetFloat_Target_51;
      bool bLocal_uScriptAct_SetFloat_Out_P_Bool = (bool) this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.Out;
      if (true == bLocal_uScriptAct_SetFloat_Out_P_Bool)
      {
         this.Relay_In_50();
      }
   }

   /// <summary>
   /// The graph's start entry only checks Bounce through Relay_In_126. The late-start relay below
   /// has no work.
   /// </summary>
   void Relay_uScriptStart_57()
   {
      this.Relay_In_126();
   }

   void Relay_uScriptLateStart_57()
   {
   }

   /// <summary>
   /// Rolls BackupChance between BackupChanceMin and BackupChanceMax. Both the chord-chance path
   /// and the forced path reach this roll through Relay_In_71, after RunUp has been set.
   /// </summary>
   private void Relay_In_60()
   {
      this.logic_uScriptAct_SetRandomFloat_Min_60 = this.BackupChanceMin;
      this.logic_uScriptAct_SetRandomFloat_Max_60 = this.BackupChanceMax;
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_60.In(this.logic_uScriptAct_SetRandomFloat_Min_60, this.logic_uScriptAct_SetRandomFloat_Max_60, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_60);
      this.BackupChance = this.logic_uScriptAct_SetRandomFloat_TargetFloat_60;
      bool bLocal_uScriptAct_SetRandomFloat_Out_P_Bool = (bool) this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_60.Out;
      if (true == bLocal_uScriptAct_SetRandomFloat_Out_P_Bool)
      {
         this.Relay_In_196();
      }
   }

   /// <summary>
   /// When the Run node reports Done, a new phrase delay is rolled in Relay_In_37. Note_Played has
   /// no action.
   /// </summary>
   private void Relay_Done_65()
   {
      this.Relay_In_37();
   }

   private void Relay_Note_Played_65()
   {
   }

   /// <summary>
   /// In and Stop both pass the same Allow_Note_on_Stop flag. No relay here sets that flag, so it
   /// keeps whatever value it already holds.
   /// </summary>
   private void Relay_In_65()
   {
      this.logic_Run_Run_65.In(this.logic_Run_Allow_Note_on_Stop__65);
   }

   private void Relay_Stop_65()
   {
      this.logic_Run_Run_65.Stop(this.logic_Run_Allow_Note_on_Stop__65);
   }

   /// <summary>
   /// When the Chord node reports Out, control goes to the ForceRun check in Relay_In_138.
   /// </summary>
   private void Relay_Out_66()
   {
      this.Relay_In_138();
   }

   private void Relay_In_66()
   {
      this.logic_Chord_Chord_66.In();
   }

   /// <summary>
   /// Rolls the chord test value. Min_67 and Max_67 are not reloaded here, so they keep their
   /// existing values on every roll.
   /// </summary>
   private void Relay_In_67()
   {
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_67.In(this.logic_uScriptAct_SetRandomFloat_Min_67, this.logic_uScriptAct_SetRandomFloat_Max_67, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_67);
      this.local_68_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_67;
      bool bLocal_uScriptAct_SetRandomFloat_Out_P_Bool = (bool) this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_67.Out;
      if (true == bLocal_uScriptAct_SetRandomFloat_Out_P_Bool)
      {
         this.Relay_In_69();
      }
   }

   /// <summary>
   /// Compares the roll with ChordChance. With ChordChance 0.3, a roll of 0.5 is greater and goes
   /// to Relay_In_71, while a roll of 0.2 is less than or equal and goes to the combo roll in
   /// Relay_In_128.
   /// </summary>
   private void Relay_In_69()
   {
      this.logic_uScriptCon_CompareFloat_A_69 = this.local_68_System_Single;
      this.logic_uScriptCon_CompareFloat_B_69 = this.ChordChance;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69.In(this.logic_uScriptCon_CompareFloat_A_69, this.logic_uScriptCon_CompareFloat_B_69);
      bool bLocal_uScriptCon_CompareFloat_GreaterThan_P_Bool = (bool) this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69.GreaterThan;
      bool bLocal_uScriptCon_CompareFloat_LessThanOrEqualTo_P_Bool = (bool) this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69.LessThanOrEqualTo;
      if (true == bLocal_uScriptCon_CompareFloat_GreaterThan_P_Bool)
      {
         this.Relay_In_71();
      }
      if (true == bLocal_uScriptCon_CompareFloat_LessThanOrEqualTo_P_Bool)
      {
         this.Relay_In_128();
      }
   }

   /// <summary>
   /// Sets RunUp to a random true or false and then rolls BackupChance. This relay is reached from
   /// the chord test and also from the forced path through Relay_In_144.
   /// </summary>
   private void Relay_In_71()
   {
      this.logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_71.In(out this.logic_uScriptAct_SetRandomBool_TargetBool_71);
      this.RunUp = this.logic_uScriptAct_SetRandomBool_TargetBool_71;
      bool bLocal_uScriptAct_SetRandomBool_Out_P_Bool = (bool) this.logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_71.Out;
      if (true == bLocal_uScriptAct_SetRandomBool_Out_P_Bool)
      {
         this.Relay_In_60();
      }
   }

   /// <summary>
   /// Sets local_MaxDelay to Whole times PhraseDelayMax. With Whole 2.0 and PhraseDelayMax 3,
   /// local_MaxDelay becomes 6.0, and Relay_In_100 then runs.
   /// </summary>
   private void Relay_In_75()
   {
      this.logic_uScriptAct_MultiplyFloat_v2_A_75 = this.Whole;
      this.logic_uScriptAct_MultiplyFloat_v2_B_75 = this.PhraseDelayMax;
      this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_75.In(this.logic_uScriptAct_MultiplyFloat_v2_A_75, this.logic_uScriptAct_MultiplyFloat_v2_B_75, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_75, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_75);
      this.local_MaxDelay_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_75;
      bool bLocal_uScriptAct_MultiplyFloat_v2_Out_P_Bool = (bool) this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_75.Out;
      if (true == bLocal_uScriptAct_MultiplyFloat_v2_Out_P_Bool)
      {
         this.Relay_In_100();
      }
   }

   /// <summary>
   /// With ChordDrone true, Relay_In_79 picks one of four branches. With it false, control goes to
   /// the Playing gate in Relay_In_93.
   /// </summary>
   private void Relay_In_77()
   {
      this.logic_uScriptCon_CompareBool_Bool_77 = this.ChordDrone;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(this.logic_uScriptCon_CompareBool_Bool_77);
      bool bLocal_uScriptCon_CompareBool_True_P_Bool = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;
      bool bLocal_uScriptCon_CompareBool_False_P_Bool = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
      if (true == bLocal_uScriptCon_CompareBool_True_P_Bool)
      {
         this.Relay_In_79();
      }
      if (true == bLocal_uScriptCon_CompareBool_False_P_Bool)
      {
         this.Relay_In_93();
      }
   }

   /// <summary>
   /// Four-way random branch that leads to relays 260, 80, 266 and 251, tested as separate ifs like
   /// the switch in Relay_In_40.
   /// </summary>
   private void Relay_In_79()
   {
      this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79.In(this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_79, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_79);
      bool bLocal_uScriptCon_RandomSwitch_Output1_P_Bool = (bool) this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79.Output1;
      bool bLocal_uScriptCon_RandomSwitch_Output2_P_Bool = (bool) this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79.Output2;
      bool bLocal_uScriptCon_RandomSwitch_Output3_P_Bool = (bool) this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79.Output3;
      bool bLocal_uScriptCon_RandomSwitch_Output4_P_Bool = (bool) this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79.Output4;
      if (true == bLocal_uScriptCon_RandomSwitch_Output1_P_Bool)
      {
         this.Relay_In_260();
      }
      if (true == bLocal_uScriptCon_RandomSwitch_Output2_P_Bool)
      {
         this.Relay_In_80();
      }
      if (true == bLocal_uScriptCon_RandomSwitch_Output3_P_Bool)
      {
         this.Relay_In_266();
      }
      if (true == bLocal_uScriptCon_RandomSwitch_Output4_P_Bool)
      {
         this.Relay_In_251();
      }
   }

   /// <summary>
   /// Adds A_80 to Length. Only B_80 is reloaded, so A_80 keeps its existing value; with A_80 2 and
   /// Length 5, Length becomes 7.
   /// </summary>
   private void Relay_In_80()
   {
      this.logic_uScriptAct_AddInt_v2_B_80 = this.Length;
      this.logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_80.In(this.logic_uScriptAct_AddInt_v2_A_80, this.logic_uScriptAct_AddInt_v2_B_80, out this.logic_uScriptAct_AddInt_v2_IntResult_80, out this.logic_uScriptAct_AddInt_v2_FloatResult_80);
      this.Length = this.logic_uScriptAct_AddInt_v2_IntResult_80;
      bool bLocal_uScriptAct_AddInt_v2_Out_P_Bool = (bool) this.logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_80.Out;
      if (true == bLocal_uScriptAct_AddInt_v2_Out_P_Bool)
      {
         this.Relay_In_255();
      }
   }

   /// <summary>
   /// Subtracts B_81 from Length. Nothing here bounds the result, so with Length 2 and B_81 3,
   /// Length becomes -1.
   /// </summary>
   private void Relay_In_81()
   {
      this.logic_uScriptAct_SubtractInt_A_81 = this.Length;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_81.In(this.logic_uScriptAct_SubtractInt_A_81, this.logic_uScriptAct_SubtractInt_B_81, out this.logic_uScriptAct_SubtractInt_IntResult_81, out this.logic_uScriptAct_SubtractInt_FloatResult_81);
      this.Length = this.logic_uScriptAct_SubtractInt_IntResult_81;
      bool bLocal_uScriptAct_SubtractInt_Out_P_Bool = (bool) this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_81.Out;
      if (true == bLocal_uScriptAct_SubtractInt_Out_P_Bool)
      {
         this.Relay_In_236();
      }
   }

   /// <summary>
   /// Start of the setup chain. It runs 87, then 75, then 100, then 132, then 304, so the
   /// phrase-delay range and both chances are set in that order. With Whole 2.0 and PhraseDelayMin
   /// 1, local_MinDelay becomes 2.0.
   /// </summary>
   private void Relay_In_87()
   {
      this.logic_uScriptAct_MultiplyFloat_v2_A_87 = this.Whole;
      this.logic_uScriptAct_MultiplyFloat_v2_B_87 = this.PhraseDelayMin;
      this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_87.In(this.logic_uScriptAct_MultiplyFloat_v2_A_87, this.logic_uScriptAct_MultiplyFloat_v2_B_87, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_87, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_87);
      this.local_MinDelay_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_87;
      bool bLocal_uScriptAct_MultiplyFloat_v2_Out_P_Bool = (bool) this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_87.Out;
      if (true == bLocal_uScriptAct_MultiplyFloat_v2_Out_P_Bool)
      {
         this.Relay_In_75();
      }
   }

   /// <summary>
   /// Only the True output is wired. When Playing is false the chain simply ends here and nothing
   /// further is scheduled.
   /// </summary>
   private void Relay_In_93()
   {
      this.logic_uScriptCon_CompareBool_Bool_93 = this.Playing;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(this.logic_uScriptCon_CompareBool_Bool_93);
      bool bLocal_uScriptCon_CompareBool_True_P_Bool = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True;
      if (true == bLocal_uScriptCon_CompareBool_True_P_Bool)
      {
         this.Relay_In_27();
      }
   }

   /// <summary>
   /// Setting Playing to true or to false both lead to the False input of node 271.
   /// </summary>
   private void Relay_True_95()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out this.logic_uScriptAct_SetBool_Target_95);
      this.Playing = this.logic_uScriptAct_SetBool_Target_95;
      bool bLocal_uScriptAct_SetBool_Out_P_Bool = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
      if (true == bLocal_uScriptAct_SetBool_Out_P_Bool)
      {
         this.Relay_False_271();
      }
   }

   private void Relay_False_95()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out this.logic_uScriptAct_SetBool_Target_95);
      this.Playing = this.logic_uScriptAct_SetBool_Target_95;
      bool bLocal_uScriptAct_SetBool_Out_P_Bool = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
      if (true == bLocal_uScriptAct_SetBool_Out_P_Bool)
      {
         this.Relay_False_271();
      }
   }

   /// <summary>
   /// Rolls ChordChance, which Relay_In_69 later uses as its threshold, between ChordChanceMin and
   /// ChordChanceMax.
   /// </summary>
   private void Relay_In_100()
   {
      this.logic_uScriptAct_SetRandomFloat_Min_100 = this.ChordChanceMin;
      this.logic_uScriptAct_SetRandomFloat_Max_100 = this.ChordChanceMax;
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_100.In(this.logic_uScriptAct_SetRandomFloat_Min_100, this.logic_uScriptAct_SetRandomFloat_Max_100, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_100);
      this.ChordChance = this.logic_uScriptAct_SetRandomFloat_TargetFloat_100;
      bool bLocal_uScriptAct_SetRandomFloat_Out_P_Bool = (bool) this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_100.Out;
      if (true == bLocal_uScriptAct_SetRandomFloat_Out_P_Bool)
      {
         this.Relay_In_132();
      }
   }

   /// <summary>
   /// Stores the event name in local_102 before the comparison, because Relay_In_103 reads it from
   /// that field.
   /// </summary>
   private void Relay_OnCustomEvent_101()
   {
      this.local_102_System_String = this.event_UnityEngine_GameObject_EventName_101;
      this.Relay_In_103();
   }

   /// <summary>
   /// Goes on to Relay_In_305 only when the name matches B_103. B_103 is not reloaded here, and
   /// names that do not match are dropped silently.
   /// </summary>
   private void Relay_In_103()
   {
      this.logic_uScriptCon_CompareString_A_103 = this.local_102_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In(this.logic_uScriptCon_CompareString_A_103, this.logic_uScriptCon_CompareString_B_103);
      bool bLocal_uScriptCon_CompareString_Same_P_Bool = (bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
      if (true == bLocal_uScriptCon_CompareString_Same_P_Bool)
      {
         this.Relay_In_305();
      }
   }

   /// <summary>
   /// With Bounce true, a bounce song length is rolled in Relay_In_107. With it false, two
   /// passthroughs lead straight to the backup roll in Relay_In_120, and the song length is
   /// skipped.
   /// </summary>
   private void Relay_In_104()
   {
      this.logic_uScriptCon_CompareBool_Bool_104 = this.Bounce;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(this.logic_uScriptCon_CompareBool_Bool_104);
      bool bLocal_uScriptCon_CompareBool_True_P_Bool = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
      bool bLocal_uScriptCon_CompareBool_False_P_Bool = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
      if (true == bLocal_uScriptCon_CompareBool_True_P_Bool)
      {
         this.Relay_In_107();
      }
      if (true == bLocal_uScriptCon_CompareBool_False_P_Bool)
      {
         this.Relay_In_106();
      }
   }

   private void Relay_In_106()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
      bool bLocal_uScriptAct_Passthrough_Out_P_Bool = (bool) this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
      if (true == bLocal_uScriptAct_Passthrough_Out_P_Bool)
      {
         this.Relay_In_115();
      }
   }

   /// <summary>
   /// Rolls a song length between BounceSongLengthMin and BounceSongLengthMax into local_119, which
   /// Relay_In_118 then scales.
   /// </summary>
   private void Relay_In_107()
   {
      this.logic_uScriptAct_SetRandomFloat_Min_107 = this.BounceSongLengthMin;
      this.logic_uScriptAct_SetRandomFloat_Max_107 = this.BounceSongLengthMax;
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_107.In(this.logic_uScriptAct_SetRandomFloat_Min_107, this.logic_uScriptAct_SetRandomFloat_Max_107, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_107);
      this.local_119_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_107;
      bool bLocal_uScriptAct_SetRandomFloat_Out_P_Bool = (bool) this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_107.Out;
      if (true == bLocal_uScriptAct_SetRandomFloat_Out_P_Bool)
      {
         this.Relay_In_118();
      }
   }

   /// <summary>
   /// Starts the song-length delay from BounceSongLength. The Immediate output rolls new backup
   /// values, and the AfterDelay output clears Playing.
   /// </summary>
   private void Relay_In_111()
   {
      this.logic_uScriptAct_Delay_Duration_111 = this.BounceSongLength;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_111.In(this.logic_uScriptAct_Delay_Duration_111, this.logic_uScriptAct_Delay_SingleFrame_111);
      // The flag is raised after every In or Stop. Relay_DrivenDelay_111 replaces it with the
      // node's own DrivenDelay() result and routes outputs only while that result is true.
      this.logic_uScriptAct_Delay_DrivenDelay_111 = true;
      bool bLocal_uScriptAct_Delay_Immediate_P_Bool = (bool) this.logic_uScriptAct_Delay_uScriptAct_Delay_111.Immediate;
      bool bLocal_uScriptAct_Delay_AfterDelay_P_Bool = (bool) this.logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
      // Both outputs are tested on each call, so one call could run Relay_In_120 and also clear
      // Playing.
      if (true == bLocal_uScriptAct_Delay_Immediate_P_Bool)
      {
         this.Relay_In_120();
      }
      if (true == bLocal_uScriptAct_Delay_AfterDelay_P_Bool)
      {
         this.Relay_False_112();
      }
   }

   /// <summary>
   /// Stop passes the same duration and then routes the Immediate and AfterDelay outputs exactly as
   /// In does, so a stop can still clear Playing.
   /// </summary>
   private void Relay_Stop_111()
   {
      this.logic_uScriptAct_Delay_Duration_111 = this.BounceSongLength;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_111.Stop(this.logic_uScriptAct_Delay_Duration_111, this.logic_uScriptAct_Delay_SingleFrame_111);
      this.logic_uScriptAct_Delay_DrivenDelay_111 = true;
      bool bLocal_uScriptAct_Delay_Immediate_P_Bool = (bool) this.logic_uScriptAct_Delay_uScriptAct_Delay_111.Immediate;
      bool bLocal_uScriptAct_Delay_AfterDelay_P_Bool = (bool) this.logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
      if (true == bLocal_uScriptAct_Delay_Immediate_P_Bool)
      {
         this.Relay_In_120();
      }
      if (true == bLocal_uScriptAct_Delay_AfterDelay_P_Bool)
      {
         this.Relay_False_112();
      }
   }

   /// <summary>
   /// The duration is reloaded before the node is driven, so a change to BounceSongLength while the
   /// delay is running reaches the node.
   /// </summary>
   private void Relay_DrivenDelay_111()
   {
      this.logic_uScriptAct_Delay_Duration_111 = this.BounceSongLength;
      this.logic_uScriptAct_Delay_DrivenDelay_111 = this.logic_uScriptAct_Delay_uScriptAct_Delay_111.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_111)
      {
         if (true == logic_uScriptAct_Delay_uScriptAct_Delay_111.Immediate)
         {
            this.Relay_In_120();
         }
         if (true == logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay)
         {
            this.Relay_False_112();
         }
      }
   }

   /// <summary>
   /// Whether Playing is set to true or false, control continues to Relay_In_193.
   /// </summary>
   private void Relay_True_112()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out this.logic_uScriptAct_SetBool_Target_112);
      this.Playing = this.logic_uScriptAct_SetBool_Target_112;
      bool bLocal_uScriptAct_SetBool_Out_P_Bool = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
      if (true == bLocal_uScriptAct_SetBool_Out_P_Bool)
      {
         this.Relay_In_193();
      }
   }

   private void Relay_False_112()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out this.logic_uScriptAct_SetBool_Target_112);
      this.Playing = this.logic_uScriptAct_SetBool_Target_112;
      bool bLocal_uScriptAct_SetBool_Out_P_Bool = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
      if (true == bLocal_uScriptAct_SetBool_Out_P_Bool)
      {
         this.Relay_In_193();
      }
   }

   /// <summary>
   /// Rolls a value between BPMMin and BPMMax into local_154 and passes it on to Relay_In_157.
   /// </summary>
   private void Relay_In_114()
   {
      this.logic_uScriptAct_SetRandomFloat_Min_114 = this.BPMMin;
      this.logic_uScriptAct_SetRandomFloat_Max_114 = this.BPMMax;
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_114.In(this.logic_uScriptAct_SetRandomFloat_Min_114, this.logic_uScriptAct_SetRandomFloat_Max_114, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_114);
      this.local_154_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_114;
      bool bLocal_uScriptAct_SetRandomFloat_Out_P_Bool = (bool) this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_114.Out;
      if (true == bLocal_uScriptAct_SetRandomFloat_Out_P_Bool)
      {
         this.Relay_In_157();
      }
   }

   private void Relay_In_115()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();
      bool bLocal_uScriptAct_Passthrough_Out_P_Bool = (bool) this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.Out;
      if (true == bLocal_uScriptAct_Passthrough_Out_P_Bool)
      {
         this.Relay_In_120();
      }
   }

   /// <summary>
   /// Multiplies the rolled song length by B_118, which is not reloaded here. With local_119 at 4
   /// and B_118 at 60, local_155 becomes 240.
   /// </summary>
   private void Relay_In_118()
   {
      this.logic_uScriptAct_MultiplyFloat_v2_A_118 = this.local_119_System_Single;
      this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_118.In(this.logic_uScriptAct_MultiplyFloat_v2_A_118, this.logic_uScriptAct_MultiplyFloat_v2_B_118, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_118, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_118);
      this.local_155_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_118;
      bool bLocal_uScriptAct_MultiplyFloat_v2_Out_P_Bool = (bool) this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_118.Out;
      if (true == bLocal_uScriptAct_MultiplyFloat_v2_Out_P_Bool)
      {
         this.Relay_In_156();
      }
   }

   /// <summary>
   /// Sets BackupNum to a random integer between BackupNumMin and BackupNumMax and then rolls the
   /// BPM in Relay_In_114.
   /// </summary>
   private void Relay_In_120()
   {
      this.logic_uScriptAct_SetRandomInt_Min_120 = this.BackupNumMin;
      this.logic_uScriptAct_SetRandomInt_Max_120 = this.BackupNumMax;
      this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_120.In(this.logic_uScriptAct_SetRandomInt_Min_120, this.logic_uScriptAct_SetRandomInt_Max_120, out this.logic_uScriptAct_SetRandomInt_TargetInt_120);
      this.BackupNum = this.logic_uScriptAct_SetRandomInt_TargetInt_120;
      bool bLocal_uScriptAct_SetRandomInt_Out_P_Bool = (bool) this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_120.Out;
      if (true == bLocal_uScriptAct_SetRandomInt_Out_P_Bool)
      {
         this.Relay_In_114();
      }
   }

   /// <summary>
   /// Waits BounceStartupDelay and then starts BounceSetup. Unlike delay 111, only the AfterDelay
   /// output is wired.
   /// </summary>
   private void Relay_In_123()
   {
      this.logic_uScriptAct_Delay_Duration_123 = this.BounceStartupDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_123.In(this.logic_uScriptAct_Delay_Duration_123, this.logic_uScriptAct_Delay_SingleFrame_123);
      this.logic_uScriptAct_Delay_DrivenDelay_123 = true;
      bool bLocal_uScriptAct_Delay_AfterDelay_P_Bool = (bool) this.logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
      if (true == bLocal_uScriptAct_Delay_AfterDelay_P_Bool)
      {
         this.Relay_In_147();
      }
   }

   private void Relay_Stop_123()
   {
      this.logic_uScriptAct_Delay_Duration_123 = this.BounceStartupDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_123.Stop(this.logic_uScriptAct_Delay_Duration_123, this.logic_uScriptAct_Delay_SingleFrame_123);
      this.logic_uScriptAct_Delay_DrivenDelay_123 = true;
      bool bLocal_uScriptAct_Delay_AfterDelay_P_Bool = (bool) this.logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
      if (true == bLocal_uScriptAct_Delay_AfterDelay_P_Bool)
      {
         this.Relay_In_147();
      }
   }

   /// <summary>
   /// Both conditions are checked in one test: the node must still be driven, and it must report
   /// AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_123()
   {
      this.logic_uScriptAct_Delay_Duration_123 = this.BounceStartupDelay;
      this.logic_uScriptAct_Delay_DrivenDelay_123 = this.logic_uScriptAct_Delay_uScriptAct_Delay_123.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_123 && true == logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay)
      {
         this.Relay_In_147();
      }
   }

   /// <summary>
   /// The Bounce check at start. Only True is wired, so when Bounce is false nothing further runs
   /// from the start entry.
   /// </summary>
   private void Relay_In_126()
   {
      this.logic_uScriptCon_CompareBool_Bool_126 = this.Bounce;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(this.logic_uScriptCon_CompareBool_Bool_126);
      bool bLocal_uScriptCon_CompareBool_True_P_Bool = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
      if (true == bLocal_uScriptCon_CompareBool_True_P_Bool)
      {
         this.Relay_In_307();
      }
   }

   /// <summary>
   /// Sets ForceRun from the combo roll. With ComboChance 0.5, a roll of 0.4 sets it true and a
   /// roll of 0.7 sets it false; both then go on to Relay_In_194.
   /// </summary>
   private void Relay_In_127()
   {
      this.logic_uScriptCon_CompareFloat_A_127 = this.local_129_System_Single;
      this.logic_uScriptCon_CompareFloat_B_127 = this.ComboChance;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.In(this.logic_uScriptCon_CompareFloat_A_127, this.logic_uScriptCon_CompareFloat_B_127);
      bool bLocal_uScriptCon_CompareFloat_GreaterThan_P_Bool = (bool) this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.GreaterThan;
      bool bLocal_uScriptCon_CompareFloat_LessThanOrEqualTo_P_Bool = (bool) this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.LessThanOrEqualTo;
      if (true == bLocal_uScriptCon_CompareFloat_GreaterThan_P_Bool)
      {
         this.Relay_False_135();
      }
      if (true == bLocal_uScriptCon_CompareFloat_LessThanOrEqualTo_P_Bool)
      {
         this.Relay_True_135();
      }
   }

   /// <summary>
   /// Min_128 and Max_128 are not reloaded, so every combo roll uses their existing values.
   /// </summary>
   private void Relay_In_128()
   {
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_128.In(this.logic_uScriptAct_SetRandomFloat_Min_128, this.logic_uScriptAct_SetRandomFloat_Max_128, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_128);
      this.local_129_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_128;
      bool bLocal_uScriptAct_SetRandomFloat_Out_P_Bool = (bool) this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_128.Out;
      if (true == bLocal_uScriptAct_SetRandomFloat_Out_P_Bool)
      {
         this.Relay_In_127();
      }
   }

   private void Relay_In_132()
   {
      this.logic_uScriptAct_SetRandomFloat_Min_132 = this.ComboChanceMin;
      this.logic_uScriptAct_SetRandomFloat_Max_132 = this.ComboChanceMax;
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132.In(this.logic_uScriptAct_SetRandomFloat_Min_132, this.logic_uScriptAct_SetRandomFloat_Max_132, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_132);
      this.ComboChance = this.logic_uScriptAct_SetRandomFloat_TargetFloat_132;
      bool bLocal_uScriptAct_SetRandomFloat_Out_P_Bool = (bool) this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132.Out;
      if (true == bLocal_uScriptAct_SetRandomFloat_Out_P_Bool)
      {
         this.Relay_In_304();
      }
   }

   /// <summary>
   /// ForceRun is set here and read later by Relay_In_138 and Relay_In_140.
   /// </summary>
   private void Relay_True_135()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out this.logic_uScriptAct_SetBool_Target_135);
      this.local_ForceRun_System_Boolean = this.logic_uScriptAct_SetBool_Target_135;
      bool bLocal_uScriptAct_SetBool_Out_P_Bool = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out;
      if (true == bLocal_uScriptAct_SetBool_Out_P_Bool)
      {
         this.Relay_In_194();
      }
   }

   private void Relay_False_135()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out this.logic_uScriptAct_SetBool_Target_135);
      this.local_ForceRun_System_Boolean = this.logic_uScriptAct_SetBool_Target_135;
      bool bLocal_uScriptAct_SetBool_Out_P_Bool = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out;
      if (true == bLocal_uScriptAct_SetBool_Out_P_Bool)
      {
         this.Relay_In_194();
      }
   }

   /// <summary>
   /// After a chord, a true ForceRun skips the phrase-delay roll and goes to the Playing gate. A
   /// false ForceRun rolls a new PhraseDelay in Relay_In_37.
   /// </summary>
   private void Relay_In_138()
   {
      this.logic_uScriptCon_CompareBool_Bool_138 = this.local_ForceRun_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(this.logic_uScriptCon_CompareBool_Bool_138);
      bool bLocal_uScriptCon_CompareBool_True_P_Bool = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True;
      bool bLocal_uScriptCon_CompareBool_False_P_Bool = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.False;
      if (true == bLocal_uScriptCon_CompareBool_True_P_Bool)
      {
         this.Relay_In_93();
      }
      if (true == bLocal_uScriptCon_CompareBool_False_P_Bool)
      {
         this.Relay_In_37();
      }
   }

   /// <summary>
   /// After an Interval is chosen, a true ForceRun is cleared and the path skips the chord test on
   /// its way to RunUp. A false ForceRun goes through Relay_In_142 to a new chord test.
   /// </summary>
   private void Relay_In_140()
   {
      this.logic_uScriptCon_CompareBool_Bool_140 = this.local_ForceRun_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(this.logic_uScriptCon_CompareBool_Bool_140);
      bool bLocal_uScriptCon_CompareBool_True_P_Bool = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
      bool bLocal_uScriptCon_CompareBool_False_P_Bool = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
      if (true == bLocal_uScriptCon_CompareBool_True_P_Bool)
      {
         // ForceRun is cleared before the forced path goes on, so the skip applies to one pass
         // only until a later combo roll sets it again.
         this.Relay_False_141();
      }
      if (true == bLocal_uScriptCon_CompareBool_False_P_Bool)
      {
         this.Relay_In_142();
      }
   }

   private void Relay_True_141()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out this.logic_uScriptAct_SetBool_Target_141);
      this.local_ForceRun_System_Boolean = this.logic_uScriptAct_SetBool_Target_141;
      bool bLocal_uScriptAct_SetBool_Out_P_Bool = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.Out;
      if (true == bLocal_uScriptAct_SetBool_Out_P_Bool)
      {
         this.Relay_In_143();
      }
   }

   private void Relay_False_141()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out this.logic_uScriptAct_SetBool_Target_141);
      this.local_ForceRun_System_Boolean = this.logic_uScriptAct_SetBool_Target_141;
      bool bLocal_uScriptAct_SetBool_Out_P_Bool = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.Out;
      if (true == bLocal_uScriptAct_SetBool_Out_P_Bool)
      {
         this.Relay_In_143();
      }
   }

   /// <summary>
   /// A passthrough with no state; it only connects the false branch to the chord roll in
   /// Relay_In_67.
   /// </summary>
   private void Relay_In_142()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142.In();
      bool bLocal_uScriptAct_Passthrough_Out_P_Bool = (bool) this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142.Out;
      if (true == bLocal_uScriptAct_Passthrough_Out_P_Bool)
      {
         this.Relay_In_67();
      }
   }

   /// <summary>
   /// The first of two passthroughs on the forced path; it adds no state.
   /// </summary>
   private void Relay_In_143()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.In();
      bool bLocal_uScriptAct_Passthrough_Out_P_Bool = (bool) this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.Out;
      if (true == bLocal_uScriptAct_Passthrough_Out_P_Bool)
      {
         this.Relay_In_144();
      }
   }

   /// <summary>
   /// The second passthrough, which leads into the RunUp roll in Relay_In_71.
   /// </summary>
   private void Relay_In_144()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.In();
      bool bLocal_uScriptAct_Passthrough_Out_P_Bool = (bool) this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.Out;
      if (true == bLocal_uScriptAct_Passthrough_Out_P_Bool)
      {
         this.Relay_In_71();
      }
   }

   /// <summary>
   /// Goes to the ChordDrone branch in Relay_In_77 only while Playing is true; when Playing is
   /// false nothing happens.
   /// </summary>
   private void Relay_In_146()
   {
      this.logic_uScriptCon_CompareBool_Bool_146 = this.Playing;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(this.logic_uScriptCon_CompareBool_Bool_146);
      bool bLocal_uScriptCon_CompareBool_True_P_Bool = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True;
      if (true == bLocal_uScriptCon_CompareBool_True_P_Bool)
      {
         this.Relay_In_77();
      }
   }

   /// <summary>
   /// When BounceSetup reports Out, a second wait of BounceStartupDelay starts.
   /// </summary>
   private void Relay_Out_147()
   {
      this.Relay_In_148();
   }

   private void Relay_In_147()
   {
      this.logic_BounceSetup_BounceSetup_147.In();
   }

   /// <summary>
   /// Uses the same BounceStartupDelay as delay 123, so from start to Relay_In_150 takes two such
   /// waits plus the BounceSetup work in between.
   /// </summary>
   private void Relay_In_148()
   {
      this.logic_uScriptAct_Delay_Duration_148 = this.BounceStartupDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_148.In(this.logic_uScriptAct_Delay_Duration_148, this.logic_uScriptAct_Delay_SingleFrame_148);
      this.logic_uScriptAct_Delay_DrivenDelay_148 = true;
      bool bLocal_uScriptAct_Delay_AfterDelay_P_Bool = (bool) this.logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay;
      if (true == bLocal_uScriptAct_Delay_AfterDelay_P_Bool)
      {
         this.Relay_In_150();
      }
   }

   /// <summary>
   /// Stop reloads the duration and still follows AfterDelay into Relay_In_150 whenever the node
   /// reports it.
   /// </summary>
   private void Relay_Stop_148()
   {
      this.logic_uScriptAct_Delay_Duration_148 = this.BounceStartupDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_148.Stop(this.logic_uScriptAct_Delay_Duration_148, this.logic_uScriptAct_Delay_SingleFrame_148);
      this.logic_uScriptAct_Delay_DrivenDelay_148 = true;
      bool bLocal_uScriptAct_Delay_AfterDelay_P_Bool = (bool) this.logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay;
      if (true == bLocal_uScriptAct_Delay_AfterDelay_P_Bool)
      {
         this.Relay_In_150();
      }
   }
}
