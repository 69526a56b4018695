/*
 * Builds a reordered copy of a GameObject array through repeated random picks: the source objects
 * are added to a working pool, a random node given 0 and the pool count minus one chooses an
 * index, and the object at that index goes to RemoveFromList on the pool and to AddToList on the
 * output. Rounds repeat while the reported pool count is above zero. In is the only public entry:
 * it parks its arguments in the external_ fields, starts a chain of private Relay_ methods in
 * which each node's Out flag calls the next, and copies the external_ fields back into its ref
 * parameters once the chain unwinds. Each later round is a nested call made through Relay_In_10,
 * so every pick and the Out event happen inside the one call to In. When Empty Source? is true,
 * each pick is also passed to RemoveFromList on the source array, and that result is what
 * SourceList receives.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// System.Serializable lets Unity serialize the instance's serializable fields; the NodePath and
/// FriendlyName attributes supply the category and display names for this node.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Shuffled GameObject List","")]
[System.Serializable]
public class ShuffledGameObjectList : uScriptLogic
{
   /// <summary>
   /// Relay_Connection_3 fills both arrays with the same references that In later writes back to
   /// its ref parameters, so a subscriber sees the final source and output arrays.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      // The members of this class are populated with information about the
      // 'Out' event invocation, such as any return values, or parameters tagged
      // with 'out' or 'ref'.
      public GameObject[] SourceList = new GameObject[0];
      public GameObject[] Shuffled_List = new GameObject[0];
   }
   
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   /// <summary>
   /// Raised only from Relay_Connection_3, when the sign check finds a pool count of zero. It fires
   /// synchronously inside In, before In returns to its caller.
   /// </summary>
   [FriendlyName("Out")]
   public event uScriptEventHandler Out;
   
   // These variables are for the use of the graph's custom code, if any.
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   
   // Event Listener Booleans
   private bool m_RegisteredForEvents;
   
   // Local Variables
   private GameObject[] external_27 = new GameObject[]{};
   /// <summary>
   /// Holds the Empty Source? flag for the length of one call. Relay_In_24 reads it after each pool
   /// removal to choose whether the pick is also removed from external_27, which holds SourceList
   /// during the call.
   /// </summary>
   private bool external_23 ;
   /// <summary>
   /// Holds the output array during a call. Relay_EmptyList_17 and then each Relay_AddToList_7
   /// replace it with their node's array, and In copies the last one back into Shuffled_List.
   /// </summary>
   private GameObject[] external_2 = new GameObject[]{};
   /// <summary>
   /// Upper bound for the random node in the second and later rounds, set by Relay_In_14 to
   /// local_Size minus one.
   /// </summary>
   private int local_16_System_Int32 = (int)0;
   /// <summary>
   /// Same bound for the first round only, set by Relay_In_22. The first round and the later rounds
   /// go through separate subtract and random nodes, so each path has its own field.
   /// </summary>
   private int local_29_System_Int32 = (int)0;
   /// <summary>
   /// Object picked in the current round. Relay_AtIndex_5 sets it, and it then becomes the single
   /// Target element for the pool removal, for the optional source removal and for the output add.
   /// </summary>
   private GameObject local_6_UnityEngine_GameObject = (GameObject)null;
   /// <summary>
   /// Copy of local_6 that every comparison block brings back into step with it. Within this class
   /// it is only compared and reassigned.
   /// </summary>
   private GameObject local_6_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Index chosen by whichever random node ran last. Relay_AtIndex_5 reads it as the pool position
   /// to fetch.
   /// </summary>
   private int local_RandIndex_System_Int32 = (int)0;
   /// <summary>
   /// Count reported by the most recent pool operation. Relay_In_10 uses its sign to choose between
   /// another round and Out; for a three-object pool where each removal reports one fewer, it runs
   /// 3, 2, 1, 0.
   /// </summary>
   private int local_Size_System_Int32 = (int)0;
   /// <summary>
   /// Working pool of objects not yet picked. Being a field, it keeps its contents between calls to
   /// In, and the chain's first step passes it to the EmptyList node before anything is added to
   /// it.
   /// </summary>
   private GameObject[] local_Temp_UnityEngine_GameObjectArray = new GameObject[]{};
   
   // Proxy Variables
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4 = new uScriptAct_ModifyListGameObject( );
   /// <summary>
   /// Each node has its own input and output fields. A relay copies current values into them, calls
   /// the node, and then copies the outputs back into the locals and externals.
   /// </summary>
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_4 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_4 = new GameObject[]{};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_4;
   private bool logic_uScriptAct_ModifyListGameObject_Out_4 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5 = new uScriptAct_AccessListGameObject( );
   private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_5 = new GameObject[]{};
   /// <summary>
   /// Overwritten from local_RandIndex before every access call, so its initial 0 is never the
   /// index that is used.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_5 = (int)0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_5;
   private bool logic_uScriptAct_AccessListGameObject_Out_5 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7 = new uScriptAct_ModifyListGameObject( );
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_7 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_7 = new GameObject[]{};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_7;
   private bool logic_uScriptAct_ModifyListGameObject_Out_7 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8 = new uScriptAct_ModifyListGameObject( );
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_8 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_8 = new GameObject[]{};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_8;
   private bool logic_uScriptAct_ModifyListGameObject_Out_8 = true;
   private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_10 = new uScriptCon_IntSignCheck( );
   /// <summary>
   /// Set from local_Size just before each sign check.
   /// </summary>
   private int logic_uScriptCon_IntSignCheck_A_10 = (int)0;
   private bool logic_uScriptCon_IntSignCheck_GreaterThan_10 = true;
   private bool logic_uScriptCon_IntSignCheck_EqualTo_10 = true;
   private bool logic_uScriptCon_IntSignCheck_LessThan_10 = true;
   private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_11 = new uScriptAct_SetRandomInt( );
   /// <summary>
   /// The lower bound stays 0, so each random range starts at the first pool position.
   /// </summary>
   private int logic_uScriptAct_SetRandomInt_Min_11 = (int)0;
   private int logic_uScriptAct_SetRandomInt_Max_11 = (int)0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_11 = (int)0;
   private bool logic_uScriptAct_SetRandomInt_Out_11 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_A_14 = (int)0;
   /// <summary>
   /// Constant subtrahend, so the bound is always the count minus one, which is the last index of a
   /// pool with that many elements. Example: local_Size 5 gives 4.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_B_14 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_14 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_14 = (float)0;
   private bool logic_uScriptAct_SubtractInt_Out_14 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17 = new uScriptAct_ModifyListGameObject( );
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_17 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_17 = new GameObject[]{};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_17;
   private bool logic_uScriptAct_ModifyListGameObject_Out_17 = true;
   private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_20 = new uScriptAct_SetRandomInt( );
   /// <summary>
   /// First-round lower bound, also fixed at 0.
   /// </summary>
   private int logic_uScriptAct_SetRandomInt_Min_20 = (int)0;
   private int logic_uScriptAct_SetRandomInt_Max_20 = (int)0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_20 = (int)0;
   private bool logic_uScriptAct_SetRandomInt_Out_20 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_A_22 = (int)0;
   /// <summary>
   /// First-round subtrahend; with 4 source objects, a reported count of 4 gives a bound of 3.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_B_22 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_22 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_22 = (float)0;
   private bool logic_uScriptAct_SubtractInt_Out_22 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Refilled from external_23 on every check, so it always reflects the current call's flag.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_24 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_24 = true;
   private bool logic_uScriptCon_CompareBool_False_24 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25 = new uScriptAct_ModifyListGameObject( );
   /// <summary>
   /// Receives a copy of the source array and becomes the set of items that Relay_AddToList_25 adds
   /// to the pool.
   /// </summary>
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_25 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_25 = new GameObject[]{};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_25;
   private bool logic_uScriptAct_ModifyListGameObject_Out_25 = true;
   /// <summary>
   /// The two passthrough nodes sit on the false branch of the Empty Source? check. They carry no
   /// data; they only lead on to the output add.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_31 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_32 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34 = new uScriptAct_ModifyListGameObject( );
   /// <summary>
   /// Holds exactly one element, the current pick, once a relay has resized it.
   /// </summary>
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_34 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_34 = new GameObject[]{};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_34;
   private bool logic_uScriptAct_ModifyListGameObject_Out_34 = true;
   
   /// <summary>
   /// Called from Start. It brings local_6_previous into line with local_6, and the unregistered
   /// case forces the copy even when the two already compare equal.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has no body, so this call does nothing.
      SyncEventListeners();
      
      // Casting to UnityEngine.Object selects Unity's overloaded inequality, which treats a
      // destroyed object as equal to null.
      if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
      {

         this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
      }
      
   }
   
   /// <summary>
   /// Same body as SyncUnityHooks; called from OnEnable instead.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
      {

         this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
      }
   }
   
   //Unity event listener sync function
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Called from OnDisable. It has no body, so disabling only clears m_RegisteredForEvents.
   /// </summary>
   void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Stores the host GameObject and passes it to each of the fifteen node instances the relays
   /// use, so all of them share one parent. A node added to the relays needs a matching call here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_10.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_11.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_20.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.SetParent(g);}
   
   // Use this for initialization workflow 'SceneLoad' used to be Awake
   // however unity message SetParent no longer is guaranteed to be called in advance 
   // of Start so initialization has moved to a new message for first frame 'workflow:Start'
   public void Awake()
   {
   }
   
   // State.Startup - First frame only initialization, (like old Awake but occurs after SetParent guaranteed)
   public void Start()
   {
      // Runs before the flag is set, so the comparison inside still sees the state left by
      // OnEnable or OnDisable.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   //Called when the script is enabled.
   public void OnEnable()
   {
      // OnEnable runs on every re-enable, not just the first, so the sync repeats each time.
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   //Called when the script becomes disabled or when it is being destroyed.
   public void OnDisable()
   {
      // Paired with OnEnable: clearing the flag here makes the next sync copy local_6 into
      // local_6_previous unconditionally.
      UnregisterEventListeners();

      m_RegisteredForEvents = false;
   }
   
   //Called every frame if the script is enabled.
   public void Update()
   {
      // The listener sync is empty, so nothing happens per frame.
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   #region Graph Properties and Methods
#pragma warning disable 414
   /// <summary>
   /// Entry point. The whole shuffle, including the Out event, runs synchronously before this
   /// returns. The ref parameters receive the updated arrays on return, as do the Out event
   /// arguments.
   /// </summary>
   [FriendlyName("In","")]
   public void In([FriendlyName("SourceList","")] ref GameObject[] SourceList, [FriendlyName("Empty Source?","")] bool Empty_Source_, [FriendlyName("Shuffled List","")] ref GameObject[] Shuffled_List)
   {
      // The relay chain takes no parameters and reads its inputs from these fields. The caller's
      // arrays serve only as copy sources inside the chain and are never written to.
      external_27 = SourceList;
      external_23 = Empty_Source_;
      external_2 = Shuffled_List;
      // Starts the chain. By the time it returns, every round has run and Out has been raised if
      // the pool count reached zero.
      Relay_EmptyList_4();
      // SourceList changes only if the Empty Source? branch replaced external_27 with the source
      // removal node's array. Shuffled_List always receives the output node's array.
      SourceList = external_27;
      Shuffled_List = external_2;
   }
   #endregion

   private void Relay_Connection_0()
   {
   }
   
   private void Relay_Connection_2()
   {
   }
   
   /// <summary>
   /// Final step of the chain, reached from the zero branch of the sign check.
   /// </summary>
   private void Relay_Connection_3()
   {
      // The null check skips raising the event when there are no subscribers. The args hold
      // references to the external arrays, not copies.
      if (null != Out) Out(this, new LogicEventArgs() { SourceList = external_27, Shuffled_List = external_2 });
   }

   /// <summary>
   /// Same wiring as Relay_EmptyList_4, with AddToList as the list call; it also continues to
   /// Relay_EmptyList_17.
   /// </summary>
   private void Relay_AddToList_4()
   {
      {
         int i = 0;
         var source = local_Temp_UnityEngine_GameObjectArray;
         
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_4.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_4, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_4, i, source.Length);
         
         i += source.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.AddToList(logic_uScriptAct_ModifyListGameObject_Target_4, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_4, out logic_uScriptAct_ModifyListGameObject_ListCount_4);
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_4;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.Out == true)
      {
         Relay_EmptyList_17();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_EmptyList_4, with RemoveFromList as the list call.
   /// </summary>
   private void Relay_RemoveFromList_4()
   {
      {
         int i = 0;
         var source = local_Temp_UnityEngine_GameObjectArray;
         
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_4.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_4, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_4, i, source.Length);
         
         i += source.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_4, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_4, out logic_uScriptAct_ModifyListGameObject_ListCount_4);
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_4;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.Out == true)
      {
         Relay_EmptyList_17();
      }
   }
   
   /// <summary>
   /// First step of every call to In. It runs the EmptyList node on the pool left by the previous
   /// call before any new objects arrive.
   /// </summary>
   private void Relay_EmptyList_4()
   {
      {
         int i = 0;
         var source = local_Temp_UnityEngine_GameObjectArray;
         
         // Resize the node's own array so its length matches the pool exactly, then overwrite all
         // of it. Example: a node array of length 5 and a pool of length 2 becomes a new length-2
         // array holding the pool's two entries.
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_4.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_4, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_4, i, source.Length);
         
         i += source.Length;
      }
      // Target_4 is never assigned in this class, so the call always receives the empty array it
      // was initialised with.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_4, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_4, out logic_uScriptAct_ModifyListGameObject_ListCount_4);
      // The node's array becomes the pool, so from here on local_Temp and the node field refer to
      // the same array.
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_4;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_4.Out == true)
      {
         // Next, the output array goes through the same EmptyList step.
         Relay_EmptyList_17();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_AtIndex_5, except that the access call is First; it also continues to
   /// the pool removal.
   /// </summary>
   private void Relay_First_5()
   {
      {
         int i = 0;
         var source = local_Temp_UnityEngine_GameObjectArray;
         
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_5.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_5, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_5, i, source.Length);
         
         i += source.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_5 = (int)local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.First(logic_uScriptAct_AccessListGameObject_GameObjectList_5, logic_uScriptAct_AccessListGameObject_Index_5, out logic_uScriptAct_AccessListGameObject_GameObj_5);
      local_6_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_5;

      if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
      {

         this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Out == true)
      {
         Relay_RemoveFromList_34();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_AtIndex_5, except that the access call is Last.
   /// </summary>
   private void Relay_Last_5()
   {
      {
         int i = 0;
         var source = local_Temp_UnityEngine_GameObjectArray;
         
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_5.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_5, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_5, i, source.Length);
         
         i += source.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_5 = (int)local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_5, logic_uScriptAct_AccessListGameObject_Index_5, out logic_uScriptAct_AccessListGameObject_GameObj_5);
      local_6_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_5;

      if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
      {

         this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Out == true)
      {
         Relay_RemoveFromList_34();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_AtIndex_5, except that the access call is Random; it still passes
   /// local_RandIndex as the index.
   /// </summary>
   private void Relay_Random_5()
   {
      {
         int i = 0;
         var source = local_Temp_UnityEngine_GameObjectArray;
         
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_5.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_5, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_5, i, source.Length);
         
         i += source.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_5 = (int)local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_5, logic_uScriptAct_AccessListGameObject_Index_5, out logic_uScriptAct_AccessListGameObject_GameObj_5);
      local_6_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_5;

      if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
      {

         this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Out == true)
      {
         Relay_RemoveFromList_34();
      }
   }
   
   /// <summary>
   /// Fetches the pool element at local_RandIndex into local_6. Relay_In_20 reaches it on the first
   /// round and Relay_In_11 on every later round.
   /// </summary>
   private void Relay_AtIndex_5()
   {
      {
         int i = 0;
         var source = local_Temp_UnityEngine_GameObjectArray;
         
         // The access node receives its own copy of the pool, sized to the pool's length, so it
         // works on a separate array from local_Temp.
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_5.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_5, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_5, i, source.Length);
         
         i += source.Length;
      }
      // local_RandIndex must already hold this round's value, because both random relays write it
      // immediately before calling here.
      logic_uScriptAct_AccessListGameObject_Index_5 = (int)local_RandIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_5, logic_uScriptAct_AccessListGameObject_Index_5, out logic_uScriptAct_AccessListGameObject_GameObj_5);
      // The cast keeps local_6 typed as GameObject whatever the node returns through its out
      // parameter.
      local_6_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_5;

      // Keeps local_6_previous equal to the new pick.
      if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
      {

         this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Out == true)
      {
         // The pick goes to the pool removal first, so local_Size reflects the shrunken pool
         // before the sign check reads it.
         Relay_RemoveFromList_34();
      }
   }
   
   /// <summary>
   /// Appends the pick to the output. Target_7 is a one-element array holding local_6, and the
   /// node's list is a copy of external_2.
   /// </summary>
   private void Relay_AddToList_7()
   {
      {
         int i = 0;
         
         if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
         {

            this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
         }
         // Target_7 grows to length 1 on first use and stays that length, because it is passed by
         // value and the node cannot replace it. Only index 0 is written, so each call targets
         // exactly one object.
         if (logic_uScriptAct_ModifyListGameObject_Target_7.Length <= i)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_7, i+1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_7[i++] = (GameObject)local_6_UnityEngine_GameObject;
         
         
         {
            int j = 0;
            // The caller's output array is only read here; the node works on its own field array.
            var source = external_2;
            
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_7.Length != j + source.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, j + source.Length);
            }
            
            System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_7, j, source.Length);
            
            j += source.Length;
         }
      }
      // Both branches of the Empty Source? check meet here, so every pick is added to the output
      // exactly once per round.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.AddToList(logic_uScriptAct_ModifyListGameObject_Target_7, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, out logic_uScriptAct_ModifyListGameObject_ListCount_7);
      // The node's array becomes the output, and In later returns it as Shuffled_List.
      external_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_7;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.Out == true)
      {
         // The sign check reads local_Size, which the pool removal set earlier in this round, so
         // the add has no effect on the loop decision.
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_AddToList_7, with RemoveFromList as the list call; it also continues to
   /// the sign check.
   /// </summary>
   private void Relay_RemoveFromList_7()
   {
      {
         int i = 0;
         
         if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
         {

            this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ModifyListGameObject_Target_7.Length <= i)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_7, i+1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_7[i++] = (GameObject)local_6_UnityEngine_GameObject;
         
         
         {
            int j = 0;
            var source = external_2;
            
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_7.Length != j + source.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, j + source.Length);
            }
            
            System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_7, j, source.Length);
            
            j += source.Length;
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_7, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, out logic_uScriptAct_ModifyListGameObject_ListCount_7);
      external_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_7;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.Out == true)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_AddToList_7, with EmptyList as the list call.
   /// </summary>
   private void Relay_EmptyList_7()
   {
      {
         int i = 0;
         
         if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
         {

            this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ModifyListGameObject_Target_7.Length <= i)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_7, i+1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_7[i++] = (GameObject)local_6_UnityEngine_GameObject;
         
         
         {
            int j = 0;
            var source = external_2;
            
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_7.Length != j + source.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, j + source.Length);
            }
            
            System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_7, j, source.Length);
            
            j += source.Length;
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_7, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, out logic_uScriptAct_ModifyListGameObject_ListCount_7);
      external_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_7;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.Out == true)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_RemoveFromList_8, with AddToList applied to the source copy.
   /// </summary>
   private void Relay_AddToList_8()
   {
      {
         int i = 0;
         
         if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
         {

            this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ModifyListGameObject_Target_8.Length <= i)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_8, i+1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_8[i++] = (GameObject)local_6_UnityEngine_GameObject;
         
         
         {
            int j = 0;
            var source = external_27;
            
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_8.Length != j + source.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_8, j + source.Length);
            }
            
            System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_8, j, source.Length);
            
            j += source.Length;
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.AddToList(logic_uScriptAct_ModifyListGameObject_Target_8, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_8, out logic_uScriptAct_ModifyListGameObject_ListCount_8);
      external_27 = logic_uScriptAct_ModifyListGameObject_GameObjectList_8;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.Out == true)
      {
         Relay_AddToList_7();
      }
   }
   
   /// <summary>
   /// Reached only from the true branch of the Empty Source? check. It passes the pick to
   /// RemoveFromList on a copy of the source and stores the node's array in external_27, which In
   /// later writes back to SourceList.
   /// </summary>
   private void Relay_RemoveFromList_8()
   {
      {
         int i = 0;
         
         if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
         {

            this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ModifyListGameObject_Target_8.Length <= i)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_8, i+1);
         }
         // As in the other single-target relays, only index 0 is written, so the target array
         // always holds just the current pick.
         logic_uScriptAct_ModifyListGameObject_Target_8[i++] = (GameObject)local_6_UnityEngine_GameObject;
         
         
         {
            int j = 0;
            // Copies the current source array; after the first round this is the node's own array,
            // so the copy goes from that array onto itself.
            var source = external_27;
            
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_8.Length != j + source.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_8, j + source.Length);
            }
            
            System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_8, j, source.Length);
            
            j += source.Length;
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_8, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_8, out logic_uScriptAct_ModifyListGameObject_ListCount_8);
      // Replaces the source reference that In returns, and that Out subscribers see if the zero
      // branch fires.
      external_27 = logic_uScriptAct_ModifyListGameObject_GameObjectList_8;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.Out == true)
      {
         // Continues to the output add, the same step the false branch reaches through the
         // passthroughs.
         Relay_AddToList_7();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_RemoveFromList_8, with EmptyList as the list call.
   /// </summary>
   private void Relay_EmptyList_8()
   {
      {
         int i = 0;
         
         if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
         {

            this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ModifyListGameObject_Target_8.Length <= i)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_8, i+1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_8[i++] = (GameObject)local_6_UnityEngine_GameObject;
         
         
         {
            int j = 0;
            var source = external_27;
            
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_8.Length != j + source.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_8, j + source.Length);
            }
            
            System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_8, j, source.Length);
            
            j += source.Length;
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_8, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_8, out logic_uScriptAct_ModifyListGameObject_ListCount_8);
      external_27 = logic_uScriptAct_ModifyListGameObject_GameObjectList_8;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.Out == true)
      {
         Relay_AddToList_7();
      }
   }
   
   /// <summary>
   /// Loop decision on the pool count: above zero starts another round through Relay_In_14, zero
   /// raises Out, and a negative count reaches neither call, so the chain simply unwinds.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptCon_IntSignCheck_A_10 = (int)local_Size_System_Int32;
      // One node instance serves every nested round, and its flags are set by each call to In on
      // it.
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_10.In(logic_uScriptCon_IntSignCheck_A_10);
      if (logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_10.GreaterThan == true)
      {
         Relay_In_14();
      }
      // EmptyList's flag is read only after the GreaterThan branch has returned. Because the same
      // node instance served every nested round, this read sees the flags as they stand after
      // those rounds.
      if (logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_10.EqualTo == true)
      {
         Relay_Connection_3();
      }
   }
   
   /// <summary>
   /// Random pick for the second and later rounds. Min stays 0, and Max is local_16 from
   /// Relay_In_14.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptAct_SetRandomInt_Max_11 = (int)local_16_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_11.In(logic_uScriptAct_SetRandomInt_Min_11, logic_uScriptAct_SetRandomInt_Max_11, out logic_uScriptAct_SetRandomInt_TargetInt_11);
      // Overwrites the index from the previous round before Relay_AtIndex_5 reads it.
      local_RandIndex_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_11;
      if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_11.Out == true)
      {
         Relay_AtIndex_5();
      }
   }
   
   /// <summary>
   /// Computes the later-round bound. Example: a pool count of 3 gives local_16 of 2, the last
   /// index of a three-element pool.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptAct_SubtractInt_A_14 = (int)local_Size_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14.In(logic_uScriptAct_SubtractInt_A_14, logic_uScriptAct_SubtractInt_B_14, out logic_uScriptAct_SubtractInt_IntResult_14, out logic_uScriptAct_SubtractInt_FloatResult_14);
      local_16_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_14;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14.Out == true)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_EmptyList_17, with AddToList as the list call; it also continues to the
   /// pool fill.
   /// </summary>
   private void Relay_AddToList_17()
   {
      {
         int i = 0;
         var source = external_2;
         
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_17.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_17, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_17, i, source.Length);
         
         i += source.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.AddToList(logic_uScriptAct_ModifyListGameObject_Target_17, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_17, out logic_uScriptAct_ModifyListGameObject_ListCount_17);
      external_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_17;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.Out == true)
      {
         Relay_AddToList_25();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_EmptyList_17, with RemoveFromList as the list call.
   /// </summary>
   private void Relay_RemoveFromList_17()
   {
      {
         int i = 0;
         var source = external_2;
         
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_17.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_17, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_17, i, source.Length);
         
         i += source.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_17, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_17, out logic_uScriptAct_ModifyListGameObject_ListCount_17);
      external_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_17;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.Out == true)
      {
         Relay_AddToList_25();
      }
   }
   
   /// <summary>
   /// Second step of every call. It runs the EmptyList node on a copy of the output array and makes
   /// the result the new external_2 before any picks are added.
   /// </summary>
   private void Relay_EmptyList_17()
   {
      {
         int i = 0;
         var source = external_2;
         
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_17.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_17, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_17, i, source.Length);
         
         i += source.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_17, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_17, out logic_uScriptAct_ModifyListGameObject_ListCount_17);
      // The output now refers to the node's array, so later adds copy from that array rather than
      // from the caller's.
      external_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_17;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17.Out == true)
      {
         // Once the output is prepared, the pool is filled from the source.
         Relay_AddToList_25();
      }
   }
   
   /// <summary>
   /// First-round random pick, bounded by local_29 from Relay_In_22. Its result goes to the same
   /// access relay that later rounds use.
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptAct_SetRandomInt_Max_20 = (int)local_29_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_20.In(logic_uScriptAct_SetRandomInt_Min_20, logic_uScriptAct_SetRandomInt_Max_20, out logic_uScriptAct_SetRandomInt_TargetInt_20);
      local_RandIndex_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_20;
      if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_20.Out == true)
      {
         Relay_AtIndex_5();
      }
   }
   
   /// <summary>
   /// First-round bound. No sign check comes before it; local_Size comes straight from
   /// Relay_AddToList_25.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptAct_SubtractInt_A_22 = (int)local_Size_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22.In(logic_uScriptAct_SubtractInt_A_22, logic_uScriptAct_SubtractInt_B_22, out logic_uScriptAct_SubtractInt_IntResult_22, out logic_uScriptAct_SubtractInt_FloatResult_22);
      local_29_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_22;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22.Out == true)
      {
         Relay_In_20();
      }
   }
   
   private void Relay_Connection_23()
   {
   }
   
   /// <summary>
   /// Runs after every pool removal. external_23 does not change during a call, so every round
   /// takes the same branch.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptCon_CompareBool_Bool_24 = (bool)external_23;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True == true)
      {
         // True branch: the pick also leaves the source array, and then it is added to the output.
         Relay_RemoveFromList_8();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False == true)
      {
         // False branch: the source array stays untouched, and control reaches the output add
         // through two passthroughs.
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Fills the pool. The whole source array is the AddToList target and a copy of the pool is the
   /// list, so after the call the pool holds the source's objects and local_Size holds the reported
   /// count.
   /// </summary>
   private void Relay_AddToList_25()
   {
      {
         int i = 0;
         var source = external_27;
         
         // The target array is sized to the source's length on every call, so a source of 4
         // objects gives a 4-element target even if a previous call used 7.
         if (logic_uScriptAct_ModifyListGameObject_Target_25.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_25, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_Target_25, i, source.Length);
         
         i += source.Length;
      }
      {
         int i = 0;
         // The pool comes from local_Temp as left by Relay_EmptyList_4 earlier in the same call.
         var source = local_Temp_UnityEngine_GameObjectArray;
         
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_25.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_25, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_25, i, source.Length);
         
         i += source.Length;
      }
      // AddToList takes a multi-element target here, unlike the single-pick relays.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.AddToList(logic_uScriptAct_ModifyListGameObject_Target_25, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_25, out logic_uScriptAct_ModifyListGameObject_ListCount_25);
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_25;
      // The first value of local_Size, and the count the first round's bound is derived from.
      local_Size_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_25;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.Out == true)
      {
         // Goes straight to the first-round bound, with no sign check in between.
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_AddToList_25, with RemoveFromList as the list call; it also continues to
   /// Relay_In_22.
   /// </summary>
   private void Relay_RemoveFromList_25()
   {
      {
         int i = 0;
         var source = external_27;
         
         if (logic_uScriptAct_ModifyListGameObject_Target_25.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_25, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_Target_25, i, source.Length);
         
         i += source.Length;
      }
      {
         int i = 0;
         var source = local_Temp_UnityEngine_GameObjectArray;
         
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_25.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_25, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_25, i, source.Length);
         
         i += source.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_25, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_25, out logic_uScriptAct_ModifyListGameObject_ListCount_25);
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_25;
      local_Size_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_25;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.Out == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_AddToList_25, with EmptyList as the list call.
   /// </summary>
   private void Relay_EmptyList_25()
   {
      {
         int i = 0;
         var source = external_27;
         
         if (logic_uScriptAct_ModifyListGameObject_Target_25.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_25, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_Target_25, i, source.Length);
         
         i += source.Length;
      }
      {
         int i = 0;
         var source = local_Temp_UnityEngine_GameObjectArray;
         
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_25.Length != i + source.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_25, i + source.Length);
         }
         
         System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_25, i, source.Length);
         
         i += source.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_25, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_25, out logic_uScriptAct_ModifyListGameObject_ListCount_25);
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_25;
      local_Size_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_25;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.Out == true)
      {
         Relay_In_22();
      }
   }
   
   private void Relay_Connection_27()
   {
   }
   
   /// <summary>
   /// Passes control through without touching any data.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.Out == true)
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Second passthrough, leading to the output add.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.Out == true)
      {
         Relay_AddToList_7();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_RemoveFromList_34, with AddToList as the list call; it also continues to
   /// the Empty Source? check.
   /// </summary>
   private void Relay_AddToList_34()
   {
      {
         int i = 0;
         
         if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
         {

            this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ModifyListGameObject_Target_34.Length <= i)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_34, i+1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_34[i++] = (GameObject)local_6_UnityEngine_GameObject;
         
         
         {
            int j = 0;
            var source = local_Temp_UnityEngine_GameObjectArray;
            
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_34.Length != j + source.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, j + source.Length);
            }
            
            System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_34, j, source.Length);
            
            j += source.Length;
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.AddToList(logic_uScriptAct_ModifyListGameObject_Target_34, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, out logic_uScriptAct_ModifyListGameObject_ListCount_34);
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_34;
      local_Size_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_34;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.Out == true)
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Takes the pick out of the pool. Target_34 holds local_6 and the list is the pool; the node's
   /// array and count become the new pool and local_Size.
   /// </summary>
   private void Relay_RemoveFromList_34()
   {
      {
         int i = 0;
         
         // Brings local_6_previous up to date before local_6 is copied into the target.
         if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
         {

            this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
         }
         // Target_34 reaches length 1 on first use, so every later round overwrites index 0 with
         // the new pick.
         if (logic_uScriptAct_ModifyListGameObject_Target_34.Length <= i)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_34, i+1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_34[i++] = (GameObject)local_6_UnityEngine_GameObject;
         
         
         {
            int j = 0;
            // From the second round on, local_Temp is this node's own array, so the lengths
            // already match and Array.Copy copies the array onto itself.
            var source = local_Temp_UnityEngine_GameObjectArray;
            
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_34.Length != j + source.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, j + source.Length);
            }
            
            System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_34, j, source.Length);
            
            j += source.Length;
         }
      }
      // With a three-object source, where each removal reports one fewer, the counts after the
      // rounds are 2, 1 and 0, and the last of these makes the sign check raise Out.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_34, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, out logic_uScriptAct_ModifyListGameObject_ListCount_34);
      // The shrunken pool is what the next round's access relay copies from.
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_34;
      // This is the count Relay_In_10 checks after the pick has been added to the output.
      local_Size_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_34;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.Out == true)
      {
         // Continues to the Empty Source? check, which comes between the pool removal and the
         // output add.
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_RemoveFromList_34, with EmptyList as the list call.
   /// </summary>
   private void Relay_EmptyList_34()
   {
      {
         int i = 0;
         
         if ((UnityEngine.Object)this.local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
         {

            this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ModifyListGameObject_Target_34.Length <= i)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_34, i+1);
         }
         logic_uScriptAct_ModifyListGameObject_Target_34[i++] = (GameObject)local_6_UnityEngine_GameObject;
         
         
         {
            int j = 0;
            var source = local_Temp_UnityEngine_GameObjectArray;
            
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_34.Length != j + source.Length)
            {
               System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, j + source.Length);
            }
            
            System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_34, j, source.Length);
            
            j += source.Length;
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_34, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, out logic_uScriptAct_ModifyListGameObject_ListCount_34);
      local_Temp_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_34;
      local_Size_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_34;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.Out == true)
      {
         Relay_In_24();
      }
   }
   
}
