/*
 * Relays of a visual-script graph that choose and play a bark sound. A string in
 * local_In_System_String passes through a chain of string comparisons (208, 211, 217), and each
 * match sends control to a list accessor. The accessor copies an audio-clip array property into
 * its own list, picks one clip, writes it to a BarkClip property and continues to another relay.
 * Relay_In_222 then sets a clip, Relay_In_233 sets timeSamples, Relay_Play_228 starts the
 * AudioSource on local_Dude, and Relay_In_230 checks isPlaying, with delay node 231 able to
 * re-enter that check. Each node keeps its inputs and outputs in logic_*_NNN fields between calls,
 * and relays call each other synchronously.
 */
using System;
using UnityEngine;


public partial class HumanBark : uScriptLogic
{
   /// <summary>
   /// Carries no data. Relay_Connection_227 creates a new one for each Done_Playing call.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   /// <summary>
   /// Describes a handler that takes a sender and a LogicEventArgs, the same pair that
   /// Relay_Connection_227 passes when it raises Done_Playing.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   /// <summary>
   /// Refreshes list 206 from the SpottedAgain property and asks accessor 206 for a random clip.
   /// Index_206 is passed here too, even though Random does not say it needs an index. The chosen
   /// clip goes into BarkClip_207, and control moves on to Relay_In_46 only when the accessor
   /// raises Out.
   /// </summary>
   private void Relay_Random_206()
   {
      {
         // temp_Int begins at 0, so the list is made exactly as long as the source array and then
         // fully overwritten. For example, a 3-clip property and a 5-slot list give a 3-slot list
         // holding those 3 clips. The list mirrors the property on every call.
         System.Array temp_Array = default(System.Array);
         int temp_Int = 0;
         // The getter's result is read for Length with no null check, so it must return an array.
         // An empty array shrinks the list to length 0 before the accessor runs.
         temp_Array = property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_209_Get_Refresh();
         if (logic_uScriptAct_AccessListAudioClip_List_206.Length != temp_Int + temp_Array.Length)
         {
            // Array.Resize puts a new array into the field. Any clips it keeps from the old list
            // are overwritten by the Copy that follows.
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_206, temp_Int + temp_Array.Length);
         }
         System.Array.Copy(temp_Array, 0, logic_uScriptAct_AccessListAudioClip_List_206, temp_Int, temp_Array.Length);
         temp_Int += temp_Array.Length;
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_206.Random(logic_uScriptAct_AccessListAudioClip_List_206, logic_uScriptAct_AccessListAudioClip_Index_206, out logic_uScriptAct_AccessListAudioClip_Value_206);
      // The output field is assigned before Set_Refresh so that the refresh pushes the newly
      // picked clip, not the previous one.
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207 = logic_uScriptAct_AccessListAudioClip_Value_206;
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207_Set_Refresh();
      // Out is read after the property is already written, so the BarkClip is updated even when
      // control stops here.
      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_206.Out;
      if (test_0 == true)
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Same list rebuild and hand-off as Relay_Random_206, but the accessor picks by Index_206. The
   /// index field is not changed here, so it keeps whatever value it was last given.
   /// </summary>
   private void Relay_AtIndex_206()
   {
      {
         System.Array temp_Array = default(System.Array);
         int temp_Int = 0;
         temp_Array = property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_209_Get_Refresh();
         if (logic_uScriptAct_AccessListAudioClip_List_206.Length != temp_Int + temp_Array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_206, temp_Int + temp_Array.Length);
         }
         System.Array.Copy(temp_Array, 0, logic_uScriptAct_AccessListAudioClip_List_206, temp_Int, temp_Array.Length);
         temp_Int += temp_Array.Length;
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_206.AtIndex(logic_uScriptAct_AccessListAudioClip_List_206, logic_uScriptAct_AccessListAudioClip_Index_206, out logic_uScriptAct_AccessListAudioClip_Value_206);
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207 = logic_uScriptAct_AccessListAudioClip_Value_206;
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207_Set_Refresh();
      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_206.Out;
      if (test_0 == true)
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Compares the incoming string with B_208. Same starts a random pick from the SpottedAgain
   /// list. Different passes the string on to Relay_In_170.
   /// </summary>
   private void Relay_In_208()
   {
      logic_uScriptCon_CompareString_A_208 = local_In_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_208.In(logic_uScriptCon_CompareString_A_208, logic_uScriptCon_CompareString_B_208);
      // Both flags are copied into locals before either branch runs, so work done inside the first
      // branch cannot change which result the second test sees.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_208.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_208.Different;
      if (test_0 == true)
      {
         Relay_Random_206();
      }
      if (test_1 == true)
      {
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// One link of a comparison chain that works like a switch on the string. A match with B_211
   /// picks from the Cars list, and otherwise Relay_In_217 tries B_219's sibling comparison against
   /// the Rocket list. For example, a string equal to B_217 but not B_211 reaches Relay_Random_219.
   /// </summary>
   private void Relay_In_211()
   {
      logic_uScriptCon_CompareString_A_211 = local_In_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_211.In(logic_uScriptCon_CompareString_A_211, logic_uScriptCon_CompareString_B_211);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_211.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_211.Different;
      if (test_0 == true)
      {
         Relay_Random_213();
      }
      if (test_1 == true)
      {
         Relay_In_217();
      }
   }
   
   /// <summary>
   /// Rebuilds list 213 from the Cars property and takes its first clip into BarkClip_212. Unlike
   /// accessor 206, every entry point of accessor 213 continues to Relay_In_94.
   /// </summary>
   private void Relay_First_213()
   {
      {
         System.Array temp_Array = default(System.Array);
         int temp_Int = 0;
         // Uses the same resize-then-copy rebuild as Relay_Random_206, here with the Cars array as
         // the source.
         temp_Array = property_Cars_Detox_ScriptEditor_Parameter_Cars_215_Get_Refresh();
         if (logic_uScriptAct_AccessListAudioClip_List_213.Length != temp_Int + temp_Array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_213, temp_Int + temp_Array.Length);
         }
         System.Array.Copy(temp_Array, 0, logic_uScriptAct_AccessListAudioClip_List_213, temp_Int, temp_Array.Length);
         temp_Int += temp_Array.Length;
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.First(logic_uScriptAct_AccessListAudioClip_List_213, logic_uScriptAct_AccessListAudioClip_Index_213, out logic_uScriptAct_AccessListAudioClip_Value_213);
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_212 = logic_uScriptAct_AccessListAudioClip_Value_213;
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_212_Set_Refresh();
      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.Out;
      if (test_0 == true)
      {
         Relay_In_94();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_213, but takes the last clip of the rebuilt Cars list.
   /// </summary>
   private void Relay_Last_213()
   {
      {
         System.Array temp_Array = default(System.Array);
         int temp_Int = 0;
         temp_Array = property_Cars_Detox_ScriptEditor_Parameter_Cars_215_Get_Refresh();
         if (logic_uScriptAct_AccessListAudioClip_List_213.Length != temp_Int + temp_Array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_213, temp_Int + temp_Array.Length);
         }
         System.Array.Copy(temp_Array, 0, logic_uScriptAct_AccessListAudioClip_List_213, temp_Int, temp_Array.Length);
         temp_Int += temp_Array.Length;
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.Last(logic_uScriptAct_AccessListAudioClip_List_213, logic_uScriptAct_AccessListAudioClip_Index_213, out logic_uScriptAct_AccessListAudioClip_Value_213);
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_212 = logic_uScriptAct_AccessListAudioClip_Value_213;
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_212_Set_Refresh();
      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.Out;
      if (test_0 == true)
      {
         Relay_In_94();
      }
   }
   
   /// <summary>
   /// Random pick from the Cars list. Relay_In_211 calls this entry point when the string matches
   /// B_211.
   /// </summary>
   private void Relay_Random_213()
   {
      {
         System.Array temp_Array = default(System.Array);
         int temp_Int = 0;
         temp_Array = property_Cars_Detox_ScriptEditor_Parameter_Cars_215_Get_Refresh();
         if (logic_uScriptAct_AccessListAudioClip_List_213.Length != temp_Int + temp_Array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_213, temp_Int + temp_Array.Length);
         }
         System.Array.Copy(temp_Array, 0, logic_uScriptAct_AccessListAudioClip_List_213, temp_Int, temp_Array.Length);
         temp_Int += temp_Array.Length;
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.Random(logic_uScriptAct_AccessListAudioClip_List_213, logic_uScriptAct_AccessListAudioClip_Index_213, out logic_uScriptAct_AccessListAudioClip_Value_213);
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_212 = logic_uScriptAct_AccessListAudioClip_Value_213;
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_212_Set_Refresh();
      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.Out;
      if (test_0 == true)
      {
         Relay_In_94();
      }
   }
   
   /// <summary>
   /// Picks by Index_213 from the Cars list. It shares list, index and output fields with the other
   /// 213 relays, so their calls overwrite one another's Value_213.
   /// </summary>
   private void Relay_AtIndex_213()
   {
      {
         System.Array temp_Array = default(System.Array);
         int temp_Int = 0;
         temp_Array = property_Cars_Detox_ScriptEditor_Parameter_Cars_215_Get_Refresh();
         if (logic_uScriptAct_AccessListAudioClip_List_213.Length != temp_Int + temp_Array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_213, temp_Int + temp_Array.Length);
         }
         System.Array.Copy(temp_Array, 0, logic_uScriptAct_AccessListAudioClip_List_213, temp_Int, temp_Array.Length);
         temp_Int += temp_Array.Length;
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.AtIndex(logic_uScriptAct_AccessListAudioClip_List_213, logic_uScriptAct_AccessListAudioClip_Index_213, out logic_uScriptAct_AccessListAudioClip_Value_213);
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_212 = logic_uScriptAct_AccessListAudioClip_Value_213;
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_212_Set_Refresh();
      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.Out;
      if (test_0 == true)
      {
         Relay_In_94();
      }
   }
   
   /// <summary>
   /// The last comparison shown in the chain. Same picks a random Rocket clip, and Different hands
   /// the string to Relay_In_109.
   /// </summary>
   private void Relay_In_217()
   {
      logic_uScriptCon_CompareString_A_217 = local_In_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_217.In(logic_uScriptCon_CompareString_A_217, logic_uScriptCon_CompareString_B_217);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_217.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_217.Different;
      if (test_0 == true)
      {
         Relay_Random_219();
      }
      if (test_1 == true)
      {
         Relay_In_109();
      }
   }
   
   /// <summary>
   /// Rebuilds list 219 from the Rocket property and stores its first clip in BarkClip_218, then
   /// continues to Relay_In_94 like accessor 213.
   /// </summary>
   private void Relay_First_219()
   {
      {
         System.Array temp_Array = default(System.Array);
         int temp_Int = 0;
         temp_Array = property_Rocket_Detox_ScriptEditor_Parameter_Rocket_221_Get_Refresh();
         if (logic_uScriptAct_AccessListAudioClip_List_219.Length != temp_Int + temp_Array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_219, temp_Int + temp_Array.Length);
         }
         System.Array.Copy(temp_Array, 0, logic_uScriptAct_AccessListAudioClip_List_219, temp_Int, temp_Array.Length);
         temp_Int += temp_Array.Length;
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_219.First(logic_uScriptAct_AccessListAudioClip_List_219, logic_uScriptAct_AccessListAudioClip_Index_219, out logic_uScriptAct_AccessListAudioClip_Value_219);
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_218 = logic_uScriptAct_AccessListAudioClip_Value_219;
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_218_Set_Refresh();
      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_219.Out;
      if (test_0 == true)
      {
         Relay_In_94();
      }
   }
   
   /// <summary>
   /// Last-clip variant of accessor 219, with the same rebuild and hand-off.
   /// </summary>
   private void Relay_Last_219()
   {
      {
         System.Array temp_Array = default(System.Array);
         int temp_Int = 0;
         temp_Array = property_Rocket_Detox_ScriptEditor_Parameter_Rocket_221_Get_Refresh();
         if (logic_uScriptAct_AccessListAudioClip_List_219.Length != temp_Int + temp_Array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_219, temp_Int + temp_Array.Length);
         }
         System.Array.Copy(temp_Array, 0, logic_uScriptAct_AccessListAudioClip_List_219, temp_Int, temp_Array.Length);
         temp_Int += temp_Array.Length;
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_219.Last(logic_uScriptAct_AccessListAudioClip_List_219, logic_uScriptAct_AccessListAudioClip_Index_219, out logic_uScriptAct_AccessListAudioClip_Value_219);
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_218 = logic_uScriptAct_AccessListAudioClip_Value_219;
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_218_Set_Refresh();
      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_219.Out;
      if (test_0 == true)
      {
         Relay_In_94();
      }
   }
   
   /// <summary>
   /// Random variant of accessor 219. Relay_In_217 calls this one when the string matches B_217.
   /// </summary>
   private void Relay_Random_219()
   {
      {
         System.Array temp_Array = default(System.Array);
         int temp_Int = 0;
         temp_Array = property_Rocket_Detox_ScriptEditor_Parameter_Rocket_221_Get_Refresh();
         if (logic_uScriptAct_AccessListAudioClip_List_219.Length != temp_Int + temp_Array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_219, temp_Int + temp_Array.Length);
         }
         System.Array.Copy(temp_Array, 0, logic_uScriptAct_AccessListAudioClip_List_219, temp_Int, temp_Array.Length);
         temp_Int += temp_Array.Length;
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_219.Random(logic_uScriptAct_AccessListAudioClip_List_219, logic_uScriptAct_AccessListAudioClip_Index_219, out logic_uScriptAct_AccessListAudioClip_Value_219);
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_218 = logic_uScriptAct_AccessListAudioClip_Value_219;
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_218_Set_Refresh();
      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_219.Out;
      if (test_0 == true)
      {
         Relay_In_94();
      }
   }
   
   /// <summary>
   /// Index variant of accessor 219. It reads Index_219, which none of these relays set.
   /// </summary>
   private void Relay_AtIndex_219()
   {
      {
         System.Array temp_Array = default(System.Array);
         int temp_Int = 0;
         temp_Array = property_Rocket_Detox_ScriptEditor_Parameter_Rocket_221_Get_Refresh();
         if (logic_uScriptAct_AccessListAudioClip_List_219.Length != temp_Int + temp_Array.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_219, temp_Int + temp_Array.Length);
         }
         System.Array.Copy(temp_Array, 0, logic_uScriptAct_AccessListAudioClip_List_219, temp_Int, temp_Array.Length);
         temp_Int += temp_Array.Length;
      }
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_219.AtIndex(logic_uScriptAct_AccessListAudioClip_List_219, logic_uScriptAct_AccessListAudioClip_Index_219, out logic_uScriptAct_AccessListAudioClip_Value_219);
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_218 = logic_uScriptAct_AccessListAudioClip_Value_219;
      property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_218_Set_Refresh();
      bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_219.Out;
      if (test_0 == true)
      {
         Relay_In_94();
      }
   }
   
   /// <summary>
   /// Reads BarkClip_78, not one of the BarkClip properties written above, and runs SetAudioClip
   /// with it. The node's output is stored in clip_223 and pushed with Set_Refresh. On Out,
   /// Relay_In_233 runs next, which leads on to Play.
   /// </summary>
   private void Relay_In_222()
   {
      logic_uScriptAct_SetAudioClip_Value_222 = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_78_Get_Refresh();
      // The clip goes in as the node's input, and what the node writes to TargetGameObject_222 is
      // what clip_223 receives.
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_222.In(logic_uScriptAct_SetAudioClip_Value_222, out logic_uScriptAct_SetAudioClip_TargetGameObject_222);
      property_clip_Detox_ScriptEditor_Parameter_clip_223 = logic_uScriptAct_SetAudioClip_TargetGameObject_222;
      property_clip_Detox_ScriptEditor_Parameter_clip_223_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_222.Out;
      if (test_0 == true)
      {
         Relay_In_233();
      }
   }
   
   /// <summary>
   /// Stops local_Dude's AudioSource if it has one, then always continues to Relay_In_222, so a new
   /// clip is set up even when no source was found.
   /// </summary>
   private void Relay_Stop_224()
   {
      UnityEngine.AudioSource audioSource = (UnityEngine.AudioSource) null;
      // GetComponent returns null when no AudioSource is attached. Casting to UnityEngine.Object
      // makes the check below use Unity's overloaded comparison.
      audioSource = (UnityEngine.AudioSource) this.local_Dude_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.AudioSource));
      if ((null != (UnityEngine.Object) audioSource))
      {
         audioSource.Stop();
      }
      Relay_In_222();
   }
   
   /// <summary>
   /// Raises Done_Playing with this as sender. With no subscribers the field is null and nothing
   /// happens.
   /// </summary>
   private void Relay_Connection_227()
   {
      if (null != Done_Playing)
      {
         Done_Playing(this, new LogicEventArgs());
      }
   }
   
   /// <summary>
   /// Starts playback and then goes straight to Relay_In_230, so isPlaying is first read in the
   /// same call that started the sound.
   /// </summary>
   private void Relay_Play_228()
   {
      UnityEngine.AudioSource audioSource = (UnityEngine.AudioSource) null;
      // If local_Dude has no AudioSource, nothing plays, but the isPlaying check still runs.
      audioSource = (UnityEngine.AudioSource) this.local_Dude_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.AudioSource));
      if ((null != (UnityEngine.Object) audioSource))
      {
         audioSource.Play();
      }
      Relay_In_230();
   }
   
   /// <summary>
   /// Reads isPlaying fresh through its getter and routes to Relay_True_50 or Relay_False_50. Both
   /// flags are captured before either branch runs.
   /// </summary>
   private void Relay_In_230()
   {
      logic_uScriptCon_CompareBool_Bool_230 = property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_225_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(logic_uScriptCon_CompareBool_Bool_230);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.False;
      if (test_0 == true)
      {
         Relay_True_50();
      }
      if (test_1 == true)
      {
         Relay_False_50();
      }
   }
   
   /// <summary>
   /// Starts delay node 231 with its Duration and SingleFrame fields and sets DrivenDelay to true,
   /// which lets Relay_DrivenDelay_231 poll it later. If AfterDelay is already true after In, for
   /// example with a zero duration, Relay_In_230 runs at once.
   /// </summary>
   private void Relay_In_231()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_231.In(logic_uScriptAct_Delay_Duration_231, logic_uScriptAct_Delay_SingleFrame_231);
      logic_uScriptAct_Delay_DrivenDelay_231 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_231.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_230();
      }
   }
   
   /// <summary>
   /// Calls Stop on the delay node but still sets DrivenDelay to true and re-checks AfterDelay. If
   /// the node reports AfterDelay after stopping, Relay_In_230 runs from here as well.
   /// </summary>
   private void Relay_Stop_231()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_231.Stop(logic_uScriptAct_Delay_Duration_231, logic_uScriptAct_Delay_SingleFrame_231);
      logic_uScriptAct_Delay_DrivenDelay_231 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_231.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_230();
      }
   }
   
   /// <summary>
   /// Each poll replaces the flag with the node's DrivenDelay result. Relay_In_230 runs only when
   /// that result and AfterDelay are both true, so a false result ends the polling chain for this
   /// delay.
   /// </summary>
   private void Relay_DrivenDelay_231()
   {
      logic_uScriptAct_Delay_DrivenDelay_231 = logic_uScriptAct_Delay_uScriptAct_Delay_231.DrivenDelay();
      if ((logic_uScriptAct_Delay_DrivenDelay_231 == true&&logic_uScriptAct_Delay_uScriptAct_Delay_231.AfterDelay == true)) 
      {
         Relay_In_230();
      }
   }
   
   /// <summary>
   /// Writes Value_233 into the timeSamples property through SetInt and pushes it with Set_Refresh
   /// before Relay_Play_228 runs. The order is clip, then timeSamples, then Play, then the
   /// isPlaying check.
   /// </summary>
   private void Relay_In_233()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_233.In(logic_uScriptAct_SetInt_Value_233, out logic_uScriptAct_SetInt_Target_233);
      // The Target_233 output is copied to the property before Out is tested, so timeSamples
      // changes even when Play is not reached.
      property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_232 = logic_uScriptAct_SetInt_Target_233;
      property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_232_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_233.Out;
      if (test_0 == true)
      {
         Relay_Play_228();
      }
   }
   
}
