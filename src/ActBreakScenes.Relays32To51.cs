/*
 * Runs a chain of list and passthrough nodes that keep three shared string lists, for Dan, Aldenia
 * and Tommy, in step with text arrays read from property getters. Each list relay first copies the
 * getter's current array into that node's Target field and the current shared list into its
 * StringList field. It then runs one list operation, writes the resulting list back to the shared
 * field, and calls the next relay only when the node's Out flag is true. The Act 2 nodes 38, 36
 * and 37 and the Act 3 nodes 48, 46 and 47 read whatever an earlier node left in the shared
 * fields, so the order in which relays run decides what each one sees. The chains end in calls to
 * Relay_In_52, Relay_In_23 or Relay_In_24.
 */
using UnityEngine;
using System;
public partial class ActBreakScenes : uScriptLogic
{
    /// <summary>
    /// Stages the Act 1 Tommy text and the shared Tommy list into node 32's fields and asks node
    /// 32's op object to remove that text. On success it enters passthrough 51, which forwards
    /// through 50 to Relay_In_52.
    /// </summary>
    private void Relay_RemoveFromList_32()
    {
        {
            System.Array targetSource;
            {
                // len is the offset where the copy starts; because it is zero, the Target array
                // ends up exactly as long as the source. For example, a 3-string getter result
                // against a 5-slot Target shrinks the Target to 3, while a 3-string result against
                // a 3-slot Target skips the resize and is overwritten in place.
                var len = 0;
                // The getter is called on every entry, so the Target always reflects the property
                // at the moment this relay runs. If the getter returns null, reading Length on the
                // next line throws NullReferenceException before any list is touched.
                targetSource = (System.Array) this.property_Act1TommyText_Detox_ScriptEditor_Parameter_Act1TommyText_12_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_32.Length != (len + targetSource.Length))
                {
                    // Array.Resize swaps the field for a new array that keeps the old elements up
                    // to the new length. The Copy below then writes every slot, since its count
                    // equals the new length, so no stale strings survive from an earlier, longer
                    // Target.
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_32, len + targetSource.Length);
                }
                // An empty getter result is handled without error: the Target is resized to zero
                // slots and the Copy moves nothing.
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_32, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The node's StringList is rebuilt from the shared Tommy field on every call, so
                // node 32 never works on its own earlier output. It works on whatever node 37,
                // node 47 or its own last run left in the shared field.
                listSource = (System.Array) this.local_TommyList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_32.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_32, len + listSource.Length);
                }
                // After this copy, StringList_32 holds the same strings in the same order as the
                // shared list, and its length equals the shared list's length.
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_32, len, listSource.Length);
                len += listSource.Length;
            }
            // The Target is passed by value and the list by ref, so the op may hand back a
            // different array in StringList_32. The resulting count is stored in ListCount_32.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_32, ref this.logic_uScriptAct_ModifyListString_StringList_32, out this.logic_uScriptAct_ModifyListString_ListCount_32);
            // The cast only reinterprets the reference, so afterwards the shared Tommy field and
            // StringList_32 name the same array. Any later in-place copy into StringList_32 that
            // needs no resize is therefore visible through the shared field as long as it still
            // holds this array.
            this.local_TommyList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_32;
            // Out is read after the op has run, so continuing depends on the state the op just
            // set. When Out is false the chain ends here, and neither 51 nor anything after it
            // runs.
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.Out;
            if (true == test_0)
            {
                this.Relay_In_51();
            }
        }
    }
    
    /// <summary>
    /// Stages the same inputs as RemoveFromList_32 but calls EmptyList on node 32's op object. On
    /// success it continues to passthrough 51 exactly as the removal does.
    /// </summary>
    private void Relay_EmptyList_32()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // The Act 1 Tommy text is still fetched and copied into Target_32 even though
                // EmptyList is the op. A getter that returns null therefore stops this path before
                // the shared list changes.
                targetSource = (System.Array) this.property_Act1TommyText_Detox_ScriptEditor_Parameter_Act1TommyText_12_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_32.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_32, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_32, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The shared Tommy list is copied in before emptying, so EmptyList receives the
                // list's current contents and length.
                listSource = (System.Array) this.local_TommyList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_32.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_32, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_32, len, listSource.Length);
                len += listSource.Length;
            }
            // EmptyList takes the same three arguments as the other ops, so ListCount_32 and
            // StringList_32 are both refreshed by this call.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.EmptyList(this.logic_uScriptAct_ModifyListString_Target_32, ref this.logic_uScriptAct_ModifyListString_StringList_32, out this.logic_uScriptAct_ModifyListString_ListCount_32);
            // After this write-back, the shared Tommy field holds whatever array EmptyList left.
            // Nodes 37 and 47 copy from it the next time either one runs.
            this.local_TommyList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_32;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.Out;
            if (true == test_0)
            {
                this.Relay_In_51();
            }
        }
    }
    
    /// <summary>
    /// Act 2 fills its lists in the order Dan (38), Aldenia (36), Tommy (37). This node adds the Act
    /// 2 Aldenia text to the shared Aldenia list and then starts the Tommy node. Moving a relay call
    /// changes that order.
    /// </summary>
    private void Relay_AddToList_36()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // Act2AldeniaText is read afresh on every entry into node 36, whichever of its
                // three ops is called.
                targetSource = (System.Array) this.property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Act2AldeniaText_14_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_36.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_36, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_36, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The shared Aldenia field is written by both node 36 and Act 3 node 46, so the
                // list read here is whichever of them last ran, or the field's starting value.
                listSource = (System.Array) this.local_AldeniaList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_36.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_36, len + listSource.Length);
                }
                // If the shared Aldenia list is empty, StringList_36 is resized to zero slots and
                // AddToList starts from an empty list.
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_36, len, listSource.Length);
                len += listSource.Length;
            }
            // AddToList receives StringList_36 as an exact, same-length copy of the shared Aldenia
            // list, so its changes apply to the list as it stands when node 36 runs.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.AddToList(this.logic_uScriptAct_ModifyListString_Target_36, ref this.logic_uScriptAct_ModifyListString_StringList_36, out this.logic_uScriptAct_ModifyListString_ListCount_36);
            // The Aldenia list field is also what the Act 3 node 46 copies in, so lines added here
            // are still present when that node runs unless an EmptyList clears them first.
            this.local_AldeniaList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_36;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
            // The hand-off to Tommy node 37 depends on node 36's own Out flag, so a false Out here
            // also skips adding Tommy's Act 2 lines.
            if (true == test_0)
            {
                this.Relay_AddToList_37();
            }
        }
    }
    
    /// <summary>
    /// This removes the Act 2 Aldenia text from the shared Aldenia list. Whichever op of node 36 is
    /// entered, it hands on to AddToList_37, so Tommy's Act 2 lines are added after it.
    /// </summary>
    private void Relay_RemoveFromList_36()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // The Target must hold the current Act 2 Aldenia text, because RemoveFromList is
                // given Target_36 as the set of strings to take out of the list.
                targetSource = (System.Array) this.property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Act2AldeniaText_14_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_36.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_36, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_36, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // Removal works on a fresh copy of the current shared Aldenia contents, so it can
                // only affect strings present in the shared list when node 36 runs.
                listSource = (System.Array) this.local_AldeniaList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_36.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_36, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_36, len, listSource.Length);
                len += listSource.Length;
            }
            // Because the list is passed by ref, StringList_36 may be a different array after the
            // call. The write-back on the next line follows whichever array it ends up as.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_36, ref this.logic_uScriptAct_ModifyListString_StringList_36, out this.logic_uScriptAct_ModifyListString_ListCount_36);
            this.local_AldeniaList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_36;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
            // This check is the same gate the AddToList and EmptyList ops of node 36 use, so all
            // three ops hand control to Tommy node 37 on the same condition.
            if (true == test_0)
            {
                this.Relay_AddToList_37();
            }
        }
    }
    
    /// <summary>
    /// This empties the shared Aldenia list and then makes the same hand-off to AddToList_37.
    /// </summary>
    private void Relay_EmptyList_36()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // Copying the text into Target_36 before emptying keeps Target_36 matched to the
                // property even when the op does not use it to change the list.
                targetSource = (System.Array) this.property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Act2AldeniaText_14_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_36.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_36, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_36, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The list is staged from the shared field even though it is about to be emptied,
                // so StringList_36 still has the shared list's length going into EmptyList.
                listSource = (System.Array) this.local_AldeniaList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_36.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_36, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_36, len, listSource.Length);
                len += listSource.Length;
            }
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.EmptyList(this.logic_uScriptAct_ModifyListString_Target_36, ref this.logic_uScriptAct_ModifyListString_StringList_36, out this.logic_uScriptAct_ModifyListString_ListCount_36);
            // From here on, the shared Aldenia field holds the emptied result, and Act 3 node 46
            // starts from that the next time it runs.
            this.local_AldeniaList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_36;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
            if (true == test_0)
            {
                this.Relay_AddToList_37();
            }
        }
    }
    
    /// <summary>
    /// Adds the Act 2 Tommy text to the shared Tommy list as the last list step of the Act 2 chain.
    /// On success it enters passthrough 50, the same passthrough that Act 1 node 32 reaches through
    /// 51.
    /// </summary>
    private void Relay_AddToList_37()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // Act2TommyText is fetched on every call, so each run of node 37 uses the
                // property's current array rather than the one staged on a previous run.
                targetSource = (System.Array) this.property_Act2TommyText_Detox_ScriptEditor_Parameter_Act2TommyText_15_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_37.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_37, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_37, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The Tommy field read here may hold the result of node 32's removal or emptying,
                // node 47's Act 3 change, or an earlier run of node 37, whichever wrote it last.
                listSource = (System.Array) this.local_TommyList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_37.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_37, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_37, len, listSource.Length);
                len += listSource.Length;
            }
            // ListCount_37 receives the count produced by the add, separate from the counts that
            // nodes 32 and 47 keep for the same shared list.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.AddToList(this.logic_uScriptAct_ModifyListString_Target_37, ref this.logic_uScriptAct_ModifyListString_StringList_37, out this.logic_uScriptAct_ModifyListString_ListCount_37);
            // The shared Tommy field now aliases StringList_37, replacing any array that node 32
            // or node 47 left there.
            this.local_TommyList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_37;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.Out;
            if (true == test_0)
            {
                // Passthrough 50 forwards to Relay_In_52, so when every Out is true the Act 2
                // chain started at node 38 ends at Relay_In_52.
                this.Relay_In_50();
            }
        }
    }
    
    /// <summary>
    /// Removes the Act 2 Tommy text from the shared Tommy list and, like node 37's other two ops,
    /// continues to passthrough 50 when Out is true.
    /// </summary>
    private void Relay_RemoveFromList_37()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                targetSource = (System.Array) this.property_Act2TommyText_Detox_ScriptEditor_Parameter_Act2TommyText_15_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_37.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_37, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_37, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The list to remove from is always the shared Tommy field's current array, copied
                // so that StringList_37 has the same length and contents.
                listSource = (System.Array) this.local_TommyList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_37.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_37, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_37, len, listSource.Length);
                len += listSource.Length;
            }
            // RemoveFromList_37 is given the same Target and list fields as AddToList_37, so a run
            // of either op overwrites the other's staged Target_37 and StringList_37.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_37, ref this.logic_uScriptAct_ModifyListString_StringList_37, out this.logic_uScriptAct_ModifyListString_ListCount_37);
            this.local_TommyList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_37;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.Out;
            if (true == test_0)
            {
                this.Relay_In_50();
            }
        }
    }
    
    /// <summary>
    /// Empties the shared Tommy list through node 37's op object after staging the Act 2 Tommy text
    /// into Target_37. It then continues to passthrough 50 when Out is true.
    /// </summary>
    private void Relay_EmptyList_37()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                targetSource = (System.Array) this.property_Act2TommyText_Detox_ScriptEditor_Parameter_Act2TommyText_15_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_37.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_37, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_37, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The shared list is copied in first, so EmptyList starts from the current Tommy
                // contents, whatever their length.
                listSource = (System.Array) this.local_TommyList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_37.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_37, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_37, len, listSource.Length);
                len += listSource.Length;
            }
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.EmptyList(this.logic_uScriptAct_ModifyListString_Target_37, ref this.logic_uScriptAct_ModifyListString_StringList_37, out this.logic_uScriptAct_ModifyListString_ListCount_37);
            // The write-back replaces the shared Tommy field even when it is being cleared, so the
            // next Tommy node reads the emptied array.
            this.local_TommyList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_37;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.Out;
            if (true == test_0)
            {
                this.Relay_In_50();
            }
        }
    }
    
    /// <summary>
    /// This is the first node of Act 2. It adds the Act 2 Dan text to the shared Dan list, then
    /// starts the Aldenia node. Provided each Out is true, entering any op of node 38 runs Dan, Aldenia
    /// and Tommy in that order.
    /// </summary>
    private void Relay_AddToList_38()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // Act2DanText is staged fresh on each run, so the Dan text used by this node's op
                // always matches the property at call time.
                targetSource = (System.Array) this.property_Act2DanText_Detox_ScriptEditor_Parameter_Act2DanText_13_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_38.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_38, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_38, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The shared Dan field is also written by Act 3 node 48, so this node may start
                // from Act 3 results if node 48 ran more recently.
                listSource = (System.Array) this.local_DanList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_38.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_38, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_38, len, listSource.Length);
                len += listSource.Length;
            }
            // AddToList works on StringList_38, which is an exact-length copy of the shared Dan
            // list at this moment.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.AddToList(this.logic_uScriptAct_ModifyListString_Target_38, ref this.logic_uScriptAct_ModifyListString_StringList_38, out this.logic_uScriptAct_ModifyListString_ListCount_38);
            // After this line, the shared Dan field and StringList_38 name the same array until
            // one of them is reassigned.
            this.local_DanList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_38;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
            // Aldenia node 36 runs only when node 38's Out is true, so a false Out here stops the
            // whole Act 2 chain before Aldenia and Tommy.
            if (true == test_0)
            {
                this.Relay_AddToList_36();
            }
        }
    }
    
    /// <summary>
    /// This removes the Act 2 Dan text but still hands on to AddToList_36, so Aldenia's Act 2 lines
    /// are added even when Dan's are being removed.
    /// </summary>
    private void Relay_RemoveFromList_38()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // Target_38 must hold the Act 2 Dan text, because RemoveFromList uses it as the
                // set of strings to take out of the shared Dan list.
                targetSource = (System.Array) this.property_Act2DanText_Detox_ScriptEditor_Parameter_Act2DanText_13_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_38.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_38, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_38, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The list is copied from the shared field on every run, so removal applies to the
                // current contents and not to an earlier StringList_38.
                listSource = (System.Array) this.local_DanList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_38.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_38, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_38, len, listSource.Length);
                len += listSource.Length;
            }
            // StringList_38 is passed by ref and may come back as a different array; the next line
            // publishes whichever array it is.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_38, ref this.logic_uScriptAct_ModifyListString_StringList_38, out this.logic_uScriptAct_ModifyListString_ListCount_38);
            this.local_DanList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_38;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
            if (true == test_0)
            {
                // The same AddToList_36 hand-off as the add op, so the Aldenia and Tommy steps
                // follow a Dan removal too.
                this.Relay_AddToList_36();
            }
        }
    }
    
    /// <summary>
    /// Empties the shared Dan list and still continues to AddToList_36. Clearing Dan's list is
    /// therefore followed in the same call stack by the Aldenia and Tommy additions when every Out
    /// is true.
    /// </summary>
    private void Relay_EmptyList_38()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // The Dan text is staged into Target_38 even for EmptyList, keeping Target_38
                // matched to the property for whichever op runs next on this node.
                targetSource = (System.Array) this.property_Act2DanText_Detox_ScriptEditor_Parameter_Act2DanText_13_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_38.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_38, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_38, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                listSource = (System.Array) this.local_DanList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_38.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_38, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_38, len, listSource.Length);
                len += listSource.Length;
            }
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.EmptyList(this.logic_uScriptAct_ModifyListString_Target_38, ref this.logic_uScriptAct_ModifyListString_StringList_38, out this.logic_uScriptAct_ModifyListString_ListCount_38);
            // From here on, the shared Dan field holds the emptied array, which Act 3 node 48
            // copies in the next time it runs.
            this.local_DanList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_38;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
            if (true == test_0)
            {
                this.Relay_AddToList_36();
            }
        }
    }
    
    /// <summary>
    /// Calls In on passthrough 40 and, when its Out is true, continues to 41, which forwards in
    /// turn to Relay_In_23.
    /// </summary>
    private void Relay_In_40()
    {
        // In is called before Out is read, so the continue decision uses the state that In leaves
        // on the passthrough object.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
        var test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out;
        if (true == test_0)
        {
            this.Relay_In_41();
        }
    }
    
    /// <summary>
    /// The second hop of the 40 to 41 chain. Entering here directly skips passthrough 40 but
    /// reaches Relay_In_23 through the same check on 41's Out.
    /// </summary>
    private void Relay_In_41()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.In();
        var test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.Out;
        if (true == test_0)
        {
            this.Relay_In_23();
        }
    }
    
    /// <summary>
    /// Calls In on passthrough 42 and forwards to Relay_In_24 when its Out is true; this is the
    /// last hop of the chain that starts at 43.
    /// </summary>
    private void Relay_In_42()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.In();
        var test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.Out;
        if (true == test_0)
        {
            this.Relay_In_24();
        }
    }
    
    /// <summary>
    /// The first hop of the 43 to 42 chain. The numbers run against the call order, because 43
    /// calls 42, which then calls Relay_In_24.
    /// </summary>
    private void Relay_In_43()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.In();
        var test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.Out;
        if (true == test_0)
        {
            this.Relay_In_42();
        }
    }
    
    /// <summary>
    /// Act 3 repeats Act 2's order: Dan (48), Aldenia (46), Tommy (47). This node adds the Act 3
    /// Aldenia text to the shared Aldenia list, which can still hold Act 2 lines, then starts the Tommy
    /// node.
    /// </summary>
    private void Relay_AddToList_46()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // Act3AldeniaText is read afresh here and replaces whatever an earlier run of node
                // 46 left in Target_46.
                targetSource = (System.Array) this.property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Act3AldeniaText_17_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_46.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_46, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_46, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // Node 46 reads the same Aldenia field that node 36 writes, so Act 3 work starts
                // from Act 2's result unless an EmptyList on either node cleared it.
                listSource = (System.Array) this.local_AldeniaList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_46.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_46, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_46, len, listSource.Length);
                len += listSource.Length;
            }
            // ListCount_46 holds the count from this node's op and is independent of ListCount_36,
            // even though both ops act on the same shared list.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.AddToList(this.logic_uScriptAct_ModifyListString_Target_46, ref this.logic_uScriptAct_ModifyListString_StringList_46, out this.logic_uScriptAct_ModifyListString_ListCount_46);
            // After this line the shared Aldenia list holds the Act 3 result.
            this.local_AldeniaList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_46;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.Out;
            // Tommy node 47 runs only if node 46's Out is true, so a false Out here ends the Act 3
            // chain before Tommy.
            if (true == test_0)
            {
                this.Relay_AddToList_47();
            }
        }
    }
    
    /// <summary>
    /// This removes the Act 3 Aldenia text from the shared Aldenia list and still hands on to
    /// AddToList_47.
    /// </summary>
    private void Relay_RemoveFromList_46()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // The current Act 3 Aldenia text is staged as the set of strings that
                // RemoveFromList takes out.
                targetSource = (System.Array) this.property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Act3AldeniaText_17_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_46.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_46, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_46, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // Removal starts from a same-length copy of the shared Aldenia list, which may
                // still contain lines that node 36 added in Act 2.
                listSource = (System.Array) this.local_AldeniaList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_46.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_46, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_46, len, listSource.Length);
                len += listSource.Length;
            }
            // The list comes back by ref, so StringList_46 may be a new array that the next line
            // then publishes to the shared Aldenia field.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_46, ref this.logic_uScriptAct_ModifyListString_StringList_46, out this.logic_uScriptAct_ModifyListString_ListCount_46);
            this.local_AldeniaList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_46;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.Out;
            if (true == test_0)
            {
                this.Relay_AddToList_47();
            }
        }
    }
    
    /// <summary>
    /// This empties the shared Aldenia list and continues to AddToList_47.
    /// </summary>
    private void Relay_EmptyList_46()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // Target_46 is refreshed even for EmptyList, so it matches the property whichever
                // of node 46's ops runs next.
                targetSource = (System.Array) this.property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Act3AldeniaText_17_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_46.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_46, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_46, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The shared Aldenia list is copied in at its current length before emptying, so
                // EmptyList sees exactly what nodes 36 and 46 left.
                listSource = (System.Array) this.local_AldeniaList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_46.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_46, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_46, len, listSource.Length);
                len += listSource.Length;
            }
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.EmptyList(this.logic_uScriptAct_ModifyListString_Target_46, ref this.logic_uScriptAct_ModifyListString_StringList_46, out this.logic_uScriptAct_ModifyListString_ListCount_46);
            // After this write-back, node 36 also starts from the emptied list the next time it
            // runs, because it reads the same shared field.
            this.local_AldeniaList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_46;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.Out;
            if (true == test_0)
            {
                this.Relay_AddToList_47();
            }
        }
    }
    
    /// <summary>
    /// Adds the Act 3 Tommy text to the shared Tommy list and calls Relay_In_52 directly, without
    /// the passthroughs 50 and 51 that the Act 1 and Act 2 Tommy paths go through.
    /// </summary>
    private void Relay_AddToList_47()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // Act3TommyText is fetched on every call, so Target_47 is rebuilt to the
                // property's current length and contents each time.
                targetSource = (System.Array) this.property_Act3TommyText_Detox_ScriptEditor_Parameter_Act3TommyText_18_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_47.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_47, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_47, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The shared Tommy field is written by nodes 32, 37 and 47, so this copy takes
                // whichever of their results was written last.
                listSource = (System.Array) this.local_TommyList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_47.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_47, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_47, len, listSource.Length);
                len += listSource.Length;
            }
            // AddToList receives an exact-length copy of the shared Tommy list, so any lines from
            // Act 1 or Act 2 still in that list are present going in.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.AddToList(this.logic_uScriptAct_ModifyListString_Target_47, ref this.logic_uScriptAct_ModifyListString_StringList_47, out this.logic_uScriptAct_ModifyListString_ListCount_47);
            // The shared Tommy field now aliases StringList_47, so nodes 32 and 37 copy from this
            // array on their next runs.
            this.local_TommyList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_47;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.Out;
            if (true == test_0)
            {
                // Relay_In_52 is the same node that passthrough 50 forwards to, so all three Tommy
                // paths lead there when every Out is true.
                this.Relay_In_52();
            }
        }
    }
    
    /// <summary>
    /// Removes the Act 3 Tommy text from the shared Tommy list and calls Relay_In_52 directly when
    /// node 47's Out is true.
    /// </summary>
    private void Relay_RemoveFromList_47()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                targetSource = (System.Array) this.property_Act3TommyText_Detox_ScriptEditor_Parameter_Act3TommyText_18_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_47.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_47, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_47, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // Removal works on the current shared Tommy contents, which may include Act 1 or
                // Act 2 lines that earlier nodes left behind.
                listSource = (System.Array) this.local_TommyList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_47.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_47, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_47, len, listSource.Length);
                len += listSource.Length;
            }
            // As with the other ops, the by-ref list may be replaced, and the next line publishes
            // the result to the shared Tommy field.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_47, ref this.logic_uScriptAct_ModifyListString_StringList_47, out this.logic_uScriptAct_ModifyListString_ListCount_47);
            this.local_TommyList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_47;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.Out;
            if (true == test_0)
            {
                this.Relay_In_52();
            }
        }
    }
    
    /// <summary>
    /// Empties the shared Tommy list through node 47's op object after staging the Act 3 Tommy
    /// text, then calls Relay_In_52 when Out is true.
    /// </summary>
    private void Relay_EmptyList_47()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                targetSource = (System.Array) this.property_Act3TommyText_Detox_ScriptEditor_Parameter_Act3TommyText_18_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_47.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_47, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_47, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The shared list is copied in at its current length, so EmptyList receives the
                // same strings the shared field holds right now.
                listSource = (System.Array) this.local_TommyList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_47.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_47, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_47, len, listSource.Length);
                len += listSource.Length;
            }
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.EmptyList(this.logic_uScriptAct_ModifyListString_Target_47, ref this.logic_uScriptAct_ModifyListString_StringList_47, out this.logic_uScriptAct_ModifyListString_ListCount_47);
            // Every other Tommy node reads the emptied array from the shared field after this
            // write-back.
            this.local_TommyList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_47;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.Out;
            if (true == test_0)
            {
                this.Relay_In_52();
            }
        }
    }
    
    /// <summary>
    /// This is the first node of Act 3. It adds the Act 3 Dan text to the shared Dan list, which
    /// can still hold Act 2 lines, then starts Aldenia node 46.
    /// </summary>
    private void Relay_AddToList_48()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // Act3DanText is staged fresh on each run, so this node's Target always matches
                // the property at call time.
                targetSource = (System.Array) this.property_Act3DanText_Detox_ScriptEditor_Parameter_Act3DanText_16_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_48.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_48, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_48, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The shared Dan field still holds node 38's Act 2 result unless node 38 emptied
                // it or an earlier run of node 48 overwrote it.
                listSource = (System.Array) this.local_DanList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_48.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_48, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_48, len, listSource.Length);
                len += listSource.Length;
            }
            // AddToList starts from an exact-length copy of the shared Dan list and reports its
            // count through ListCount_48.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.AddToList(this.logic_uScriptAct_ModifyListString_Target_48, ref this.logic_uScriptAct_ModifyListString_StringList_48, out this.logic_uScriptAct_ModifyListString_ListCount_48);
            this.local_DanList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_48;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.Out;
            if (true == test_0)
            {
                // Aldenia node 46 runs only when node 48's Out is true, so the Act 3 chain stops
                // here on a false Out.
                this.Relay_AddToList_46();
            }
        }
    }
    
    /// <summary>
    /// Removes the Act 3 Dan text from the shared Dan list and, like node 48's add op, continues to
    /// AddToList_46 when Out is true.
    /// </summary>
    private void Relay_RemoveFromList_48()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                targetSource = (System.Array) this.property_Act3DanText_Detox_ScriptEditor_Parameter_Act3DanText_16_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_48.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_48, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_48, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                // The list to remove from is the shared Dan field as it stands now, which may
                // include Act 2 lines from node 38.
                listSource = (System.Array) this.local_DanList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_48.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_48, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_48, len, listSource.Length);
                len += listSource.Length;
            }
            // The list is passed by ref, so StringList_48 may be replaced; the next line publishes
            // the result to the shared Dan field.
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_48, ref this.logic_uScriptAct_ModifyListString_StringList_48, out this.logic_uScriptAct_ModifyListString_ListCount_48);
            this.local_DanList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_48;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.Out;
            if (true == test_0)
            {
                this.Relay_AddToList_46();
            }
        }
    }
    
    /// <summary>
    /// Empties the shared Dan list through node 48's op object, then still continues to
    /// AddToList_46, so the Aldenia and Tommy additions follow.
    /// </summary>
    private void Relay_EmptyList_48()
    {
        {
            System.Array targetSource;
            {
                var len = 0;
                // The Act 3 Dan text is staged into Target_48 even for EmptyList, which keeps
                // Target_48 matched to the property.
                targetSource = (System.Array) this.property_Act3DanText_Detox_ScriptEditor_Parameter_Act3DanText_16_Get_Refresh();
                if (this.logic_uScriptAct_ModifyListString_Target_48.Length != (len + targetSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_Target_48, len + targetSource.Length);
                }
                System.Array.Copy(targetSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_Target_48, len, targetSource.Length);
                len += targetSource.Length;
            }
            System.Array listSource;
            {
                var len = 0;
                listSource = (System.Array) this.local_DanList_System_StringArray;
                if (this.logic_uScriptAct_ModifyListString_StringList_48.Length != (len + listSource.Length))
                {
                    System.Array.Resize(ref this.logic_uScriptAct_ModifyListString_StringList_48, len + listSource.Length);
                }
                System.Array.Copy(listSource, 0, (System.Array) this.logic_uScriptAct_ModifyListString_StringList_48, len, listSource.Length);
                len += listSource.Length;
            }
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.EmptyList(this.logic_uScriptAct_ModifyListString_Target_48, ref this.logic_uScriptAct_ModifyListString_StringList_48, out this.logic_uScriptAct_ModifyListString_ListCount_48);
            // Node 38 reads the same Dan field, so it also starts from this emptied array the next
            // time it runs.
            this.local_DanList_System_StringArray = (System.String[]) this.logic_uScriptAct_ModifyListString_StringList_48;
            var test_0 = this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.Out;
            if (true == test_0)
            {
                this.Relay_AddToList_46();
            }
        }
    }
    
    /// <summary>
    /// A join point for the Tommy paths: node 37 enters it directly and node 32 enters it through
    /// 51. When its Out is true it forwards to Relay_In_52, the same relay that node 47 calls
    /// directly.
    /// </summary>
    private void Relay_In_50()
    {
        // In is called before Out is read, so the forward to Relay_In_52 depends on the state this
        // call leaves on passthrough 50.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();
        var test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out;
        if (true == test_0)
        {
            this.Relay_In_52();
        }
    }
    
    /// <summary>
    /// Entered from node 32's RemoveFromList and EmptyList relays. It forwards to 50, so Act 1
    /// Tommy changes pass through one more passthrough than Act 2 ones before reaching Relay_In_52.
    /// </summary>
    private void Relay_In_51()
    {
        // A false Out on passthrough 51 stops the Act 1 Tommy path here, even though node 32 has
        // already written its result to the shared Tommy field.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.In();
        var test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.Out;
        if (true == test_0)
        {
            this.Relay_In_50();
        }
    }
}
