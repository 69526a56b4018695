/*
 * Decides whether a character speaks a chapter-specific bark and, if so, hands a clip to an
 * embedded HumanBark node. A call to In stores the owner flag and the actor, rolls a float between
 * 0 and 1, and compares it with ChapterBarkChance, read from a General_Component on the latest
 * master object. A roll the compare node finds greater than the chance raises Not Played;
 * otherwise the current chapter is read from a Narrative_Component, and the actor becomes either
 * the parent object or the passed actor. The actor is compared with the objects found as "Dan" and
 * "Aldenia" to pick one of three clip lists on the chapter's Chapter_Component, and the clip
 * reaches HumanBark only when the actor's HumanAI_Component reads false for both Investigating and
 * FlickInvest. Awake must run first so HumanBark's Immediate and Done_Playing events are relayed
 * out as Played and Done Playing, and Start must run before In so the master, Dan, Aldenia and
 * owner references are resolved.
 */
using UnityEngine;
using System.Collections.Generic;using System;

[FriendlyName("Chapter Bark", "")]
[NodePath("Graphs")]
[Serializable]
public class ChapterBark : uScriptLogic
{
   /// <summary>
   /// Host object set by SetParent and copied into owner_Connection_33, which becomes the actor
   /// when In is called with Owner? true.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
   /// every cached-reference check below takes its branch unconditionally, so SyncUnityHooks
   /// re-reads the master object and repeats the Dan and Aldenia lookups.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Owner? argument of the latest In call; Relay_In_28 reads it to choose between the parent
   /// object and external_24 as the actor.
   /// </summary>
   private bool external_23;
   /// <summary>
   /// Actor argument of the latest In call, used as the actor only when Owner? is false. It is kept
   /// in a field so the later steps of the chain, which take no parameters, can read this call's
   /// value.
   /// </summary>
   private UnityEngine.GameObject external_24;
   /// <summary>
   /// Random roll produced by Relay_In_16 and compared with ChapterBarkChance in Relay_In_18.
   /// </summary>
   private System.Single local_15_System_Single = (float)0.0f;
   /// <summary>
   /// Actor chosen for the current bark, written by Relay_In_30 or Relay_In_35. Every later step in
   /// the chain reads it: the Dan and Aldenia comparisons, the HumanAI_Component flag getters and
   /// the HumanBark Actor input.
   /// </summary>
   private UnityEngine.GameObject local_Actor_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Actor_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The clip picked from the Tommy, Aldenia or Dan list. HumanBark receives it as its Clip input.
   /// </summary>
   private UnityEngine.AudioClip local_Bark_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
   /// <summary>
   /// Chapter object resolved in Relay_In_11. The three clip-list getters look up Chapter_Component
   /// on it, so it has to be set before any list relay runs; while it is null those getters return
   /// empty arrays.
   /// </summary>
   private UnityEngine.GameObject local_Chap_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Chap_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Owner flag as produced by the SetBool node, passed to HumanBark as its Owner input.
   /// </summary>
   private System.Boolean local_Owner_System_Boolean = (bool)(bool)(false);
   //declare node variables, and outputs, for implicit gets and properties
   //nodes that call methods that return void should not be included
   private UnityEngine.GameObject owner_Connection_33 = default(UnityEngine.GameObject);
   
