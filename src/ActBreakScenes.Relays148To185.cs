/*
 * Runs nodes of a uScript graph: each relay calls one action node, writes what the node returns
 * into a graph parameter, and moves to the next relay only when that node's Out flag is true. The
 * list relays rebuild each node's own string array from local_TommyList_System_StringArray, take
 * one entry into a WrapNeg parameter, and continue to Relay_In_187 or Relay_In_188. The
 * SetGameObject relays move a GameObject into a PosWrapScene or NegWrapScene parameter and
 * continue to Relay_In_70, Relay_In_74 or Relay_Connection_163. Relay_Connection_163 raises
 * Dark_Ending_Out.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

public partial class ActBreakScenes : uScriptLogic
{
	/// <summary>
	/// Runs node 148's AtIndex access on a fresh copy of the shared Tommy list and stores the entry
	/// in WrapNeg_169. If the node reports Out, it continues to Relay_In_188. Index_148 supplies
	/// the position and is not changed in this method.
	/// </summary>
	private void Relay_AtIndex_148()
	{
		{
			// The node keeps its own array, so it is first sized to match the shared list. With a
			// 5-entry source and a 2-entry StringList_148, Resize grows it to 5 and Copy then
			// overwrites positions 0 to 4, so none of the old contents survive. The source must
			// not be null, because reading its Length would throw.
			Array source = local_TommyList_System_StringArray;
			int index = 0;
			// index is 0 here, so the check is simply "same length as the source". An array that
			// already has the right length is reused, and only a mismatch, larger or smaller,
			// allocates a new one.
			if ( logic_uScriptAct_AccessListString_StringList_148.Length != index + source.Length )
			{
				System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_148, index + source.Length);
			}
			// Copy starts at position 0 in both arrays, so StringList_148 ends up holding the
			// shared entries in the same order. With an empty source the array becomes length 0
			// and nothing is copied.
			System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_148, index, source.Length);
			index += source.Length;
		}
		// AtIndex reads the array that was just refilled, so it sees any change made to
		// local_TommyList_System_StringArray since the last run. The chosen string comes back
		// through Value_148.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.AtIndex( logic_uScriptAct_AccessListString_StringList_148, logic_uScriptAct_AccessListString_Index_148, out logic_uScriptAct_AccessListString_Value_148 );
		// WrapNeg_169 is assigned before the branch, so it is updated even when Out is false and
		// Relay_In_188 is never reached.
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169 = logic_uScriptAct_AccessListString_Value_148;
		// Set_Refresh runs before the branch, so it has already been called with the new value by
		// the time Relay_In_188 starts.
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169_Set_Refresh();
		// branch on output
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.Out == true )
		{
			// Node 149's relays continue into this same Relay_In_188, but they write WrapNeg_168
			// instead of WrapNeg_169.
			Relay_In_188();
		}
	}
	
	/// <summary>
	/// Node 149 has four entry relays: First, Last, Random and AtIndex. They share StringList_149,
	/// Index_149 and Value_149, and they all write WrapNeg_168. Only the access call differs, so a
	/// change to the copy step or the branch must be repeated in all four.
	/// </summary>
	private void Relay_First_149()
	{
		{
			// This is the same copy step as node 148, but into StringList_149. Every run of any
			// node-149 relay replaces the array left by the previous run.
			Array source = local_TommyList_System_StringArray;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_149.Length != index + source.Length )
			{
				System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_149, index + source.Length);
			}
			System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_149, index, source.Length);
			index += source.Length;
		}
		// First is also given Index_149. Its pick lands in Value_149, the same field the Last,
		// Random and AtIndex relays overwrite.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.First( logic_uScriptAct_AccessListString_StringList_149, logic_uScriptAct_AccessListString_Index_149, out logic_uScriptAct_AccessListString_Value_149 );
		// WrapNeg_168 takes the value unconditionally. When Out is false the parameter still
		// changes, but Relay_In_188 is not called.
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168 = logic_uScriptAct_AccessListString_Value_149;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168_Set_Refresh();
		// branch on output
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.Out == true )
		{
			Relay_In_188();
		}
	}
	
	/// <summary>
	/// Identical to Relay_First_149 except that it calls Last on the node.
	/// </summary>
	private void Relay_Last_149()
	{
		{
			// The array is rebuilt here too, because the shared list may have changed size since
			// another node-149 relay filled it. For example, with 4 entries left in StringList_149
			// and 6 in the shared list, it is resized to 6 before the copy.
			Array source = local_TommyList_System_StringArray;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_149.Length != index + source.Length )
			{
				System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_149, index + source.Length);
			}
			System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_149, index, source.Length);
			index += source.Length;
		}
		// Last reads StringList_149 as just rebuilt and writes its pick into the shared Value_149.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.Last( logic_uScriptAct_AccessListString_StringList_149, logic_uScriptAct_AccessListString_Index_149, out logic_uScriptAct_AccessListString_Value_149 );
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168 = logic_uScriptAct_AccessListString_Value_149;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168_Set_Refresh();
		// branch on output
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.Out == true )
		{
			// The continuation is the same as in the other node-149 relays.
			Relay_In_188();
		}
	}
	
	/// <summary>
	/// Follows the same flow through the node's Random call. Value_149 and WrapNeg_168 end up
	/// holding whatever that call returns.
	/// </summary>
	private void Relay_Random_149()
	{
		{
			Array source = local_TommyList_System_StringArray;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_149.Length != index + source.Length )
			{
				System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_149, index + source.Length);
			}
			System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_149, index, source.Length);
			index += source.Length;
		}
		// No seed or generator is set in this method; the choice is left to the node's Random
		// call.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.Random( logic_uScriptAct_AccessListString_StringList_149, logic_uScriptAct_AccessListString_Index_149, out logic_uScriptAct_AccessListString_Value_149 );
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168 = logic_uScriptAct_AccessListString_Value_149;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168_Set_Refresh();
		// branch on output
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.Out == true )
		{
			Relay_In_188();
		}
	}
	
	/// <summary>
	/// The AtIndex variant of node 149. Index_149 is read as it stands, because nothing in this
	/// method assigns it.
	/// </summary>
	private void Relay_AtIndex_149()
	{
		{
			Array source = local_TommyList_System_StringArray;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_149.Length != index + source.Length )
			{
				System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_149, index + source.Length);
			}
			// The full shared list is copied in before every access, so Index_149 is applied to
			// the current contents and not to an earlier snapshot.
			System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_149, index, source.Length);
			index += source.Length;
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.AtIndex( logic_uScriptAct_AccessListString_StringList_149, logic_uScriptAct_AccessListString_Index_149, out logic_uScriptAct_AccessListString_Value_149 );
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168 = logic_uScriptAct_AccessListString_Value_149;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168_Set_Refresh();
		// branch on output
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.Out == true )
		{
			Relay_In_188();
		}
	}
	
	/// <summary>
	/// Node 151 repeats the node-149 pattern with StringList_151, Index_151 and Value_151. It
	/// writes WrapNeg_166 and continues to Relay_In_187 instead of Relay_In_188.
	/// </summary>
	private void Relay_First_151()
	{
		{
			// Copies the shared list into StringList_151, resizing first when the lengths differ.
			Array source = local_TommyList_System_StringArray;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_151.Length != index + source.Length )
			{
				System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_151, index + source.Length);
			}
			System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_151, index, source.Length);
			index += source.Length;
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.First( logic_uScriptAct_AccessListString_StringList_151, logic_uScriptAct_AccessListString_Index_151, out logic_uScriptAct_AccessListString_Value_151 );
		// WrapNeg_166 is written whether or not the node reports Out.
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166 = logic_uScriptAct_AccessListString_Value_151;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166_Set_Refresh();
		// branch on output
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Out == true )
		{
			// Relay_In_187 is also the continuation of node 153's relays, so both the WrapNeg_166
			// and WrapNeg_167 paths lead into it.
			Relay_In_187();
		}
	}
	
	/// <summary>
	/// The Last variant of node 151. Only the access call differs from Relay_First_151.
	/// </summary>
	private void Relay_Last_151()
	{
		{
			Array source = local_TommyList_System_StringArray;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_151.Length != index + source.Length )
			{
				System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_151, index + source.Length);
			}
			System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_151, index, source.Length);
			index += source.Length;
		}
		// Reads the rebuilt StringList_151 and overwrites Value_151.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Last( logic_uScriptAct_AccessListString_StringList_151, logic_uScriptAct_AccessListString_Index_151, out logic_uScriptAct_AccessListString_Value_151 );
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166 = logic_uScriptAct_AccessListString_Value_151;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166_Set_Refresh();
		// branch on output
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Out == true )
		{
			Relay_In_187();
		}
	}
	
	/// <summary>
	/// The Random variant of node 151. It shares StringList_151, Index_151 and Value_151 with its
	/// siblings.
	/// </summary>
	private void Relay_Random_151()
	{
		{
			Array source = local_TommyList_System_StringArray;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_151.Length != index + source.Length )
			{
				System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_151, index + source.Length);
			}
			System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_151, index, source.Length);
			index += source.Length;
		}
		// Whatever Random returns is written on to WrapNeg_166 below.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Random( logic_uScriptAct_AccessListString_StringList_151, logic_uScriptAct_AccessListString_Index_151, out logic_uScriptAct_AccessListString_Value_151 );
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166 = logic_uScriptAct_AccessListString_Value_151;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166_Set_Refresh();
		// branch on output
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Out == true )
		{
			Relay_In_187();
		}
	}
	
	/// <summary>
	/// The AtIndex variant of node 151. Index_151 is used as it stands.
	/// </summary>
	private void Relay_AtIndex_151()
	{
		{
			Array source = local_TommyList_System_StringArray;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_151.Length != index + source.Length )
			{
				System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_151, index + source.Length);
			}
			System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_151, index, source.Length);
			index += source.Length;
		}
		// Runs against the freshly copied StringList_151, so the index applies to the current
		// shared list.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.AtIndex( logic_uScriptAct_AccessListString_StringList_151, logic_uScriptAct_AccessListString_Index_151, out logic_uScriptAct_AccessListString_Value_151 );
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166 = logic_uScriptAct_AccessListString_Value_151;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166_Set_Refresh();
		// branch on output
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Out == true )
		{
			Relay_In_187();
		}
	}
	
	/// <summary>
	/// Node 153 has the same shape as node 151, with its own StringList_153, Index_153 and
	/// Value_153. It writes WrapNeg_167 and continues to Relay_In_187.
	/// </summary>
	private void Relay_First_153()
	{
		{
			// Copies the shared list into StringList_153 and sizes that array to match it first.
			Array source = local_TommyList_System_StringArray;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_153.Length != index + source.Length )
			{
				System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_153, index + source.Length);
			}
			System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_153, index, source.Length);
			index += source.Length;
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.First( logic_uScriptAct_AccessListString_StringList_153, logic_uScriptAct_AccessListString_Index_153, out logic_uScriptAct_AccessListString_Value_153 );
		// WrapNeg_167 is updated even when Out is false.
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167 = logic_uScriptAct_AccessListString_Value_153;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167_Set_Refresh();
		// branch on output
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Out == true )
		{
			Relay_In_187();
		}
	}
	
	/// <summary>
	/// The Last variant of node 153. Only the access call differs from Relay_First_153.
	/// </summary>
	private void Relay_Last_153()
	{
		{
			Array source = local_TommyList_System_StringArray;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_153.Length != index + source.Length )
			{
				System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_153, index + source.Length);
			}
			System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_153, index, source.Length);
			index += source.Length;
		}
		// Reads the rebuilt StringList_153 and overwrites Value_153.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Last( logic_uScriptAct_AccessListString_StringList_153, logic_uScriptAct_AccessListString_Index_153, out logic_uScriptAct_AccessListString_Value_153 );
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167 = logic_uScriptAct_AccessListString_Value_153;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167_Set_Refresh();
		// branch on output
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Out == true )
		{
			Relay_In_187();
		}
	}
	
	/// <summary>
	/// The Random variant of node 153. It fills the same fields as its siblings.
	/// </summary>
	private void Relay_Random_153()
	{
		{
			Array source = local_TommyList_System_StringArray;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_153.Length != index + source.Length )
			{
				System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_153, index + source.Length);
			}
			System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_153, index, source.Length);
			index += source.Length;
		}
		// The result of Random goes into Value_153 and from there into WrapNeg_167.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Random( logic_uScriptAct_AccessListString_StringList_153, logic_uScriptAct_AccessListString_Index_153, out logic_uScriptAct_AccessListString_Value_153 );
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167 = logic_uScriptAct_AccessListString_Value_153;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167_Set_Refresh();
		// branch on output
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Out == true )
		{
			Relay_In_187();
		}
	}
	
	/// <summary>
	/// The AtIndex variant of node 153. Index_153 is read, not set, here.
	/// </summary>
	private void Relay_AtIndex_153()
	{
		{
			Array source = local_TommyList_System_StringArray;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_153.Length != index + source.Length )
			{
				System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_153, index + source.Length);
			}
			System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_153, index, source.Length);
			index += source.Length;
		}
		// The index is applied to the array copied just above.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.AtIndex( logic_uScriptAct_AccessListString_StringList_153, logic_uScriptAct_AccessListString_Index_153, out logic_uScriptAct_AccessListString_Value_153 );
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167 = logic_uScriptAct_AccessListString_Value_153;
		property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167_Set_Refresh();
		// branch on output
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Out == true )
		{
			// Node 153's relays end at the same Relay_In_187 as node 151's.
			Relay_In_187();
		}
	}
	
	/// <summary>
	/// Chooses the DarkSceneAldeniaGoneTommyHappy object as PosWrapScene_180, then raises the dark
	/// ending.
	/// </summary>
	private void Relay_In_159()
	{
		
		
		#region Variable Refresh for Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190
		// Re-reads the DarkSceneAldeniaGoneTommyHappy_190 parameter through its Get_Refresh. The
		// value is recorded in the _previous field when the object differs or the graph is not
		// registered for events. The casts make the comparison use UnityEngine.Object equality,
		// which treats a destroyed object as equal to null.
		property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190 = property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190_Get_Refresh();
		if ( (UnityEngine.Object)property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190_previous != (UnityEngine.Object)property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190
			|| m_RegisteredForEvents == false )
		{
			property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190_previous = property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190;
		}
		#endregion
		
		// Get_Refresh is called a second time instead of reusing the field just set, so the node
		// receives whatever the getter returns at this moment.
		logic_uScriptAct_SetGameObject_Value_159 = property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190_Get_Refresh( );
		
		
		// SetGameObject's In hands the value back as TargetGameObject_159, which routes the chosen
		// object into PosWrapScene_180.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.In( logic_uScriptAct_SetGameObject_Value_159, out logic_uScriptAct_SetGameObject_TargetGameObject_159 );
		
		
		#region Variable Set for Detox_ScriptEditor_Parameter_PosWrapScene_180
		// The assignment and Set_Refresh write PosWrapScene_180 before it is read back below.
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180 = logic_uScriptAct_SetGameObject_TargetGameObject_159;
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180_Set_Refresh();
		#endregion
		
		
		#region Variable Refresh for Detox_ScriptEditor_Parameter_PosWrapScene_180
		// Reading the parameter back after the write keeps the field and its _previous copy
		// matched to what the getter now returns. The same rule for the not-registered case
		// applies.
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180_Get_Refresh();
		if ( (UnityEngine.Object)property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180_previous != (UnityEngine.Object)property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180
			|| m_RegisteredForEvents == false )
		{
			property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180;
		}
		#endregion
		
		// branch on output
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.Out == true )
		{
			// Relay_Connection_163 is reached only when the node sets Out. All four dark-scene
			// relays, 159, 160, 162 and 164, lead here.
			Relay_Connection_163();
		}
	}
	
	/// <summary>
	/// Chooses DarkSceneAldeniaGoneTommyCutoff as PosWrapScene_177 before the dark ending.
	/// </summary>
	private void Relay_In_160()
	{
		
		
		#region Variable Refresh for Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189
		// This is the same source refresh as in Relay_In_159, here for
		// DarkSceneAldeniaGoneTommyCutoff_189.
		property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189 = property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189_Get_Refresh();
		if ( (UnityEngine.Object)property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189_previous != (UnityEngine.Object)property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189
			|| m_RegisteredForEvents == false )
		{
			property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189_previous = property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189;
		}
		#endregion
		
		logic_uScriptAct_SetGameObject_Value_160 = property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189_Get_Refresh( );
		
		
		// This relay routes the cutoff object into PosWrapScene_177 instead of PosWrapScene_180.
		// Each dark-scene relay fills a different PosWrapScene parameter.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.In( logic_uScriptAct_SetGameObject_Value_160, out logic_uScriptAct_SetGameObject_TargetGameObject_160 );
		
		
		#region Variable Set for Detox_ScriptEditor_Parameter_PosWrapScene_177
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177 = logic_uScriptAct_SetGameObject_TargetGameObject_160;
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177_Set_Refresh();
		#endregion
		
		
		#region Variable Refresh for Detox_ScriptEditor_Parameter_PosWrapScene_177
		// Read-back of PosWrapScene_177, with the _previous copy updated on change or when the
		// graph is not registered.
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177_Get_Refresh();
		if ( (UnityEngine.Object)property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177_previous != (UnityEngine.Object)property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177
			|| m_RegisteredForEvents == false )
		{
			property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177;
		}
		#endregion
		
		// branch on output
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.Out == true )
		{
			// Whichever of the four dark-scene relays ran, the same Dark_Ending_Out event follows.
			Relay_Connection_163();
		}
	}
	
	/// <summary>
	/// Chooses DarkSceneTommyGoneAldeniaHappy as PosWrapScene_179 before the dark ending.
	/// </summary>
	private void Relay_In_162()
	{
		
		
		#region Variable Refresh for Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192
		// Refreshes DarkSceneTommyGoneAldeniaHappy_192 and its _previous copy before the value is
		// taken.
		property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192 = property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192_Get_Refresh();
		if ( (UnityEngine.Object)property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192_previous != (UnityEngine.Object)property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192
			|| m_RegisteredForEvents == false )
		{
			property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192_previous = property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192;
		}
		#endregion
		
		logic_uScriptAct_SetGameObject_Value_162 = property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192_Get_Refresh( );
		
		
		// Routes the object into PosWrapScene_179 through the node's output.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.In( logic_uScriptAct_SetGameObject_Value_162, out logic_uScriptAct_SetGameObject_TargetGameObject_162 );
		
		
		#region Variable Set for Detox_ScriptEditor_Parameter_PosWrapScene_179
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179 = logic_uScriptAct_SetGameObject_TargetGameObject_162;
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179_Set_Refresh();
		#endregion
		
		
		#region Variable Refresh for Detox_ScriptEditor_Parameter_PosWrapScene_179
		// Reads PosWrapScene_179 back after Set_Refresh, so the field matches its getter.
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179_Get_Refresh();
		if ( (UnityEngine.Object)property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179_previous != (UnityEngine.Object)property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179
			|| m_RegisteredForEvents == false )
		{
			property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179;
		}
		#endregion
		
		// branch on output
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.Out == true )
		{
			// Continues to the shared dark-ending relay only if the node set Out.
			Relay_Connection_163();
		}
	}
	
	/// <summary>
	/// Raises Dark_Ending_Out for the four dark-scene relays above. With no subscribers the event
	/// field is null and nothing is raised.
	/// </summary>
	private void Relay_Connection_163()
	{
		if (Dark_Ending_Out != null)
		{
			// A new LogicEventArgs is created on every raise, and no fields are set on it.
			LogicEventArgs uscript_event = new LogicEventArgs();
			
			
			
			
			// Handlers run synchronously, so they finish before the calling dark-scene relay
			// returns.
			Dark_Ending_Out(this, uscript_event);
		}
	}
	
	/// <summary>
	/// Chooses DarkSceneTommyGoneAldeniaCutoff as PosWrapScene_178 before the dark ending.
	/// </summary>
	private void Relay_In_164()
	{
		
		
		#region Variable Refresh for Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191
		// Refreshes DarkSceneTommyGoneAldeniaCutoff_191 and its _previous copy before the value is
		// taken.
		property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191 = property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191_Get_Refresh();
		if ( (UnityEngine.Object)property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191_previous != (UnityEngine.Object)property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191
			|| m_RegisteredForEvents == false )
		{
			property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191_previous = property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191;
		}
		#endregion
		
		logic_uScriptAct_SetGameObject_Value_164 = property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191_Get_Refresh( );
		
		
		// Routes the cutoff object into PosWrapScene_178.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164.In( logic_uScriptAct_SetGameObject_Value_164, out logic_uScriptAct_SetGameObject_TargetGameObject_164 );
		
		
		#region Variable Set for Detox_ScriptEditor_Parameter_PosWrapScene_178
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178 = logic_uScriptAct_SetGameObject_TargetGameObject_164;
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178_Set_Refresh();
		#endregion
		
		
		#region Variable Refresh for Detox_ScriptEditor_Parameter_PosWrapScene_178
		// The read-back keeps PosWrapScene_178 and its _previous copy in step with the getter.
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178_Get_Refresh();
		if ( (UnityEngine.Object)property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178_previous != (UnityEngine.Object)property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178
			|| m_RegisteredForEvents == false )
		{
			property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178;
		}
		#endregion
		
		// branch on output
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164.Out == true )
		{
			// Same gated continuation as the other dark-scene relays.
			Relay_Connection_163();
		}
	}
	
	/// <summary>
	/// Unlike the dark-scene relays, this relay does not refresh its input from a parameter.
	/// Value_181 is used as it was left before the call and routed into PosWrapScene_173, and
	/// Relay_In_70 runs if Out is set.
	/// </summary>
	private void Relay_In_181()
	{
		
		
		
		// The node outputs into TargetGameObject_181, which is then copied into the parameter.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.In( logic_uScriptAct_SetGameObject_Value_181, out logic_uScriptAct_SetGameObject_TargetGameObject_181 );
		
		
		#region Variable Set for Detox_ScriptEditor_Parameter_PosWrapScene_173
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173 = logic_uScriptAct_SetGameObject_TargetGameObject_181;
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173_Set_Refresh();
		#endregion
		
		
		#region Variable Refresh for Detox_ScriptEditor_Parameter_PosWrapScene_173
		// Reads PosWrapScene_173 back after Set_Refresh and updates its _previous copy on change
		// or when the graph is not registered.
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173_Get_Refresh();
		if ( (UnityEngine.Object)property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173_previous != (UnityEngine.Object)property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173
			|| m_RegisteredForEvents == false )
		{
			property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173;
		}
		#endregion
		
		// branch on output
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.Out == true )
		{
			// Relay_In_183 also continues to Relay_In_70, after filling PosWrapScene_182.
			Relay_In_70();
		}
	}
	
	/// <summary>
	/// Same shape as Relay_In_181, with Value_183 routed into PosWrapScene_182 and no refresh of
	/// the input.
	/// </summary>
	private void Relay_In_183()
	{
		
		
		
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.In( logic_uScriptAct_SetGameObject_Value_183, out logic_uScriptAct_SetGameObject_TargetGameObject_183 );
		
		
		#region Variable Set for Detox_ScriptEditor_Parameter_PosWrapScene_182
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182 = logic_uScriptAct_SetGameObject_TargetGameObject_183;
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182_Set_Refresh();
		#endregion
		
		
		#region Variable Refresh for Detox_ScriptEditor_Parameter_PosWrapScene_182
		// Read-back of PosWrapScene_182 with the same _previous rule.
		property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182_Get_Refresh();
		if ( (UnityEngine.Object)property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182_previous != (UnityEngine.Object)property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182
			|| m_RegisteredForEvents == false )
		{
			property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182;
		}
		#endregion
		
		// branch on output
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.Out == true )
		{
			Relay_In_70();
		}
	}
	
	/// <summary>
	/// Routes Value_184, as stored, into the NegWrapScene_174 parameter and continues to
	/// Relay_In_74, which Relay_In_185 also leads into.
	/// </summary>
	private void Relay_In_184()
	{
		
		
		
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.In( logic_uScriptAct_SetGameObject_Value_184, out logic_uScriptAct_SetGameObject_TargetGameObject_184 );
		
		
		#region Variable Set for Detox_ScriptEditor_Parameter_NegWrapScene_174
		property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174 = logic_uScriptAct_SetGameObject_TargetGameObject_184;
		property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174_Set_Refresh();
		#endregion
		
		
		#region Variable Refresh for Detox_ScriptEditor_Parameter_NegWrapScene_174
		// Read-back of NegWrapScene_174, so the field matches its getter after Set_Refresh.
		property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174 = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174_Get_Refresh();
		if ( (UnityEngine.Object)property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174_previous != (UnityEngine.Object)property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174
			|| m_RegisteredForEvents == false )
		{
			property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174;
		}
		#endregion
		
		// branch on output
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.Out == true )
		{
			Relay_In_74();
		}
	}
	
	/// <summary>
	/// Fills NegWrapScene_186 from Value_185 with the same write, read-back and previous-value
	/// steps, then continues to Relay_In_74.
	/// </summary>
	private void Relay_In_185()
	{
		
		
		
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.In( logic_uScriptAct_SetGameObject_Value_185, out logic_uScriptAct_SetGameObject_TargetGameObject_185 );
		
		
		#region Variable Set for Detox_ScriptEditor_Parameter_NegWrapScene_186
		property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186 = logic_uScriptAct_SetGameObject_TargetGameObject_185;
		property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186_Set_Refresh();
		#endregion
		
		
		#region Variable Refresh for Detox_ScriptEditor_Parameter_NegWrapScene_186
		// The _previous copy of NegWrapScene_186 is updated on change or while the graph is not
		// registered.
		property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186 = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186_Get_Refresh();
		if ( (UnityEngine.Object)property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186_previous != (UnityEngine.Object)property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186
			|| m_RegisteredForEvents == false )
		{
			property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186;
		}
		#endregion
		
		// branch on output
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.Out == true )
		{
			// Relay_In_74 runs only when the node sets Out.
			Relay_In_74();
		}
	}
}
