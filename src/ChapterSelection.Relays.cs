using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class ChapterSelection : uScriptLogic
{
   
    /// <summary>
    /// turn off the current chapter
    /// </summary>
    private void Relay_TurnOff_26()
    {
        // Works on Target_26 through a local because Array.Resize replaces the array the local
        // refers to, not the field. The field is assigned back afterwards so later relays see the
        // resized array.
        var instanceTarget = logic_uScriptAct_Toggle_Target_26;
        int instanceTargetIndex = 0;
        // Keeps the _previous copy of CurChap in step: it is updated when CurChap changed, and
        // always while m_RegisteredForEvents is false.
        if (this.local_CurChap_UnityEngine_GameObject_previous != this.local_CurChap_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CurChap_UnityEngine_GameObject_previous = this.local_CurChap_UnityEngine_GameObject;
        }
		
        // Guarantees that slot 0 exists, so a zero-length target array grows to one element. A
        // longer array is left as it is, so any objects in slots 1 and up stay in it and are
        // turned off along with CurChap.
        if (instanceTarget.Length <= instanceTargetIndex)
        {
            Array.Resize<UnityEngine.GameObject>(ref instanceTarget, instanceTargetIndex + 1);
        }
        // Slot 0 always receives the current chapter, replacing whatever object an earlier relay
        // left there.
        instanceTarget[instanceTargetIndex++] = this.local_CurChap_UnityEngine_GameObject;
		this.logic_uScriptAct_Toggle_Target_26 = instanceTarget;
        // IgnoreChildren is passed unchanged from its field. This relay has no continuation, so
        // control returns to the caller once the node has run.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOff( this.logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);
        return;
		
    }
    
    /// <summary>
    /// toggle the current chapter
    /// </summary>
    private void Relay_Toggle_26()
    {
        // Builds the same one-slot target as Relay_TurnOff_26. The only difference is the node
        // method called at the end, Toggle instead of TurnOff.
        var instanceTarget = logic_uScriptAct_Toggle_Target_26;
        int instanceTargetIndex = 0;
        if (this.local_CurChap_UnityEngine_GameObject_previous != this.local_CurChap_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CurChap_UnityEngine_GameObject_previous = this.local_CurChap_UnityEngine_GameObject;
        }
		
        if (instanceTarget.Length <= instanceTargetIndex)
        {
            Array.Resize<UnityEngine.GameObject>(ref instanceTarget, instanceTargetIndex + 1);
        }
        instanceTarget[instanceTargetIndex++] = this.local_CurChap_UnityEngine_GameObject;
		this.logic_uScriptAct_Toggle_Target_26 = instanceTarget;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_26.Toggle( this.logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);
        return;
		
    }
    
    /// <summary>
    /// add chapter to History List
    /// </summary>
    private void Relay_AddToList_27()
    {
        // Copies HistoryList into Target_27 and TempList into GameObjectList_27. The
        // ModifyListGameObject node then adds the targets to the list, and the result is written
        // back to TempList and GameObjectList_27, with the count the node reports stored in
        // ListCount_27.
        System.Array instanceList;
        var instanceTarget = logic_uScriptAct_ModifyListGameObject_Target_27;
        int instanceTargetIndex = 0;
        var instanceGameObjectList = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
        int instanceGameObjectListIndex = 0;
        System.Int32 instanceListCount;
		// HistoryList is read fresh from its parameter on every call, so the targets mirror its
		// present content.
		instanceList = this.property_HistoryList_Detox_ScriptEditor_Parameter_HistoryList_42_Get_Refresh();
        // The target array is resized only when its length differs from HistoryList's, and
        // Array.Copy then overwrites every slot, so the array ends up an exact copy. Example: a
        // 4-slot Target_27 and a 2-item HistoryList give a 2-slot array holding those two items,
        // and an empty HistoryList gives an empty array.
        if (logic_uScriptAct_ModifyListGameObject_Target_27.Length != instanceTargetIndex + instanceList.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref instanceTarget, instanceTargetIndex + instanceList.Length);
        }
        Array.Copy(instanceList, 0, instanceTarget, instanceTargetIndex, instanceList.Length);
		instanceTargetIndex += instanceList.Length;
		// Stored back because Resize may have created a new array that only the local points to.
		this.logic_uScriptAct_ModifyListGameObject_Target_27 = instanceTarget;
		// instanceList is reused for the second input: TempList is the list the node modifies.
		instanceList = this.TempList;
        // The same exact-length copy, this time of TempList into the working list that goes to the
        // node by ref.
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_27.Length != instanceGameObjectListIndex + instanceList.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref instanceGameObjectList, instanceGameObjectListIndex + instanceList.Length);
        }
        Array.Copy(instanceList, 0, instanceGameObjectList, instanceGameObjectListIndex, instanceList.Length);
		instanceGameObjectListIndex += instanceList.Length;
        // The node may replace the list array through ref. Afterwards instanceGameObjectList holds
        // its result and instanceListCount the count it reports.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.AddToList( instanceTarget, ref instanceGameObjectList, out instanceListCount);
        // TempList and GameObjectList_27 both take the result, so the next add, remove or empty
        // starts from the updated list.
        this.TempList = instanceGameObjectList;
		this.logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = instanceGameObjectList;
        this.logic_uScriptAct_ModifyListGameObject_ListCount_27 = instanceListCount;
        // When the node signals Out, the chain continues to Relay_In_23, which starts delay 23.
        if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out)
        {
            this.Relay_In_23();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// remove chapter from History List
    /// </summary>
    private void Relay_RemoveFromList_27()
    {
        // Follows the same steps as Relay_AddToList_27, but the node call is RemoveFromList.
        // HistoryList's entries are the targets taken out of TempList, and the result again goes
        // to both TempList and GameObjectList_27.
        System.Array instanceList;
        var instanceTarget = logic_uScriptAct_ModifyListGameObject_Target_27;
        int instanceTargetIndex = 0;
        var instanceGameObjectList = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
        int instanceGameObjectListIndex = 0;
        System.Int32 instanceListCount;
		instanceList = this.property_HistoryList_Detox_ScriptEditor_Parameter_HistoryList_42_Get_Refresh();
        if (logic_uScriptAct_ModifyListGameObject_Target_27.Length != instanceTargetIndex + instanceList.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref instanceTarget, instanceTargetIndex + instanceList.Length);
        }
        Array.Copy(instanceList, 0, instanceTarget, instanceTargetIndex, instanceList.Length);
		instanceTargetIndex += instanceList.Length;
		this.logic_uScriptAct_ModifyListGameObject_Target_27 = instanceTarget;
		instanceList = this.TempList;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_27.Length != instanceGameObjectListIndex + instanceList.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref instanceGameObjectList, instanceGameObjectListIndex + instanceList.Length);
        }
        Array.Copy(instanceList, 0, instanceGameObjectList, instanceGameObjectListIndex, instanceList.Length);
		instanceGameObjectListIndex += instanceList.Length;
        // Only this call differs from the add relay; the ref list and the out count are handled
        // the same way.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.RemoveFromList( instanceTarget, ref instanceGameObjectList, out instanceListCount);
        this.TempList = instanceGameObjectList;
		this.logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = instanceGameObjectList;
        this.logic_uScriptAct_ModifyListGameObject_ListCount_27 = instanceListCount;
        if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out)
        {
            this.Relay_In_23();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// empty list
    /// </summary>
    private void Relay_EmptyList_27()
    {
        // Copies the inputs the same way as the add and remove relays, then calls EmptyList. The
        // targets are still built from HistoryList and handed to the node, and the returned count
        // is stored like the others.
        System.Array instanceList;
        var instanceTarget = logic_uScriptAct_ModifyListGameObject_Target_27;
        int instanceTargetIndex = 0;
        var instanceGameObjectList = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
        int instanceGameObjectListIndex = 0;
        System.Int32 instanceListCount;
		instanceList = this.property_HistoryList_Detox_ScriptEditor_Parameter_HistoryList_42_Get_Refresh();
        if (logic_uScriptAct_ModifyListGameObject_Target_27.Length != instanceTargetIndex + instanceList.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref instanceTarget, instanceTargetIndex + instanceList.Length);
        }
        Array.Copy(instanceList, 0, instanceTarget, instanceTargetIndex, instanceList.Length);
		instanceTargetIndex += instanceList.Length;
		this.logic_uScriptAct_ModifyListGameObject_Target_27 = instanceTarget;
		instanceList = this.TempList;
        if (logic_uScriptAct_ModifyListGameObject_GameObjectList_27.Length != instanceGameObjectListIndex + instanceList.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref instanceGameObjectList, instanceGameObjectListIndex + instanceList.Length);
        }
        Array.Copy(instanceList, 0, instanceGameObjectList, instanceGameObjectListIndex, instanceList.Length);
		instanceGameObjectListIndex += instanceList.Length;
        // The emptied list is written back to TempList and GameObjectList_27, just as the add
        // relay does.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.EmptyList( instanceTarget, ref instanceGameObjectList, out instanceListCount);
        this.TempList = instanceGameObjectList;
		this.logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = instanceGameObjectList;
        this.logic_uScriptAct_ModifyListGameObject_ListCount_27 = instanceListCount;
        if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out)
        {
            this.Relay_In_23();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// turn on the current chapter
    /// </summary>
    private void Relay_In_28()
    {
        // A passthrough node with no inputs. Its Out flag alone decides whether the current
        // chapter is turned on.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.In();
        if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.Out)
        {
            this.Relay_TurnOn_26();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// set Current to true
    /// </summary>
    private void Relay_True_30()
    {
        // SetBool writes true into Target_30, which becomes the Current parameter. Set_Refresh
        // writes it out through Current_Instance_1, which Relay_Out_6 and Relay_In_21 set just
        // before calling here.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(out logic_uScriptAct_SetBool_Target_30);
        this.property_Current_Detox_ScriptEditor_Parameter_Current_1 = this.logic_uScriptAct_SetBool_Target_30;
		this.property_Current_Detox_ScriptEditor_Parameter_Current_1_Set_Refresh();
        // Setting Current in either direction is followed by Relay_False_0, which clears
        // CurChapterReady and raises Out.
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out)
        {
            this.Relay_False_0();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// set Current to false
    /// </summary>
    private void Relay_False_30()
    {
        // Mirrors Relay_True_30 with false and ends in the same Relay_False_0 step.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out logic_uScriptAct_SetBool_Target_30);
        this.property_Current_Detox_ScriptEditor_Parameter_Current_1 = this.logic_uScriptAct_SetBool_Target_30;
		this.property_Current_Detox_ScriptEditor_Parameter_Current_1_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out)
        {
            this.Relay_False_0();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// set History to true or false to add chapter to the History List
    /// </summary>
    private void Relay_True_31()
    {
        // When the node reports SetTrue, HistoryList's entries are added to TempList
        // (Relay_AddToList_27). When it reports SetFalse, the chain goes to Relay_In_6, which
        // shuffles the candidate list.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out logic_uScriptAct_SetBool_Target_31);
        this.property_History_Detox_ScriptEditor_Parameter_History_38 = this.logic_uScriptAct_SetBool_Target_31;
		this.property_History_Detox_ScriptEditor_Parameter_History_38_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue)
        {
            this.Relay_AddToList_27();
            return;
        }
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetFalse)
        {
            this.Relay_In_6();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// set History to true or false to add chapter to the History List
    /// </summary>
    private void Relay_False_31()
    {
        // Branches the same way as Relay_True_31. Which branch runs depends on the node's SetTrue
        // and SetFalse flags, not on a value read here.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out logic_uScriptAct_SetBool_Target_31);
        this.property_History_Detox_ScriptEditor_Parameter_History_38 = this.logic_uScriptAct_SetBool_Target_31;
		this.property_History_Detox_ScriptEditor_Parameter_History_38_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue)
        {
            this.Relay_AddToList_27();
            return;
        }
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetFalse)
        {
            this.Relay_In_6();
            return;
        }
        return;
        
        
    }
    
    private void Relay_Connection_32()
    {
        return;
        
        
    }
    
    /// <summary>
    /// find current chapter
    /// </summary>
    private void Relay_In_33()
    {
        // CurrentChapter is read twice: once into its property field, whose _previous copy is kept
        // in step, and once more as the value the SetGameObject node copies into local_35.
        this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34_Get_Refresh();
        if (this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34_previous != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34 || !m_RegisteredForEvents)
        {
            this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34;
        }
		
        this.logic_uScriptAct_SetGameObject_Value_33 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_34_Get_Refresh();
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In( this.logic_uScriptAct_SetGameObject_Value_33, out logic_uScriptAct_SetGameObject_TargetGameObject_33 );
        // local_35 is the chapter that has just ended; Relay_True_10 marks it completed through
        // its Chapter_Component.
        this.local_35_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_33;
        if (this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
        }
        // Each call from here runs the whole cycle in order: mark completed, count, empty the
        // candidates, walk ChapterList, family checks, delay and choice.
        if (this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.Out)
        {
            this.Relay_True_10();
            return;
        }
        return;
        
		
    }
    
    /// <summary>
    /// find chapter variable
    /// </summary>
    private void Relay_In_44()
    {
        // Reads CurrentChapter through the second parameter node (_45) and copies it into
        // local_46, then calls Relay_True_30. That write of Current goes to whatever
        // Current_Instance_1 names, and this relay does not set that field.
        this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_45 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_45_Get_Refresh();
        if (this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_45_previous != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_45 || !m_RegisteredForEvents)
        {
            this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_45_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_45;
        }
		
        this.logic_uScriptAct_SetGameObject_Value_44 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_45_Get_Refresh();
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In( this.logic_uScriptAct_SetGameObject_Value_44, out logic_uScriptAct_SetGameObject_TargetGameObject_44 );
        this.local_46_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_44;
        if (this.local_46_UnityEngine_GameObject_previous != this.local_46_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_46_UnityEngine_GameObject_previous = this.local_46_UnityEngine_GameObject;
        }
        if (this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.Out)
        {
            this.Relay_True_30();
            return;
        }
        return;
        
		
    }
    
    private void Relay_Connection_47()
    {
        // Out is a C# event. It is raised only when at least one handler is attached, with new,
        // empty LogicEventArgs; otherwise the chain simply ends here.
        if (this.Out != null)
        {
            var eventArgs = new LogicEventArgs();
            this.Out(this, eventArgs);
        }
        return;
        
        
    }
    
    /// <summary>
    /// increment number of chapters completed
    /// </summary>
    private void Relay_In_50()
    {
        // ChapsCompleted is read fresh from its parameter, and B_50 is the amount the AddInt node
        // adds to it.
        this.logic_uScriptAct_AddInt_v2_A_50 = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_48_Get_Refresh();
        this.logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_50.In( this.logic_uScriptAct_AddInt_v2_A_50, this.logic_uScriptAct_AddInt_v2_B_50, out logic_uScriptAct_AddInt_v2_IntResult_50, out logic_uScriptAct_AddInt_v2_FloatResult_50 );
        // The sum is the new count of completed chapters (the one just ended counted) and MajorInt,
        // the number Relay_TestIfInList_51 looks up. Example: ChapsCompleted 4 becomes 5.
        this.local_MajorInt_System_Int32 = this.logic_uScriptAct_AddInt_v2_IntResult_50;
        // Written back and refreshed before the walk, so Relay_In_73, which reads ChapsCompleted
        // again, sees the raised count.
        this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_48 = this.logic_uScriptAct_AddInt_v2_IntResult_50;
        this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_48_Set_Refresh();
        // The candidate list is emptied before the walk because the walk only adds to it; chapters
        // listed in an earlier cycle would otherwise stay in it.
        if (this.logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_50.Out)
        {
            this.Relay_EmptyList_9();
            return;
        }
        return;
        
		
    }
    
    /// <summary>
    /// Test if chapter number is in Chapter list
    /// </summary>
    private void Relay_TestIfInList_51()
    {
        // Puts MajorInt into slot 0 of a target array that has at least one slot. The node looks
        // it up in List_51 and reports InList or NotInList, along with an index.
        var instanceTarget = logic_uScriptAct_IsInListInt_Target_51;
        int instanceTargetIndex = 0;
        if (instanceTarget.Length <= instanceTargetIndex)
        {
            Array.Resize<int>(ref instanceTarget, instanceTargetIndex + 1);
        }
        instanceTarget[instanceTargetIndex++] = this.local_MajorInt_System_Int32;
		this.logic_uScriptAct_IsInListInt_Target_51 = instanceTarget;
		// The result decides which kind of chapter may come next: when MajorInt is in List_51 only
		// major chapters are turned on (Relay_In_59), otherwise only non-major ones (Relay_In_57).
		// Example: if List_51 held 3 and 6, MajorInt 3 admits only major chapters and MajorInt 4
		// only non-major ones.
		this.logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_51.TestIfInList( this.logic_uScriptAct_IsInListInt_Target_51, ref this.logic_uScriptAct_IsInListInt_List_51, out logic_uScriptAct_IsInListInt_Index_51);
        if (this.logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_51.InList)
        {
            this.Relay_In_59();
            return;
        }
        if (this.logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_51.NotInList)
        {
            this.Relay_In_57();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// is chapter in history?
    /// </summary>
    private void Relay_In_52()
    {
        // History is read through parameter node _53. A chapter with History true skips the count
        // and major checks and is turned on at once; any other goes on to Relay_In_70.
        this.logic_uScriptCon_CompareBool_Bool_52 = this.property_History_Detox_ScriptEditor_Parameter_History_53_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(this.logic_uScriptCon_CompareBool_Bool_52);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True)
        {
            this.Relay_In_54();
            return;
        }
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False)
        {
            this.Relay_In_70();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// turn on the current chapter
    /// </summary>
    private void Relay_In_54()
    {
        // A passthrough between the history check and turning the chapter on; it adds no
        // condition.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.In();
        if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.Out)
        {
            this.Relay_TurnOn_26();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// is chapter major?
    /// </summary>
    private void Relay_In_57()
    {
        // Reached when MajorInt is not in List_51. A major chapter is skipped (Relay_In_25, the
        // next step of the walk) and a non-major one is turned on; Major_56's instance is the
        // walked chapter, set in Relay_In_15.
        this.logic_uScriptCon_CompareBool_Bool_57 = this.property_Major_Detox_ScriptEditor_Parameter_Major_56_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(this.logic_uScriptCon_CompareBool_Bool_57);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True)
        {
            this.Relay_In_25();
            return;
        }
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False)
        {
            this.Relay_TurnOn_26();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// is chapter major?
    /// </summary>
    private void Relay_In_59()
    {
        // Reached when MajorInt is in List_51, and does the reverse of Relay_In_57: a major
        // chapter is turned on and a non-major one skipped. It reads Major through Major_58, which
        // Relay_In_15 also points at the walked chapter.
        this.logic_uScriptCon_CompareBool_Bool_59 = this.property_Major_Detox_ScriptEditor_Parameter_Major_58_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(this.logic_uScriptCon_CompareBool_Bool_59);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True)
        {
            this.Relay_TurnOn_26();
            return;
        }
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False)
        {
            this.Relay_In_25();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// change current chapter
    /// </summary>
    private void Relay_In_61()
    {
        // Value_61 was set to Narrative's FinalChapter in Relay_In_8, so CurChap takes what the
        // node outputs for the final chapter before it is turned on.
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.In( this.logic_uScriptAct_SetGameObject_Value_61, out logic_uScriptAct_SetGameObject_TargetGameObject_61 );
        this.local_CurChap_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_61;
        if (this.local_CurChap_UnityEngine_GameObject_previous != this.local_CurChap_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CurChap_UnityEngine_GameObject_previous = this.local_CurChap_UnityEngine_GameObject;
        }
        // Turning the chapter on also lists it and calls Relay_In_25, which asks the ChapterList
        // walk for its next step.
        if (this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.Out)
        {
            this.Relay_TurnOn_26();
            return;
        }
        return;
        
		
    }
    
    private void Relay_In_65()
    {
        // Completed is read for the object in Completed_Instance_69, which Relay_In_8 set to
        // FinalChapter. A completed final chapter sets Endgame and sends the custom event;
        // otherwise the final chapter becomes CurChap through Relay_In_61.
        this.logic_uScriptCon_CompareBool_Bool_65 = this.property_Completed_Detox_ScriptEditor_Parameter_Completed_69_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(this.logic_uScriptCon_CompareBool_Bool_65);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True)
        {
            this.Relay_True_68();
            return;
        }
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.False)
        {
            this.Relay_In_61();
            return;
        }
        return;
        
        
    }
    
    private void Relay_SendCustomEvent_67()
    {
        // Fires the custom event named by EventName_67, with the configured send group and sender.
        // It is the last step of the Endgame path, and no relay follows it.
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_67, logic_uScriptAct_SendCustomEvent_sendGroup_67, logic_uScriptAct_SendCustomEvent_EventSender_67);
        return;
        
		
    }
    
    /// <summary>
    /// set Endgame true
    /// </summary>
    private void Relay_True_68()
    {
        // Endgame is written and refreshed first, and only then is the event sent.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True(out logic_uScriptAct_SetBool_Target_68);
        this.property_Endgame_Detox_ScriptEditor_Parameter_Endgame_66 = this.logic_uScriptAct_SetBool_Target_68;
		this.property_Endgame_Detox_ScriptEditor_Parameter_Endgame_66_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out)
        {
            this.Relay_SendCustomEvent_67();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// set Endgame to false
    /// </summary>
    private void Relay_False_68()
    {
        // Sends the same event after writing false. The call passes no Endgame value, so receivers
        // that need it must read the parameter.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False(out logic_uScriptAct_SetBool_Target_68);
        this.property_Endgame_Detox_ScriptEditor_Parameter_Endgame_66 = this.logic_uScriptAct_SetBool_Target_68;
		this.property_Endgame_Detox_ScriptEditor_Parameter_Endgame_66_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out)
        {
            this.Relay_SendCustomEvent_67();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// if chapter matches current then check how many chapters are completed
    /// </summary>
    private void Relay_In_70()
    {
        // Compares CurChap with B_70 using the node's tag, name and null-reporting settings. The
        // same chapter goes on to the completion count check, and any other chapter goes straight
        // to the MajorInt list test.
        if (this.local_CurChap_UnityEngine_GameObject_previous != this.local_CurChap_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CurChap_UnityEngine_GameObject_previous = this.local_CurChap_UnityEngine_GameObject;
        }
		
        this.logic_uScriptCon_CompareGameObjects_A_70 = this.local_CurChap_UnityEngine_GameObject;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.In( this.logic_uScriptCon_CompareGameObjects_A_70, logic_uScriptCon_CompareGameObjects_B_70, logic_uScriptCon_CompareGameObjects_CompareByTag_70, logic_uScriptCon_CompareGameObjects_CompareByName_70, logic_uScriptCon_CompareGameObjects_ReportNull_70);
        if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.Same)
        {
            this.Relay_In_73();
            return;
        }
        if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.Different)
        {
            this.Relay_In_74();
            return;
        }
        return;
        
		
    }
    
    /// <summary>
    /// if chapters completed equals the target count then chapter is the end.
    /// else test the chapter list
    /// </summary>
    private void Relay_In_73()
    {
        // ChapsCompleted is read fresh and compared with B_73. When they are equal this chapter is
        // skipped (Relay_In_25); otherwise the MajorInt test decides.
        this.logic_uScriptCon_IntEquality_A_73 = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_72_Get_Refresh();
        this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_73.In(this.logic_uScriptCon_IntEquality_A_73, this.logic_uScriptCon_IntEquality_B_73);
        if (this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_73.EqualTo)
        {
            this.Relay_In_25();
            return;
        }
        if (this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_73.NotEqualTo)
        {
            this.Relay_TestIfInList_51();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// call test if the chapter is in the list
    /// </summary>
    private void Relay_In_74()
    {
        // A passthrough for chapters other than B_70, which reach the list test without any count
        // check.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.In();
        if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.Out)
        {
            this.Relay_TestIfInList_51();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// set TommyGone true, DarkEnding to true
    /// </summary>
    private void Relay_True_76()
    {
        // One SetBool result feeds two parameters, so TommyGone and DarkEnding get the same value
        // here. This relay is reached when StatusTommy is exactly zero.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out logic_uScriptAct_SetBool_Target_76);
        this.property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_80 = this.logic_uScriptAct_SetBool_Target_76;
        this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_78 = this.logic_uScriptAct_SetBool_Target_76;
		this.property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_80_Set_Refresh();
		this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_78_Set_Refresh();
        // The cutoff check runs next, the same one that a positive StatusTommy reaches through
        // Relay_In_89.
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out)
        {
            this.Relay_In_82();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// set TommyGone false, DarkEnding to false
    /// </summary>
    private void Relay_False_76()
    {
        // Clears both flags together, then also runs the cutoff check.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out logic_uScriptAct_SetBool_Target_76);
        this.property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_80 = this.logic_uScriptAct_SetBool_Target_76;
        this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_78 = this.logic_uScriptAct_SetBool_Target_76;
		this.property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_80_Set_Refresh();
		this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_78_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out)
        {
            this.Relay_In_82();
            return;
        }
        return;
        
        
    }
    
    private void Relay_In_77()
    {
        // Checks the sign of StatusTommy. A positive value goes through a passthrough to the
        // cutoff check, and zero first sets TommyGone and DarkEnding. A negative value matches
        // neither output, so the chain stops before the delay and the chapter choice.
        this.logic_uScriptCon_IntSignCheck_A_77 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_88_Get_Refresh();
        this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_77.In(this.logic_uScriptCon_IntSignCheck_A_77);
        if (this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_77.GreaterThan)
        {
            this.Relay_In_89();
            return;
        }
        if (this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_77.EqualTo)
        {
            this.Relay_True_76();
            return;
        }
        return;
        
        
    }
    
    private void Relay_True_79()
    {
        // Sets CutoffTommy when StatusTommy is below FamilyCutoff (Relay_In_82); the Aldenia
        // cutoff check follows.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out logic_uScriptAct_SetBool_Target_79);
        this.property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_84 = this.logic_uScriptAct_SetBool_Target_79;
		this.property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_84_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out)
        {
            this.Relay_In_92();
            return;
        }
        return;
        
        
    }
    
    private void Relay_False_79()
    {
        // Clears CutoffTommy when StatusTommy is at or above FamilyCutoff; the Aldenia cutoff
        // check follows as well.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out logic_uScriptAct_SetBool_Target_79);
        this.property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_84 = this.logic_uScriptAct_SetBool_Target_79;
		this.property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_84_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out)
        {
            this.Relay_In_92();
            return;
        }
        return;
        
        
    }
    
    private void Relay_In_82()
    {
        // StatusTommy is read through node _75, not the _88 used by the sign check, and
        // FamilyCutoff through _81. Both are read fresh on every call.
        this.logic_uScriptCon_CompareInt_A_82 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_75_Get_Refresh();
        this.logic_uScriptCon_CompareInt_B_82 = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_81_Get_Refresh();
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.In(this.logic_uScriptCon_CompareInt_A_82, this.logic_uScriptCon_CompareInt_B_82);
        // A Tommy status at or above FamilyCutoff clears CutoffTommy, and a status below it sets
        // the flag. With status 3 and cutoff 5, 3 < 5, so CutoffTommy becomes true. With status 5
        // the two are equal, so it becomes false. Either branch then runs the Aldenia comparison.
        if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.GreaterThanOrEqualTo)
        {
            this.Relay_False_79();
            return;
        }
        if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.LessThan)
        {
            this.Relay_True_79();
            return;
        }
        return;
        
        
    }
    
    private void Relay_True_83()
    {
        // Sets CutoffAldenia. This relay and Relay_False_83 both lead to delay 97, so the cutoff
        // result never changes where the chain goes next.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True(out logic_uScriptAct_SetBool_Target_83);
        this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_85 = this.logic_uScriptAct_SetBool_Target_83;
		this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_85_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_83.Out)
        {
            this.Relay_In_97();
            return;
        }
        return;
        
        
    }
    
    private void Relay_False_83()
    {
        // Clears CutoffAldenia for a StatusAldenia at or above FamilyCutoff, then starts the same
        // delay.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False(out logic_uScriptAct_SetBool_Target_83);
        this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_85 = this.logic_uScriptAct_SetBool_Target_83;
		this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_85_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_83.Out)
        {
            this.Relay_In_97();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// Call the Cutoff check
    /// </summary>
    private void Relay_In_89()
    {
        // A passthrough from a positive StatusTommy to the cutoff check; no flag is set on this
        // path.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.In();
        if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.Out)
        {
            this.Relay_In_82();
            return;
        }
        return;
        
        
    }
    
    private void Relay_In_90()
    {
        // A negative StatusAldenia matches neither output, so the chain ends before any Tommy check,
        // cutoff check or delay. This method is the start of the family status chain. It checks
        // Aldenia's sign, then Tommy's sign (Relay_In_77), then Tommy's cutoff (Relay_In_82), then
        // Aldenia's cutoff (Relay_In_92), then the delay (Relay_In_97) and finally Relay_In_4. Each
        // step is reached only through the one before it.
        this.logic_uScriptCon_IntSignCheck_A_90 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_95_Get_Refresh();
        this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_90.In(this.logic_uScriptCon_IntSignCheck_A_90);
        if (this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_90.GreaterThan)
        {
            this.Relay_In_91();
            return;
        }
        if (this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_90.EqualTo)
        {
            // A StatusAldenia of exactly zero sets AldeniaGone and DarkEnding true and then goes to
            // the Tommy sign check. A positive status reaches that check without setting them.
            this.Relay_True_96();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// Call the Tommy status check
    /// </summary>
    private void Relay_In_91()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.In();
        // A positive Aldenia status arrives here and reaches the Tommy checks without AldeniaGone or
        // DarkEnding being set.
        if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.Out)
        {
            this.Relay_In_77();
            return;
        }
        return;
        
        
    }
    
    private void Relay_In_92()
    {
        // StatusAldenia is read through node _87 and FamilyCutoff through _94, both fresh on every
        // call.
        this.logic_uScriptCon_CompareInt_A_92 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_87_Get_Refresh();
        this.logic_uScriptCon_CompareInt_B_92 = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_94_Get_Refresh();
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(this.logic_uScriptCon_CompareInt_A_92, this.logic_uScriptCon_CompareInt_B_92);
        // This uses the same rule for Aldenia: StatusAldenia 2 against cutoff 5 sets CutoffAldenia true.
        // Either branch then goes on to the delay.
        if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.GreaterThanOrEqualTo)
        {
            this.Relay_False_83();
            return;
        }
        if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.LessThan)
        {
            this.Relay_True_83();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// set AldeniaGone true, DarkEnding to true
    /// </summary>
    private void Relay_True_96()
    {
        // AldeniaGone and DarkEnding share one SetBool result. This relay writes DarkEnding
        // through node _86, Relay_True_76 writes it through _78, and Relay_In_4 reads it through
        // _37.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True(out logic_uScriptAct_SetBool_Target_96);
        this.property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_93 = this.logic_uScriptAct_SetBool_Target_96;
        this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_86 = this.logic_uScriptAct_SetBool_Target_96;
		this.property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_93_Set_Refresh();
		this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_86_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out)
        {
            // Tommy's sign check follows, so a zero StatusAldenia still runs the whole Tommy and
            // cutoff part of the chain.
            this.Relay_In_77();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// set AldeniaGone false, DarkEnding to false
    /// </summary>
    private void Relay_False_96()
    {
        // Clears AldeniaGone and DarkEnding together, then goes on to the same Tommy sign check.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False(out logic_uScriptAct_SetBool_Target_96);
        this.property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_93 = this.logic_uScriptAct_SetBool_Target_96;
        this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_86 = this.logic_uScriptAct_SetBool_Target_96;
		this.property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_93_Set_Refresh();
		this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_86_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out)
        {
            this.Relay_In_77();
            return;
        }
        return;
        
        
    }
    
    /// <summary>
    /// delay before continuing
    /// </summary>
    private void Relay_In_97()
    {
        // Starts delay 97 with its duration and single-frame setting. If the node already reports
        // AfterDelay, the chain goes straight on to Relay_In_4; otherwise Relay_DrivenDelay_97
        // continues it later.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_97.In( this.logic_uScriptAct_Delay_Duration_97, this.logic_uScriptAct_Delay_SingleFrame_97);
        // Marks this delay as driven; Relay_DrivenDelay_97 overwrites the flag with the node's
        // DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_97 = true;
        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay)
        {
            this.Relay_In_4();
            return;
        }
        return;
        
		
    }
    
    private void Relay_Stop_97()
    {
        // Stop is given the same duration and single-frame values as In. If the node then reports
        // AfterDelay, Relay_In_4 runs just as it does after a finished delay.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_97.Stop( this.logic_uScriptAct_Delay_Duration_97, this.logic_uScriptAct_Delay_SingleFrame_97);
        logic_uScriptAct_Delay_DrivenDelay_97 = true;
        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay)
        {
            this.Relay_In_4();
            return;
        }
        return;
        
        
    }
    

    // Declared here: relays that this graph's own code uses but no file of the first commit declares.

    /// <summary>
    /// Empties the list of the chapters that may come next, then walks the chapters of the story
    /// (Relay_In_22).
    /// </summary>
    void Relay_EmptyList_9()
    {
        // ListCount_9 is also written here. A walk that adds nothing therefore leaves the count
        // the node reported after emptying, and Relay_In_8 tests that count for candidates.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_9, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, out logic_uScriptAct_ModifyListGameObject_ListCount_9);
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.Out)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// One step of the walk over Narrative's ChapterList: each chapter in turn (Relay_In_15), and
    /// when all are seen the family's checks (Relay_In_90) ahead of the choice of the next one.
    /// </summary>
    void Relay_In_22()
    {
        // ChapterList is read and copied into the loop's array on every step, and the array is
        // resized only when the length differs. The ForEach node keeps its own position and hands
        // out go_22 and currentIndex_22.
        System.Array list = property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_43_Get_Refresh();
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_22.Length != list.Length)
        {
            Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_22, list.Length);
        }
        Array.Copy(list, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_22, 0, list.Length);
        // Each chapter step ends by calling back here through Relay_In_25. The walk therefore
        // moves on by nested calls, and the call stack deepens with every chapter until the node
        // reports Done.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_22, out logic_uScriptAct_ForEachListGameObject_go_22, out logic_uScriptAct_ForEachListGameObject_currentIndex_22);
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Iteration;
        // Done is tested before Iteration, and each is tested on its own. Done leads to the family
        // status chain and then to the choice of the next chapter.
        if (test_0)
        {
            Relay_In_90();
        }
        if (test_1)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// The chapter of this step becomes CurChap, the chapter that the checks below read.
    /// </summary>
    void Relay_In_15()
    {
        // go_22 is the chapter the ForEach node handed out on this step.
        logic_uScriptAct_SetGameObject_Value_15 = logic_uScriptAct_ForEachListGameObject_go_22;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.In(logic_uScriptAct_SetGameObject_Value_15, out logic_uScriptAct_SetGameObject_TargetGameObject_15);
        local_CurChap_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_15;
        // Points the Current, Completed and both Major parameter nodes at this chapter. The reads
        // and writes in Relay_False_5, Relay_In_12, Relay_In_57 and Relay_In_59 then act on it.
        property_Current_Detox_ScriptEditor_Parameter_Instance_11 = local_CurChap_UnityEngine_GameObject;
        property_Completed_Detox_ScriptEditor_Parameter_Instance_16 = local_CurChap_UnityEngine_GameObject;
        property_Major_Detox_ScriptEditor_Parameter_Instance_56 = local_CurChap_UnityEngine_GameObject;
        property_Major_Detox_ScriptEditor_Parameter_Instance_58 = local_CurChap_UnityEngine_GameObject;
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.Out)
        {
            Relay_False_5();
        }
    }

    /// <summary>
    /// No chapter of the story stays current: the choice below makes one current again.
    /// </summary>
    void Relay_False_5()
    {
        // Current is cleared before the completed check, so even a chapter that is then skipped
        // loses it.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
        property_Current_Detox_ScriptEditor_Parameter_Current_11 = logic_uScriptAct_SetBool_Target_5;
        property_Current_Detox_ScriptEditor_Parameter_Current_11_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// A completed chapter does not come again (Relay_In_25); any other goes through the history,
    /// current-chapter and major checks (Relay_In_52).
    /// </summary>
    void Relay_In_12()
    {
        // Completed is read through node _16, whose instance Relay_In_15 set to the walked
        // chapter.
        logic_uScriptCon_CompareBool_Bool_12 = property_Completed_Detox_ScriptEditor_Parameter_Completed_16_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
        if (test_0)
        {
            Relay_In_25();
        }
        if (test_1)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// The walk goes on with the next chapter.
    /// </summary>
    void Relay_In_25()
    {
        // Moving on is a direct call back into the ForEach step, not a return to an enclosing
        // loop.
        Relay_In_22();
    }

    /// <summary>
    /// The chapter of this step may come next: it is turned on and listed (Relay_AddToList_9).
    /// </summary>
    void Relay_TurnOn_26()
    {
        // Makes sure slot 0 exists, then puts CurChap in it. In a longer array, the slots after 0
        // keep their objects and are turned on too.
        if (logic_uScriptAct_Toggle_Target_26.Length < 1)
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_26, 1);
        }
        logic_uScriptAct_Toggle_Target_26[0] = local_CurChap_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOn(logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);
        // The chapter is listed only after it has been turned on, and the add ends by calling
        // Relay_In_25, which continues the walk.
        Relay_AddToList_9();
    }

    void Relay_AddToList_9()
    {
        // A new one-element target array holds CurChap each time, so each call offers exactly one
        // chapter to the list.
        logic_uScriptAct_ModifyListGameObject_Target_9 = new UnityEngine.GameObject[] { local_CurChap_UnityEngine_GameObject };
        // GameObjectList_9 is the candidate list that the shuffle later reads, and ListCount_9 is
        // the count Relay_In_8 tests. Example: three chapters turned on in one walk give a count
        // of 3 if the node adds each of them.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.AddToList(logic_uScriptAct_ModifyListGameObject_Target_9, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, out logic_uScriptAct_ModifyListGameObject_ListCount_9);
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.Out)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// With chapters that may come next, one of them is drawn (Relay_In_6). With none, the story's
    /// chapters are all done: the final chapter comes, or the game ends once it is done too
    /// (Relay_In_65).
    /// </summary>
    void Relay_In_8()
    {
        // The count from the last list operation decides the branch: 2 candidates lead to the
        // shuffle, and 0 leads to the final chapter path.
        logic_uScriptCon_CompareBool_Bool_8 = logic_uScriptAct_ModifyListGameObject_ListCount_9 > 0;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
        if (test_0)
        {
            Relay_In_6();
        }
        if (test_1)
        {
            // Narrative_Component is looked up on the ChapterList's instance object. If that
            // object or its component is missing, FinalChapter is treated as null.
            Narrative_Component narrative = property_ChapterList_Detox_ScriptEditor_Parameter_Instance_43 != null ? property_ChapterList_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>() : null;
            // FinalChapter becomes both the object whose Completed is read in Relay_In_65 and the
            // value that Relay_In_61 makes current.
            property_Completed_Detox_ScriptEditor_Parameter_Instance_69 = narrative != null ? narrative.FinalChapter : null;
            logic_uScriptAct_SetGameObject_Value_61 = property_Completed_Detox_ScriptEditor_Parameter_Instance_69;
            Relay_In_65();
        }
    }

    /// <summary>
    /// The chapter just made current is not ready yet (CurChapterReady false until it sets itself up
    /// in the house loaded for it); the graph's Out follows (Relay_Connection_47).
    /// </summary>
    void Relay_False_0()
    {
        // CurChapterReady is cleared before Out is raised, so Out's handlers find it false.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.False(out logic_uScriptAct_SetBool_Target_0);
        property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_29 = logic_uScriptAct_SetBool_Target_0;
        property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_29_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out)
        {
            Relay_Connection_47();
        }
    }

    void Relay_In_23()
    {
        // Starts delay 23 with its duration and single-frame setting; no output flag is read here.
        logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
    }

    /// <summary>
    /// After the family's checks: with the family fallen apart (DarkEnding) the dark ending's chapter
    /// comes (Relay_In_21), else the choice among the chapters that may come next (Relay_In_8).
    /// </summary>
    void Relay_In_4()
    {
        // DarkEnding is read through node _37, after the whole family chain and the delay have
        // run.
        logic_uScriptCon_CompareBool_Bool_4 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_37_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True)
        {
            Relay_In_21();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// The dark ending's chapter is the one that starts: it is turned on (the chapters not current
    /// are off) and becomes current (Relay_True_30).
    /// </summary>
    void Relay_In_21()
    {
        // Value_21 is the dark ending's chapter. It becomes both CurChap and the Current instance,
        // so Relay_True_30 marks it current.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.In(logic_uScriptAct_SetGameObject_Value_21, out logic_uScriptAct_SetGameObject_TargetGameObject_21);
        local_CurChap_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_21;
        property_Current_Detox_ScriptEditor_Parameter_Instance_1 = local_CurChap_UnityEngine_GameObject;
        // TurnOn is given a new one-element array, so Target_26 is left unchanged. The chapter is
        // turned on whether or not the node reports Out.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOn(new UnityEngine.GameObject[] { local_CurChap_UnityEngine_GameObject }, logic_uScriptAct_Toggle_IgnoreChildren_26);
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.Out)
        {
            Relay_True_30();
        }
    }

    /// <summary>
    /// Shuffles the chapters that may come next; the shuffle's Out (Relay_Out_6) takes the first.
    /// </summary>
    void Relay_In_6()
    {
        // The candidate list built during the walk is the shuffle's source, and Empty_Source_6 is
        // passed as the node's setting. The handler ShuffledGameObjectList_Out_6 stores the
        // event's Shuffled_List and continues the chain.
        logic_ShuffledGameObjectList_SourceList_6 = logic_uScriptAct_ModifyListGameObject_GameObjectList_9;
        logic_ShuffledGameObjectList_ShuffledGameObjectList_6.In(ref logic_ShuffledGameObjectList_SourceList_6, logic_ShuffledGameObjectList_Empty_Source__6, ref logic_ShuffledGameObjectList_Shuffled_List_6);
    }

    void ShuffledGameObjectList_Out_6(object o, ShuffledGameObjectList.LogicEventArgs e)
    {
        // The list from the event replaces the field before Relay_Out_6 reads its first element.
        logic_ShuffledGameObjectList_Shuffled_List_6 = e.Shuffled_List;
        Relay_Out_6();
    }

    /// <summary>
    /// The first of the shuffled chapters is the one that starts: it becomes current (Relay_True_30).
    /// </summary>
    void Relay_Out_6()
    {
        // An empty shuffled list yields null rather than indexing slot 0. Example: a shuffled list
        // of B, A and C makes B the chosen chapter.
        logic_uScriptAct_SetGameObject_Value_18 = logic_ShuffledGameObjectList_Shuffled_List_6.Length > 0 ? logic_ShuffledGameObjectList_Shuffled_List_6[0] : null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.In(logic_uScriptAct_SetGameObject_Value_18, out logic_uScriptAct_SetGameObject_TargetGameObject_18);
        // Only the Current instance is set here, so CurChap keeps the last chapter the walk
        // visited.
        property_Current_Detox_ScriptEditor_Parameter_Instance_1 = logic_uScriptAct_SetGameObject_TargetGameObject_18;
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.Out)
        {
            Relay_True_30();
        }
    }

    /// <summary>
    /// The chapter found current (Relay_In_33) has ended: it is marked completed, then the count
    /// follows (Relay_In_50).
    /// </summary>
    void Relay_True_10()
    {
        // The completed value goes to the Chapter_Component of local_35, the chapter that
        // Relay_In_33 found current.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
        property_Completed_Detox_ScriptEditor_Parameter_Instance_100 = local_35_UnityEngine_GameObject;
        property_Completed_Detox_ScriptEditor_Parameter_Completed_100 = logic_uScriptAct_SetBool_Target_10;
        // A null local_35, or one without a Chapter_Component, gets no write, but the chain still
        // goes on to the count in Relay_In_50.
        Chapter_Component chapter = local_35_UnityEngine_GameObject != null ? local_35_UnityEngine_GameObject.GetComponent<Chapter_Component>() : null;
        if (chapter != null)
        {
            chapter.Completed = property_Completed_Detox_ScriptEditor_Parameter_Completed_100;
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out)
        {
            Relay_In_50();
        }
    }

    void Relay_DrivenDelay_23()
    {
        // Stores the node's DrivenDelay result. This relay reads no AfterDelay flag and calls
        // nothing after it.
        logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
    }

    void Relay_DrivenDelay_97()
    {
        // Continues the chain only when the node reports both a driven delay and AfterDelay. Each
        // call asks the node again, so Relay_In_4 runs on the call where the delay has finished.
        logic_uScriptAct_Delay_DrivenDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_97 && logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay)
        {
            Relay_In_4();
        }
    }

}
