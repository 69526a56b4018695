/*
 * Builds one string from an int array and gives it, under a key, to an EasySaveHelper on a
 * GameObject, or deletes that key when the array is empty. In stores the key and array and starts
 * a chain of private Relay_ methods, each feeding one node object and calling the next when the
 * node's Out flag is set. The array size is checked first. For a non-empty array the text
 * accumulator and working list are reset, the input is copied in, and a recursive loop reads the
 * front element, appends its text, removes it and appends "," while elements remain. When the
 * remaining count reaches zero the text is saved and Out is raised. The save target is read from
 * the SaveAndLoad_Component on the latest master GameObject, refreshed in Start, OnEnable and
 * every Update.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Save Int List (Settings)", "")]
[System.Serializable]
public class SaveIntListSettings : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// False until Start or OnEnable has run a sync, and false again after OnDisable; while it is
   /// false SyncUnityHooks re-reads LatestMaster and every _previous field is overwritten whether
   /// or not it changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Element count left in the working list after a removal; Relay_In_14 branches on its sign to
   /// loop again or to save.
   /// </summary>
   int local_12_System_Int32 = (int)0;
   /// <summary>
   /// Length of the caller's array as measured in Relay_In_24; zero leads to key deletion, a
   /// positive value to building the string.
   /// </summary>
   int local_26_System_Int32 = (int)0;
   /// <summary>
   /// Element read from the working list on each pass; it is turned into text and then removed from
   /// the list.
   /// </summary>
   int local_CurInt_System_Int32 = (int)0;
   /// <summary>
   /// Text form of local_CurInt written by Relay_In_6 and read by Relay_In_8.
   /// </summary>
   System.String local_7_System_String = "";
   /// <summary>
   /// Working list that the loop drains one element per pass; after each list node runs, this field
   /// is pointed at that node's array instead of copied.
   /// </summary>
   int[] local_CurList_System_Int32Array = {} ;
   /// <summary>
   /// Accumulated output text: reset in Relay_In_21, extended in Relay_In_8 and Relay_In_15, and
   /// passed as the data in Relay_AddSettingsData_31.
   /// </summary>
   System.String local_Temp_System_String = "";
   int logic_uScriptAct_ModifyListInt_ListCount_1 = (int)0;
   int logic_uScriptAct_ModifyListInt_ListCount_3 = (int)0;
   int logic_uScriptAct_AccessListInt_Index_4 = (int)0;
   int logic_uScriptAct_AccessListInt_Value_4 = (int)0;
   int logic_uScriptAct_IntToString_Target_6 = (int)0;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_6 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_6 = "";
   System.String logic_uScriptAct_Concatenate_Result_8 = "";
   int logic_uScriptAct_ModifyListInt_ListCount_10 = (int)0;
   int logic_uScriptCon_IntSignCheck_A_14 = (int)0;
   System.String logic_uScriptAct_Concatenate_Result_15 = "";
   bool logic_uScriptAct_SetString_ToUpperCase_21 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_21 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_21 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_21 = "";
   int logic_uScriptAct_GetListSizeInt_ListSize_24 = (int)0;
   int logic_uScriptCon_IntSignCheck_A_25 = (int)0;
   /// <summary>
   /// GameObject taken from the ESLoc member of the master's SaveAndLoad_Component;
   /// Relay_AddSettingsData_31 looks for its EasySaveHelper.
   /// </summary>
   UnityEngine.GameObject property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_32 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_32_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Master GameObject whose SaveAndLoad_Component supplies ESLoc_32; filled from
   /// uScript_MasterComponent.LatestMaster.
   /// </summary>
   UnityEngine.GameObject property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Key name passed to In, used by both the delete path and the save path.
   /// </summary>
   System.String external_29 = "";
   /// <summary>
   /// Caller's array as passed to In, held by reference; each node that reads it copies it into its
   /// own array first.
   /// </summary>
   int[] external_0 = {} ;
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1 = new uScriptAct_ModifyListInt( );
   int[] logic_uScriptAct_ModifyListInt_Target_1 = {} ;
   int[] logic_uScriptAct_ModifyListInt_IntList_1 = {} ;
   bool logic_uScriptAct_ModifyListInt_Out_1 = (bool)true;
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3 = new uScriptAct_ModifyListInt( );
   int[] logic_uScriptAct_ModifyListInt_Target_3 = {} ;
   int[] logic_uScriptAct_ModifyListInt_IntList_3 = {} ;
   bool logic_uScriptAct_ModifyListInt_Out_3 = (bool)true;
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4 = new uScriptAct_AccessListInt( );
   int[] logic_uScriptAct_AccessListInt_IntList_4 = {} ;
   bool logic_uScriptAct_AccessListInt_Out_4 = (bool)true;
   uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_6 = new uScriptAct_IntToString( );
   System.String logic_uScriptAct_IntToString_CustomFormat_6 = "";
   System.String logic_uScriptAct_IntToString_CustomCulture_6 = "";
   bool logic_uScriptAct_IntToString_Out_6 = (bool)true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8 = new uScriptAct_Concatenate( );
   object[] logic_uScriptAct_Concatenate_A_8 = new object[]{} ;
   object[] logic_uScriptAct_Concatenate_B_8 = new object[]{} ;
   System.String logic_uScriptAct_Concatenate_Separator_8 = "";
   bool logic_uScriptAct_Concatenate_Out_8 = (bool)true;
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10 = new uScriptAct_ModifyListInt( );
   int[] logic_uScriptAct_ModifyListInt_Target_10 = {} ;
   int[] logic_uScriptAct_ModifyListInt_IntList_10 = {} ;
   bool logic_uScriptAct_ModifyListInt_Out_10 = (bool)true;
   uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14 = new uScriptCon_IntSignCheck( );
   bool logic_uScriptCon_IntSignCheck_GreaterThan_14 = (bool)true;
   bool logic_uScriptCon_IntSignCheck_EqualTo_14 = (bool)true;
   bool logic_uScriptCon_IntSignCheck_LessThan_14 = (bool)true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15 = new uScriptAct_Concatenate( );
   object[] logic_uScriptAct_Concatenate_A_15 = new object[]{} ;
   /// <summary>
   /// Fixed right-hand operand for Concatenate_15, so each pass through Relay_In_15 appends "," to
   /// the accumulated text.
   /// </summary>
   object[] logic_uScriptAct_Concatenate_B_15 = new object[]{"," } ;
   System.String logic_uScriptAct_Concatenate_Separator_15 = "";
   bool logic_uScriptAct_Concatenate_Out_15 = (bool)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_16 = (bool)true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_21 = "";
   bool logic_uScriptAct_SetString_Out_21 = (bool)true;
   uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_24 = new uScriptAct_GetListSizeInt( );
   int[] logic_uScriptAct_GetListSizeInt_List_24 = {} ;
   bool logic_uScriptAct_GetListSizeInt_Out_24 = (bool)true;
   uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_25 = new uScriptCon_IntSignCheck( );
   bool logic_uScriptCon_IntSignCheck_GreaterThan_25 = (bool)true;
   bool logic_uScriptCon_IntSignCheck_EqualTo_25 = (bool)true;
   bool logic_uScriptCon_IntSignCheck_LessThan_25 = (bool)true;
   uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_28 = new uScriptAct_DeletePreferenceKey( );
   System.String logic_uScriptAct_DeletePreferenceKey_KeyName_28 = "";
   bool logic_uScriptAct_DeletePreferenceKey_Out_28 = (bool)true;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_31 = "";
   System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_31 = "";
   
   
   /// <summary>
   /// Returns the ESLoc of the SaveAndLoad_Component on the master instance, or null when there is
   /// no instance or the instance has no such component.
   /// </summary>
   UnityEngine.GameObject property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_32_Get_Refresh()
   {
      SaveAndLoad_Component property_ESLoc_Detox_ScriptEditor_Parameter_Class_32 = null;
      if (property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32 != null) property_ESLoc_Detox_ScriptEditor_Parameter_Class_32 = property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<SaveAndLoad_Component>();
      
      if( null != property_ESLoc_Detox_ScriptEditor_Parameter_Class_32 )
      {
         return property_ESLoc_Detox_ScriptEditor_Parameter_Class_32.ESLoc;
      }
      
      return null;
   }

   /// <summary>
   /// Writes the cached ESLoc_32 back to the master's SaveAndLoad_Component; does nothing when the
   /// instance or the component is missing.
   /// </summary>
   void property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_32_Set_Refresh()
   {
      SaveAndLoad_Component property_ESLoc_Detox_ScriptEditor_Parameter_Class_32 = null;
      if (property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32 != null) property_ESLoc_Detox_ScriptEditor_Parameter_Class_32 = property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<SaveAndLoad_Component>();
      
      if( null != property_ESLoc_Detox_ScriptEditor_Parameter_Class_32 )
      {
          property_ESLoc_Detox_ScriptEditor_Parameter_Class_32.ESLoc = this.property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_32;
      }
   }

   /// <summary>
   /// Resolves the master instance and then refreshes ESLoc_32 through SyncEventListeners.
   /// </summary>
   void SyncUnityHooks()
   {
      // The master is re-read when none is held yet or when not registered, so after OnDisable the
      // next call picks up the current LatestMaster even if an instance was already set.
      if (this.property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32 == null || !m_RegisteredForEvents) property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32 = uScript_MasterComponent.LatestMaster;
      if (this.property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32_previous != this.property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents) 
      { 
         this.property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32_previous = this.property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32;  
      }
      
      SyncEventListeners();
   }
   
   /// <summary>
   /// Same as SyncUnityHooks but never re-reads LatestMaster, so an instance re-enabled through
   /// OnEnable keeps the master it already holds.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if (this.property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32_previous != this.property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents) 
      { 
         this.property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32_previous = this.property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32;  
      }
      
      SyncEventListeners();
   }

   /// <summary>
   /// Records the current instance and ESLoc in the _previous fields and re-reads ESLoc; no
   /// listeners are attached or removed here, so the fields only track the last seen values.
   /// </summary>
   void SyncEventListeners()
   {
      if (this.property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32_previous != this.property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents) 
      { 
         this.property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32_previous = this.property_ESLoc_Detox_ScriptEditor_Parameter_Instance_32;  
      }
      // Re-read on every call, so a change to ESLoc on the component is seen by the next Update;
      // it becomes null when the instance or its component is absent.
      this.property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_32 = this.property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_32_Get_Refresh( );
      if (this.property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_32_previous != this.property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_32 || !m_RegisteredForEvents) 
      { 
         this.property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_32_previous = this.property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_32;  
      }
   }
   
   void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Stores the parent and hands the same GameObject to every node object, so all of them share
   /// it.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;  
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_6.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_24.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_25.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_28.SetParent(g);
   }
   public void Awake()
   {
   }
   
   // Use this for initialization
   public void Start()
   {
      
      // The sync runs before the flag is set, so it sees the unregistered state and takes
      // LatestMaster as the instance.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set after the sync so that call still overwrote every _previous field.
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag makes the next SyncUnityHooks fetch LatestMaster again.
      m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
      // Keeps ESLoc_32 current each frame, so the save in Relay_AddSettingsData_31 uses the ESLoc
      // last seen by an Update.
      SyncEventListeners();
   }
   public void OnDestroy()
   {
   }
   [FriendlyName("Out", "")]
   public event uScriptEventHandler Out;

   public class LogicEventArgs : EventArgs
   {
      public LogicEventArgs()
      {
      }
   }

   /// <summary>
   /// Signature of Out; the event args carry no data.
   /// </summary>
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   
   /// <summary>
   /// Entry point: both arguments are stored before the chain starts, and the whole chain, loop
   /// included, runs synchronously inside this call.
   /// </summary>
   [FriendlyName("In", "")]
   public void In ([FriendlyName("Key Name", "")] System.String Key_Name , [FriendlyName("Int List", "")] int[] Int_List )
   {
      this.external_29 = (System.String)Key_Name;
      // The array is kept by reference; nodes copy it before use, so their own changes never reach
      // the caller's array.
      this.external_0 = (int[])Int_List;
      Relay_In_24();
   }
   
   private void Relay_Connection_0()
   {
   }

   /// <summary>
   /// Copies the input into Target_1 and the working list into IntList_1, adds the input elements
   /// to the list, makes the result the working list, then starts the read loop at Relay_First_4.
   /// </summary>
   private void Relay_AddToList_1()
   {
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.external_0 ;
         // The node array is resized only when its length differs, so a same-length input reuses
         // the existing array and Array.Copy overwrites it.
         if(this.logic_uScriptAct_ModifyListInt_Target_1.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_ModifyListInt_Target_1, (convertIndex + convertSource.Length) );
         }
         // convertIndex is 0 here, so the whole source lands at the start of the node array; each
         // block restarts it at 0.
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_ModifyListInt_Target_1, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.local_CurList_System_Int32Array ;
         if(this.logic_uScriptAct_ModifyListInt_IntList_1.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_ModifyListInt_IntList_1, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_ModifyListInt_IntList_1, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      // IntList_1 is passed by ref, so the node may swap in a different array, which is why the
      // working list is taken from this field afterwards.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.AddToList( logic_uScriptAct_ModifyListInt_Target_1, ref logic_uScriptAct_ModifyListInt_IntList_1, out logic_uScriptAct_ModifyListInt_ListCount_1 );

      // The working list now refers to IntList_1 itself; later nodes copy from it before changing
      // anything.
      this.local_CurList_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_1;
      //Marked Path
      bool test0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.Out;
      if (test0)
      {
         Relay_First_4();
      }
   }

   /// <summary>
   /// Same copies as Relay_AddToList_1, but the input elements are removed from the working list
   /// before the read loop starts.
   /// </summary>
   private void Relay_RemoveFromList_1()
   {
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.external_0 ;
         if(this.logic_uScriptAct_ModifyListInt_Target_1.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_ModifyListInt_Target_1, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_ModifyListInt_Target_1, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.local_CurList_System_Int32Array ;
         if(this.logic_uScriptAct_ModifyListInt_IntList_1.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_ModifyListInt_IntList_1, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_ModifyListInt_IntList_1, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_1, ref logic_uScriptAct_ModifyListInt_IntList_1, out logic_uScriptAct_ModifyListInt_ListCount_1 );

      this.local_CurList_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_1;
      //Marked Path
      bool test0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.Out;
      if (test0)
      {
         Relay_First_4();
      }
   }

   /// <summary>
   /// Same copies as Relay_AddToList_1, but the node empties the working list before the read loop
   /// starts.
   /// </summary>
   private void Relay_EmptyList_1()
   {
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.external_0 ;
         if(this.logic_uScriptAct_ModifyListInt_Target_1.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_ModifyListInt_Target_1, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_ModifyListInt_Target_1, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.local_CurList_System_Int32Array ;
         if(this.logic_uScriptAct_ModifyListInt_IntList_1.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_ModifyListInt_IntList_1, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_ModifyListInt_IntList_1, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.EmptyList( logic_uScriptAct_ModifyListInt_Target_1, ref logic_uScriptAct_ModifyListInt_IntList_1, out logic_uScriptAct_ModifyListInt_ListCount_1 );

      this.local_CurList_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_1;
      //Marked Path
      bool test0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.Out;
      if (test0)
      {
         Relay_First_4();
      }
   }

   /// <summary>
   /// Copies the working list into IntList_3 and adds Target_3 to it; Target_3 is never assigned,
   /// so it stays the empty array it starts as. The chain then continues into Relay_AddToList_1.
   /// </summary>
   private void Relay_AddToList_3()
   {
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.local_CurList_System_Int32Array ;
         if(this.logic_uScriptAct_ModifyListInt_IntList_3.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_ModifyListInt_IntList_3, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_ModifyListInt_IntList_3, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.AddToList( logic_uScriptAct_ModifyListInt_Target_3, ref logic_uScriptAct_ModifyListInt_IntList_3, out logic_uScriptAct_ModifyListInt_ListCount_3 );

      this.local_CurList_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_3;
      //Marked Path
      bool test0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out;
      if (test0)
      {
         Relay_AddToList_1();
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_3 but calls RemoveFromList, then continues into Relay_AddToList_1.
   /// </summary>
   private void Relay_RemoveFromList_3()
   {
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.local_CurList_System_Int32Array ;
         if(this.logic_uScriptAct_ModifyListInt_IntList_3.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_ModifyListInt_IntList_3, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_ModifyListInt_IntList_3, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_3, ref logic_uScriptAct_ModifyListInt_IntList_3, out logic_uScriptAct_ModifyListInt_ListCount_3 );

      this.local_CurList_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_3;
      //Marked Path
      bool test0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out;
      if (test0)
      {
         Relay_AddToList_1();
      }
   }

   /// <summary>
   /// Reached from Relay_In_21: clears the working list so only the elements of the current In call
   /// are added next, with no leftovers from an earlier call.
   /// </summary>
   private void Relay_EmptyList_3()
   {
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.local_CurList_System_Int32Array ;
         if(this.logic_uScriptAct_ModifyListInt_IntList_3.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_ModifyListInt_IntList_3, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_ModifyListInt_IntList_3, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.EmptyList( logic_uScriptAct_ModifyListInt_Target_3, ref logic_uScriptAct_ModifyListInt_IntList_3, out logic_uScriptAct_ModifyListInt_ListCount_3 );

      this.local_CurList_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_3;
      //Marked Path
      bool test0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out;
      if (test0)
      {
         // The now-empty working list gets the input elements added in Relay_AddToList_1.
         Relay_AddToList_1();
      }
   }

   /// <summary>
   /// Start of each loop pass: copies the working list into the node array and reads its first
   /// element into local_CurInt.
   /// </summary>
   private void Relay_First_4()
   {
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.local_CurList_System_Int32Array ;
         if(this.logic_uScriptAct_AccessListInt_IntList_4.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_AccessListInt_IntList_4, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_AccessListInt_IntList_4, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      // Index_4 is never assigned and stays 0; the node still receives it alongside the list.
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.First( logic_uScriptAct_AccessListInt_IntList_4, logic_uScriptAct_AccessListInt_Index_4, out logic_uScriptAct_AccessListInt_Value_4 );

      this.local_CurInt_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_4;
      //Marked Path
      bool test0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Out;
      if (test0)
      {
         // The element goes to text conversion next.
         Relay_In_6();
      }
   }

   /// <summary>
   /// Same as Relay_First_4 except the node's Last method is called, so the loop would continue
   /// with the last element instead of the first.
   /// </summary>
   private void Relay_Last_4()
   {
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.local_CurList_System_Int32Array ;
         if(this.logic_uScriptAct_AccessListInt_IntList_4.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_AccessListInt_IntList_4, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_AccessListInt_IntList_4, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Last( logic_uScriptAct_AccessListInt_IntList_4, logic_uScriptAct_AccessListInt_Index_4, out logic_uScriptAct_AccessListInt_Value_4 );

      this.local_CurInt_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_4;
      //Marked Path
      bool test0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Out;
      if (test0)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Same as Relay_First_4 except the element is chosen by the node's Random method.
   /// </summary>
   private void Relay_Random_4()
   {
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.local_CurList_System_Int32Array ;
         if(this.logic_uScriptAct_AccessListInt_IntList_4.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_AccessListInt_IntList_4, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_AccessListInt_IntList_4, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Random( logic_uScriptAct_AccessListInt_IntList_4, logic_uScriptAct_AccessListInt_Index_4, out logic_uScriptAct_AccessListInt_Value_4 );

      this.local_CurInt_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_4;
      //Marked Path
      bool test0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Out;
      if (test0)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Same as Relay_First_4 except the node's AtIndex method reads at Index_4, which stays 0.
   /// </summary>
   private void Relay_AtIndex_4()
   {
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.local_CurList_System_Int32Array ;
         if(this.logic_uScriptAct_AccessListInt_IntList_4.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_AccessListInt_IntList_4, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_AccessListInt_IntList_4, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.AtIndex( logic_uScriptAct_AccessListInt_IntList_4, logic_uScriptAct_AccessListInt_Index_4, out logic_uScriptAct_AccessListInt_Value_4 );

      this.local_CurInt_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_4;
      //Marked Path
      bool test0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Out;
      if (test0)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Converts local_CurInt to text using StandardFormat None and the custom format and culture
   /// fields, none of which are assigned elsewhere.
   /// </summary>
   private void Relay_In_6()
   {
      this.logic_uScriptAct_IntToString_Target_6 = (int)this.local_CurInt_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_6.In( logic_uScriptAct_IntToString_Target_6, logic_uScriptAct_IntToString_StandardFormat_6, logic_uScriptAct_IntToString_CustomFormat_6, logic_uScriptAct_IntToString_CustomCulture_6, out logic_uScriptAct_IntToString_Result_6 );
      
      
      this.local_7_System_String = (System.String)logic_uScriptAct_IntToString_Result_6;
      //Marked Path
      bool test0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_6.Out;
      if (test0)
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// Each operand array is resized to exactly one slot, so Concatenate receives only the
   /// accumulated text as A and the new element's text as B.
   /// </summary>
   private void Relay_In_8()
   {
      
      //Combine the paramater lists for input into concatenate.
      int indexA8 = 0;
      Array.Resize<object>(ref this.logic_uScriptAct_Concatenate_A_8, (indexA8 + 1) );
      this.logic_uScriptAct_Concatenate_A_8[indexA8++] = this.local_Temp_System_String;
      
      //Combine the paramater lists for input into concatenate.
      int indexB8 = 0;
      Array.Resize<object>(ref this.logic_uScriptAct_Concatenate_B_8, (indexB8 + 1) );
      this.logic_uScriptAct_Concatenate_B_8[indexB8++] = this.local_7_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.In( this.logic_uScriptAct_Concatenate_A_8, this.logic_uScriptAct_Concatenate_B_8, logic_uScriptAct_Concatenate_Separator_8, out logic_uScriptAct_Concatenate_Result_8 );
      
      
      // Replaces the accumulator with the joined result, so the text grows by one element per
      // pass.
      this.local_Temp_System_String = (System.String)logic_uScriptAct_Concatenate_Result_8;
      //Marked Path
      bool test0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.Out;
      if (test0)
      {
         // The element that was just written is removed next.
         Relay_RemoveFromList_10();
      }
   }

   /// <summary>
   /// Same as Relay_RemoveFromList_10 except the element is added back, so the count would not
   /// shrink and the loop would not be driven toward zero.
   /// </summary>
   private void Relay_AddToList_10()
   {
      
      int indexTarget10 = 0;
      Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_Target_10, (indexTarget10 + 1));
      this.logic_uScriptAct_ModifyListInt_Target_10[indexTarget10++] = this.local_CurInt_System_Int32;
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.local_CurList_System_Int32Array ;
         if(this.logic_uScriptAct_ModifyListInt_IntList_10.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_ModifyListInt_IntList_10, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_ModifyListInt_IntList_10, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.AddToList( logic_uScriptAct_ModifyListInt_Target_10, ref logic_uScriptAct_ModifyListInt_IntList_10, out logic_uScriptAct_ModifyListInt_ListCount_10 );

      this.local_CurList_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_10;
      this.local_12_System_Int32 = (int)logic_uScriptAct_ModifyListInt_ListCount_10;
      //Marked Path
      bool test0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out;
      if (test0)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Removes the element just written from the working list and records the remaining count that
   /// decides whether the loop continues.
   /// </summary>
   private void Relay_RemoveFromList_10()
   {
      
      int indexTarget10 = 0;
      // Target_10 is cut to one slot holding the current element, so only that value is removed.
      Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_Target_10, (indexTarget10 + 1));
      this.logic_uScriptAct_ModifyListInt_Target_10[indexTarget10++] = this.local_CurInt_System_Int32;
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.local_CurList_System_Int32Array ;
         if(this.logic_uScriptAct_ModifyListInt_IntList_10.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_ModifyListInt_IntList_10, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_ModifyListInt_IntList_10, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      // IntList_10 comes back by ref and becomes the new working list, with ListCount_10 giving
      // its size.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_10, ref logic_uScriptAct_ModifyListInt_IntList_10, out logic_uScriptAct_ModifyListInt_ListCount_10 );

      this.local_CurList_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_10;
      // For input {3, 7}: if the first pass removes 3 and reports 1, the loop continues; after 7
      // is removed and 0 is reported, the text is saved.
      this.local_12_System_Int32 = (int)logic_uScriptAct_ModifyListInt_ListCount_10;
      //Marked Path
      bool test0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out;
      if (test0)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Same as Relay_RemoveFromList_10 except the node empties the working list.
   /// </summary>
   private void Relay_EmptyList_10()
   {
      
      int indexTarget10 = 0;
      Array.Resize<int>(ref this.logic_uScriptAct_ModifyListInt_Target_10, (indexTarget10 + 1));
      this.logic_uScriptAct_ModifyListInt_Target_10[indexTarget10++] = this.local_CurInt_System_Int32;
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.local_CurList_System_Int32Array ;
         if(this.logic_uScriptAct_ModifyListInt_IntList_10.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_ModifyListInt_IntList_10, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_ModifyListInt_IntList_10, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.EmptyList( logic_uScriptAct_ModifyListInt_Target_10, ref logic_uScriptAct_ModifyListInt_IntList_10, out logic_uScriptAct_ModifyListInt_ListCount_10 );

      this.local_CurList_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_10;
      this.local_12_System_Int32 = (int)logic_uScriptAct_ModifyListInt_ListCount_10;
      //Marked Path
      bool test0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out;
      if (test0)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Decides the next step from the remaining count: positive appends a comma and loops, zero
   /// saves. With {3, 7} the text gets "3", then ",", then "7" before the save.
   /// </summary>
   private void Relay_In_14()
   {
      this.logic_uScriptCon_IntSignCheck_A_14 = (System.Int32)this.local_12_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.In(this.logic_uScriptCon_IntSignCheck_A_14);
      bool test0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.GreaterThan;
      bool test1 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.EqualTo;
      // The two checks are separate ifs; a negative count matches neither, so the chain would stop
      // without saving or raising Out.
      if (test0)
      {
         Relay_In_15();
      }
      if (test1)
      {
         Relay_AddSettingsData_31();
      }
   }

   /// <summary>
   /// Appends the fixed "," operand to the accumulated text; this happens only while elements
   /// remain, so no comma follows the last element.
   /// </summary>
   private void Relay_In_15()
   {
      
      //Combine the paramater lists for input into concatenate.
      int indexA15 = 0;
      Array.Resize<object>(ref this.logic_uScriptAct_Concatenate_A_15, (indexA15 + 1) );
      this.logic_uScriptAct_Concatenate_A_15[indexA15++] = this.local_Temp_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.In( this.logic_uScriptAct_Concatenate_A_15, this.logic_uScriptAct_Concatenate_B_15, logic_uScriptAct_Concatenate_Separator_15, out logic_uScriptAct_Concatenate_Result_15 );
      
      
      this.local_Temp_System_String = (System.String)logic_uScriptAct_Concatenate_Result_15;
      //Marked Path
      bool test0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.Out;
      if (test0)
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Closes the loop by calling Relay_First_4 again; each pass is nested inside the previous one,
   /// so the call stack grows by a fixed set of frames for every element.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
      
      //Marked Path
      bool test0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out;
      if (test0)
      {
         Relay_First_4();
      }
   }

   private void Relay_Connection_20()
   {
   }

   /// <summary>
   /// Resets the accumulator from the SetString node using Value_21 with all case and trim options
   /// off; Value_21 is never assigned elsewhere, so every call starts from the same text.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_21.In( logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21 );
      
      
      this.local_Temp_System_String = (System.String)logic_uScriptAct_SetString_Target_21;
      //Marked Path
      bool test0 = logic_uScriptAct_SetString_uScriptAct_SetString_21.Out;
      if (test0)
      {
         // The working list is cleared before the new input is added.
         Relay_EmptyList_3();
      }
   }

   /// <summary>
   /// Copies the caller's array into the node array and measures its length into local_26.
   /// </summary>
   private void Relay_In_24()
   {
      
      {
         System.Array convertSource;
         int convertIndex = 0;
         convertSource = this.external_0 ;
         if(this.logic_uScriptAct_GetListSizeInt_List_24.Length != (convertIndex + convertSource.Length))
         {
            System.Array.Resize<int> (ref this.logic_uScriptAct_GetListSizeInt_List_24, (convertIndex + convertSource.Length) );
         }
         System.Array.Copy(convertSource, 0, this.logic_uScriptAct_GetListSizeInt_List_24, convertIndex, convertSource.Length);
         convertIndex += convertSource.Length;
      }
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_24.In( logic_uScriptAct_GetListSizeInt_List_24, out logic_uScriptAct_GetListSizeInt_ListSize_24 );

      
      this.local_26_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeInt_ListSize_24;
      //Marked Path
      bool test0 = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_24.Out;
      if (test0)
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Chooses the path from the input size: positive builds and saves the string, zero deletes the
   /// key.
   /// </summary>
   private void Relay_In_25()
   {
      this.logic_uScriptCon_IntSignCheck_A_25 = (System.Int32)this.local_26_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_25.In(this.logic_uScriptCon_IntSignCheck_A_25);
      bool test0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_25.GreaterThan;
      bool test1 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_25.EqualTo;
      // Separate ifs again; a negative size would match neither branch and Out would not fire.
      if (test0)
      {
         Relay_In_21();
      }
      if (test1)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Raises Out with empty args when it has subscribers; both the save and the delete path end
   /// here.
   /// </summary>
   private void Relay_Connection_27()
   {
      if (Out != null) {
            LogicEventArgs uScriptEvent = new LogicEventArgs();
            Out( this, uScriptEvent );
         }
   }

   /// <summary>
   /// Empty-input path: deletes the stored key, then raises Out if the node reports success.
   /// </summary>
   private void Relay_In_28()
   {
      this.logic_uScriptAct_DeletePreferenceKey_KeyName_28 = (System.String)this.external_29;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_28.In( logic_uScriptAct_DeletePreferenceKey_KeyName_28 );
      
      //Marked Path
      bool test0 = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_28.Out;
      if (test0)
      {
         Relay_Connection_27();
      }
   }

   private void Relay_Connection_29()
   {
   }

   /// <summary>
   /// Final step of a non-empty run: passes the key and the accumulated text to the EasySaveHelper
   /// found on ESLoc_32.
   /// </summary>
   private void Relay_AddSettingsData_31()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_31 = this.external_29;
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_31 = this.local_Temp_System_String;
      // ESLoc_32 is whatever the last SyncEventListeners call read from the master's
      // SaveAndLoad_Component.
      EasySaveHelper method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_component_31 = (EasySaveHelper) this.property_ESLoc_Detox_ScriptEditor_Parameter_ESLoc_32.GetComponent<EasySaveHelper>();
      if(null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_component_31)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_component_31.AddSettingsData( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_31, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_31 );
      }
      // Out is raised whether or not an EasySaveHelper was found and the data was passed on.
      Relay_Connection_27();
   }
   
}
