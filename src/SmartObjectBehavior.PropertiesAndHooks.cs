/*
 * Connects this behavior to the scene objects it works on. Paired Get_Refresh and Set_Refresh
 * methods read or write one field of a HumanAI_Component or FamilyManager_Component found on a
 * stored GameObject, and fall back to a default when the object or the component is missing.
 * SyncUnityHooks fills the object references: parameter instances come from
 * uScript_MasterComponent.LatestMaster, comparison operands from GameObject.Find by name, and
 * owner connections from parentGameObject. It then aligns each "_previous" snapshot and calls
 * SyncEventListeners. RegisterForUnityHooks, while m_RegisteredForEvents is false, attaches update
 * and custom-event handlers to owner connections 219 and 238, so those connections must already be
 * assigned; both methods use that flag to decide whether references are reset or only filled when
 * null.
 */
using System;
using UnityEngine;


public partial class SmartObjectBehavior : uScriptLogic
{
   #region Properties
   
   /// <summary>
   /// Pushes the local SenderUseTimeMult field into the FamilyManager_Component on the instance
   /// object. The component is looked up fresh on every call rather than cached. If the instance is
   /// null or destroyed, or lacks that component, the write is skipped without error, so the field
   /// and the component can disagree until a later call succeeds.
   /// </summary>
   private void property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_SenderUseTimeMult_274_Set_Refresh ()
   {
      FamilyManager_Component cachedComponentReference = null ;
      // The cast to UnityEngine.Object makes this comparison use Unity's equality, under which a
      // destroyed object also compares equal to null, so GetComponent is not called on a destroyed
      // object.
      if ((UnityEngine.Object)property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274 != (UnityEngine.Object)null)
         cachedComponentReference = property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274.GetComponent<FamilyManager_Component>();
      
      if (null != cachedComponentReference)
         cachedComponentReference.SenderUseTimeMult = property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_SenderUseTimeMult_274;
   }
   /// <summary>
   /// Reads FamilyListen from the HumanAI_Component on owner_Connection_278, which SyncUnityHooks
   /// sets to parentGameObject. It returns false both when the flag is false and when the object or
   /// component is missing, so the result alone cannot tell those cases apart.
   /// </summary>
   private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_276_Get_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_278 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_278.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         return cachedComponentReference.FamilyListen;
      return false ;
   }
   /// <summary>
   /// Counterpart of the getter above: copies the local FamilyListen field into the same component
   /// through the same owner connection, and does nothing when the owner or component is absent.
   /// </summary>
   private void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_276_Set_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_278 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_278.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         cachedComponentReference.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_276;
   }
   /// <summary>
   /// Each Requesting getter and setter pair uses its own owner connection: 211 here, 285 and 288
   /// below. Once SyncUnityHooks has set all three to parentGameObject, they reach the same
   /// HumanAI_Component and differ only in which local field they read into or write from.
   /// </summary>
   private bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_279_Get_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_211 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_211.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         return cachedComponentReference.Requesting;
      return false ;
   }
   /// <summary>
   /// Writes the value held in field 279. Because the three Requesting setters can share one
   /// component, whichever of them runs last leaves its value there.
   /// </summary>
   private void property_Requesting_Detox_ScriptEditor_Parameter_Requesting_279_Set_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_211 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_211.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         cachedComponentReference.Requesting = property_Requesting_Detox_ScriptEditor_Parameter_Requesting_279;
   }
   /// <summary>
   /// Same read as above, through owner_Connection_285; a missing owner or component yields false.
   /// </summary>
   private bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286_Get_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_285 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_285.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         return cachedComponentReference.Requesting;
      return false ;
   }
   /// <summary>
   /// Copies field 286 into Requesting on owner_Connection_285's component, or does nothing if it
   /// cannot be found.
   /// </summary>
   private void property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286_Set_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_285 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_285.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         cachedComponentReference.Requesting = property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286;
   }
   /// <summary>
   /// Third Requesting read, through owner_Connection_288, with the same false fallback.
   /// </summary>
   private bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289_Get_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_288 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_288.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         return cachedComponentReference.Requesting;
      return false ;
   }
   /// <summary>
   /// Copies field 289 into the shared Requesting flag through owner_Connection_288.
   /// </summary>
   private void property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289_Set_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_288 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_288.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         cachedComponentReference.Requesting = property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289;
   }
   /// <summary>
   /// Reads UsingSmartObj through owner_Connection_290; false when the object or component is
   /// missing, which matches the flag's own unset value.
   /// </summary>
   private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_291_Get_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_290 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_290.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         return cachedComponentReference.UsingSmartObj;
      return false ;
   }
   /// <summary>
   /// Writes the local UsingSmartObj field back through the same connection, so a read after a
   /// successful write returns that value.
   /// </summary>
   private void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_291_Set_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_290 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_290.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         cachedComponentReference.UsingSmartObj = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_291;
   }
   /// <summary>
   /// Getter and setter for SitTrans both go through owner_Connection_304; a missing component
   /// reads as false and ignores writes.
   /// </summary>
   private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_301_Get_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_304 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_304.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         return cachedComponentReference.SitTrans;
      return false ;
   }
   private void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_301_Set_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_304 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_304.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         cachedComponentReference.SitTrans = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_301;
   }
   /// <summary>
   /// Returns String.Empty rather than null when no component is found, so callers do not need a
   /// null check for that case. A null CurAnim held by the component itself is still returned as
   /// null.
   /// </summary>
   private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_305_Get_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_302 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_302.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         return cachedComponentReference.CurAnim;
      return String.Empty ;
   }
   /// <summary>
   /// Writes the local CurAnim field as is, including null or empty strings, through
   /// owner_Connection_302.
   /// </summary>
   private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_305_Set_Refresh ()
   {
      HumanAI_Component cachedComponentReference = null ;
      if ((UnityEngine.Object)owner_Connection_302 != (UnityEngine.Object)null)
         cachedComponentReference = owner_Connection_302.GetComponent<HumanAI_Component>();
      
      if (null != cachedComponentReference)
         cachedComponentReference.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_305;
   }
   #endregion
   #region Initialization
   
   /// <summary>
   /// Assigns every object reference this behavior uses, then refreshes the change snapshots. While
   /// m_RegisteredForEvents is false, each reference is overwritten. Once the flag is true, only
   /// references that are still null are filled, so repeated calls leave working references alone.
   /// </summary>
   private void SyncUnityHooks()
   {
      // When m_RegisteredForEvents is false, every condition of this form is true. For example, an
      // instance already set with the flag true is kept, but the same instance with the flag false
      // is replaced by LatestMaster.
      if ((null == property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230 || false == m_RegisteredForEvents))
      {
         property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230 = uScript_MasterComponent.LatestMaster;
      }
      // After this step _previous equals the current instance in every case; the test only skips a
      // same-value assignment. A later mismatch between the pair therefore marks a change made
      // after this sync.
      if ((property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230_previous != property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230 || false == m_RegisteredForEvents))
      {
         property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230_previous = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230;
      }
      // The parameter instances below follow the same two steps: fill from LatestMaster, then
      // align the snapshot.
      if ((null == property_Count_Detox_ScriptEditor_Parameter_Instance_251 || false == m_RegisteredForEvents))
      {
         property_Count_Detox_ScriptEditor_Parameter_Instance_251 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_Count_Detox_ScriptEditor_Parameter_Instance_251_previous != property_Count_Detox_ScriptEditor_Parameter_Instance_251 || false == m_RegisteredForEvents))
      {
         property_Count_Detox_ScriptEditor_Parameter_Instance_251_previous = property_Count_Detox_ScriptEditor_Parameter_Instance_251;
      }
      if ((null == property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253 || false == m_RegisteredForEvents))
      {
         property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253_previous != property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253 || false == m_RegisteredForEvents))
      {
         property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253_previous = property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253;
      }
      if ((null == property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260 || false == m_RegisteredForEvents))
      {
         property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260_previous != property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260 || false == m_RegisteredForEvents))
      {
         property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260_previous = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260;
      }
      if ((null == property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262 || false == m_RegisteredForEvents))
      {
         property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262_previous != property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262 || false == m_RegisteredForEvents))
      {
         property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262_previous = property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262;
      }
      if ((null == property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263 || false == m_RegisteredForEvents))
      {
         property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263_previous != property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263 || false == m_RegisteredForEvents))
      {
         property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263_previous = property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263;
      }
      if ((null == property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268 || false == m_RegisteredForEvents))
      {
         property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268_previous != property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268 || false == m_RegisteredForEvents))
      {
         property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268_previous = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268;
      }
      if ((null == property_Sender_Detox_ScriptEditor_Parameter_Instance_269 || false == m_RegisteredForEvents))
      {
         property_Sender_Detox_ScriptEditor_Parameter_Instance_269 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_Sender_Detox_ScriptEditor_Parameter_Instance_269_previous != property_Sender_Detox_ScriptEditor_Parameter_Instance_269 || false == m_RegisteredForEvents))
      {
         property_Sender_Detox_ScriptEditor_Parameter_Instance_269_previous = property_Sender_Detox_ScriptEditor_Parameter_Instance_269;
      }
      // The SenderUseTimeMult setter at the top of this file reads its FamilyManager_Component
      // from the instance set here. Until this runs, that instance may be null and the setter does
      // nothing.
      if ((null == property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274 || false == m_RegisteredForEvents))
      {
         property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274_previous != property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274 || false == m_RegisteredForEvents))
      {
         property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274_previous = property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274;
      }
      // Runs after every parameter instance and its snapshot are in place, but before the named
      // lookups and owner connections below are assigned.
      SyncEventListeners();
      // GameObject.Find searches only active objects by name and returns null when none matches.
      // In that case the field stays null, and once registration is done each later sync tries the
      // search again. After a successful search, the null test keeps the scene scan from running
      // on every sync.
      if ((null == logic_uScriptCon_CompareGameObjects_B_174 || false == m_RegisteredForEvents))
      {
         logic_uScriptCon_CompareGameObjects_B_174 = GameObject.Find("Dan");
      }
      if ((null == logic_uScriptCon_CompareGameObjects_B_187 || false == m_RegisteredForEvents))
      {
         logic_uScriptCon_CompareGameObjects_B_187 = GameObject.Find("Aldenia");
      }
      if ((null == logic_uScriptCon_CompareGameObjects_B_256 || false == m_RegisteredForEvents))
      {
         logic_uScriptCon_CompareGameObjects_B_256 = GameObject.Find("Tommy");
      }
      // Local variables get the same snapshot alignment as the parameter instances, but they have
      // no fallback value; a null local stays null.
      if ((LocObj_previous != LocObj || false == m_RegisteredForEvents))
      {
         LocObj_previous = LocObj;
      }
      if ((local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      if ((local_CurObj_UnityEngine_GameObject_previous != local_CurObj_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject;
      }
      // Every owner connection defaults to parentGameObject, the object hosting this behavior. The
      // refresh methods above and the hook blocks below read these fields, so they do nothing
      // useful until this part has run.
      if ((null == owner_Connection_4 || false == m_RegisteredForEvents))
      {
         owner_Connection_4 = parentGameObject;
      }
      if ((null == owner_Connection_9 || false == m_RegisteredForEvents))
      {
         owner_Connection_9 = parentGameObject;
      }
      if ((null == owner_Connection_16 || false == m_RegisteredForEvents))
      {
         owner_Connection_16 = parentGameObject;
      }
      if ((null == owner_Connection_18 || false == m_RegisteredForEvents))
      {
         owner_Connection_18 = parentGameObject;
      }
      if ((null == owner_Connection_37 || false == m_RegisteredForEvents))
      {
         owner_Connection_37 = parentGameObject;
      }
      if ((null == owner_Connection_56 || false == m_RegisteredForEvents))
      {
         owner_Connection_56 = parentGameObject;
      }
      if ((null == owner_Connection_58 || false == m_RegisteredForEvents))
      {
         owner_Connection_58 = parentGameObject;
      }
      if ((null == owner_Connection_61 || false == m_RegisteredForEvents))
      {
         owner_Connection_61 = parentGameObject;
      }
      if ((null == owner_Connection_63 || false == m_RegisteredForEvents))
      {
         owner_Connection_63 = parentGameObject;
      }
      if ((null == owner_Connection_72 || false == m_RegisteredForEvents))
      {
         owner_Connection_72 = parentGameObject;
      }
      if ((null == owner_Connection_90 || false == m_RegisteredForEvents))
      {
         owner_Connection_90 = parentGameObject;
      }
      if ((null == owner_Connection_114 || false == m_RegisteredForEvents))
      {
         owner_Connection_114 = parentGameObject;
      }
      if ((null == owner_Connection_123 || false == m_RegisteredForEvents))
      {
         owner_Connection_123 = parentGameObject;
      }
      if ((null == owner_Connection_160 || false == m_RegisteredForEvents))
      {
         owner_Connection_160 = parentGameObject;
      }
      if ((null == owner_Connection_166 || false == m_RegisteredForEvents))
      {
         owner_Connection_166 = parentGameObject;
      }
      if ((null == owner_Connection_175 || false == m_RegisteredForEvents))
      {
         owner_Connection_175 = parentGameObject;
      }
      if ((null == owner_Connection_186 || false == m_RegisteredForEvents))
      {
         owner_Connection_186 = parentGameObject;
      }
      if ((null == owner_Connection_208 || false == m_RegisteredForEvents))
      {
         owner_Connection_208 = parentGameObject;
      }
      if ((null == owner_Connection_209 || false == m_RegisteredForEvents))
      {
         owner_Connection_209 = parentGameObject;
      }
      if ((null == owner_Connection_211 || false == m_RegisteredForEvents))
      {
         owner_Connection_211 = parentGameObject;
      }
      if ((null == owner_Connection_217 || false == m_RegisteredForEvents))
      {
         owner_Connection_217 = parentGameObject;
      }
      // Connection 219 is the one owner whose assignment also wires frame callbacks. It reuses an
      // existing uScript_Update on the object or adds one, then subscribes handlers for update,
      // late update and fixed update. This happens only when the branch is taken, that is, when
      // the connection was null or registration is not yet done.
      if ((null == owner_Connection_219 || false == m_RegisteredForEvents))
      {
         owner_Connection_219 = parentGameObject;
         // parentGameObject may itself be null, in which case no component is added and no handler
         // is attached.
         if ((null != owner_Connection_219))
         {
            uScript_Update component = owner_Connection_219.GetComponent<uScript_Update>();
            if ((null == component))
            {
               component = owner_Connection_219.AddComponent<uScript_Update>();
            }
            // If no component could be obtained, the handlers are not attached and this behavior
            // receives no frame callbacks from this object.
            if ((null != component))
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_218);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_218);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_218);
            }
         }
      }
      if ((null == owner_Connection_220 || false == m_RegisteredForEvents))
      {
         owner_Connection_220 = parentGameObject;
      }
      if ((null == owner_Connection_229 || false == m_RegisteredForEvents))
      {
         owner_Connection_229 = parentGameObject;
      }
      if ((null == owner_Connection_235 || false == m_RegisteredForEvents))
      {
         owner_Connection_235 = parentGameObject;
      }
      // Same pattern for custom events on connection 238: get or add a uScript_CustomEvent, then
      // subscribe Instance_OnCustomEvent_237 to it.
      if ((null == owner_Connection_238 || false == m_RegisteredForEvents))
      {
         owner_Connection_238 = parentGameObject;
         if ((null != owner_Connection_238))
         {
            uScript_CustomEvent component = owner_Connection_238.GetComponent<uScript_CustomEvent>();
            if ((null == component))
            {
               component = owner_Connection_238.AddComponent<uScript_CustomEvent>();
            }
            if ((null != component))
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_237);
            }
         }
      }
      if ((null == owner_Connection_246 || false == m_RegisteredForEvents))
      {
         owner_Connection_246 = parentGameObject;
      }
      if ((null == owner_Connection_249 || false == m_RegisteredForEvents))
      {
         owner_Connection_249 = parentGameObject;
      }
      if ((null == owner_Connection_255 || false == m_RegisteredForEvents))
      {
         owner_Connection_255 = parentGameObject;
      }
      if ((null == owner_Connection_272 || false == m_RegisteredForEvents))
      {
         owner_Connection_272 = parentGameObject;
      }
      if ((null == owner_Connection_278 || false == m_RegisteredForEvents))
      {
         owner_Connection_278 = parentGameObject;
      }
      if ((null == owner_Connection_284 || false == m_RegisteredForEvents))
      {
         owner_Connection_284 = parentGameObject;
      }
      if ((null == owner_Connection_285 || false == m_RegisteredForEvents))
      {
         owner_Connection_285 = parentGameObject;
      }
      if ((null == owner_Connection_288 || false == m_RegisteredForEvents))
      {
         owner_Connection_288 = parentGameObject;
      }
      if ((null == owner_Connection_290 || false == m_RegisteredForEvents))
      {
         owner_Connection_290 = parentGameObject;
      }
      if ((null == owner_Connection_296 || false == m_RegisteredForEvents))
      {
         owner_Connection_296 = parentGameObject;
      }
      if ((null == owner_Connection_302 || false == m_RegisteredForEvents))
      {
         owner_Connection_302 = parentGameObject;
      }
      if ((null == owner_Connection_304 || false == m_RegisteredForEvents))
      {
         owner_Connection_304 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Assigns no object references itself. It aligns the snapshots, calls SyncEventListeners, and
   /// while m_RegisteredForEvents is false subscribes the frame and custom-event handlers on owner
   /// connections 219 and 238. Those connections must already hold objects, or that subscription is
   /// skipped. This method does not change m_RegisteredForEvents.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Same snapshot alignment as in SyncUnityHooks, without the LatestMaster fallback: a null
      // instance stays null, and its snapshot becomes null too.
      if ((property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230_previous != property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230 || false == m_RegisteredForEvents))
      {
         property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230_previous = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230;
      }
      if ((property_Count_Detox_ScriptEditor_Parameter_Instance_251_previous != property_Count_Detox_ScriptEditor_Parameter_Instance_251 || false == m_RegisteredForEvents))
      {
         property_Count_Detox_ScriptEditor_Parameter_Instance_251_previous = property_Count_Detox_ScriptEditor_Parameter_Instance_251;
      }
      if ((property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253_previous != property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253 || false == m_RegisteredForEvents))
      {
         property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253_previous = property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253;
      }
      if ((property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260_previous != property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260 || false == m_RegisteredForEvents))
      {
         property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260_previous = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260;
      }
      if ((property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262_previous != property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262 || false == m_RegisteredForEvents))
      {
         property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262_previous = property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262;
      }
      if ((property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263_previous != property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263 || false == m_RegisteredForEvents))
      {
         property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263_previous = property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263;
      }
      if ((property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268_previous != property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268 || false == m_RegisteredForEvents))
      {
         property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268_previous = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268;
      }
      if ((property_Sender_Detox_ScriptEditor_Parameter_Instance_269_previous != property_Sender_Detox_ScriptEditor_Parameter_Instance_269 || false == m_RegisteredForEvents))
      {
         property_Sender_Detox_ScriptEditor_Parameter_Instance_269_previous = property_Sender_Detox_ScriptEditor_Parameter_Instance_269;
      }
      if ((property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274_previous != property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274 || false == m_RegisteredForEvents))
      {
         property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274_previous = property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274;
      }
      // Called after the parameter snapshots and before the local snapshots, the same position it
      // has in SyncUnityHooks.
      SyncEventListeners();
      if ((LocObj_previous != LocObj || false == m_RegisteredForEvents))
      {
         LocObj_previous = LocObj;
      }
      if ((local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      if ((local_CurObj_UnityEngine_GameObject_previous != local_CurObj_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject;
      }
      // Guarded by the flag and by the connection being non-null, not by whether the connection
      // changed. With registration done, this block is skipped even if connection 219 now points
      // elsewhere.
      if (false == m_RegisteredForEvents && null != owner_Connection_219)
      {
         // Reuses an existing uScript_Update when present, so the object carries one such
         // component whichever method attached the handlers.
         uScript_Update component = owner_Connection_219.GetComponent<uScript_Update>();
         if ((null == component))
         {
            component = owner_Connection_219.AddComponent<uScript_Update>();
         }
         if ((null != component))
         {
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_218);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_218);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_218);
            }
         }
      }
      // Same flag-and-null guard for the custom-event hook on connection 238. A null connection
      // here means no custom events reach Instance_OnCustomEvent_237.
      if (false == m_RegisteredForEvents && null != owner_Connection_238)
      {
         uScript_CustomEvent component = owner_Connection_238.GetComponent<uScript_CustomEvent>();
         if ((null == component))
         {
            component = owner_Connection_238.AddComponent<uScript_CustomEvent>();
         }
         // Without a component, the handler is not subscribed and the method ends with nothing
         // attached.
         if ((null != component))
         {
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_237);
            }
         }
      }
   }
   #endregion
}
