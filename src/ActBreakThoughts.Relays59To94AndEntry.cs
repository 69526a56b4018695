/*
 * Picks thought lines from the Dan, Aldenia and Tommy string lists and runs the act-break entry
 * checks, as relay methods that call one another directly, so control moves as nested calls. An
 * int equality of the completed chapter count against two break points chooses the act 2 path, the
 * act 3 path, or Relay_Connection_111. For Aldenia and Tommy, a passthrough leads into up to three
 * int compares (joint, middle, then family cutoff) that fall from the highest tier to the lowest
 * and call the AtIndex relay of one access node. Each access relay copies its character's list
 * into that node's own buffer and asks the node for a line in one mode. It then stores the result
 * in a per-node string field and, when Out is set, calls a per-node AddToList relay. The character
 * list fields and the node fields of this partial class are read and overwritten by these relays.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;


public partial class ActBreakThoughts : uScriptLogic
{

    /// <summary>
    /// Node 59 serves Dan's list. Its four relays run the same copy steps and differ only in the
    /// access call. A change to the copy or to the hand-off to AddToList_115 has to be made in all
    /// four.
    /// </summary>
    private void Relay_First_59()
    {
        // The start index is the write offset into the buffer. Because it starts at zero, nothing
        // is placed in front of Dan's entries and the buffer ends up holding Dan's list alone.
        int local_LISTSTARTINGINDEX_59 = 0;
        System.Array source;
        // The cast only views the string array as System.Array so that Resize and Copy can take
        // it. No elements are copied by this line.
        source = (System.Array)(local_DanList_System_StringArray);
        // Example: a buffer of 5 and a Dan's list of 3 gives 5 != 0 + 3, so the buffer is cut to
        // 3. When the lengths already match, the existing buffer is reused and simply overwritten.
        if (logic_uScriptAct_AccessListString_StringList_59.Length != local_LISTSTARTINGINDEX_59+source.Length)
        {
            // Array.Resize puts a new array of the new length into the field and keeps the leading
            // elements that fit. The Copy below then overwrites them.
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_59, local_LISTSTARTINGINDEX_59+source.Length);
        }
        // After the length check, the buffer length equals the list length, so this copy fills
        // every slot. An empty Dan's list leaves a zero-length buffer and copies nothing.
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_59, local_LISTSTARTINGINDEX_59, source.Length);
        local_LISTSTARTINGINDEX_59 += source.Length;
        // First is also given Index_59. The picked string comes back through the out field
        // Value_59, not as a return value.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.First( logic_uScriptAct_AccessListString_StringList_59, logic_uScriptAct_AccessListString_Index_59, out logic_uScriptAct_AccessListString_Value_59 );
        // The value is stored in local_57 before Out is tested. The field therefore changes even
        // when no AddToList follows.
        local_57_System_String = logic_uScriptAct_AccessListString_Value_59;
        // Out is read from the node after the call. When it is false this relay ends here and no
        // line is added for Dan.
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_115();
        }
    }

    /// <summary>
    /// Last-mode twin of Relay_First_59. It refreshes the same buffer from Dan's list, writes to
    /// local_57 and hands off to AddToList_115 on Out.
    /// </summary>
    private void Relay_Last_59()
    {
        int local_LISTSTARTINGINDEX_59 = 0;
        System.Array source;
        source = (System.Array)(local_DanList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_59.Length != local_LISTSTARTINGINDEX_59+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_59, local_LISTSTARTINGINDEX_59+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_59, local_LISTSTARTINGINDEX_59, source.Length);
        local_LISTSTARTINGINDEX_59 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Last( logic_uScriptAct_AccessListString_StringList_59, logic_uScriptAct_AccessListString_Index_59, out logic_uScriptAct_AccessListString_Value_59 );
        local_57_System_String = logic_uScriptAct_AccessListString_Value_59;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_115();
        }
    }

    /// <summary>
    /// Random receives the buffer just refreshed from Dan's list, so any change made to that list
    /// before this call is visible to it.
    /// </summary>
    private void Relay_Random_59()
    {
        int local_LISTSTARTINGINDEX_59 = 0;
        System.Array source;
        source = (System.Array)(local_DanList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_59.Length != local_LISTSTARTINGINDEX_59+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_59, local_LISTSTARTINGINDEX_59+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_59, local_LISTSTARTINGINDEX_59, source.Length);
        local_LISTSTARTINGINDEX_59 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Random( logic_uScriptAct_AccessListString_StringList_59, logic_uScriptAct_AccessListString_Index_59, out logic_uScriptAct_AccessListString_Value_59 );
        local_57_System_String = logic_uScriptAct_AccessListString_Value_59;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_115();
        }
    }

    /// <summary>
    /// Index_59 is passed unchanged and nothing in this method sets it. Whatever value the field
    /// holds at call time is what reaches AtIndex.
    /// </summary>
    private void Relay_AtIndex_59()
    {
        int local_LISTSTARTINGINDEX_59 = 0;
        System.Array source;
        source = (System.Array)(local_DanList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_59.Length != local_LISTSTARTINGINDEX_59+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_59, local_LISTSTARTINGINDEX_59+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_59, local_LISTSTARTINGINDEX_59, source.Length);
        local_LISTSTARTINGINDEX_59 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.AtIndex( logic_uScriptAct_AccessListString_StringList_59, logic_uScriptAct_AccessListString_Index_59, out logic_uScriptAct_AccessListString_Value_59 );
        // As in the other modes, local_57 takes the result before the Out test, whether or not a
        // line gets added.
        local_57_System_String = logic_uScriptAct_AccessListString_Value_59;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_115();
        }
    }

    /// <summary>
    /// Entry point for the Aldenia chain. It passes straight on to the joint-cutoff compare, which is
    /// the highest tier checked first.
    /// </summary>
    private void Relay_In_60()
    {
        // The passthrough node is called first, and its Out flag gates the chain. Relay_In_72 runs
        // only when that flag is true.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.Out;
        if ( test_0 == true )
        {
            Relay_In_72();
        }
    }

// Compare StatusAldenia_Detox and FamilyCutoff_Detox to see if we are above or below this score

    private void Relay_In_63()
    {
        // Relay_In_78 calls this when Aldenia's status is below the middle cutoff. A is read
        // through its own getter (node 82), separate from those used in the joint and middle
        // compares.
        logic_uScriptCon_CompareInt_A_63 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_82_Get_Refresh();
        // B is the family cutoff, the last threshold the Aldenia chain compares against before a
        // line must be picked.
        logic_uScriptCon_CompareInt_B_63 = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_77_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In( logic_uScriptCon_CompareInt_A_63, logic_uScriptCon_CompareInt_B_63 );
        // Both outcome flags are copied into locals before either branch runs. The calls below
        // therefore cannot change which flags this method acts on.
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.LessThan;
        // This is the last tier for Aldenia. At or above the family cutoff picks from node 76, below
        // it picks from node 68. Every status that reaches this point adds exactly one line,
        // provided the access node sets Out.
        if ( test_0 == true )
        {
            Relay_AtIndex_76();
        }
        if ( test_1 == true )
        {
            // Example: a family cutoff of 10 and a status of 7 set LessThan, so node 68 does the
            // picking through AtIndex.
            Relay_AtIndex_68();
        }
    }

    /// <summary>
    /// Node 67 is the pick for Aldenia between the middle and joint cutoffs. It copies the same Aldenia
    /// list as nodes 68, 71 and 76, but into its own buffer with its own index, so the tiers never
    /// share pick state.
    /// </summary>
    private void Relay_First_67()
    {
        // The start index is always zero, so the buffer is sized to the Aldenia list alone.
        int local_LISTSTARTINGINDEX_67 = 0;
        System.Array source;
        // Nodes 67, 68, 71 and 76 all copy from local_AldeniaList. Changing that field changes the
        // pool for every Aldenia tier at once.
        source = (System.Array)(local_AldeniaList_System_StringArray);
        // Resizing only on a mismatch keeps the buffer length equal to the Aldenia list's length. A
        // null Aldenia list throws on .Length here.
        if (logic_uScriptAct_AccessListString_StringList_67.Length != local_LISTSTARTINGINDEX_67+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_67, local_LISTSTARTINGINDEX_67+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_67, local_LISTSTARTINGINDEX_67, source.Length);
        local_LISTSTARTINGINDEX_67 += source.Length;
        // First is given Index_67 like the other modes. The result arrives in Value_67.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.First( logic_uScriptAct_AccessListString_StringList_67, logic_uScriptAct_AccessListString_Index_67, out logic_uScriptAct_AccessListString_Value_67 );
        // local_79 is overwritten on each call even when Out is false. It holds the latest pick
        // attempt for node 67, not necessarily the latest added line.
        local_79_System_String = logic_uScriptAct_AccessListString_Value_67;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_122();
        }
    }

    /// <summary>
    /// Last-mode twin of Relay_First_67. It uses node 67's own buffer and index and hands off to
    /// AddToList_122 on Out.
    /// </summary>
    private void Relay_Last_67()
    {
        int local_LISTSTARTINGINDEX_67 = 0;
        System.Array source;
        source = (System.Array)(local_AldeniaList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_67.Length != local_LISTSTARTINGINDEX_67+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_67, local_LISTSTARTINGINDEX_67+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_67, local_LISTSTARTINGINDEX_67, source.Length);
        local_LISTSTARTINGINDEX_67 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Last( logic_uScriptAct_AccessListString_StringList_67, logic_uScriptAct_AccessListString_Index_67, out logic_uScriptAct_AccessListString_Value_67 );
        local_79_System_String = logic_uScriptAct_AccessListString_Value_67;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_122();
        }
    }

    /// <summary>
    /// Random mode for node 67. The buffer is refilled first, so an empty Aldenia list gives the
    /// node a zero-length buffer.
    /// </summary>
    private void Relay_Random_67()
    {
        int local_LISTSTARTINGINDEX_67 = 0;
        System.Array source;
        source = (System.Array)(local_AldeniaList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_67.Length != local_LISTSTARTINGINDEX_67+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_67, local_LISTSTARTINGINDEX_67+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_67, local_LISTSTARTINGINDEX_67, source.Length);
        local_LISTSTARTINGINDEX_67 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Random( logic_uScriptAct_AccessListString_StringList_67, logic_uScriptAct_AccessListString_Index_67, out logic_uScriptAct_AccessListString_Value_67 );
        local_79_System_String = logic_uScriptAct_AccessListString_Value_67;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_122();
        }
    }

    /// <summary>
    /// The compare chain calls this mode for the middle tier. The line chosen depends on Index_67,
    /// so that index must be within the Aldenia list's length for the node to return an entry.
    /// </summary>
    private void Relay_AtIndex_67()
    {
        // The same zero start index as the other relays. The buffer is rebuilt from the Aldenia
        // list before AtIndex is asked for a line.
        int local_LISTSTARTINGINDEX_67 = 0;
        System.Array source;
        source = (System.Array)(local_AldeniaList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_67.Length != local_LISTSTARTINGINDEX_67+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_67, local_LISTSTARTINGINDEX_67+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_67, local_LISTSTARTINGINDEX_67, source.Length);
        local_LISTSTARTINGINDEX_67 += source.Length;
        // Example: with an Aldenia list of 4 lines, the buffer passed here has positions 0 to 3.
        // Index_67 is passed as it stands.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.AtIndex( logic_uScriptAct_AccessListString_StringList_67, logic_uScriptAct_AccessListString_Index_67, out logic_uScriptAct_AccessListString_Value_67 );
        local_79_System_String = logic_uScriptAct_AccessListString_Value_67;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Out;
        if ( test_0 == true )
        {
            // AddToList_122 is node 67's hand-off. The other Aldenia tiers each use a different
            // AddToList relay.
            Relay_AddToList_122();
        }
    }
    /// <summary>
    /// Node 68 is Aldenia's lowest tier, reached only when the status is below the family cutoff. It
    /// adds through AddToList_126.
    /// </summary>
    private void Relay_First_68()
    {
        int local_LISTSTARTINGINDEX_68 = 0;
        System.Array source;
        // Node 68 copies the same Aldenia list as the higher tiers. Only its buffer, its index
        // field Index_68 and its output field local_69 are its own.
        source = (System.Array)(local_AldeniaList_System_StringArray);
        // The buffer is kept exactly as long as the Aldenia list, so an index that was valid for an
        // older, longer list may no longer be.
        if (logic_uScriptAct_AccessListString_StringList_68.Length != local_LISTSTARTINGINDEX_68+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_68, local_LISTSTARTINGINDEX_68+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_68, local_LISTSTARTINGINDEX_68, source.Length);
        local_LISTSTARTINGINDEX_68 += source.Length;
        // The pick lands in Value_68 and is copied to local_69 on the next line, before Out
        // decides whether AddToList_126 runs.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.First( logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68 );
        local_69_System_String = logic_uScriptAct_AccessListString_Value_68;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_126();
        }
    }

    /// <summary>
    /// Last-mode twin of Relay_First_68 for the lowest Aldenia tier. The copy steps are identical,
    /// and the result goes to local_69.
    /// </summary>
    private void Relay_Last_68()
    {
        int local_LISTSTARTINGINDEX_68 = 0;
        System.Array source;
        source = (System.Array)(local_AldeniaList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_68.Length != local_LISTSTARTINGINDEX_68+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_68, local_LISTSTARTINGINDEX_68+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_68, local_LISTSTARTINGINDEX_68, source.Length);
        local_LISTSTARTINGINDEX_68 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Last( logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68 );
        local_69_System_String = logic_uScriptAct_AccessListString_Value_68;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_126();
        }
    }

    /// <summary>
    /// Random mode for node 68. Since the buffer is refreshed each call, a shorter Aldenia list
    /// shrinks what Random is given.
    /// </summary>
    private void Relay_Random_68()
    {
        int local_LISTSTARTINGINDEX_68 = 0;
        System.Array source;
        source = (System.Array)(local_AldeniaList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_68.Length != local_LISTSTARTINGINDEX_68+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_68, local_LISTSTARTINGINDEX_68+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_68, local_LISTSTARTINGINDEX_68, source.Length);
        local_LISTSTARTINGINDEX_68 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Random( logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68 );
        local_69_System_String = logic_uScriptAct_AccessListString_Value_68;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_126();
        }
    }

    /// <summary>
    /// Relay_In_63 enters node 68 through this AtIndex relay when the status is below the family
    /// cutoff.
    /// </summary>
    private void Relay_AtIndex_68()
    {
        int local_LISTSTARTINGINDEX_68 = 0;
        System.Array source;
        source = (System.Array)(local_AldeniaList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_68.Length != local_LISTSTARTINGINDEX_68+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_68, local_LISTSTARTINGINDEX_68+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_68, local_LISTSTARTINGINDEX_68, source.Length);
        local_LISTSTARTINGINDEX_68 += source.Length;
        // Index_68 is not set here. Example: a 6-line Aldenia list gives a buffer with positions 0
        // to 5 for the index to fall in.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.AtIndex( logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68 );
        local_69_System_String = logic_uScriptAct_AccessListString_Value_68;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_126();
        }
    }

    /// <summary>
    /// Tommy's entry. It is a passthrough whose Out starts the joint-cutoff compare in Relay_In_86,
    /// in the same order as Aldenia's chain.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.Out;
        if ( test_0 == true )
        {
            Relay_In_86();
        }
    }

// Pick what Aldenia will say based on set values

    private void Relay_First_71()
    {
        // Node 71 is the top Aldenia tier. Relay_In_72 reaches it when the status is at or above
        // the joint cutoff.
        int local_LISTSTARTINGINDEX_71 = 0;
        System.Array source;
        source = (System.Array)(local_AldeniaList_System_StringArray);
        // Same sizing rule: the buffer length always matches the Aldenia list after this check.
        if (logic_uScriptAct_AccessListString_StringList_71.Length != local_LISTSTARTINGINDEX_71+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_71, local_LISTSTARTINGINDEX_71+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_71, local_LISTSTARTINGINDEX_71, source.Length);
        local_LISTSTARTINGINDEX_71 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.First( logic_uScriptAct_AccessListString_StringList_71, logic_uScriptAct_AccessListString_Index_71, out logic_uScriptAct_AccessListString_Value_71 );
        // The result goes to local_66 and, when Out is set, on to AddToList_121.
        local_66_System_String = logic_uScriptAct_AccessListString_Value_71;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_121();
        }
    }

    /// <summary>
    /// Last-mode twin of Relay_First_71. It refreshes node 71's buffer from the Aldenia list and
    /// writes local_66.
    /// </summary>
    private void Relay_Last_71()
    {
        int local_LISTSTARTINGINDEX_71 = 0;
        System.Array source;
        source = (System.Array)(local_AldeniaList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_71.Length != local_LISTSTARTINGINDEX_71+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_71, local_LISTSTARTINGINDEX_71+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_71, local_LISTSTARTINGINDEX_71, source.Length);
        local_LISTSTARTINGINDEX_71 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Last( logic_uScriptAct_AccessListString_StringList_71, logic_uScriptAct_AccessListString_Index_71, out logic_uScriptAct_AccessListString_Value_71 );
        local_66_System_String = logic_uScriptAct_AccessListString_Value_71;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_121();
        }
    }

    /// <summary>
    /// Random mode for node 71. The buffer is rebuilt from the current Aldenia list just before the
    /// call.
    /// </summary>
    private void Relay_Random_71()
    {
        int local_LISTSTARTINGINDEX_71 = 0;
        System.Array source;
        source = (System.Array)(local_AldeniaList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_71.Length != local_LISTSTARTINGINDEX_71+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_71, local_LISTSTARTINGINDEX_71+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_71, local_LISTSTARTINGINDEX_71, source.Length);
        local_LISTSTARTINGINDEX_71 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Random( logic_uScriptAct_AccessListString_StringList_71, logic_uScriptAct_AccessListString_Index_71, out logic_uScriptAct_AccessListString_Value_71 );
        local_66_System_String = logic_uScriptAct_AccessListString_Value_71;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_121();
        }
    }

    /// <summary>
    /// Relay_In_72 calls this relay directly for the top tier. Index_71 carries whatever value it
    /// held before the call.
    /// </summary>
    private void Relay_AtIndex_71()
    {
        int local_LISTSTARTINGINDEX_71 = 0;
        System.Array source;
        source = (System.Array)(local_AldeniaList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_71.Length != local_LISTSTARTINGINDEX_71+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_71, local_LISTSTARTINGINDEX_71+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_71, local_LISTSTARTINGINDEX_71, source.Length);
        local_LISTSTARTINGINDEX_71 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.AtIndex( logic_uScriptAct_AccessListString_StringList_71, logic_uScriptAct_AccessListString_Index_71, out logic_uScriptAct_AccessListString_Value_71 );
        local_66_System_String = logic_uScriptAct_AccessListString_Value_71;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_121();
        }
    }

// Compare StatusAldenia_Detox and JointCutoff_Detox to see if we are above or below this score

    private void Relay_In_72()
    {
        // A is Aldenia's status read through getter 80, and B is the joint cutoff through getter
        // 61. This is the first of the three compares.
        logic_uScriptCon_CompareInt_A_72 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_80_Get_Refresh();
        logic_uScriptCon_CompareInt_B_72 = this.property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_61_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In( logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72 );
        // Example: a joint cutoff of 30 and a status of 30 count as at or above, so
        // GreaterThanOrEqualTo sends the pick to node 71. Both flags are captured before either
        // call.
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.LessThan;
        if ( test_0 == true )
        {
            Relay_AtIndex_71();
        }
        if ( test_1 == true )
        {
            // Below the joint cutoff the chain picks nothing here and drops to the middle compare
            // in Relay_In_78.
            Relay_In_78();
        }
    }

    /// <summary>
    /// Node 76 is Aldenia's pick for a status between the family and middle cutoffs. It adds through
    /// AddToList_124.
    /// </summary>
    private void Relay_First_76()
    {
        int local_LISTSTARTINGINDEX_76 = 0;
        System.Array source;
        // Node 76 reads the same Aldenia list as the other tiers. Its pick is kept in local_64.
        source = (System.Array)(local_AldeniaList_System_StringArray);
        // The buffer is resized to the Aldenia list's exact length, and a null list throws here.
        if (logic_uScriptAct_AccessListString_StringList_76.Length != local_LISTSTARTINGINDEX_76+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_76, local_LISTSTARTINGINDEX_76+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_76, local_LISTSTARTINGINDEX_76, source.Length);
        local_LISTSTARTINGINDEX_76 += source.Length;
        // Index_76 is passed to First too. The result comes back through Value_76.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.First( logic_uScriptAct_AccessListString_StringList_76, logic_uScriptAct_AccessListString_Index_76, out logic_uScriptAct_AccessListString_Value_76 );
        local_64_System_String = logic_uScriptAct_AccessListString_Value_76;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_124();
        }
    }

    /// <summary>
    /// Last-mode twin of Relay_First_76, with identical copy steps and the same hand-off to
    /// AddToList_124.
    /// </summary>
    private void Relay_Last_76()
    {
        int local_LISTSTARTINGINDEX_76 = 0;
        System.Array source;
        source = (System.Array)(local_AldeniaList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_76.Length != local_LISTSTARTINGINDEX_76+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_76, local_LISTSTARTINGINDEX_76+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_76, local_LISTSTARTINGINDEX_76, source.Length);
        local_LISTSTARTINGINDEX_76 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.Last( logic_uScriptAct_AccessListString_StringList_76, logic_uScriptAct_AccessListString_Index_76, out logic_uScriptAct_AccessListString_Value_76 );
        local_64_System_String = logic_uScriptAct_AccessListString_Value_76;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_124();
        }
    }

    /// <summary>
    /// Random mode for node 76, working on a buffer freshly sized to the Aldenia list.
    /// </summary>
    private void Relay_Random_76()
    {
        int local_LISTSTARTINGINDEX_76 = 0;
        System.Array source;
        source = (System.Array)(local_AldeniaList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_76.Length != local_LISTSTARTINGINDEX_76+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_76, local_LISTSTARTINGINDEX_76+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_76, local_LISTSTARTINGINDEX_76, source.Length);
        local_LISTSTARTINGINDEX_76 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.Random( logic_uScriptAct_AccessListString_StringList_76, logic_uScriptAct_AccessListString_Index_76, out logic_uScriptAct_AccessListString_Value_76 );
        local_64_System_String = logic_uScriptAct_AccessListString_Value_76;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_124();
        }
    }

    /// <summary>
    /// Example: with cutoffs of 30, 20 and 10, a status of 15 fails the joint and middle checks and
    /// passes the family one, ending in this relay.
    /// </summary>
    private void Relay_AtIndex_76()
    {
        int local_LISTSTARTINGINDEX_76 = 0;
        System.Array source;
        source = (System.Array)(local_AldeniaList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_76.Length != local_LISTSTARTINGINDEX_76+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_76, local_LISTSTARTINGINDEX_76+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_76, local_LISTSTARTINGINDEX_76, source.Length);
        local_LISTSTARTINGINDEX_76 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.AtIndex( logic_uScriptAct_AccessListString_StringList_76, logic_uScriptAct_AccessListString_Index_76, out logic_uScriptAct_AccessListString_Value_76 );
        local_64_System_String = logic_uScriptAct_AccessListString_Value_76;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_124();
        }
    }

// Compare StatusAldenia_Detox and MiddleCutoff_Detox to see if we are above or below this score

    private void Relay_In_78()
    {
        // A is read through getter 81 and B is the middle cutoff through getter 62. Relay_In_72
        // calls this only after the status has fallen below the joint cutoff.
        logic_uScriptCon_CompareInt_A_78 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_81_Get_Refresh();
        logic_uScriptCon_CompareInt_B_78 = this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_62_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.In( logic_uScriptCon_CompareInt_A_78, logic_uScriptCon_CompareInt_B_78 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.LessThan;
        // Example: with a joint cutoff of 30 and a middle cutoff of 20, a status of 25 arrives
        // here, sets GreaterThanOrEqualTo, and node 67 picks.
        if ( test_0 == true )
        {
            Relay_AtIndex_67();
        }
        if ( test_1 == true )
        {
            // Below the middle cutoff, control moves on to Relay_In_63, the last compare for
            // Aldenia.
            Relay_In_63();
        }
    }

// End aldenia section 

// Begin Tommy

    private void Relay_In_83()
    {
        // A passthrough whose Out leads to Relay_Connection_111, the same relay Relay_In_13 calls
        // when the chapter count matches neither break point.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.Out;
        if ( test_0 == true )
        {
            Relay_Connection_111();
        }
    }

// Compare StatusTommy_Detox and FamilyCutoff_Detox to see if we are above or below this score

    private void Relay_In_84()
    {
        // Tommy's status is read fresh through its own getter, separate from Aldenia's.
        logic_uScriptCon_CompareInt_A_84 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_104_Get_Refresh();
        // B is the family cutoff read through Tommy's own getter (node 99), separate from the one
        // Aldenia's family compare uses (node 77).
        logic_uScriptCon_CompareInt_B_84 = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_99_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.In( logic_uScriptCon_CompareInt_A_84, logic_uScriptCon_CompareInt_B_84 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.LessThan;
        if ( test_0 == true )
        {
            // At or above the family cutoff, node 92 picks Tommy's line.
            Relay_AtIndex_92();
        }
        if ( test_1 == true )
        {
            // Example: a status of 3 against a family cutoff of 10 sets LessThan, so node 101
            // picks.
            Relay_AtIndex_101();
        }
    }

// Compare StatusTommy_Detox and MiddleCutoff_Detox to see if we are above or below this score

    private void Relay_In_85()
    {
        // Relay_In_86 reaches this when Tommy's status is below the joint cutoff. A and B are read
        // through getters 103 and 95.
        logic_uScriptCon_CompareInt_A_85 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_103_Get_Refresh();
        logic_uScriptCon_CompareInt_B_85 = this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_95_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.In( logic_uScriptCon_CompareInt_A_85, logic_uScriptCon_CompareInt_B_85 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.LessThan;
        if ( test_0 == true )
        {
            // At or above the middle cutoff, node 98 picks. Below it, the family compare in
            // Relay_In_84 decides between nodes 92 and 101.
            Relay_AtIndex_98();
        }
        if ( test_1 == true )
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Tommy's first check mirrors Aldenia's chain. At or above the joint cutoff it picks from node
    /// 94; below it, it goes on to the middle compare.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptCon_CompareInt_A_86 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_102_Get_Refresh();
        // The joint cutoff is read through getter 91, not the getter 61 that Aldenia's joint
        // compare uses.
        logic_uScriptCon_CompareInt_B_86 = this.property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_91_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.In( logic_uScriptCon_CompareInt_A_86, logic_uScriptCon_CompareInt_B_86 );
        // As with Aldenia, both flags are tested separately, and each selects at most one tier
        // branch.
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.LessThan;
        if ( test_0 == true )
        {
            Relay_AtIndex_94();
        }
        if ( test_1 == true )
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Node 92 is Tommy's pick for a status between the family and middle cutoffs. The result goes
    /// to local_87 and, on Out, to AddToList_133.
    /// </summary>
    private void Relay_First_92()
    {
        int local_LISTSTARTINGINDEX_92 = 0;
        System.Array source;
        // Tommy's tiers copy from local_TommyList, so changes to Aldenia's or Dan's list do not
        // affect what Tommy's nodes receive.
        source = (System.Array)(local_TommyList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_92.Length != local_LISTSTARTINGINDEX_92+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_92, local_LISTSTARTINGINDEX_92+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_92, local_LISTSTARTINGINDEX_92, source.Length);
        local_LISTSTARTINGINDEX_92 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.First( logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_Index_92, out logic_uScriptAct_AccessListString_Value_92 );
        local_87_System_String = logic_uScriptAct_AccessListString_Value_92;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_133();
        }
    }

    /// <summary>
    /// Last-mode twin of Relay_First_92. It uses node 92's buffer and index, writes local_87, and
    /// hands off to AddToList_133.
    /// </summary>
    private void Relay_Last_92()
    {
        int local_LISTSTARTINGINDEX_92 = 0;
        System.Array source;
        source = (System.Array)(local_TommyList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_92.Length != local_LISTSTARTINGINDEX_92+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_92, local_LISTSTARTINGINDEX_92+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_92, local_LISTSTARTINGINDEX_92, source.Length);
        local_LISTSTARTINGINDEX_92 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Last( logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_Index_92, out logic_uScriptAct_AccessListString_Value_92 );
        local_87_System_String = logic_uScriptAct_AccessListString_Value_92;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_133();
        }
    }

    /// <summary>
    /// Random mode for node 92. The buffer is refreshed from Tommy's list just before the call.
    /// </summary>
    private void Relay_Random_92()
    {
        int local_LISTSTARTINGINDEX_92 = 0;
        System.Array source;
        source = (System.Array)(local_TommyList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_92.Length != local_LISTSTARTINGINDEX_92+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_92, local_LISTSTARTINGINDEX_92+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_92, local_LISTSTARTINGINDEX_92, source.Length);
        local_LISTSTARTINGINDEX_92 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Random( logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_Index_92, out logic_uScriptAct_AccessListString_Value_92 );
        local_87_System_String = logic_uScriptAct_AccessListString_Value_92;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_133();
        }
    }

    /// <summary>
    /// Relay_In_84 enters node 92 here. After the resize, the buffer is exactly as long as Tommy's
    /// list, so Index_92 is checked against positions 0 to length minus 1.
    /// </summary>
    private void Relay_AtIndex_92()
    {
        int local_LISTSTARTINGINDEX_92 = 0;
        System.Array source;
        source = (System.Array)(local_TommyList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_92.Length != local_LISTSTARTINGINDEX_92+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_92, local_LISTSTARTINGINDEX_92+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_92, local_LISTSTARTINGINDEX_92, source.Length);
        local_LISTSTARTINGINDEX_92 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.AtIndex( logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_Index_92, out logic_uScriptAct_AccessListString_Value_92 );
        local_87_System_String = logic_uScriptAct_AccessListString_Value_92;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_133();
        }
    }

    /// <summary>
    /// Node 94 is Tommy's top tier, used when the status is at or above the joint cutoff. Its pick
    /// goes to local_93 and, on Out, to AddToList_128.
    /// </summary>
    private void Relay_First_94()
    {
        int local_LISTSTARTINGINDEX_94 = 0;
        System.Array source;
        source = (System.Array)(local_TommyList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_94.Length != local_LISTSTARTINGINDEX_94+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_94, local_LISTSTARTINGINDEX_94+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_94, local_LISTSTARTINGINDEX_94, source.Length);
        local_LISTSTARTINGINDEX_94 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.First( logic_uScriptAct_AccessListString_StringList_94, logic_uScriptAct_AccessListString_Index_94, out logic_uScriptAct_AccessListString_Value_94 );
        local_93_System_String = logic_uScriptAct_AccessListString_Value_94;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_128();
        }
    }

    /// <summary>
    /// Last-mode twin of Relay_First_94, with the same buffer refresh from Tommy's list.
    /// </summary>
    private void Relay_Last_94()
    {
        int local_LISTSTARTINGINDEX_94 = 0;
        System.Array source;
        source = (System.Array)(local_TommyList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_94.Length != local_LISTSTARTINGINDEX_94+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_94, local_LISTSTARTINGINDEX_94+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_94, local_LISTSTARTINGINDEX_94, source.Length);
        local_LISTSTARTINGINDEX_94 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.Last( logic_uScriptAct_AccessListString_StringList_94, logic_uScriptAct_AccessListString_Index_94, out logic_uScriptAct_AccessListString_Value_94 );
        local_93_System_String = logic_uScriptAct_AccessListString_Value_94;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_128();
        }
    }

    /// <summary>
    /// Random mode for node 94. A zero-length Tommy list leaves a zero-length buffer for the node.
    /// </summary>
    private void Relay_Random_94()
    {
        int local_LISTSTARTINGINDEX_94 = 0;
        System.Array source;
        source = (System.Array)(local_TommyList_System_StringArray);
        if (logic_uScriptAct_AccessListString_StringList_94.Length != local_LISTSTARTINGINDEX_94+source.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_94, local_LISTSTARTINGINDEX_94+source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_94, local_LISTSTARTINGINDEX_94, source.Length);
        local_LISTSTARTINGINDEX_94 += source.Length;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.Random( logic_uScriptAct_AccessListString_StringList_94, logic_uScriptAct_AccessListString_Index_94, out logic_uScriptAct_AccessListString_Value_94 );
        local_93_System_String = logic_uScriptAct_AccessListString_Value_94;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_128();
        }
    }

    // Declared here: relays that this graph's own code uses but no file of the first commit declares.
    // Dan's list, emptied (24), takes the act 2 thoughts, then the refresh paths meet at node 38.
    void Relay_AddToList_22()
    {
        // Target is the act 2 Dan thoughts value, read through its getter at call time. It is what
        // AddToList is given to add.
        logic_uScriptAct_ModifyListString_Target_22 = property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Act2DanThoughts_108_Get_Refresh();
        // The node works on Dan's list through a node field passed by ref, not on local_DanList
        // itself.
        logic_uScriptAct_ModifyListString_StringList_22 = local_DanList_System_StringArray;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_22.AddToList(logic_uScriptAct_ModifyListString_Target_22, ref logic_uScriptAct_ModifyListString_StringList_22, out logic_uScriptAct_ModifyListString_ListCount_22);
        // The list comes back through the ref and is written back, so local_DanList refers to
        // whatever array the node left. The node 59 relays copy from this field.
        local_DanList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_22;
        // Out leads on to Relay_In_38 only after the write-back, so code reached from there sees
        // the updated Dan list.
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_22.Out)
        {
            Relay_In_38();
        }
    }

    // Entry: the chapters completed so far against the first act break (node 8). Equal: the act 2
    // thoughts (29 -> 28 -> 136); otherwise 26 -> 27 -> 13 checks the second break.
    void Relay_In_8()
    {
        // The completed chapter count and break point 1 are each read through a getter just before
        // the equality check.
        logic_uScriptCon_IntEquality_A_8 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9_Get_Refresh();
        logic_uScriptCon_IntEquality_B_8 = property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_10_Get_Refresh();
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.In(logic_uScriptCon_IntEquality_A_8, logic_uScriptCon_IntEquality_B_8);
        // Example: 4 chapters against a break point of 4 takes Relay_In_29, while 5 takes
        // Relay_In_26. The flags are read straight from the node, so NotEqualTo is checked after
        // Relay_In_29 returns.
        if (logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.EqualTo == true)
        {
            Relay_In_29();
        }
        if (logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.NotEqualTo == true)
        {
            Relay_In_26();
        }
    }

    // The chapters completed against the second act break: equal leads to the act 3 thoughts
    // (37 -> 36 -> 38). Any other count is no act break: there are no thoughts, so Out at once.
    void Relay_In_13()
    {
        // This uses the same pattern as Relay_In_8, but against break point 2, with the chapter
        // count read through getter 12.
        logic_uScriptCon_IntEquality_A_13 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_12_Get_Refresh();
        logic_uScriptCon_IntEquality_B_13 = property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_11_Get_Refresh();
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13.In(logic_uScriptCon_IntEquality_A_13, logic_uScriptCon_IntEquality_B_13);
        // Example: with a break point of 8, a count of 8 goes to Relay_In_37, and any other count
        // goes to Relay_Connection_111.
        if (logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13.EqualTo == true)
        {
            Relay_In_37();
        }
        if (logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13.NotEqualTo == true)
        {
            Relay_Connection_111();
        }
    }

    // The act 2 thoughts: Dan's list is refilled from them (EmptyList_24, then AddToList_22).
    void Relay_In_136()
    {
        // The size of List_136 is returned through the out parameter into ListSize_136.
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_136.In(logic_uScriptAct_GetListSizeGameObject_List_136, out logic_uScriptAct_GetListSizeGameObject_ListSize_136);
        // Relay_EmptyList_24 runs right after the size read, with no Out flag gating it.
        Relay_EmptyList_24();
    }

}
