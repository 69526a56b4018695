using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("Save String List (Settings)", "")]
[NodePath("Graphs")]
[System.Serializable]
public class SaveStringListSettings : uScriptLogic
{
    // PROPERTIES
    private UnityEngine.GameObject property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_65;

    UnityEngine.GameObject property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_65_previous;
    private UnityEngine.GameObject property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_65_Get_Refresh()
    {
        SaveAndLoad_Component CacheTargetComponent = null;
    
        if (null != property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65)
        {
            CacheTargetComponent = property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<SaveAndLoad_Component>();
        }
        if (null != CacheTargetComponent)
        {
            return CacheTargetComponent.ESLoc;
        }
        return null;
    }

    private void property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_65_Set_Refresh()
    {
        SaveAndLoad_Component CacheTargetComponent = null;
    
        if (null != property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65)
        {
            CacheTargetComponent = property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<SaveAndLoad_Component>();
        }
        if (null != CacheTargetComponent)
        {
            CacheTargetComponent.ESLoc = property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_65;
        }
    }

    UnityEngine.GameObject property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65;
    UnityEngine.GameObject property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65_previous;

    private void SyncUnityHooks()
    {
        if ((null == property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65) || (m_RegisteredForEvents == false))
        {
            property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65 = uScript_MasterComponent.LatestMaster;
        }

        if (property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65_previous != property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65 || (m_RegisteredForEvents == false))
        {
            property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65_previous = property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65;
        }
        SyncEventListeners();
    }

    private void RegisterForUnityHooks()
    {
        if (property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65_previous != property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65 || (m_RegisteredForEvents == false))
        {
            property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65_previous = property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65;
        }
        SyncEventListeners();
    }

    private void SyncEventListeners()
    {
        if (property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65_previous != property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65 || (m_RegisteredForEvents == false))
        {
            property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65_previous = property_ESLoc_Detox_ScriptEditor_Parameter_Instance_65;
        }
        property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_65 = property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_65_Get_Refresh();
        if (property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_65_previous != property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_65 || (m_RegisteredForEvents == false))
        {
            property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_65_previous = property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_65;
        }
    }

    // EVENTS
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;

    // Start is called right before any Update methods are called the first time.
    // Use this for initializations that are dependent upon other GameObjects or
    // Components.
    public void Start()
    {
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }
    #region VariableSyncronation

