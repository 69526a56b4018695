/*
 * Keeps a snapshot of each graph parameter and local object, and attaches this logic's handlers to
 * event components on the connected scene objects. The method first walks the property fields and
 * copies each current value into its matching _previous field when the two differ, or when
 * m_RegisteredForEvents is still false. It then calls SyncEventListeners and applies the same rule
 * to the local GameObject fields and Char. Last, only while m_RegisteredForEvents is false, it
 * finds or adds an event component on each non-null owner connection and subscribes the matching
 * handler. The method writes the _previous fields but reads them only to compare them with the
 * current values.
 */
using UnityEngine;
using System;

public partial class ClueManager : uScriptLogic
{
      /// <summary>
      /// Takes no arguments and returns nothing; its whole effect is the _previous assignments and
      /// the event subscriptions. The subscriptions run only while m_RegisteredForEvents is false,
      /// and this method never changes that flag. Whoever manages the flag therefore decides
      /// whether a repeat call subscribes again, because each += on an event adds another delegate
      /// and the same handler would then run once per subscription.
      /// </summary>
      private void RegisterForUnityHooks()
   {
      // Every block below has this shape: the condition holds when the current value differs from
      // its snapshot, or when m_RegisteredForEvents is false. With the flag true and the two
      // values equal, nothing happens. If the value has changed since the last pass, the snapshot
      // takes the new value. With the flag false the copy runs even when the values already match,
      // and it then leaves the snapshot as it was.
      if ((property_InMemory_Detox_ScriptEditor_Parameter_Instance_24_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_24) || !m_RegisteredForEvents)
      {
         // What counts as different follows the != operator of the field's type. For reference
         // types without an overload that means reference identity, so an object changed in place
         // keeps an equal snapshot.
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_24_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_24;
      }
      if ((property_alpha_Detox_ScriptEditor_Parameter_Instance_38_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_38) || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_38_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_38;
      }
      if ((property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_42) || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_42;
      }
      if ((property_text_Detox_ScriptEditor_Parameter_Instance_44_previous != property_text_Detox_ScriptEditor_Parameter_Instance_44) || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_44_previous = property_text_Detox_ScriptEditor_Parameter_Instance_44;
      }
      // Each block reads and writes only its own pair of fields, so the blocks in this first group
      // do not depend on one another and their order among themselves changes no result.
      if ((property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51_previous != property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51) || !m_RegisteredForEvents)
      {
         property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51_previous = property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51;
      }
      if ((property_alpha_Detox_ScriptEditor_Parameter_Instance_62_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_62) || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_62_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_62;
      }
      if ((property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65_previous != property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65) || !m_RegisteredForEvents)
      {
         property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65_previous = property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65;
      }
      if ((property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71_previous != property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71) || !m_RegisteredForEvents)
      {
         property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71;
      }
      if ((property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73_previous != property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73) || !m_RegisteredForEvents)
      {
         property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73;
      }
      if ((property_Completed_Detox_ScriptEditor_Parameter_Instance_77_previous != property_Completed_Detox_ScriptEditor_Parameter_Instance_77) || !m_RegisteredForEvents)
      {
         property_Completed_Detox_ScriptEditor_Parameter_Instance_77_previous = property_Completed_Detox_ScriptEditor_Parameter_Instance_77;
      }
      if ((property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78_previous != property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78) || !m_RegisteredForEvents)
      {
         property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78;
      }
      if ((property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79) || !m_RegisteredForEvents)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79;
      }
      if ((property_text_Detox_ScriptEditor_Parameter_Instance_85_previous != property_text_Detox_ScriptEditor_Parameter_Instance_85) || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_85_previous = property_text_Detox_ScriptEditor_Parameter_Instance_85;
      }
      if ((property_text_Detox_ScriptEditor_Parameter_Instance_89_previous != property_text_Detox_ScriptEditor_Parameter_Instance_89) || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_89_previous = property_text_Detox_ScriptEditor_Parameter_Instance_89;
      }
      if ((property_alpha_Detox_ScriptEditor_Parameter_Instance_114_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_114) || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_114_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_114;
      }
      // The rule stays the same whatever the field holds. If the current value is 3 and the
      // snapshot is 2 on a registered pass, the condition is true and the snapshot becomes 3. On
      // the next pass, if the value is still 3, the condition is false and the snapshot stays 3.
      if ((property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115) || !m_RegisteredForEvents)
      {
         property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115;
      }
      if ((property_InMemory_Detox_ScriptEditor_Parameter_Instance_116_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_116) || !m_RegisteredForEvents)
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_116_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_116;
      }
      if ((property_text_Detox_ScriptEditor_Parameter_Instance_126_previous != property_text_Detox_ScriptEditor_Parameter_Instance_126) || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_126_previous = property_text_Detox_ScriptEditor_Parameter_Instance_126;
      }
      if ((property_Paused_Detox_ScriptEditor_Parameter_Instance_128_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_128) || !m_RegisteredForEvents)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_128_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_128;
      }
      if ((property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132_previous != property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132) || !m_RegisteredForEvents)
      {
         property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132_previous = property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132;
      }
      if ((property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134_previous != property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134) || !m_RegisteredForEvents)
      {
         property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134_previous = property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134;
      }
      if ((property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143_previous != property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143) || !m_RegisteredForEvents)
      {
         property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143;
      }
      if ((property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144_previous != property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144) || !m_RegisteredForEvents)
      {
         property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144;
      }
      if ((property_text_Detox_ScriptEditor_Parameter_Instance_147_previous != property_text_Detox_ScriptEditor_Parameter_Instance_147) || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_147_previous = property_text_Detox_ScriptEditor_Parameter_Instance_147;
      }
      if ((property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154) || !m_RegisteredForEvents)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154;
      }
      if ((property_Saving_Detox_ScriptEditor_Parameter_Instance_156_previous != property_Saving_Detox_ScriptEditor_Parameter_Instance_156) || !m_RegisteredForEvents)
      {
         property_Saving_Detox_ScriptEditor_Parameter_Instance_156_previous = property_Saving_Detox_ScriptEditor_Parameter_Instance_156;
      }
      if ((property_Paused_Detox_ScriptEditor_Parameter_Instance_159_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_159) || !m_RegisteredForEvents)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_159_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_159;
      }
      if ((property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160_previous != property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160) || !m_RegisteredForEvents)
      {
         property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160;
      }
      if ((property_Saving_Detox_ScriptEditor_Parameter_Instance_161_previous != property_Saving_Detox_ScriptEditor_Parameter_Instance_161) || !m_RegisteredForEvents)
      {
         property_Saving_Detox_ScriptEditor_Parameter_Instance_161_previous = property_Saving_Detox_ScriptEditor_Parameter_Instance_161;
      }
      if ((property_text_Detox_ScriptEditor_Parameter_Instance_165_previous != property_text_Detox_ScriptEditor_Parameter_Instance_165) || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_165_previous = property_text_Detox_ScriptEditor_Parameter_Instance_165;
      }
      if ((property_InMemory_Detox_ScriptEditor_Parameter_Instance_171_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_171) || !m_RegisteredForEvents)
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_171_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_171;
      }
      // Several pairs that share a name part differ only by their trailing number. Each is a
      // separate field with its own snapshot, so when you edit one block, check that both names in
      // it carry the same number.
      if ((property_InMemory_Detox_ScriptEditor_Parameter_Instance_188_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_188) || !m_RegisteredForEvents)
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_188_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_188;
      }
      if ((property_MemInt_Detox_ScriptEditor_Parameter_Instance_218_previous != property_MemInt_Detox_ScriptEditor_Parameter_Instance_218) || !m_RegisteredForEvents)
      {
         property_MemInt_Detox_ScriptEditor_Parameter_Instance_218_previous = property_MemInt_Detox_ScriptEditor_Parameter_Instance_218;
      }
      if ((property_InMemory_Detox_ScriptEditor_Parameter_Instance_219_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_219) || !m_RegisteredForEvents)
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_219_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_219;
      }
      if ((property_Interactive_Detox_ScriptEditor_Parameter_Instance_221_previous != property_Interactive_Detox_ScriptEditor_Parameter_Instance_221) || !m_RegisteredForEvents)
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Instance_221_previous = property_Interactive_Detox_ScriptEditor_Parameter_Instance_221;
      }
      if ((property_Current_Detox_ScriptEditor_Parameter_Instance_233_previous != property_Current_Detox_ScriptEditor_Parameter_Instance_233) || !m_RegisteredForEvents)
      {
         property_Current_Detox_ScriptEditor_Parameter_Instance_233_previous = property_Current_Detox_ScriptEditor_Parameter_Instance_233;
      }
      if ((property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236) || !m_RegisteredForEvents)
      {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236;
      }
      if ((property_text_Detox_ScriptEditor_Parameter_Instance_243_previous != property_text_Detox_ScriptEditor_Parameter_Instance_243) || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_243_previous = property_text_Detox_ScriptEditor_Parameter_Instance_243;
      }
      // This is the last parameter snapshot, so every parameter _previous field matches its
      // current value once control reaches the next call.
      if ((property_Objectives_Detox_ScriptEditor_Parameter_Instance_251_previous != property_Objectives_Detox_ScriptEditor_Parameter_Instance_251) || !m_RegisteredForEvents)
      {
         property_Objectives_Detox_ScriptEditor_Parameter_Instance_251_previous = property_Objectives_Detox_ScriptEditor_Parameter_Instance_251;
      }
      // Runs after all parameter snapshots are current and before the local object snapshots.
      // Moving it would change which snapshots are already up to date when it runs, so keep it
      // between the two groups.
      SyncEventListeners();
      // These fields hold UnityEngine.GameObject references, whose != is Unity's overload. It
      // treats a destroyed object as equal to null, so a field whose object was destroyed counts
      // as unchanged when its snapshot is null.
      if ((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      if ((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      if ((local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      if ((local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      // Char is snapshotted into Char_previous by the same changed-or-unregistered rule as the
      // local GameObject fields around it.
      if ((Char_previous != Char) || !m_RegisteredForEvents)
      {
         Char_previous = Char;
      }
      // After this block every _previous field written by this method holds the value its source
      // had at this point, before any event wiring starts.
      if ((local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
      }
      // Wiring runs only on a pass where m_RegisteredForEvents is false, and it skips any
      // connection that is null, so an unset connection gets neither a component nor a handler. If
      // two connections refer to the same GameObject, the second lookup finds the component the
      // first one found or added, and both handlers attach to that one component.
      if ((false == m_RegisteredForEvents) && null != owner_Connection_252)
      {
         // GetComponent runs first so that an existing component on the object is reused.
         // AddComponent runs only when none is found, which avoids stacking a second component of
         // this type on the object.
         uScript_CustomEvent component = owner_Connection_252.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_252.AddComponent<uScript_CustomEvent>();
         }
         // Checks the component again before subscribing, so the += is skipped rather than run on
         // a null reference if neither the lookup nor AddComponent returned a component.
         if (null != component)
         {
            // From here on, Instance_OnCustomEvent_7 is called each time this component raises
            // OnCustomEvent, with the handler signature uScript_CustomEvent.uScriptEventHandler
            // requires.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
         }
      }
      // Same find-or-add-then-subscribe pattern for owner_Connection_253, which attaches
      // Instance_OnCustomEvent_58 to its uScript_CustomEvent component.
      if ((false == m_RegisteredForEvents) && null != owner_Connection_253)
      {
         uScript_CustomEvent component = owner_Connection_253.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_253.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_58);
         }
      }
      // Same pattern for owner_Connection_254 with Instance_OnCustomEvent_49. The handler number
      // need not follow the connection number, so check the pairing here when you change either
      // one.
      if ((false == m_RegisteredForEvents) && null != owner_Connection_254)
      {
         uScript_CustomEvent component = owner_Connection_254.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_254.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_49);
         }
      }
      // This connection uses a uScript_ReceiveSignal component instead of a custom-event
      // component, and subscribes Instance_OnReceiveSignal_261 to its OnReceiveSignal event with
      // the same find-or-add and null guards.
      if ((false == m_RegisteredForEvents) && null != owner_Connection_587)
      {
         uScript_ReceiveSignal component = owner_Connection_587.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_587.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_261);
         }
      }
      // This uScript_Global component exposes two events, and both are subscribed here on the same
      // component instance. One unregistered pass therefore adds two handlers to this object
      // instead of one.
      if ((false == m_RegisteredForEvents) && null != owner_Connection_590)
      {
         uScript_Global component = owner_Connection_590.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_590.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            // The order of these two lines does not decide which handler runs first. Each += adds
            // only to its own event, and when uScriptStart and uScriptLateStart fire is up to the
            // component that raises them.
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_589);
            // Instance_uScriptLateStart_589 shares the 589 suffix with the start handler above,
            // and both are attached only when owner_Connection_590 is not null.
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_589);
         }
      }
   }
}
