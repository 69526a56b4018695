/*
 * Routes control through a chapter's logic graph. Each relay method loads a node's inputs from
 * property getters, runs the node, and writes its outputs back through the property fields,
 * calling the matching Set_Refresh each time; it then calls the next relay if the node's output
 * flag is set. Two parallel chains handle a clue and its string lists. Each first checks an
 * enabled flag and then a seen flag. On the unseen path, the current status-thought list is passed
 * as the target of an AddToList call on the used-thoughts list, and EmptyList then runs on the
 * status-thought list. Both paths then meet at an AddToList call whose target is the clue. The
 * first chain uses parameters 346, 348, 353, 354 and 355 and leaves through Relay_In_66 or
 * Relay_AddToList_343. The second uses 357, 359, 365, 366 and 369 and ends at Relay_In_139.
 * Control passes by nested direct calls, so a whole chain runs synchronously inside the first
 * relay that starts it.
 */
using System;

public partial class Chapter : uScriptLogic
{
	/// <summary>
	/// Puts the clue from parameter 355 into Target_343 and copies StatusThoughts_353 into
	/// StringList_343. It then calls EmptyList on the ModifyListString_343 node, stores the
	/// returned list back into StatusThoughts_353, and continues to Relay_In_66 when the node's Out
	/// is set.
	/// </summary>
	private void Relay_EmptyList_343()
	{
		{
			// Only index 0 is written. A zero-length Target grows to one slot, but a longer Target
			// keeps its length: with a Target of length 3, slots 1 and 2 keep whatever earlier
			// runs left there.
			int ix = (int)0;
			if (logic_uScriptAct_ModifyListString_Target_343.Length <= ix)
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_343, ix + 1);
			}
			// ix ends at 1 but is not read again. The enclosing braces keep this ix separate from
			// the ix declared in the next block.
			logic_uScriptAct_ModifyListString_Target_343[ix++] = property_Clue_Detox_ScriptEditor_Parameter_Clue_355_Get_Refresh();
			
		}
		{			
			// Mirrors the getter's array into the working list. The working array is resized to
			// exactly the source length and overwritten from index 0: a source of 2 strings and a
			// working array of 5 gives a working array of 2 holding those 2 strings.
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Get_Refresh( );
				// With ix fixed at 0, this test reduces to a plain length mismatch. An empty
				// source shrinks the working array to length 0, and a null source would throw here
				// before anything changes.
				if (logic_uScriptAct_ModifyListString_StringList_343.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_343, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_343, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		// StringList is passed by ref, so the node may hand back a different array. ListCount is
		// received through out and is not read anywhere in these relays.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_343.EmptyList( logic_uScriptAct_ModifyListString_Target_343, ref logic_uScriptAct_ModifyListString_StringList_343, out logic_uScriptAct_ModifyListString_ListCount_343 );
		// Stores the array reference itself rather than a copy. Set_Refresh is called only after
		// the field already holds the new list.
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353 = logic_uScriptAct_ModifyListString_StringList_343;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Set_Refresh();
		// Out gates the only continuation. If it stays false, the chain stops here with the list
		// already written back.
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_343.Out )
		{
			Relay_In_66();
		}
	}
	
	/// <summary>
	/// Reached when StoryClueEnabled_348 is false. It calls In on a passthrough node that takes no
	/// inputs and, if Out is set, continues to Relay_In_66 without touching any list.
	/// </summary>
	private void Relay_In_344()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344.Out )
		{
			Relay_In_66();
		}
	}
	
	/// <summary>
	/// Seen-clue path of the first chain. It skips Relay_AddToList_347 and Relay_EmptyList_352 and
	/// reaches Relay_AddToList_343 through Relay_In_350.
	/// </summary>
	private void Relay_In_345()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345.Out )
		{
			Relay_In_350();
		}
	}
	
	/// <summary>
	/// Runs on the unseen-clue path from Relay_In_349. The current StatusThoughts_353 becomes
	/// Target_347 and StatusThoughtsUsed_354 becomes StringList_347, and the returned list replaces
	/// StatusThoughtsUsed_354. Because this runs before Relay_EmptyList_352, Target_347 holds the
	/// thought list as it stood before that call rewrites StatusThoughts_353.
	/// </summary>
	private void Relay_AddToList_347()
	{
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				// Target_347 is sized to the whole thought list, unlike the one-slot targets of
				// the 343 and 362 relays, so every current thought is passed as a target. With 4
				// thoughts, Target_347 becomes length 4.
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_Target_347.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_Target_347, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_Target_347, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				// The second block mirrors the used-thoughts list the same way, so StringList_347
				// ends exactly as long as StatusThoughtsUsed_354.
				_tempArray_ = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_354_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_347.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_347, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_347, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		// AddToList_347, RemoveFromList_347 and EmptyList_347 share this node instance and its
		// working arrays. Only the method called differs, and all three continue to
		// Relay_EmptyList_352.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_347.AddToList( logic_uScriptAct_ModifyListString_Target_347, ref logic_uScriptAct_ModifyListString_StringList_347, out logic_uScriptAct_ModifyListString_ListCount_347 );
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_354 = logic_uScriptAct_ModifyListString_StringList_347;
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_354_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_347.Out )
		{
			Relay_EmptyList_352();
		}
	}
	
	/// <summary>
	/// Same preparation and write-back as Relay_AddToList_347, but calls RemoveFromList on the
	/// node; the result replaces StatusThoughtsUsed_354.
	/// </summary>
	private void Relay_RemoveFromList_347()
	{
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_Target_347.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_Target_347, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_Target_347, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_354_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_347.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_347, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_347, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_347.RemoveFromList( logic_uScriptAct_ModifyListString_Target_347, ref logic_uScriptAct_ModifyListString_StringList_347, out logic_uScriptAct_ModifyListString_ListCount_347 );
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_354 = logic_uScriptAct_ModifyListString_StringList_347;
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_354_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_347.Out )
		{
			Relay_EmptyList_352();
		}
	}
	
	/// <summary>
	/// Same preparation as Relay_AddToList_347, but calls EmptyList; the returned list replaces
	/// StatusThoughtsUsed_354 before Relay_EmptyList_352.
	/// </summary>
	private void Relay_EmptyList_347()
	{
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_Target_347.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_Target_347, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_Target_347, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_354_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_347.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_347, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_347, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_347.EmptyList( logic_uScriptAct_ModifyListString_Target_347, ref logic_uScriptAct_ModifyListString_StringList_347, out logic_uScriptAct_ModifyListString_ListCount_347 );
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_354 = logic_uScriptAct_ModifyListString_StringList_347;
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_354_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_347.Out )
		{
			Relay_EmptyList_352();
		}
	}
	
	/// <summary>
	/// Second check of the first chain, reached only when StoryClueEnabled_348 is true. It reads
	/// StoryClueSeen_346 fresh through its getter on every call.
	/// </summary>
	private void Relay_In_349()
	{
		logic_uScriptCon_CompareBool_Bool_349 = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_346_Get_Refresh( );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.In(logic_uScriptCon_CompareBool_Bool_349 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.True )
		{
			Relay_In_345();
		}
		// The two flags are tested independently, True first. If the compare node set both, the
		// seen path would run to its end before the unseen path starts.
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.False )
		{
			Relay_AddToList_347();
		}
	}
	
	/// <summary>
	/// Last passthrough on the seen path. It joins Relay_AddToList_343, the same relay the unseen
	/// path reaches from Relay_EmptyList_352.
	/// </summary>
	private void Relay_In_350()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_350.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_350.Out )
		{
			Relay_AddToList_343();
		}
	}
	
	/// <summary>
	/// Entry check of the first chain. If StoryClueEnabled_348 is true, the seen check in
	/// Relay_In_349 runs; if false, control bypasses every list change through Relay_In_344 to
	/// Relay_In_66.
	/// </summary>
	private void Relay_In_351()
	{
		logic_uScriptCon_CompareBool_Bool_351 = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_348_Get_Refresh( );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In(logic_uScriptCon_CompareBool_Bool_351 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.True )
		{
			Relay_In_349();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False )
		{
			Relay_In_344();
		}
	}
	
	/// <summary>
	/// Only StringList_352 is loaded before the call; Target_352 goes in with whatever it currently
	/// holds. The result replaces StatusThoughts_353 and control continues to Relay_AddToList_343.
	/// </summary>
	private void Relay_AddToList_352()
	{
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_352.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_352, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_352, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		// The same node instance serves the AddToList, RemoveFromList and EmptyList relays
		// numbered 352, and all three end at Relay_AddToList_343.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_352.AddToList( logic_uScriptAct_ModifyListString_Target_352, ref logic_uScriptAct_ModifyListString_StringList_352, out logic_uScriptAct_ModifyListString_ListCount_352 );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353 = logic_uScriptAct_ModifyListString_StringList_352;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_352.Out )
		{
			Relay_AddToList_343();
		}
	}
	
	/// <summary>
	/// Same shape as Relay_AddToList_352 with RemoveFromList. Target_352 is again passed as it
	/// stands.
	/// </summary>
	private void Relay_RemoveFromList_352()
	{
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_352.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_352, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_352, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_352.RemoveFromList( logic_uScriptAct_ModifyListString_Target_352, ref logic_uScriptAct_ModifyListString_StringList_352, out logic_uScriptAct_ModifyListString_ListCount_352 );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353 = logic_uScriptAct_ModifyListString_StringList_352;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_352.Out )
		{
			Relay_AddToList_343();
		}
	}
	
	/// <summary>
	/// Step of the unseen path after Relay_AddToList_347. It copies StatusThoughts_353 into
	/// StringList_352, calls EmptyList, stores the returned list back into StatusThoughts_353, and
	/// continues to Relay_AddToList_343.
	/// </summary>
	private void Relay_EmptyList_352()
	{
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_352.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_352, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_352, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_352.EmptyList( logic_uScriptAct_ModifyListString_Target_352, ref logic_uScriptAct_ModifyListString_StringList_352, out logic_uScriptAct_ModifyListString_ListCount_352 );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353 = logic_uScriptAct_ModifyListString_StringList_352;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_352.Out )
		{
			Relay_AddToList_343();
		}
	}
	
	/// <summary>
	/// Second-chain counterpart of Relay_AddToList_352, working on StatusThoughts_369 and
	/// continuing to Relay_AddToList_362. Target_358 is passed unchanged.
	/// </summary>
	private void Relay_AddToList_358()
	{
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_358.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_358, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_358, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_358.AddToList( logic_uScriptAct_ModifyListString_Target_358, ref logic_uScriptAct_ModifyListString_StringList_358, out logic_uScriptAct_ModifyListString_ListCount_358 );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369 = logic_uScriptAct_ModifyListString_StringList_358;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_358.Out )
		{
			Relay_AddToList_362();
		}
	}
	
	/// <summary>
	/// RemoveFromList variant on StatusThoughts_369. The preparation and the continuation to
	/// Relay_AddToList_362 are the same.
	/// </summary>
	private void Relay_RemoveFromList_358()
	{
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_358.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_358, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_358, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_358.RemoveFromList( logic_uScriptAct_ModifyListString_Target_358, ref logic_uScriptAct_ModifyListString_StringList_358, out logic_uScriptAct_ModifyListString_ListCount_358 );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369 = logic_uScriptAct_ModifyListString_StringList_358;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_358.Out )
		{
			Relay_AddToList_362();
		}
	}
	
	/// <summary>
	/// Called by each of the three 368 relays. It mirrors StatusThoughts_369 into StringList_358,
	/// calls EmptyList, and stores the result back before Relay_AddToList_362 reads the list again.
	/// </summary>
	private void Relay_EmptyList_358()
	{
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_358.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_358, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_358, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_358.EmptyList( logic_uScriptAct_ModifyListString_Target_358, ref logic_uScriptAct_ModifyListString_StringList_358, out logic_uScriptAct_ModifyListString_ListCount_358 );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369 = logic_uScriptAct_ModifyListString_StringList_358;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_358.Out )
		{
			Relay_AddToList_362();
		}
	}
	
	/// <summary>
	/// Entry check of the second chain on StoryClueEnabled_359. If true, the seen check in
	/// Relay_In_367 runs; if false, control passes through Relay_In_364 and Relay_In_370 to
	/// Relay_In_139 with no list changed. Every branch of this chain that completes ends at
	/// Relay_In_139.
	/// </summary>
	private void Relay_In_360()
	{
		logic_uScriptCon_CompareBool_Bool_360 = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_359_Get_Refresh( );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(logic_uScriptCon_CompareBool_Bool_360 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.True )
		{
			Relay_In_367();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.False )
		{
			Relay_In_364();
		}
	}
	
	/// <summary>
	/// Seen-clue path of the second chain. It reaches Relay_AddToList_362 through one more
	/// passthrough, Relay_In_363, skipping the used-thoughts update.
	/// </summary>
	private void Relay_In_361()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_361.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_361.Out )
		{
			Relay_In_363();
		}
	}
	
	/// <summary>
	/// Meeting point of the second chain. Clue_366 goes into Target_362, StatusThoughts_369 is
	/// mirrored into StringList_362, AddToList runs, and the returned list replaces
	/// StatusThoughts_369 before Relay_In_139. On the unseen path this runs after
	/// Relay_EmptyList_358 has already stored its result into StatusThoughts_369.
	/// </summary>
	private void Relay_AddToList_362()
	{
		{
			int ix = (int)0;
			// As in Relay_EmptyList_343, only index 0 is written. With an existing length of 2,
			// the old entry at index 1 stays in the target.
			if (logic_uScriptAct_ModifyListString_Target_362.Length <= ix)
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_362, ix + 1);
			}
			logic_uScriptAct_ModifyListString_Target_362[ix++] = property_Clue_Detox_ScriptEditor_Parameter_Clue_366_Get_Refresh();
			
		}
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_362.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_362, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_362, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		// The result replaces StatusThoughts_369, and the chain leaves for Relay_In_139 only when
		// Out is set.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.AddToList( logic_uScriptAct_ModifyListString_Target_362, ref logic_uScriptAct_ModifyListString_StringList_362, out logic_uScriptAct_ModifyListString_ListCount_362 );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369 = logic_uScriptAct_ModifyListString_StringList_362;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.Out )
		{
			Relay_In_139();
		}
	}
	
	/// <summary>
	/// RemoveFromList variant with the same one-slot clue target and the same write-back to
	/// StatusThoughts_369.
	/// </summary>
	private void Relay_RemoveFromList_362()
	{
		{
			int ix = (int)0;
			if (logic_uScriptAct_ModifyListString_Target_362.Length <= ix)
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_362, ix + 1);
			}
			logic_uScriptAct_ModifyListString_Target_362[ix++] = property_Clue_Detox_ScriptEditor_Parameter_Clue_366_Get_Refresh();
			
		}
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_362.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_362, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_362, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.RemoveFromList( logic_uScriptAct_ModifyListString_Target_362, ref logic_uScriptAct_ModifyListString_StringList_362, out logic_uScriptAct_ModifyListString_ListCount_362 );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369 = logic_uScriptAct_ModifyListString_StringList_362;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.Out )
		{
			Relay_In_139();
		}
	}
	
	/// <summary>
	/// EmptyList variant. It still loads Clue_366 into slot 0 and mirrors the thought list before
	/// the call.
	/// </summary>
	private void Relay_EmptyList_362()
	{
		{
			int ix = (int)0;
			if (logic_uScriptAct_ModifyListString_Target_362.Length <= ix)
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_362, ix + 1);
			}
			logic_uScriptAct_ModifyListString_Target_362[ix++] = property_Clue_Detox_ScriptEditor_Parameter_Clue_366_Get_Refresh();
			
		}
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_362.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_362, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_362, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.EmptyList( logic_uScriptAct_ModifyListString_Target_362, ref logic_uScriptAct_ModifyListString_StringList_362, out logic_uScriptAct_ModifyListString_ListCount_362 );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369 = logic_uScriptAct_ModifyListString_StringList_362;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.Out )
		{
			Relay_In_139();
		}
	}
	
	/// <summary>
	/// Second passthrough on the seen path, feeding Relay_AddToList_362.
	/// </summary>
	private void Relay_In_363()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_363.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_363.Out )
		{
			Relay_AddToList_362();
		}
	}
	
	/// <summary>
	/// Disabled-clue branch of the second chain, continuing through Relay_In_370.
	/// </summary>
	private void Relay_In_364()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_364.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_364.Out )
		{
			Relay_In_370();
		}
	}
	
	/// <summary>
	/// Reads StoryClueSeen_357 fresh. If true, the passthrough path via Relay_In_361 runs. If
	/// false, Relay_AddToList_368 runs, so the used-thoughts list is updated before the thought
	/// list is passed to EmptyList in Relay_EmptyList_358.
	/// </summary>
	private void Relay_In_367()
	{
		logic_uScriptCon_CompareBool_Bool_367 = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_357_Get_Refresh( );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.In(logic_uScriptCon_CompareBool_Bool_367 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.True )
		{
			Relay_In_361();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.False )
		{
			Relay_AddToList_368();
		}
	}
	
	/// <summary>
	/// Second-chain twin of Relay_AddToList_347. The whole StatusThoughts_369 list becomes
	/// Target_368 and StatusThoughtsUsed_365 becomes the working list, and the result replaces
	/// StatusThoughtsUsed_365. With 3 thoughts and 1 used entry, Target_368 is length 3 and
	/// StringList_368 is length 1 when the node is called.
	/// </summary>
	private void Relay_AddToList_368()
	{
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_Target_368.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_Target_368, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_Target_368, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_365_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_368.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_368, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_368, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_368.AddToList( logic_uScriptAct_ModifyListString_Target_368, ref logic_uScriptAct_ModifyListString_StringList_368, out logic_uScriptAct_ModifyListString_ListCount_368 );
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_365 = logic_uScriptAct_ModifyListString_StringList_368;
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_365_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_368.Out )
		{
			Relay_EmptyList_358();
		}
	}
	
	/// <summary>
	/// RemoveFromList variant on the used-thoughts list 365, continuing to Relay_EmptyList_358 like
	/// the other two 368 relays.
	/// </summary>
	private void Relay_RemoveFromList_368()
	{
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_Target_368.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_Target_368, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_Target_368, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_365_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_368.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_368, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_368, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_368.RemoveFromList( logic_uScriptAct_ModifyListString_Target_368, ref logic_uScriptAct_ModifyListString_StringList_368, out logic_uScriptAct_ModifyListString_ListCount_368 );
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_365 = logic_uScriptAct_ModifyListString_StringList_368;
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_365_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_368.Out )
		{
			Relay_EmptyList_358();
		}
	}
	
	/// <summary>
	/// EmptyList variant; the preparation, the write-back to StatusThoughtsUsed_365 and the next
	/// step are all unchanged.
	/// </summary>
	private void Relay_EmptyList_368()
	{
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_Target_368.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_Target_368, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_Target_368, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		{			
			Array _tempArray_;
			int ix = (int)0;
			{
				_tempArray_ = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_365_Get_Refresh( );
				if (logic_uScriptAct_ModifyListString_StringList_368.Length != ix + _tempArray_.Length)
				{
					Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_368, ix + _tempArray_.Length);
				}
				Array.Copy(_tempArray_, 0, (Array)logic_uScriptAct_ModifyListString_StringList_368, ix, _tempArray_.Length);
				ix += _tempArray_.Length;
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_368.EmptyList( logic_uScriptAct_ModifyListString_Target_368, ref logic_uScriptAct_ModifyListString_StringList_368, out logic_uScriptAct_ModifyListString_ListCount_368 );
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_365 = logic_uScriptAct_ModifyListString_StringList_368;
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_365_Set_Refresh();
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_368.Out )
		{
			Relay_EmptyList_358();
		}
	}
	
	/// <summary>
	/// Final passthrough of the disabled-clue branch, reached from Relay_In_364 and continuing to
	/// Relay_In_139.
	/// </summary>
	private void Relay_In_370()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_370.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_370.Out )
		{
			Relay_In_139();
		}
	}
	
	private void Relay_UnloadUnusedAssets_371()
	{
		// Resources.UnloadUnusedAssets starts an asynchronous unload and returns at once, so
		// Relay_In_309 runs without waiting for the unload to finish. The returned operation is
		// stored in the Return_371 field and is not inspected here.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_371 = UnityEngine.Resources.UnloadUnusedAssets();
		Relay_In_309();
	}
	
	/// <summary>
	/// Branches on GhostImage_372. If true, the memory-clue count is updated in Relay_In_375; if
	/// false, control goes straight to Relay_In_126. Both flags are checked in turn, as in the
	/// other compare relays.
	/// </summary>
	private void Relay_In_373()
	{
		logic_uScriptCon_CompareBool_Bool_373 = property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_372_Get_Refresh( );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.In(logic_uScriptCon_CompareBool_Bool_373 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.True )
		{
			Relay_In_375();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.False )
		{
			Relay_In_126();
		}
	}
	
	private void Relay_In_375()
	{
		// Only B is refreshed from NumMemClues_374; A_375 is passed with its current field value.
		// IntResult is written back to NumMemClues_374, and FloatResult is filled but not read
		// here.
		logic_uScriptAct_AddInt_v2_B_375 = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_374_Get_Refresh( );
		logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_375.In(logic_uScriptAct_AddInt_v2_A_375, logic_uScriptAct_AddInt_v2_B_375, out logic_uScriptAct_AddInt_v2_IntResult_375, out logic_uScriptAct_AddInt_v2_FloatResult_375 );
		property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_374 = logic_uScriptAct_AddInt_v2_IntResult_375;
		property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_374_Set_Refresh();
		// The count is stored before the Out check, so it changes even if the chain does not go on
		// to Relay_In_12.
		if ( logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_375.Out )
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// Output side of the suitcase node, forwarding to Relay_SendCustomEvent_229.
	/// </summary>
	private void Relay_Out_377()
	{
		Relay_SendCustomEvent_229();
	}
	
	/// <summary>
	/// Calls In with no arguments and checks no output flag, so nothing follows in this method.
	/// </summary>
	private void Relay_In_377()
	{
		logic_SuitcaseSetup_SuitcaseSetup_377.In();
	}
	
	/// <summary>
	/// Only the On output of node 378 continues, to Relay_In_13.
	/// </summary>
	private void Relay_OnOut_378()
	{
		Relay_In_13();
	}
	
	/// <summary>
	/// The Off output has no continuation, so control ends here.
	/// </summary>
	private void Relay_OffOut_378()
	{
	}
	
	/// <summary>
	/// The Toggle output likewise ends the chain with no further call.
	/// </summary>
	private void Relay_ToggleOut_378()
	{
	}
}
