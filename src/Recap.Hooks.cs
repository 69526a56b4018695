/*
 * Binds the Recap graph to scene objects and to uScript event components. SyncUnityHooks fills
 * each cached parameter field, either by looking up the object named "Label-Recap" or from
 * uScript_MasterComponent.LatestMaster. It then copies every parameter into its matching _previous
 * field, sets the menu-transition panels and the TheRoadAhead target, points three owner
 * connections at parentGameObject and subscribes handlers on their uScript_Input,
 * uScript_GameObject and uScript_Global components. RegisterForUnityHooks repeats the mirror
 * copies and subscribes through owners that are already set, and UnregisterEventListeners removes
 * those subscriptions again. SyncUnityHooks, SyncEventListeners and RegisterForUnityHooks all read
 * m_RegisteredForEvents, but none of the four methods ever changes it.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class Recap : uScriptLogic
{
   #region uScriptAct Methods
   /// <summary>
   /// Resolves every cached reference in a fixed order: parameter fields, then their _previous
   /// mirrors through SyncEventListeners, then node inputs, local mirrors and finally the event
   /// owners. Each step runs when its field is null or when m_RegisteredForEvents is false. So a
   /// pass with the flag false rebinds everything, even fields that already hold a value, while a
   /// pass with the flag true only fills fields that are still null. A pass with the flag false
   /// also re-runs the event subscriptions at the end.
   /// </summary>
   private void SyncUnityHooks()
   {
      // GameObject.Find returns only an active object with exactly this name, or null when there
      // is none. If Label-Recap is missing or inactive, this field stays null. Because the guard
      // tests for null, the search is then repeated on every later call, and each search scans the
      // whole scene.
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_160) || m_RegisteredForEvents == false)
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_160 = GameObject.Find("Label-Recap");
      // Every parameter assigned from uScript_MasterComponent.LatestMaster binds to whatever that
      // property reports at the moment of this call. A different master appearing later is picked
      // up only when the field is null or the flag is false.
      if ((null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_6) || m_RegisteredForEvents == false)
         property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
      // Each _previous field mirrors its parameter. When the flag is false the copy is forced, and
      // when it is true the copy happens only on change, so either way the pair ends up equal. A
      // later mismatch between them therefore means the parameter was reassigned after this sync.
      if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_6_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
         property_Chaps_Detox_ScriptEditor_Parameter_Instance_6_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_6;
      if ((null == property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9) || m_RegisteredForEvents == false)
         property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
      if (property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9_previous != property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9 || m_RegisteredForEvents == false)
         property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9_previous = property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9;
      if ((null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_11) || m_RegisteredForEvents == false)
         property_Chaps_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
      if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_11_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
         property_Chaps_Detox_ScriptEditor_Parameter_Instance_11_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_11;
      // The alpha, text, lineWidth, lineHeight, relativeSize, localScale and shrinkToFit
      // parameters are separate fields that all resolve to the same Label-Recap object. Each one
      // does its own Find, so a pass with the flag false runs one scene search per field.
      if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_23) || m_RegisteredForEvents == false)
         property_alpha_Detox_ScriptEditor_Parameter_Instance_23 = GameObject.Find("Label-Recap");
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_23_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_23 || m_RegisteredForEvents == false)
         property_alpha_Detox_ScriptEditor_Parameter_Instance_23_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_23;
      if ((null == property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28) || m_RegisteredForEvents == false)
         property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28 = uScript_MasterComponent.LatestMaster;
      if (property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28_previous != property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28 || m_RegisteredForEvents == false)
         property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28_previous = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28;
      if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_57) || m_RegisteredForEvents == false)
         property_alpha_Detox_ScriptEditor_Parameter_Instance_57 = GameObject.Find("Label-Recap");
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_57_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false)
         property_alpha_Detox_ScriptEditor_Parameter_Instance_57_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_57;
      // Same pattern as the other LatestMaster parameters. If LatestMaster is null, this field
      // stays null and the guard lets a later call try again.
      if ((null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60) || m_RegisteredForEvents == false)
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60 = uScript_MasterComponent.LatestMaster;
      if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60 || m_RegisteredForEvents == false)
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60;
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_62) || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_62 = GameObject.Find("Label-Recap");
      if (property_text_Detox_ScriptEditor_Parameter_Instance_62_previous != property_text_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_62_previous = property_text_Detox_ScriptEditor_Parameter_Instance_62;
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_70) || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_70 = GameObject.Find("Label-Recap");
      if (property_text_Detox_ScriptEditor_Parameter_Instance_70_previous != property_text_Detox_ScriptEditor_Parameter_Instance_70 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_70_previous = property_text_Detox_ScriptEditor_Parameter_Instance_70;
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_71) || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_71 = GameObject.Find("Label-Recap");
      if (property_text_Detox_ScriptEditor_Parameter_Instance_71_previous != property_text_Detox_ScriptEditor_Parameter_Instance_71 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_71_previous = property_text_Detox_ScriptEditor_Parameter_Instance_71;
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_72) || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_72 = GameObject.Find("Label-Recap");
      if (property_text_Detox_ScriptEditor_Parameter_Instance_72_previous != property_text_Detox_ScriptEditor_Parameter_Instance_72 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_72_previous = property_text_Detox_ScriptEditor_Parameter_Instance_72;
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_73) || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find("Label-Recap");
      if (property_text_Detox_ScriptEditor_Parameter_Instance_73_previous != property_text_Detox_ScriptEditor_Parameter_Instance_73 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_73_previous = property_text_Detox_ScriptEditor_Parameter_Instance_73;
      // Like its neighbours, this parameter is resolved independently. Its value is not derived
      // from any earlier field in this list, so the order of these pairs does not change the
      // result.
      if ((null == property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74) || m_RegisteredForEvents == false)
         property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74 = uScript_MasterComponent.LatestMaster;
      if (property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74_previous != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74 || m_RegisteredForEvents == false)
         property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74;
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_80) || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_80 = GameObject.Find("Label-Recap");
      if (property_text_Detox_ScriptEditor_Parameter_Instance_80_previous != property_text_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_80_previous = property_text_Detox_ScriptEditor_Parameter_Instance_80;
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_98) || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_98 = GameObject.Find("Label-Recap");
      if (property_text_Detox_ScriptEditor_Parameter_Instance_98_previous != property_text_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_98_previous = property_text_Detox_ScriptEditor_Parameter_Instance_98;
      if ((null == property_History_Detox_ScriptEditor_Parameter_Instance_105) || m_RegisteredForEvents == false)
         property_History_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
      if (property_History_Detox_ScriptEditor_Parameter_Instance_105_previous != property_History_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
         property_History_Detox_ScriptEditor_Parameter_Instance_105_previous = property_History_Detox_ScriptEditor_Parameter_Instance_105;
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_113) || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_113 = GameObject.Find("Label-Recap");
      if (property_text_Detox_ScriptEditor_Parameter_Instance_113_previous != property_text_Detox_ScriptEditor_Parameter_Instance_113 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_113_previous = property_text_Detox_ScriptEditor_Parameter_Instance_113;
      if ((null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128) || m_RegisteredForEvents == false)
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128 = uScript_MasterComponent.LatestMaster;
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128 || m_RegisteredForEvents == false)
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128;
      if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_129) || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_129 = GameObject.Find("Label-Recap");
      if (property_text_Detox_ScriptEditor_Parameter_Instance_129_previous != property_text_Detox_ScriptEditor_Parameter_Instance_129 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_129_previous = property_text_Detox_ScriptEditor_Parameter_Instance_129;
      // From here to the end of the list, the Label-Recap parameters and the LatestMaster
      // parameters (ScreenHeight, ScreenWidth) are interleaved. Each field still depends only on
      // its own lookup.
      if ((null == property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137) || m_RegisteredForEvents == false)
         property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137 = GameObject.Find("Label-Recap");
      if (property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137_previous != property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137 || m_RegisteredForEvents == false)
         property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137_previous = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137;
      if ((null == property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138) || m_RegisteredForEvents == false)
         property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138 = uScript_MasterComponent.LatestMaster;
      if (property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138_previous != property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138 || m_RegisteredForEvents == false)
         property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138_previous = property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138;
      if ((null == property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139) || m_RegisteredForEvents == false)
         property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139 = uScript_MasterComponent.LatestMaster;
      if (property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139_previous != property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139 || m_RegisteredForEvents == false)
         property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139_previous = property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139;
      if ((null == property_lineHeight_Detox_ScriptEditor_Parameter_Instance_146) || m_RegisteredForEvents == false)
         property_lineHeight_Detox_ScriptEditor_Parameter_Instance_146 = GameObject.Find("Label-Recap");
      if (property_lineHeight_Detox_ScriptEditor_Parameter_Instance_146_previous != property_lineHeight_Detox_ScriptEditor_Parameter_Instance_146 || m_RegisteredForEvents == false)
         property_lineHeight_Detox_ScriptEditor_Parameter_Instance_146_previous = property_lineHeight_Detox_ScriptEditor_Parameter_Instance_146;
      if ((null == property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147) || m_RegisteredForEvents == false)
         property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147 = GameObject.Find("Label-Recap");
      if (property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147_previous != property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147 || m_RegisteredForEvents == false)
         property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147_previous = property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147;
      if ((null == property_localScale_Detox_ScriptEditor_Parameter_Instance_151) || m_RegisteredForEvents == false)
         property_localScale_Detox_ScriptEditor_Parameter_Instance_151 = GameObject.Find("Label-Recap");
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_151_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_151 || m_RegisteredForEvents == false)
         property_localScale_Detox_ScriptEditor_Parameter_Instance_151_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_151;
      if ((null == property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159) || m_RegisteredForEvents == false)
         property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159 = GameObject.Find("Label-Recap");
      if (property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159_previous != property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159 || m_RegisteredForEvents == false)
         property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159_previous = property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159;
      // shrinkToFit 159 and 162 are distinct fields, and so are lineHeight 146 and 165. Each holds
      // its own reference and keeps its own _previous mirror, so reassigning one of a pair leaves
      // the other as it was.
      if ((null == property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162) || m_RegisteredForEvents == false)
         property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162 = GameObject.Find("Label-Recap");
      if (property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162_previous != property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162 || m_RegisteredForEvents == false)
         property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162_previous = property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162;
      if ((null == property_lineHeight_Detox_ScriptEditor_Parameter_Instance_165) || m_RegisteredForEvents == false)
         property_lineHeight_Detox_ScriptEditor_Parameter_Instance_165 = GameObject.Find("Label-Recap");
      if (property_lineHeight_Detox_ScriptEditor_Parameter_Instance_165_previous != property_lineHeight_Detox_ScriptEditor_Parameter_Instance_165 || m_RegisteredForEvents == false)
         property_lineHeight_Detox_ScriptEditor_Parameter_Instance_165_previous = property_lineHeight_Detox_ScriptEditor_Parameter_Instance_165;
      if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_167) || m_RegisteredForEvents == false)
         property_alpha_Detox_ScriptEditor_Parameter_Instance_167 = GameObject.Find("Label-Recap");
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_167_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_167 || m_RegisteredForEvents == false)
         property_alpha_Detox_ScriptEditor_Parameter_Instance_167_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_167;
      // Runs after every parameter above has been resolved, so the mirror copies it makes reflect
      // the values just assigned. It repeats the copies made in the block above, which leaves each
      // pair equal again.
      SyncEventListeners();
      // Only slot 0 of each panel array is written, so the arrays must already hold at least one
      // element, or this throws IndexOutOfRangeException. Disable gets Panel-Recap and Enable gets
      // Panel-MainMenu. Both lookups need the panel to be active at this moment; otherwise the
      // slot stays null and is searched for again on the next call.
      if ((null == logic_MenuTransition_Disable_Panel_3[0]) || m_RegisteredForEvents == false)
         logic_MenuTransition_Disable_Panel_3[0] = GameObject.Find("Panel-Recap");
      if ((null == logic_MenuTransition_Enable_Panel_3[0]) || m_RegisteredForEvents == false)
         logic_MenuTransition_Enable_Panel_3[0] = GameObject.Find("Panel-MainMenu");
      // The target of the set-GameObject node is found by the name TheRoadAhead. It uses the same
      // null/flag guard, so an inactive TheRoadAhead leaves the value null until a later pass
      // finds it.
      if ((null == logic_uScriptAct_SetGameObject_Value_133) || m_RegisteredForEvents == false)
         logic_uScriptAct_SetGameObject_Value_133 = GameObject.Find("TheRoadAhead");
      // Locals are not looked up here. Only their _previous mirrors are brought level with
      // whatever the locals currently hold, and a null local is copied as null.
      if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || m_RegisteredForEvents == false)
         local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
      // The owner is assigned and subscribed inside the same guard. Every pass that enters this
      // block adds one more KeyEvent handler. A pass that finds the owner already set while the
      // flag is true subscribes nothing.
      if ((null == owner_Connection_1) || m_RegisteredForEvents == false)
      {
         // If parentGameObject is null, nothing is subscribed and owner_Connection_1 stays null.
         // The next call then enters this block again.
         owner_Connection_1 = parentGameObject;
         
         if (null != owner_Connection_1)
         {
            // An existing uScript_Input on the owner is reused, and one is added only when none is
            // present. Repeated passes therefore do not stack components on the owner, although
            // they do add handlers.
            uScript_Input component = (uScript_Input)owner_Connection_1.GetComponent<uScript_Input>();
            if (null == component)
               component = (uScript_Input)owner_Connection_1.AddComponent<uScript_Input>();
            // KeyEvent is routed to Instance_KeyEvent_0. A delegate built from the same method on
            // the same instance compares equal to this one, which is why UnregisterEventListeners
            // can remove it using a freshly created delegate.
            if (null != component)
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_0);
         }
      }

      // Same owner pattern, this time for the GameObject lifecycle events. It is guarded
      // independently of owner_Connection_1, so one owner can be set while another is still null.
      if ((null == owner_Connection_5) || m_RegisteredForEvents == false)
      {
         owner_Connection_5 = parentGameObject;
         
         if (null != owner_Connection_5)
         {
            // The same get-or-add step as for uScript_Input. The null check after AddComponent
            // means a failed add skips the subscription instead of throwing.
            uScript_GameObject component = (uScript_GameObject)owner_Connection_5.GetComponent<uScript_GameObject>();
            if (null == component)
               component = (uScript_GameObject)owner_Connection_5.AddComponent<uScript_GameObject>();
            if (null != component)
            {
               // The enable, disable and destroy events are added together here and removed
               // together in UnregisterEventListeners, so the three handlers always change as a
               // set.
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_4);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_4);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_4);
            }
         }
      }

      // The third owner carries the global start events. It is also set from parentGameObject, so
      // all three owners are the same object whenever parentGameObject is non-null.
      if ((null == owner_Connection_168) || m_RegisteredForEvents == false)
      {
         owner_Connection_168 = parentGameObject;
         
         if (null != owner_Connection_168)
         {
            // Get-or-add for uScript_Global follows the same rule: an existing component is
            // reused, and a new one is added only when the owner has none.
            uScript_Global component = (uScript_Global)owner_Connection_168.GetComponent<uScript_Global>();
            if (null == component)
               component = (uScript_Global)owner_Connection_168.AddComponent<uScript_Global>();
            if (null != component)
            {
               // Start and late-start handlers are subscribed as a pair and unsubscribed as a
               // pair.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_170);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_170);
            }
         }
      }

   }
   /// <summary>
   /// Brings every parameter's _previous mirror level with its current value; these are the same
   /// copies SyncUnityHooks makes in its first block. It only reads the parameter fields and never
   /// assigns them, and it touches no events, so it cannot fill a null parameter: a null value is
   /// copied as null.
   /// </summary>
   private void SyncEventListeners()
   {
      // With the flag false the copy always happens; with the flag true it happens only on change.
      // Both end in the same state: the mirror equals the parameter.
      if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_6_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
         property_Chaps_Detox_ScriptEditor_Parameter_Instance_6_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_6;
      if (property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9_previous != property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9 || m_RegisteredForEvents == false)
         property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9_previous = property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9;
      if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_11_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
         property_Chaps_Detox_ScriptEditor_Parameter_Instance_11_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_11;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_23_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_23 || m_RegisteredForEvents == false)
         property_alpha_Detox_ScriptEditor_Parameter_Instance_23_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_23;
      if (property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28_previous != property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28 || m_RegisteredForEvents == false)
         property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28_previous = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_57_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false)
         property_alpha_Detox_ScriptEditor_Parameter_Instance_57_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_57;
      if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60 || m_RegisteredForEvents == false)
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60;
      if (property_text_Detox_ScriptEditor_Parameter_Instance_62_previous != property_text_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_62_previous = property_text_Detox_ScriptEditor_Parameter_Instance_62;
      if (property_text_Detox_ScriptEditor_Parameter_Instance_70_previous != property_text_Detox_ScriptEditor_Parameter_Instance_70 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_70_previous = property_text_Detox_ScriptEditor_Parameter_Instance_70;
      if (property_text_Detox_ScriptEditor_Parameter_Instance_71_previous != property_text_Detox_ScriptEditor_Parameter_Instance_71 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_71_previous = property_text_Detox_ScriptEditor_Parameter_Instance_71;
      if (property_text_Detox_ScriptEditor_Parameter_Instance_72_previous != property_text_Detox_ScriptEditor_Parameter_Instance_72 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_72_previous = property_text_Detox_ScriptEditor_Parameter_Instance_72;
      if (property_text_Detox_ScriptEditor_Parameter_Instance_73_previous != property_text_Detox_ScriptEditor_Parameter_Instance_73 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_73_previous = property_text_Detox_ScriptEditor_Parameter_Instance_73;
      if (property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74_previous != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74 || m_RegisteredForEvents == false)
         property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74;
      if (property_text_Detox_ScriptEditor_Parameter_Instance_80_previous != property_text_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_80_previous = property_text_Detox_ScriptEditor_Parameter_Instance_80;
      if (property_text_Detox_ScriptEditor_Parameter_Instance_98_previous != property_text_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_98_previous = property_text_Detox_ScriptEditor_Parameter_Instance_98;
      if (property_History_Detox_ScriptEditor_Parameter_Instance_105_previous != property_History_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
         property_History_Detox_ScriptEditor_Parameter_Instance_105_previous = property_History_Detox_ScriptEditor_Parameter_Instance_105;
      if (property_text_Detox_ScriptEditor_Parameter_Instance_113_previous != property_text_Detox_ScriptEditor_Parameter_Instance_113 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_113_previous = property_text_Detox_ScriptEditor_Parameter_Instance_113;
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128 || m_RegisteredForEvents == false)
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128;
      if (property_text_Detox_ScriptEditor_Parameter_Instance_129_previous != property_text_Detox_ScriptEditor_Parameter_Instance_129 || m_RegisteredForEvents == false)
         property_text_Detox_ScriptEditor_Parameter_Instance_129_previous = property_text_Detox_ScriptEditor_Parameter_Instance_129;
      if (property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137_previous != property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137 || m_RegisteredForEvents == false)
         property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137_previous = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137;
      if (property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138_previous != property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138 || m_RegisteredForEvents == false)
         property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138_previous = property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138;
      if (property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139_previous != property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139 || m_RegisteredForEvents == false)
         property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139_previous = property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139;
      if (property_lineHeight_Detox_ScriptEditor_Parameter_Instance_146_previous != property_lineHeight_Detox_ScriptEditor_Parameter_Instance_146 || m_RegisteredForEvents == false)
         property_lineHeight_Detox_ScriptEditor_Parameter_Instance_146_previous = property_lineHeight_Detox_ScriptEditor_Parameter_Instance_146;
      if (property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147_previous != property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147 || m_RegisteredForEvents == false)
         property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147_previous = property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147;
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_151_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_151 || m_RegisteredForEvents == false)
         property_localScale_Detox_ScriptEditor_Parameter_Instance_151_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_151;
      if (property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159_previous != property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159 || m_RegisteredForEvents == false)
         property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159_previous = property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159;
      if (property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162_previous != property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162 || m_RegisteredForEvents == false)
         property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162_previous = property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162;
      if (property_lineHeight_Detox_ScriptEditor_Parameter_Instance_165_previous != property_lineHeight_Detox_ScriptEditor_Parameter_Instance_165 || m_RegisteredForEvents == false)
         property_lineHeight_Detox_ScriptEditor_Parameter_Instance_165_previous = property_lineHeight_Detox_ScriptEditor_Parameter_Instance_165;
      // This is the last pair. After this line, every parameter and its _previous field hold the
      // same reference.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_167_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_167 || m_RegisteredForEvents == false)
         property_alpha_Detox_ScriptEditor_Parameter_Instance_167_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_167;
   }

   /// <summary>
   /// Subscribes handlers through owner_Connection_1, _5 and _168 as they currently stand, without
   /// assigning them. Any owner that is still null is skipped. So something must set the owners
   /// first, as SyncUnityHooks does, for anything to be registered here. The whole subscription
   /// block is skipped once m_RegisteredForEvents is true.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Refreshes the parameter mirrors first. Unlike SyncUnityHooks, this method never resolves
      // the parameters themselves, so null parameters stay null.
      SyncEventListeners();
      // The two local mirrors are synced here as well, matching the tail of SyncUnityHooks.
      if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || m_RegisteredForEvents == false)
         local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
      // Each event += below adds one more subscription, and each -= in UnregisterEventListeners
      // removes one. For a handler to stop firing, the number of calls that subscribe must
      // therefore be matched by calls that unsubscribe.
      if (m_RegisteredForEvents == false)
      {
         // This uses the same get-or-add as SyncUnityHooks, so registering can create a
         // uScript_Input component on an owner that lacks one.
         if (null != owner_Connection_1)
         {
            uScript_Input component = (uScript_Input)owner_Connection_1.GetComponent<uScript_Input>();
            if (null == component)
               component = (uScript_Input)owner_Connection_1.AddComponent<uScript_Input>();
            if (null != component)
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_0);
         }
         // The GameObject lifecycle events are subscribed as a set of three, through the same
         // get-or-add step.
         if (null != owner_Connection_5)
         {
            uScript_GameObject component = (uScript_GameObject)owner_Connection_5.GetComponent<uScript_GameObject>();
            if (null == component)
               component = (uScript_GameObject)owner_Connection_5.AddComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_4);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_4);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_4);
            }
         }
         // The global start events are subscribed last, again only if owner_Connection_168 is
         // non-null.
         if (null != owner_Connection_168)
         {
            uScript_Global component = (uScript_Global)owner_Connection_168.GetComponent<uScript_Global>();
            if (null == component)
               component = (uScript_Global)owner_Connection_168.AddComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_170);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_170);
            }
         }
      }
   }

   /// <summary>
   /// Removes one subscription of each handler from the owners' components. It never adds a
   /// component, and it skips any owner that is null or has no matching component. Owner fields and
   /// m_RegisteredForEvents are left unchanged, so a later RegisterForUnityHooks re-subscribes only
   /// if the flag is false at that time.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         // This only looks up an existing component. Removing a delegate that was never added
         // leaves the event unchanged, so calling this without a prior registration is harmless.
         uScript_Input component = (uScript_Input)owner_Connection_1.GetComponent<uScript_Input>();
         if (null != component)
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_0);
      }
      // The lifecycle handlers are removed as the same set of three that was added.
      if (null != owner_Connection_5)
      {
         uScript_GameObject component = (uScript_GameObject)owner_Connection_5.GetComponent<uScript_GameObject>();
         if (null != component)
         {
            // Each -= removes at most one matching subscription. A handler that was added twice
            // still fires once after this call.
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_4);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_4);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_4);
         }
      }
      // The global start handlers are removed last, mirroring the order in which they were
      // registered.
      if (null != owner_Connection_168)
      {
         uScript_Global component = (uScript_Global)owner_Connection_168.GetComponent<uScript_Global>();
         if (null != component)
         {
            // Start and late-start are removed as a pair, just as they were added.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_170);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_170);
         }
      }
   }
   #endregion
}
