/*
 * Attaches this partial class's handlers to event components on Unity GameObjects, and keeps a
 * "_previous" snapshot of each tracked property and local. RegisterForUnityHooks first snapshots
 * the property values and calls SyncEventListeners. It then snapshots the locals and, while
 * m_RegisteredForEvents reads false, gets or adds uScript_Global, uScript_Update and
 * uScript_CustomEvent on the three owner connection objects and subscribes handlers to them.
 * SyncEventListeners repeats the property snapshot, refreshes the UseObj parameter, and looks up
 * the object named "PossProbe" to hook its trigger events. UnregisterEventListeners removes the
 * same handlers from the same components and never adds a component. The shared state is the
 * m_RegisteredForEvents flag and the cached PossProbe reference.
 */
using UnityEngine;
using System;

public partial class PlayerInputPoss : uScriptLogic
{
   #region Unity Hooks
   
   /// <summary>
   /// Runs in three phases in a fixed order: property snapshots, then SyncEventListeners, then
   /// local snapshots plus the owner subscriptions. The subscription blocks at the end are guarded
   /// by m_RegisteredForEvents, and this file only reads that flag. Each call made while the flag
   /// is false therefore subscribes again.
   /// </summary>
   private void RegisterForUnityHooks() 
   {

      // Copies the current value into its snapshot when the two differ or registration has not
      // happened yet. Either branch leaves the snapshot equal to the current value. For example,
      // if Instance_23 holds object A and its snapshot holds null, the test is true and the
      // snapshot becomes A. On a later call with the flag true and the value still A, the test is
      // false and nothing is written. The blocks that follow, down to ReadThoughts, repeat this
      // pattern.
      if ( this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23_previous != this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23 || m_RegisteredForEvents == false ) 
      {
         property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23_previous = this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23;
      }

      if ( this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30_previous != this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30 || m_RegisteredForEvents == false ) 
      {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30_previous = this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30;
      }

      if ( this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35_previous != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35 || m_RegisteredForEvents == false ) 
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35;
      }

