/*
 * Moves control between the nodes of a script graph. Each Relay_ method loads inputs into one
 * node's fields, calls a single operation on that node, and copies the results back into shared
 * locals. It then calls the next relay only if that node has set its Out flag. The list-modify
 * relays (24, 32, 33, 34) copy a thoughts array from a property getter into Target and the current
 * local string array into StringList. They then run AddToList, RemoveFromList or EmptyList and
 * store StringList back, so the local lists keep their contents between runs. Every variant of
 * node 34 leads to 32, then 33, then passthrough 38, which feeds a chain of integer comparisons
 * (39, 45, 49) against three cutoff properties. Each stage that continues picks one string from
 * local_DanList_System_StringArray into local_44, local_54 or local_53, and the whole chain runs
 * as nested synchronous calls.
 */
#pragma warning disable 1591

using System;
using UnityEngine;
using System.Linq;
using UnityEngine.Serialization;

public partial class ActBreakThoughts : uScriptLogic
{
	/// <summary>
	/// Loads node 24's inputs from the Act2 Dan thoughts property and from
	/// local_DanList_System_StringArray, then runs EmptyList. It stores the resulting StringList
	/// back into the same local, and if Out is set it continues to Relay_AddToList_22.
	/// </summary>
	private void Relay_EmptyList_24()
	{
		{
			// TempArray is typed as System.Array so that the same copy block works for whatever
			// array the source expression returns.
			System.Array TempArray;
			// TempCounter is the write offset into the destination. It starts at 0 and only one
			// source is copied, so the destination ends up exactly TempArray.Length long.
			int TempCounter = 0;
			// The property getter is called on every run of this relay. Its result must be
			// non-null, because its Length is read on the next line.
			TempArray = (System.Array)property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Act2DanThoughts_108_Get_Refresh();
			// Resizes only when the lengths differ. For example, a 5-element Target and a
			// 3-element source give Resize to 3, and Copy then fills indexes 0 to 2. With equal
			// lengths the existing array is kept and its contents are overwritten.
			if (logic_uScriptAct_ModifyListString_Target_24.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_24, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_Target_24, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		{
			System.Array TempArray;
			int TempCounter = 0;
			// Copies the persistent local list into the node's own StringList buffer, so the
			// operation works on that buffer. The local itself is updated only after the call
			// returns.
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_ModifyListString_StringList_24.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_24, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_StringList_24, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		// StringList is passed by ref, so the callee may replace the array itself rather than only
		// its contents. The write-back below picks up whichever array is there afterwards.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_24.EmptyList( logic_uScriptAct_ModifyListString_Target_24, ref logic_uScriptAct_ModifyListString_StringList_24, out logic_uScriptAct_ModifyListString_ListCount_24 );
		// This write-back is what keeps the operation's result in
		// local_DanList_System_StringArray. Without it, the next run of this relay would copy the
		// old contents back into StringList.
		local_DanList_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_24;
		
		// The next relay runs only when the node raises Out. If Out is not set, the chain stops
		// here, but the local list has already been updated.
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_24.Out )
		{ Relay_AddToList_22(); }
	}
	
	/// <summary>
	/// Passthrough 26 forwards to 27, and 27 forwards to Relay_In_13. Each hop is gated by its own
	/// node's Out flag.
	/// </summary>
	private void Relay_In_26()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out )
		{ Relay_In_27(); }
	}
	
