/*
 * Holds the Unity lifecycle hooks, parent propagation to the node instances, the two public entry
 * points and the relays for the first nodes of the ActBreakScenes graph. Act_Break starts a chain
 * that empties three string-array fields in turn (local_DanList, local_AldeniaList,
 * local_TommyList) and then moves to Relay_In_113, with each step going on only when the previous
 * node's Out is true. A second chain adds the Act1 text arrays to the same three fields and then
 * moves to Relay_In_51. Every list relay follows the same steps: copy the inputs into buffer
 * fields owned by that node and sized to match, call the node, assign the buffer back to the
 * shared field, then branch on Out. The IntEquality relays compare ChapsCompleted with one of
 * three break points and branch on EqualTo and NotEqualTo; the third sends a mismatch to a log
 * node.
 */
using System;
using UnityEngine;

public partial class ActBreakScenes : uScriptLogic
{


    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores the GameObject, then passes the same g to each node instance listed below, so every
    /// node is given one shared parent. Each of these node fields must already hold an instance
    /// when this runs, because calling SetParent on a null field throws NullReferenceException.
    /// </summary>
    public override void SetParent(GameObject g)
     {
      // Saved on the class itself before any node is touched, so parentGameObject is already set
      // while the node calls that follow run.
      parentGameObject = g;
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.SetParent(g);
logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.SetParent(g);
logic_uScriptCon_IntEquality_uScriptCon_IntEquality_23.SetParent(g);
logic_uScriptCon_IntEquality_uScriptCon_IntEquality_24.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_26.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_56.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_58.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_92.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_94.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_95.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_105.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_107.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_124.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_129.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_130.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_131.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.SetParent(g);
      
    }

   
    
    public void Awake()
    {
    }
    
