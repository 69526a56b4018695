#if NETFX_CORE || UNITY_METRO 
#endif 
using UnityEngine;
using UnityEngine.UI;
#if !UNITY_METRO && !UNITY_WP8 && !UNITY_WSA && !UNITY_WP8_1
#endif 

public partial class HumanChapterData : uScriptLogic
{
   
   /// <summary>
   /// Uses Unity Hooks to look for variable changes, if the variables have been changed outside of uScript
   /// </summary>
   // Uses Unity hooks to listen for updates                   
   private void SyncUnityHooks() {
      if (null == property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46 || false == m_RegisteredForEvents)
         {property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46 = (GameObject)uScript_MasterComponent.LatestMaster;}
      if (property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46 || false == m_RegisteredForEvents)
      {
         property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46;
      }
      if (null == property_ToD_Detox_ScriptEditor_Parameter_Instance_52 || false == m_RegisteredForEvents)
         {property_ToD_Detox_ScriptEditor_Parameter_Instance_52 = (GameObject)uScript_MasterComponent.LatestMaster;}
      if (property_ToD_Detox_ScriptEditor_Parameter_Instance_52_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_52 || false == m_RegisteredForEvents)
      {
         property_ToD_Detox_ScriptEditor_Parameter_Instance_52_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_52;
      }
      if (null == property_ToD_Detox_ScriptEditor_Parameter_Instance_103 || false == m_RegisteredForEvents)
         {property_ToD_Detox_ScriptEditor_Parameter_Instance_103 = (GameObject)uScript_MasterComponent.LatestMaster;}
      if (property_ToD_Detox_ScriptEditor_Parameter_Instance_103_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_103 || false == m_RegisteredForEvents)
      {
         property_ToD_Detox_ScriptEditor_Parameter_Instance_103_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_103;
      }
      if (null == property_ToD_Detox_ScriptEditor_Parameter_Instance_129 || false == m_RegisteredForEvents)
         {property_ToD_Detox_ScriptEditor_Parameter_Instance_129 = (GameObject)uScript_MasterComponent.LatestMaster;}
      if (property_ToD_Detox_ScriptEditor_Parameter_Instance_129_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_129 || false == m_RegisteredForEvents)
      {
         property_ToD_Detox_ScriptEditor_Parameter_Instance_129_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_129;
      }
      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_138 || false == m_RegisteredForEvents)
         {property_Char_Detox_ScriptEditor_Parameter_Instance_138 = (GameObject)uScript_MasterComponent.LatestMaster;}
      if (property_Char_Detox_ScriptEditor_Parameter_Instance_138_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_138 || false == m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_138_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_138;
      }
      if (null == property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158 || false == m_RegisteredForEvents)
         {property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158 = (GameObject)uScript_MasterComponent.LatestMaster;}
      if (property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158_previous != property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158 || false == m_RegisteredForEvents)
      {
         property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158_previous = property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158;
      }
      if (null == property_NewChap_Detox_ScriptEditor_Parameter_Instance_181 || false == m_RegisteredForEvents)
         {property_NewChap_Detox_ScriptEditor_Parameter_Instance_181 = (GameObject)uScript_MasterComponent.LatestMaster;}
      if (property_NewChap_Detox_ScriptEditor_Parameter_Instance_181_previous != property_NewChap_Detox_ScriptEditor_Parameter_Instance_181 || false == m_RegisteredForEvents)
      {
         property_NewChap_Detox_ScriptEditor_Parameter_Instance_181_previous = property_NewChap_Detox_ScriptEditor_Parameter_Instance_181;
      }
      if (null == property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224 || false == m_RegisteredForEvents)
         {property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224 = (GameObject)uScript_MasterComponent.LatestMaster;}
      if (property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224 || false == m_RegisteredForEvents)
      {
         property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224;
      }
      SyncEventListeners();
      if (StoryObject_previous != this.StoryObject || false == m_RegisteredForEvents)
      {
         StoryObject_previous = this.StoryObject;
      }
      if (Thought_previous != Thought || false == m_RegisteredForEvents)
      {
         Thought_previous = Thought;
      }
      if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;
      }
      if (SmartZone_previous != SmartZone || false == m_RegisteredForEvents)
      {
         SmartZone_previous = SmartZone;
      }
      if (BookLabel_previous != BookLabel || false == m_RegisteredForEvents)
      {
         BookLabel_previous = BookLabel;
      }
      if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      if (ThoughtSpot_previous != ThoughtSpot || false == m_RegisteredForEvents)
      {
         ThoughtSpot_previous = ThoughtSpot;
      }
      if (PosWrapScene_previous != PosWrapScene || false == m_RegisteredForEvents)
      {
         PosWrapScene_previous = PosWrapScene;
      }
      if (NegWrapScene_previous != NegWrapScene || false == m_RegisteredForEvents)
      {
         NegWrapScene_previous = NegWrapScene;
      }
      if (local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
      }
      if (OptWrapScene_previous != OptWrapScene || false == m_RegisteredForEvents)
      {
         OptWrapScene_previous = OptWrapScene;
      }
      if (null == owner_Connection_6 || false == m_RegisteredForEvents) 
         {owner_Connection_6 = parentGameObject;} 
      if (null == owner_Connection_10 || false == m_RegisteredForEvents) 
         {owner_Connection_10 = parentGameObject;
         
         if (null != owner_Connection_10)
         {
         uScript_Global component;
         component = (uScript_Global) owner_Connection_10.GetComponent(typeof(uScript_Global));
         if (null == component)
         {
         component = (uScript_Global) owner_Connection_10.AddComponent(typeof(uScript_Global));
         }
         if (null != component)
         {
         component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
         component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
         }
         }
         } 
      if (null == owner_Connection_15 || false == m_RegisteredForEvents) 
         {owner_Connection_15 = parentGameObject;} 
      if (null == owner_Connection_21 || false == m_RegisteredForEvents) 
         {owner_Connection_21 = parentGameObject;
         
         if (null != owner_Connection_21)
         {
         uScript_CustomEvent component;
         component = (uScript_CustomEvent) owner_Connection_21.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
         component = (uScript_CustomEvent) owner_Connection_21.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
         }
         }
         } 
      if (null == owner_Connection_28 || false == m_RegisteredForEvents) 
         {owner_Connection_28 = parentGameObject;
         
         if (null != owner_Connection_28)
         {
         uScript_CustomEvent component;
         component = (uScript_CustomEvent) owner_Connection_28.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
         component = (uScript_CustomEvent) owner_Connection_28.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
         }
         }
         } 
      if (null == owner_Connection_31 || false == m_RegisteredForEvents) 
         {owner_Connection_31 = parentGameObject;} 
      if (null == owner_Connection_37 || false == m_RegisteredForEvents) 
         {owner_Connection_37 = parentGameObject;} 
      if (null == owner_Connection_45 || false == m_RegisteredForEvents) 
         {owner_Connection_45 = parentGameObject;
         
         if (null != owner_Connection_45)
         {
         uScript_CustomEventGameObject component;
         component = (uScript_CustomEventGameObject) owner_Connection_45.GetComponent(typeof(uScript_CustomEventGameObject));
         if (null == component)
         {
         component = (uScript_CustomEventGameObject) owner_Connection_45.AddComponent(typeof(uScript_CustomEventGameObject));
         }
         if (null != component)
         {
         component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_42);
         }
         }
         } 
      if (null == owner_Connection_74 || false == m_RegisteredForEvents) 
         {owner_Connection_74 = parentGameObject;
         
         if (null != owner_Connection_74)
         {
         uScript_Global component;
         component = (uScript_Global) owner_Connection_74.GetComponent(typeof(uScript_Global));
         if (null == component)
         {
         component = (uScript_Global) owner_Connection_74.AddComponent(typeof(uScript_Global));
         }
         if (null != component)
         {
         component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_53);
         component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_53);
         }
         }
         } 
      if (null == owner_Connection_79 || false == m_RegisteredForEvents) 
         {owner_Connection_79 = parentGameObject;} 
      if (null == owner_Connection_123 || false == m_RegisteredForEvents) 
         {owner_Connection_123 = parentGameObject;
         
         if (null != owner_Connection_123)
         {
         uScript_CustomEvent component;
         component = (uScript_CustomEvent) owner_Connection_123.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
         component = (uScript_CustomEvent) owner_Connection_123.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_122);
         }
         }
         } 
      if (null == owner_Connection_137 || false == m_RegisteredForEvents) 
         {owner_Connection_137 = parentGameObject;} 
      if (null == owner_Connection_161 || false == m_RegisteredForEvents) 
         {owner_Connection_161 = parentGameObject;
         
         if (null != owner_Connection_161)
         {
         uScript_CustomEvent component;
         component = (uScript_CustomEvent) owner_Connection_161.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
         component = (uScript_CustomEvent) owner_Connection_161.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_165);
         }
         }
         } 
      if (null == owner_Connection_171 || false == m_RegisteredForEvents) 
         {owner_Connection_171 = parentGameObject;} 
      if (null == owner_Connection_179 || false == m_RegisteredForEvents) 
         {owner_Connection_179 = parentGameObject;} 
      if (null == owner_Connection_189 || false == m_RegisteredForEvents) 
         {owner_Connection_189 = parentGameObject;} 
      if (null == owner_Connection_194 || false == m_RegisteredForEvents) 
         {owner_Connection_194 = parentGameObject;} 
      if (null == owner_Connection_206 || false == m_RegisteredForEvents) 
         {owner_Connection_206 = parentGameObject;} 
      if (null == owner_Connection_210 || false == m_RegisteredForEvents) 
         {owner_Connection_210 = parentGameObject;} 
      if (null == owner_Connection_217 || false == m_RegisteredForEvents) 
         {owner_Connection_217 = parentGameObject;} 
      if (null == owner_Connection_227 || false == m_RegisteredForEvents) 
         {owner_Connection_227 = parentGameObject;
         
         if (null != owner_Connection_227)
         {
         uScript_CustomEvent component;
         component = (uScript_CustomEvent) owner_Connection_227.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
         component = (uScript_CustomEvent) owner_Connection_227.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_232);
         }
         }
         } 
      if (null == owner_Connection_246 || false == m_RegisteredForEvents) 
         {owner_Connection_246 = parentGameObject;} 
      if (null == owner_Connection_254 || false == m_RegisteredForEvents) 
         {owner_Connection_254 = parentGameObject;} 
   }
   
   /// <summary>
   /// Registers this script with Unity to sync variables and allow all Unity hooks to be called for this script
   /// </summary>
   // Register for Unity hooks
   private void RegisterForUnityHooks()                     
   {
      if (property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46 || false == m_RegisteredForEvents)
      {
         property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46;
      }
      if (property_ToD_Detox_ScriptEditor_Parameter_Instance_52_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_52 || false == m_RegisteredForEvents)
      {
         property_ToD_Detox_ScriptEditor_Parameter_Instance_52_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_52;
      }
      if (property_ToD_Detox_ScriptEditor_Parameter_Instance_103_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_103 || false == m_RegisteredForEvents)
      {
         property_ToD_Detox_ScriptEditor_Parameter_Instance_103_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_103;
      }
      if (property_ToD_Detox_ScriptEditor_Parameter_Instance_129_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_129 || false == m_RegisteredForEvents)
      {
         property_ToD_Detox_ScriptEditor_Parameter_Instance_129_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_129;
      }
      if (property_Char_Detox_ScriptEditor_Parameter_Instance_138_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_138 || false == m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_138_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_138;
      }
      if (property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158_previous != property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158 || false == m_RegisteredForEvents)
      {
         property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158_previous = property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158;
      }
      if (property_NewChap_Detox_ScriptEditor_Parameter_Instance_181_previous != property_NewChap_Detox_ScriptEditor_Parameter_Instance_181 || false == m_RegisteredForEvents)
      {
         property_NewChap_Detox_ScriptEditor_Parameter_Instance_181_previous = property_NewChap_Detox_ScriptEditor_Parameter_Instance_181;
      }
      if (property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224 || false == m_RegisteredForEvents)
      {
         property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224;
      }
      SyncEventListeners();
      if (StoryObject_previous != this.StoryObject || false == m_RegisteredForEvents)
      {
         StoryObject_previous = this.StoryObject;
      }
      if (Thought_previous != Thought || false == m_RegisteredForEvents)
      {
         Thought_previous = Thought;
      }
      if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;
      }
      if (SmartZone_previous != SmartZone || false == m_RegisteredForEvents)
      {
         SmartZone_previous = SmartZone;
      }
      if (BookLabel_previous != BookLabel || false == m_RegisteredForEvents)
      {
         BookLabel_previous = BookLabel;
      }
      if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      if (ThoughtSpot_previous != ThoughtSpot || false == m_RegisteredForEvents)
      {
         ThoughtSpot_previous = ThoughtSpot;
      }
      if (PosWrapScene_previous != PosWrapScene || false == m_RegisteredForEvents)
      {
         PosWrapScene_previous = PosWrapScene;
      }
      if (NegWrapScene_previous != NegWrapScene || false == m_RegisteredForEvents)
      {
         NegWrapScene_previous = NegWrapScene;
      }
      if (local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
      }
      if (OptWrapScene_previous != OptWrapScene || false == m_RegisteredForEvents)
      {
         OptWrapScene_previous = OptWrapScene;
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_10)
      {
         uScript_Global component;
         component = (uScript_Global) owner_Connection_10.GetComponent(typeof(uScript_Global));
         if (null == component)
         {
         component = (uScript_Global) owner_Connection_10.AddComponent(typeof(uScript_Global));
         }
         if (null != component)
         {
         component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
         component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_21)
      {
         uScript_CustomEvent component;
         component = (uScript_CustomEvent) owner_Connection_21.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
         component = (uScript_CustomEvent) owner_Connection_21.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_28)
      {
         uScript_CustomEvent component;
         component = (uScript_CustomEvent) owner_Connection_28.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
         component = (uScript_CustomEvent) owner_Connection_28.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_45)
      {
         uScript_CustomEventGameObject component;
         component = (uScript_CustomEventGameObject) owner_Connection_45.GetComponent(typeof(uScript_CustomEventGameObject));
         if (null == component)
         {
         component = (uScript_CustomEventGameObject) owner_Connection_45.AddComponent(typeof(uScript_CustomEventGameObject));
         }
         if (null != component)
         {
         component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_42);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_74)
      {
         uScript_Global component;
         component = (uScript_Global) owner_Connection_74.GetComponent(typeof(uScript_Global));
         if (null == component)
         {
         component = (uScript_Global) owner_Connection_74.AddComponent(typeof(uScript_Global));
         }
         if (null != component)
         {
         component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_53);
         component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_53);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_123)
      {
         uScript_CustomEvent component;
         component = (uScript_CustomEvent) owner_Connection_123.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
         component = (uScript_CustomEvent) owner_Connection_123.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_122);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_161)
      {
         uScript_CustomEvent component;
         component = (uScript_CustomEvent) owner_Connection_161.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
         component = (uScript_CustomEvent) owner_Connection_161.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_165);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_227)
      {
         uScript_CustomEvent component;
         component = (uScript_CustomEvent) owner_Connection_227.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
         component = (uScript_CustomEvent) owner_Connection_227.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_232);
         }
      }
   }
}