   //event nodes
   #region Event Node Instances
   #endregion
   #region Event Node Storage
   #endregion
   #region Action Node Instances
   private uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0 = new uScriptAct_AccessListAudioClip( );
   /// <summary>
   /// Index input for node 0. Nothing in this class assigns it, so it stays 0 and AtIndex is always
   /// passed index 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_AccessListAudioClip_Index_0 = (int)0;
   /// <summary>
   /// Working buffer for node 0. Each Tommy relay resizes it to the length of the freshly read
   /// BarksTommy array and copies that array in, so it mirrors the chapter's list at the time of
   /// the call.
   /// </summary>
   private UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_0 = new UnityEngine.AudioClip[] {};
   /// <summary>
   /// Output of node 0, copied straight into local_Bark after each node call.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_0;
   private bool logic_uScriptAct_AccessListAudioClip_Out_0 = true;
   private uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2 = new uScriptAct_AccessListAudioClip( );
   private System.Int32 logic_uScriptAct_AccessListAudioClip_Index_2 = (int)0;
   /// <summary>
   /// Working buffer for node 2, refilled from the Aldenia list the same way as node 0's.
   /// </summary>
   private UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_2 = new UnityEngine.AudioClip[] {};
   private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_2;
   private bool logic_uScriptAct_AccessListAudioClip_Out_2 = true;
   /// <summary>
   /// Node 6 handles Dan's list and is reached from Relay_In_13 when the actor matches the Dan
   /// object.
   /// </summary>
   private uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6 = new uScriptAct_AccessListAudioClip( );
   private System.Int32 logic_uScriptAct_AccessListAudioClip_Index_6 = (int)0;
   private UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_6 = new UnityEngine.AudioClip[] {};
   private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_6;
   private bool logic_uScriptAct_AccessListAudioClip_Out_6 = true;
   /// <summary>
   /// Compares the actor with the Aldenia object; its Same and Different outputs steer Relay_In_10
   /// between Aldenia's and Tommy's lists.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_10 = default(UnityEngine.GameObject);
   /// <summary>
   /// Filled by GameObject.Find("Aldenia") in SyncUnityHooks, not per call.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_10 = default(UnityEngine.GameObject);
   /// <summary>
   /// The tag, name and null-report options stay false for both comparison nodes and are passed to
   /// In unchanged on every call.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_10 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_10 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_10 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_Same_10 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_10 = true;
   /// <summary>
   /// Node 11 copies the current chapter object into local_Chap inside Relay_In_11.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11 = new uScriptAct_SetGameObject( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_11 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_11 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObject_Out_11 = true;
   /// <summary>
   /// Compares the actor with the object found as "Dan" in SyncUnityHooks; B_13 holds that object.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_13 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_13 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_13 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_13 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_13 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_Same_13 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_13 = true;
   /// <summary>
   /// Random float node with Min 0 and Max 1; its result becomes local_15, the roll tested against
   /// ChapterBarkChance.
   /// </summary>
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_16 = new uScriptAct_SetRandomFloat( );
   private System.Single logic_uScriptAct_SetRandomFloat_Min_16 = (float)0;
   private System.Single logic_uScriptAct_SetRandomFloat_Max_16 = (float)1;
   private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_16 = (float)0.0;
   private bool logic_uScriptAct_SetRandomFloat_Out_16 = true;
   /// <summary>
   /// Float comparison with A as the roll and B as the chance. Only its GreaterThan and
   /// LessThanOrEqualTo outputs are acted on, in Relay_In_18.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_A_18 = (float)0f;
   private System.Single logic_uScriptCon_CompareFloat_B_18 = (float)0f;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_18 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_18 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_18 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_18 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_18 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_18 = true;
   /// <summary>
   /// Embedded bark player. This class forwards its Awake, Start, OnEnable, OnDisable, Update and
   /// OnDestroy calls to it, and subscribes to its Immediate and Done_Playing events in Awake.
   /// </summary>
   private HumanBark logic_HumanBark_HumanBark_21 = new HumanBark( );
   private System.Boolean logic_HumanBark_Owner__21 = (bool)false;
   private UnityEngine.GameObject logic_HumanBark_Actor_21 = default(UnityEngine.GameObject);
   private System.String logic_HumanBark_Bark_21 = (string)"";
   /// <summary>
   /// Manual input, passed as true on every HumanBark call.
   /// </summary>
   private System.Boolean logic_HumanBark_Manual_21 = (bool)true;
   private UnityEngine.AudioClip logic_HumanBark_Clip_21 = default(UnityEngine.AudioClip);
   /// <summary>
   /// Tests the Owner? flag stored by In and chooses which SetBool path runs.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_28 = true;
   private bool logic_uScriptCon_CompareBool_False_28 = true;
   /// <summary>
   /// SetBool node 29 turns the owner test into local_Owner, then chooses the actor source through
   /// its SetTrue and SetFalse outputs.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_29 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_29 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_29 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_29 = true;
   /// <summary>
   /// Node 30 copies owner_Connection_33 into local_Actor; node 35 does the same with external_24.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30 = new uScriptAct_SetGameObject( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_30 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_30 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObject_Out_30 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObject_Out_35 = true;
   /// <summary>
   /// Nodes 41 and 42 test the actor's FlickInvest and Investigating flags; the bark goes ahead
   /// only on their False outputs.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_41 = true;
   private bool logic_uScriptCon_CompareBool_False_41 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_42 = true;
   private bool logic_uScriptCon_CompareBool_False_42 = true;
   #endregion
   #region Property Storage and Access
   /// <summary>
   /// Cached copy of the chapter's BarksTommy list. The relays call the getter below and take its
   /// return value, so they do not depend on this field.
   /// </summary>
   private UnityEngine.AudioClip[] property_BarksTommy_Detox_ScriptEditor_Parameter_BarksTommy_1 = new UnityEngine.AudioClip[] {};
   /// <summary>
   /// Looks up Chapter_Component on local_Chap on every call and returns a new array built by
   /// ToArray, so the caller's copy does not share the component's storage. With no chapter object
   /// or no component it returns an empty array, which leaves the working buffer at length zero.
   /// </summary>
   private UnityEngine.AudioClip[] property_BarksTommy_Detox_ScriptEditor_Parameter_BarksTommy_1_Get_Refresh()
   {
      Chapter_Component component = null;
      if (local_Chap_UnityEngine_GameObject != null) { component = (Chapter_Component)local_Chap_UnityEngine_GameObject.GetComponent(typeof(Chapter_Component)); }
      if (null != component)
      {
         return System.Linq.Enumerable.ToArray(component.BarksTommy);
      }
      else
      {
         return new UnityEngine.AudioClip[] {};
      }
   }
   /// <summary>
   /// Writes the cached field back into the component's BarksTommy as a new array; it does nothing
   /// when the chapter or the component is missing.
   /// </summary>
   void property_BarksTommy_Detox_ScriptEditor_Parameter_BarksTommy_1_Set_Refresh()
   {
      Chapter_Component component = null;
      if (local_Chap_UnityEngine_GameObject != null) { component = (Chapter_Component)local_Chap_UnityEngine_GameObject.GetComponent(typeof(Chapter_Component)); }
      if (null != component)
      {
         component.BarksTommy = System.Linq.Enumerable.ToArray(property_BarksTommy_Detox_ScriptEditor_Parameter_BarksTommy_1);
      }
   }
   /// <summary>
   /// Cached copy of BarksAldenia, in the same role as the Tommy field above.
   /// </summary>
   private UnityEngine.AudioClip[] property_BarksAldenia_Detox_ScriptEditor_Parameter_BarksAldenia_5 = new UnityEngine.AudioClip[] {};
   /// <summary>
   /// Same as the Tommy getter, for BarksAldenia. It is empty when no chapter or component is found.
   /// </summary>
   private UnityEngine.AudioClip[] property_BarksAldenia_Detox_ScriptEditor_Parameter_BarksAldenia_5_Get_Refresh()
   {
      Chapter_Component component = null;
      if (local_Chap_UnityEngine_GameObject != null) { component = (Chapter_Component)local_Chap_UnityEngine_GameObject.GetComponent(typeof(Chapter_Component)); }
      if (null != component)
      {
         return System.Linq.Enumerable.ToArray(component.BarksAldenia);
      }
      else
      {
         return new UnityEngine.AudioClip[] {};
      }
   }
   /// <summary>
   /// Counterpart of the Aldenia getter: copies the cached field into the component, and is skipped
   /// when no component is found.
   /// </summary>
   void property_BarksAldenia_Detox_ScriptEditor_Parameter_BarksAldenia_5_Set_Refresh()
   {
      Chapter_Component component = null;
      if (local_Chap_UnityEngine_GameObject != null) { component = (Chapter_Component)local_Chap_UnityEngine_GameObject.GetComponent(typeof(Chapter_Component)); }
      if (null != component)
      {
         component.BarksAldenia = System.Linq.Enumerable.ToArray(property_BarksAldenia_Detox_ScriptEditor_Parameter_BarksAldenia_5);
      }
   }
   /// <summary>
   /// Cached copy of BarksDan.
   /// </summary>
   private UnityEngine.AudioClip[] property_BarksDan_Detox_ScriptEditor_Parameter_BarksDan_7 = new UnityEngine.AudioClip[] {};
   /// <summary>
   /// Dan's list getter, with the same per-call component lookup and empty-array fallback as the
   /// other two.
   /// </summary>
   private UnityEngine.AudioClip[] property_BarksDan_Detox_ScriptEditor_Parameter_BarksDan_7_Get_Refresh()
   {
      Chapter_Component component = null;
      if (local_Chap_UnityEngine_GameObject != null) { component = (Chapter_Component)local_Chap_UnityEngine_GameObject.GetComponent(typeof(Chapter_Component)); }
      if (null != component)
      {
         return System.Linq.Enumerable.ToArray(component.BarksDan);
      }
      else
      {
         return new UnityEngine.AudioClip[] {};
      }
   }
   void property_BarksDan_Detox_ScriptEditor_Parameter_BarksDan_7_Set_Refresh()
   {
      Chapter_Component component = null;
      if (local_Chap_UnityEngine_GameObject != null) { component = (Chapter_Component)local_Chap_UnityEngine_GameObject.GetComponent(typeof(Chapter_Component)); }
      if (null != component)
      {
         component.BarksDan = System.Linq.Enumerable.ToArray(property_BarksDan_Detox_ScriptEditor_Parameter_BarksDan_7);
      }
   }
   /// <summary>
   /// Cached CurrentChapter from the Narrative_Component on Instance_9. SyncEventListeners
   /// refreshes it on every Update, and Relay_In_11 refreshes it again just before it is used.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns null when Instance_9 is null or has no Narrative_Component. Through Relay_In_11 that
   /// leaves local_Chap null, so every clip list then reads as empty.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9_Get_Refresh()
   {
      Narrative_Component component = null;
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9 != null) { component = (Narrative_Component)property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9.GetComponent(typeof(Narrative_Component)); }
      if (null != component)
      {
         return component.CurrentChapter;
      }
      else
      {
         return null;
      }
   }
   /// <summary>
   /// Pushes the cached chapter into the Narrative_Component; skipped when none is found.
   /// </summary>
   void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9_Set_Refresh()
   {
      Narrative_Component component = null;
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9 != null) { component = (Narrative_Component)property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9.GetComponent(typeof(Narrative_Component)); }
      if (null != component)
      {
         component.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9;
      }
   }
   /// <summary>
   /// Object expected to carry the Narrative_Component. SyncUnityHooks sets it to
   /// uScript_MasterComponent.LatestMaster when it is null or the flag is false.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Cached bark chance. Relay_In_18 calls the getter directly instead of reading this field, so
   /// each roll sees the component's current value.
   /// </summary>
   private float property_ChapterBarkChance_Detox_ScriptEditor_Parameter_ChapterBarkChance_17 = 0f;
   
   /// <summary>
   /// Reads ChapterBarkChance from the General_Component on Instance_17, or returns 0 when either
   /// is missing. With a chance of 0, any roll above 0 goes to Not Played.
   /// </summary>
   private float property_ChapterBarkChance_Detox_ScriptEditor_Parameter_ChapterBarkChance_17_Get_Refresh()
   {
      General_Component component = null;
      if (property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17 != null) { component = (General_Component)property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17.GetComponent(typeof(General_Component)); }
      if (null != component)
      {
         return component.ChapterBarkChance;
      }
      else
      {
         return (float)0;
      }
   }
   void property_ChapterBarkChance_Detox_ScriptEditor_Parameter_ChapterBarkChance_17_Set_Refresh()
   {
      General_Component component = null;
      if (property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17 != null) { component = (General_Component)property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17.GetComponent(typeof(General_Component)); }
      if (null != component)
      {
         component.ChapterBarkChance = property_ChapterBarkChance_Detox_ScriptEditor_Parameter_ChapterBarkChance_17;
      }
   }
   /// <summary>
   /// Object holding the General_Component, resolved from LatestMaster in SyncUnityHooks just as
   /// Instance_9 is.
   /// </summary>
   private UnityEngine.GameObject property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17_previous = default(UnityEngine.GameObject);
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_43 = false;
   /// <summary>
   /// Reads Investigating from the HumanAI_Component on the chosen actor. It returns false when the
   /// actor or the component is missing, so such an actor is not held back by this check.
   /// </summary>
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_43_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (local_Actor_UnityEngine_GameObject != null) { component = (HumanAI_Component)local_Actor_UnityEngine_GameObject.GetComponent(typeof(HumanAI_Component)); }
      if (null != component)
      {
         return component.Investigating;
      }
      else
      {
         return false;
      }
   }
   void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_43_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (local_Actor_UnityEngine_GameObject != null) { component = (HumanAI_Component)local_Actor_UnityEngine_GameObject.GetComponent(typeof(HumanAI_Component)); }
      if (null != component)
      {
         component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_43;
      }
   }
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_44 = false;
   /// <summary>
   /// Same lookup for FlickInvest; a missing actor or component also reads as false.
   /// </summary>
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_44_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (local_Actor_UnityEngine_GameObject != null) { component = (HumanAI_Component)local_Actor_UnityEngine_GameObject.GetComponent(typeof(HumanAI_Component)); }
      if (null != component)
      {
         return component.FlickInvest;
      }
      else
      {
         return false;
      }
   }
   /// <summary>
   /// Writes the cached FlickInvest value back to the actor's component, and is skipped when none
   /// is found.
   /// </summary>
   void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_44_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (local_Actor_UnityEngine_GameObject != null) { component = (HumanAI_Component)local_Actor_UnityEngine_GameObject.GetComponent(typeof(HumanAI_Component)); }
      if (null != component)
      {
         component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_44;
      }
   }
   #endregion
   
   //
   // The uScript code starts here
   //
   void SyncUnityHooks()
   {
      // Resolves the cached references. Each lookup runs when its target is still null or the flag
      // is false, so the first call, and any call after OnDisable, refreshes the master object and
      // repeats GameObject.Find; later calls keep what was found unless it has become null.
      if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9 ||
         false == m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
      }
      // Each _previous field is set equal to its current value here and after every assignment to
      // that value, so the pair match once a step finishes.
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9 ||
         false == m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9;
      }
      if (null == property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17 ||
         false == m_RegisteredForEvents)
      {
         property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17 = uScript_MasterComponent.LatestMaster;
      }
      if (property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17_previous != property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17 ||
         false == m_RegisteredForEvents)
      {
         property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17_previous = property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17;
      }
      // Called after both instance objects are set, so its CurrentChapter read uses the master
      // object just resolved.
      SyncEventListeners();
      if (null == logic_uScriptCon_CompareGameObjects_B_10 ||
         false == m_RegisteredForEvents)
      {
         // GameObject.Find returns null when no active object has this name; the null check above
         // then repeats the search on the next call of this method.
         logic_uScriptCon_CompareGameObjects_B_10 = GameObject.Find("Aldenia");
      }
      if (null == logic_uScriptCon_CompareGameObjects_B_13 ||
         false == m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_13 = GameObject.Find("Dan");
      }
      if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
      }
      if (local_Actor_UnityEngine_GameObject_previous != local_Actor_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_Actor_UnityEngine_GameObject_previous = local_Actor_UnityEngine_GameObject;
      }
      // Fills owner_Connection_33 from parentGameObject when SetParent has not already done so.
      if (null == owner_Connection_33 ||
         false == m_RegisteredForEvents)
      {
         owner_Connection_33 = parentGameObject;
      }
   }
   /// <summary>
   /// Runs from OnEnable. It refreshes the CurrentChapter cache through SyncEventListeners, but it
   /// does not resolve the master object or the Dan and Aldenia objects; only SyncUnityHooks does
   /// that.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9 ||
         false == m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9;
      }
      if (property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17_previous != property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17 ||
         false == m_RegisteredForEvents)
      {
         property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17_previous = property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17;
      }
      SyncEventListeners();
      if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
      }
      if (local_Actor_UnityEngine_GameObject_previous != local_Actor_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_Actor_UnityEngine_GameObject_previous = local_Actor_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Called from Update each frame and from both hook methods. It re-reads CurrentChapter from the
   /// Narrative_Component so the cache follows chapter changes.
   /// </summary>
   void SyncEventListeners()
   {
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9 ||
         false == m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_9;
      }
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9_Get_Refresh();
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9 ||
         false == m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9;
      }
      if (property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17_previous != property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17 ||
         false == m_RegisteredForEvents)
      {
         property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17_previous = property_ChapterBarkChance_Detox_ScriptEditor_Parameter_Instance_17;
      }
   }

   void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Stores the host object and forwards it to every embedded node, then points
   /// owner_Connection_33 at it so the Owner branch uses this object as the actor.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_16.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.SetParent(g);
      logic_HumanBark_HumanBark_21.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
      owner_Connection_33 = parentGameObject;
   }

   /// <summary>
   /// Carries no data; listeners learn only which event fired.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   /// <summary>
   /// Raised from HumanBark's Immediate event, through Relay_Immediate_21 and Relay_Connection_20.
   /// </summary>
   [FriendlyName("Played")]
   public event uScriptEventHandler Played;
   /// <summary>
   /// Raised from Relay_In_18 through Relay_Connection_19 when the roll takes the GreaterThan
   /// branch.
   /// </summary>
   [FriendlyName("Not Played")]
   public event uScriptEventHandler Not_Played;

   /// <summary>
   /// Forwarded from HumanBark's Done_Playing event through Relay_Connection_22.
   /// </summary>
   [FriendlyName("Done Playing")]
   public event uScriptEventHandler Done_Playing;


   
   /// <summary>
   /// Subscribes to the HumanBark events; OnDestroy removes the same handlers. Delegate removal
   /// matches by target and method, so the new delegate instances created there detach these.
   /// </summary>
   public void Awake()
   {
      logic_HumanBark_HumanBark_21.Awake();
      logic_HumanBark_HumanBark_21.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_21);
      logic_HumanBark_HumanBark_21.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_21);
   }
   
   /// <summary>
   /// Resolves references while the flag is still false, which forces every lookup, and only then
   /// sets the flag.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_HumanBark_HumanBark_21.Start();
   }
   
   /// <summary>
   /// Does not set Instance_9, Instance_17 or the Dan and Aldenia objects; if this runs before
   /// Start, those stay unset until Start calls SyncUnityHooks.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_HumanBark_HumanBark_21.OnEnable();
   }
   
   /// <summary>
   /// Clearing the flag makes the next SyncUnityHooks call repeat every lookup.
   /// </summary>
   public void OnDisable()
   {
      logic_HumanBark_HumanBark_21.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Keeps the CurrentChapter cache current every frame before letting HumanBark update.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_HumanBark_HumanBark_21.Update();
   }
   
   public void OnDestroy()
   {
      logic_HumanBark_HumanBark_21.OnDestroy();
      logic_HumanBark_HumanBark_21.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_21);
      logic_HumanBark_HumanBark_21.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_21);
   }
   
   /// <summary>
   /// Relays HumanBark's Immediate output outward as Played.
   /// </summary>
   void HumanBark_Immediate_21(object o, HumanBark.LogicEventArgs e)
   {
      //relay event to nodes
      Relay_Immediate_21();
   }
   
   /// <summary>
   /// Relays HumanBark's Done_Playing output outward as Done Playing.
   /// </summary>
   void HumanBark_Done_Playing_21(object o, HumanBark.LogicEventArgs e)
   {
      //relay event to nodes
      Relay_Done_Playing_21();
   }
   
   
   /// <summary>
   /// Entry point. The arguments are stored in fields before the chain starts, because the later
   /// steps read them from there. The whole chain runs synchronously inside this call and ends at
   /// the HumanBark In call, the Not Played event, or a false gate.
   /// </summary>
   [FriendlyName("In", "")]
   public void In(
      [FriendlyName("Owner?", "")]
      bool Owner_,
      [FriendlyName("Actor", "")]
      UnityEngine.GameObject Actor)
   {
      external_23 = (bool)Owner_;
      external_24 = (GameObject)Actor;
      Relay_In_16();
   }
   
   void Relay_First_0()
   {
      int counter = 0;
      
      // Reads a fresh Tommy list; with counter at 0, the buffer ends up the same length as this
      // array. For example, a 3-clip list copied into an empty buffer resizes it to 3 and fills
      // positions 0 to 2, and a later 2-clip list shrinks it to 2.
      System.Array tempArraylist = (System.Array) property_BarksTommy_Detox_ScriptEditor_Parameter_BarksTommy_1_Get_Refresh();
      if (logic_uScriptAct_AccessListAudioClip_List_0.Length != counter + tempArraylist.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_0, counter + tempArraylist.Length); }
      System.Array.Copy(tempArraylist, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_0, counter, tempArraylist.Length);
      counter += tempArraylist.Length;
      
      // First is given the buffer and index 0. Whatever it writes to Value_0 becomes the bark
      // clip, and only its Out output continues to the investigation checks.
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.First( logic_uScriptAct_AccessListAudioClip_List_0, logic_uScriptAct_AccessListAudioClip_Index_0, out logic_uScriptAct_AccessListAudioClip_Value_0 );
      local_Bark_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_0;
      // The node's Out property, not the Out_0 field, decides whether the chain continues.
      if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Out == true)
      {
         Relay_In_42();
      }
   }
   
   void Relay_Last_0()
   {
      int counter = 0;
      
      System.Array tempArraylist = (System.Array) property_BarksTommy_Detox_ScriptEditor_Parameter_BarksTommy_1_Get_Refresh();
      if (logic_uScriptAct_AccessListAudioClip_List_0.Length != counter + tempArraylist.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_0, counter + tempArraylist.Length); }
      System.Array.Copy(tempArraylist, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_0, counter, tempArraylist.Length);
      counter += tempArraylist.Length;
      
      // Same refill as Relay_First_0, after which Last is given the buffer.
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Last( logic_uScriptAct_AccessListAudioClip_List_0, logic_uScriptAct_AccessListAudioClip_Index_0, out logic_uScriptAct_AccessListAudioClip_Value_0 );
      local_Bark_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_0;
      if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Out == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Tommy's list, used for any actor that matched neither Dan nor Aldenia.
   /// </summary>
   void Relay_Random_0()
   {
      int counter = 0;
      
      System.Array tempArraylist = (System.Array) property_BarksTommy_Detox_ScriptEditor_Parameter_BarksTommy_1_Get_Refresh();
      if (logic_uScriptAct_AccessListAudioClip_List_0.Length != counter + tempArraylist.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_0, counter + tempArraylist.Length); }
      System.Array.Copy(tempArraylist, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_0, counter, tempArraylist.Length);
      counter += tempArraylist.Length;
      
      // Random's output overwrites local_Bark before Out is checked, so a clip from an earlier
      // bark is not carried over.
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Random( logic_uScriptAct_AccessListAudioClip_List_0, logic_uScriptAct_AccessListAudioClip_Index_0, out logic_uScriptAct_AccessListAudioClip_Value_0 );
      local_Bark_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_0;
      if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Out == true)
      {
         Relay_In_42();
      }
   }
   
   void Relay_AtIndex_0()
   {
      int counter = 0;
      
      System.Array tempArraylist = (System.Array) property_BarksTommy_Detox_ScriptEditor_Parameter_BarksTommy_1_Get_Refresh();
      if (logic_uScriptAct_AccessListAudioClip_List_0.Length != counter + tempArraylist.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_0, counter + tempArraylist.Length); }
      System.Array.Copy(tempArraylist, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_0, counter, tempArraylist.Length);
      counter += tempArraylist.Length;
      
      // AtIndex receives Index_0, which stays 0.
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.AtIndex( logic_uScriptAct_AccessListAudioClip_List_0, logic_uScriptAct_AccessListAudioClip_Index_0, out logic_uScriptAct_AccessListAudioClip_Value_0 );
      local_Bark_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_0;
      if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Out == true)
      {
         Relay_In_42();
      }
   }
   
   void Relay_First_2()
   {
      int counter = 0;
      
      // Same refill as node 0, but from BarksAldenia into List_2.
      System.Array tempArraylist = (System.Array) property_BarksAldenia_Detox_ScriptEditor_Parameter_BarksAldenia_5_Get_Refresh();
      if (logic_uScriptAct_AccessListAudioClip_List_2.Length != counter + tempArraylist.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_2, counter + tempArraylist.Length); }
      System.Array.Copy(tempArraylist, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_2, counter, tempArraylist.Length);
      counter += tempArraylist.Length;
      
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.First( logic_uScriptAct_AccessListAudioClip_List_2, logic_uScriptAct_AccessListAudioClip_Index_2, out logic_uScriptAct_AccessListAudioClip_Value_2 );
      local_Bark_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_2;
      if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.Out == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Aldenia counterpart of Relay_Last_0.
   /// </summary>
   void Relay_Last_2()
   {
      int counter = 0;
      
      System.Array tempArraylist = (System.Array) property_BarksAldenia_Detox_ScriptEditor_Parameter_BarksAldenia_5_Get_Refresh();
      if (logic_uScriptAct_AccessListAudioClip_List_2.Length != counter + tempArraylist.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_2, counter + tempArraylist.Length); }
      System.Array.Copy(tempArraylist, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_2, counter, tempArraylist.Length);
      counter += tempArraylist.Length;
      
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.Last( logic_uScriptAct_AccessListAudioClip_List_2, logic_uScriptAct_AccessListAudioClip_Index_2, out logic_uScriptAct_AccessListAudioClip_Value_2 );
      local_Bark_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_2;
      if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.Out == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Aldenia's list, reached only when the actor is not Dan but is the object found as "Aldenia".
   /// </summary>
   void Relay_Random_2()
   {
      int counter = 0;
      
      System.Array tempArraylist = (System.Array) property_BarksAldenia_Detox_ScriptEditor_Parameter_BarksAldenia_5_Get_Refresh();
      if (logic_uScriptAct_AccessListAudioClip_List_2.Length != counter + tempArraylist.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_2, counter + tempArraylist.Length); }
      System.Array.Copy(tempArraylist, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_2, counter, tempArraylist.Length);
      counter += tempArraylist.Length;
      
      // This is the call Relay_In_10 reaches for Aldenia; its output becomes the bark clip.
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.Random( logic_uScriptAct_AccessListAudioClip_List_2, logic_uScriptAct_AccessListAudioClip_Index_2, out logic_uScriptAct_AccessListAudioClip_Value_2 );
      local_Bark_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_2;
      if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.Out == true)
      {
         Relay_In_42();
      }
   }
   
   void Relay_AtIndex_2()
   {
      int counter = 0;
      
      System.Array tempArraylist = (System.Array) property_BarksAldenia_Detox_ScriptEditor_Parameter_BarksAldenia_5_Get_Refresh();
      if (logic_uScriptAct_AccessListAudioClip_List_2.Length != counter + tempArraylist.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_2, counter + tempArraylist.Length); }
      System.Array.Copy(tempArraylist, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_2, counter, tempArraylist.Length);
      counter += tempArraylist.Length;
      
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.AtIndex( logic_uScriptAct_AccessListAudioClip_List_2, logic_uScriptAct_AccessListAudioClip_Index_2, out logic_uScriptAct_AccessListAudioClip_Value_2 );
      local_Bark_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_2;
      if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.Out == true)
      {
         Relay_In_42();
      }
   }
   
   void Relay_First_6()
   {
      int counter = 0;
      
      // Same refill as node 0, but from BarksDan into List_6.
      System.Array tempArraylist = (System.Array) property_BarksDan_Detox_ScriptEditor_Parameter_BarksDan_7_Get_Refresh();
      if (logic_uScriptAct_AccessListAudioClip_List_6.Length != counter + tempArraylist.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_6, counter + tempArraylist.Length); }
      System.Array.Copy(tempArraylist, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_6, counter, tempArraylist.Length);
      counter += tempArraylist.Length;
      
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.First( logic_uScriptAct_AccessListAudioClip_List_6, logic_uScriptAct_AccessListAudioClip_Index_6, out logic_uScriptAct_AccessListAudioClip_Value_6 );
      local_Bark_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_6;
      if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.Out == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Dan counterpart of Relay_Last_0.
   /// </summary>
   void Relay_Last_6()
   {
      int counter = 0;
      
      System.Array tempArraylist = (System.Array) property_BarksDan_Detox_ScriptEditor_Parameter_BarksDan_7_Get_Refresh();
      if (logic_uScriptAct_AccessListAudioClip_List_6.Length != counter + tempArraylist.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_6, counter + tempArraylist.Length); }
      System.Array.Copy(tempArraylist, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_6, counter, tempArraylist.Length);
      counter += tempArraylist.Length;
      
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.Last( logic_uScriptAct_AccessListAudioClip_List_6, logic_uScriptAct_AccessListAudioClip_Index_6, out logic_uScriptAct_AccessListAudioClip_Value_6 );
      local_Bark_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_6;
      if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.Out == true)
      {
         Relay_In_42();
      }
   }
   
   void Relay_Random_6()
   {
      int counter = 0;
      
      System.Array tempArraylist = (System.Array) property_BarksDan_Detox_ScriptEditor_Parameter_BarksDan_7_Get_Refresh();
      if (logic_uScriptAct_AccessListAudioClip_List_6.Length != counter + tempArraylist.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_6, counter + tempArraylist.Length); }
      System.Array.Copy(tempArraylist, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_6, counter, tempArraylist.Length);
      counter += tempArraylist.Length;
      
      // This is the call Relay_In_13 reaches for Dan; its output becomes the bark clip.
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.Random( logic_uScriptAct_AccessListAudioClip_List_6, logic_uScriptAct_AccessListAudioClip_Index_6, out logic_uScriptAct_AccessListAudioClip_Value_6 );
      local_Bark_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_6;
      if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.Out == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Dan counterpart of Relay_AtIndex_0, also using index 0.
   /// </summary>
   void Relay_AtIndex_6()
   {
      int counter = 0;
      
      System.Array tempArraylist = (System.Array) property_BarksDan_Detox_ScriptEditor_Parameter_BarksDan_7_Get_Refresh();
      if (logic_uScriptAct_AccessListAudioClip_List_6.Length != counter + tempArraylist.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListAudioClip_List_6, counter + tempArraylist.Length); }
      System.Array.Copy(tempArraylist, 0, (System.Array) logic_uScriptAct_AccessListAudioClip_List_6, counter, tempArraylist.Length);
      counter += tempArraylist.Length;
      
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.AtIndex( logic_uScriptAct_AccessListAudioClip_List_6, logic_uScriptAct_AccessListAudioClip_Index_6, out logic_uScriptAct_AccessListAudioClip_Value_6 );
      local_Bark_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_6;
      if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.Out == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Reached only for actors that are not Dan. A match with Aldenia picks from her list, and
   /// anything else falls back to Tommy's.
   /// </summary>
   void Relay_In_10()
   {
      if (local_Actor_UnityEngine_GameObject_previous != local_Actor_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_Actor_UnityEngine_GameObject_previous = local_Actor_UnityEngine_GameObject;
      }
      // The actor chosen in Relay_In_30 or Relay_In_35 is compared with the Aldenia object looked up
      // at startup.
      logic_uScriptCon_CompareGameObjects_A_10 = (UnityEngine.GameObject) local_Actor_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.In(logic_uScriptCon_CompareGameObjects_A_10, logic_uScriptCon_CompareGameObjects_B_10, logic_uScriptCon_CompareGameObjects_CompareByTag_10, logic_uScriptCon_CompareGameObjects_CompareByName_10, logic_uScriptCon_CompareGameObjects_ReportNull_10);
      // Both outputs are tested in turn, so the list chosen depends on which of Same and Different
      // the compare node sets.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.Same == true)
      {
         Relay_Random_2();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.Different == true)
      {
         Relay_Random_0();
      }
   }
   
   void Relay_In_11()
   {
      // The chapter is refreshed here, after the roll has passed, so the lists come from the
      // chapter current at bark time rather than the one cached at the last Update.
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9_Get_Refresh();
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9 ||
         false == m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9;
      }
      // This second getter call, not the value just cached, feeds the SetGameObject node; both
      // calls read the same component within this method.
      logic_uScriptAct_SetGameObject_Value_11 = (UnityEngine.GameObject) property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_9_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.In(logic_uScriptAct_SetGameObject_Value_11, out logic_uScriptAct_SetGameObject_TargetGameObject_11);
      // local_Chap has to be set before Relay_In_28 leads on to the list relays, because their
      // getters read Chapter_Component from it.
      local_Chap_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_11;
      if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.Out == true)
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Dan is tested first and Aldenia second. Reordering changes which list an actor matching both
   /// tests would use.
   /// </summary>
   void Relay_In_13()
   {
      if (local_Actor_UnityEngine_GameObject_previous != local_Actor_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_Actor_UnityEngine_GameObject_previous = local_Actor_UnityEngine_GameObject;
      }
      // The actor is compared with Dan's object first; only a Different result reaches the Aldenia
      // test in Relay_In_10.
      logic_uScriptCon_CompareGameObjects_A_13 = (UnityEngine.GameObject) local_Actor_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.In(logic_uScriptCon_CompareGameObjects_A_13, logic_uScriptCon_CompareGameObjects_B_13, logic_uScriptCon_CompareGameObjects_CompareByTag_13, logic_uScriptCon_CompareGameObjects_CompareByName_13, logic_uScriptCon_CompareGameObjects_ReportNull_13);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.Same == true)
      {
         Relay_Random_6();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.Different == true)
      {
         Relay_In_10();
      }
   }
   
   void Relay_Connection_14()
   {
      
   }
   
   void Relay_In_16()
   {
      // Min 0 and Max 1 put the roll on the same 0 to 1 scale as a chance value such as 0.25.
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_16.In(logic_uScriptAct_SetRandomFloat_Min_16, logic_uScriptAct_SetRandomFloat_Max_16, out logic_uScriptAct_SetRandomFloat_TargetFloat_16);
      local_15_System_Single = (System.Single) logic_uScriptAct_SetRandomFloat_TargetFloat_16;
      if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_16.Out == true)
      {
         Relay_In_18();
      }
   }
   
   void Relay_In_18()
   {
      // Worked case: with ChapterBarkChance at 0.25, a roll of 0.6 takes GreaterThan and raises
      // Not Played, while a roll of 0.1 takes LessThanOrEqualTo and goes on to read the chapter.
      logic_uScriptCon_CompareFloat_A_18 = (System.Single) local_15_System_Single;
      // The chance is read fresh on every call rather than from the cached field.
      logic_uScriptCon_CompareFloat_B_18 = (System.Single) property_ChapterBarkChance_Detox_ScriptEditor_Parameter_ChapterBarkChance_17_Get_Refresh();
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.In(logic_uScriptCon_CompareFloat_A_18, logic_uScriptCon_CompareFloat_B_18);
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.GreaterThan == true)
      {
         Relay_Connection_19();
      }
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.LessThanOrEqualTo == true)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Raises Not Played only when something has subscribed; with no subscriber, a failed roll ends
   /// quietly.
   /// </summary>
   void Relay_Connection_19()
   {
      //relay event to nodes
      if (null != Not_Played)
      {
         Not_Played(this, new ChapterBark.LogicEventArgs());
      }
   }
   
   void Relay_Connection_20()
   {
      //relay event to nodes
      if (null != Played)
      {
         Played(this, new ChapterBark.LogicEventArgs());
      }
   }
   
   void Relay_Immediate_21()
   {
      Relay_Connection_20();
   }
   
   void Relay_Done_Playing_21()
   {
      Relay_Connection_22();
   }
   
   void Relay_In_21()
   {
      // Owner, actor and clip all come from fields set earlier in this same chain, so HumanBark
      // sees the values chosen for this bark.
      logic_HumanBark_Owner__21 = (bool) local_Owner_System_Boolean;
      if (local_Actor_UnityEngine_GameObject_previous != local_Actor_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_Actor_UnityEngine_GameObject_previous = local_Actor_UnityEngine_GameObject;
      }
      logic_HumanBark_Actor_21 = (UnityEngine.GameObject) local_Actor_UnityEngine_GameObject;
      logic_HumanBark_Clip_21 = (UnityEngine.AudioClip) local_Bark_UnityEngine_AudioClip;
      // HumanBark receives the fixed Bark field, Manual set to true and the chosen clip. Played
      // and Done Playing arrive later, through the events wired in Awake.
      logic_HumanBark_HumanBark_21.In(logic_HumanBark_Owner__21, logic_HumanBark_Actor_21, logic_HumanBark_Bark_21, logic_HumanBark_Manual_21, logic_HumanBark_Clip_21);
   }
   
   void Relay_Connection_22()
   {
      //relay event to nodes
      if (null != Done_Playing)
      {
         Done_Playing(this, new ChapterBark.LogicEventArgs());
      }
   }
   
   void Relay_Connection_23()
   {
      
   }
   
   void Relay_Connection_24()
   {
      
   }
   
   void Relay_In_28()
   {
      // external_23 is the Owner? argument stored by In.
      logic_uScriptCon_CompareBool_Bool_28 = (bool) external_23;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True == true)
      {
         Relay_True_29();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False == true)
      {
         Relay_False_29();
      }
   }
   
   /// <summary>
   /// Sets local_Owner to the SetBool result, then follows whichever of SetTrue or SetFalse the
   /// node reports: SetTrue takes the parent object as the actor, SetFalse the Actor argument.
   /// </summary>
   void Relay_True_29()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out logic_uScriptAct_SetBool_Target_29);
      local_Owner_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_29;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue == true)
      {
         Relay_In_30();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_29 for a false owner flag.
   /// </summary>
   void Relay_False_29()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out logic_uScriptAct_SetBool_Target_29);
      local_Owner_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_29;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue == true)
      {
         Relay_In_30();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse == true)
      {
         Relay_In_35();
      }
   }
   
   void Relay_In_30()
   {
      // Owner branch: the actor is the host object stored by SetParent. If neither SetParent nor
      // SyncUnityHooks has supplied one, the actor is null, and the HumanAI flag getters then read
      // false.
      logic_uScriptAct_SetGameObject_Value_30 = (UnityEngine.GameObject) owner_Connection_33;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.In(logic_uScriptAct_SetGameObject_Value_30, out logic_uScriptAct_SetGameObject_TargetGameObject_30);
      local_Actor_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_30;
      if (local_Actor_UnityEngine_GameObject_previous != local_Actor_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_Actor_UnityEngine_GameObject_previous = local_Actor_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.Out == true)
      {
         Relay_In_13();
      }
   }
   
   void Relay_In_35()
   {
      // Non-owner branch: the actor is whatever In received, which may be null.
      logic_uScriptAct_SetGameObject_Value_35 = (UnityEngine.GameObject) external_24;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(logic_uScriptAct_SetGameObject_Value_35, out logic_uScriptAct_SetGameObject_TargetGameObject_35);
      local_Actor_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_35;
      if (local_Actor_UnityEngine_GameObject_previous != local_Actor_UnityEngine_GameObject ||
         false == m_RegisteredForEvents)
      {
         local_Actor_UnityEngine_GameObject_previous = local_Actor_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out == true)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Second gate: FlickInvest must read false. A true value ends the chain here with no event
   /// raised.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptCon_CompareBool_Bool_41 = (bool) property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_44_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False == true)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// First gate after a clip is chosen: Investigating must read false for the actor. When it is
   /// true nothing further runs, so neither Played nor Not Played is raised for this call.
   /// </summary>
   void Relay_In_42()
   {
      logic_uScriptCon_CompareBool_Bool_42 = (bool) property_Investigating_Detox_ScriptEditor_Parameter_Investigating_43_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False == true)
      {
         Relay_In_41();
      }
   }
   
}
