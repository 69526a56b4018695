/*
 * Binds this ClueManager's scene-object slots and event handlers to live Unity objects, and must
 * run before those slots or handlers are relied on. Each slot is filled either from the static
 * uScript_MasterComponent.LatestMaster or from a GameObject.Find lookup by name. Most slots have a
 * matching "_previous" field, which is then brought level with the current value. While
 * m_RegisteredForEvents is false, every slot is refreshed and every snapshot rewritten. Otherwise
 * only empty slots are looked up again. The method ends by attaching handlers to event components
 * on parentGameObject, creating those components when they are missing.
 */
using System;
using System.Diagnostics;
using UnityEngine;
using UnityEngine.AI;
using Object = UnityEngine.Object;
using Array = System.Array;
using Random = UnityEngine.Random;
using Type = System.Type;
using System.Security.Cryptography;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Debug = UnityEngine.Debug;


public partial class ClueManager : uScriptLogic
{
   /// <summary>
   /// Each step uses the same gate: it runs when its target is null or when m_RegisteredForEvents
   /// is false. The method therefore works in two modes. While unregistered, it rebinds everything
   /// unconditionally. Once registered, it only retries slots that are still null and keeps
   /// snapshots in step with their slots. No step depends on the result of an earlier one, apart
   /// from the order in which SyncEventListeners and the handler subscriptions run.
   /// </summary>
   private void SyncUnityHooks()
   {
      // When unregistered, a slot that already holds an object is still overwritten. The slot then
      // always reflects the master as it stands at this call, not as it stood when the slot was
      // first filled.
      if (((null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_24
      )
         || m_RegisteredForEvents == false))
      {
         // LatestMaster is read fresh on each pass through this branch. If it is null at this
         // moment, the slot stays null and is tried again on the next call.
         this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_24 = uScript_MasterComponent.LatestMaster;
      }
      
      // Once this block has run, the snapshot always equals the slot. If they differ, the copy
      // makes them equal; if they are already equal, nothing needs doing. For example, registered
      // with slot = X and snapshot = X, nothing happens. If the slot is later set to Y elsewhere,
      // the next call copies Y into the snapshot.
      if (((this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_24_previous
      ) != ((UnityEngine.GameObject)this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_24))
         || m_RegisteredForEvents == false)
      {
         // The snapshot is written only here, after the slot has been settled by the block above.
         // Moving this block before the lookup would snapshot the old value instead.
         this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_24_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_24;
      }
      
      // This is the first of several slots bound to the object named "Label-ObjectiveUpdate".
      // Every text and alpha slot in this method uses that same name.
      if (((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_38
      )
         || m_RegisteredForEvents == false))
      {
         // GameObject.Find scans the loaded scenes and returns null when no active object has that
         // name. In that case the slot stays null, and because of the null test the lookup is
         // retried on each later call. Once the slot is filled and the script is registered, the
         // scan is skipped.
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_38 = UnityEngine.GameObject.Find("Label-ObjectiveUpdate");
      }
      
      // For the name-found slots, the current value is cast to UnityEngine.Object rather than
      // GameObject before the comparison. The resulting rule is unchanged: the snapshot ends equal
      // to the slot.
      if (((this.property_alpha_Detox_ScriptEditor_Parameter_Instance_38_previous
      ) != ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_38))
         || m_RegisteredForEvents == false)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_38_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_38;
      }
      
      // This slot is looked up independently of the one above, even though the name is identical.
      // Each slot therefore pays for its own scene scan, and each can be empty or filled on its
      // own.
      if (((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_42
      )
         || m_RegisteredForEvents == false))
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_42 = UnityEngine.GameObject.Find("Label-ObjectiveUpdate");
      }
      
      if (((this.property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous
      ) != ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_42))
         || m_RegisteredForEvents == false)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_42;
      }
      
      // Text slots follow the same lookup-and-snapshot pattern as the alpha slots and resolve
      // against the same label name.
      if (((null == this.property_text_Detox_ScriptEditor_Parameter_Instance_44
      )
         || m_RegisteredForEvents == false))
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_44 = UnityEngine.GameObject.Find("Label-ObjectiveUpdate");
      }
      
      if (((this.property_text_Detox_ScriptEditor_Parameter_Instance_44_previous
      ) != ((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_44))
         || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_44_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_44;
      }
      
      // This slot is master-bound like the first one. It reads whatever object LatestMaster points
      // to at the time of the call.
      if (((null == this.property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51
      )
         || m_RegisteredForEvents == false))
      {
         this.property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51_previous
      ) != ((UnityEngine.GameObject)this.property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51))
         || m_RegisteredForEvents == false)
      {
         this.property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51_previous = this.property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51;
      }
      
      // This is another alpha slot on the same label. If the label is missing, it stays null just
      // like the other label slots.
      if (((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_62
      )
         || m_RegisteredForEvents == false))
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_62 = UnityEngine.GameObject.Find("Label-ObjectiveUpdate");
      }
      
      if (((this.property_alpha_Detox_ScriptEditor_Parameter_Instance_62_previous
      ) != ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_62))
         || m_RegisteredForEvents == false)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_62_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_62;
      }
      
      // From here on, master-bound slots and name-bound slots alternate. In each one, only the
      // value source differs; the gate and the snapshot step are the same.
      if (((null == this.property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65
      )
         || m_RegisteredForEvents == false))
      {
         this.property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65_previous
      ) != ((UnityEngine.GameObject)this.property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65))
         || m_RegisteredForEvents == false)
      {
         this.property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65_previous = this.property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65;
      }
      
      // Several StoryObject slots (71, 73, 78, 160) are filled from the same master reference.
      // While unregistered, each is refreshed separately, but all receive the value LatestMaster
      // holds during this call.
      if (((null == this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71
      )
         || m_RegisteredForEvents == false))
      {
         this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71_previous
      ) != ((UnityEngine.GameObject)this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71))
         || m_RegisteredForEvents == false)
      {
         this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71_previous = this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71;
      }
      
      if (((null == this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73
      )
         || m_RegisteredForEvents == false))
      {
         this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73_previous
      ) != ((UnityEngine.GameObject)this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73))
         || m_RegisteredForEvents == false)
      {
         this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73_previous = this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73;
      }
      
      // This slot is resolved by the name "WritersBlock" instead of the label. The slot at 510
      // uses that name too.
      if (((null == this.property_Completed_Detox_ScriptEditor_Parameter_Instance_77
      )
         || m_RegisteredForEvents == false))
      {
         this.property_Completed_Detox_ScriptEditor_Parameter_Instance_77 = UnityEngine.GameObject.Find("WritersBlock");
      }
      
      if (((this.property_Completed_Detox_ScriptEditor_Parameter_Instance_77_previous
      ) != ((UnityEngine.Object)this.property_Completed_Detox_ScriptEditor_Parameter_Instance_77))
         || m_RegisteredForEvents == false)
      {
         this.property_Completed_Detox_ScriptEditor_Parameter_Instance_77_previous = this.property_Completed_Detox_ScriptEditor_Parameter_Instance_77;
      }
      
      if (((null == this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78
      )
         || m_RegisteredForEvents == false))
      {
         this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78_previous
      ) != ((UnityEngine.GameObject)this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78))
         || m_RegisteredForEvents == false)
      {
         this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78_previous = this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78;
      }
      
      // The Cutscene slots (79 and 154) are both master-bound and are handled independently of
      // each other.
      if (((null == this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79
      )
         || m_RegisteredForEvents == false))
      {
         this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79_previous
      ) != ((UnityEngine.GameObject)this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79))
         || m_RegisteredForEvents == false)
      {
         this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79_previous = this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79;
      }
      
      // This is one more independent lookup of the label. Adding another label slot means adding
      // another scene scan while unregistered.
      if (((null == this.property_text_Detox_ScriptEditor_Parameter_Instance_85
      )
         || m_RegisteredForEvents == false))
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_85 = UnityEngine.GameObject.Find("Label-ObjectiveUpdate");
      }
      
      if (((this.property_text_Detox_ScriptEditor_Parameter_Instance_85_previous
      ) != ((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_85))
         || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_85_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_85;
      }
      
      if (((null == this.property_text_Detox_ScriptEditor_Parameter_Instance_89
      )
         || m_RegisteredForEvents == false))
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_89 = UnityEngine.GameObject.Find("Label-ObjectiveUpdate");
      }
      
      if (((this.property_text_Detox_ScriptEditor_Parameter_Instance_89_previous
      ) != ((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_89))
         || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_89_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_89;
      }
      
      if (((null == this.property_alpha_Detox_ScriptEditor_Parameter_Instance_114
      )
         || m_RegisteredForEvents == false))
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_114 = UnityEngine.GameObject.Find("Label-ObjectiveUpdate");
      }
      
      if (((this.property_alpha_Detox_ScriptEditor_Parameter_Instance_114_previous
      ) != ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_114))
         || m_RegisteredForEvents == false)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_114_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_114;
      }
      
      // This slot is master-bound. A null master leaves it empty until a later call finds one.
      if (((null == this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115
      )
         || m_RegisteredForEvents == false))
      {
         this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115_previous
      ) != ((UnityEngine.GameObject)this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115))
         || m_RegisteredForEvents == false)
      {
         this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115_previous = this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115;
      }
      
      if (((null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_116
      )
         || m_RegisteredForEvents == false))
      {
         this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_116 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_116_previous
      ) != ((UnityEngine.GameObject)this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_116))
         || m_RegisteredForEvents == false)
      {
         this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_116_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_116;
      }
      
      if (((null == this.property_text_Detox_ScriptEditor_Parameter_Instance_126
      )
         || m_RegisteredForEvents == false))
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_126 = UnityEngine.GameObject.Find("Label-ObjectiveUpdate");
      }
      
      if (((this.property_text_Detox_ScriptEditor_Parameter_Instance_126_previous
      ) != ((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_126))
         || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_126_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_126;
      }
      
      // The Paused slots (128 and 159) each get their own gate and snapshot. Clearing one does not
      // affect the other.
      if (((null == this.property_Paused_Detox_ScriptEditor_Parameter_Instance_128
      )
         || m_RegisteredForEvents == false))
      {
         this.property_Paused_Detox_ScriptEditor_Parameter_Instance_128 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_Paused_Detox_ScriptEditor_Parameter_Instance_128_previous
      ) != ((UnityEngine.GameObject)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_128))
         || m_RegisteredForEvents == false)
      {
         this.property_Paused_Detox_ScriptEditor_Parameter_Instance_128_previous = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_128;
      }
      
      // StoryClue slots 132 and 134 share the master source but are refreshed and snapshotted
      // separately.
      if (((null == this.property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132
      )
         || m_RegisteredForEvents == false))
      {
         this.property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132_previous
      ) != ((UnityEngine.GameObject)this.property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132))
         || m_RegisteredForEvents == false)
      {
         this.property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132_previous = this.property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132;
      }
      
      if (((null == this.property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134
      )
         || m_RegisteredForEvents == false))
      {
         this.property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134_previous
      ) != ((UnityEngine.GameObject)this.property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134))
         || m_RegisteredForEvents == false)
      {
         this.property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134_previous = this.property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134;
      }
      
      // The DarkCareer and DarkFamily story slots are both master-bound and follow the same
      // two-step pattern.
      if (((null == this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143
      )
         || m_RegisteredForEvents == false))
      {
         this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143_previous
      ) != ((UnityEngine.GameObject)this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143))
         || m_RegisteredForEvents == false)
      {
         this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143_previous = this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143;
      }
      
      if (((null == this.property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144
      )
         || m_RegisteredForEvents == false))
      {
         this.property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144_previous
      ) != ((UnityEngine.GameObject)this.property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144))
         || m_RegisteredForEvents == false)
      {
         this.property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144_previous = this.property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144;
      }
      
      if (((null == this.property_text_Detox_ScriptEditor_Parameter_Instance_147
      )
         || m_RegisteredForEvents == false))
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_147 = UnityEngine.GameObject.Find("Label-ObjectiveUpdate");
      }
      
      if (((this.property_text_Detox_ScriptEditor_Parameter_Instance_147_previous
      ) != ((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_147))
         || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_147_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_147;
      }
      
      if (((null == this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154
      )
         || m_RegisteredForEvents == false))
      {
         this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154_previous
      ) != ((UnityEngine.GameObject)this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154))
         || m_RegisteredForEvents == false)
      {
         this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154_previous = this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154;
      }
      
      // The Saving slots (156 and 161) read the master reference independently, like the other
      // duplicated slot pairs.
      if (((null == this.property_Saving_Detox_ScriptEditor_Parameter_Instance_156
      )
         || m_RegisteredForEvents == false))
      {
         this.property_Saving_Detox_ScriptEditor_Parameter_Instance_156 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_Saving_Detox_ScriptEditor_Parameter_Instance_156_previous
      ) != ((UnityEngine.GameObject)this.property_Saving_Detox_ScriptEditor_Parameter_Instance_156))
         || m_RegisteredForEvents == false)
      {
         this.property_Saving_Detox_ScriptEditor_Parameter_Instance_156_previous = this.property_Saving_Detox_ScriptEditor_Parameter_Instance_156;
      }
      
      if (((null == this.property_Paused_Detox_ScriptEditor_Parameter_Instance_159
      )
         || m_RegisteredForEvents == false))
      {
         this.property_Paused_Detox_ScriptEditor_Parameter_Instance_159 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_Paused_Detox_ScriptEditor_Parameter_Instance_159_previous
      ) != ((UnityEngine.GameObject)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_159))
         || m_RegisteredForEvents == false)
      {
         this.property_Paused_Detox_ScriptEditor_Parameter_Instance_159_previous = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_159;
      }
      
      if (((null == this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160
      )
         || m_RegisteredForEvents == false))
      {
         this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160_previous
      ) != ((UnityEngine.GameObject)this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160))
         || m_RegisteredForEvents == false)
      {
         this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160_previous = this.property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160;
      }
      
      if (((null == this.property_Saving_Detox_ScriptEditor_Parameter_Instance_161
      )
         || m_RegisteredForEvents == false))
      {
         this.property_Saving_Detox_ScriptEditor_Parameter_Instance_161 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_Saving_Detox_ScriptEditor_Parameter_Instance_161_previous
      ) != ((UnityEngine.GameObject)this.property_Saving_Detox_ScriptEditor_Parameter_Instance_161))
         || m_RegisteredForEvents == false)
      {
         this.property_Saving_Detox_ScriptEditor_Parameter_Instance_161_previous = this.property_Saving_Detox_ScriptEditor_Parameter_Instance_161;
      }
      
      if (((null == this.property_text_Detox_ScriptEditor_Parameter_Instance_165
      )
         || m_RegisteredForEvents == false))
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_165 = UnityEngine.GameObject.Find("Label-ObjectiveUpdate");
      }
      
      if (((this.property_text_Detox_ScriptEditor_Parameter_Instance_165_previous
      ) != ((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_165))
         || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_165_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_165;
      }
      
      // The InMemory slots (24, 116, 171, 188, 219) all take the master reference. Each repeats
      // the null-or-unregistered check on its own.
      if (((null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_171
      )
         || m_RegisteredForEvents == false))
      {
         this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_171 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_171_previous
      ) != ((UnityEngine.GameObject)this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_171))
         || m_RegisteredForEvents == false)
      {
         this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_171_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_171;
      }
      
      if (((null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_188
      )
         || m_RegisteredForEvents == false))
      {
         this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_188 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_188_previous
      ) != ((UnityEngine.GameObject)this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_188))
         || m_RegisteredForEvents == false)
      {
         this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_188_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_188;
      }
      
      // This slot resolves the object named "BedroomPhone". The Interactive slot at 496 performs a
      // second, separate lookup of the same name.
      if (((null == this.property_MemInt_Detox_ScriptEditor_Parameter_Instance_218
      )
         || m_RegisteredForEvents == false))
      {
         this.property_MemInt_Detox_ScriptEditor_Parameter_Instance_218 = UnityEngine.GameObject.Find("BedroomPhone");
      }
      
      if (((this.property_MemInt_Detox_ScriptEditor_Parameter_Instance_218_previous
      ) != ((UnityEngine.Object)this.property_MemInt_Detox_ScriptEditor_Parameter_Instance_218))
         || m_RegisteredForEvents == false)
      {
         this.property_MemInt_Detox_ScriptEditor_Parameter_Instance_218_previous = this.property_MemInt_Detox_ScriptEditor_Parameter_Instance_218;
      }
      
      if (((null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_219
      )
         || m_RegisteredForEvents == false))
      {
         this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_219 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_219_previous
      ) != ((UnityEngine.GameObject)this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_219))
         || m_RegisteredForEvents == false)
      {
         this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_219_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_219;
      }
      
      if (((null == this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_221
      )
         || m_RegisteredForEvents == false))
      {
         this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_221 = UnityEngine.GameObject.Find("BedroomPhone");
      }
      
      if (((this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_221_previous
      ) != ((UnityEngine.Object)this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_221))
         || m_RegisteredForEvents == false)
      {
         this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_221_previous = this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_221;
      }
      
      // This WritersBlock lookup is separate from the one at 146. The two slots can diverge if one
      // is later reassigned elsewhere.
      if (((null == this.property_Current_Detox_ScriptEditor_Parameter_Instance_233
      )
         || m_RegisteredForEvents == false))
      {
         this.property_Current_Detox_ScriptEditor_Parameter_Instance_233 = UnityEngine.GameObject.Find("WritersBlock");
      }
      
      if (((this.property_Current_Detox_ScriptEditor_Parameter_Instance_233_previous
      ) != ((UnityEngine.Object)this.property_Current_Detox_ScriptEditor_Parameter_Instance_233))
         || m_RegisteredForEvents == false)
      {
         this.property_Current_Detox_ScriptEditor_Parameter_Instance_233_previous = this.property_Current_Detox_ScriptEditor_Parameter_Instance_233;
      }
      
      // This slot is master-bound and, like the others, is refreshed from LatestMaster only while
      // the slot is null or the script is unregistered.
      if (((null == this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236
      )
         || m_RegisteredForEvents == false))
      {
         this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236_previous
      ) != ((UnityEngine.GameObject)this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236))
         || m_RegisteredForEvents == false)
      {
         this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236_previous = this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236;
      }
      
      if (((null == this.property_text_Detox_ScriptEditor_Parameter_Instance_243
      )
         || m_RegisteredForEvents == false))
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_243 = UnityEngine.GameObject.Find("Label-ObjectiveUpdate");
      }
      
      if (((this.property_text_Detox_ScriptEditor_Parameter_Instance_243_previous
      ) != ((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_243))
         || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_243_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_243;
      }
      
      // This is the last slot that uses the lookup-plus-snapshot pattern. Every slot above has
      // been settled before SyncEventListeners runs.
      if (((null == this.property_Objectives_Detox_ScriptEditor_Parameter_Instance_251
      )
         || m_RegisteredForEvents == false))
      {
         this.property_Objectives_Detox_ScriptEditor_Parameter_Instance_251 = uScript_MasterComponent.LatestMaster;
      }
      
      if (((this.property_Objectives_Detox_ScriptEditor_Parameter_Instance_251_previous
      ) != ((UnityEngine.GameObject)this.property_Objectives_Detox_ScriptEditor_Parameter_Instance_251))
         || m_RegisteredForEvents == false)
      {
         this.property_Objectives_Detox_ScriptEditor_Parameter_Instance_251_previous = this.property_Objectives_Detox_ScriptEditor_Parameter_Instance_251;
      }
      
      // SyncEventListeners is called after all parameter slots are settled. It runs before the
      // comparison inputs are found and before any handler is attached to parentGameObject.
      SyncEventListeners();
      
      // The comparison inputs below are filled by name lookup but have no snapshot fields. Only
      // the null-or-unregistered gate controls them, and a missing scene object leaves them null
      // until a later call.
      if (((null == this.logic_uScriptCon_CompareGameObjects_B_146
      )
         || m_RegisteredForEvents == false))
      {
         this.logic_uScriptCon_CompareGameObjects_B_146 = UnityEngine.GameObject.Find("DanCouch");
      }
      
      // This input is looked up by the name "NoChar". While registered, it is found again only if
      // it is still null.
      if (((null == this.logic_uScriptCon_CompareGameObjects_A_163
      )
         || m_RegisteredForEvents == false))
      {
         this.logic_uScriptCon_CompareGameObjects_A_163 = UnityEngine.GameObject.Find("NoChar");
      }
      
      // This is the last name-based lookup in the method, for "AldeniaStoryPhone". No snapshot
      // follows it.
      if (((null == this.logic_uScriptCon_CompareGameObjects_B_215
      )
         || m_RegisteredForEvents == false))
      {
         this.logic_uScriptCon_CompareGameObjects_B_215 = UnityEngine.GameObject.Find("AldeniaStoryPhone");
      }
      
      // The local slots are never assigned a source in this method. Only their snapshots are
      // brought level, so a null local also leaves its snapshot null after this block.
      if (((this.local_5_UnityEngine_GameObject_previous
      ) != ((UnityEngine.GameObject)this.local_5_UnityEngine_GameObject))
         || m_RegisteredForEvents == false)
      {
         this.local_5_UnityEngine_GameObject_previous = this.local_5_UnityEngine_GameObject;
      }
      
      // This uses the same snapshot-only treatment as local 5. Whatever value another part of the
      // class stored is copied over as-is.
      if (((this.local_8_UnityEngine_GameObject_previous
      ) != ((UnityEngine.GameObject)this.local_8_UnityEngine_GameObject))
         || m_RegisteredForEvents == false)
      {
         this.local_8_UnityEngine_GameObject_previous = this.local_8_UnityEngine_GameObject;
      }
      
      // Local 137 is only mirrored into its snapshot here and is not looked up.
      if (((this.local_137_UnityEngine_GameObject_previous
      ) != ((UnityEngine.GameObject)this.local_137_UnityEngine_GameObject))
         || m_RegisteredForEvents == false)
      {
         this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
      }
      
      // Local 145 follows the same mirror-only rule.
      if (((this.local_145_UnityEngine_GameObject_previous
      ) != ((UnityEngine.GameObject)this.local_145_UnityEngine_GameObject))
         || m_RegisteredForEvents == false)
      {
         this.local_145_UnityEngine_GameObject_previous = this.local_145_UnityEngine_GameObject;
      }
      
      // Char is handled like the locals: it has no lookup and only its snapshot is synced.
      if (((this.Char_previous
      ) != ((UnityEngine.GameObject)this.Char))
         || m_RegisteredForEvents == false)
      {
         this.Char_previous = this.Char;
      }
      
      // This is the last snapshot sync in the method. Everything after it deals with event
      // subscriptions.
      if (((this.local_ESLoc_UnityEngine_GameObject_previous
      ) != ((UnityEngine.GameObject)this.local_ESLoc_UnityEngine_GameObject))
         || m_RegisteredForEvents == false)
      {
         this.local_ESLoc_UnityEngine_GameObject_previous = this.local_ESLoc_UnityEngine_GameObject;
      }
      
      // Each owner connection binds to parentGameObject and subscribes one handler. The
      // subscription only happens inside this gated branch, so how often the branch runs decides
      // how often the handler is added.
      if (((null == this.owner_Connection_252
      )
         || m_RegisteredForEvents == false))
      {
         this.owner_Connection_252 = parentGameObject;
         // If parentGameObject is null, nothing is subscribed and the connection stays null. The
         // whole branch is then retried on the next call.
         if (null != this.owner_Connection_252)
         {
            uScript_CustomEvent listener;
            // The existing component is reused if there is one. Connections 253 and 254 find the
            // component created here, so all three share a single uScript_CustomEvent on the
            // parent.
            listener = this.owner_Connection_252.GetComponent<uScript_CustomEvent>();
            if (null == listener)
            {
               // The component is created on demand, so the parent does not need it in advance. It
               // persists on the object after this call.
               listener = this.owner_Connection_252.AddComponent<uScript_CustomEvent>();
            }

            // If no component could be obtained, the subscription is skipped. The connection field
            // is still set, so once registered the branch is not entered again while the field
            // remains non-null.
            if (null != listener)
            {
               // Using += appends a delegate. Each pass through this branch adds the handler
               // again, and the handler then runs once per added copy whenever the event is
               // raised.
               listener.OnCustomEvent += Instance_OnCustomEvent_7;
            }
         }
      }
      
      // This is the second handler on the same custom event component. After one full pass,
      // OnCustomEvent carries handlers 7, 58 and 49 in that order.
      if (((null == this.owner_Connection_253
      )
         || m_RegisteredForEvents == false))
      {
         this.owner_Connection_253 = parentGameObject;
         if (null != this.owner_Connection_253)
         {
            uScript_CustomEvent listener;
            listener = this.owner_Connection_253.GetComponent<uScript_CustomEvent>();
            if (null == listener)
            {
               listener = this.owner_Connection_253.AddComponent<uScript_CustomEvent>();
            }

            if (null != listener)
            {
               // Handler 58 is appended after handler 7 on the same event, so it runs after
               // handler 7 when the event fires.
               listener.OnCustomEvent += Instance_OnCustomEvent_58;
            }
         }
      }
      
      // The third custom-event connection repeats the pattern. Its handler is appended last, after
      // handlers 7 and 58.
      if (((null == this.owner_Connection_254
      )
         || m_RegisteredForEvents == false))
      {
         this.owner_Connection_254 = parentGameObject;
         if (null != this.owner_Connection_254)
         {
            uScript_CustomEvent listener;
            listener = this.owner_Connection_254.GetComponent<uScript_CustomEvent>();
            if (null == listener)
            {
               listener = this.owner_Connection_254.AddComponent<uScript_CustomEvent>();
            }

            if (null != listener)
            {
               listener.OnCustomEvent += Instance_OnCustomEvent_49;
            }
         }
      }
      
      // Signal reception uses a different component type, uScript_ReceiveSignal, also obtained or
      // created on parentGameObject.
      if (((null == this.owner_Connection_587
      )
         || m_RegisteredForEvents == false))
      {
         this.owner_Connection_587 = parentGameObject;
         if (null != this.owner_Connection_587)
         {
            uScript_ReceiveSignal listener;
            listener = this.owner_Connection_587.GetComponent<uScript_ReceiveSignal>();
            if (null == listener)
            {
               // A receive-signal component is added only if the parent lacks one, so at most one
               // is created by this method.
               listener = this.owner_Connection_587.AddComponent<uScript_ReceiveSignal>();
            }

            if (null != listener)
            {
               // Like the custom-event handlers, this subscription is added once for each time its
               // gated branch runs.
               listener.OnReceiveSignal += Instance_OnReceiveSignal_261;
            }
         }
      }
      
      // The uScript_Global component supplies start-up events. It is fetched or created on the
      // same parent as the other listeners.
      if (((null == this.owner_Connection_590
      )
         || m_RegisteredForEvents == false))
      {
         this.owner_Connection_590 = parentGameObject;
         if (null != this.owner_Connection_590)
         {
            uScript_Global listener;
            listener = this.owner_Connection_590.GetComponent<uScript_Global>();
            if (null == listener)
            {
               listener = this.owner_Connection_590.AddComponent<uScript_Global>();
            }

            if (null != listener)
            {
               // Both start-up events are routed to handlers numbered 589. Each is subscribed in
               // the same pass, so they are always attached together or not at all.
               listener.uScriptStart += Instance_uScriptStart_589;
               // This late-start subscription is attached right after the start subscription on
               // the same listener. Both are added each time this branch runs.
               listener.uScriptLateStart += Instance_uScriptLateStart_589;
            }
         }
      }
   }
}
