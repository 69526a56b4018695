using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;


public partial class PlayerInputUse : uScriptLogic
{
    private void Relay_In_12()
    {
        
        // @GENERATED
        logic_uScriptCon_CompareBool_Bool_12 = this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_25_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
        
        // Relay
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
        bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
        if (test == true)
        {
            
            Relay_In_32();
            
        }
        if (test2 == true)
        {
            
            Relay_In_67();
            
        }
        
    }
    
    private void Relay_In_13()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.Out;
        if (test == true)
        {
            
            Relay_AddToList_1();
            
        }
        
    }
    
    private void Relay_In_16()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out;
        if (test == true)
        {
            
            Relay_Off_130();
            
        }
        
    }
    
    private void Relay_In_17()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.Out;
        if (test == true)
        {
            
            Relay_In_52();
            
        }
        
    }
    
    private void Relay_In_18()
    {
        
        // @GENERATED
        logic_uScriptCon_CompareBool_Bool_18 = (System.Boolean) ((System.Boolean)local_FoundObj_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
        
        // Relay
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
        bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
        if (test == true)
        {
            
            Relay_In_23();
            
        }
        if (test2 == true)
        {
            
            Relay_In_64();
            
        }
        
    }
    
    private void Relay_In_19()
    {
        
        // @GENERATED
        logic_uScriptAct_GetComponentsVector3_InputVector3_19 = (UnityEngine.Vector3) local_83_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.In(logic_uScriptAct_GetComponentsVector3_InputVector3_19, out logic_uScriptAct_GetComponentsVector3_X_19, out logic_uScriptAct_GetComponentsVector3_Y_19, out logic_uScriptAct_GetComponentsVector3_Z_19);
        local_110_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_X_19;
        local_4_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Y_19;
        
        // Relay
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.Out;
        if (test == true)
        {
            
            Relay_In_81();
            
        }
        
    }
    
    private void Relay_In_22()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out;
        if (test == true)
        {
            
            Relay_In_66();
            
        }
        
    }
    
    private void Relay_In_23()
    {
        
        if ( ( (UnityEngine.Object) this.UseObj_previous != (UnityEngine.Object) this.UseObj || m_RegisteredForEvents == false ) )
        {
            this.UseObj_previous = this.UseObj;
        }
        // @GENERATED
        logic_uScriptCon_CompareGameObjects_A_23 = (UnityEngine.GameObject) UseObj;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.In(logic_uScriptCon_CompareGameObjects_A_23, logic_uScriptCon_CompareGameObjects_B_23, logic_uScriptCon_CompareGameObjects_CompareByTag_23, logic_uScriptCon_CompareGameObjects_CompareByName_23, logic_uScriptCon_CompareGameObjects_ReportNull_23);
        
        // Relay
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Same;
        bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Different;
        if (test == true)
        {
            
            Relay_In_30();
            
        }
        if (test2 == true)
        {
            
            Relay_In_49();
            
        }
        
    }
    
    private void Relay_WorldToScreenPoint_28()
    {
        
        // @GENERATED
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_28 = this.property_position_Detox_ScriptEditor_Parameter_position_106_Get_Refresh( );
        UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28_test = ( (UnityEngine.Camera) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28.GetComponent<UnityEngine.Camera>());
        if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28_test)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_28 = (UnityEngine.Vector3) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28_test.WorldToScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_28);
        }
        local_83_UnityEngine_Vector3 = (UnityEngine.Vector3) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_28;
        
        Relay_In_19();
    }
    
    private void Relay_In_29()
    {
        
        // @GENERATED
        logic_uScriptCon_CompareBool_Bool_29 = this.property_InMemory_Detox_ScriptEditor_Parameter_InMemory_107_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
        
        // Relay
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
        bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
        if (test == true)
        {
            
            Relay_In_101();
            
        }
        if (test2 == true)
        {
            
            Relay_In_119();
            
        }
        
    }
    
    private void Relay_In_30()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.Out;
        if (test == true)
        {
            
            Relay_In_88();
            
        }
        
    }
    
    private void Relay_True_31()
    {
        
        // @GENERATED
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True( out logic_uScriptAct_SetBool_Target_31 );
        local_FoundObj_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_31;
        
        // Relay
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out;
        if (test == true)
        {
            
            Relay_In_93();
            
        }
        
    }
    
    private void Relay_False_31()
    {
        
        // @GENERATED
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False( out logic_uScriptAct_SetBool_Target_31 );
        local_FoundObj_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_31;
        
        // Relay
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out;
        if (test == true)
        {
            
            Relay_In_93();
            
        }
        
    }
    
    private void Relay_In_32()
    {
        
        // @GENERATED
        logic_uScriptCon_CompareBool_Bool_32 = this.property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_38_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
        
        // Relay
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
        bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
        if (test == true)
        {
            
            Relay_In_67();
            
        }
        if (test2 == true)
        {
            
            Relay_In_40();
            
        }
        
    }
    
    private void Relay_AddToList_33()
    {
        
        int index = 0;
        
        if ( ( (UnityEngine.Object) this.local_7_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_7_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
        {
            this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
        }
        if (this.logic_uScriptAct_ModifyListGameObject_Target_33.Length <= index)
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_33, index + 1);
        }
        this.logic_uScriptAct_ModifyListGameObject_Target_33[index++] = (UnityEngine.GameObject) this.local_7_UnityEngine_GameObject;
        // @GENERATED
        {
            int index_1 = 0;
            System.Array source = (System.Array) Frobbables;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_33.Length != index_1 + source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_33, index_1 + source.Length);
            }
            System.Array.Copy(source, 0, (System.Array) this.logic_uScriptAct_ModifyListGameObject_GameObjectList_33, index_1, source.Length);
            index_1 += source.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.AddToList(logic_uScriptAct_ModifyListGameObject_Target_33, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33);
        Frobbables = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
        NumFrobbables = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_33;
        
        // Relay
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
        if (test == true)
        {
            
            Relay_In_92();
            
        }
        
    }
    
    private void Relay_RemoveFromList_33()
    {
        
        int index = 0;
        
        if ( ( (UnityEngine.Object) this.local_7_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_7_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
        {
            this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
        }
        if (this.logic_uScriptAct_ModifyListGameObject_Target_33.Length <= index)
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_33, index + 1);
        }
        this.logic_uScriptAct_ModifyListGameObject_Target_33[index++] = (UnityEngine.GameObject) this.local_7_UnityEngine_GameObject;
        // @GENERATED
        {
            int index_1 = 0;
            System.Array source = (System.Array) Frobbables;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_33.Length != index_1 + source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_33, index_1 + source.Length);
            }
            System.Array.Copy(source, 0, (System.Array) this.logic_uScriptAct_ModifyListGameObject_GameObjectList_33, index_1, source.Length);
            index_1 += source.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_33, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33);
        Frobbables = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
        NumFrobbables = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_33;
        
        // Relay
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
        if (test == true)
        {
            
            Relay_In_92();
            
        }
        
    }
    
    private void Relay_EmptyList_33()
    {
        
        int index = 0;
        
        if ( ( (UnityEngine.Object) this.local_7_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_7_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
        {
            this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
        }
        if (this.logic_uScriptAct_ModifyListGameObject_Target_33.Length <= index)
        {
            System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_33, index + 1);
        }
        this.logic_uScriptAct_ModifyListGameObject_Target_33[index++] = (UnityEngine.GameObject) this.local_7_UnityEngine_GameObject;
        // @GENERATED
        {
            int index_1 = 0;
            System.Array source = (System.Array) Frobbables;
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_33.Length != index_1 + source.Length)
            {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_33, index_1 + source.Length);
            }
            System.Array.Copy(source, 0, (System.Array) this.logic_uScriptAct_ModifyListGameObject_GameObjectList_33, index_1, source.Length);
            index_1 += source.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_33, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33);
        Frobbables = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
        NumFrobbables = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_33;
        
        // Relay
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
        if (test == true)
        {
            
            Relay_In_92();
            
        }
        
    }
    
    private void Relay_In_35()
    {
        
        if ( ( (UnityEngine.Object) this.CurUse_previous != (UnityEngine.Object) this.CurUse || m_RegisteredForEvents == false ) )
        {
            this.CurUse_previous = this.CurUse;
        }
        // @GENERATED
        logic_uScriptCon_GameObjectHasTag_GameObject_35 = (UnityEngine.GameObject) CurUse;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_35.In(logic_uScriptCon_GameObjectHasTag_GameObject_35, logic_uScriptCon_GameObjectHasTag_Tag_35);
        
        // Relay
        bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_35.HasAllTags;
        bool test2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_35.MissingTags;
        if (test == true)
        {
            
            Relay_In_12();
            
        }
        if (test2 == true)
        {
            
            Relay_In_50();
            
        }
        
    }
    
    private void Relay_In_36()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.Out;
        if (test == true)
        {
            
            Relay_In_65();
            
        }
        
    }
    
    private void Relay_In_40()
    {
        
        // @GENERATED
        logic_uScriptCon_CompareBool_Bool_40 = this.property_Visible_Detox_ScriptEditor_Parameter_Visible_108_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
        
        // Relay
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
        bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
        if (test == true)
        {
            
            Relay_In_67();
            
        }
        if (test2 == true)
        {
            
            Relay_In_133();
            
        }
        
    }
    
    private void Relay_In_42()
    {
        
        if ( ( (UnityEngine.Object) this.UseHit_previous != (UnityEngine.Object) this.UseHit || m_RegisteredForEvents == false ) )
        {
            this.UseHit_previous = this.UseHit;
        }
        // @GENERATED
        logic_uScriptCon_CompareGameObjects_A_42 = (UnityEngine.GameObject) UseHit;
        if ( ( (UnityEngine.Object) this.CurUse_previous != (UnityEngine.Object) this.CurUse || m_RegisteredForEvents == false ) )
        {
            this.CurUse_previous = this.CurUse;
        }
        logic_uScriptCon_CompareGameObjects_B_42 = (UnityEngine.GameObject) CurUse;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.In(logic_uScriptCon_CompareGameObjects_A_42, logic_uScriptCon_CompareGameObjects_B_42, logic_uScriptCon_CompareGameObjects_CompareByTag_42, logic_uScriptCon_CompareGameObjects_CompareByName_42, logic_uScriptCon_CompareGameObjects_ReportNull_42);
        
        // Relay
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Same;
        bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Different;
        if (test == true)
        {
            
            Relay_WorldToScreenPoint_28();
            
        }
        if (test2 == true)
        {
            
            Relay_In_67();
            
        }
        
    }
    
    private void Relay_In_43()
    {
        
        // @GENERATED
        logic_uScriptAct_GetVector2Distance_A_43 = (UnityEngine.Vector2) local_79_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_B_43 = (UnityEngine.Vector2) this.property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_91_Get_Refresh( );
        logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_43.In(logic_uScriptAct_GetVector2Distance_A_43, logic_uScriptAct_GetVector2Distance_B_43, out logic_uScriptAct_GetVector2Distance_Distance_43);
        local_VecDisUse_System_Single = (System.Single) logic_uScriptAct_GetVector2Distance_Distance_43;
        
        // Relay
        bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_43.Out;
        if (test == true)
        {
            
            Relay_In_3();
            
        }
        
    }
    
    private void Relay_In_44()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.Out;
        if (test == true)
        {
            
            Relay_False_72();
            
        }
        
    }
    
    private void Relay_In_47()
    {
        
        // @GENERATED
        logic_uScriptCon_CompareBool_Bool_47 = this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_105_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
        
        // Relay
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
        if (test == true)
        {
            
            Relay_In_13();
            
        }
        
    }
    
    private void Relay_True_48()
    {
        
        // @GENERATED
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True( out logic_uScriptAct_SetBool_Target_48 );
        local_FoundObj_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_48;
        
        // Relay
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetFalse;
        if (test == true)
        {
            
            Relay_In_18();
            
        }
        
    }
    
    private void Relay_False_48()
    {
        
        // @GENERATED
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False( out logic_uScriptAct_SetBool_Target_48 );
        local_FoundObj_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_48;
        
        // Relay
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetFalse;
        if (test == true)
        {
            
            Relay_In_18();
            
        }
        
    }
    
    private void Relay_In_49()
    {
        
        if ( ( (UnityEngine.Object) this.UseWin_previous != (UnityEngine.Object) this.UseWin || m_RegisteredForEvents == false ) )
        {
            this.UseWin_previous = this.UseWin;
        }
        // @GENERATED
        logic_uScriptCon_CompareGameObjects_A_49 = (UnityEngine.GameObject) UseWin;
        if ( ( (UnityEngine.Object) this.UseObj_previous != (UnityEngine.Object) this.UseObj || m_RegisteredForEvents == false ) )
        {
            this.UseObj_previous = this.UseObj;
        }
        logic_uScriptCon_CompareGameObjects_B_49 = (UnityEngine.GameObject) UseObj;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.In(logic_uScriptCon_CompareGameObjects_A_49, logic_uScriptCon_CompareGameObjects_B_49, logic_uScriptCon_CompareGameObjects_CompareByTag_49, logic_uScriptCon_CompareGameObjects_CompareByName_49, logic_uScriptCon_CompareGameObjects_ReportNull_49);
        
        // Relay
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.Same;
        bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.Different;
        if (test == true)
        {
            
            Relay_In_22();
            
        }
        if (test2 == true)
        {
            
            Relay_Off_131();
            
        }
        
    }
    
    private void Relay_In_50()
    {
        
        if ( ( (UnityEngine.Object) this.CurUse_previous != (UnityEngine.Object) this.CurUse || m_RegisteredForEvents == false ) )
        {
            this.CurUse_previous = this.CurUse;
        }
        // @GENERATED
        logic_uScriptCon_GameObjectHasTag_GameObject_50 = (UnityEngine.GameObject) CurUse;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_50.In(logic_uScriptCon_GameObjectHasTag_GameObject_50, logic_uScriptCon_GameObjectHasTag_Tag_50);
        
        // Relay
        bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_50.HasAllTags;
        bool test2 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_50.MissingTags;
        if (test == true)
        {
            
            Relay_In_67();
            
        }
        if (test2 == true)
        {
            
            Relay_In_40();
            
        }
        
    }
    
    private void Relay_In_51()
    {
        
        // @GENERATED
        logic_uScriptCon_CompareString_A_51 = (System.String) local_21_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
        
        // Relay
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
        if (test == true)
        {
            
            Relay_RemoveFromList_33();
            
        }
        
    }
    
    private void Relay_In_52()
    {
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(logic_uScriptAct_SetGameObject_Value_52, out logic_uScriptAct_SetGameObject_TargetGameObject_52);
        UseObj = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_52;
        if ( ( (UnityEngine.Object) this.UseObj_previous != (UnityEngine.Object) this.UseObj || m_RegisteredForEvents == false ) )
        {
            this.UseObj_previous = this.UseObj;
        }
        
        // Relay
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;
        if (test == true)
        {
            
            Relay_False_72();
            
        }
        
    }
    
    private void Relay_True_54()
    {
        
        // @GENERATED
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True( out logic_uScriptAct_SetBool_Target_54 );
        local_FoundObj_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_54;
        
        // Relay
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out;
        if (test == true)
        {
            
            Relay_In_86();
            
        }
        
    }
    
    private void Relay_False_54()
    {
        
        // @GENERATED
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False( out logic_uScriptAct_SetBool_Target_54 );
        local_FoundObj_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_54;
        
        // Relay
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out;
        if (test == true)
        {
            
            Relay_In_86();
            
        }
        
    }
    
    private void Relay_In_55()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.Out;
        if (test == true)
        {
            
            Relay_In_96();
            
        }
        
    }
    
    private void Relay_In_59()
    {
        
        // @GENERATED
        logic_uScriptCon_IntSignCheck_A_59 = (System.Int32) NumFrobbables;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_59.In(logic_uScriptCon_IntSignCheck_A_59);
        
        // Relay
        bool test = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_59.GreaterThan;
        if (test == true)
        {
            
            Relay_In_100();
            
        }
        
    }
    
    private void Relay_In_60()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.Out;
        if (test == true)
        {
            
            Relay_In_36();
            
        }
        
    }
    
    private void Relay_In_63()
    {
        
        if ( ( (UnityEngine.Object) this.local_UseInst_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_UseInst_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
        {
            this.local_UseInst_UnityEngine_GameObject_previous = this.local_UseInst_UnityEngine_GameObject;
        }
        // @GENERATED
        logic_uScriptCon_GameObjectHasTag_GameObject_63 = (UnityEngine.GameObject) local_UseInst_UnityEngine_GameObject;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_63.In(logic_uScriptCon_GameObjectHasTag_GameObject_63, logic_uScriptCon_GameObjectHasTag_Tag_63);
        
        // Relay
        bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_63.MissingTags;
        if (test == true)
        {
            
            Relay_AddToList_1();
            
        }
        
    }
    
    private void Relay_In_64()
    {
        
        if ( ( (UnityEngine.Object) this.UseObj_previous != (UnityEngine.Object) this.UseObj || m_RegisteredForEvents == false ) )
        {
            this.UseObj_previous = this.UseObj;
        }
        // @GENERATED
        logic_uScriptCon_CompareGameObjects_A_64 = (UnityEngine.GameObject) UseObj;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In(logic_uScriptCon_CompareGameObjects_A_64, logic_uScriptCon_CompareGameObjects_B_64, logic_uScriptCon_CompareGameObjects_CompareByTag_64, logic_uScriptCon_CompareGameObjects_CompareByName_64, logic_uScriptCon_CompareGameObjects_ReportNull_64);
        
        // Relay
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Same;
        bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Different;
        if (test == true)
        {
            
            Relay_In_44();
            
        }
        if (test2 == true)
        {
            
            Relay_In_89();
            
        }
        
    }
    
    private void Relay_In_65()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.Out;
        if (test == true)
        {
            
            Relay_RemoveFromList_1();
            
        }
        
    }
    
    private void Relay_In_66()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.Out;
        if (test == true)
        {
            
            Relay_True_72();
            
        }
        
    }
    
    private void Relay_In_67()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.Out;
        if (test == true)
        {
            
            Relay_In_93();
            
        }
        
    }
    
    private void Relay_True_72()
    {
        
        // @GENERATED
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True( out logic_uScriptAct_SetBool_Target_72 );
        this.property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_125 = (System.Boolean) logic_uScriptAct_SetBool_Target_72;
        this.property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_125_Set_Refresh( );
        
        // Relay
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_72.Out;
        if (test == true)
        {
            
            Relay_False_76();
            
        }
        
    }
    
    private void Relay_False_72()
    {
        
        // @GENERATED
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False( out logic_uScriptAct_SetBool_Target_72 );
        this.property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_125 = (System.Boolean) logic_uScriptAct_SetBool_Target_72;
        this.property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_125_Set_Refresh( );
        
        // Relay
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_72.Out;
        if (test == true)
        {
            
            Relay_False_76();
            
        }
        
    }
    
    private void Relay_In_74()
    {
        
        if ( ( (UnityEngine.Object) this.CurUse_previous != (UnityEngine.Object) this.CurUse || m_RegisteredForEvents == false ) )
        {
            this.CurUse_previous = this.CurUse;
        }
        // @GENERATED
        logic_uScriptAct_SetGameObject_Value_74 = (UnityEngine.GameObject) CurUse;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74.In(logic_uScriptAct_SetGameObject_Value_74, out logic_uScriptAct_SetGameObject_TargetGameObject_74);
        UseWin = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_74;
        if ( ( (UnityEngine.Object) this.UseWin_previous != (UnityEngine.Object) this.UseWin || m_RegisteredForEvents == false ) )
        {
            this.UseWin_previous = this.UseWin;
        }
        
        // Relay
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74.Out;
        if (test == true)
        {
            
            Relay_True_54();
            
        }
        
    }
    
    private void Relay_OnCustomEventGameObject_75()
    {
        
        // @GENERATED
        local_21_System_String = (System.String) event_UnityEngine_GameObject_EventName_75;
        local_7_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_75;
        if ( ( (UnityEngine.Object) this.local_7_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_7_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
        {
            this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
        }
        
        Relay_In_51();
    }
    
    private void Relay_True_76()
    {
        
        // @GENERATED
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True( out logic_uScriptAct_SetBool_Target_76 );
        local_UseCalc_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_76;
        
    }
    
    private void Relay_False_76()
    {
        
        // @GENERATED
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False( out logic_uScriptAct_SetBool_Target_76 );
        local_UseCalc_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_76;
        
    }
    
    private void Relay_In_81()
    {
        
        // @GENERATED
        logic_uScriptAct_SetComponentsVector2_X_81 = (System.Single) local_110_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_81 = (System.Single) local_4_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_81.In(logic_uScriptAct_SetComponentsVector2_X_81, logic_uScriptAct_SetComponentsVector2_Y_81, out logic_uScriptAct_SetComponentsVector2_OutputVector2_81);
        local_79_UnityEngine_Vector2 = (UnityEngine.Vector2) logic_uScriptAct_SetComponentsVector2_OutputVector2_81;
        
        // Relay
        bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_81.Out;
        if (test == true)
        {
            
            Relay_In_43();
            
        }
        
    }
    
    private void Relay_In_82()
    {
        
        if ( ( (UnityEngine.Object) this.UseWin_previous != (UnityEngine.Object) this.UseWin || m_RegisteredForEvents == false ) )
        {
            this.UseWin_previous = this.UseWin;
        }
        // @GENERATED
        logic_uScriptAct_SetGameObject_Value_82 = (UnityEngine.GameObject) UseWin;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.In(logic_uScriptAct_SetGameObject_Value_82, out logic_uScriptAct_SetGameObject_TargetGameObject_82);
        UseObj = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_82;
        if ( ( (UnityEngine.Object) this.UseObj_previous != (UnityEngine.Object) this.UseObj || m_RegisteredForEvents == false ) )
        {
            this.UseObj_previous = this.UseObj;
        }
        
        // Relay
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.Out;
        if (test == true)
        {
            
            Relay_On_132();
            
        }
        
    }
    
    private void Relay_True_85()
    {
        
        // @GENERATED
        logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True( out logic_uScriptAct_SetBool_Target_85 );
        local_UseCalc_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_85;
        
        // Relay
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.Out;
        if (test == true)
        {
            
            Relay_False_31();
            
        }
        
    }
    
    private void Relay_False_85()
    {
        
        // @GENERATED
        logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False( out logic_uScriptAct_SetBool_Target_85 );
        local_UseCalc_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_85;
        
        // Relay
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.Out;
        if (test == true)
        {
            
            Relay_False_31();
            
        }
        
    }
    
    private void Relay_In_86()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.Out;
        if (test == true)
        {
            
            Relay_In_67();
            
        }
        
    }
    
    private void Relay_In_88()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88.In();
        
        // Relay
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88.Out;
        if (test == true)
        {
            
            Relay_In_82();
            
        }
        
    }
    
}