    private string logic_uScriptAct_Concatenate_Result_1;
    private int logic_uScriptCon_IntSignCheck_A_3;
    private string logic_uScriptAct_Concatenate_Result_9;
    private bool logic_uScriptAct_SetString_ToUpperCase_12;
    private bool logic_uScriptAct_SetString_ToLowerCase_12;
    private bool logic_uScriptAct_SetString_TrimWhitespace_12;
    private string logic_uScriptAct_SetString_Target_12;
    private int logic_uScriptAct_AccessListString_Index_13;
    private string logic_uScriptAct_AccessListString_Value_13;
    private int logic_uScriptCon_IntSignCheck_A_23;
    #endregion
    void UnregisterEventListeners()
    {
    }

    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_12.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_22.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_23.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25.SetParent(g);
    }
    private GameObject parentGameObject;
    
    // Awake is called after all objects are initialized so you can safely speak to other objects.  This is where
    // reference can be associated.
    public void Awake()
    {
    }

    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    // Clean up registrations while being destroyed
    public void OnDestroy()
    {
    }

    // These methods allow you to jump to any node in the graph.
    [FriendlyName("In", "")]
    #region In
    public void In([FriendlyName("Key Name", "")] string Key_Name, [FriendlyName("String List", "")] string[] String_List)
    {
external_21 = Key_Name;
external_26 = String_List;

        Relay_In_25();
    }
    #endregion

    #region Variables
    string external_21 = string.Empty;
    string[] external_26 = new string[]{};
    string[] local_2_System_StringArray = new string[]{};
    int local_20_System_Int32 = (int)0;
    int local_4_System_Int32 = (int)0;
    string local_5_System_String = string.Empty;
    string local_Temp_System_String = string.Empty;
    #endregion


    #region Functions
    void Relay_In_1()
    {
      {
          int index = 0;
          if (logic_uScriptAct_Concatenate_A_1.Length <= index)
          {
             System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_1, index + 1);
          }
          logic_uScriptAct_Concatenate_A_1[index++] = local_Temp_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.In(logic_uScriptAct_Concatenate_A_1, logic_uScriptAct_Concatenate_B_1, logic_uScriptAct_Concatenate_Separator_1, out logic_uScriptAct_Concatenate_Result_1);
      
      
      
      local_Temp_System_String = logic_uScriptAct_Concatenate_Result_1;
      {
          bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.Out;
          if (test == true)
          {
             Relay_In_14();
          }
      }
      
    }
    
    void Relay_In_3()
    {
      logic_uScriptCon_IntSignCheck_A_3 = local_4_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3.In(logic_uScriptCon_IntSignCheck_A_3);
      bool testGreaterThan = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3.GreaterThan;
      bool testEqualTo = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3.EqualTo;
      {
          if (testGreaterThan == true)
          {
             Relay_In_1();
          }
      }
      
      {
          if (testEqualTo == true)
          {
             Relay_AddSettingsData_27();
          }
      }
      
    }
    
    void Relay_AddToList_7()
    {
      {
          int index = 0;
          if (logic_uScriptAct_ModifyListString_Target_7.Length <= index)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_7, index + 1);
          }
          logic_uScriptAct_ModifyListString_Target_7[index++] = local_5_System_String;
      }
      {
          System.Array source = local_2_System_StringArray;
          int index = 0;
          if (logic_uScriptAct_ModifyListString_StringList_7.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_7, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_7, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.AddToList(logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7, out logic_uScriptAct_ModifyListString_ListCount_7);
      
      
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_7;
      local_4_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_7;
      {
          bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out;
          if (test == true)
          {
             Relay_In_3();
          }
      }
      
    }
    
    void Relay_RemoveFromList_7()
    {
      {
          int index = 0;
          if (logic_uScriptAct_ModifyListString_Target_7.Length <= index)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_7, index + 1);
          }
          logic_uScriptAct_ModifyListString_Target_7[index++] = local_5_System_String;
      }
      {
          System.Array source = local_2_System_StringArray;
          int index = 0;
          if (logic_uScriptAct_ModifyListString_StringList_7.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_7, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_7, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.RemoveFromList(logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7, out logic_uScriptAct_ModifyListString_ListCount_7);
      
      
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_7;
      local_4_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_7;
      {
          bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out;
          if (test == true)
          {
             Relay_In_3();
          }
      }
      
    }
    
    void Relay_EmptyList_7()
    {
      {
          int index = 0;
          if (logic_uScriptAct_ModifyListString_Target_7.Length <= index)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_7, index + 1);
          }
          logic_uScriptAct_ModifyListString_Target_7[index++] = local_5_System_String;
      }
      {
          System.Array source = local_2_System_StringArray;
          int index = 0;
          if (logic_uScriptAct_ModifyListString_StringList_7.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_7, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_7, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.EmptyList(logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7, out logic_uScriptAct_ModifyListString_ListCount_7);
      
      
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_7;
      local_4_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_7;
      {
          bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out;
          if (test == true)
          {
             Relay_In_3();
          }
      }
      
    }
    
    void Relay_In_9()
    {
      {
          int index = 0;
          if (logic_uScriptAct_Concatenate_A_9.Length <= index)
          {
             System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_9, index + 1);
          }
          logic_uScriptAct_Concatenate_A_9[index++] = local_Temp_System_String;
      }
      {
          int index = 0;
          if (logic_uScriptAct_Concatenate_B_9.Length <= index)
          {
             System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_9, index + 1);
          }
          logic_uScriptAct_Concatenate_B_9[index++] = local_5_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.In(logic_uScriptAct_Concatenate_A_9, logic_uScriptAct_Concatenate_B_9, logic_uScriptAct_Concatenate_Separator_9, out logic_uScriptAct_Concatenate_Result_9);
      
      
      
      local_Temp_System_String = logic_uScriptAct_Concatenate_Result_9;
      {
          bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.Out;
          if (test == true)
          {
             Relay_RemoveFromList_7();
          }
      }
      
    }
    
    void Relay_AddToList_11()
    {
      {
          System.Array source = local_2_System_StringArray;
          int index = 0;
          if (logic_uScriptAct_ModifyListString_StringList_11.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_11, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_11, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.AddToList(logic_uScriptAct_ModifyListString_Target_11, ref logic_uScriptAct_ModifyListString_StringList_11, out logic_uScriptAct_ModifyListString_ListCount_11);
      
      
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_11;
      {
          bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.Out;
          if (test == true)
          {
             Relay_AddToList_15();
          }
      }
      
    }
    
    void Relay_RemoveFromList_11()
    {
      {
          System.Array source = local_2_System_StringArray;
          int index = 0;
          if (logic_uScriptAct_ModifyListString_StringList_11.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_11, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_11, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.RemoveFromList(logic_uScriptAct_ModifyListString_Target_11, ref logic_uScriptAct_ModifyListString_StringList_11, out logic_uScriptAct_ModifyListString_ListCount_11);
      
      
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_11;
      {
          bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.Out;
          if (test == true)
          {
             Relay_AddToList_15();
          }
      }
      
    }
    
    void Relay_EmptyList_11()
    {
      {
          System.Array source = local_2_System_StringArray;
          int index = 0;
          if (logic_uScriptAct_ModifyListString_StringList_11.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_11, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_11, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.EmptyList(logic_uScriptAct_ModifyListString_Target_11, ref logic_uScriptAct_ModifyListString_StringList_11, out logic_uScriptAct_ModifyListString_ListCount_11);
      
      
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_11;
      {
          bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.Out;
          if (test == true)
          {
             Relay_AddToList_15();
          }
      }
      
    }
    
    void Relay_In_12()
    {
      logic_uScriptAct_SetString_uScriptAct_SetString_12.In(logic_uScriptAct_SetString_Value_12, logic_uScriptAct_SetString_ToUpperCase_12, logic_uScriptAct_SetString_ToLowerCase_12, logic_uScriptAct_SetString_TrimWhitespace_12, out logic_uScriptAct_SetString_Target_12);
      
      
      
      
      
      local_Temp_System_String = logic_uScriptAct_SetString_Target_12;
      {
          bool test = logic_uScriptAct_SetString_uScriptAct_SetString_12.Out;
          if (test == true)
          {
             Relay_EmptyList_11();
          }
      }
      
    }
    
    void Relay_First_13()
    {
      {
          System.Array source = local_2_System_StringArray;
          int index = 0;
          if (logic_uScriptAct_AccessListString_StringList_13.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_13, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_AccessListString_StringList_13, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.First(logic_uScriptAct_AccessListString_StringList_13, logic_uScriptAct_AccessListString_Index_13, out logic_uScriptAct_AccessListString_Value_13);
      
      
      
      local_5_System_String = logic_uScriptAct_AccessListString_Value_13;
      {
          bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.Out;
          if (test == true)
          {
             Relay_In_9();
          }
      }
      
    }
    
    void Relay_Last_13()
    {
      {
          System.Array source = local_2_System_StringArray;
          int index = 0;
          if (logic_uScriptAct_AccessListString_StringList_13.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_13, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_AccessListString_StringList_13, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.Last(logic_uScriptAct_AccessListString_StringList_13, logic_uScriptAct_AccessListString_Index_13, out logic_uScriptAct_AccessListString_Value_13);
      
      
      
      local_5_System_String = logic_uScriptAct_AccessListString_Value_13;
      {
          bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.Out;
          if (test == true)
          {
             Relay_In_9();
          }
      }
      
    }
    
    void Relay_Random_13()
    {
      {
          System.Array source = local_2_System_StringArray;
          int index = 0;
          if (logic_uScriptAct_AccessListString_StringList_13.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_13, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_AccessListString_StringList_13, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.Random(logic_uScriptAct_AccessListString_StringList_13, logic_uScriptAct_AccessListString_Index_13, out logic_uScriptAct_AccessListString_Value_13);
      
      
      
      local_5_System_String = logic_uScriptAct_AccessListString_Value_13;
      {
          bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.Out;
          if (test == true)
          {
             Relay_In_9();
          }
      }
      
    }
    
    void Relay_AtIndex_13()
    {
      {
          System.Array source = local_2_System_StringArray;
          int index = 0;
          if (logic_uScriptAct_AccessListString_StringList_13.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_13, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_AccessListString_StringList_13, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.AtIndex(logic_uScriptAct_AccessListString_StringList_13, logic_uScriptAct_AccessListString_Index_13, out logic_uScriptAct_AccessListString_Value_13);
      
      
      
      local_5_System_String = logic_uScriptAct_AccessListString_Value_13;
      {
          bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.Out;
          if (test == true)
          {
             Relay_In_9();
          }
      }
      
    }
    
    void Relay_In_14()
    {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.In();
      {
          bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.Out;
          if (test == true)
          {
             Relay_First_13();
          }
      }
      
    }
    
    void Relay_AddToList_15()
    {
      {
          System.Array source = external_26;
          int index = 0;
          if (logic_uScriptAct_ModifyListString_Target_15.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_15, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_ModifyListString_Target_15, index, source.Length);
          index += source.Length;
      }
      {
          System.Array source = local_2_System_StringArray;
          int index = 0;
          if (logic_uScriptAct_ModifyListString_StringList_15.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_15, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_15, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.AddToList(logic_uScriptAct_ModifyListString_Target_15, ref logic_uScriptAct_ModifyListString_StringList_15, out logic_uScriptAct_ModifyListString_ListCount_15);
      
      
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_15;
      {
          bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.Out;
          if (test == true)
          {
             Relay_First_13();
          }
      }
      
    }
    
    void Relay_RemoveFromList_15()
    {
      {
          System.Array source = external_26;
          int index = 0;
          if (logic_uScriptAct_ModifyListString_Target_15.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_15, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_ModifyListString_Target_15, index, source.Length);
          index += source.Length;
      }
      {
          System.Array source = local_2_System_StringArray;
          int index = 0;
          if (logic_uScriptAct_ModifyListString_StringList_15.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_15, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_15, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.RemoveFromList(logic_uScriptAct_ModifyListString_Target_15, ref logic_uScriptAct_ModifyListString_StringList_15, out logic_uScriptAct_ModifyListString_ListCount_15);
      
      
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_15;
      {
          bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.Out;
          if (test == true)
          {
             Relay_First_13();
          }
      }
      
    }
    
    void Relay_EmptyList_15()
    {
      {
          System.Array source = external_26;
          int index = 0;
          if (logic_uScriptAct_ModifyListString_Target_15.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_15, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_ModifyListString_Target_15, index, source.Length);
          index += source.Length;
      }
      {
          System.Array source = local_2_System_StringArray;
          int index = 0;
          if (logic_uScriptAct_ModifyListString_StringList_15.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_15, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_15, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.EmptyList(logic_uScriptAct_ModifyListString_Target_15, ref logic_uScriptAct_ModifyListString_StringList_15, out logic_uScriptAct_ModifyListString_ListCount_15);
      
      
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_15;
      {
          bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.Out;
          if (test == true)
          {
             Relay_First_13();
          }
      }
      
    }
    
    void Relay_Connection_16()
    {
    }
    
    void Relay_Connection_19()
    {
		if (Out != null)
		{
        	LogicEventArgs args = new LogicEventArgs ();
        	Out (this, args);
		}
    }
    
    void Relay_Connection_21()
    {
    }
    
    void Relay_In_22()
    {
      logic_uScriptAct_DeletePreferenceKey_KeyName_22 = external_21;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_22.In(logic_uScriptAct_DeletePreferenceKey_KeyName_22);
      {
          bool test = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_22.Out;
          if (test == true)
          {
             Relay_Connection_19();
          }
      }
      
    }
    
    void Relay_In_23()
    {
      logic_uScriptCon_IntSignCheck_A_23 = local_20_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_23.In(logic_uScriptCon_IntSignCheck_A_23);
      bool testGreaterThan = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_23.GreaterThan;
      bool testEqualTo = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_23.EqualTo;
      {
          if (testGreaterThan == true)
          {
             Relay_In_12();
          }
      }
      
      {
          if (testEqualTo == true)
          {
             Relay_In_22();
          }
      }
      
    }
    
    void Relay_In_25()
    {
      {
          System.Array source = external_26;
          int index = 0;
          if (logic_uScriptAct_GetListSizeString_List_25.Length != index + source.Length)
          {
             System.Array.Resize<string>(ref logic_uScriptAct_GetListSizeString_List_25, index + source.Length);
          }
          System.Array.Copy(source, 0, (System.Array) logic_uScriptAct_GetListSizeString_List_25, index, source.Length);
          index += source.Length;
      }
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25.In(logic_uScriptAct_GetListSizeString_List_25, out logic_uScriptAct_GetListSizeString_ListSize_25);
      
      
      local_20_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_25;
      {
          bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25.Out;
          if (test == true)
          {
             Relay_In_23();
          }
      }
      
    }
    
    void Relay_Connection_26()
    {
    }
    
    void Relay_AddSettingsData_27()
    {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_27 = external_21;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_27 = local_Temp_System_String;
      {
          EasySaveHelper component = property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_65.GetComponent<EasySaveHelper>();
          if (null != component)
          {
             component.AddSettingsData(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_27, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_27);
          }
      }
      Relay_Connection_19();
    }
    
    #endregion

    #region uScriptActions

    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_1 = new object[]{};
    object[] logic_uScriptAct_Concatenate_B_1 = new object[]{","};
    System.String logic_uScriptAct_Concatenate_Separator_1 = "";
    System.Boolean logic_uScriptAct_Concatenate_Out_1 = true;
    uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3 = new uScriptCon_IntSignCheck( );
    System.Boolean logic_uScriptCon_IntSignCheck_GreaterThan_3 = true;
    System.Boolean logic_uScriptCon_IntSignCheck_EqualTo_3 = true;
    System.Boolean logic_uScriptCon_IntSignCheck_LessThan_3 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_7 = new System.String[]{};
    System.String[] logic_uScriptAct_ModifyListString_StringList_7 = new System.String[]{};
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_7 = (int)0;
    System.Boolean logic_uScriptAct_ModifyListString_Out_7 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_9 = new object[]{};
    object[] logic_uScriptAct_Concatenate_B_9 = new object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_9 = "";
    System.Boolean logic_uScriptAct_Concatenate_Out_9 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_11 = new System.String[]{};
    System.String[] logic_uScriptAct_ModifyListString_StringList_11 = new System.String[]{};
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_11 = (int)0;
    System.Boolean logic_uScriptAct_ModifyListString_Out_11 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_12 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_12 = "";
    System.Boolean logic_uScriptAct_SetString_Out_12 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_13 = new System.String[]{};
    System.Boolean logic_uScriptAct_AccessListString_Out_13 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_14 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_15 = new System.String[]{};
    System.String[] logic_uScriptAct_ModifyListString_StringList_15 = new System.String[]{};
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_15 = (int)0;
    System.Boolean logic_uScriptAct_ModifyListString_Out_15 = true;
    uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_22 = new uScriptAct_DeletePreferenceKey( );
    System.String logic_uScriptAct_DeletePreferenceKey_KeyName_22 = "";
    System.Boolean logic_uScriptAct_DeletePreferenceKey_Out_22 = true;
    uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_23 = new uScriptCon_IntSignCheck( );
    System.Boolean logic_uScriptCon_IntSignCheck_GreaterThan_23 = true;
    System.Boolean logic_uScriptCon_IntSignCheck_EqualTo_23 = true;
    System.Boolean logic_uScriptCon_IntSignCheck_LessThan_23 = true;
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_25 = new System.String[]{};
    System.Int32 logic_uScriptAct_GetListSizeString_ListSize_25 = (int)0;
    System.Boolean logic_uScriptAct_GetListSizeString_Out_25 = true;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_27 = "";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_27 = "";
    #endregion
    
    public class LogicEventArgs : EventArgs
    {
    }
    
    // uScript Generated Code - Do not edit below this line!!!
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
}
