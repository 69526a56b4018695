/*
 * Fills in and refreshes the references this uScriptLogic graph works with, then hooks the graph's
 * handlers onto Unity-side components. Parameter and local fields are set either by looking up
 * "Main Camera" or "Player" with GameObject.Find, or to uScript_MasterComponent.LatestMaster. Each
 * field's _previous partner is then brought in line with it. SyncEventListeners runs in the middle
 * of this sequence. Last, the graph's parentGameObject gets a uScript_Global, uScript_Update and
 * uScript_CustomEvent component, reusing any already present, and the graph's start, update and
 * custom-event handlers are attached to them. Every step is gated on m_RegisteredForEvents or on a
 * null field.
 */
using UnityEngine;
public partial class PlayerInputPoss: uScriptLogic
{
   /// <summary>
   /// Runs in one of two modes, chosen by m_RegisteredForEvents. When it is false, every guarded
   /// block runs, so each reference is looked up again and each hook is redone. When it is true,
   /// only blocks whose field is null run, which fills gaps without repeating finished work. For
   /// example, if m_RegisteredForEvents is true and the Instance_23 field already holds the master,
   /// its lookup is skipped. If that field is null, LatestMaster is read again.
   /// </summary>
   private void SyncUnityHooks()
   {
      // GameObject.Find searches by name and returns null when no active object has that name. In
      // that case the field stays null, and because of the null test the lookup is retried on the
      // next call.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23 || m_RegisteredForEvents == false)
      {
         // LatestMaster is read at the moment of the call. A field keeps whichever master was
         // latest when it was filled, until it is null again or m_RegisteredForEvents is false.
         property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23 = uScript_MasterComponent.LatestMaster;
      }
      // Whichever branch is taken, this field's _previous value equals its current value once this
      // block ends. Every later current/_previous pair in this method follows the same pattern, so
      // the two are always in step right after SyncUnityHooks returns.
      if (property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23_previous != property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23 || m_RegisteredForEvents == false)
      {
         property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23_previous = property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23;
      }
      if (null == property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30 || m_RegisteredForEvents == false)
      {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
      }
      if (property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30_previous != property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30 || m_RegisteredForEvents == false)
      {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30_previous = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30;
      }
      if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35 || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35 = uScript_MasterComponent.LatestMaster;
      }
      if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35 || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35;
      }
      if (null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39;
      }
      if (null == property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79 || m_RegisteredForEvents == false)
      {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79 = uScript_MasterComponent.LatestMaster;
      }
      if (property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79_previous != property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79 || m_RegisteredForEvents == false)
      {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79_previous = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79;
      }
      if (null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false)
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98 = uScript_MasterComponent.LatestMaster;
      }
      if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false)
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98;
      }
      if (null == property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false)
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;
      }
      if (property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99_previous != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false)
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99_previous = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99;
      }
      if (null == property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100 || m_RegisteredForEvents == false)
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100 = uScript_MasterComponent.LatestMaster;
      }
      if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100 || m_RegisteredForEvents == false)
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100;
      }
      if (null == property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103 = uScript_MasterComponent.LatestMaster;
      }
      if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103;
      }
      if (null == property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
      }
      if (property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104_previous != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104_previous = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104;
      }
      if (null == property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
      }
      if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105;
      }
      if (null == property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false)
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106 = uScript_MasterComponent.LatestMaster;
      }
      if (property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106_previous != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false)
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106_previous = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106;
      }
      if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster;
      }
      if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_108_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_108_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_108;
      }
      if (null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
      {
         // This parameter is bound to the object named "Player", not to the master component.
         // Renaming that scene object leaves this field null after the lookup.
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119 = UnityEngine.GameObject.Find("Player");
      }
      if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119;
      }
      if (null == property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126 || m_RegisteredForEvents == false)
      {
         property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126 = uScript_MasterComponent.LatestMaster;
      }
      if (property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126_previous != property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126 || m_RegisteredForEvents == false)
      {
         property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126_previous = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126;
      }
      if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147 || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147 = uScript_MasterComponent.LatestMaster;
      }
      if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147 || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147;
      }
      if (null == property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148 || m_RegisteredForEvents == false)
      {
         // Each camera-bound field does its own Find. When m_RegisteredForEvents is false, one
         // call therefore performs several scans by name instead of reusing an earlier result.
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148_previous != property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148 || m_RegisteredForEvents == false)
      {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148_previous = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148;
      }
      if (null == property_Visible_Detox_ScriptEditor_Parameter_Instance_175 || m_RegisteredForEvents == false)
      {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_175 = UnityEngine.GameObject.Find("Player");
      }
      if (property_Visible_Detox_ScriptEditor_Parameter_Instance_175_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_175 || m_RegisteredForEvents == false)
      {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_175_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_175;
      }
      if (null == property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181 || m_RegisteredForEvents == false)
      {
         property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181 = uScript_MasterComponent.LatestMaster;
      }
      if (property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181_previous != property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181 || m_RegisteredForEvents == false)
      {
         property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181_previous = property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181;
      }
      // Called after all parameter fields above have been assigned, and before the local fields
      // and the component hooks below are handled.
      SyncEventListeners();
      // Locals 72 and 95 are refilled from "Main Camera" in the same way as the parameters, with
      // the same retry-on-null behaviour.
      if (null == local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_72_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      // PossHit, PossObj and the locals that follow have no lookup here. Their values come from
      // elsewhere in the class, and this method only copies them into their _previous fields. A
      // null value is copied as null.
      if (PossHit_previous != PossHit || m_RegisteredForEvents == false)
      {
         PossHit_previous = PossHit;
      }
      if (null == local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_95_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      if (PossObj_previous != PossObj || m_RegisteredForEvents == false)
      {
         PossObj_previous = PossObj;
      }
      // No Find fallback exists for this local, so if it has never been assigned it stays null
      // after this method.
      if (local_PossWin_UnityEngine_GameObject_previous != local_PossWin_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;
      }
      if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      if (local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      if (local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
      // The owner field doubles as the "already hooked" marker for this connection. Once it is set
      // and m_RegisteredForEvents is true, this block is skipped entirely.
      if (null == owner_Connection_183 || m_RegisteredForEvents == false)
      {
         // If parentGameObject is null, the owner stays null, no component is added and no handler
         // is attached. The whole block runs again on the next call.
         owner_Connection_183 = parentGameObject;
         if (null != owner_Connection_183)
         {
            // Get-or-add keeps at most one uScript_Global added per owner by this code. Graphs
            // that share the owner reuse the component that is already there.
            uScript_Global component_Connection_183 = (uScript_Global)owner_Connection_183.GetComponent<uScript_Global>();
            if(null == component_Connection_183)
            {
               component_Connection_183 = (uScript_Global)owner_Connection_183.AddComponent<uScript_Global>();
            }
            // Handlers are attached only when a component was actually obtained, either found or
            // added.
            if (null != component_Connection_183)
            {
               // The graph's start and late-start handlers for node 130 now run when this
               // component raises its uScriptStart and uScriptLateStart events.
               component_Connection_183.uScriptStart += Instance_uScriptStart_130;
               component_Connection_183.uScriptLateStart += Instance_uScriptLateStart_130;
            }
         }
      }
      if (null == owner_Connection_184 || m_RegisteredForEvents == false)
      {
         owner_Connection_184 = parentGameObject;
         if (null != owner_Connection_184)
         {
            // The same get-or-add pattern is used for the per-frame component on the same owner as
            // the global component above.
            uScript_Update component_Connection_184 = (uScript_Update)owner_Connection_184.GetComponent<uScript_Update>();
            if(null == component_Connection_184)
            {
               component_Connection_184 = (uScript_Update)owner_Connection_184.AddComponent<uScript_Update>();
            }
            if (null != component_Connection_184)
            {
               // All three per-frame events, Update, LateUpdate and FixedUpdate, feed the node 53
               // handlers. This is how the graph receives its frame ticks.
               component_Connection_184.OnUpdate += Instance_OnUpdate_53;
               component_Connection_184.OnLateUpdate += Instance_OnLateUpdate_53;
               component_Connection_184.OnFixedUpdate += Instance_OnFixedUpdate_53;
            }
         }
      }
      if (null == owner_Connection_185 || m_RegisteredForEvents == false)
      {
         owner_Connection_185 = parentGameObject;
         if (null != owner_Connection_185)
         {
            // The custom-event component is looked up on parentGameObject as well, so events
            // raised on that object reach this graph.
            uScript_CustomEvent component_Connection_185 = (uScript_CustomEvent)owner_Connection_185.GetComponent<uScript_CustomEvent>();
            if(null == component_Connection_185)
            {
               component_Connection_185 = (uScript_CustomEvent)owner_Connection_185.AddComponent<uScript_CustomEvent>();
            }
            if (null != component_Connection_185)
            {
               // Custom events raised through this component are delivered to the node 149
               // handler, which is the graph's only custom-event entry point in this method.
               component_Connection_185.OnCustomEvent += Instance_OnCustomEvent_149;
            }
         }
      }
   }
}