      if ( this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39_previous != this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false ) 
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39;
      }

      // MaskPossObj has two instances, 30 and 79, and each is compared only against its own
      // snapshot field.
      if ( this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79_previous != this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79 || m_RegisteredForEvents == false ) 
      {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79_previous = this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79;
      }

      if ( this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98_previous != this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false ) 
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98_previous = this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98;
      }

      if ( this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99_previous != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false ) 
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99_previous = this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99;
      }

      if ( this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100_previous != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100 || m_RegisteredForEvents == false ) 
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100_previous = this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100;
      }

      // ValidPoss (100, 103, 105) and ValidHum (99, 104, 106) also have several instances each,
      // and every one has its own snapshot field.
      if ( this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103_previous != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false ) 
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103_previous = this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103;
      }

      if ( this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104_previous != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false ) 
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104_previous = this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104;
      }

      if ( this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105_previous != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false ) 
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105_previous = this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105;
      }

      if ( this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106_previous != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false ) 
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106_previous = this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106;
      }

      if ( this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_108_previous != this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false ) 
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_108_previous = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_108;
      }

      if ( this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119_previous != this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false ) 
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119_previous = this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119;
      }

      if ( this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126_previous != this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126 || m_RegisteredForEvents == false ) 
      {
         property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126_previous = this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126;
      }

      if ( this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147_previous != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147 || m_RegisteredForEvents == false ) 
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147;
      }

      if ( this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148_previous != this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148 || m_RegisteredForEvents == false ) 
      {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148_previous = this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148;
      }

      if ( this.property_Visible_Detox_ScriptEditor_Parameter_Instance_175_previous != this.property_Visible_Detox_ScriptEditor_Parameter_Instance_175 || m_RegisteredForEvents == false ) 
      {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_175_previous = this.property_Visible_Detox_ScriptEditor_Parameter_Instance_175;
      }

      if ( this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181_previous != this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181 || m_RegisteredForEvents == false ) 
      {
         property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181_previous = this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181;
      }
      // SyncEventListeners reruns the same property checks. This pass has just made every property
      // snapshot equal to its value, so those checks write again only when m_RegisteredForEvents
      // is false. The call can also hook the PossProbe trigger handlers.
      SyncEventListeners();

      // These locals, plus PossHit and PossObj, follow the same snapshot pattern.
      // SyncEventListeners does not repeat them, so within this file only this method updates
      // their snapshots.
      if ( this.local_72_UnityEngine_GameObject_previous != this.local_72_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      if ( this.PossHit_previous != this.PossHit || m_RegisteredForEvents == false ) 
      {
         PossHit_previous = PossHit;
      }
      if ( this.local_95_UnityEngine_GameObject_previous != this.local_95_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      if ( this.PossObj_previous != this.PossObj || m_RegisteredForEvents == false ) 
      {
         PossObj_previous = PossObj;
      }
      if ( this.local_PossWin_UnityEngine_GameObject_previous != this.local_PossWin_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;
      }
      if ( this.local_136_UnityEngine_GameObject_previous != this.local_136_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      if ( this.local_141_UnityEngine_GameObject_previous != this.local_141_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      if ( this.local_CurPoss_UnityEngine_GameObject_previous != this.local_CurPoss_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      if ( this.local_PossInst_UnityEngine_GameObject_previous != this.local_PossInst_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
      // Subscribes only while the flag reads false. The "as" cast yields null when the owner is
      // not a GameObject. Unity's overloaded null comparison also treats a destroyed GameObject as
      // null, so in both cases the block is skipped.
      if ( m_RegisteredForEvents == false && null != (owner_Connection_183 as UnityEngine.GameObject ))
      {
        // Get-or-add: an existing uScript_Global on the owner is reused, and AddComponent runs
        // only when GetComponent finds none.
        uScript_Global component = (uScript_Global) (owner_Connection_183 as UnityEngine.GameObject).GetComponent(typeof(uScript_Global));
        if ( null == component ) 
        {
           component = (uScript_Global) (owner_Connection_183 as UnityEngine.GameObject).AddComponent(typeof(uScript_Global));
        }
        // Subscribes only when a component was actually obtained, whether it was found or just
        // added.
        if ( null != component )
        {
           // UnregisterEventListeners removes this exact pair of handlers from the same owner's
           // component.
           component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_130);
           component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_130);
        }
      }
      // Same get-or-add pattern for uScript_Update on the second owner connection, under the same
      // flag and null checks.
      if ( m_RegisteredForEvents == false && null != (owner_Connection_184 as UnityEngine.GameObject ))
      {
        uScript_Update component = (uScript_Update) (owner_Connection_184 as UnityEngine.GameObject).GetComponent(typeof(uScript_Update));
        if ( null == component ) 
        {
           component = (uScript_Update) (owner_Connection_184 as UnityEngine.GameObject).AddComponent(typeof(uScript_Update));
        }
        if ( null != component )
        {
           // Three handlers go onto one component, and UnregisterEventListeners removes all three
           // together.
           component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_53);
           component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_53);
           component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_53);
        }
      }
      // Same pattern again for uScript_CustomEvent on the third owner connection.
      if ( m_RegisteredForEvents == false && null != (owner_Connection_185 as UnityEngine.GameObject ))
      {
        uScript_CustomEvent component = (uScript_CustomEvent) (owner_Connection_185 as UnityEngine.GameObject).GetComponent(typeof(uScript_CustomEvent));
        if ( null == component ) 
        {
           component = (uScript_CustomEvent) (owner_Connection_185 as UnityEngine.GameObject).AddComponent(typeof(uScript_CustomEvent));
        }
        if ( null != component )
        {
           // This component gets a single handler, and UnregisterEventListeners detaches the same
           // one.
           component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
        }
      }
   }

   /// <summary>
   /// Syncs the event listeners.
   /// </summary>
   private void SyncEventListeners()
   {
      // Called from RegisterForUnityHooks, these blocks write only while unregistered, because the
      // first pass has just matched every snapshot. Called on its own, each block rewrites a
      // snapshot only when the value has changed since the last copy or when registration has not
      // happened yet.
      if ( this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23_previous != this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23 || m_RegisteredForEvents == false ) 
      {
         property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23_previous = this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23;
      }

      if ( this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30_previous != this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30 || m_RegisteredForEvents == false ) 
      {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30_previous = this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30;
      }

      if ( this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35_previous != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35 || m_RegisteredForEvents == false ) 
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35;
      }

      if ( this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39_previous != this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false ) 
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39;
      }

      if ( this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79_previous != this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79 || m_RegisteredForEvents == false ) 
      {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79_previous = this.property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79;
      }

      if ( this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98_previous != this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false ) 
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98_previous = this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98;
      }

      if ( this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99_previous != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false ) 
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99_previous = this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99;
      }

      if ( this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100_previous != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100 || m_RegisteredForEvents == false ) 
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100_previous = this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100;
      }

      if ( this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103_previous != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false ) 
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103_previous = this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103;
      }

      if ( this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104_previous != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false ) 
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104_previous = this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104;
      }

      if ( this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105_previous != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false ) 
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105_previous = this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105;
      }

      if ( this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106_previous != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false ) 
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106_previous = this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106;
      }

      if ( this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_108_previous != this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false ) 
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_108_previous = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_108;
      }
      // Only UseObj_108 is re-read here, through its Get_Refresh call. The comparison below
      // therefore uses the freshly fetched value rather than whatever the field held before.
      // RegisterForUnityHooks does not touch this parameter in its own pass.
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_Get_Refresh();
      if ( this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_previous != this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108 || m_RegisteredForEvents == false ) 
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_previous = this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108;
      }

      if ( this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119_previous != this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false ) 
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119_previous = this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119;
      }

      if ( this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126_previous != this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126 || m_RegisteredForEvents == false ) 
      {
         property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126_previous = this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126;
      }

      if ( this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147_previous != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147 || m_RegisteredForEvents == false ) 
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147;
      }

      if ( this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148_previous != this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148 || m_RegisteredForEvents == false ) 
      {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148_previous = this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148;
      }

      if ( this.property_Visible_Detox_ScriptEditor_Parameter_Instance_175_previous != this.property_Visible_Detox_ScriptEditor_Parameter_Instance_175 || m_RegisteredForEvents == false ) 
      {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_175_previous = this.property_Visible_Detox_ScriptEditor_Parameter_Instance_175;
      }

      if ( this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181_previous != this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181 || m_RegisteredForEvents == false ) 
      {
         property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181_previous = this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181;
      }
      // Runs when the cached reference is null, including a destroyed object under Unity's
      // overloaded comparison, or when unregistered. GameObject.Find matches by name and returns
      // only active objects. If nothing matches, the cache stays null and the lookup is tried
      // again on the next call.
      if (null == event_UnityEngine_GameObject_Instance_421 || m_RegisteredForEvents == false ) {
         event_UnityEngine_GameObject_Instance_421 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("PossProbe");
         if( null != (event_UnityEngine_GameObject_Instance_421 as UnityEngine.GameObject ) )
         {
           // Get-or-add, as for the owner components: an existing uScript_Trigger on PossProbe is
           // reused, and one is added only when absent.
           uScript_Trigger trigger = (uScript_Trigger) (event_UnityEngine_GameObject_Instance_421 as UnityEngine.GameObject).GetComponent(typeof(uScript_Trigger));
           if ( null == trigger )
           {
              trigger = (uScript_Trigger) (event_UnityEngine_GameObject_Instance_421 as UnityEngine.GameObject).AddComponent(typeof(uScript_Trigger));
           }
           if ( null != trigger )
           {
              // Hooks enter, exit and while-inside events, and UnregisterEventListeners removes
              // all three from the same cached object.
              trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_421);
              trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_421);
              trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_421);
           }
         }
      }
   }

   /// <summary>
   /// Removes the event listeners.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Runs regardless of m_RegisteredForEvents and only calls GetComponent, never AddComponent.
      // A missing component or a destroyed owner therefore leaves nothing to do. The cast to
      // System.Object lets the "as" conversion compile whatever the field's declared type is.
      if ( null != ( (System.Object) owner_Connection_183 as UnityEngine.GameObject ))
      {
         uScript_Global component = (uScript_Global) (owner_Connection_183 as UnityEngine.GameObject).GetComponent(typeof(uScript_Global));
         if ( null != component )
         {
            // A freshly built delegate still removes the earlier subscription, because C# delegate
            // equality compares target and method. Removing a handler that is not subscribed has
            // no effect.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_130);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_130);
         }
      }
      if ( null != ( (System.Object) owner_Connection_184 as UnityEngine.GameObject ))
      {
         uScript_Update component = (uScript_Update) (owner_Connection_184 as UnityEngine.GameObject).GetComponent(typeof(uScript_Update));
         if ( null != component )
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_53);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_53);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_53);
         }
      }
      if ( null != ( (System.Object) owner_Connection_185 as UnityEngine.GameObject ))
      {
         uScript_CustomEvent component = (uScript_CustomEvent) (owner_Connection_185 as UnityEngine.GameObject).GetComponent(typeof(uScript_CustomEvent));
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
         }
      }
      // Uses the PossProbe reference cached by SyncEventListeners instead of a new Find, so it
      // detaches from the object the handlers were added to. The block is skipped if that lookup
      // never succeeded or the object has since been destroyed.
      if( null != (event_UnityEngine_GameObject_Instance_421 as UnityEngine.GameObject ) )
      {
         uScript_Trigger component = (uScript_Trigger) (event_UnityEngine_GameObject_Instance_421 as UnityEngine.GameObject).GetComponent(typeof(uScript_Trigger));
         if ( null != component )
         {
            // These three removals mirror the three trigger subscriptions in SyncEventListeners.
            component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_421);
            component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_421);
            component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_421);
         }
      }
   }

   #endregion
}