	private void Relay_In_27()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.Out )
		{ Relay_In_13(); }
	}
	
	/// <summary>
	/// Forwards to Relay_In_136 when passthrough 28 sets Out. This relay is reached from
	/// Relay_In_29.
	/// </summary>
	private void Relay_In_28()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.Out )
		{ Relay_In_136(); }
	}
	
	/// <summary>
	/// Entry of the short 29 to 28 to 136 passthrough chain.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.Out )
		{ Relay_In_28(); }
	}
	
	/// <summary>
	/// Uses the same copy-then-call pattern as node 24. Target comes from the Act3 Aldenia thoughts
	/// property and StringList from local_AldeniaList_System_StringArray. Every variant of node 34
	/// calls this relay.
	/// </summary>
	private void Relay_AddToList_32()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Act3AldeniaThoughts_144_Get_Refresh();
			if (logic_uScriptAct_ModifyListString_Target_32.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_32, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_Target_32, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_AldeniaList_System_StringArray;
			if (logic_uScriptAct_ModifyListString_StringList_32.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_32, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_StringList_32, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		// The Aldenia list is updated from the Act 3 Aldenia thoughts, and the result is written back
		// just below. All three entry points (add, remove, empty) continue to Tommy's node 33, so
		// the chain goes on whichever operation ran.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.AddToList( logic_uScriptAct_ModifyListString_Target_32, ref logic_uScriptAct_ModifyListString_StringList_32, out logic_uScriptAct_ModifyListString_ListCount_32 );
		// The write-back happens before the Out test, so local_AldeniaList_System_StringArray
		// keeps the result even if the chain stops here.
		local_AldeniaList_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_32;
		
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.Out )
		{ Relay_AddToList_33(); }
	}
	
	/// <summary>
	/// Differs from Relay_AddToList_32 only in calling RemoveFromList. Its inputs, write-back and
	/// successor are the same.
	/// </summary>
	private void Relay_RemoveFromList_32()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			// Each of the three node-32 variants reads this property again before its call, so
			// Target matches the property at the moment the operation runs.
			TempArray = (System.Array)property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Act3AldeniaThoughts_144_Get_Refresh();
			if (logic_uScriptAct_ModifyListString_Target_32.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_32, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_Target_32, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_AldeniaList_System_StringArray;
			if (logic_uScriptAct_ModifyListString_StringList_32.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_32, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_StringList_32, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.RemoveFromList( logic_uScriptAct_ModifyListString_Target_32, ref logic_uScriptAct_ModifyListString_StringList_32, out logic_uScriptAct_ModifyListString_ListCount_32 );
		local_AldeniaList_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_32;
		
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.Out )
		{ Relay_AddToList_33(); }
	}
	
	/// <summary>
	/// EmptyList variant of node 32. It still copies the property into Target and the Aldenia local
	/// into StringList before the call, as the other two variants do.
	/// </summary>
	private void Relay_EmptyList_32()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Act3AldeniaThoughts_144_Get_Refresh();
			if (logic_uScriptAct_ModifyListString_Target_32.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_32, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_Target_32, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_AldeniaList_System_StringArray;
			if (logic_uScriptAct_ModifyListString_StringList_32.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_32, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_StringList_32, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.EmptyList( logic_uScriptAct_ModifyListString_Target_32, ref logic_uScriptAct_ModifyListString_StringList_32, out logic_uScriptAct_ModifyListString_ListCount_32 );
		local_AldeniaList_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_32;
		
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.Out )
		{ Relay_AddToList_33(); }
	}
	
	/// <summary>
	/// Last list-modify step of the chain. It copies the Act3 Tommy thoughts into Target and
	/// local_TommyList_System_StringArray into StringList, then runs AddToList and writes
	/// StringList back. If Out is set, it moves on to passthrough 38 and the cutoff tests.
	/// </summary>
	private void Relay_AddToList_33()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Act3TommyThoughts_145_Get_Refresh();
			if (logic_uScriptAct_ModifyListString_Target_33.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_33, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_Target_33, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_TommyList_System_StringArray;
			if (logic_uScriptAct_ModifyListString_StringList_33.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_33, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_StringList_33, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.AddToList( logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33 );
		// As with the other list nodes, the Tommy local is updated before Out is checked.
		local_TommyList_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_33;
		
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out )
		{ Relay_In_38(); }
	}
	
	/// <summary>
	/// RemoveFromList variant of node 33. It has the same inputs and write-back as
	/// Relay_AddToList_33 and the same successor, Relay_In_38.
	/// </summary>
	private void Relay_RemoveFromList_33()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Act3TommyThoughts_145_Get_Refresh();
			if (logic_uScriptAct_ModifyListString_Target_33.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_33, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_Target_33, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_TommyList_System_StringArray;
			if (logic_uScriptAct_ModifyListString_StringList_33.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_33, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_StringList_33, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.RemoveFromList( logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33 );
		local_TommyList_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_33;
		
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out )
		{ Relay_In_38(); }
	}
	
	/// <summary>
	/// EmptyList variant of node 33, again followed by Relay_In_38 when Out is set.
	/// </summary>
	private void Relay_EmptyList_33()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Act3TommyThoughts_145_Get_Refresh();
			if (logic_uScriptAct_ModifyListString_Target_33.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_33, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_Target_33, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_TommyList_System_StringArray;
			if (logic_uScriptAct_ModifyListString_StringList_33.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_33, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_StringList_33, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.EmptyList( logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33 );
		local_TommyList_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_33;
		
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out )
		{ Relay_In_38(); }
	}
	
	/// <summary>
	/// Entry to the Act3 list refresh. Node 34 works on local_DanList_System_StringArray, the same
	/// local that nodes 24, 42, 52 and 55 use, so this step changes what the later index picks can
	/// return.
	/// </summary>
	private void Relay_AddToList_34()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Act3DanThoughts_143_Get_Refresh();
			if (logic_uScriptAct_ModifyListString_Target_34.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_34, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_Target_34, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		{
			System.Array TempArray;
			int TempCounter = 0;
			// Copies the current Dan list into StringList_34. If node 24 ran earlier, this is the
			// list as node 24 left it, because both nodes write back to the same local.
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_ModifyListString_StringList_34.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_34, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_StringList_34, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		// Dan's Act 3 thoughts are merged into the local Dan list. The chain then moves on to
		// Aldenia (32), then Tommy (33), and finally reaches the cutoff tests through node 38. This
		// order means every list is refreshed before any thought is picked from it.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.AddToList( logic_uScriptAct_ModifyListString_Target_34, ref logic_uScriptAct_ModifyListString_StringList_34, out logic_uScriptAct_ModifyListString_ListCount_34 );
		local_DanList_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_34;
		
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.Out )
		{ Relay_AddToList_32(); }
	}
	
	private void Relay_RemoveFromList_34()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Act3DanThoughts_143_Get_Refresh();
			if (logic_uScriptAct_ModifyListString_Target_34.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_34, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_Target_34, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_ModifyListString_StringList_34.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_34, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_StringList_34, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		// Removal here still hands on to Aldenia's node 32, so the rest of the refresh chain runs as
		// usual.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.RemoveFromList( logic_uScriptAct_ModifyListString_Target_34, ref logic_uScriptAct_ModifyListString_StringList_34, out logic_uScriptAct_ModifyListString_ListCount_34 );
		local_DanList_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_34;
		
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.Out )
		{ Relay_AddToList_32(); }
	}
	
	private void Relay_EmptyList_34()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Act3DanThoughts_143_Get_Refresh();
			if (logic_uScriptAct_ModifyListString_Target_34.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_Target_34, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_Target_34, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_ModifyListString_StringList_34.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_34, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_ModifyListString_StringList_34, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		// Emptying Dan's Act 3 list also continues the chain to Aldenia's node 32.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.EmptyList( logic_uScriptAct_ModifyListString_Target_34, ref logic_uScriptAct_ModifyListString_StringList_34, out logic_uScriptAct_ModifyListString_ListCount_34 );
		local_DanList_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_34;
		
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.Out )
		{ Relay_AddToList_32(); }
	}
	
	/// <summary>
	/// Passthroughs 37, 36 and 38 form a second way into the cutoff tests. This path skips the list
	/// refresh done by nodes 34, 32 and 33.
	/// </summary>
	private void Relay_In_36()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.Out )
		{ Relay_In_38(); }
	}
	
	/// <summary>
	/// Entry of that second path. It forwards to 36 when Out is set.
	/// </summary>
	private void Relay_In_37()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out )
		{ Relay_In_36(); }
	}
	
	/// <summary>
	/// Passthrough 38 is where the refresh chain (from node 33) and passthrough 36 meet. Both paths
	/// reach the comparison at 39 in the same way.
	/// </summary>
	private void Relay_In_38()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out )
		{ Relay_In_39(); }
	}
	
	/// <summary>
	/// First stage of the cutoff chain: compares a StatusNovel value with JointCutoff. If the
	/// comparer reports GreaterThanOrEqualTo, AtIndex_42 picks from the Dan list. If it reports
	/// LessThan, control moves on to the next stage at 45.
	/// </summary>
	private void Relay_In_39()
	{
		 // Both operands are read through their property getters on every run and cast to Int32,
		 // so a change in either property between runs can change the result. The StatusNovel
		 // value here comes from parameter 40, while stages 45 and 49 read it again through their
		 // own getters (46 and 48).
		 logic_uScriptCon_CompareInt_A_39 = (System.Int32) property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_40_Get_Refresh();
		 logic_uScriptCon_CompareInt_B_39 = (System.Int32) property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_41_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.In(logic_uScriptCon_CompareInt_A_39, logic_uScriptCon_CompareInt_B_39);
		// Both flags are copied into locals before either successor runs. This way, relays started
		// by the first branch cannot change, through the node's fields, what the second if tests.
		bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.GreaterThanOrEqualTo;
		bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.LessThan;
		// The flags are tested with two separate ifs, not if/else, so the relays that run follow
		// directly from whichever flags the comparer set. If it set neither flag, the chain stops
		// here.
		if ( greaterThanOrEqualTo )
		{ Relay_AtIndex_42(); }
		if ( lessThan )
		{ Relay_In_45(); }
	}
	
	private void Relay_First_42()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			// All four pick variants of node 42 read from Dan's list, even though the list refresh
			// also updates the Aldenia and Tommy lists. The picked string goes into local_44 and is
			// then passed to AddToList_112.
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_AccessListString_StringList_42.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_AccessListString_StringList_42, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_AccessListString_StringList_42, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		// The picked value arrives through out in Value_42 and is cast into local_44_System_String
		// before Out is tested. So local_44 is updated even if the chain does not go on to
		// AddToList_112.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.First( logic_uScriptAct_AccessListString_StringList_42, logic_uScriptAct_AccessListString_Index_42, out logic_uScriptAct_AccessListString_Value_42 );
		local_44_System_String = (System.String) logic_uScriptAct_AccessListString_Value_42;
		
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.Out )
		{ Relay_AddToList_112(); }
	}
	
	private void Relay_Last_42()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_AccessListString_StringList_42.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_AccessListString_StringList_42, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_AccessListString_StringList_42, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.Last( logic_uScriptAct_AccessListString_StringList_42, logic_uScriptAct_AccessListString_Index_42, out logic_uScriptAct_AccessListString_Value_42 );
		local_44_System_String = (System.String) logic_uScriptAct_AccessListString_Value_42;
		
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.Out )
		{ Relay_AddToList_112(); }
	}
	
	private void Relay_Random_42()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_AccessListString_StringList_42.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_AccessListString_StringList_42, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_AccessListString_StringList_42, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.Random( logic_uScriptAct_AccessListString_StringList_42, logic_uScriptAct_AccessListString_Index_42, out logic_uScriptAct_AccessListString_Value_42 );
		local_44_System_String = (System.String) logic_uScriptAct_AccessListString_Value_42;
		
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.Out )
		{ Relay_AddToList_112(); }
	}
	
	/// <summary>
	/// The variant reached from stage 39. Because the buffer is resized to exactly the list's
	/// length, it never holds leftover entries from an earlier, longer list. For example, a 6-entry
	/// StringList_42 followed by a 4-entry Dan list becomes 4 entries before the pick.
	/// </summary>
	private void Relay_AtIndex_42()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_AccessListString_StringList_42.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_AccessListString_StringList_42, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_AccessListString_StringList_42, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		// Index_42 chooses the entry. It is a field, not a local, so its value stays the same
		// between runs unless something else assigns it.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.AtIndex( logic_uScriptAct_AccessListString_StringList_42, logic_uScriptAct_AccessListString_Index_42, out logic_uScriptAct_AccessListString_Value_42 );
		local_44_System_String = (System.String) logic_uScriptAct_AccessListString_Value_42;
		
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.Out )
		{ Relay_AddToList_112(); }
	}
	
	/// <summary>
	/// Second stage, reached only when stage 39 reports LessThan. It compares StatusNovel with
	/// MiddleCutoff. GreaterThanOrEqualTo picks through AtIndex_55, and LessThan moves on to the
	/// third stage at 49.
	/// </summary>
	private void Relay_In_45()
	{
		 logic_uScriptCon_CompareInt_A_45 = (System.Int32) property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46_Get_Refresh();
		 logic_uScriptCon_CompareInt_B_45 = (System.Int32) property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_47_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.In(logic_uScriptCon_CompareInt_A_45, logic_uScriptCon_CompareInt_B_45);
		bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.GreaterThanOrEqualTo;
		bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.LessThan;
		// Example: if 39 reports LessThan and 45 reports GreaterThanOrEqualTo, AtIndex_55 writes
		// the picked string to local_54_System_String and then AddToList_113 runs. Stage 49 is not
		// reached on that path.
		if ( greaterThanOrEqualTo )
		{ Relay_AtIndex_55(); }
		if ( lessThan )
		{ Relay_In_49(); }
	}
	
	/// <summary>
	/// Third stage: compares StatusNovel with FamilyCutoff. GreaterThanOrEqualTo picks through
	/// AtIndex_52 into local_53, and LessThan goes to Relay_AtIndex_59.
	/// </summary>
	private void Relay_In_49()
	{
		 logic_uScriptCon_CompareInt_A_49 = (System.Int32) property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_48_Get_Refresh();
		 logic_uScriptCon_CompareInt_B_49 = (System.Int32) property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_50_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.In(logic_uScriptCon_CompareInt_A_49, logic_uScriptCon_CompareInt_B_49);
		bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.GreaterThanOrEqualTo;
		bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.LessThan;
		if ( greaterThanOrEqualTo )
		{ Relay_AtIndex_52(); }
		if ( lessThan )
		{ Relay_AtIndex_59(); }
	}
	
	/// <summary>
	/// Node 52 serves the FamilyCutoff stage. It reads the same local_DanList_System_StringArray as
	/// nodes 42 and 55, but it has its own StringList_52 buffer and its own Index_52.
	/// </summary>
	private void Relay_First_52()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_AccessListString_StringList_52.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_AccessListString_StringList_52, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_AccessListString_StringList_52, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.First( logic_uScriptAct_AccessListString_StringList_52, logic_uScriptAct_AccessListString_Index_52, out logic_uScriptAct_AccessListString_Value_52 );
		// Note the pairing: node 52 writes local_53 and continues to AddToList_114, while node 55
		// writes local_54 and continues to AddToList_113. Keep the two pairs consistent when
		// editing.
		local_53_System_String = (System.String) logic_uScriptAct_AccessListString_Value_52;
		
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Out )
		{ Relay_AddToList_114(); }
	}
	
	private void Relay_Last_52()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_AccessListString_StringList_52.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_AccessListString_StringList_52, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_AccessListString_StringList_52, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Last( logic_uScriptAct_AccessListString_StringList_52, logic_uScriptAct_AccessListString_Index_52, out logic_uScriptAct_AccessListString_Value_52 );
		local_53_System_String = (System.String) logic_uScriptAct_AccessListString_Value_52;
		
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Out )
		{ Relay_AddToList_114(); }
	}
	
	private void Relay_Random_52()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_AccessListString_StringList_52.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_AccessListString_StringList_52, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_AccessListString_StringList_52, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Random( logic_uScriptAct_AccessListString_StringList_52, logic_uScriptAct_AccessListString_Index_52, out logic_uScriptAct_AccessListString_Value_52 );
		local_53_System_String = (System.String) logic_uScriptAct_AccessListString_Value_52;
		
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Out )
		{ Relay_AddToList_114(); }
	}
	
	/// <summary>
	/// Reached from stage 49 on GreaterThanOrEqualTo. It uses the same copy, pick and write steps
	/// as AtIndex_42, with local_53 as the destination.
	/// </summary>
	private void Relay_AtIndex_52()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_AccessListString_StringList_52.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_AccessListString_StringList_52, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_AccessListString_StringList_52, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.AtIndex( logic_uScriptAct_AccessListString_StringList_52, logic_uScriptAct_AccessListString_Index_52, out logic_uScriptAct_AccessListString_Value_52 );
		local_53_System_String = (System.String) logic_uScriptAct_AccessListString_Value_52;
		
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Out )
		{ Relay_AddToList_114(); }
	}
	
	/// <summary>
	/// Node 55 serves the MiddleCutoff stage. Its StringList_55 buffer is copied from the Dan list
	/// on every run, so it does not depend on what the other access nodes' buffers hold.
	/// </summary>
	private void Relay_First_55()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_AccessListString_StringList_55.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_AccessListString_StringList_55, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_AccessListString_StringList_55, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.First( logic_uScriptAct_AccessListString_StringList_55, logic_uScriptAct_AccessListString_Index_55, out logic_uScriptAct_AccessListString_Value_55 );
		local_54_System_String = (System.String) logic_uScriptAct_AccessListString_Value_55;
		
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out )
		{ Relay_AddToList_113(); }
	}
	
	private void Relay_Last_55()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_AccessListString_StringList_55.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_AccessListString_StringList_55, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_AccessListString_StringList_55, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Last( logic_uScriptAct_AccessListString_StringList_55, logic_uScriptAct_AccessListString_Index_55, out logic_uScriptAct_AccessListString_Value_55 );
		local_54_System_String = (System.String) logic_uScriptAct_AccessListString_Value_55;
		
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out )
		{ Relay_AddToList_113(); }
	}
	
	private void Relay_Random_55()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_AccessListString_StringList_55.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_AccessListString_StringList_55, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_AccessListString_StringList_55, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Random( logic_uScriptAct_AccessListString_StringList_55, logic_uScriptAct_AccessListString_Index_55, out logic_uScriptAct_AccessListString_Value_55 );
		local_54_System_String = (System.String) logic_uScriptAct_AccessListString_Value_55;
		
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out )
		{ Relay_AddToList_113(); }
	}
	
	/// <summary>
	/// Reached from stage 45 on GreaterThanOrEqualTo. Index_55 chooses the entry, and the value is
	/// stored in local_54_System_String before the Out check. After that, AddToList_113 runs.
	/// </summary>
	private void Relay_AtIndex_55()
	{
		{
			System.Array TempArray;
			int TempCounter = 0;
			TempArray = (System.Array)local_DanList_System_StringArray;
			if (logic_uScriptAct_AccessListString_StringList_55.Length != (TempCounter + TempArray.Length))
			{
				Array.Resize(ref logic_uScriptAct_AccessListString_StringList_55, TempCounter + TempArray.Length);
			}
			Array.Copy(TempArray, 0, logic_uScriptAct_AccessListString_StringList_55, TempCounter, TempArray.Length);
			TempCounter += TempArray.Length;
		}
	
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.AtIndex( logic_uScriptAct_AccessListString_StringList_55, logic_uScriptAct_AccessListString_Index_55, out logic_uScriptAct_AccessListString_Value_55 );
		local_54_System_String = (System.String) logic_uScriptAct_AccessListString_Value_55;
		
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out )
		{ Relay_AddToList_113(); }
	}
}
