/*
 * Runs one visual-script graph as plain method calls, where each Relay_ method feeds one node's
 * inputs from fields, calls the node, and then calls the next relay for each output flag that node
 * raised. The public In entry point stores its five arguments in external_ fields and starts the
 * DelayAI node. When that node's After_Delay event arrives, the graph reads the stored Owner flag
 * and sets local_Dude from either owner_Connection_2 or the stored Actor. A bark string held in
 * local_In_System_String is tested by a chain of CompareString nodes, where a match copies an
 * AudioClip list property and picks one clip into a BarkClip property. Update, OnDisable and
 * OnDestroy keep the delay node and the event listeners in step with the component's lifetime.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HumanBark : uScriptLogic
{
   /// <summary>
   /// Entry point for the graph. It only records its arguments and starts the delay, so none of the
   /// values are acted on during this call.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("Owner?", "")] bool Owner_, [FriendlyName("Actor", "")] GameObject Actor, [FriendlyName("Bark", "")] string Bark, [FriendlyName("Manual", "")] bool Manual, [FriendlyName("Clip", "")] AudioClip Clip)
   {
      // The arguments go into fields rather than being passed along, because the relays that use
      // them run later, when the delay node's After_Delay event arrives. If In is called again
      // before then, these fields are overwritten and the pending delay reads the newer values.
      this.external_1 = Owner_;
      this.external_5 = Actor;
      this.external_10 = Bark;
      this.external_118 = Manual;
      this.external_119 = Clip;
      // Starts the DelayAI node. Owner_ and Actor are read from the external_ fields only when
      // Relay_After_Delay_9 runs Relay_In_0.
      this.Relay_In_9();
      return;
   }

   /// <summary>
   /// Chooses where local_Dude comes from, using the Owner flag stored by In.
   /// </summary>
   private void Relay_In_0()
   {
      // Reads external_1 when the delay fires, not when In was called, so this uses whatever the
      // most recent In call stored.
      this.logic_uScriptCon_CompareBool_Bool_0 = this.external_1;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(this.logic_uScriptCon_CompareBool_Bool_0);
      bool bTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True;
      bool bFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False;
      // True and False are checked one after the other rather than with else. Each raised flag
      // calls its own branch: True takes the owner_Connection_2 path (Relay_In_7) and False takes
      // the Actor path (Relay_In_3).
      if (bTrue)
      {
         this.Relay_In_7();
      }
      if (bFalse)
      {
         this.Relay_In_3();
      }
      return;
   }

   /// <summary>
   /// An empty relay. Reaching this connection has no effect.
   /// </summary>
   private void Relay_Connection_1()
   {
      return;
   }

   /// <summary>
   /// Sets local_Dude to the Actor argument saved by In, passing it through the SetGameObject node,
   /// and then joins the shared path at Relay_In_117.
   /// </summary>
   private void Relay_In_3()
   {
      this.logic_uScriptAct_SetGameObject_Value_3 = this.external_5;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.In(this.logic_uScriptAct_SetGameObject_Value_3, out this.logic_uScriptAct_SetGameObject_TargetGameObject_3);
      this.local_Dude_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_3;
      // Keeps the _previous copy equal to the value just written. The update also runs, whether or
      // not the value changed, while m_RegisteredForEvents is false, for example after OnDisable
      // has cleared it.
      if (this.local_Dude_UnityEngine_GameObject_previous != this.local_Dude_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Dude_UnityEngine_GameObject_previous = this.local_Dude_UnityEngine_GameObject;
      }
      // Goes on to Relay_In_117 only when the SetGameObject node reports Out. This is the same
      // place Relay_In_7 continues to, so both the owner path and the Actor path meet there.
      bool bOut = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.Out;
      if (bOut)
      {
         this.Relay_In_117();
      }
      return;
   }

   private void Relay_Connection_5()
   {
      return;
   }

   private void Relay_Connection_6()
   {
      return;
   }

   /// <summary>
   /// Mirror of Relay_In_3, except the value comes from owner_Connection_2 instead of the Actor
   /// argument.
   /// </summary>
   private void Relay_In_7()
   {
      this.logic_uScriptAct_SetGameObject_Value_7 = this.owner_Connection_2;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.In(this.logic_uScriptAct_SetGameObject_Value_7, out this.logic_uScriptAct_SetGameObject_TargetGameObject_7);
      this.local_Dude_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_7;
      if (this.local_Dude_UnityEngine_GameObject_previous != this.local_Dude_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Dude_UnityEngine_GameObject_previous = this.local_Dude_UnityEngine_GameObject;
      }
      bool bOut = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.Out;
      if (bOut)
      {
         this.Relay_In_117();
      }
      return;
   }

   /// <summary>
   /// The DelayAI node's Immediate output is connected to nothing, so it has no effect.
   /// </summary>
   private void Relay_Immediate_9()
   {
      return;
   }

   /// <summary>
   /// The only DelayAI output that does any work here. When the delay has elapsed, it starts the
   /// Owner branch in Relay_In_0.
   /// </summary>
   private void Relay_After_Delay_9()
   {
      this.Relay_In_0();
      return;
   }

   /// <summary>
   /// The Stopped output is connected to nothing, so stopping the delay starts no further relays.
   /// </summary>
   private void Relay_Stopped_9()
   {
      return;
   }

   /// <summary>
   /// Passes logic_DelayAI_Duration_9 to the node. From this point on, progress depends on Update
   /// calling the node's Update and on its After_Delay event.
   /// </summary>
   private void Relay_In_9()
   {
      this.logic_DelayAI_DelayAI_9.In(this.logic_DelayAI_Duration_9);
      return;
   }

   /// <summary>
   /// Calls Stop with the same duration field that Relay_In_9 uses.
   /// </summary>
   private void Relay_Stop_9()
   {
      this.logic_DelayAI_DelayAI_9.Stop(this.logic_DelayAI_Duration_9);
      return;
   }

   private void Relay_Connection_10()
   {
      return;
   }

   /// <summary>
   /// Copies the Bark argument, external_10, into local_In_System_String through a SetString node,
   /// using its upper-case, lower-case and trim flags. It then starts the comparison chain at
   /// Relay_In_24.
   /// </summary>
   private void Relay_In_11()
   {
      this.logic_uScriptAct_SetString_Value_11 = this.external_10;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_11.In(this.logic_uScriptAct_SetString_Value_11, this.logic_uScriptAct_SetString_ToUpperCase_11, this.logic_uScriptAct_SetString_ToLowerCase_11, this.logic_uScriptAct_SetString_TrimWhitespace_11, out this.logic_uScriptAct_SetString_Target_11);
      // local_In_System_String is the value every CompareString relay in this class reads as A, so
      // the string stored here decides which clip list is used.
      this.local_In_System_String = this.logic_uScriptAct_SetString_Target_11;
      bool bOut = this.logic_uScriptAct_SetString_uScriptAct_SetString_11.Out;
      if (bOut)
      {
         this.Relay_In_24();
      }
      return;
   }

   /// <summary>
   /// One link in the comparison chain. A match picks a clip from the GiveUp list
   /// (Relay_Random_55), and a mismatch moves on to Relay_In_145.
   /// </summary>
   private void Relay_In_13()
   {
      this.logic_uScriptCon_CompareString_A_13 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(this.logic_uScriptCon_CompareString_A_13, this.logic_uScriptCon_CompareString_B_13);
      // Same and Different are tested separately, so the relay follows whichever flags the node
      // raised. Normally that is one of the two.
      bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
      bool bDifferent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Different;
      if (bSame)
      {
         this.Relay_Random_55();
      }
      if (bDifferent)
      {
         this.Relay_In_145();
      }
      return;
   }

   /// <summary>
   /// A match goes to Relay_Random_64, and a mismatch moves on to Relay_In_151.
   /// </summary>
   private void Relay_In_18()
   {
      this.logic_uScriptCon_CompareString_A_18 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(this.logic_uScriptCon_CompareString_A_18, this.logic_uScriptCon_CompareString_B_18);
      bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
      bool bDifferent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Different;
      if (bSame)
      {
         this.Relay_Random_64();
      }
      if (bDifferent)
      {
         this.Relay_In_151();
      }
      return;
   }

   /// <summary>
   /// A match picks a clip from the Ghost list (Relay_Random_53), and a mismatch moves on to
   /// Relay_In_131.
   /// </summary>
   private void Relay_In_21()
   {
      this.logic_uScriptCon_CompareString_A_21 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(this.logic_uScriptCon_CompareString_A_21, this.logic_uScriptCon_CompareString_B_21);
      bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;
      bool bDifferent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Different;
      if (bSame)
      {
         this.Relay_Random_53();
      }
      if (bDifferent)
      {
         this.Relay_In_131();
      }
      return;
   }

   /// <summary>
   /// First comparison reached from Relay_In_11. A match picks a clip from the Flicker list
   /// (Relay_Random_51), and a mismatch moves on to Relay_In_128.
   /// </summary>
   private void Relay_In_24()
   {
      this.logic_uScriptCon_CompareString_A_24 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(this.logic_uScriptCon_CompareString_A_24, this.logic_uScriptCon_CompareString_B_24);
      bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
      bool bDifferent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Different;
      if (bSame)
      {
         this.Relay_Random_51();
      }
      if (bDifferent)
      {
         this.Relay_In_128();
      }
      return;
   }

   /// <summary>
   /// First of a run of Passthrough nodes that continue 25 → 26 → 28 → 46 → 94. The clip pickers
   /// for lists 51 and 53 enter at 25, and those for list 55 enter at 26, so every one of them ends
   /// at Relay_In_94.
   /// </summary>
   private void Relay_In_25()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.In();
      bool bOut = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.Out;
      if (bOut)
      {
         this.Relay_In_26();
      }
      return;
   }

   /// <summary>
   /// Joined both from Relay_In_25 and directly by the GiveUp clip relays (55).
   /// </summary>
   private void Relay_In_26()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();
      bool bOut = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out;
      if (bOut)
      {
         this.Relay_In_28();
      }
      return;
   }

   /// <summary>
   /// A match goes to Relay_Random_66, and a mismatch moves on to Relay_In_193.
   /// </summary>
   private void Relay_In_27()
   {
      this.logic_uScriptCon_CompareString_A_27 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(this.logic_uScriptCon_CompareString_A_27, this.logic_uScriptCon_CompareString_B_27);
      bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
      bool bDifferent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Different;
      if (bSame)
      {
         this.Relay_Random_66();
      }
      if (bDifferent)
      {
         this.Relay_In_193();
      }
      return;
   }

   private void Relay_In_28()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.In();
      bool bOut = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.Out;
      if (bOut)
      {
         this.Relay_In_46();
      }
      return;
   }

   /// <summary>
   /// A match goes to Relay_Random_67, and a mismatch moves on to Relay_In_39, which is the next
   /// comparison shown below.
   /// </summary>
   private void Relay_In_29()
   {
      this.logic_uScriptCon_CompareString_A_29 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(this.logic_uScriptCon_CompareString_A_29, this.logic_uScriptCon_CompareString_B_29);
      bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
      bool bDifferent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Different;
      if (bSame)
      {
         this.Relay_Random_67();
      }
      if (bDifferent)
      {
         this.Relay_In_39();
      }
      return;
   }

   /// <summary>
   /// A match goes to Relay_Random_72, and a mismatch moves on to Relay_In_40.
   /// </summary>
   private void Relay_In_34()
   {
      this.logic_uScriptCon_CompareString_A_34 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(this.logic_uScriptCon_CompareString_A_34, this.logic_uScriptCon_CompareString_B_34);
      bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
      bool bDifferent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Different;
      if (bSame)
      {
         this.Relay_Random_72();
      }
      if (bDifferent)
      {
         this.Relay_In_40();
      }
      return;
   }

   /// <summary>
   /// A match goes to Relay_Random_70, and a mismatch moves on to Relay_In_208.
   /// </summary>
   private void Relay_In_36()
   {
      this.logic_uScriptCon_CompareString_A_36 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(this.logic_uScriptCon_CompareString_A_36, this.logic_uScriptCon_CompareString_B_36);
      bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same;
      bool bDifferent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Different;
      if (bSame)
      {
         this.Relay_Random_70();
      }
      if (bDifferent)
      {
         this.Relay_In_208();
      }
      return;
   }

   /// <summary>
   /// Reached when Relay_In_29 did not match. A match goes to Relay_Random_68, and a mismatch moves
   /// on to Relay_In_160.
   /// </summary>
   private void Relay_In_39()
   {
      this.logic_uScriptCon_CompareString_A_39 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(this.logic_uScriptCon_CompareString_A_39, this.logic_uScriptCon_CompareString_B_39);
      bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
      bool bDifferent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Different;
      if (bSame)
      {
         this.Relay_Random_68();
      }
      if (bDifferent)
      {
         this.Relay_In_160();
      }
      return;
   }

   /// <summary>
   /// Reached when Relay_In_34 did not match. A match goes to Relay_Random_74, and a mismatch moves
   /// on to Relay_In_174.
   /// </summary>
   private void Relay_In_40()
   {
      this.logic_uScriptCon_CompareString_A_40 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(this.logic_uScriptCon_CompareString_A_40, this.logic_uScriptCon_CompareString_B_40);
      bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
      bool bDifferent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Different;
      if (bSame)
      {
         this.Relay_Random_74();
      }
      if (bDifferent)
      {
         this.Relay_In_174();
      }
      return;
   }

   /// <summary>
   /// Last Passthrough in the run, and it hands control to Relay_In_94.
   /// </summary>
   private void Relay_In_46()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.In();
      bool bOut = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.Out;
      if (bOut)
      {
         this.Relay_In_94();
      }
      return;
   }

   /// <summary>
   /// Sets the Talking_49 property through SetBool node 50. The node's SetTrue output goes to
   /// Relay_In_231 and its SetFalse output goes to Relay_Connection_227.
   /// </summary>
   private void Relay_True_50()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(out this.logic_uScriptAct_SetBool_Target_50);
      // The value is written to the property field first, and then the Set_Refresh call runs, so
      // that the refresh sees the new value.
      this.property_Talking_Detox_ScriptEditor_Parameter_Talking_49 = this.logic_uScriptAct_SetBool_Target_50;
      this.property_Talking_Detox_ScriptEditor_Parameter_Talking_49_Set_Refresh();
      bool bSetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetTrue;
      bool bSetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetFalse;
      if (bSetTrue)
      {
         this.Relay_In_231();
      }
      if (bSetFalse)
      {
         this.Relay_Connection_227();
      }
      return;
   }

   /// <summary>
   /// Same as Relay_True_50, except it calls the node's False method. Both relays share the same
   /// outputs, so the flag the node reports, not which relay ran, decides what follows.
   /// </summary>
   private void Relay_False_50()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(out this.logic_uScriptAct_SetBool_Target_50);
      this.property_Talking_Detox_ScriptEditor_Parameter_Talking_49 = this.logic_uScriptAct_SetBool_Target_50;
      this.property_Talking_Detox_ScriptEditor_Parameter_Talking_49_Set_Refresh();
      bool bSetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetTrue;
      bool bSetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetFalse;
      if (bSetTrue)
      {
         this.Relay_In_231();
      }
      if (bSetFalse)
      {
         this.Relay_Connection_227();
      }
      return;
   }

   /// <summary>
   /// Loads the Flicker property's clips into the working array for node 51, takes the first entry
   /// into BarkClip_79, and continues at Relay_In_25.
   /// </summary>
   private void Relay_First_51()
   {
      System.Array list;
      int offset = 0;
      // The property is read again on every call, so edits made to the Flicker list between barks
      // are picked up.
      list = this.property_Flicker_Detox_ScriptEditor_Parameter_Flicker_52_Get_Refresh();
      // The working array is resized only when its length differs from the source, and
      // Array.Resize also shrinks it. For example, a source that held 5 clips and now holds 2
      // leaves a 2-slot array, so no stale clips remain. A same-length source reuses the array.
      if (this.logic_uScriptAct_AccessListAudioClip_List_51.Length != offset + list.Length)
      {
         System.Array.Resize<AudioClip>(ref this.logic_uScriptAct_AccessListAudioClip_List_51, offset + list.Length);
      }
      // offset is still 0 because there is only one source list, so the clips fill the array from
      // index 0. For example, 3 clips land at indices 0, 1 and 2.
      System.Array.Copy(list, 0, this.logic_uScriptAct_AccessListAudioClip_List_51, offset, list.Length);
      offset += list.Length;
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_51.First(this.logic_uScriptAct_AccessListAudioClip_List_51, this.logic_uScriptAct_AccessListAudioClip_Index_51, out this.logic_uScriptAct_AccessListAudioClip_Value_51);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_79 = this.logic_uScriptAct_AccessListAudioClip_Value_51;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_79_Set_Refresh();
      bool bOut = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_51.Out;
      if (bOut)
      {
         this.Relay_In_25();
      }
      return;
   }

   /// <summary>
   /// Identical to Relay_First_51, except it calls the node's Last method.
   /// </summary>
   private void Relay_Last_51()
   {
      System.Array list;
      int offset = 0;
      list = this.property_Flicker_Detox_ScriptEditor_Parameter_Flicker_52_Get_Refresh();
      if (this.logic_uScriptAct_AccessListAudioClip_List_51.Length != offset + list.Length)
      {
         System.Array.Resize<AudioClip>(ref this.logic_uScriptAct_AccessListAudioClip_List_51, offset + list.Length);
      }
      System.Array.Copy(list, 0, this.logic_uScriptAct_AccessListAudioClip_List_51, offset, list.Length);
      offset += list.Length;
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_51.Last(this.logic_uScriptAct_AccessListAudioClip_List_51, this.logic_uScriptAct_AccessListAudioClip_Index_51, out this.logic_uScriptAct_AccessListAudioClip_Value_51);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_79 = this.logic_uScriptAct_AccessListAudioClip_Value_51;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_79_Set_Refresh();
      bool bOut = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_51.Out;
      if (bOut)
      {
         this.Relay_In_25();
      }
      return;
   }

   /// <summary>
   /// The relay used when the Flicker comparison (Relay_In_24) matches. It refills the working
   /// array the same way and calls the node's Random method.
   /// </summary>
   private void Relay_Random_51()
   {
      System.Array list;
      int offset = 0;
      list = this.property_Flicker_Detox_ScriptEditor_Parameter_Flicker_52_Get_Refresh();
      if (this.logic_uScriptAct_AccessListAudioClip_List_51.Length != offset + list.Length)
      {
         System.Array.Resize<AudioClip>(ref this.logic_uScriptAct_AccessListAudioClip_List_51, offset + list.Length);
      }
      System.Array.Copy(list, 0, this.logic_uScriptAct_AccessListAudioClip_List_51, offset, list.Length);
      offset += list.Length;
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_51.Random(this.logic_uScriptAct_AccessListAudioClip_List_51, this.logic_uScriptAct_AccessListAudioClip_Index_51, out this.logic_uScriptAct_AccessListAudioClip_Value_51);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_79 = this.logic_uScriptAct_AccessListAudioClip_Value_51;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_79_Set_Refresh();
      bool bOut = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_51.Out;
      if (bOut)
      {
         this.Relay_In_25();
      }
      return;
   }

   /// <summary>
   /// Identical to the other pickers for node 51, except it calls AtIndex. The same Index_51 field
   /// is passed to every method of this node.
   /// </summary>
   private void Relay_AtIndex_51()
   {
      System.Array list;
      int offset = 0;
      list = this.property_Flicker_Detox_ScriptEditor_Parameter_Flicker_52_Get_Refresh();
      if (this.logic_uScriptAct_AccessListAudioClip_List_51.Length != offset + list.Length)
      {
         System.Array.Resize<AudioClip>(ref this.logic_uScriptAct_AccessListAudioClip_List_51, offset + list.Length);
      }
      System.Array.Copy(list, 0, this.logic_uScriptAct_AccessListAudioClip_List_51, offset, list.Length);
      offset += list.Length;
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_51.AtIndex(this.logic_uScriptAct_AccessListAudioClip_List_51, this.logic_uScriptAct_AccessListAudioClip_Index_51, out this.logic_uScriptAct_AccessListAudioClip_Value_51);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_79 = this.logic_uScriptAct_AccessListAudioClip_Value_51;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_79_Set_Refresh();
      bool bOut = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_51.Out;
      if (bOut)
      {
         this.Relay_In_25();
      }
      return;
   }

   /// <summary>
   /// Works the same way as the node 51 pickers, but reads the Ghost list into its own array
   /// (List_53) and writes to BarkClip_80.
   /// </summary>
   private void Relay_First_53()
   {
      System.Array list;
      int offset = 0;
      list = this.property_Ghost_Detox_ScriptEditor_Parameter_Ghost_54_Get_Refresh();
      if (this.logic_uScriptAct_AccessListAudioClip_List_53.Length != offset + list.Length)
      {
         System.Array.Resize<AudioClip>(ref this.logic_uScriptAct_AccessListAudioClip_List_53, offset + list.Length);
      }
      System.Array.Copy(list, 0, this.logic_uScriptAct_AccessListAudioClip_List_53, offset, list.Length);
      offset += list.Length;
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.First(this.logic_uScriptAct_AccessListAudioClip_List_53, this.logic_uScriptAct_AccessListAudioClip_Index_53, out this.logic_uScriptAct_AccessListAudioClip_Value_53);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_80 = this.logic_uScriptAct_AccessListAudioClip_Value_53;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_80_Set_Refresh();
      bool bOut = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.Out;
      if (bOut)
      {
         this.Relay_In_25();
      }
      return;
   }

   private void Relay_Last_53()
   {
      System.Array list;
      int offset = 0;
      list = this.property_Ghost_Detox_ScriptEditor_Parameter_Ghost_54_Get_Refresh();
      if (this.logic_uScriptAct_AccessListAudioClip_List_53.Length != offset + list.Length)
      {
         System.Array.Resize<AudioClip>(ref this.logic_uScriptAct_AccessListAudioClip_List_53, offset + list.Length);
      }
      System.Array.Copy(list, 0, this.logic_uScriptAct_AccessListAudioClip_List_53, offset, list.Length);
      offset += list.Length;
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.Last(this.logic_uScriptAct_AccessListAudioClip_List_53, this.logic_uScriptAct_AccessListAudioClip_Index_53, out this.logic_uScriptAct_AccessListAudioClip_Value_53);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_80 = this.logic_uScriptAct_AccessListAudioClip_Value_53;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_80_Set_Refresh();
      bool bOut = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.Out;
      if (bOut)
      {
         this.Relay_In_25();
      }
      return;
   }

   /// <summary>
   /// The relay used when Relay_In_21 matches. It rebuilds List_53 from Ghost, then calls Random.
   /// </summary>
   private void Relay_Random_53()
   {
      System.Array list;
      int offset = 0;
      list = this.property_Ghost_Detox_ScriptEditor_Parameter_Ghost_54_Get_Refresh();
      if (this.logic_uScriptAct_AccessListAudioClip_List_53.Length != offset + list.Length)
      {
         System.Array.Resize<AudioClip>(ref this.logic_uScriptAct_AccessListAudioClip_List_53, offset + list.Length);
      }
      System.Array.Copy(list, 0, this.logic_uScriptAct_AccessListAudioClip_List_53, offset, list.Length);
      offset += list.Length;
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.Random(this.logic_uScriptAct_AccessListAudioClip_List_53, this.logic_uScriptAct_AccessListAudioClip_Index_53, out this.logic_uScriptAct_AccessListAudioClip_Value_53);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_80 = this.logic_uScriptAct_AccessListAudioClip_Value_53;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_80_Set_Refresh();
      bool bOut = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.Out;
      if (bOut)
      {
         this.Relay_In_25();
      }
      return;
   }

   private void Relay_AtIndex_53()
   {
      System.Array list;
      int offset = 0;
      list = this.property_Ghost_Detox_ScriptEditor_Parameter_Ghost_54_Get_Refresh();
      if (this.logic_uScriptAct_AccessListAudioClip_List_53.Length != offset + list.Length)
      {
         System.Array.Resize<AudioClip>(ref this.logic_uScriptAct_AccessListAudioClip_List_53, offset + list.Length);
      }
      System.Array.Copy(list, 0, this.logic_uScriptAct_AccessListAudioClip_List_53, offset, list.Length);
      offset += list.Length;
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.AtIndex(this.logic_uScriptAct_AccessListAudioClip_List_53, this.logic_uScriptAct_AccessListAudioClip_Index_53, out this.logic_uScriptAct_AccessListAudioClip_Value_53);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_80 = this.logic_uScriptAct_AccessListAudioClip_Value_53;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_80_Set_Refresh();
      bool bOut = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53.Out;
      if (bOut)
      {
         this.Relay_In_25();
      }
      return;
   }

   /// <summary>
   /// Works the same way again with the GiveUp list and BarkClip_81. It continues at Relay_In_26
   /// instead of 25, so it skips the first Passthrough.
   /// </summary>
   private void Relay_First_55()
   {
      System.Array list;
      int offset = 0;
      list = this.property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_56_Get_Refresh();
      if (this.logic_uScriptAct_AccessListAudioClip_List_55.Length != offset + list.Length)
      {
         System.Array.Resize<AudioClip>(ref this.logic_uScriptAct_AccessListAudioClip_List_55, offset + list.Length);
      }
      System.Array.Copy(list, 0, this.logic_uScriptAct_AccessListAudioClip_List_55, offset, list.Length);
      offset += list.Length;
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.First(this.logic_uScriptAct_AccessListAudioClip_List_55, this.logic_uScriptAct_AccessListAudioClip_Index_55, out this.logic_uScriptAct_AccessListAudioClip_Value_55);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_81 = this.logic_uScriptAct_AccessListAudioClip_Value_55;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_81_Set_Refresh();
      bool bOut = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.Out;
      if (bOut)
      {
         this.Relay_In_26();
      }
      return;
   }

   private void Relay_Last_55()
   {
      System.Array list;
      int offset = 0;
      list = this.property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_56_Get_Refresh();
      if (this.logic_uScriptAct_AccessListAudioClip_List_55.Length != offset + list.Length)
      {
         System.Array.Resize<AudioClip>(ref this.logic_uScriptAct_AccessListAudioClip_List_55, offset + list.Length);
      }
      System.Array.Copy(list, 0, this.logic_uScriptAct_AccessListAudioClip_List_55, offset, list.Length);
      offset += list.Length;
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.Last(this.logic_uScriptAct_AccessListAudioClip_List_55, this.logic_uScriptAct_AccessListAudioClip_Index_55, out this.logic_uScriptAct_AccessListAudioClip_Value_55);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_81 = this.logic_uScriptAct_AccessListAudioClip_Value_55;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_81_Set_Refresh();
      bool bOut = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.Out;
      if (bOut)
      {
         this.Relay_In_26();
      }
      return;
   }

   /// <summary>
   /// The relay used when Relay_In_13 matches. It rebuilds List_55 from GiveUp, then calls Random.
   /// </summary>
   private void Relay_Random_55()
   {
      System.Array list;
      int offset = 0;
      list = this.property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_56_Get_Refresh();
      if (this.logic_uScriptAct_AccessListAudioClip_List_55.Length != offset + list.Length)
      {
         System.Array.Resize<AudioClip>(ref this.logic_uScriptAct_AccessListAudioClip_List_55, offset + list.Length);
      }
      System.Array.Copy(list, 0, this.logic_uScriptAct_AccessListAudioClip_List_55, offset, list.Length);
      offset += list.Length;
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.Random(this.logic_uScriptAct_AccessListAudioClip_List_55, this.logic_uScriptAct_AccessListAudioClip_Index_55, out this.logic_uScriptAct_AccessListAudioClip_Value_55);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_81 = this.logic_uScriptAct_AccessListAudioClip_Value_55;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_81_Set_Refresh();
      bool bOut = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.Out;
      if (bOut)
      {
         this.Relay_In_26();
      }
      return;
   }

   private void Relay_AtIndex_55()
   {
      System.Array list;
      int offset = 0;
      list = this.property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_56_Get_Refresh();
      if (this.logic_uScriptAct_AccessListAudioClip_List_55.Length != offset + list.Length)
      {
         System.Array.Resize<AudioClip>(ref this.logic_uScriptAct_AccessListAudioClip_List_55, offset + list.Length);
      }
      System.Array.Copy(list, 0, this.logic_uScriptAct_AccessListAudioClip_List_55, offset, list.Length);
      offset += list.Length;
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.AtIndex(this.logic_uScriptAct_AccessListAudioClip_List_55, this.logic_uScriptAct_AccessListAudioClip_Index_55, out this.logic_uScriptAct_AccessListAudioClip_Value_55);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_81 = this.logic_uScriptAct_AccessListAudioClip_Value_55;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_81_Set_Refresh();
      bool bOut = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.Out;
      if (bOut)
      {
         this.Relay_In_26();
      }
      return;
   }

   /// <summary>
   /// Writes Talking_63 through SetBool node 59. Out is tested before SetTrue, so when both are
   /// raised, Relay_Stop_224 runs before Relay_Connection_89.
   /// </summary>
   private void Relay_True_59()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True(out this.logic_uScriptAct_SetBool_Target_59);
      this.property_Talking_Detox_ScriptEditor_Parameter_Talking_63 = this.logic_uScriptAct_SetBool_Target_59;
      this.property_Talking_Detox_ScriptEditor_Parameter_Talking_63_Set_Refresh();
      bool bOut = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out;
      bool bSetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetTrue;
      if (bOut)
      {
         this.Relay_Stop_224();
      }
      if (bSetTrue)
      {
         this.Relay_Connection_89();
      }
      return;
   }

   /// <summary>
   /// Same as Relay_True_59, except it calls the node's False method. A false result still reaches
   /// Relay_Stop_224 through Out.
   /// </summary>
   private void Relay_False_59()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False(out this.logic_uScriptAct_SetBool_Target_59);
      this.property_Talking_Detox_ScriptEditor_Parameter_Talking_63 = this.logic_uScriptAct_SetBool_Target_59;
      this.property_Talking_Detox_ScriptEditor_Parameter_Talking_63_Set_Refresh();
      bool bOut = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out;
      bool bSetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetTrue;
      if (bOut)
      {
         this.Relay_Stop_224();
      }
      if (bSetTrue)
      {
         this.Relay_Connection_89();
      }
      return;
   }

   /// <summary>
   /// Copies local_In_System_String into the CurBark property through SetString node 61, with its
   /// own case and trim flags, and then continues at Relay_In_115.
   /// </summary>
   private void Relay_In_61()
   {
      this.logic_uScriptAct_SetString_Value_61 = this.local_In_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_61.In(this.logic_uScriptAct_SetString_Value_61, this.logic_uScriptAct_SetString_ToUpperCase_61, this.logic_uScriptAct_SetString_ToLowerCase_61, this.logic_uScriptAct_SetString_TrimWhitespace_61, out this.logic_uScriptAct_SetString_Target_61);
      this.property_CurBark_Detox_ScriptEditor_Parameter_CurBark_58 = this.logic_uScriptAct_SetString_Target_61;
      this.property_CurBark_Detox_ScriptEditor_Parameter_CurBark_58_Set_Refresh();
      bool bOut = this.logic_uScriptAct_SetString_uScriptAct_SetString_61.Out;
      if (bOut)
      {
         this.Relay_In_115();
      }
      return;
   }

   /// <summary>
   /// Lets the delay node handle being disabled, then unregisters the listeners.
   /// </summary>
   public void OnDisable()
   {
      this.logic_DelayAI_DelayAI_9.OnDisable();
      this.UnregisterEventListeners();
      // Clearing the flag after unregistering keeps it matching the actual listener state. It also
      // makes the local_Dude relays update their _previous copy on their next run.
      this.m_RegisteredForEvents = false;
      return;
   }

   /// <summary>
   /// Called once per frame. Listener sync runs first, then the delay node is advanced, which can
   /// raise After_Delay and run the Owner branch within this frame.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();
      this.logic_DelayAI_DelayAI_9.Update();
      // The driven delays 77 and 231 advance only while their DrivenDelay flags are set. Each flag
      // is checked separately, so both can run in the same frame.
      if (this.logic_uScriptAct_Delay_DrivenDelay_77)
      {
         this.Relay_DrivenDelay_77();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_231)
      {
         this.Relay_DrivenDelay_231();
      }
      return;
   }

   /// <summary>
   /// Lets the delay node clean up, then removes this object's three handlers from its events.
   /// </summary>
   public void OnDestroy()
   {
      this.logic_DelayAI_DelayAI_9.OnDestroy();
      // Removing a newly created delegate works because C# compares delegates by target object and
      // method, not by instance.
      this.logic_DelayAI_DelayAI_9.Immediate -= new DelayAI.uScriptEventHandler(this.DelayAI_Immediate_9);
      this.logic_DelayAI_DelayAI_9.After_Delay -= new DelayAI.uScriptEventHandler(this.DelayAI_After_Delay_9);
      this.logic_DelayAI_DelayAI_9.Stopped -= new DelayAI.uScriptEventHandler(this.DelayAI_Stopped_9);
      return;
   }

   /// <summary>
   /// Forwards the delay node's Immediate event to its relay, which does nothing.
   /// </summary>
   private void DelayAI_Immediate_9(System.Object o, DelayAI.LogicEventArgs arg)
   {
      this.Relay_Immediate_9();
      return;
   }

   /// <summary>
   /// Forwards After_Delay to Relay_After_Delay_9. This is the step that moves the graph from In to
   /// the Owner branch.
   /// </summary>
   private void DelayAI_After_Delay_9(System.Object o, DelayAI.LogicEventArgs arg)
   {
      this.Relay_After_Delay_9();
      return;
   }

   /// <summary>
   /// Forwards Stopped to its relay, which does nothing.
   /// </summary>
   private void DelayAI_Stopped_9(System.Object o, DelayAI.LogicEventArgs arg)
   {
      this.Relay_Stopped_9();
      return;
   }

}
