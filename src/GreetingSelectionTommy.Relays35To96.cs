/*
 * Moves control through chained relay methods. Each relay feeds inputs to one node object, reads
 * that node's output flags, and calls the next relay for each flag that is set. Three list-walking
 * nodes (38, 74, 85) step over local_List_UnityEngine_GameObjectArray, and each writes its current
 * item into the shared field local_Greet_UnityEngine_GameObject. The SetGameObject relays 51, 76,
 * 82 and 94 later copy that field into external_133 and go on to Relay_Connection_99. Delay relays
 * start the loops, and tests on TommyCars, TommyDrawing and TommyRocket decide whether a step
 * writes external_133 or moves on. A separate path reads one string from MainAnims into
 * local_TomAn_System_String.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class GreetingSelectionTommy : uScriptLogic
{


    /// <summary>
    /// Its only step forwards to Relay_In_37, so whatever fires this output next tests the
    /// UsingSmartObj flag and picks either the smart-object path or the delayed list loop.
    /// </summary>
    private void Relay_Out_35()
    {
        this.Relay_In_37();
    }


    /// <summary>
    /// Loads both array inputs of the shuffle node before calling it: SourceList from the
    /// GreetTommySad getter and Shuffled_List from local_List_UnityEngine_GameObjectArray. Both are
    /// passed by ref, so whatever the node leaves in them stays in these fields after the call.
    /// This method copies nothing back into local_List_UnityEngine_GameObjectArray.
    /// </summary>
    private void Relay_In_35()
    {
        {
            // Each braced block like this is a copy step: the target field is made exactly as long
            // as the source and then overwritten from index 0. __endindex starts at 0 and ends
            // equal to source.Length, and it is not read afterwards.
            System.Array source;
            int __endindex = 0;
            source = this.property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14_Get_Refresh();
            // Resize runs only when the lengths differ, and Array.Resize then gives the field a
            // new array. For example, a field of length 3 and a source of length 5 give a new
            // 5-slot array, and all 5 items are copied in. With equal lengths the same array is
            // overwritten in place. A null source would throw on source.Length.
            if (this.logic_ShuffledGameObjectList_SourceList_35.Length != __endindex + source.Length)
            {
                System.Array.Resize(ref this.logic_ShuffledGameObjectList_SourceList_35, __endindex + source.Length);
            }
// For reference-type elements Array.Copy copies references, so the field ends up holding the same
// objects as the source, not clones of them.
System.Array.Copy(source, 0, (System.Array)this.logic_ShuffledGameObjectList_SourceList_35, __endindex, source.Length);
            __endindex += source.Length;
        }
        {
            System.Array source;
            int __endindex = 0;
            // The shuffle node's Shuffled_List input starts as a copy of
            // local_List_UnityEngine_GameObjectArray, sized to match it by the same resize rule.
            source = this.local_List_UnityEngine_GameObjectArray;
            if (this.logic_ShuffledGameObjectList_Shuffled_List_35.Length != __endindex + source.Length)
            {
                System.Array.Resize(ref this.logic_ShuffledGameObjectList_Shuffled_List_35, __endindex + source.Length);
            }
System.Array.Copy(source, 0, (System.Array)this.logic_ShuffledGameObjectList_Shuffled_List_35, __endindex, source.Length);
            __endindex += source.Length;
        }
        // Runs the shuffle node with the two freshly copied arrays and the Empty_Source_ input. No
        // output flag of the node is read here, so control goes nowhere further from this relay.
        this.logic_ShuffledGameObjectList_ShuffledGameObjectList_35.In(ref this.logic_ShuffledGameObjectList_SourceList_35, this.logic_ShuffledGameObjectList_Empty_Source__35, ref this.logic_ShuffledGameObjectList_Shuffled_List_35);
    }

    /// <summary>
    /// Reads UsingSmartObj fresh into the compare node's input, then branches. True goes to
    /// Relay_In_60, which sets local_61 and reads from MainAnims. False goes to Relay_In_57, the
    /// delay in front of list loop 38.
    /// </summary>
    private void Relay_In_37()
    {
        this.logic_uScriptCon_CompareBool_Bool_37 = this.property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_36_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(this.logic_uScriptCon_CompareBool_Bool_37);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
        // The two flags are tested with separate ifs rather than else, so every flag that is set
        // is followed, with the True branch first.
        if (test == true)
        {
            this.Relay_In_60();
        }
        if (test_0 == true)
        {
            this.Relay_In_57();
        }
    }


    /// <summary>
    /// Restarts list loop 38 through the node's Reset entry with a fresh copy of the list. Apart
    /// from calling Reset instead of In, it matches Relay_In_38, including how Done and Iteration
    /// are routed.
    /// </summary>
    private void Relay_Reset_38()
    {
        {
            System.Array source;
            int __endindex = 0;
            source = this.local_List_UnityEngine_GameObjectArray;
            if (this.logic_uScriptAct_ForEachListGameObject_GameObjectList_38.Length != __endindex + source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_38, __endindex + source.Length);
            }
System.Array.Copy(source, 0, (System.Array)this.logic_uScriptAct_ForEachListGameObject_GameObjectList_38, __endindex, source.Length);
            __endindex += source.Length;
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.Reset(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_38, out this.logic_uScriptAct_ForEachListGameObject_go_38, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_38);
        // Writes the node's current item into the shared local_Greet_UnityEngine_GameObject.
        // Relays 51, 76, 82 and 94 read this field later, so whichever loop wrote last decides
        // which object they copy into external_133.
        this.local_Greet_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_38;
        // The _previous field is brought in line when the value has changed, and always while
        // m_RegisteredForEvents is false. Nothing else depends on it within this method.
        if (((this.local_Greet_UnityEngine_GameObject_previous != this.local_Greet_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            this.local_Greet_UnityEngine_GameObject_previous = this.local_Greet_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.Done;
        bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.Iteration;
        // Done leads to Break node 78, and Iteration hands control to Relay_In_119. The ifs are
        // independent, with Done checked first.
        if (test == true)
        {
            this.Relay_In_78();
        }
        if (test_0 == true)
        {
            this.Relay_In_119();
        }
    }


    /// <summary>
    /// Normal step of loop 38. It copies the list again so the node sees the current contents, then
    /// calls In, whose out parameters land in the go_38 and currentIndex_38 fields.
    /// </summary>
    private void Relay_In_38()
    {
        {
            System.Array source;
            int __endindex = 0;
            source = this.local_List_UnityEngine_GameObjectArray;
            if (this.logic_uScriptAct_ForEachListGameObject_GameObjectList_38.Length != __endindex + source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_38, __endindex + source.Length);
            }
System.Array.Copy(source, 0, (System.Array)this.logic_uScriptAct_ForEachListGameObject_GameObjectList_38, __endindex, source.Length);
            __endindex += source.Length;
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.In(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_38, out this.logic_uScriptAct_ForEachListGameObject_go_38, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_38);
        this.local_Greet_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_38;
        if (((this.local_Greet_UnityEngine_GameObject_previous != this.local_Greet_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            this.local_Greet_UnityEngine_GameObject_previous = this.local_Greet_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.Done;
        bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.Iteration;
        if (test == true)
        {
            this.Relay_In_78();
        }
        if (test_0 == true)
        {
            this.Relay_In_119();
        }
    }


    /// <summary>
    /// Start of a three-flag test. If TommyCars is true, control goes straight to passthrough 48.
    /// If false, it falls through to TommyDrawing (49) and then TommyRocket (50). For example, Cars
    /// false and Drawing true reaches 48 via 49. All three false reaches Relay_In_51, the only
    /// outcome here that writes external_133.
    /// </summary>
    private void Relay_In_44()
    {
        this.logic_uScriptCon_CompareBool_Bool_44 = this.property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_42_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(this.logic_uScriptCon_CompareBool_Bool_44);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
        if (test == true)
        {
            this.Relay_In_48();
        }
        if (test_0 == true)
        {
            this.Relay_In_49();
        }
    }


    /// <summary>
    /// Relays 44, 49 and 50 all meet here. When the passthrough's Out flag is set, control enters
    /// list loop 38 through its In entry.
    /// </summary>
    private void Relay_In_48()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out;
        if (test == true)
        {
            this.Relay_In_38();
        }
    }


    private void Relay_In_49()
    {
        // Each flag is read through its _Get_Refresh getter at test time, so a change made between
        // steps is seen by the next test.
        this.logic_uScriptCon_CompareBool_Bool_49 = this.property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_41_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(this.logic_uScriptCon_CompareBool_Bool_49);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
        if (test == true)
        {
            this.Relay_In_48();
        }
        if (test_0 == true)
        {
            this.Relay_In_50();
        }
    }


    private void Relay_In_50()
    {
        // Last of the three flags. True still rejoins 48, so any single true flag among Cars,
        // Drawing and Rocket leads into loop 38.
        this.logic_uScriptCon_CompareBool_Bool_50 = this.property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_43_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(this.logic_uScriptCon_CompareBool_Bool_50);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
        if (test == true)
        {
            this.Relay_In_48();
        }
        if (test_0 == true)
        {
            this.Relay_In_51();
        }
    }


    /// <summary>
    /// Reached only when TommyCars, TommyDrawing and TommyRocket have all tested false. It passes
    /// the current local_Greet_UnityEngine_GameObject through SetGameObject node 51 into
    /// external_133, then calls Relay_Connection_99 when Out is set.
    /// </summary>
    private void Relay_In_51()
    {
        // Keeps _previous in step with local_Greet_UnityEngine_GameObject before the field is
        // read, using the same check the loops apply after writing it.
        if (((this.local_Greet_UnityEngine_GameObject_previous != this.local_Greet_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            this.local_Greet_UnityEngine_GameObject_previous = this.local_Greet_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObject_Value_51 = this.local_Greet_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.In(this.logic_uScriptAct_SetGameObject_Value_51, out this.logic_uScriptAct_SetGameObject_TargetGameObject_51);
        // external_133 is assigned before Out is tested, so it changes even on a call where Out
        // turns out false.
        this.external_133 = this.logic_uScriptAct_SetGameObject_TargetGameObject_51;
        bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.Out;
        if (test == true)
        {
            this.Relay_Connection_99();
        }
    }


    private void Relay_Connection_54()
    {
        // No connections for this relay.
    }


    private void Relay_Connection_55()
    {
        // No connections for this relay.
    }


    private void Relay_Connection_56()
    {
        // No connections for this relay.
    }


    /// <summary>
    /// Starts delay node 57 with its Duration and SingleFrame settings and sets DrivenDelay_57 to
    /// true. Relay_DrivenDelay_57 later replaces that flag with the node's own DrivenDelay()
    /// answer. Immediate restarts loop 38 through Reset, and AfterDelay steps it through In.
    /// </summary>
    private void Relay_In_57()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_57.In(this.logic_uScriptAct_Delay_Duration_57, this.logic_uScriptAct_Delay_SingleFrame_57);
        this.logic_uScriptAct_Delay_DrivenDelay_57 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
        if (test == true)
        {
            this.Relay_Reset_38();
        }
        if (test_0 == true)
        {
            this.Relay_In_38();
        }
    }


    /// <summary>
    /// Calls the node's Stop entry with the same inputs. Any Immediate or AfterDelay flag the node
    /// leaves set still leads into loop 38, exactly as in Relay_In_57.
    /// </summary>
    private void Relay_Stop_57()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop(this.logic_uScriptAct_Delay_Duration_57, this.logic_uScriptAct_Delay_SingleFrame_57);
        this.logic_uScriptAct_Delay_DrivenDelay_57 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
        if (test == true)
        {
            this.Relay_Reset_38();
        }
        if (test_0 == true)
        {
            this.Relay_In_38();
        }
    }


    /// <summary>
    /// Stores the node's DrivenDelay() answer. Only while that answer is true are Immediate and
    /// AfterDelay re-read and followed, so a false answer ends routing for this call.
    /// </summary>
    private void Relay_DrivenDelay_57()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_57 = this.logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_57 == true)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate == true)
            {
                this.Relay_Reset_38();
            }
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true)
            {
                this.Relay_In_38();
            }
        }
    }


    /// <summary>
    /// Smart-object path: it refreshes the SmartObject property field and its _previous copy, then
    /// passes the value through SetGameObject node 60 into local_61_UnityEngine_GameObject. When
    /// Out is set, it goes on to read from MainAnims.
    /// </summary>
    private void Relay_In_60()
    {
        this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59 = this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59_Get_Refresh();
        if (((this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59_previous != this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59) || (m_RegisteredForEvents == false)))
        {
            this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59_previous = this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59;
        }
        // The getter is called again here rather than reusing the field set just above. Value_60
        // therefore holds whatever the getter returns at this moment.
        this.logic_uScriptAct_SetGameObject_Value_60 = this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59_Get_Refresh();
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.In(this.logic_uScriptAct_SetGameObject_Value_60, out this.logic_uScriptAct_SetGameObject_TargetGameObject_60);
        this.local_61_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_60;
        if (((this.local_61_UnityEngine_GameObject_previous != this.local_61_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            this.local_61_UnityEngine_GameObject_previous = this.local_61_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.Out;
        if (test == true)
        {
            this.Relay_First_62();
        }
    }


    /// <summary>
    /// First of four entry points on string-list node 62 (First, Last, Random, AtIndex), and the
    /// one Relay_In_60 uses. Each entry copies MainAnims into StringList_62, calls the matching
    /// node method with Index_62, stores Value in local_TomAn_System_String, and continues to
    /// Relay_In_128 when Out is set.
    /// </summary>
    private void Relay_First_62()
    {
        {
            System.Array source;
            int __endindex = 0;
            // MainAnims is fetched through its refresh getter on every call, so edits to it
            // between calls are picked up before the copy.
            source = this.property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58_Get_Refresh();
            if (this.logic_uScriptAct_AccessListString_StringList_62.Length != __endindex + source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_62, __endindex + source.Length);
            }
System.Array.Copy(source, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_62, __endindex, source.Length);
            __endindex += source.Length;
        }
        // Index_62 is passed to all four node methods alike, so changing it affects every entry
        // point that reads it.
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.First(this.logic_uScriptAct_AccessListString_StringList_62, this.logic_uScriptAct_AccessListString_Index_62, out this.logic_uScriptAct_AccessListString_Value_62);
        // local_TomAn_System_String is overwritten before Out is tested, so it takes the node's
        // Value even on a call that continues nowhere.
        this.local_TomAn_System_String = this.logic_uScriptAct_AccessListString_Value_62;
        bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Out;
        if (test == true)
        {
            this.Relay_In_128();
        }
    }


    /// <summary>
    /// Same steps as Relay_First_62, but it calls the node's Last method.
    /// </summary>
    private void Relay_Last_62()
    {
        {
            System.Array source;
            int __endindex = 0;
            source = this.property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58_Get_Refresh();
            if (this.logic_uScriptAct_AccessListString_StringList_62.Length != __endindex + source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_62, __endindex + source.Length);
            }
System.Array.Copy(source, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_62, __endindex, source.Length);
            __endindex += source.Length;
        }
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Last(this.logic_uScriptAct_AccessListString_StringList_62, this.logic_uScriptAct_AccessListString_Index_62, out this.logic_uScriptAct_AccessListString_Value_62);
        this.local_TomAn_System_String = this.logic_uScriptAct_AccessListString_Value_62;
        bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Out;
        if (test == true)
        {
            this.Relay_In_128();
        }
    }


    /// <summary>
    /// Same steps as Relay_First_62, but it calls the node's Random method.
    /// </summary>
    private void Relay_Random_62()
    {
        {
            System.Array source;
            int __endindex = 0;
            source = this.property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58_Get_Refresh();
            if (this.logic_uScriptAct_AccessListString_StringList_62.Length != __endindex + source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_62, __endindex + source.Length);
            }
System.Array.Copy(source, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_62, __endindex, source.Length);
            __endindex += source.Length;
        }
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Random(this.logic_uScriptAct_AccessListString_StringList_62, this.logic_uScriptAct_AccessListString_Index_62, out this.logic_uScriptAct_AccessListString_Value_62);
        this.local_TomAn_System_String = this.logic_uScriptAct_AccessListString_Value_62;
        bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Out;
        if (test == true)
        {
            this.Relay_In_128();
        }
    }


    /// <summary>
    /// Same steps as Relay_First_62, but it calls the node's AtIndex method with Index_62.
    /// </summary>
    private void Relay_AtIndex_62()
    {
        {
            System.Array source;
            int __endindex = 0;
            source = this.property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58_Get_Refresh();
            if (this.logic_uScriptAct_AccessListString_StringList_62.Length != __endindex + source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_62, __endindex + source.Length);
            }
System.Array.Copy(source, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_62, __endindex, source.Length);
            __endindex += source.Length;
        }
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.AtIndex(this.logic_uScriptAct_AccessListString_StringList_62, this.logic_uScriptAct_AccessListString_Index_62, out this.logic_uScriptAct_AccessListString_Value_62);
        this.local_TomAn_System_String = this.logic_uScriptAct_AccessListString_Value_62;
        bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Out;
        if (test == true)
        {
            this.Relay_In_128();
        }
    }


    /// <summary>
    /// Passthrough 70 only gates entry into list loop 74 through its In entry.
    /// </summary>
    private void Relay_In_70()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.In();
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.Out;
        if (test == true)
        {
            this.Relay_In_74();
        }
    }


    /// <summary>
    /// Test run for each item of loop 74. If TommyCars is true, the current
    /// local_Greet_UnityEngine_GameObject goes to external_133 via relay 76. If false, control
    /// moves on to Relay_In_124.
    /// </summary>
    private void Relay_In_71()
    {
        this.logic_uScriptCon_CompareBool_Bool_71 = this.property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_73_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(this.logic_uScriptCon_CompareBool_Bool_71);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
        if (test == true)
        {
            this.Relay_In_76();
        }
        if (test_0 == true)
        {
            this.Relay_In_124();
        }
    }


    /// <summary>
    /// Restart of loop 74, with the same shape as Relay_Reset_38 but its own node and list copy.
    /// Done goes to Break node 79, and Iteration goes to the TommyCars test 71.
    /// </summary>
    private void Relay_Reset_74()
    {
        {
            System.Array source;
            int __endindex = 0;
            source = this.local_List_UnityEngine_GameObjectArray;
            if (this.logic_uScriptAct_ForEachListGameObject_GameObjectList_74.Length != __endindex + source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_74, __endindex + source.Length);
            }
System.Array.Copy(source, 0, (System.Array)this.logic_uScriptAct_ForEachListGameObject_GameObjectList_74, __endindex, source.Length);
            __endindex += source.Length;
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Reset(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_74, out this.logic_uScriptAct_ForEachListGameObject_go_74, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_74);
        this.local_Greet_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_74;
        if (((this.local_Greet_UnityEngine_GameObject_previous != this.local_Greet_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            this.local_Greet_UnityEngine_GameObject_previous = this.local_Greet_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Done;
        bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Iteration;
        if (test == true)
        {
            this.Relay_In_79();
        }
        if (test_0 == true)
        {
            this.Relay_In_71();
        }
    }


    private void Relay_In_74()
    {
        {
            System.Array source;
            int __endindex = 0;
            source = this.local_List_UnityEngine_GameObjectArray;
            if (this.logic_uScriptAct_ForEachListGameObject_GameObjectList_74.Length != __endindex + source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_74, __endindex + source.Length);
            }
System.Array.Copy(source, 0, (System.Array)this.logic_uScriptAct_ForEachListGameObject_GameObjectList_74, __endindex, source.Length);
            __endindex += source.Length;
        }
        // Step of loop 74. The node's go output becomes the shared
        // local_Greet_UnityEngine_GameObject that relay 76 may copy out.
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.In(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_74, out this.logic_uScriptAct_ForEachListGameObject_go_74, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_74);
        this.local_Greet_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_74;
        if (((this.local_Greet_UnityEngine_GameObject_previous != this.local_Greet_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            this.local_Greet_UnityEngine_GameObject_previous = this.local_Greet_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Done;
        bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Iteration;
        if (test == true)
        {
            this.Relay_In_79();
        }
        if (test_0 == true)
        {
            this.Relay_In_71();
        }
    }


    /// <summary>
    /// Same steps as Relay_In_51, on SetGameObject node 76. It is reached from loop 74 when
    /// TommyCars is true, so external_133 receives that loop's current item.
    /// </summary>
    private void Relay_In_76()
    {
        if (((this.local_Greet_UnityEngine_GameObject_previous != this.local_Greet_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            this.local_Greet_UnityEngine_GameObject_previous = this.local_Greet_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObject_Value_76 = this.local_Greet_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.In(this.logic_uScriptAct_SetGameObject_Value_76, out this.logic_uScriptAct_SetGameObject_TargetGameObject_76);
        this.external_133 = this.logic_uScriptAct_SetGameObject_TargetGameObject_76;
        bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.Out;
        if (test == true)
        {
            this.Relay_Connection_99();
        }
    }


    /// <summary>
    /// Delay 77 feeds loop 74 the way delay 57 feeds loop 38: Immediate resets the loop and
    /// AfterDelay steps it.
    /// </summary>
    private void Relay_In_77()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_77.In(this.logic_uScriptAct_Delay_Duration_77, this.logic_uScriptAct_Delay_SingleFrame_77);
        this.logic_uScriptAct_Delay_DrivenDelay_77 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_77.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
        if (test == true)
        {
            this.Relay_Reset_74();
        }
        if (test_0 == true)
        {
            this.Relay_In_74();
        }
    }


    /// <summary>
    /// Stop entry of delay 77, with the same routing into loop 74 as Relay_In_77.
    /// </summary>
    private void Relay_Stop_77()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_77.Stop(this.logic_uScriptAct_Delay_Duration_77, this.logic_uScriptAct_Delay_SingleFrame_77);
        this.logic_uScriptAct_Delay_DrivenDelay_77 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_77.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
        if (test == true)
        {
            this.Relay_Reset_74();
        }
        if (test_0 == true)
        {
            this.Relay_In_74();
        }
    }


    /// <summary>
    /// Polls delay 77. Routing into loop 74 happens only while the node's DrivenDelay() answer is
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_77()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_77 = this.logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_77 == true)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_77.Immediate == true)
            {
                this.Relay_Reset_74();
            }
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay == true)
            {
                this.Relay_In_74();
            }
        }
    }


    /// <summary>
    /// Break node 78 sits at the end of loop 38's Done path. It takes LogOuput_78 and writes
    /// breakTime_78, and no relay follows it.
    /// </summary>
    private void Relay_In_78()
    {
        this.logic_uScriptAct_Break_uScriptAct_Break_78.In(this.logic_uScriptAct_Break_LogOuput_78, out this.logic_uScriptAct_Break_breakTime_78);
    }


    /// <summary>
    /// Break node 79 ends loop 74's Done path in the same way, with its own inputs and output.
    /// </summary>
    private void Relay_In_79()
    {
        this.logic_uScriptAct_Break_uScriptAct_Break_79.In(this.logic_uScriptAct_Break_LogOuput_79, out this.logic_uScriptAct_Break_breakTime_79);
    }


    /// <summary>
    /// SetGameObject 82 is reached from TommyDrawing test 91 during loop 85. Like 51, 76 and 94, it
    /// writes external_133 before testing Out.
    /// </summary>
    private void Relay_In_82()
    {
        if (((this.local_Greet_UnityEngine_GameObject_previous != this.local_Greet_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            this.local_Greet_UnityEngine_GameObject_previous = this.local_Greet_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObject_Value_82 = this.local_Greet_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.In(this.logic_uScriptAct_SetGameObject_Value_82, out this.logic_uScriptAct_SetGameObject_TargetGameObject_82);
        this.external_133 = this.logic_uScriptAct_SetGameObject_TargetGameObject_82;
        bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.Out;
        if (test == true)
        {
            this.Relay_Connection_99();
        }
    }


    /// <summary>
    /// Delay 84 starts loop 85: Immediate goes through Reset, and AfterDelay goes through In.
    /// </summary>
    private void Relay_In_84()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_84.In(this.logic_uScriptAct_Delay_Duration_84, this.logic_uScriptAct_Delay_SingleFrame_84);
        this.logic_uScriptAct_Delay_DrivenDelay_84 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_84.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay;
        if (test == true)
        {
            this.Relay_Reset_85();
        }
        if (test_0 == true)
        {
            this.Relay_In_85();
        }
    }


    /// <summary>
    /// Stop entry of delay 84, with the same routing into loop 85.
    /// </summary>
    private void Relay_Stop_84()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_84.Stop(this.logic_uScriptAct_Delay_Duration_84, this.logic_uScriptAct_Delay_SingleFrame_84);
        this.logic_uScriptAct_Delay_DrivenDelay_84 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_84.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay;
        if (test == true)
        {
            this.Relay_Reset_85();
        }
        if (test_0 == true)
        {
            this.Relay_In_85();
        }
    }


    /// <summary>
    /// Polls delay 84. Routing into loop 85 happens only while the DrivenDelay() answer is true.
    /// </summary>
    private void Relay_DrivenDelay_84()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_84 = this.logic_uScriptAct_Delay_uScriptAct_Delay_84.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_84 == true)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_84.Immediate == true)
            {
                this.Relay_Reset_85();
            }
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay == true)
            {
                this.Relay_In_85();
            }
        }
    }


    /// <summary>
    /// Restart of loop 85. Done goes to Break node 86, and Iteration goes to the TommyDrawing test
    /// 91.
    /// </summary>
    private void Relay_Reset_85()
    {
        {
            System.Array source;
            int __endindex = 0;
            source = this.local_List_UnityEngine_GameObjectArray;
            if (this.logic_uScriptAct_ForEachListGameObject_GameObjectList_85.Length != __endindex + source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_85, __endindex + source.Length);
            }
System.Array.Copy(source, 0, (System.Array)this.logic_uScriptAct_ForEachListGameObject_GameObjectList_85, __endindex, source.Length);
            __endindex += source.Length;
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.Reset(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_85, out this.logic_uScriptAct_ForEachListGameObject_go_85, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_85);
        this.local_Greet_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_85;
        if (((this.local_Greet_UnityEngine_GameObject_previous != this.local_Greet_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            this.local_Greet_UnityEngine_GameObject_previous = this.local_Greet_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.Done;
        bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.Iteration;
        if (test == true)
        {
            this.Relay_In_86();
        }
        if (test_0 == true)
        {
            this.Relay_In_91();
        }
    }


    /// <summary>
    /// Step of loop 85. When TommyDrawing tests false, control runs 91 to 89 and back into this
    /// method. A run of false results therefore advances the loop through nested calls, one level
    /// deeper per item, until Done or a true result stops it.
    /// </summary>
    private void Relay_In_85()
    {
        {
            System.Array source;
            int __endindex = 0;
            source = this.local_List_UnityEngine_GameObjectArray;
            if (this.logic_uScriptAct_ForEachListGameObject_GameObjectList_85.Length != __endindex + source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ForEachListGameObject_GameObjectList_85, __endindex + source.Length);
            }
System.Array.Copy(source, 0, (System.Array)this.logic_uScriptAct_ForEachListGameObject_GameObjectList_85, __endindex, source.Length);
            __endindex += source.Length;
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.In(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_85, out this.logic_uScriptAct_ForEachListGameObject_go_85, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_85);
        this.local_Greet_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_85;
        if (((this.local_Greet_UnityEngine_GameObject_previous != this.local_Greet_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            this.local_Greet_UnityEngine_GameObject_previous = this.local_Greet_UnityEngine_GameObject;
        }
        bool test = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.Done;
        bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.Iteration;
        if (test == true)
        {
            this.Relay_In_86();
        }
        if (test_0 == true)
        {
            this.Relay_In_91();
        }
    }


    private void Relay_In_86()
    {
        // Break node 86 ends loop 85's Done path, and nothing follows it.
        this.logic_uScriptAct_Break_uScriptAct_Break_86.In(this.logic_uScriptAct_Break_LogOuput_86, out this.logic_uScriptAct_Break_breakTime_86);
    }


    /// <summary>
    /// Passthrough 89 closes the false branch of test 91 by stepping loop 85 again.
    /// </summary>
    private void Relay_In_89()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.In();
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.Out;
        if (test == true)
        {
            this.Relay_In_85();
        }
    }


    /// <summary>
    /// TommyDrawing_68 is refreshed for each item. True copies the current item to external_133
    /// through relay 82, and false moves on to the next item through relay 89.
    /// </summary>
    private void Relay_In_91()
    {
        this.logic_uScriptCon_CompareBool_Bool_91 = this.property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_68_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(this.logic_uScriptCon_CompareBool_Bool_91);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
        if (test == true)
        {
            this.Relay_In_82();
        }
        if (test_0 == true)
        {
            this.Relay_In_89();
        }
    }


    /// <summary>
    /// Writes the current local_Greet_UnityEngine_GameObject into external_133 the same way as
    /// relays 51, 76 and 82, using its own SetGameObject node 94.
    /// </summary>
    private void Relay_In_94()
    {
        if (((this.local_Greet_UnityEngine_GameObject_previous != this.local_Greet_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            this.local_Greet_UnityEngine_GameObject_previous = this.local_Greet_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObject_Value_94 = this.local_Greet_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.In(this.logic_uScriptAct_SetGameObject_Value_94, out this.logic_uScriptAct_SetGameObject_TargetGameObject_94);
        this.external_133 = this.logic_uScriptAct_SetGameObject_TargetGameObject_94;
        bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.Out;
        if (test == true)
        {
            this.Relay_Connection_99();
        }
    }


    /// <summary>
    /// Delay 96 leads into Relay_Reset_97 or Relay_In_97 by the same Immediate and AfterDelay rule
    /// as the other delays.
    /// </summary>
    private void Relay_In_96()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_96.In(this.logic_uScriptAct_Delay_Duration_96, this.logic_uScriptAct_Delay_SingleFrame_96);
        this.logic_uScriptAct_Delay_DrivenDelay_96 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
        if (test == true)
        {
            this.Relay_Reset_97();
        }
        if (test_0 == true)
        {
            this.Relay_In_97();
        }
    }


    /// <summary>
    /// Stop entry of delay 96, routed like Relay_In_96.
    /// </summary>
    private void Relay_Stop_96()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_96.Stop(this.logic_uScriptAct_Delay_Duration_96, this.logic_uScriptAct_Delay_SingleFrame_96);
        this.logic_uScriptAct_Delay_DrivenDelay_96 = true;
        bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
        if (test == true)
        {
            this.Relay_Reset_97();
        }
        if (test_0 == true)
        {
            this.Relay_In_97();
        }
    }

    // Declared here: relays that this graph's own code uses but no file of the first commit declares.
    void Relay_DrivenDelay_147()
    {
        // Stores the node's DrivenDelay() answer only. Unlike Relay_DrivenDelay_57, this relay
        // reads and follows no output flag.
        logic_uScriptAct_Delay_DrivenDelay_147 = logic_uScriptAct_Delay_uScriptAct_Delay_147.DrivenDelay();
    }

    void Relay_In_147()
    {
        // Starts delay 147 with its Duration and SingleFrame inputs. This relay neither sets
        // DrivenDelay_147 nor follows Immediate or AfterDelay.
        logic_uScriptAct_Delay_uScriptAct_Delay_147.In(logic_uScriptAct_Delay_Duration_147, logic_uScriptAct_Delay_SingleFrame_147);
    }

}
