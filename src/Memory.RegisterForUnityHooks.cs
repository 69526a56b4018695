/*
 * Keeps a set of shadow "_previous" fields in step with their current property and local values,
 * and subscribes this graph's handlers to event components on four owner GameObjects while
 * m_RegisteredForEvents is false. Work runs in a fixed order: property shadows, then
 * SyncEventListeners, then the GameObject local shadows, then the four subscription blocks. Each
 * shadow block runs when the value differs from its shadow or when m_RegisteredForEvents is false,
 * so a pass made before registration refreshes every shadow. Each subscription block gets a
 * component from its owner, adds one if none is found, and attaches handlers with +=. The state
 * shared with the rest of the class is the flag, the shadow fields and the owner_Connection
 * references.
 */
using UnityEngine;
using System;

public partial class Memory : uScriptLogic
{
   /// <summary>
   /// Returns nothing. Its only effects are on the shadow fields and on the event lists of
   /// components found on or added to the owner GameObjects. It reads m_RegisteredForEvents but
   /// never writes it, so whatever code sets that flag decides how many times the subscription
   /// blocks below run.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Each shadow block follows one pattern: compare the current value with its shadow using the
      // type's != operator, and copy it across when they differ or when events are not yet
      // registered. When the values already compare equal, the copy is skipped. Either way, the
      // shadow compares equal to the current value once the block ends.
      if (property_HumanList_Detox_ScriptEditor_Parameter_Instance_14_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_14_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_14;  
      }
      // This block tracks a different HumanList instance than the one above. Every numbered
      // instance has its own shadow, so a change to one is never recorded against another.
      if (property_HumanList_Detox_ScriptEditor_Parameter_Instance_21_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_21_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_21;  
      }
      // SavePurge appears here for instance 31 and again further down for instance 92. Each copy
      // is checked and updated on its own.
      if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31 || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31;  
      }
      if (property_Seeable_Detox_ScriptEditor_Parameter_Instance_33_previous != property_Seeable_Detox_ScriptEditor_Parameter_Instance_33 || m_RegisteredForEvents == false)
      {
         property_Seeable_Detox_ScriptEditor_Parameter_Instance_33_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_33;  
      }
      if (property_Visible_Detox_ScriptEditor_Parameter_Instance_34_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false)
      {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_34_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_34;  
      }
      // The three Valid* values (43, 44, 45) go through the same test, one after another. None of
      // them depends on the result of the others, so the order of these blocks has no effect on
      // the outcome.
      if (property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43_previous != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43 || m_RegisteredForEvents == false)
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43_previous = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43;  
      }
      if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44 || m_RegisteredForEvents == false)
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44;  
      }
      if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45 || m_RegisteredForEvents == false)
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45;  
      }
      // Position and angle values come in separate pairs (55/56 and 63/64). Each pair has its own
      // shadows, so a change to instance 55 leaves the shadow of 63 as it was.
      if (property_position_Detox_ScriptEditor_Parameter_Instance_55_previous != property_position_Detox_ScriptEditor_Parameter_Instance_55 || m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_55_previous = property_position_Detox_ScriptEditor_Parameter_Instance_55;  
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56 || m_RegisteredForEvents == false)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56;  
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_63_previous != property_position_Detox_ScriptEditor_Parameter_Instance_63 || m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_63_previous = property_position_Detox_ScriptEditor_Parameter_Instance_63;  
      }
      if (property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64_previous != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64 || m_RegisteredForEvents == false)
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64;  
      }
      // InputEnabled is tracked for instances 67 and 90. Both shadows are refreshed on every
      // unregistered pass, whether or not the values match.
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67 || m_RegisteredForEvents == false)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67;  
      }
      if (property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70_previous != property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70 || m_RegisteredForEvents == false)
      {
         property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70_previous = property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70;  
      }
      if (property_PossJump_Detox_ScriptEditor_Parameter_Instance_72_previous != property_PossJump_Detox_ScriptEditor_Parameter_Instance_72 || m_RegisteredForEvents == false)
      {
         property_PossJump_Detox_ScriptEditor_Parameter_Instance_72_previous = property_PossJump_Detox_ScriptEditor_Parameter_Instance_72;  
      }
      // VolSFX and Possables follow the same pattern. If either value is unchanged while
      // registered, its block copies nothing.
      if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76 || m_RegisteredForEvents == false)
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76;  
      }
      if (property_Possables_Detox_ScriptEditor_Parameter_Instance_79_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_79 || m_RegisteredForEvents == false)
      {
         property_Possables_Detox_ScriptEditor_Parameter_Instance_79_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_79;  
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85;  
      }
      if (property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87_previous != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87 || m_RegisteredForEvents == false)
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87;  
      }
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90;  
      }
      if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92 || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92;  
      }
      // CurrentChapter is a single instance with its own shadow, updated under the same rule as
      // the others.
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96 || m_RegisteredForEvents == false)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96;  
      }
      // UnreadMems has three instances (107, 108, 109). With the flag true, if only 108 has
      // changed, then only the 108 block assigns and the other two keep their shadows.
      if (property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107 || m_RegisteredForEvents == false)
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107;  
      }
      if (property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108;  
      }
      if (property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false)
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109;  
      }
      // LoadingComplete, Paused and the MemoryExit instances continue the same sequence. The rule
      // is always the difference test OR'd with the unregistered flag.
      if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118;  
      }
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_130_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_130 || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_130_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_130;  
      }
      if (property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132_previous != property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132 || m_RegisteredForEvents == false)
      {
         property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132_previous = property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132;  
      }
      if (property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135_previous != property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135 || m_RegisteredForEvents == false)
      {
         property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135_previous = property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135;  
      }
      if (property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137_previous != property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137 || m_RegisteredForEvents == false)
      {
         property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137_previous = property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137;  
      }
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_144_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_144 || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_144_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_144;  
      }
      // A third HumanList instance (149) with its own shadow, separate from instances 14 and 21
      // above.
      if (property_HumanList_Detox_ScriptEditor_Parameter_Instance_149_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_149 || m_RegisteredForEvents == false)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_149_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_149;  
      }
      if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156 || m_RegisteredForEvents == false)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156;  
      }
      if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157 || m_RegisteredForEvents == false)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157;  
      }
      // MemoryExplore is the last property shadow. Every property shadow is therefore updated
      // before SyncEventListeners is called.
      if (property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159_previous != property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159 || m_RegisteredForEvents == false)
      {
         property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159_previous = property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159;  
      }
      // The call sits between the two groups of shadow blocks. When it runs, every property shadow
      // already holds its current value, and the GameObject local shadows below still hold the
      // values from the previous pass.
      SyncEventListeners();
      // The local GameObject shadows run after SyncEventListeners and use the same test and copy
      // pattern. They are updated whether or not any subscription block below runs.
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;  
      }
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;  
      }
      if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;  
      }
      // Char is tracked like the local GameObjects, with its own Char_previous shadow.
      if (Char_previous != Char || m_RegisteredForEvents == false)
      {
         Char_previous = Char;  
      }
      if (local_Dio_UnityEngine_GameObject_previous != local_Dio_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;  
      }
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;  
      }
      if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;  
      }
      // local_ESLoc is the last shadow block. After it, every shadow field handled here compares
      // equal to its current value.
      if (local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;  
      }
      
      // Subscription runs only when the flag is false and the owner reference is non-null. If
      // owner_Connection_168 is null, the block is skipped entirely: no component is added and
      // Instance_OnCustomEventGameObject_12 is never attached on this pass.
      if (m_RegisteredForEvents == false && null != owner_Connection_168)
      {
         {
             // Uses an existing component on the owner when one is already there, so a component
             // added earlier by another block or object is shared rather than duplicated.
             uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_168.GetComponent<uScript_CustomEventGameObject>();
             // A null result means the owner has no such component. One is added so that there is
             // a source for the event to attach to.
             if (null == component)
             {
                component = (uScript_CustomEventGameObject)owner_Connection_168.AddComponent<uScript_CustomEventGameObject>();
             }
             // This second check means the handler is attached only when a component was actually
             // obtained, either found or added.
             if (null != component)
             {
                    // += adds the handler to the event's multicast delegate. Two unregistered
                    // passes would leave two subscriptions, and the handler would run twice for
                    // each event raised.
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_12);
             }
         }
      }
      
      // Same guard for the uScript_Global owner. A null owner_Connection_169 means neither start
      // handler is attached.
      if (m_RegisteredForEvents == false && null != owner_Connection_169)
      {
         {
             // The component is looked up on owner_Connection_169, not on any of the other owners,
             // so each owner carries its own uScript_Global.
             uScript_Global component = (uScript_Global)owner_Connection_169.GetComponent<uScript_Global>();
             if (null == component)
             {
                component = (uScript_Global)owner_Connection_169.AddComponent<uScript_Global>();
             }
             if (null != component)
             {
                 // The start handler is attached first, then the late-start handler, both to the
                 // same component. Both handler names end in 114, so they belong to the same
                 // numbered node.
                 component.uScriptStart += new uScript_Global.uScriptEventHandler (Instance_uScriptStart_114);
                
                 component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_114);
                        
             }
         }
      }
      
      // The first of two blocks that use uScript_CustomEvent, each on its own owner reference.
      if (m_RegisteredForEvents == false && null != owner_Connection_170)
      {
         {
             // If owner_Connection_170 and owner_Connection_171 are the same GameObject, this
             // block adds the component and the next block's GetComponent finds it. Both
             // Instance_OnCustomEvent_121 and Instance_OnCustomEvent_27 then hang off one event.
             uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_170.GetComponent<uScript_CustomEvent>();
             if (null == component)
             {
                component = (uScript_CustomEvent)owner_Connection_170.AddComponent<uScript_CustomEvent>();
             }
             if (null != component)
             {
                    // Attaches handler 121. Handler 27 is attached separately in the next block,
                    // so a null owner_Connection_171 leaves only this one subscribed.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_121);
             }
         }
      }
      
      // Last subscription block. Its guard is independent of the earlier ones, so it still runs
      // when any earlier owner was null.
      if (m_RegisteredForEvents == false && null != owner_Connection_171)
      {
         {
             uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_171.GetComponent<uScript_CustomEvent>();
             if (null == component)
             {
                component = (uScript_CustomEvent)owner_Connection_171.AddComponent<uScript_CustomEvent>();
             }
             if (null != component)
             {
                    // Attaches handler 27. Nothing follows it, and the method returns without
                    // changing m_RegisteredForEvents.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
             }
         }
      }
      
   }
}
