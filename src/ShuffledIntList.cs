/*
 * Turns a Size input into a list of integers in shuffled order and hands that list to the
 * listeners of the Out event. In stores Size and the caller's array, runs node 16 over the pool
 * and the result list, then seeds both counters through node 13. The first loop (counter 1 and
 * node 3) appends counter values to the pool array local_0_System_Int32Array until counter 1
 * reports EqualTo against Size. The second loop (counter 9 and nodes 6, 8 and 10) then moves the
 * value node 6's Random picks from the pool to the end of external_11, and raises Out with
 * external_11 once counter 9 reports EqualTo. The relays take no parameters, so every value passes
 * between steps through private fields, and each loop step is a nested call rather than an
 * iteration.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;

[NodePath("Graphs")]

[FriendlyName("Shuffled Int List","")]
[System.Serializable]
public class ShuffledIntList : uScriptLogic
{
	/// <summary>
	/// Payload of the Out event; Relay_Connection_12 fills it with the finished list.
	/// </summary>
	public class LogicEventArgs : EventArgs
	{ 
		/// <summary>
		/// Starts as an empty array, so a handler that receives args built without assignment still
		/// sees a non-null list.
		/// </summary>
		public int[] Shuffled_List = new int[0];
	}

	public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
	/// <summary>
	/// Raised only from Relay_Connection_12, when counter 9 reports EqualTo; handlers run
	/// synchronously inside the call chain that In started.
	/// </summary>
	[FriendlyName("Out")]public event uScriptEventHandler Out;
	/// <summary>
	/// Set by SetParent; the same GameObject is also handed to every node.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Start and OnEnable set this to true and OnDisable sets it to false; nothing shown here reads
	/// it.
	/// </summary>
	private bool m_RegisteredForEvents;

	/// <summary>
	/// The Size argument from In; both counters compare against it as their B input.
	/// </summary>
	private int external_5;
	/// <summary>
	/// Start value of counter 1's A input, written by Relay_In_13 from node 13's output.
	/// </summary>
	private int local_14_System_Int32;
	/// <summary>
	/// Start value of counter 9's A input, written by Relay_In_13 from the same output as
	/// local_14_System_Int32.
	/// </summary>
	private int local_15_System_Int32;
	/// <summary>
	/// Latest current value from counter 1; node 3 appends it to the pool.
	/// </summary>
	private int local_2_System_Int32;
	/// <summary>
	/// Value node 6 read from the pool; node 8 removes it from the pool and node 10 appends it to
	/// external_11.
	/// </summary>
	private int local_7_System_Int32;
	/// <summary>
	/// The result list. It starts as the caller's array and is replaced by the array each node-10
	/// or node-16 call leaves behind, so after the first node call it may no longer be the caller's
	/// array.
	/// </summary>
	private int[] external_11 = new int[0];
	/// <summary>
	/// Pool of values waiting to be drawn. Node 3 fills it, node 8 shrinks it, and nodes 6 and 8
	/// read copies of it.
	/// </summary>
	private int[] local_0_System_Int32Array = new int[0];

	/// <summary>
	/// Counter node whose A comes from local_14_System_Int32 and B from Size. The relays read its
	/// EqualTo and LessThan properties directly.
	/// </summary>
	private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1 = new uScriptCon_IntCounter();
	private int logic_uScriptCon_IntCounter_A_1;
	private int logic_uScriptCon_IntCounter_B_1;
	private int logic_uScriptCon_IntCounter_currentValue_1;
	/// <summary>
	/// These flag fields start true and nothing shown assigns them; branching uses the node's own
	/// properties instead.
	/// </summary>
	private bool logic_uScriptCon_IntCounter_GreaterThan_1 = true;
	private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_1 = true;
	private bool logic_uScriptCon_IntCounter_EqualTo_1 = true;
	private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_1 = true;
	private bool logic_uScriptCon_IntCounter_LessThan_1 = true;

	/// <summary>
	/// Node 3 appends the counter value in Target_3 to a copy of the pool and writes the resulting
	/// array back into the pool field.
	/// </summary>
	private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3 = new uScriptAct_ModifyListInt();
	private int[] logic_uScriptAct_ModifyListInt_Target_3 = new int[0];
	private int[] logic_uScriptAct_ModifyListInt_IntList_3 = new int[0];
	private int logic_uScriptAct_ModifyListInt_ListCount_3;
	private bool logic_uScriptAct_ModifyListInt_Out_3 = true;

	/// <summary>
	/// Node 6 reads one value from a copy of the pool into local_7_System_Int32, using First, Last,
	/// Random or AtIndex depending on which relay is used.
	/// </summary>
	private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6 = new uScriptAct_AccessListInt();
	private int[] logic_uScriptAct_AccessListInt_IntList_6 = new int[0];
	private int logic_uScriptAct_AccessListInt_Index_6;
	private int logic_uScriptAct_AccessListInt_Value_6;
	private bool logic_uScriptAct_AccessListInt_Out_6 = true;

	/// <summary>
	/// Node 8 applies local_7_System_Int32 to a copy of the pool; the relays write the resulting
	/// array back into the pool.
	/// </summary>
	private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8 = new uScriptAct_ModifyListInt();
	private int[] logic_uScriptAct_ModifyListInt_Target_8 = new int[0];
	private int[] logic_uScriptAct_ModifyListInt_IntList_8 = new int[0];
	private int logic_uScriptAct_ModifyListInt_ListCount_8;
	private bool logic_uScriptAct_ModifyListInt_Out_8 = true;

	/// <summary>
	/// Second counter, same wiring as counter 1 but with its A from local_15_System_Int32; its
	/// current value is not copied into any field.
	/// </summary>
	private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9 = new uScriptCon_IntCounter();
	private int logic_uScriptCon_IntCounter_A_9;
	private int logic_uScriptCon_IntCounter_B_9;
	private int logic_uScriptCon_IntCounter_currentValue_9;
	private bool logic_uScriptCon_IntCounter_GreaterThan_9 = true;
	private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_9 = true;
	private bool logic_uScriptCon_IntCounter_EqualTo_9 = true;
	private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_9 = true;
	private bool logic_uScriptCon_IntCounter_LessThan_9 = true;

	/// <summary>
	/// Node 10 applies local_7_System_Int32 to a copy of external_11 and writes the resulting array
	/// back into external_11.
	/// </summary>
	private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10 = new uScriptAct_ModifyListInt();
	private int[] logic_uScriptAct_ModifyListInt_Target_10 = new int[0];
	private int[] logic_uScriptAct_ModifyListInt_IntList_10 = new int[0];
	private int logic_uScriptAct_ModifyListInt_ListCount_10;
	private bool logic_uScriptAct_ModifyListInt_Out_10 = true;

	/// <summary>
	/// Node 13 writes its output into both counters' start fields.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_13 = new uScriptAct_SetInt();
	/// <summary>
	/// The input passed to node 13 on every call; nothing shown changes it.
	/// </summary>
	private int logic_uScriptAct_SetInt_Value_13 = -1;
	private int logic_uScriptAct_SetInt_Target_13;
	private bool logic_uScriptAct_SetInt_Out_13 = true;

	/// <summary>
	/// Node 16 receives the pool followed by external_11 as one array, and its result is written to
	/// both the pool and external_11.
	/// </summary>
	private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16 = new uScriptAct_ModifyListInt();
	/// <summary>
	/// Passed unchanged to each node-16 call; nothing shown puts values into it, so it stays an
	/// empty array.
	/// </summary>
	private int[] logic_uScriptAct_ModifyListInt_Target_16 = new int[0];
	private int[] logic_uScriptAct_ModifyListInt_IntList_16 = new int[0];
	private int logic_uScriptAct_ModifyListInt_ListCount_16;
	private bool logic_uScriptAct_ModifyListInt_Out_16 = true;
	
	/// <summary>
	/// Both hook methods only forward to SyncEventListeners, which has an empty body, so they
	/// currently have no effect.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
	}
	
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
	}
	
	/// <summary>
	/// Also called from Update once per frame; because its body is empty, that per-frame call does
	/// nothing.
	/// </summary>
	private void SyncEventListeners()
	{
	}
	
	#region Unregistration
	
	private void UnregisterEventListeners()
	{
	}
	#endregion

/// <summary>
/// Stores g and forwards it to all eight nodes, so the nodes share this graph's parent GameObject.
/// </summary>
public override void SetParent(GameObject g)
	{
		parentGameObject = g;

logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.SetParent(g);
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.SetParent(g);
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_13.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.SetParent(g);}

	/// <summary>
	/// The new modifier hides the base class's Awake instead of overriding it.
	/// </summary>
	public new void Awake()
	{
	}
	
	// Use this for initialization
	public void Start()
	{
		// Registration only forwards to SyncEventListeners, which is empty; the flag is then
		// recorded.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		// Same as Start, and it also runs when the component is re-enabled.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable()
	{
		// UnregisterEventListeners has an empty body, so only the flag changes.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	// Update is called once per frame
	public void Update()
	{
		SyncEventListeners();
	}

public void OnDestroy()
	{
		
	}

/// <summary>
/// Entry point. Everything up to the Out event runs synchronously inside this call. The shuffled
/// list is delivered to callers through the Out event's args; this method never assigns the ref
/// parameter.
/// </summary>
[FriendlyName("In", "")]
public void  In ( [FriendlyName("Size", "")]  int Size ,   [FriendlyName("Shuffled List", "")] ref int[] Shuffled_List )
{ 
// Stored before the chain starts, because both counters read Size as their B input on every step.
this.external_5 = Size;
 
// The caller's array becomes the initial result list, so any values it already holds are passed to
// node 16 together with the pool.
this.external_11 = Shuffled_List;
// Starts the chain: node 16, then node 13 seeds the counters, then the fill loop runs, then the
// draw loop runs.
Relay_EmptyList_16();
}

/// <summary>
/// One step of the fill loop. Counter 1 is re-evaluated against Size. On LessThan, node 3 appends
/// the value and calls back into this method, so the call stack grows by a few frames per value
/// until the counter reports EqualTo.
/// </summary>
private void Relay_In_1()
{
// A is re-read from local_14_System_Int32 on every step; the counter node decides how this start
// value relates to the current value it returns.
this.logic_uScriptCon_IntCounter_A_1 = this.local_14_System_Int32;

this.logic_uScriptCon_IntCounter_B_1 = this.external_5;

//pass the Len as the max, and local count as the value
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.In(this.logic_uScriptCon_IntCounter_A_1, logic_uScriptCon_IntCounter_B_1 , out logic_uScriptCon_IntCounter_currentValue_1);

// Kept in a field because Relay_AddToList_3 reads it to build node 3's Target array.
this.local_2_System_Int32 = logic_uScriptCon_IntCounter_currentValue_1;


// The flags are read from the node right after In, because a later call on the same node could
// change them.
bool bLogicHook_uScriptCon_IntCounter_EqualTo_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.EqualTo;
bool bLogicHook_uScriptCon_IntCounter_LessThan_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.LessThan;


// EqualTo and LessThan are tested independently. If neither is true (for example when the counter
// is past Size), the chain simply stops here and Out is never raised.
if (bLogicHook_uScriptCon_IntCounter_EqualTo_1)
{Relay_In_9();
// Reset runs only after Relay_In_9 returns, which is after the whole draw loop, including the Out
// event, has finished.
Relay_Reset_1();}

// LessThan adds one more value to the pool and continues the loop.
if (bLogicHook_uScriptCon_IntCounter_LessThan_1)
{Relay_AddToList_3();}

}

/// <summary>
/// Calls Reset on counter 1 with the same inputs as Relay_In_1, then dispatches on the node's flags
/// again, so a reset that leaves EqualTo true re-enters Relay_In_9 and this method.
/// </summary>
private void Relay_Reset_1()
{
this.logic_uScriptCon_IntCounter_A_1 = this.local_14_System_Int32;

this.logic_uScriptCon_IntCounter_B_1 = this.external_5;

//pass the Len as the max, and local count as the value
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.Reset(this.logic_uScriptCon_IntCounter_A_1, logic_uScriptCon_IntCounter_B_1 , out logic_uScriptCon_IntCounter_currentValue_1);

// The counter's value after the reset, kept for node 3 in the same way as in Relay_In_1.
this.local_2_System_Int32 = logic_uScriptCon_IntCounter_currentValue_1;


bool bLogicHook_uScriptCon_IntCounter_EqualTo_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.EqualTo;
bool bLogicHook_uScriptCon_IntCounter_LessThan_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1.LessThan;


if (bLogicHook_uScriptCon_IntCounter_EqualTo_1)
{Relay_In_9();
Relay_Reset_1();}

if (bLogicHook_uScriptCon_IntCounter_LessThan_1)
{Relay_AddToList_3();}

}

/// <summary>
/// Fill step. It appends local_2_System_Int32 to the pool, then re-enters Relay_In_1 if node 3
/// reports Out.
/// </summary>
private void Relay_AddToList_3()
{
var local_local_TargetInts_int_Array = new int[] { };

var index_logic_uScriptAct_ModifyListInt_Target_3 = 0;
// The single-value Target array is grown only when it is empty, so it reaches length 1 once and
// then has slot 0 overwritten on every call; any longer length is left as it is.
if (this.logic_uScriptAct_ModifyListInt_Target_3.Length <= index_logic_uScriptAct_ModifyListInt_Target_3)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_Target_3, index_logic_uScriptAct_ModifyListInt_Target_3 + 1);
}
// For example, if local_2_System_Int32 is 2, Target_3 becomes {2}.
this.logic_uScriptAct_ModifyListInt_Target_3[index_logic_uScriptAct_ModifyListInt_Target_3++] = this.local_2_System_Int32;

var index_logic_uScriptAct_ModifyListInt_IntList_3 = 0;
// The node gets a copy of the pool, not the pool array itself: IntList_3 is resized to the pool's
// length and filled with Array.Copy. For example, a pool of {0,1} gives IntList_3 = {0,1} in a
// separate array.
Array source_logic_uScriptAct_ModifyListInt_IntList_3 = this.local_0_System_Int32Array;
if (this.logic_uScriptAct_ModifyListInt_IntList_3.Length != index_logic_uScriptAct_ModifyListInt_IntList_3 + source_logic_uScriptAct_ModifyListInt_IntList_3.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_3, index_logic_uScriptAct_ModifyListInt_IntList_3 + source_logic_uScriptAct_ModifyListInt_IntList_3.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_3, 0, this.logic_uScriptAct_ModifyListInt_IntList_3, index_logic_uScriptAct_ModifyListInt_IntList_3, source_logic_uScriptAct_ModifyListInt_IntList_3.Length);
index_logic_uScriptAct_ModifyListInt_IntList_3 += source_logic_uScriptAct_ModifyListInt_IntList_3.Length;

// IntList_3 is passed by ref, so the node may replace the array; the field is read back after the
// call.
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.AddToList(this.logic_uScriptAct_ModifyListInt_Target_3, ref this.logic_uScriptAct_ModifyListInt_IntList_3 , out this.logic_uScriptAct_ModifyListInt_ListCount_3 );

local_local_TargetInts_int_Array = this.logic_uScriptAct_ModifyListInt_IntList_3;

// The array the node left becomes the new pool, so the next fill step copies it and extends it
// further.
this.local_0_System_Int32Array = local_local_TargetInts_int_Array;







bool bLogicHook_uScriptAct_ModifyListInt_Out_3 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out;

// Out gates the loop; if node 3 clears it, the fill loop stops without reaching the draw loop.
if (bLogicHook_uScriptAct_ModifyListInt_Out_3)
{Relay_In_1();}

}

/// <summary>
/// Same copy-in and write-back steps as Relay_AddToList_3, but it calls RemoveFromList with
/// local_2_System_Int32 and then continues with Relay_In_1.
/// </summary>
private void Relay_RemoveFromList_3()
{
var local_local_TargetInts_int_Array = new int[] { };

var index_logic_uScriptAct_ModifyListInt_Target_3 = 0;
if (this.logic_uScriptAct_ModifyListInt_Target_3.Length <= index_logic_uScriptAct_ModifyListInt_Target_3)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_Target_3, index_logic_uScriptAct_ModifyListInt_Target_3 + 1);
}
this.logic_uScriptAct_ModifyListInt_Target_3[index_logic_uScriptAct_ModifyListInt_Target_3++] = this.local_2_System_Int32;

var index_logic_uScriptAct_ModifyListInt_IntList_3 = 0;
Array source_logic_uScriptAct_ModifyListInt_IntList_3 = this.local_0_System_Int32Array;
if (this.logic_uScriptAct_ModifyListInt_IntList_3.Length != index_logic_uScriptAct_ModifyListInt_IntList_3 + source_logic_uScriptAct_ModifyListInt_IntList_3.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_3, index_logic_uScriptAct_ModifyListInt_IntList_3 + source_logic_uScriptAct_ModifyListInt_IntList_3.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_3, 0, this.logic_uScriptAct_ModifyListInt_IntList_3, index_logic_uScriptAct_ModifyListInt_IntList_3, source_logic_uScriptAct_ModifyListInt_IntList_3.Length);
index_logic_uScriptAct_ModifyListInt_IntList_3 += source_logic_uScriptAct_ModifyListInt_IntList_3.Length;

logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.RemoveFromList(this.logic_uScriptAct_ModifyListInt_Target_3, ref this.logic_uScriptAct_ModifyListInt_IntList_3 , out this.logic_uScriptAct_ModifyListInt_ListCount_3 );

local_local_TargetInts_int_Array = this.logic_uScriptAct_ModifyListInt_IntList_3;

this.local_0_System_Int32Array = local_local_TargetInts_int_Array;







bool bLogicHook_uScriptAct_ModifyListInt_Out_3 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out;

if (bLogicHook_uScriptAct_ModifyListInt_Out_3)
{Relay_In_1();}

}

/// <summary>
/// Same copy-in and write-back steps as Relay_AddToList_3, but it calls EmptyList and then
/// continues with Relay_In_1.
/// </summary>
private void Relay_EmptyList_3()
{
var local_local_TargetInts_int_Array = new int[] { };

var index_logic_uScriptAct_ModifyListInt_Target_3 = 0;
if (this.logic_uScriptAct_ModifyListInt_Target_3.Length <= index_logic_uScriptAct_ModifyListInt_Target_3)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_Target_3, index_logic_uScriptAct_ModifyListInt_Target_3 + 1);
}
this.logic_uScriptAct_ModifyListInt_Target_3[index_logic_uScriptAct_ModifyListInt_Target_3++] = this.local_2_System_Int32;

var index_logic_uScriptAct_ModifyListInt_IntList_3 = 0;
Array source_logic_uScriptAct_ModifyListInt_IntList_3 = this.local_0_System_Int32Array;
if (this.logic_uScriptAct_ModifyListInt_IntList_3.Length != index_logic_uScriptAct_ModifyListInt_IntList_3 + source_logic_uScriptAct_ModifyListInt_IntList_3.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_3, index_logic_uScriptAct_ModifyListInt_IntList_3 + source_logic_uScriptAct_ModifyListInt_IntList_3.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_3, 0, this.logic_uScriptAct_ModifyListInt_IntList_3, index_logic_uScriptAct_ModifyListInt_IntList_3, source_logic_uScriptAct_ModifyListInt_IntList_3.Length);
index_logic_uScriptAct_ModifyListInt_IntList_3 += source_logic_uScriptAct_ModifyListInt_IntList_3.Length;

logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.EmptyList(this.logic_uScriptAct_ModifyListInt_Target_3, ref this.logic_uScriptAct_ModifyListInt_IntList_3 , out this.logic_uScriptAct_ModifyListInt_ListCount_3 );

local_local_TargetInts_int_Array = this.logic_uScriptAct_ModifyListInt_IntList_3;

this.local_0_System_Int32Array = local_local_TargetInts_int_Array;







bool bLogicHook_uScriptAct_ModifyListInt_Out_3 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out;

if (bLogicHook_uScriptAct_ModifyListInt_Out_3)
{Relay_In_1();}

}

/// <summary>
/// Connection relays 4, 5 and 11 have empty bodies and pass nothing on.
/// </summary>
private void Relay_Connection_4()
{

}

private void Relay_Connection_5()
{

}

/// <summary>
/// Reads a value from a copy of the pool with First and continues with node 8, exactly as
/// Relay_Random_6 does.
/// </summary>
private void Relay_First_6()
{
var local_local_Target_int_Array = new int[] { };

var index_logic_uScriptAct_AccessListInt_IntList_6 = 0;
// As with node 3, the pool is copied into IntList_6, so the node cannot change the pool array
// through this argument.
Array source_logic_uScriptAct_AccessListInt_IntList_6 = this.local_0_System_Int32Array;
if (this.logic_uScriptAct_AccessListInt_IntList_6.Length != index_logic_uScriptAct_AccessListInt_IntList_6 + source_logic_uScriptAct_AccessListInt_IntList_6.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_AccessListInt_IntList_6, index_logic_uScriptAct_AccessListInt_IntList_6 + source_logic_uScriptAct_AccessListInt_IntList_6.Length);
}
Array.Copy(source_logic_uScriptAct_AccessListInt_IntList_6, 0, this.logic_uScriptAct_AccessListInt_IntList_6, index_logic_uScriptAct_AccessListInt_IntList_6, source_logic_uScriptAct_AccessListInt_IntList_6.Length);
index_logic_uScriptAct_AccessListInt_IntList_6 += source_logic_uScriptAct_AccessListInt_IntList_6.Length;

// Index_6 is passed here; nothing shown assigns it, so it keeps its default of 0.
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.First(this.logic_uScriptAct_AccessListInt_IntList_6, this.logic_uScriptAct_AccessListInt_Index_6 , out this.logic_uScriptAct_AccessListInt_Value_6 );

local_local_Target_int_Array = this.logic_uScriptAct_AccessListInt_IntList_6;

// The value read from the pool is kept for both node 8 and node 10 in the steps that follow.
this.local_7_System_Int32 = logic_uScriptAct_AccessListInt_Value_6;







bool bLogicHook_uScriptAct_AccessListInt_Out_6 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.Out;

if (bLogicHook_uScriptAct_AccessListInt_Out_6)
{Relay_RemoveFromList_8();}

}

/// <summary>
/// Same as Relay_First_6, but it reads with Last.
/// </summary>
private void Relay_Last_6()
{
var local_local_Target_int_Array = new int[] { };

var index_logic_uScriptAct_AccessListInt_IntList_6 = 0;
Array source_logic_uScriptAct_AccessListInt_IntList_6 = this.local_0_System_Int32Array;
if (this.logic_uScriptAct_AccessListInt_IntList_6.Length != index_logic_uScriptAct_AccessListInt_IntList_6 + source_logic_uScriptAct_AccessListInt_IntList_6.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_AccessListInt_IntList_6, index_logic_uScriptAct_AccessListInt_IntList_6 + source_logic_uScriptAct_AccessListInt_IntList_6.Length);
}
Array.Copy(source_logic_uScriptAct_AccessListInt_IntList_6, 0, this.logic_uScriptAct_AccessListInt_IntList_6, index_logic_uScriptAct_AccessListInt_IntList_6, source_logic_uScriptAct_AccessListInt_IntList_6.Length);
index_logic_uScriptAct_AccessListInt_IntList_6 += source_logic_uScriptAct_AccessListInt_IntList_6.Length;

logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.Last(this.logic_uScriptAct_AccessListInt_IntList_6, this.logic_uScriptAct_AccessListInt_Index_6 , out this.logic_uScriptAct_AccessListInt_Value_6 );

local_local_Target_int_Array = this.logic_uScriptAct_AccessListInt_IntList_6;

this.local_7_System_Int32 = logic_uScriptAct_AccessListInt_Value_6;







bool bLogicHook_uScriptAct_AccessListInt_Out_6 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.Out;

if (bLogicHook_uScriptAct_AccessListInt_Out_6)
{Relay_RemoveFromList_8();}

}

/// <summary>
/// The draw step used by this graph: counter 9's LessThan branch calls it. It picks a value from a
/// copy of the pool and passes it to node 8 to remove from the pool.
/// </summary>
private void Relay_Random_6()
{
var local_local_Target_int_Array = new int[] { };

var index_logic_uScriptAct_AccessListInt_IntList_6 = 0;
Array source_logic_uScriptAct_AccessListInt_IntList_6 = this.local_0_System_Int32Array;
if (this.logic_uScriptAct_AccessListInt_IntList_6.Length != index_logic_uScriptAct_AccessListInt_IntList_6 + source_logic_uScriptAct_AccessListInt_IntList_6.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_AccessListInt_IntList_6, index_logic_uScriptAct_AccessListInt_IntList_6 + source_logic_uScriptAct_AccessListInt_IntList_6.Length);
}
Array.Copy(source_logic_uScriptAct_AccessListInt_IntList_6, 0, this.logic_uScriptAct_AccessListInt_IntList_6, index_logic_uScriptAct_AccessListInt_IntList_6, source_logic_uScriptAct_AccessListInt_IntList_6.Length);
index_logic_uScriptAct_AccessListInt_IntList_6 += source_logic_uScriptAct_AccessListInt_IntList_6.Length;

// The value comes out through Value_6 and is only passed on when the node's Out flag is set below.
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.Random(this.logic_uScriptAct_AccessListInt_IntList_6, this.logic_uScriptAct_AccessListInt_Index_6 , out this.logic_uScriptAct_AccessListInt_Value_6 );

local_local_Target_int_Array = this.logic_uScriptAct_AccessListInt_IntList_6;

// Copied before the branch, so local_7_System_Int32 is updated even when node 6 does not report
// Out.
this.local_7_System_Int32 = logic_uScriptAct_AccessListInt_Value_6;







bool bLogicHook_uScriptAct_AccessListInt_Out_6 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.Out;

// Removing the picked value from the pool before appending it to the result is what keeps the next
// draw from reading the same pool entry.
if (bLogicHook_uScriptAct_AccessListInt_Out_6)
{Relay_RemoveFromList_8();}

}

/// <summary>
/// Same as Relay_First_6, but it reads with AtIndex at Index_6.
/// </summary>
private void Relay_AtIndex_6()
{
var local_local_Target_int_Array = new int[] { };

var index_logic_uScriptAct_AccessListInt_IntList_6 = 0;
Array source_logic_uScriptAct_AccessListInt_IntList_6 = this.local_0_System_Int32Array;
if (this.logic_uScriptAct_AccessListInt_IntList_6.Length != index_logic_uScriptAct_AccessListInt_IntList_6 + source_logic_uScriptAct_AccessListInt_IntList_6.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_AccessListInt_IntList_6, index_logic_uScriptAct_AccessListInt_IntList_6 + source_logic_uScriptAct_AccessListInt_IntList_6.Length);
}
Array.Copy(source_logic_uScriptAct_AccessListInt_IntList_6, 0, this.logic_uScriptAct_AccessListInt_IntList_6, index_logic_uScriptAct_AccessListInt_IntList_6, source_logic_uScriptAct_AccessListInt_IntList_6.Length);
index_logic_uScriptAct_AccessListInt_IntList_6 += source_logic_uScriptAct_AccessListInt_IntList_6.Length;

logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.AtIndex(this.logic_uScriptAct_AccessListInt_IntList_6, this.logic_uScriptAct_AccessListInt_Index_6 , out this.logic_uScriptAct_AccessListInt_Value_6 );

local_local_Target_int_Array = this.logic_uScriptAct_AccessListInt_IntList_6;

this.local_7_System_Int32 = logic_uScriptAct_AccessListInt_Value_6;







bool bLogicHook_uScriptAct_AccessListInt_Out_6 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_6.Out;

if (bLogicHook_uScriptAct_AccessListInt_Out_6)
{Relay_RemoveFromList_8();}

}

/// <summary>
/// Same as Relay_RemoveFromList_8, but it adds local_7_System_Int32 to the pool instead of removing
/// it.
/// </summary>
private void Relay_AddToList_8()
{
var local_local_TargetInts_int_Array = new int[] { };

var index_logic_uScriptAct_ModifyListInt_Target_8 = 0;
if (this.logic_uScriptAct_ModifyListInt_Target_8.Length <= index_logic_uScriptAct_ModifyListInt_Target_8)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_Target_8, index_logic_uScriptAct_ModifyListInt_Target_8 + 1);
}
this.logic_uScriptAct_ModifyListInt_Target_8[index_logic_uScriptAct_ModifyListInt_Target_8++] = this.local_7_System_Int32;

var index_logic_uScriptAct_ModifyListInt_IntList_8 = 0;
Array source_logic_uScriptAct_ModifyListInt_IntList_8 = this.local_0_System_Int32Array;
if (this.logic_uScriptAct_ModifyListInt_IntList_8.Length != index_logic_uScriptAct_ModifyListInt_IntList_8 + source_logic_uScriptAct_ModifyListInt_IntList_8.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_8, index_logic_uScriptAct_ModifyListInt_IntList_8 + source_logic_uScriptAct_ModifyListInt_IntList_8.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_8, 0, this.logic_uScriptAct_ModifyListInt_IntList_8, index_logic_uScriptAct_ModifyListInt_IntList_8, source_logic_uScriptAct_ModifyListInt_IntList_8.Length);
index_logic_uScriptAct_ModifyListInt_IntList_8 += source_logic_uScriptAct_ModifyListInt_IntList_8.Length;

logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.AddToList(this.logic_uScriptAct_ModifyListInt_Target_8, ref this.logic_uScriptAct_ModifyListInt_IntList_8 , out this.logic_uScriptAct_ModifyListInt_ListCount_8 );

local_local_TargetInts_int_Array = this.logic_uScriptAct_ModifyListInt_IntList_8;

this.local_0_System_Int32Array = local_local_TargetInts_int_Array;







bool bLogicHook_uScriptAct_ModifyListInt_Out_8 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.Out;

if (bLogicHook_uScriptAct_ModifyListInt_Out_8)
{Relay_AddToList_10();}

}

/// <summary>
/// Draw step 2. It removes the picked value from a copy of the pool, stores the resulting array as
/// the pool and continues with node 10.
/// </summary>
private void Relay_RemoveFromList_8()
{
var local_local_TargetInts_int_Array = new int[] { };

var index_logic_uScriptAct_ModifyListInt_Target_8 = 0;
if (this.logic_uScriptAct_ModifyListInt_Target_8.Length <= index_logic_uScriptAct_ModifyListInt_Target_8)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_Target_8, index_logic_uScriptAct_ModifyListInt_Target_8 + 1);
}
// Target_8 uses the same grow-once, overwrite-slot-0 pattern as Target_3, here holding the picked
// value.
this.logic_uScriptAct_ModifyListInt_Target_8[index_logic_uScriptAct_ModifyListInt_Target_8++] = this.local_7_System_Int32;

var index_logic_uScriptAct_ModifyListInt_IntList_8 = 0;
Array source_logic_uScriptAct_ModifyListInt_IntList_8 = this.local_0_System_Int32Array;
if (this.logic_uScriptAct_ModifyListInt_IntList_8.Length != index_logic_uScriptAct_ModifyListInt_IntList_8 + source_logic_uScriptAct_ModifyListInt_IntList_8.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_8, index_logic_uScriptAct_ModifyListInt_IntList_8 + source_logic_uScriptAct_ModifyListInt_IntList_8.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_8, 0, this.logic_uScriptAct_ModifyListInt_IntList_8, index_logic_uScriptAct_ModifyListInt_IntList_8, source_logic_uScriptAct_ModifyListInt_IntList_8.Length);
index_logic_uScriptAct_ModifyListInt_IntList_8 += source_logic_uScriptAct_ModifyListInt_IntList_8.Length;

// How RemoveFromList treats a value that appears more than once, or not at all, is decided by the
// node; this relay only stores whatever array it leaves.
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.RemoveFromList(this.logic_uScriptAct_ModifyListInt_Target_8, ref this.logic_uScriptAct_ModifyListInt_IntList_8 , out this.logic_uScriptAct_ModifyListInt_ListCount_8 );

local_local_TargetInts_int_Array = this.logic_uScriptAct_ModifyListInt_IntList_8;

// The shrunken pool replaces the field, so the next Relay_Random_6 copies only the values still
// left.
this.local_0_System_Int32Array = local_local_TargetInts_int_Array;







bool bLogicHook_uScriptAct_ModifyListInt_Out_8 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.Out;

// Chains to node 10, which appends the same local_7_System_Int32 to the result list.
if (bLogicHook_uScriptAct_ModifyListInt_Out_8)
{Relay_AddToList_10();}

}

/// <summary>
/// Same as Relay_RemoveFromList_8, but it calls EmptyList on the pool copy.
/// </summary>
private void Relay_EmptyList_8()
{
var local_local_TargetInts_int_Array = new int[] { };

var index_logic_uScriptAct_ModifyListInt_Target_8 = 0;
if (this.logic_uScriptAct_ModifyListInt_Target_8.Length <= index_logic_uScriptAct_ModifyListInt_Target_8)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_Target_8, index_logic_uScriptAct_ModifyListInt_Target_8 + 1);
}
this.logic_uScriptAct_ModifyListInt_Target_8[index_logic_uScriptAct_ModifyListInt_Target_8++] = this.local_7_System_Int32;

var index_logic_uScriptAct_ModifyListInt_IntList_8 = 0;
Array source_logic_uScriptAct_ModifyListInt_IntList_8 = this.local_0_System_Int32Array;
if (this.logic_uScriptAct_ModifyListInt_IntList_8.Length != index_logic_uScriptAct_ModifyListInt_IntList_8 + source_logic_uScriptAct_ModifyListInt_IntList_8.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_8, index_logic_uScriptAct_ModifyListInt_IntList_8 + source_logic_uScriptAct_ModifyListInt_IntList_8.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_8, 0, this.logic_uScriptAct_ModifyListInt_IntList_8, index_logic_uScriptAct_ModifyListInt_IntList_8, source_logic_uScriptAct_ModifyListInt_IntList_8.Length);
index_logic_uScriptAct_ModifyListInt_IntList_8 += source_logic_uScriptAct_ModifyListInt_IntList_8.Length;

logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.EmptyList(this.logic_uScriptAct_ModifyListInt_Target_8, ref this.logic_uScriptAct_ModifyListInt_IntList_8 , out this.logic_uScriptAct_ModifyListInt_ListCount_8 );

local_local_TargetInts_int_Array = this.logic_uScriptAct_ModifyListInt_IntList_8;

this.local_0_System_Int32Array = local_local_TargetInts_int_Array;







bool bLogicHook_uScriptAct_ModifyListInt_Out_8 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.Out;

if (bLogicHook_uScriptAct_ModifyListInt_Out_8)
{Relay_AddToList_10();}

}

/// <summary>
/// One step of the draw loop, run after the fill loop reaches EqualTo. Counter 9 compares against
/// Size; LessThan draws another value and EqualTo publishes the result. Like the fill loop, each
/// step nests deeper in the call stack.
/// </summary>
private void Relay_In_9()
{
// The A input comes from local_15_System_Int32, which node 13 set to the same value as counter 1's
// start, so the draw loop is counted against Size from the same start value as the fill loop.
this.logic_uScriptCon_IntCounter_A_9 = this.local_15_System_Int32;

this.logic_uScriptCon_IntCounter_B_9 = this.external_5;

//pass the Len as the max, and local count as the value
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.In(this.logic_uScriptCon_IntCounter_A_9, logic_uScriptCon_IntCounter_B_9 , out logic_uScriptCon_IntCounter_currentValue_9);


// Counter 9's current value is discarded; only its flags steer the draw loop.
bool bLogicHook_uScriptCon_IntCounter_EqualTo_9 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.EqualTo;
bool bLogicHook_uScriptCon_IntCounter_LessThan_9 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.LessThan;


// Out is raised before Reset, so handlers see external_11 as the draw loop left it and run before
// counter 9 is reset.
if (bLogicHook_uScriptCon_IntCounter_EqualTo_9)
{Relay_Connection_12();
Relay_Reset_9();}

// With neither flag set, the draw loop ends without raising Out.
if (bLogicHook_uScriptCon_IntCounter_LessThan_9)
{Relay_Random_6();}

}

/// <summary>
/// Resets counter 9 and dispatches on its flags again, so a reset that leaves EqualTo true raises
/// Out again and re-enters this method.
/// </summary>
private void Relay_Reset_9()
{
this.logic_uScriptCon_IntCounter_A_9 = this.local_15_System_Int32;

this.logic_uScriptCon_IntCounter_B_9 = this.external_5;

//pass the Len as the max, and local count as the value
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.Reset(this.logic_uScriptCon_IntCounter_A_9, logic_uScriptCon_IntCounter_B_9 , out logic_uScriptCon_IntCounter_currentValue_9);


bool bLogicHook_uScriptCon_IntCounter_EqualTo_9 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.EqualTo;
bool bLogicHook_uScriptCon_IntCounter_LessThan_9 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_9.LessThan;


// The same branch as in Relay_In_9, re-checked after the reset.
if (bLogicHook_uScriptCon_IntCounter_EqualTo_9)
{Relay_Connection_12();
Relay_Reset_9();}

if (bLogicHook_uScriptCon_IntCounter_LessThan_9)
{Relay_Random_6();}

}

/// <summary>
/// Draw step 3. It appends the picked value to a copy of external_11, stores the resulting array as
/// external_11, and returns to counter 9 for the next step.
/// </summary>
private void Relay_AddToList_10()
{
var local_local_TargetInts_int_Array = new int[] { };

var index_logic_uScriptAct_ModifyListInt_Target_10 = 0;
if (this.logic_uScriptAct_ModifyListInt_Target_10.Length <= index_logic_uScriptAct_ModifyListInt_Target_10)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_Target_10, index_logic_uScriptAct_ModifyListInt_Target_10 + 1);
}
// Target_10 holds the same value node 8 just removed from the pool.
this.logic_uScriptAct_ModifyListInt_Target_10[index_logic_uScriptAct_ModifyListInt_Target_10++] = this.local_7_System_Int32;

var index_logic_uScriptAct_ModifyListInt_IntList_10 = 0;
// The source is external_11, not the pool. For example, with external_11 = {3} and the picked
// value 1, node 10 receives a copy {3} with Target {1}.
Array source_logic_uScriptAct_ModifyListInt_IntList_10 = this.external_11;
if (this.logic_uScriptAct_ModifyListInt_IntList_10.Length != index_logic_uScriptAct_ModifyListInt_IntList_10 + source_logic_uScriptAct_ModifyListInt_IntList_10.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_10, index_logic_uScriptAct_ModifyListInt_IntList_10 + source_logic_uScriptAct_ModifyListInt_IntList_10.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_10, 0, this.logic_uScriptAct_ModifyListInt_IntList_10, index_logic_uScriptAct_ModifyListInt_IntList_10, source_logic_uScriptAct_ModifyListInt_IntList_10.Length);
index_logic_uScriptAct_ModifyListInt_IntList_10 += source_logic_uScriptAct_ModifyListInt_IntList_10.Length;

// IntList_10 is passed by ref; the node may return a different array, which is why the field is
// read back.
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.AddToList(this.logic_uScriptAct_ModifyListInt_Target_10, ref this.logic_uScriptAct_ModifyListInt_IntList_10 , out this.logic_uScriptAct_ModifyListInt_ListCount_10 );

local_local_TargetInts_int_Array = this.logic_uScriptAct_ModifyListInt_IntList_10;

// Replacing external_11 here means the array later passed to Out is the one node 10 left, not the
// caller's original array.
this.external_11 = local_local_TargetInts_int_Array;







bool bLogicHook_uScriptAct_ModifyListInt_Out_10 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out;

if (bLogicHook_uScriptAct_ModifyListInt_Out_10)
{Relay_In_9();}

}

/// <summary>
/// Same as Relay_AddToList_10, but it calls RemoveFromList on the copy of external_11.
/// </summary>
private void Relay_RemoveFromList_10()
{
var local_local_TargetInts_int_Array = new int[] { };

var index_logic_uScriptAct_ModifyListInt_Target_10 = 0;
if (this.logic_uScriptAct_ModifyListInt_Target_10.Length <= index_logic_uScriptAct_ModifyListInt_Target_10)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_Target_10, index_logic_uScriptAct_ModifyListInt_Target_10 + 1);
}
this.logic_uScriptAct_ModifyListInt_Target_10[index_logic_uScriptAct_ModifyListInt_Target_10++] = this.local_7_System_Int32;

var index_logic_uScriptAct_ModifyListInt_IntList_10 = 0;
Array source_logic_uScriptAct_ModifyListInt_IntList_10 = this.external_11;
if (this.logic_uScriptAct_ModifyListInt_IntList_10.Length != index_logic_uScriptAct_ModifyListInt_IntList_10 + source_logic_uScriptAct_ModifyListInt_IntList_10.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_10, index_logic_uScriptAct_ModifyListInt_IntList_10 + source_logic_uScriptAct_ModifyListInt_IntList_10.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_10, 0, this.logic_uScriptAct_ModifyListInt_IntList_10, index_logic_uScriptAct_ModifyListInt_IntList_10, source_logic_uScriptAct_ModifyListInt_IntList_10.Length);
index_logic_uScriptAct_ModifyListInt_IntList_10 += source_logic_uScriptAct_ModifyListInt_IntList_10.Length;

logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.RemoveFromList(this.logic_uScriptAct_ModifyListInt_Target_10, ref this.logic_uScriptAct_ModifyListInt_IntList_10 , out this.logic_uScriptAct_ModifyListInt_ListCount_10 );

local_local_TargetInts_int_Array = this.logic_uScriptAct_ModifyListInt_IntList_10;

this.external_11 = local_local_TargetInts_int_Array;







bool bLogicHook_uScriptAct_ModifyListInt_Out_10 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out;

if (bLogicHook_uScriptAct_ModifyListInt_Out_10)
{Relay_In_9();}

}

/// <summary>
/// Same as Relay_AddToList_10, but it calls EmptyList on the copy of external_11.
/// </summary>
private void Relay_EmptyList_10()
{
var local_local_TargetInts_int_Array = new int[] { };

var index_logic_uScriptAct_ModifyListInt_Target_10 = 0;
if (this.logic_uScriptAct_ModifyListInt_Target_10.Length <= index_logic_uScriptAct_ModifyListInt_Target_10)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_Target_10, index_logic_uScriptAct_ModifyListInt_Target_10 + 1);
}
this.logic_uScriptAct_ModifyListInt_Target_10[index_logic_uScriptAct_ModifyListInt_Target_10++] = this.local_7_System_Int32;

var index_logic_uScriptAct_ModifyListInt_IntList_10 = 0;
Array source_logic_uScriptAct_ModifyListInt_IntList_10 = this.external_11;
if (this.logic_uScriptAct_ModifyListInt_IntList_10.Length != index_logic_uScriptAct_ModifyListInt_IntList_10 + source_logic_uScriptAct_ModifyListInt_IntList_10.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_10, index_logic_uScriptAct_ModifyListInt_IntList_10 + source_logic_uScriptAct_ModifyListInt_IntList_10.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_10, 0, this.logic_uScriptAct_ModifyListInt_IntList_10, index_logic_uScriptAct_ModifyListInt_IntList_10, source_logic_uScriptAct_ModifyListInt_IntList_10.Length);
index_logic_uScriptAct_ModifyListInt_IntList_10 += source_logic_uScriptAct_ModifyListInt_IntList_10.Length;

logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.EmptyList(this.logic_uScriptAct_ModifyListInt_Target_10, ref this.logic_uScriptAct_ModifyListInt_IntList_10 , out this.logic_uScriptAct_ModifyListInt_ListCount_10 );

local_local_TargetInts_int_Array = this.logic_uScriptAct_ModifyListInt_IntList_10;

this.external_11 = local_local_TargetInts_int_Array;







bool bLogicHook_uScriptAct_ModifyListInt_Out_10 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out;

if (bLogicHook_uScriptAct_ModifyListInt_Out_10)
{Relay_In_9();}

}

private void Relay_Connection_11()
{

}

/// <summary>
/// Publishes the result. It is called only from counter 9's EqualTo branch.
/// </summary>
private void Relay_Connection_12()
{

LogicEventArgs args = new LogicEventArgs(); 

// The args carry the external_11 array itself, not a copy, so a handler that keeps it sees any
// later change node 10 or node 16 writes into that same array.
args.Shuffled_List = external_11; 

// Without subscribers the result is dropped; the chain still goes on to Reset_9.
if (Out != null)
{
Out(this, args);
}

}

/// <summary>
/// Seeds both counters from one node-13 output, then starts the fill loop.
/// </summary>
private void Relay_In_13()
{
// Value_13 is fixed, so each run of In starts both counters from the same output of node 13.
this.logic_uScriptAct_SetInt_uScriptAct_SetInt_13.In(this.logic_uScriptAct_SetInt_Value_13, out logic_uScriptAct_SetInt_Target_13 ); 

// Both start fields are written here, so the fill loop and the draw loop begin from the same
// value.
this.local_14_System_Int32 = logic_uScriptAct_SetInt_Target_13;
this.local_15_System_Int32 = logic_uScriptAct_SetInt_Target_13;


bool bLogicHook_uScriptAct_SetInt_Out_13 = logic_uScriptAct_SetInt_uScriptAct_SetInt_13.Out;

// Starts the fill loop; the draw loop is reached only from inside it, through counter 1's EqualTo
// branch.
if (bLogicHook_uScriptAct_SetInt_Out_13)
{Relay_In_1();}

}

/// <summary>
/// Same as Relay_EmptyList_16, but it calls AddToList with the empty Target_16 and still writes the
/// result to both the pool and external_11.
/// </summary>
private void Relay_AddToList_16()
{
var local_local_TargetInts_int_Array = new int[] { };

var index_logic_uScriptAct_ModifyListInt_IntList_16 = 0;
Array source_logic_uScriptAct_ModifyListInt_IntList_16 = this.local_0_System_Int32Array;
if (this.logic_uScriptAct_ModifyListInt_IntList_16.Length != index_logic_uScriptAct_ModifyListInt_IntList_16 + source_logic_uScriptAct_ModifyListInt_IntList_16.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_16, index_logic_uScriptAct_ModifyListInt_IntList_16 + source_logic_uScriptAct_ModifyListInt_IntList_16.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_16, 0, this.logic_uScriptAct_ModifyListInt_IntList_16, index_logic_uScriptAct_ModifyListInt_IntList_16, source_logic_uScriptAct_ModifyListInt_IntList_16.Length);
index_logic_uScriptAct_ModifyListInt_IntList_16 += source_logic_uScriptAct_ModifyListInt_IntList_16.Length;

// The second source is copied in after the first, using the running index, so the node sees the
// pool followed by the result list.
source_logic_uScriptAct_ModifyListInt_IntList_16 = this.external_11;
if (this.logic_uScriptAct_ModifyListInt_IntList_16.Length != index_logic_uScriptAct_ModifyListInt_IntList_16 + source_logic_uScriptAct_ModifyListInt_IntList_16.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_16, index_logic_uScriptAct_ModifyListInt_IntList_16 + source_logic_uScriptAct_ModifyListInt_IntList_16.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_16, 0, this.logic_uScriptAct_ModifyListInt_IntList_16, index_logic_uScriptAct_ModifyListInt_IntList_16, source_logic_uScriptAct_ModifyListInt_IntList_16.Length);
index_logic_uScriptAct_ModifyListInt_IntList_16 += source_logic_uScriptAct_ModifyListInt_IntList_16.Length;

logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.AddToList(this.logic_uScriptAct_ModifyListInt_Target_16, ref this.logic_uScriptAct_ModifyListInt_IntList_16 , out this.logic_uScriptAct_ModifyListInt_ListCount_16 );

local_local_TargetInts_int_Array = this.logic_uScriptAct_ModifyListInt_IntList_16;

this.local_0_System_Int32Array = local_local_TargetInts_int_Array;

this.external_11 = local_local_TargetInts_int_Array;






bool bLogicHook_uScriptAct_ModifyListInt_Out_16 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.Out;

if (bLogicHook_uScriptAct_ModifyListInt_Out_16)
{Relay_In_13();}

}

/// <summary>
/// Same as Relay_EmptyList_16, but it calls RemoveFromList with the empty Target_16.
/// </summary>
private void Relay_RemoveFromList_16()
{
var local_local_TargetInts_int_Array = new int[] { };

var index_logic_uScriptAct_ModifyListInt_IntList_16 = 0;
Array source_logic_uScriptAct_ModifyListInt_IntList_16 = this.local_0_System_Int32Array;
if (this.logic_uScriptAct_ModifyListInt_IntList_16.Length != index_logic_uScriptAct_ModifyListInt_IntList_16 + source_logic_uScriptAct_ModifyListInt_IntList_16.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_16, index_logic_uScriptAct_ModifyListInt_IntList_16 + source_logic_uScriptAct_ModifyListInt_IntList_16.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_16, 0, this.logic_uScriptAct_ModifyListInt_IntList_16, index_logic_uScriptAct_ModifyListInt_IntList_16, source_logic_uScriptAct_ModifyListInt_IntList_16.Length);
index_logic_uScriptAct_ModifyListInt_IntList_16 += source_logic_uScriptAct_ModifyListInt_IntList_16.Length;

source_logic_uScriptAct_ModifyListInt_IntList_16 = this.external_11;
if (this.logic_uScriptAct_ModifyListInt_IntList_16.Length != index_logic_uScriptAct_ModifyListInt_IntList_16 + source_logic_uScriptAct_ModifyListInt_IntList_16.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_16, index_logic_uScriptAct_ModifyListInt_IntList_16 + source_logic_uScriptAct_ModifyListInt_IntList_16.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_16, 0, this.logic_uScriptAct_ModifyListInt_IntList_16, index_logic_uScriptAct_ModifyListInt_IntList_16, source_logic_uScriptAct_ModifyListInt_IntList_16.Length);
index_logic_uScriptAct_ModifyListInt_IntList_16 += source_logic_uScriptAct_ModifyListInt_IntList_16.Length;

logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.RemoveFromList(this.logic_uScriptAct_ModifyListInt_Target_16, ref this.logic_uScriptAct_ModifyListInt_IntList_16 , out this.logic_uScriptAct_ModifyListInt_ListCount_16 );

local_local_TargetInts_int_Array = this.logic_uScriptAct_ModifyListInt_IntList_16;

this.local_0_System_Int32Array = local_local_TargetInts_int_Array;

this.external_11 = local_local_TargetInts_int_Array;






bool bLogicHook_uScriptAct_ModifyListInt_Out_16 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.Out;

if (bLogicHook_uScriptAct_ModifyListInt_Out_16)
{Relay_In_13();}

}

/// <summary>
/// First step after In. It gives node 16 one array made of the pool followed by external_11, and
/// stores what EmptyList leaves into both fields before seeding the counters.
/// </summary>
private void Relay_EmptyList_16()
{
var local_local_TargetInts_int_Array = new int[] { };

var index_logic_uScriptAct_ModifyListInt_IntList_16 = 0;
// The pool comes first; the index then advances by the pool's length, so external_11 lands after
// it.
Array source_logic_uScriptAct_ModifyListInt_IntList_16 = this.local_0_System_Int32Array;
if (this.logic_uScriptAct_ModifyListInt_IntList_16.Length != index_logic_uScriptAct_ModifyListInt_IntList_16 + source_logic_uScriptAct_ModifyListInt_IntList_16.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_16, index_logic_uScriptAct_ModifyListInt_IntList_16 + source_logic_uScriptAct_ModifyListInt_IntList_16.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_16, 0, this.logic_uScriptAct_ModifyListInt_IntList_16, index_logic_uScriptAct_ModifyListInt_IntList_16, source_logic_uScriptAct_ModifyListInt_IntList_16.Length);
index_logic_uScriptAct_ModifyListInt_IntList_16 += source_logic_uScriptAct_ModifyListInt_IntList_16.Length;

// Second segment. For example, a pool of {4,7} and external_11 of {1} give IntList_16 = {4,7,1}:
// it is resized from 2 to 3 and 1 is copied into slot 2.
source_logic_uScriptAct_ModifyListInt_IntList_16 = this.external_11;
if (this.logic_uScriptAct_ModifyListInt_IntList_16.Length != index_logic_uScriptAct_ModifyListInt_IntList_16 + source_logic_uScriptAct_ModifyListInt_IntList_16.Length)
{
	Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_IntList_16, index_logic_uScriptAct_ModifyListInt_IntList_16 + source_logic_uScriptAct_ModifyListInt_IntList_16.Length);
}
Array.Copy(source_logic_uScriptAct_ModifyListInt_IntList_16, 0, this.logic_uScriptAct_ModifyListInt_IntList_16, index_logic_uScriptAct_ModifyListInt_IntList_16, source_logic_uScriptAct_ModifyListInt_IntList_16.Length);
index_logic_uScriptAct_ModifyListInt_IntList_16 += source_logic_uScriptAct_ModifyListInt_IntList_16.Length;

// The result depends only on what the node does with this combined copy; Target_16 is an empty
// array here.
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.EmptyList(this.logic_uScriptAct_ModifyListInt_Target_16, ref this.logic_uScriptAct_ModifyListInt_IntList_16 , out this.logic_uScriptAct_ModifyListInt_ListCount_16 );

local_local_TargetInts_int_Array = this.logic_uScriptAct_ModifyListInt_IntList_16;

// The pool and the result list get the same array reference here. Later steps replace each field
// with separate arrays before changing them, because nodes 3, 8 and 10 work on copies.
this.local_0_System_Int32Array = local_local_TargetInts_int_Array;

// The caller's array is no longer referenced by external_11 after this line; from here on the
// result list is whatever node 16 left.
this.external_11 = local_local_TargetInts_int_Array;






bool bLogicHook_uScriptAct_ModifyListInt_Out_16 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_16.Out;

// Continues to node 13 only if node 16 reports Out; otherwise In returns with no counters seeded
// and no event raised.
if (bLogicHook_uScriptAct_ModifyListInt_Out_16)
{Relay_In_13();}

}


}
