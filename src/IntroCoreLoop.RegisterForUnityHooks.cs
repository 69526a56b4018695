#pragma warning disable 1591
using UnityEngine;

public partial class IntroCoreLoop : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing; its effects are on fields of this partial class and
   /// on components of the connected objects. The steps run in a fixed order: parameter caches,
   /// then SyncEventListeners, then object caches, then event subscriptions. The cache steps can be
   /// repeated freely, because copying a value that is already equal changes nothing. The
   /// subscription steps run only while m_RegisteredForEvents is false. This method reads that flag
   /// but never writes it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Example: while m_RegisteredForEvents is false, the copy happens even if both fields
      // already hold the same value. On a call where the flag is true, the copy happens only if
      // the live field changed since the last copy, and an unchanged field leaves its cache as it
      // was.
      if (property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1_previous != property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1 || m_RegisteredForEvents == false)
      {
         // The branch only records the new value in the cache. Nothing is attached, detached or
         // raised here, so a changed parameter is noted but triggers no other work inside this
         // method.
         property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1_previous = property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1;
      }
      // Each parameter is paired with its own _previous field by its full name, including the
      // instance number. MyName instances 2 and 9 are therefore tracked separately, and a change
      // in one does not refresh the other's cache.
      if (property_MyName_Detox_ScriptEditor_Parameter_Instance_2_previous != property_MyName_Detox_ScriptEditor_Parameter_Instance_2 || m_RegisteredForEvents == false)
      {
         property_MyName_Detox_ScriptEditor_Parameter_Instance_2_previous = property_MyName_Detox_ScriptEditor_Parameter_Instance_2;
      }
      // The test uses the != operator of the field's own type. For a reference type that does not
      // overload the operator, a different object with equal contents still counts as changed and
      // gets copied.
      if (property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8_previous != property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8 || m_RegisteredForEvents == false)
      {
         property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8_previous = property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8;
      }
      if (property_MyName_Detox_ScriptEditor_Parameter_Instance_9_previous != property_MyName_Detox_ScriptEditor_Parameter_Instance_9 || m_RegisteredForEvents == false)
      {
         property_MyName_Detox_ScriptEditor_Parameter_Instance_9_previous = property_MyName_Detox_ScriptEditor_Parameter_Instance_9;
      }
      // OffScreen appears as instances 10, 19 and 136, each with an independent cache. Adding a
      // new instance means declaring a matching _previous field and a block of this same shape.
      if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false)
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10;
      }
      // The pattern works the same for every field type. The only requirement is that the live
      // field and its _previous field share a type that supports both != and assignment.
      if (property_position_Detox_ScriptEditor_Parameter_Instance_11_previous != property_position_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_11_previous = property_position_Detox_ScriptEditor_Parameter_Instance_11;
      }
      if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19 || m_RegisteredForEvents == false)
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19;
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_27_previous != property_position_Detox_ScriptEditor_Parameter_Instance_27 || m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_27_previous = property_position_Detox_ScriptEditor_Parameter_Instance_27;
      }
      if (property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42_previous != property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false)
      {
         property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42_previous = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42;
      }
      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43;
      }
      // Once the flag is true, a block is skipped when its field is unchanged. A call that finds
      // nothing changed therefore leaves all these caches exactly as they were.
      if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46 || m_RegisteredForEvents == false)
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46;
      }
      // StatusThoughts is tracked as instances 49, 51 and 54, each compared only with its own
      // cache. Updating one instance does not mark the others as seen.
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49;
      }
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51;
      }
      // StatusThoughtsUsed is a separate name from the StatusThoughts instances around it, with
      // its own live field and cache.
      if (property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52_previous != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52 || m_RegisteredForEvents == false)
      {
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52_previous = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52;
      }
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54;
      }
      if (property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65_previous != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65 || m_RegisteredForEvents == false)
      {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65;
      }
      if (property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66_previous != property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66 || m_RegisteredForEvents == false)
      {
         property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66_previous = property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66;
      }
      if (property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71_previous != property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71 || m_RegisteredForEvents == false)
      {
         property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71_previous = property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71;
      }
      if (property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77_previous != property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77 || m_RegisteredForEvents == false)
      {
         property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77_previous = property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77;
      }
      if (property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84 || m_RegisteredForEvents == false)
      {
         property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84;
      }
      if (property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90_previous != property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false)
      {
         property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90_previous = property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90;
      }
      if (property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92_previous != property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92 || m_RegisteredForEvents == false)
      {
         property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92_previous = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92;
      }
      if (property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94_previous != property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94 || m_RegisteredForEvents == false)
      {
         property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94_previous = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94;
      }
      if (property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111_previous != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111 || m_RegisteredForEvents == false)
      {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111;
      }
      if (property_Objectives_Detox_ScriptEditor_Parameter_Instance_114_previous != property_Objectives_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false)
      {
         property_Objectives_Detox_ScriptEditor_Parameter_Instance_114_previous = property_Objectives_Detox_ScriptEditor_Parameter_Instance_114;
      }
      if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122_previous != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122 || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122;
      }
      // Paused occurs as instances 124, 127, 129 and 210. All four are compared and copied
      // separately, in the order written, and the order does not matter because no block reads
      // another's fields.
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_124_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_124 || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_124_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_124;
      }
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_127_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_127 || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_127_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_127;
      }
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_129_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_129 || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_129_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_129;
      }
      if (property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130_previous != property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130 || m_RegisteredForEvents == false)
      {
         property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130_previous = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130;
      }
      if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136 || m_RegisteredForEvents == false)
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136;
      }
      if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162_previous != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162 || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162;
      }
      // SavePurge instances 166 and 168 follow the same rule: a change to either one updates only
      // that instance's cache.
      if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166 || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166;
      }
      if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168 || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168;
      }
      if (property_Interactive_Detox_ScriptEditor_Parameter_Instance_177_previous != property_Interactive_Detox_ScriptEditor_Parameter_Instance_177 || m_RegisteredForEvents == false)
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Instance_177_previous = property_Interactive_Detox_ScriptEditor_Parameter_Instance_177;
      }
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_189_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_189 || m_RegisteredForEvents == false)
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_189_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_189;
      }
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_191_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_191 || m_RegisteredForEvents == false)
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_191_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_191;
      }
      if (property_Interactive_Detox_ScriptEditor_Parameter_Instance_193_previous != property_Interactive_Detox_ScriptEditor_Parameter_Instance_193 || m_RegisteredForEvents == false)
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Instance_193_previous = property_Interactive_Detox_ScriptEditor_Parameter_Instance_193;
      }
      if (property_Interactive_Detox_ScriptEditor_Parameter_Instance_195_previous != property_Interactive_Detox_ScriptEditor_Parameter_Instance_195 || m_RegisteredForEvents == false)
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Instance_195_previous = property_Interactive_Detox_ScriptEditor_Parameter_Instance_195;
      }
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197 || m_RegisteredForEvents == false)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197;
      }
      if (property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201_previous != property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201 || m_RegisteredForEvents == false)
      {
         property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201_previous = property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201;
      }
      if (property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203_previous != property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203 || m_RegisteredForEvents == false)
      {
         property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203_previous = property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203;
      }
      // Every block is independent of the blocks before it. The method's final cache state is the
      // same whatever order the blocks run in.
      if (property_InUse_Detox_ScriptEditor_Parameter_Instance_205_previous != property_InUse_Detox_ScriptEditor_Parameter_Instance_205 || m_RegisteredForEvents == false)
      {
         property_InUse_Detox_ScriptEditor_Parameter_Instance_205_previous = property_InUse_Detox_ScriptEditor_Parameter_Instance_205;
      }
      if (property_Possables_Detox_ScriptEditor_Parameter_Instance_208_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_208 || m_RegisteredForEvents == false)
      {
         property_Possables_Detox_ScriptEditor_Parameter_Instance_208_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_208;
      }
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_210_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_210 || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_210_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_210;
      }
      if (property_InUse_Detox_ScriptEditor_Parameter_Instance_212_previous != property_InUse_Detox_ScriptEditor_Parameter_Instance_212 || m_RegisteredForEvents == false)
      {
         property_InUse_Detox_ScriptEditor_Parameter_Instance_212_previous = property_InUse_Detox_ScriptEditor_Parameter_Instance_212;
      }
      if (property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214 || m_RegisteredForEvents == false)
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214;
      }
      if (property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216 || m_RegisteredForEvents == false)
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216;
      }
      if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233 || m_RegisteredForEvents == false)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233;
      }
      if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_234_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_234 || m_RegisteredForEvents == false)
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_234_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_234;
      }
      if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_236_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_236 || m_RegisteredForEvents == false)
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_236_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_236;
      }
      if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240 || m_RegisteredForEvents == false)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240;
      }
      if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_244_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_244 || m_RegisteredForEvents == false)
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_244_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_244;
      }
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_246_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_246 || m_RegisteredForEvents == false)
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_246_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_246;
      }
      if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249_previous != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249 || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249;
      }
      // KeyObj and the Objectives instance 268 below are the last parameter caches refreshed
      // before SyncEventListeners runs.
      if (property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261_previous != property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261 || m_RegisteredForEvents == false)
      {
         property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261_previous = property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261;
      }
      if (property_Objectives_Detox_ScriptEditor_Parameter_Instance_268_previous != property_Objectives_Detox_ScriptEditor_Parameter_Instance_268 || m_RegisteredForEvents == false)
      {
         property_Objectives_Detox_ScriptEditor_Parameter_Instance_268_previous = property_Objectives_Detox_ScriptEditor_Parameter_Instance_268;
      }
      // This call sits outside any flag test, so it runs on every call, unlike the subscriptions
      // below. At this point every parameter cache already holds its current value, but the object
      // caches that follow have not yet been refreshed.
      SyncEventListeners();
      // From here the same compare-and-copy rule covers named fields and local_ fields instead of
      // property_ fields. A refresh still happens on every call made while m_RegisteredForEvents
      // is false.
      if (AldeniaIntroSmart_previous != AldeniaIntroSmart || m_RegisteredForEvents == false)
      {
         AldeniaIntroSmart_previous = AldeniaIntroSmart;
      }
      if (TommyIntroSmart_previous != TommyIntroSmart || m_RegisteredForEvents == false)
      {
         TommyIntroSmart_previous = TommyIntroSmart;
      }
      if (DanJournal_previous != DanJournal || m_RegisteredForEvents == false)
      {
         DanJournal_previous = DanJournal;
      }
      // Local fields are identified only by the number and type in their names. Each one is paired
      // with its own _previous field in the same way as the named fields.
      if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      if (DanIntroSmart_previous != DanIntroSmart || m_RegisteredForEvents == false)
      {
         DanIntroSmart_previous = DanIntroSmart;
      }
      if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
      }
      if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      if (local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
      }
      // local_ESLoc_UnityEngine_GameObject is the last cache refreshed. Everything after it
      // concerns event wiring and runs only while the flag is false.
      if (local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
      }
      // The && stops early, so the connection is null-checked only while the flag is false. If the
      // connection is null, the block is skipped without any error, and Instance_OnCustomEvent_37
      // stays unsubscribed for this call.
      if (false == m_RegisteredForEvents &&
            null != owner_Connection_36)
      {
         // GetComponent returns a uScript_CustomEvent already present on the object, if there is
         // one. That existing component is reused, so the object does not gain a second one.
         uScript_CustomEvent component = owner_Connection_36.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            // AddComponent attaches a new instance only when the lookup found none. This makes
            // sure an event source exists before anything subscribes to it.
            component = owner_Connection_36.AddComponent<uScript_CustomEvent>();
         }
         // This check keeps the subscription from dereferencing a missing component if neither the
         // lookup nor AddComponent produced one.
         if (null != component)
         {
            // += appends a new delegate to the event's invocation list. If this block runs again
            // while the flag is still false, the handler is added a second time and then runs
            // twice for each event raised.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_37);
         }
      }
      // Each block declares its own local named component inside its braces. The result of one
      // block's lookup therefore never carries over into the next block.
      if (false == m_RegisteredForEvents &&
            null != owner_Connection_185)
      {
         uScript_CustomEvent component = owner_Connection_185.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_185.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            // The handler number need not match the connection number: connection 185 is paired
            // with Instance_OnCustomEvent_183 only by this line.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_183);
         }
      }
      // Register Event(s) and fetch components early to improve initial latency and / or usage.
      if (false == m_RegisteredForEvents &&
            null != owner_Connection_253)
      {
         // GetComponent is typed, so an object that carries only a uScript_CustomEvent does not
         // satisfy this lookup. A uScript_Global is then added beside it.
         uScript_Global component = owner_Connection_253.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_253.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            // Both handlers here are attached to the same uScript_Global component, one for each
            // event it exposes. Either can be removed without affecting the other.
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_33);
            // The order of subscription decides nothing about which event fires first. That
            // depends on when uScript_Global raises uScriptStart and uScriptLateStart.
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_33);
         }
      }
      if (false == m_RegisteredForEvents &&
            null != owner_Connection_254)
      {
         uScript_CustomEvent component = owner_Connection_254.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_254.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            // Connection 254 is paired with Instance_OnCustomEvent_101. The handler's number
            // differs from the connection's number, so the pairing is set only by this line.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_101);
         }
      }
      if (false == m_RegisteredForEvents &&
            null != owner_Connection_255)
      {
         // This lookup uses uScript_Input, so this connection needs an input component instead of
         // a custom-event component. It follows the same get-or-add rule.
         uScript_Input component = owner_Connection_255.GetComponent<uScript_Input>();
         if (null == component)
         {
            component = owner_Connection_255.AddComponent<uScript_Input>();
         }
         if (null != component)
         {
            // The delegate must be built from uScript_Input.uScriptEventHandler, because each
            // event accepts only its own declaring type's handler delegate.
            component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_104);
         }
      }
      if (false == m_RegisteredForEvents &&
            null != owner_Connection_256)
      {
         // uScript_CustomEventGameObject is a separate component type from uScript_CustomEvent. An
         // object holding only the latter still gets this one added.
         uScript_CustomEventGameObject component = owner_Connection_256.GetComponent<uScript_CustomEventGameObject>();
         if (null == component)
         {
            component = owner_Connection_256.AddComponent<uScript_CustomEventGameObject>();
         }
         if (null != component)
         {
            // The delegate type here is uScript_CustomEventGameObject.uScriptEventHandler,
            // matching the OnCustomEventGameObject event. The handler method's signature must fit
            // that delegate.
            component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_109);
         }
      }
      if (false == m_RegisteredForEvents &&
            null != owner_Connection_257)
      {
         uScript_CustomEventGameObject component = owner_Connection_257.GetComponent<uScript_CustomEventGameObject>();
         if (null == component)
         {
            component = owner_Connection_257.AddComponent<uScript_CustomEventGameObject>();
         }
         if (null != component)
         {
            // Connection 257 maps to Instance_OnCustomEventGameObject_83. If this line is removed,
            // that handler is never called from this object.
            component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_83);
         }
      }
      if (false == m_RegisteredForEvents &&
            null != owner_Connection_258)
      {
         uScript_CustomEvent component = owner_Connection_258.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_258.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            // If connections 258 and 259 hold the same object, both blocks share a single
            // uScript_CustomEvent. Both handlers are then added to its OnCustomEvent, and each
            // raised event calls both.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_231);
         }
      }
      if (false == m_RegisteredForEvents &&
            null != owner_Connection_259)
      {
         uScript_CustomEvent component = owner_Connection_259.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_259.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            // This is the last subscription. The method ends without changing
            // m_RegisteredForEvents, so any later call made while the flag is still false repeats
            // all the blocks above.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_73);
         }
      }
   }
}
