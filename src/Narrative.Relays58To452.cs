/*
 * Relays for one graph of the Narrative class. Most methods here give one node its inputs from
 * fields or component properties, run it, copy its outputs back, and call the next relay according
 * to the flags the node raises. A walk over Books moves each book to HidingSpot, turns it on and
 * parents it under CurrentChapter, then turns on Dioramas at the end. A walk over ChapterList sets
 * PreviousChap from the chapter save name read into local_PC and finishes by setting NarReady.
 * Other chains gate and build runner clues in RunnerClues, record the ending chapter in
 * PreviousChap and Chaps, and read or write preference keys, with state passed through shared
 * fields such as local_367, local_392, PreviousChap and RunnerClues.
 */
using System;

public partial class Narrative : uScriptLogic
{
   
   /// <summary>
   /// Restarts the walk over Books. The node's Reset is called instead of In, and the same Done and
   /// Iteration branching as Relay_In_361 follows.
   /// </summary>
   private void Relay_Reset_361()  {


	   System.Array source = null;
	   int index = 0;
	   source = property_Books_Detox_ScriptEditor_Parameter_Books_364_Get_Refresh();
	   // The node's list is made exactly as long as Books and then overwritten from slot 0,
	   // because index is always 0 here. With Books holding 3 objects and the list holding 5, the
	   // list is cut to 3 and no stale books stay behind. An empty Books leaves an empty list.
	   if(logic_uScriptAct_ForEachListGameObject_GameObjectList_361.Length != index + source.Length){ System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_361, index + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_361, index, source.Length);
	   index += source.Length;
		// The node gets the rebuilt list and writes the current object and its index into the go
		// and currentIndex fields.
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_361.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_361, out logic_uScriptAct_ForEachListGameObject_go_361, out logic_uScriptAct_ForEachListGameObject_currentIndex_361 );
		// local_367 holds the book for this step. Relay_In_366, the 369 toggles and Relay_In_371
		// all act on it.
		local_367_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_361;
		
		
		// Whichever way this test goes, the _previous copy equals local_367 afterwards. A
		// different object, or a graph not yet registered for events, assigns it, and an equal
		// object already matches it.
		if ( local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
		}
      // Both flags are read after the call and tested on their own, Done first, so each is acted
      // on if set.
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_361.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_361.Iteration;
		if ( test_0 == true )
		{
			// At the end of the walk the Dioramas objects are turned on.
			Relay_TurnOn_363();
		}
		if ( test_1 == true )
		{
			// For each book the step chain runs in this order: HidingSpot position (366), turn on
			// (369), reparent through Relay_OnOut_369 to 371, then the passthrough 372 back into
			// Relay_In_361 for the next book.
			Relay_In_366();
		}
   }
   
   /// <summary>
   /// Advances the Books walk by one step. Relay_In_372 calls it after each book is parented, which
   /// closes the loop.
   /// </summary>
   private void Relay_In_361()  {


	   System.Array source = null;
	   int index = 0;
	   source = property_Books_Detox_ScriptEditor_Parameter_Books_364_Get_Refresh();
	   // The list is sized the same way as in Relay_Reset_361, so on every step it tracks the
	   // current length of Books.
	   if(logic_uScriptAct_ForEachListGameObject_GameObjectList_361.Length != index + source.Length){ System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_361, index + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_361, index, source.Length);
	   index += source.Length;
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_361.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_361, out logic_uScriptAct_ForEachListGameObject_go_361, out logic_uScriptAct_ForEachListGameObject_currentIndex_361 );
		local_367_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_361;
		
		
		if ( local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_361.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_361.Iteration;
		if ( test_0 == true )
		{
			Relay_TurnOn_363();
		}
		if ( test_1 == true )
		{
			Relay_In_366();
		}
   }
   
   /// <summary>
   /// The dioramas' turn-on relay leads on to custom event 358.
   /// </summary>
   private void Relay_OnOut_363()  {

	   //relay to next node
	   Relay_SendCustomEvent_358();
   }
   
   private void Relay_OffOut_363()  {

   }
   
   private void Relay_ToggleOut_363()  {

   }
   
   /// <summary>
   /// Turns on every object in Dioramas. The target array is first cut or grown to Dioramas' exact
   /// length, so if Dioramas holds 2 objects after holding 4, the array drops to 2 and no older
   /// object is passed.
   /// </summary>
   private void Relay_TurnOn_363()  {


	   System.Array source = null;
	   int index = 0;
	   source = property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_360_Get_Refresh();
	   if(logic_uScriptAct_Toggle_Target_363.Length != index + source.Length){ System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_363, index + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_Toggle_Target_363, index, source.Length);
	   index += source.Length;
		// IgnoreChildren_363 is passed from its field as it stands. The three 363 relays differ
		// only in which Toggle method they call.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_363.TurnOn( logic_uScriptAct_Toggle_Target_363, logic_uScriptAct_Toggle_IgnoreChildren_363 );
   }
   
   private void Relay_TurnOff_363()  {


	   System.Array source = null;
	   int index = 0;
	   source = property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_360_Get_Refresh();
	   if(logic_uScriptAct_Toggle_Target_363.Length != index + source.Length){ System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_363, index + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_Toggle_Target_363, index, source.Length);
	   index += source.Length;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_363.TurnOff( logic_uScriptAct_Toggle_Target_363, logic_uScriptAct_Toggle_IgnoreChildren_363 );
   }
   
   private void Relay_Toggle_363()  {


	   System.Array source = null;
	   int index = 0;
	   source = property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_360_Get_Refresh();
	   if(logic_uScriptAct_Toggle_Target_363.Length != index + source.Length){ System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_363, index + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_Toggle_Target_363, index, source.Length);
	   index += source.Length;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_363.Toggle( logic_uScriptAct_Toggle_Target_363, logic_uScriptAct_Toggle_IgnoreChildren_363 );
   }
   
   /// <summary>
   /// Moves the current book's step forward. HidingSpot is copied through SetVector3 into the
   /// position property, and Set_Refresh writes that property out before the book is turned on.
   /// </summary>
   private void Relay_In_366()  {

		logic_uScriptAct_SetVector3_Value_366 = HidingSpot;
		
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_366.In( logic_uScriptAct_SetVector3_Value_366, out logic_uScriptAct_SetVector3_TargetVector3_366);
		
		property_position_Detox_ScriptEditor_Parameter_position_370 = logic_uScriptAct_SetVector3_TargetVector3_366;
		property_position_Detox_ScriptEditor_Parameter_position_370_Set_Refresh();
		
      // Only the node's Out flag lets the chain reach Relay_TurnOn_369; without it the book is
      // neither turned on nor reparented, and the walk does not advance.
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_366.Out;
		if ( test_0 == true )
		{
			Relay_TurnOn_369();
		}
   }
   
   /// <summary>
   /// After the book is turned on, it is reparented under CurrentChapter by Relay_In_371.
   /// </summary>
   private void Relay_OnOut_369()  {

	   //relay to next node
	   Relay_In_371();
   }
   
   private void Relay_OffOut_369()  {

   }
   
   private void Relay_ToggleOut_369()  {

   }
   
   /// <summary>
   /// Turns on local_367 alone; only slot 0 of the target array is written.
   /// </summary>
   private void Relay_TurnOn_369()  {


	   int index = 0;
		
		if ( local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
		}
		// Only an empty array is grown, from length 0 to 1. An array that is already longer keeps
		// its other slots as they are.
		if(logic_uScriptAct_Toggle_Target_369.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_369, index+1); }
		logic_uScriptAct_Toggle_Target_369[index++] = local_367_UnityEngine_GameObject;
		
		
		logic_uScriptAct_Toggle_uScriptAct_Toggle_369.TurnOn( logic_uScriptAct_Toggle_Target_369, logic_uScriptAct_Toggle_IgnoreChildren_369 );
   }
   
   /// <summary>
   /// Same slot 0 write as Relay_TurnOn_369, calling TurnOff.
   /// </summary>
   private void Relay_TurnOff_369()  {


	   int index = 0;
		
		if ( local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_Toggle_Target_369.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_369, index+1); }
		logic_uScriptAct_Toggle_Target_369[index++] = local_367_UnityEngine_GameObject;
		
		
		logic_uScriptAct_Toggle_uScriptAct_Toggle_369.TurnOff( logic_uScriptAct_Toggle_Target_369, logic_uScriptAct_Toggle_IgnoreChildren_369 );
   }
   
   /// <summary>
   /// Same slot 0 write as Relay_TurnOn_369, calling Toggle.
   /// </summary>
   private void Relay_Toggle_369()  {


	   int index = 0;
		
		if ( local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_Toggle_Target_369.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_369, index+1); }
		logic_uScriptAct_Toggle_Target_369[index++] = local_367_UnityEngine_GameObject;
		
		
		logic_uScriptAct_Toggle_uScriptAct_Toggle_369.Toggle( logic_uScriptAct_Toggle_Target_369, logic_uScriptAct_Toggle_IgnoreChildren_369 );
   }
   
   /// <summary>
   /// Parents the current book under CurrentChapter. The parent is read at each call, so if
   /// CurrentChapter changes partway through the walk, the later books go under the new chapter.
   /// </summary>
   private void Relay_In_371()  {


	   int index = 0;
		
		if ( local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
		}
		// Slot 0 of the target array takes the book; the array grows from 0 to 1 only when it is
		// empty.
		if(logic_uScriptAct_SetParent_Target_371.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_371, index+1); }
		logic_uScriptAct_SetParent_Target_371[index++] = local_367_UnityEngine_GameObject;
		
		
		if ( CurrentChapter_previous != CurrentChapter || false == m_RegisteredForEvents )
		{
			CurrentChapter_previous = CurrentChapter;
		}
		logic_uScriptAct_SetParent_Parent_371 = CurrentChapter;
		
		logic_uScriptAct_SetParent_uScriptAct_SetParent_371.In( logic_uScriptAct_SetParent_Target_371, logic_uScriptAct_SetParent_Parent_371);
		
		
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_371.Out;
		if ( test_0 == true )
		{
			// On Out the walk continues through the passthrough 372 to the next book.
			Relay_In_372();
		}
   }
   
   private void Relay_In_372()  {

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_372.In();
		
		
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_372.Out;
		if ( test_0 == true )
		{
			// This call back into Relay_In_361 is what steps the Books walk on.
			Relay_In_361();
		}
   }
   
   /// <summary>
   /// Reads DoneOnce from preferences under the key in local_373. DoneOnce is both the default
   /// handed in and the field that takes the result; the chain then goes on at Relay_In_42.
   /// </summary>
   private void Relay_In_374()  {

		logic_uScriptAct_GetPreferenceKeyBool_KeyName_374 = local_373_System_String;
		logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_374 = DoneOnce;
		
		
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_374.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_374, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_374, out logic_uScriptAct_GetPreferenceKeyBool_Value_374 );
		
		DoneOnce = logic_uScriptAct_GetPreferenceKeyBool_Value_374;
		
      bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_374.Out;
		if ( test_0 == true )
		{
			Relay_In_42();
		}
   }
   
   /// <summary>
   /// Saves the current DoneOnce under the key in local_376, then continues at Relay_In_101 on Out.
   /// </summary>
   private void Relay_In_377()  {

		logic_uScriptAct_SetPreferenceKeyBool_KeyName_377 = local_376_System_String;
		logic_uScriptAct_SetPreferenceKeyBool_Value_377 = DoneOnce;
		
		
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_377.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_377, logic_uScriptAct_SetPreferenceKeyBool_Value_377);
		
		
      bool test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_377.Out;
		if ( test_0 == true )
		{
			Relay_In_101();
		}
   }
   
   /// <summary>
   /// A passthrough: its Out leads on to Relay_In_69.
   /// </summary>
   private void Relay_In_379()  {

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_379.In();
		
		
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_379.Out;
		if ( test_0 == true )
		{
			Relay_In_69();
		}
   }
   
   /// <summary>
   /// Relay_In_380 runs the ChapterSelection node with no inputs; this relay carries its Out on to
   /// Relay_In_331.
   /// </summary>
   private void Relay_Out_380()  {

	   //relay to next node
	   Relay_In_331();
   }
   
   private void Relay_In_380()  {

		logic_ChapterSelection_ChapterSelection_380.In();
   }
   
   private void Relay_In_381()  {

		if ( CurrentChapter_previous != CurrentChapter || false == m_RegisteredForEvents )
		{
			CurrentChapter_previous = CurrentChapter;
		}
		logic_uScriptAct_SetGameObject_Value_381 = CurrentChapter;
		
		
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_381.In( logic_uScriptAct_SetGameObject_Value_381, out logic_uScriptAct_SetGameObject_TargetGameObject_381);
		
		// PreviousChap now refers to the same object as CurrentChapter. The Chaps line reads its
		// Common_Component, so a null CurrentChapter, or one without that component, throws there.
		PreviousChap = logic_uScriptAct_SetGameObject_TargetGameObject_381;
		
		
		if ( PreviousChap_previous != PreviousChap || false == m_RegisteredForEvents )
		{
			PreviousChap_previous = PreviousChap;
		}
		// The chapter that ends joins the chapters played, in order (Chaps, saved as "ChapList"): Recap
		// tells them, StoryProp hides their props, the end game moves them to the menu's PriorChaps.
		Chaps = new System.Collections.Generic.List<string>(Chaps) { PreviousChap.GetComponent<Common_Component>().MySaveName }.ToArray();
      // Chaps grows even when Out is false; only Relay_In_251 and event 186 wait on Out. Example:
      // Chaps {"Ch1"} and a chapter whose MySaveName is "Ch2" give {"Ch1","Ch2"}. A null Chaps
      // makes the List constructor throw, and the same chapter ending twice is listed twice.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_381.Out;
		if ( test_0 == true )
		{
			// With it, the side taken (Char) and the compromise (CharOpt) join ChapChars and ChapCharOpts (251).
			Relay_In_251();
			// Event 186 is sent after Relay_In_251 returns, so the chapter's choices are already
			// recorded when it goes out.
			Relay_SendCustomEvent_186();
		}
   }
   
   /// <summary>
   /// Restarts the walk over ChapterList; the list is fitted to ChapterList's length the same way
   /// as for Books.
   /// </summary>
   private void Relay_Reset_384()  {


	   System.Array source = null;
	   int index = 0;
	   source = ChapterList;
	   if(logic_uScriptAct_ForEachListGameObject_GameObjectList_384.Length != index + source.Length){ System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_384, index + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_384, index, source.Length);
	   index += source.Length;
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_384.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_384, out logic_uScriptAct_ForEachListGameObject_go_384, out logic_uScriptAct_ForEachListGameObject_currentIndex_384 );
		// local_392 is the chapter for this step; Relay_In_390 reads it when the names match.
		local_392_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_384;
		
		
		if ( local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_384.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_384.Iteration;
		if ( test_0 == true )
		{
			// Once the walk reports Done, the load ends through Relay_In_435.
			Relay_In_435();
		}
		if ( test_1 == true )
		{
			// Each chapter step begins with the Named check in Relay_In_387.
			Relay_In_387();
		}
   }
   
   /// <summary>
   /// Advances the chapter walk. Relay_In_385 starts it here with In, and Relay_In_389 calls it
   /// again after each chapter.
   /// </summary>
   private void Relay_In_384()  {


	   System.Array source = null;
	   int index = 0;
	   source = ChapterList;
	   if(logic_uScriptAct_ForEachListGameObject_GameObjectList_384.Length != index + source.Length){ System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_384, index + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_384, index, source.Length);
	   index += source.Length;
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_384.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_384, out logic_uScriptAct_ForEachListGameObject_go_384, out logic_uScriptAct_ForEachListGameObject_currentIndex_384 );
		local_392_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_384;
		
		
		if ( local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_384.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_384.Iteration;
		if ( test_0 == true )
		{
			Relay_In_435();
		}
		if ( test_1 == true )
		{
			Relay_In_387();
		}
   }
   
   /// <summary>
   /// Reads a string preference into local_PC, the save name the chapter walk looks for. The key
   /// and default are taken from their fields as they stand; this relay sets neither.
   /// </summary>
   private void Relay_In_385()  {

		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_385.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_385, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_385, out logic_uScriptAct_GetPreferenceKeyString_Value_385 );
		
		local_PC_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_385;
		
      bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_385.Out;
		if ( test_0 == true )
		{
			// The walk is entered with In, not Reset, so it goes on from wherever the node last
			// stood.
			Relay_In_384();
		}
   }
   
   /// <summary>
   /// A True check moves the step on to the name compare in Relay_In_388.
   /// </summary>
   private void Relay_True_387()  {

	   //relay to next node
	   Relay_In_388();
   }
   
   /// <summary>
   /// A False result re-enters Relay_In_387, so the check runs again and only a True result lets
   /// this chapter's step go on.
   /// </summary>
   private void Relay_False_387()  {

	   //relay to next node
	   Relay_In_387();
   }
   
   private void Relay_In_387()  {

		// Named is read again through its property each time the check runs, and passed with the
		// interval, single-frame and check-for-false settings from their fields.
		logic_BoolCheck_Bool_387 = property_Named_Detox_ScriptEditor_Parameter_Named_395_Get_Refresh();
		
		
		logic_BoolCheck_BoolCheck_387.In(logic_BoolCheck_Bool_387, logic_BoolCheck_Interval_387, logic_BoolCheck_Single_Frame__387, logic_BoolCheck_Check_for_False__387);
   }
   
   /// <summary>
   /// Compares local_PC with the MySaveName property. Same records this chapter in Relay_In_390,
   /// Different skips it, and both paths reach Relay_In_389 and the next chapter.
   /// </summary>
   private void Relay_In_388()  {

		logic_uScriptCon_CompareString_A_388 = local_PC_System_String;
		logic_uScriptCon_CompareString_B_388 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_386_Get_Refresh();
		
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_388.In(logic_uScriptCon_CompareString_A_388, logic_uScriptCon_CompareString_B_388);
		
		
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_388.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_388.Different;
		if ( test_0 == true )
		{
			Relay_In_390();
		}
		if ( test_1 == true )
		{
			Relay_In_389();
		}
   }
   
   private void Relay_In_389()  {

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.In();
		
		
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.Out;
		if ( test_0 == true )
		{
			Relay_In_384();
		}
   }
   
   /// <summary>
   /// Sets PreviousChap to the chapter being walked. The walk does not stop on a match, so if two
   /// chapters match, the later one wins, and if none matches, PreviousChap keeps its earlier
   /// value. Example: ChapterList {A, B, C} with the compare Same only at B leaves PreviousChap =
   /// B.
   /// </summary>
   private void Relay_In_390()  {

		if ( local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_390 = local_392_UnityEngine_GameObject;
		
		
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_390.In( logic_uScriptAct_SetGameObject_Value_390, out logic_uScriptAct_SetGameObject_TargetGameObject_390);
		
		PreviousChap = logic_uScriptAct_SetGameObject_TargetGameObject_390;
		
		
		if ( PreviousChap_previous != PreviousChap || false == m_RegisteredForEvents )
		{
			PreviousChap_previous = PreviousChap;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_390.Out;
		if ( test_0 == true )
		{
			Relay_In_389();
		}
   }
   
   /// <summary>
   /// Saves the MySaveName property under the key in local_396, then continues at Relay_In_18.
   /// </summary>
   private void Relay_In_398()  {

		logic_uScriptAct_SetPreferenceKeyString_KeyName_398 = local_396_System_String;
		logic_uScriptAct_SetPreferenceKeyString_Value_398 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_400_Get_Refresh();
		
		
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_398.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_398, logic_uScriptAct_SetPreferenceKeyString_Value_398);
		
		
      bool test_0 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_398.Out;
		if ( test_0 == true )
		{
			Relay_In_18();
		}
   }
   
   /// <summary>
   /// The save name is written only when PreviousChap differs from the object in A_399. B is
   /// refreshed from PreviousChap on every call, while A is used as it stands in its field.
   /// </summary>
   private void Relay_In_399()  {

		if ( PreviousChap_previous != PreviousChap || false == m_RegisteredForEvents )
		{
			PreviousChap_previous = PreviousChap;
		}
		logic_uScriptCon_CompareGameObjects_B_399 = PreviousChap;
		
		
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399.In(logic_uScriptCon_CompareGameObjects_A_399, logic_uScriptCon_CompareGameObjects_B_399, logic_uScriptCon_CompareGameObjects_CompareByTag_399, logic_uScriptCon_CompareGameObjects_CompareByName_399, logic_uScriptCon_CompareGameObjects_ReportNull_399);
		
		
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399.Different;
		if ( test_0 == true )
		{
			Relay_In_449();
		}
		if ( test_1 == true )
		{
			Relay_In_398();
		}
   }
   
   /// <summary>
   /// First gate for a runner clue: a true Spooked goes straight to Relay_In_187, and a false one
   /// goes on to the StoryClueSeen check.
   /// </summary>
   private void Relay_In_402()  {

		logic_uScriptCon_CompareBool_Bool_402 = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_403_Get_Refresh();
		
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.In(logic_uScriptCon_CompareBool_Bool_402);
		
		
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.False;
		if ( test_0 == true )
		{
			Relay_In_187();
		}
		if ( test_1 == true )
		{
			Relay_In_405();
		}
   }
   
   /// <summary>
   /// A true StoryClueSeen goes on to the character check; a false one ends at Relay_In_187 with no
   /// clue added.
   /// </summary>
   private void Relay_In_405()  {

		logic_uScriptCon_CompareBool_Bool_405 = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_404_Get_Refresh();
		
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.In(logic_uScriptCon_CompareBool_Bool_405);
		
		
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.False;
		if ( test_0 == true )
		{
			Relay_In_407();
		}
		if ( test_1 == true )
		{
			Relay_In_187();
		}
   }
   
   /// <summary>
   /// A clue is built (422) and added (411) only when Spooked is false, StoryClueSeen is true and
   /// Char is a different object from local_Hum. Every other case reaches Relay_In_187 with
   /// RunnerClues unchanged.
   /// </summary>
   private void Relay_In_407()  {

		if ( Char_previous != Char || false == m_RegisteredForEvents )
		{
			Char_previous = Char;
		}
		logic_uScriptCon_CompareGameObjects_A_407 = Char;
		
		
		if ( local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_407 = local_Hum_UnityEngine_GameObject;
		
		
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_407.In(logic_uScriptCon_CompareGameObjects_A_407, logic_uScriptCon_CompareGameObjects_B_407, logic_uScriptCon_CompareGameObjects_CompareByTag_407, logic_uScriptCon_CompareGameObjects_CompareByName_407, logic_uScriptCon_CompareGameObjects_ReportNull_407);
		
		
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_407.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_407.Different;
		if ( test_0 == true )
		{
			Relay_In_187();
		}
		if ( test_1 == true )
		{
			Relay_In_422();
		}
   }
   
   /// <summary>
   /// Each 408 relay copies RunnerClues into the node's list and applies its operation, using
   /// Target_408 as it stands in its field. It then writes the list back to RunnerClues before
   /// Relay_In_342.
   /// </summary>
   private void Relay_AddToList_408()  {


	   System.Array source = null;
	   int index = 0;
	   source = RunnerClues;
	   // Fitting the list to RunnerClues' length first makes it an exact copy. After the
	   // write-back both fields name the same array, so on the next call the copy runs from that
	   // array onto itself.
	   if(logic_uScriptAct_ModifyListString_StringList_408.Length != index + source.Length){ System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_408, index + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_ModifyListString_StringList_408, index, source.Length);
	   index += source.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.AddToList(logic_uScriptAct_ModifyListString_Target_408, ref logic_uScriptAct_ModifyListString_StringList_408, out logic_uScriptAct_ModifyListString_ListCount_408);
		
		// The node works on the list through ref and may hand back a different array; this
		// assignment makes that array the new RunnerClues.
		RunnerClues = logic_uScriptAct_ModifyListString_StringList_408;
		
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.Out;
		if ( test_0 == true )
		{
			Relay_In_342();
		}
   }
   
   private void Relay_RemoveFromList_408()  {


	   System.Array source = null;
	   int index = 0;
	   source = RunnerClues;
	   if(logic_uScriptAct_ModifyListString_StringList_408.Length != index + source.Length){ System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_408, index + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_ModifyListString_StringList_408, index, source.Length);
	   index += source.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.RemoveFromList(logic_uScriptAct_ModifyListString_Target_408, ref logic_uScriptAct_ModifyListString_StringList_408, out logic_uScriptAct_ModifyListString_ListCount_408);
		
		RunnerClues = logic_uScriptAct_ModifyListString_StringList_408;
		
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.Out;
		if ( test_0 == true )
		{
			Relay_In_342();
		}
   }
   
   private void Relay_EmptyList_408()  {


	   System.Array source = null;
	   int index = 0;
	   source = RunnerClues;
	   if(logic_uScriptAct_ModifyListString_StringList_408.Length != index + source.Length){ System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_408, index + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_ModifyListString_StringList_408, index, source.Length);
	   index += source.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.EmptyList(logic_uScriptAct_ModifyListString_Target_408, ref logic_uScriptAct_ModifyListString_StringList_408, out logic_uScriptAct_ModifyListString_ListCount_408);
		
		RunnerClues = logic_uScriptAct_ModifyListString_StringList_408;
		
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.Out;
		if ( test_0 == true )
		{
			Relay_In_342();
		}
   }
   
   /// <summary>
   /// Adds local_423, the text built by Relay_In_422, to RunnerClues. Only slot 0 of Target_411 is
   /// written, grown from length 0 to 1 when the array is empty.
   /// </summary>
   private void Relay_AddToList_411()  {


	   int targetIndex = 0;
		
		if(logic_uScriptAct_ModifyListString_Target_411.Length <= targetIndex) { System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_411, targetIndex+1); }
		logic_uScriptAct_ModifyListString_Target_411[targetIndex++] = local_423_System_String;
		
		System.Array source = null;
	   int listIndex = 0;
	   source = RunnerClues;
	   if(logic_uScriptAct_ModifyListString_StringList_411.Length != listIndex + source.Length){ System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_411, listIndex + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_ModifyListString_StringList_411, listIndex, source.Length);
	   listIndex += source.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_411.AddToList(logic_uScriptAct_ModifyListString_Target_411, ref logic_uScriptAct_ModifyListString_StringList_411, out logic_uScriptAct_ModifyListString_ListCount_411);
		
		RunnerClues = logic_uScriptAct_ModifyListString_StringList_411;
		
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_411.Out;
		if ( test_0 == true )
		{
			// All three 411 operations end at Relay_In_187, the same point the clue gates reach.
			Relay_In_187();
		}
   }
   
   private void Relay_RemoveFromList_411()  {


	   int targetIndex = 0;
		
		if(logic_uScriptAct_ModifyListString_Target_411.Length <= targetIndex) { System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_411, targetIndex+1); }
		logic_uScriptAct_ModifyListString_Target_411[targetIndex++] = local_423_System_String;
		
		System.Array source = null;
	   int listIndex = 0;
	   source = RunnerClues;
	   if(logic_uScriptAct_ModifyListString_StringList_411.Length != listIndex + source.Length){ System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_411, listIndex + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_ModifyListString_StringList_411, listIndex, source.Length);
	   listIndex += source.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_411.RemoveFromList(logic_uScriptAct_ModifyListString_Target_411, ref logic_uScriptAct_ModifyListString_StringList_411, out logic_uScriptAct_ModifyListString_ListCount_411);
		
		RunnerClues = logic_uScriptAct_ModifyListString_StringList_411;
		
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_411.Out;
		if ( test_0 == true )
		{
			Relay_In_187();
		}
   }
   
   private void Relay_EmptyList_411()  {


	   int targetIndex = 0;
		
		if(logic_uScriptAct_ModifyListString_Target_411.Length <= targetIndex) { System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_411, targetIndex+1); }
		logic_uScriptAct_ModifyListString_Target_411[targetIndex++] = local_423_System_String;
		
		System.Array source = null;
	   int listIndex = 0;
	   source = RunnerClues;
	   if(logic_uScriptAct_ModifyListString_StringList_411.Length != listIndex + source.Length){ System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_411, listIndex + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_ModifyListString_StringList_411, listIndex, source.Length);
	   listIndex += source.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_411.EmptyList(logic_uScriptAct_ModifyListString_Target_411, ref logic_uScriptAct_ModifyListString_StringList_411, out logic_uScriptAct_ModifyListString_ListCount_411);
		
		RunnerClues = logic_uScriptAct_ModifyListString_StringList_411;
		
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_411.Out;
		if ( test_0 == true )
		{
			Relay_In_187();
		}
   }
   
   /// <summary>
   /// Same copy, AddToList and write-back as the 408 relays, with Target_414 from its field,
   /// continuing at Relay_In_189.
   /// </summary>
   private void Relay_AddToList_414()  {


	   System.Array source = null;
	   int index = 0;
	   source = RunnerClues;
	   if(logic_uScriptAct_ModifyListString_StringList_414.Length != index + source.Length){ System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_414, index + source.Length);}
	   System.Array.Copy(source, 0, logic_uScriptAct_ModifyListString_StringList_414, index, source.Length);
	   index += source.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_414.AddToList(logic_uScriptAct_ModifyListString_Target_414, ref logic_uScriptAct_ModifyListString_StringList_414, out logic_uScriptAct_ModifyListString_ListCount_414);
		
		RunnerClues = logic_uScriptAct_ModifyListString_StringList_414;
		
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_414.Out;
		if ( test_0 == true )
		{
			Relay_In_189();
		}
   }

   void Relay_In_415()
   {
      // Only the key, taken from local_416, is passed to the load node.
      logic_LoadStringList_Key_Name_415 = local_416_System_String;
      logic_LoadStringList_LoadStringList_415.In(logic_LoadStringList_Key_Name_415);
   }

   /// <summary>
   /// With the lists loaded, the previous character, Char and CharOpt are restored (Relay_In_274).
   /// </summary>
   void Relay_Out_415()
   {
      Relay_In_274();
   }

   /// <summary>
   /// Saves RunnerClues as a string list under the key in local_420. The array is handed over as it
   /// stands, and Relay_Out_419 then goes on to Relay_In_265.
   /// </summary>
   void Relay_In_419()
   {
      logic_SaveStringList_Key_Name_419 = local_420_System_String;
      logic_SaveStringList_String_List_419 = RunnerClues;
      logic_SaveStringList_SaveStringList_419.In(logic_SaveStringList_Key_Name_419, logic_SaveStringList_String_List_419);
   }

   void Relay_Out_419()
   {
      Relay_In_265();
   }

   /// <summary>
   /// Builds the runner clue "MyName: Clue" of the current human into local_423, which
   /// Relay_AddToList_411 puts into RunnerClues.
   /// </summary>
   void Relay_In_422()
   {
      // Each side of the concatenation is a one-element array. Only slot 0 is rewritten, and the
      // array grows from 0 to 1 if it is empty.
      int index = 0;
      if (logic_uScriptAct_Concatenate_A_422.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Concatenate_A_422, index + 1);
      }
      logic_uScriptAct_Concatenate_A_422[index++] = property_MyName_Detox_ScriptEditor_Parameter_MyName_421_Get_Refresh();
      // index is set back to 0 so that B also writes its slot 0.
      index = 0;
      if (logic_uScriptAct_Concatenate_B_422.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Concatenate_B_422, index + 1);
      }
      logic_uScriptAct_Concatenate_B_422[index++] = property_Clue_Detox_ScriptEditor_Parameter_Clue_410_Get_Refresh();
      // The separator is taken from its field as it stands.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_422.In(logic_uScriptAct_Concatenate_A_422, logic_uScriptAct_Concatenate_B_422, logic_uScriptAct_Concatenate_Separator_422, out logic_uScriptAct_Concatenate_Result_422);
      local_423_System_String = logic_uScriptAct_Concatenate_Result_422;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_422.Out;
      if (test == true)
      {
         Relay_AddToList_411();
      }
   }

   /// <summary>
   /// Reached when the white fade finishes. Before the intro is done (the tutorial's whisper), the
   /// fade ends it: IntroDone is set (428 to 430). After it, the whisper ends a chapter: the chapter
   /// becomes the previous one and the family pauses (381, "SmartPause"), then the wrap-ups.
   /// </summary>
   void Relay_In_427()
   {
      // IntroDone is read again through its property on each call.
      logic_uScriptCon_CompareBool_Bool_427 = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_426_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.In(logic_uScriptCon_CompareBool_Bool_427);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.True)
      {
         // The object used is let go (248 to 202): at the chapter DarkEnding it is the last choice (DarkChoice, 250).
         Relay_In_248();
         Relay_In_381();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.False)
      {
         // Sets IntroDone true on the IntroScripting_Component of the Instance_430 object. A null
         // instance, or one without that component, gets no write, though the _430 field is still
         // set to true.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_428.True(out logic_uScriptAct_SetBool_Target_428);
         property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_430 = logic_uScriptAct_SetBool_Target_428;
         IntroScripting_Component intro = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430 == null ? null : property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430.GetComponent<IntroScripting_Component>();
         if (intro != null)
         {
            intro.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_430;
         }
      }
   }

   /// <summary>
   /// Reached when the chapter walk ends, the last step of the load: the narrative reports itself
   /// ready (Relay_True_58). The compare's inputs are not known.
   /// </summary>
   void Relay_In_435()
   {
      // The compare's Same and Different flags are not read, so Relay_True_58 follows on every
      // call.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_435.In(logic_uScriptCon_CompareGameObjects_A_435, logic_uScriptCon_CompareGameObjects_B_435, logic_uScriptCon_CompareGameObjects_CompareByTag_435, logic_uScriptCon_CompareGameObjects_CompareByName_435, logic_uScriptCon_CompareGameObjects_ReportNull_435);
      Relay_True_58();
   }

   /// <summary>
   /// Sets NarReady on the master's SaveAndLoad_Component: the narrative has read the save (or,
   /// during a purge, has none to read).
   /// </summary>
   void Relay_True_58()
   {
      // This SetBool only produces true. Set_Refresh then writes NarReady out, and nothing in
      // these relays sets it back to false.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out logic_uScriptAct_SetBool_Target_58);
      property_NarReady_Detox_ScriptEditor_Parameter_NarReady_59 = logic_uScriptAct_SetBool_Target_58;
      property_NarReady_Detox_ScriptEditor_Parameter_NarReady_59_Set_Refresh();
   }

   void Relay_OnReceiveSignal_445()
   {
      // The signal text is stored before Relay_In_12 compares it with "SaveTheGame".
      local_13_System_String = event_UnityEngine_GameObject_Signal_445;
      Relay_In_12();
   }

   /// <summary>
   /// An unset Char is not saved; the save goes on to CharOpt.
   /// </summary>
   void Relay_In_446()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_446.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_446.Out;
      if (test == true)
      {
         Relay_In_266();
      }
   }

   /// <summary>
   /// An unset CharOpt is not saved; the save goes on to the previous character.
   /// </summary>
   void Relay_In_447()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447.Out;
      if (test == true)
      {
         Relay_In_267();
      }
   }

   void Relay_In_448()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_448.In();
   }

   /// <summary>
   /// An unchanged chapter skips Relay_In_398 and goes on to the same step, Relay_In_18.
   /// </summary>
   void Relay_In_449()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_449.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_449.Out;
      if (test == true)
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// ChosenCharOpts is loaded only when a save holds it; a save without it goes on to RunnerClues.
   /// </summary>
   void Relay_In_451()
   {
      // The key name comes from local_450. If the key exists, the load goes through Relay_In_127;
      // if not, it goes through the passthrough 452 to Relay_In_415.
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_451 = local_450_System_String;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_451.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_451);
      if (logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_451.True == true)
      {
         Relay_In_127();
      }
      if (logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_451.False == true)
      {
         Relay_In_452();
      }
   }

   /// <summary>
   /// The skip path of Relay_In_451 rejoins the load at Relay_In_415 through this passthrough.
   /// </summary>
   void Relay_In_452()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_452.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_452.Out;
      if (test == true)
      {
         Relay_In_415();
      }
   }
}