    /// <summary>
    /// Syncs the Unity hooks first and sets m_RegisteredForEvents only after that call returns.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Registers the hooks each time the component is enabled and sets the same flag that Start
    /// sets, so a disable followed by a re-enable leaves the flag true again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Runs before the flag is cleared. UnregisterEventListeners has an empty body, so the
        // visible effect of disabling is m_RegisteredForEvents becoming false.
        UnregisterEventListeners();
m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Unity calls Update once per frame while the component is enabled, so SyncEventListeners runs
    /// on each of those frames.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
      
    }

   


    /// <summary>
    /// Entry point for an act break. It empties Dan's list, then Aldenia's, then Tommy's, and only
    /// then passes on to node 113.
    /// </summary>
    [FriendlyName("Act Break", "")]
    public void Act_Break()
    {Relay_EmptyList_2();}


    /// <summary>
    /// Second entry point. It hands control straight to Relay_In_101 and touches none of the three
    /// list fields first.
    /// </summary>
    [FriendlyName("Dark Ending", "")]
    public void Dark_Ending()
    {Relay_In_101();}

    private void Relay_Connection_0()
    {
        
    }

    /// <summary>
    /// Raises Act_Break_Out with this as sender and a new LogicEventArgs. The null check skips the
    /// raise when nothing is subscribed, which would otherwise throw NullReferenceException.
    /// </summary>
    private void Relay_Connection_1()
    {
       if ( Act_Break_Out != null )
       {
          LogicEventArgs uScriptArgs = new LogicEventArgs();
                             Act_Break_Out( this, uScriptArgs );
         }
       

        
    }

    /// <summary>
    /// Relays for Dan's list node. Add, Remove and Empty all use the same steps: copy the list into
    /// the node's buffer, run the operation, write the buffer back, and on Out continue to Aldenia's
    /// list.
    /// </summary>
    private void Relay_AddToList_2()
    {
        // Copy step. arrayIndex starts at 0, and the buffer is resized only when its length
        // differs from the source length. Example: a 5-element buffer and a 3-element
        // local_DanList lead to Resize to 3, which keeps elements 0 to 2, and Copy then overwrites
        // those 3. An empty source resizes the buffer to length 0 and copies nothing.
        System.Array arrayCastTemp;
int arrayIndex = 0;
// local_DanList_System_StringArray must not be null here, because its Length is read in the check
// that follows.
arrayCastTemp = local_DanList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_2.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_2, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_2, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
// The node gets Target_2 as it currently stands, since nothing in this relay sets it. It gets the
// buffer by ref, so it can change or replace that array, and it writes a count into ListCount_2,
// which this relay does not read.
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.AddToList( logic_uScriptAct_ModifyListString_Target_2, ref logic_uScriptAct_ModifyListString_StringList_2, out logic_uScriptAct_ModifyListString_ListCount_2 );
// The shared field takes the buffer reference rather than a copy, so afterwards both fields name
// the same array. This assignment happens before Out is checked, so the field is updated even when
// the chain stops.
local_DanList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_2;
bool logic_uScriptAct_ModifyListString_Out_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.Out;
// Aldenia's list is reached only when Out is true. If it is false the chain stops here, and neither
// Aldenia's nor Tommy's list is emptied.
if ( logic_uScriptAct_ModifyListString_Out_3 == true )
{
    Relay_EmptyList_5();
}
    }

    /// <summary>
    /// Same steps as the add relay but calls RemoveFromList. On Out it also goes to
    /// Relay_EmptyList_5, so an add, a remove or an empty on this node each lead into emptying the
    /// next list.
    /// </summary>
    private void Relay_RemoveFromList_2()
    {
        System.Array arrayCastTemp;
int arrayIndex = 0;
arrayCastTemp = local_DanList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_2.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_2, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_2, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.RemoveFromList( logic_uScriptAct_ModifyListString_Target_2, ref logic_uScriptAct_ModifyListString_StringList_2, out logic_uScriptAct_ModifyListString_ListCount_2 );
local_DanList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_2;
bool logic_uScriptAct_ModifyListString_Out_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.Out;
if ( logic_uScriptAct_ModifyListString_Out_3 == true )
{
    Relay_EmptyList_5();
}
    }

    /// <summary>
    /// First step of an act break: Dan's list is emptied and the result written back before Aldenia's
    /// list is touched.
    /// </summary>
    private void Relay_EmptyList_2()
    {
        // Copies the current contents of local_DanList into the buffer first, as the add and
        // remove relays do, and only then runs EmptyList on that buffer.
        System.Array arrayCastTemp;
int arrayIndex = 0;
arrayCastTemp = local_DanList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_2.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_2, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_2, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.EmptyList( logic_uScriptAct_ModifyListString_Target_2, ref logic_uScriptAct_ModifyListString_StringList_2, out logic_uScriptAct_ModifyListString_ListCount_2 );
local_DanList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_2;
bool logic_uScriptAct_ModifyListString_Out_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.Out;
if ( logic_uScriptAct_ModifyListString_Out_3 == true )
{
    Relay_EmptyList_5();
}
    }

    /// <summary>
    /// Relays for Aldenia's list node. They use the same copy, call and write-back steps as Dan's,
    /// and on Out they continue to Tommy's list.
    /// </summary>
    private void Relay_AddToList_5()
    {
        // StringList_5 and Target_5 are used only by the node-5 relays, so the resize and copy
        // here never change the node-2 buffer.
        System.Array arrayCastTemp;
int arrayIndex = 0;
// local_AldeniaList_System_StringArray is read at the moment the relay runs, so it already
// reflects any write made earlier in the same chain. It must not be null, since its Length is read
// next.
arrayCastTemp = local_AldeniaList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_5.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_5, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_5, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.AddToList( logic_uScriptAct_ModifyListString_Target_5, ref logic_uScriptAct_ModifyListString_StringList_5, out logic_uScriptAct_ModifyListString_ListCount_5 );
// Written back before Out is tested, as in every list relay, so the node's result is kept even
// when Relay_EmptyList_7 is not reached.
local_AldeniaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_5;
bool logic_uScriptAct_ModifyListString_Out_6 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.Out;
if ( logic_uScriptAct_ModifyListString_Out_6 == true )
{
    Relay_EmptyList_7();
}
    }

    /// <summary>
    /// Calls RemoveFromList with Target_5. Like each node-5 relay, it continues to
    /// Relay_EmptyList_7 on Out.
    /// </summary>
    private void Relay_RemoveFromList_5()
    {
        System.Array arrayCastTemp;
int arrayIndex = 0;
arrayCastTemp = local_AldeniaList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_5.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_5, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_5, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.RemoveFromList( logic_uScriptAct_ModifyListString_Target_5, ref logic_uScriptAct_ModifyListString_StringList_5, out logic_uScriptAct_ModifyListString_ListCount_5 );
local_AldeniaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_5;
bool logic_uScriptAct_ModifyListString_Out_6 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.Out;
if ( logic_uScriptAct_ModifyListString_Out_6 == true )
{
    Relay_EmptyList_7();
}
    }

    /// <summary>
    /// Second step of an act break. It is reached from each of the three node-2 relays whenever
    /// that node reports Out.
    /// </summary>
    private void Relay_EmptyList_5()
    {
        System.Array arrayCastTemp;
int arrayIndex = 0;
arrayCastTemp = local_AldeniaList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_5.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_5, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_5, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.EmptyList( logic_uScriptAct_ModifyListString_Target_5, ref logic_uScriptAct_ModifyListString_StringList_5, out logic_uScriptAct_ModifyListString_ListCount_5 );
local_AldeniaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_5;
bool logic_uScriptAct_ModifyListString_Out_6 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.Out;
if ( logic_uScriptAct_ModifyListString_Out_6 == true )
{
    Relay_EmptyList_7();
}
    }

    /// <summary>
    /// All three node-7 relays continue to Relay_In_113 on Out, so node 113 can follow an add or a
    /// remove on this list as well as the act-break empty.
    /// </summary>
    private void Relay_AddToList_7()
    {
        System.Array arrayCastTemp;
int arrayIndex = 0;
arrayCastTemp = local_TommyList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_7.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_7, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_7, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.AddToList( logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7, out logic_uScriptAct_ModifyListString_ListCount_7 );
// Example: a 2-element local_TommyList makes StringList_7 length 2 before the call, and whatever
// array the node leaves in StringList_7 becomes the new local_TommyList.
local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_7;
bool logic_uScriptAct_ModifyListString_Out_9 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out;
if ( logic_uScriptAct_ModifyListString_Out_9 == true )
{
    Relay_In_113();
}
    }

    private void Relay_RemoveFromList_7()
    {
        System.Array arrayCastTemp;
int arrayIndex = 0;
arrayCastTemp = local_TommyList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_7.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_7, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_7, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.RemoveFromList( logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7, out logic_uScriptAct_ModifyListString_ListCount_7 );
local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_7;
bool logic_uScriptAct_ModifyListString_Out_9 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out;
if ( logic_uScriptAct_ModifyListString_Out_9 == true )
{
    Relay_In_113();
}
    }

    /// <summary>
    /// Third and last empty of the act-break chain. It is reached from each node-5 relay when Out
    /// is true.
    /// </summary>
    private void Relay_EmptyList_7()
    {
        System.Array arrayCastTemp;
int arrayIndex = 0;
arrayCastTemp = local_TommyList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_7.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_7, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_7, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.EmptyList( logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7, out logic_uScriptAct_ModifyListString_ListCount_7 );
local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_7;
bool logic_uScriptAct_ModifyListString_Out_9 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out;
if ( logic_uScriptAct_ModifyListString_Out_9 == true )
{
    // Node 113 is reached only after Dan's, Aldenia's and Tommy's lists have each been emptied in
    // that order.
    Relay_In_113();
}
    }

    /// <summary>
    /// Both operands are fetched through their getters each time this relay runs, so any change to
    /// ChapsCompleted or BreakPoint1 made between calls is seen.
    /// </summary>
    private void Relay_In_8()
    {

        logic_uScriptCon_IntEquality_A_8 = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9_Get_Refresh();
logic_uScriptCon_IntEquality_B_8 = this.property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_19_Get_Refresh();
logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.In(logic_uScriptCon_IntEquality_A_8, logic_uScriptCon_IntEquality_B_8);
// EqualTo and NotEqualTo are read after In and tested one after the other, not with else, so the
// equal branch, Relay_In_124, is tried before the not-equal branch. Example: ChapsCompleted 3 with
// BreakPoint1 3 leads to Relay_In_124, and 2 with 3 leads to Relay_In_40.
bool equalTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.EqualTo;
bool notEqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.NotEqualTo;
if ( equalTo == true )
{
    Relay_In_124();
}
if ( notEqualTo == true )
{
    Relay_In_40();
}
    }

    /// <summary>
    /// Same comparison against BreakPoint2: equality goes to Relay_In_56 and inequality to
    /// Relay_In_43. Example: ChapsCompleted 4 with BreakPoint2 4 takes Relay_In_56.
    /// </summary>
    private void Relay_In_23()
    {

        logic_uScriptCon_IntEquality_A_23 = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_22_Get_Refresh();
logic_uScriptCon_IntEquality_B_23 = this.property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_20_Get_Refresh();
logic_uScriptCon_IntEquality_uScriptCon_IntEquality_23.In(logic_uScriptCon_IntEquality_A_23, logic_uScriptCon_IntEquality_B_23);
bool equalTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_23.EqualTo;
bool notEqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_23.NotEqualTo;
if ( equalTo == true )
{
    Relay_In_56();
}
if ( notEqualTo == true )
{
    Relay_In_43();
}
    }

    /// <summary>
    /// Compares ChapsCompleted against BreakPoint3. Equality goes to Relay_In_58, and inequality
    /// goes to the log relay Relay_In_26 rather than to a passthrough.
    /// </summary>
    private void Relay_In_24()
    {

        logic_uScriptCon_IntEquality_A_24 = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_25_Get_Refresh();
logic_uScriptCon_IntEquality_B_24 = this.property_BreakPoint3_Detox_ScriptEditor_Parameter_BreakPoint3_21_Get_Refresh();
logic_uScriptCon_IntEquality_uScriptCon_IntEquality_24.In(logic_uScriptCon_IntEquality_A_24, logic_uScriptCon_IntEquality_B_24);
bool equalTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_24.EqualTo;
bool notEqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_24.NotEqualTo;
if ( equalTo == true )
{
    Relay_In_58();
}
if ( notEqualTo == true )
{
    // A mismatch here logs the current ChapsCompleted value through Relay_In_26.
    Relay_In_26();
}
    }

    /// <summary>
    /// Makes sure Target_26 has a slot 0, fills that slot with ChapsCompleted, then hands the
    /// prefix, the target array and the postfix to the log node.
    /// </summary>
    private void Relay_In_26()
    {
        int index = 0;
// Grows the array only when it has no slot at index 0, so an empty array is resized to index + 1 =
// 1. A longer array keeps its length, and its slots after 0 stay as they were.
if ( logic_uScriptAct_Log_Target_26.Length <= index )
{
    System.Array.Resize<System.Object>( ref logic_uScriptAct_Log_Target_26, index + 1 );
}
// index++ writes slot 0 and leaves index at 1. The int from the getter, read at this moment, is
// boxed into the object array.
logic_uScriptAct_Log_Target_26[index++] = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_27_Get_Refresh();
logic_uScriptAct_Log_uScriptAct_Log_26.In(logic_uScriptAct_Log_Prefix_26, logic_uScriptAct_Log_Target_26, logic_uScriptAct_Log_Postfix_26);
    }

    /// <summary>
    /// Relays for adding the act 1 lines to Dan's list. On Out they chain to Aldenia's add and then
    /// Tommy's, so all three lists are filled in that order.
    /// </summary>
    private void Relay_AddToList_29()
    {
        System.Array arrayCastTemp;
int arrayIndex = 0;
// Two inputs are copied. The Act1DanText array goes into Target_29 and the current local_DanList
// goes into StringList_29, each into its own buffer sized to its source. The getter's result must
// not be null, since its Length is read.
arrayCastTemp = this.property_Act1DanText_Detox_ScriptEditor_Parameter_Act1DanText_10_Get_Refresh();
if ( logic_uScriptAct_ModifyListString_Target_29.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_29, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_Target_29, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
// arrayIndex is reset to 0 so the second copy starts at the beginning of StringList_29 rather than
// after the text copied into Target_29. Example: with 4 text lines and no reset, the check and the
// copy would use an offset of 4, and StringList_29 would end up 4 longer than the list.
arrayIndex = 0;
arrayCastTemp = local_DanList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_29.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_29, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_29, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
// AddToList receives the text array as its target and the list buffer by ref. The buffer is then
// written back to local_DanList before Out is checked.
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.AddToList( logic_uScriptAct_ModifyListString_Target_29, ref logic_uScriptAct_ModifyListString_StringList_29, out logic_uScriptAct_ModifyListString_ListCount_29 );
local_DanList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_29;
bool logic_uScriptAct_ModifyListString_Out_31 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.Out;
if ( logic_uScriptAct_ModifyListString_Out_31 == true )
{
    // Aldenia's act 1 lines are added only when this add reports Out.
    Relay_AddToList_30();
}
    }

    /// <summary>
    /// The Remove variant takes the same two inputs as the add. On Out it also continues to Aldenia's
    /// add, not to a remove.
    /// </summary>
    private void Relay_RemoveFromList_29()
    {
        System.Array arrayCastTemp;
int arrayIndex = 0;
arrayCastTemp = this.property_Act1DanText_Detox_ScriptEditor_Parameter_Act1DanText_10_Get_Refresh();
if ( logic_uScriptAct_ModifyListString_Target_29.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_29, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_Target_29, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
arrayIndex = 0;
arrayCastTemp = local_DanList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_29.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_29, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_29, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
// RemoveFromList receives the same Act1DanText target that the add relay would pass.
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.RemoveFromList( logic_uScriptAct_ModifyListString_Target_29, ref logic_uScriptAct_ModifyListString_StringList_29, out logic_uScriptAct_ModifyListString_ListCount_29 );
local_DanList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_29;
bool logic_uScriptAct_ModifyListString_Out_31 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.Out;
if ( logic_uScriptAct_ModifyListString_Out_31 == true )
{
    Relay_AddToList_30();
}
    }

    /// <summary>
    /// The Empty variant takes the same two inputs. On Out it also continues to Aldenia's add.
    /// </summary>
    private void Relay_EmptyList_29()
    {
        System.Array arrayCastTemp;
int arrayIndex = 0;
// Act1DanText is still fetched and copied even though this call empties the list, so its getter
// must return a non-null array here as well.
arrayCastTemp = this.property_Act1DanText_Detox_ScriptEditor_Parameter_Act1DanText_10_Get_Refresh();
if ( logic_uScriptAct_ModifyListString_Target_29.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_29, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_Target_29, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
arrayIndex = 0;
arrayCastTemp = local_DanList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_29.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_29, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_29, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.EmptyList( logic_uScriptAct_ModifyListString_Target_29, ref logic_uScriptAct_ModifyListString_StringList_29, out logic_uScriptAct_ModifyListString_ListCount_29 );
local_DanList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_29;
bool logic_uScriptAct_ModifyListString_Out_31 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.Out;
if ( logic_uScriptAct_ModifyListString_Out_31 == true )
{
    Relay_AddToList_30();
}
    }

    /// <summary>
    /// Relays for adding the act 1 lines to Aldenia's list. Each variant copies Act1AldeniaText and the
    /// current list into separate buffers, then on Out continues to Tommy's add.
    /// </summary>
    private void Relay_AddToList_30()
    {
        System.Array arrayCastTemp;
int arrayIndex = 0;
// Act1AldeniaText sets the size of Target_30 through its Length, so it must not be null.
arrayCastTemp = this.property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Act1AldeniaText_11_Get_Refresh();
if ( logic_uScriptAct_ModifyListString_Target_30.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_30, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_Target_30, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
// Reset for the same reason as in the node-29 relays: the copy of local_AldeniaList must start at
// index 0 of StringList_30.
arrayIndex = 0;
arrayCastTemp = local_AldeniaList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_30.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_30, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_30, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.AddToList( logic_uScriptAct_ModifyListString_Target_30, ref logic_uScriptAct_ModifyListString_StringList_30, out logic_uScriptAct_ModifyListString_ListCount_30 );
// Aldenia's list is replaced by the node's result before Tommy's add runs.
local_AldeniaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_30;
bool logic_uScriptAct_ModifyListString_Out_33 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.Out;
if ( logic_uScriptAct_ModifyListString_Out_33 == true )
{
    Relay_AddToList_32();
}
    }

    /// <summary>
    /// The Remove variant for Aldenia's list also continues to Tommy's add on Out.
    /// </summary>
    private void Relay_RemoveFromList_30()
    {
        System.Array arrayCastTemp;
int arrayIndex = 0;
arrayCastTemp = this.property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Act1AldeniaText_11_Get_Refresh();
if ( logic_uScriptAct_ModifyListString_Target_30.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_30, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_Target_30, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
arrayIndex = 0;
arrayCastTemp = local_AldeniaList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_30.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_30, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_30, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
// The node-30 remove gets the Act1AldeniaText lines as its target. The result replaces
// local_AldeniaList before Out is tested.
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.RemoveFromList( logic_uScriptAct_ModifyListString_Target_30, ref logic_uScriptAct_ModifyListString_StringList_30, out logic_uScriptAct_ModifyListString_ListCount_30 );
local_AldeniaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_30;
bool logic_uScriptAct_ModifyListString_Out_33 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.Out;
if ( logic_uScriptAct_ModifyListString_Out_33 == true )
{
    Relay_AddToList_32();
}
    }

    /// <summary>
    /// The Empty variant for Aldenia's list also continues to Tommy's add on Out.
    /// </summary>
    private void Relay_EmptyList_30()
    {
        System.Array arrayCastTemp;
int arrayIndex = 0;
arrayCastTemp = this.property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Act1AldeniaText_11_Get_Refresh();
if ( logic_uScriptAct_ModifyListString_Target_30.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_30, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_Target_30, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
arrayIndex = 0;
arrayCastTemp = local_AldeniaList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_30.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_30, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_30, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
// The node-30 empty still receives the freshly copied text target and list buffer, and its result
// replaces local_AldeniaList just as the add's result would.
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.EmptyList( logic_uScriptAct_ModifyListString_Target_30, ref logic_uScriptAct_ModifyListString_StringList_30, out logic_uScriptAct_ModifyListString_ListCount_30 );
local_AldeniaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_30;
bool logic_uScriptAct_ModifyListString_Out_33 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.Out;
if ( logic_uScriptAct_ModifyListString_Out_33 == true )
{
    Relay_AddToList_32();
}
    }

    /// <summary>
    /// Last add of the text chain. Act1TommyText goes into Target_32 and local_TommyList into
    /// StringList_32, and on Out control passes to Relay_In_51.
    /// </summary>
    private void Relay_AddToList_32()
    {
        System.Array arrayCastTemp;
int arrayIndex = 0;
// Fetched through its getter when the relay runs, like the two earlier text inputs, and must not
// be null because its Length sets the size of Target_32.
arrayCastTemp = this.property_Act1TommyText_Detox_ScriptEditor_Parameter_Act1TommyText_12_Get_Refresh();
if ( logic_uScriptAct_ModifyListString_Target_32.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_Target_32, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_Target_32, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
arrayIndex = 0;
arrayCastTemp = local_TommyList_System_StringArray;
if ( logic_uScriptAct_ModifyListString_StringList_32.Length != (arrayIndex + arrayCastTemp.Length) ){
System.Array.Resize<System.String>( ref logic_uScriptAct_ModifyListString_StringList_32, arrayIndex + arrayCastTemp.Length );
}
System.Array.Copy( arrayCastTemp, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_32, arrayIndex, arrayCastTemp.Length );
arrayIndex += arrayCastTemp.Length;
// ListCount_32 is filled by the node, and this relay does not read it.
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.AddToList( logic_uScriptAct_ModifyListString_Target_32, ref logic_uScriptAct_ModifyListString_StringList_32, out logic_uScriptAct_ModifyListString_ListCount_32 );
// local_TommyList takes the node's result before Out is checked, so the add is kept even when
// Relay_In_51 is not reached.
local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_32;
bool logic_uScriptAct_ModifyListString_Out_34 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.Out;
if ( logic_uScriptAct_ModifyListString_Out_34 == true )
{
    Relay_In_51();
}
    }
}
