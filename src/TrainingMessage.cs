using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
[System.Serializable]
[FriendlyNameAttribute("Training Message", "")]
[NodePath("Graphs")]

public class TrainingMessage : uScriptLogic
{
   [FriendlyNameAttribute("Out")]
   public event uScriptEventHandler Out;
   
      private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_1_Get_Refresh()
   {
      if(null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1) return false;
      Training_Component component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Training_Component>();
      if(null != component)
      {
         return component.TrainingUp;
      }
      
      return false;
   }
   
   private void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_1_Set_Refresh()
   {
      if(null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1) return;
      Training_Component component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Training_Component>();
      if(null != component)
      {
         component.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_1;
         return;
      }
      
      return;
   }
   
      
   
   
   
      private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_4_Get_Refresh()
   {
      if(null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4) return false;
      Training_Component component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Training_Component>();
      if(null != component)
      {
         return component.TrainingUp;
      }
      
      return false;
   }
   
   private void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_4_Set_Refresh()
   {
      if(null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4) return;
      Training_Component component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Training_Component>();
      if(null != component)
      {
         component.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_4;
         return;
      }
      
      return;
   }
   
      
   
   
   
      private bool property_Bypass_Detox_ScriptEditor_Parameter_Bypass_10_Get_Refresh()
   {
      if(null == property_Bypass_Detox_ScriptEditor_Parameter_Instance_10) return false;
      Training_Component component = property_Bypass_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Training_Component>();
      if(null != component)
      {
         return component.Bypass;
      }
      
      return false;
   }
   
   private void property_Bypass_Detox_ScriptEditor_Parameter_Bypass_10_Set_Refresh()
   {
      if(null == property_Bypass_Detox_ScriptEditor_Parameter_Instance_10) return;
      Training_Component component = property_Bypass_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Training_Component>();
      if(null != component)
      {
         component.Bypass = property_Bypass_Detox_ScriptEditor_Parameter_Bypass_10;
         return;
      }
      
      return;
   }
   
      
   
   
   
      private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18_Get_Refresh()
   {
      if(null == property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18) return false;
      Reading_Component component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Reading_Component>();
      if(null != component)
      {
         return component.DisplayBook;
      }
      
      return false;
   }
   
   private void property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18_Set_Refresh()
   {
      if(null == property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18) return;
      Reading_Component component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Reading_Component>();
      if(null != component)
      {
         component.DisplayBook = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18;
         return;
      }
      
      return;
   }
   
      
   
   
   
      private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_19_Get_Refresh()
   {
      if(null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19) return false;
      MainMenu_Component component = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<MainMenu_Component>();
      if(null != component)
      {
         return component.MainMenuUp;
      }
      
      return false;
   }
   
   private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_19_Set_Refresh()
   {
      if(null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19) return;
      MainMenu_Component component = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<MainMenu_Component>();
      if(null != component)
      {
         component.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_19;
         return;
      }
      
      return;
   }
   
      
   
   
   
      private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_20_Get_Refresh()
   {
      if(null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20) return false;
      MainMenu_Component component = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<MainMenu_Component>();
      if(null != component)
      {
         return component.PauseAllowed;
      }
      
      return false;
   }
   
   private void property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_20_Set_Refresh()
   {
      if(null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20) return;
      MainMenu_Component component = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<MainMenu_Component>();
      if(null != component)
      {
         component.PauseAllowed = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_20;
         return;
      }
      
      return;
   }
   
      
   
   
   
      private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_26_Get_Refresh()
   {
      if(null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26) return false;
      Training_Component component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Training_Component>();
      if(null != component)
      {
         return component.TrainingUp;
      }
      
      return false;
   }
   
   private void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_26_Set_Refresh()
   {
      if(null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26) return;
      Training_Component component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Training_Component>();
      if(null != component)
      {
         component.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_26;
         return;
      }
      
      return;
   }
   
      
   
   
   
      private bool property_Modal_Detox_ScriptEditor_Parameter_Modal_27_Get_Refresh()
   {
      if(null == property_Modal_Detox_ScriptEditor_Parameter_Instance_27) return false;
      Training_Component component = property_Modal_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Training_Component>();
      if(null != component)
      {
         return component.Modal;
      }
      
      return false;
   }
   
   private void property_Modal_Detox_ScriptEditor_Parameter_Modal_27_Set_Refresh()
   {
      if(null == property_Modal_Detox_ScriptEditor_Parameter_Instance_27) return;
      Training_Component component = property_Modal_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Training_Component>();
      if(null != component)
      {
         component.Modal = property_Modal_Detox_ScriptEditor_Parameter_Modal_27;
         return;
      }
      
      return;
   }
   
      
   
   
   
      private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_30_Get_Refresh()
   {
      if(null == property_Paused_Detox_ScriptEditor_Parameter_Instance_30) return false;
      General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<General_Component>();
      if(null != component)
      {
         return component.Paused;
      }
      
      return false;
   }
   
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_30_Set_Refresh()
   {
      if(null == property_Paused_Detox_ScriptEditor_Parameter_Instance_30) return;
      General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<General_Component>();
      if(null != component)
      {
         component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_30;
         return;
      }
      
      return;
   }
   
      
   
   
   private void SyncUnityHooks()
   {
            if(null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1
         || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
      }
      
      if(property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1 != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1_previous
         || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1;
      }
      
            if(null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4
         || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
      }
      
      if(property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4 != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4_previous
         || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4;
      }
      
            if(null == property_Bypass_Detox_ScriptEditor_Parameter_Instance_10
         || m_RegisteredForEvents == false)
      {
         property_Bypass_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
      }
      
      if(property_Bypass_Detox_ScriptEditor_Parameter_Instance_10 != property_Bypass_Detox_ScriptEditor_Parameter_Instance_10_previous
         || m_RegisteredForEvents == false)
      {
         property_Bypass_Detox_ScriptEditor_Parameter_Instance_10_previous = property_Bypass_Detox_ScriptEditor_Parameter_Instance_10;
      }
      
            if(null == property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18
         || m_RegisteredForEvents == false)
      {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
      }
      
      if(property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous
         || m_RegisteredForEvents == false)
      {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18;
      }
      
            if(null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19
         || m_RegisteredForEvents == false)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
      }
      
      if(property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous
         || m_RegisteredForEvents == false)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19;
      }
      
            if(null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20
         || m_RegisteredForEvents == false)
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
      }
      
      if(property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20 != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20_previous
         || m_RegisteredForEvents == false)
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20;
      }
      
            if(null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26
         || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26 = uScript_MasterComponent.LatestMaster;
      }
      
      if(property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26 != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26_previous
         || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26;
      }
      
            if(null == property_Modal_Detox_ScriptEditor_Parameter_Instance_27
         || m_RegisteredForEvents == false)
      {
         property_Modal_Detox_ScriptEditor_Parameter_Instance_27 = uScript_MasterComponent.LatestMaster;
      }
      
      if(property_Modal_Detox_ScriptEditor_Parameter_Instance_27 != property_Modal_Detox_ScriptEditor_Parameter_Instance_27_previous
         || m_RegisteredForEvents == false)
      {
         property_Modal_Detox_ScriptEditor_Parameter_Instance_27_previous = property_Modal_Detox_ScriptEditor_Parameter_Instance_27;
      }
      
            if(null == property_Paused_Detox_ScriptEditor_Parameter_Instance_30
         || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
      }
      
      if(property_Paused_Detox_ScriptEditor_Parameter_Instance_30 != property_Paused_Detox_ScriptEditor_Parameter_Instance_30_previous
         || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_30_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_30;
      }
      
               SyncEventListeners();
   }
   
   private void RegisterForUnityHooks()
   {
             if(property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1 != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1_previous
         || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1;
      }
      
            if(property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4 != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4_previous
         || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4;
      }
      
            if(property_Bypass_Detox_ScriptEditor_Parameter_Instance_10 != property_Bypass_Detox_ScriptEditor_Parameter_Instance_10_previous
         || m_RegisteredForEvents == false)
      {
         property_Bypass_Detox_ScriptEditor_Parameter_Instance_10_previous = property_Bypass_Detox_ScriptEditor_Parameter_Instance_10;
      }
      
            if(property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous
         || m_RegisteredForEvents == false)
      {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18;
      }
      
            if(property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous
         || m_RegisteredForEvents == false)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19;
      }
      
            if(property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20 != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20_previous
         || m_RegisteredForEvents == false)
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20;
      }
      
            if(property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26 != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26_previous
         || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26;
      }
      
            if(property_Modal_Detox_ScriptEditor_Parameter_Instance_27 != property_Modal_Detox_ScriptEditor_Parameter_Instance_27_previous
         || m_RegisteredForEvents == false)
      {
         property_Modal_Detox_ScriptEditor_Parameter_Instance_27_previous = property_Modal_Detox_ScriptEditor_Parameter_Instance_27;
      }
      
            if(property_Paused_Detox_ScriptEditor_Parameter_Instance_30 != property_Paused_Detox_ScriptEditor_Parameter_Instance_30_previous
         || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_30_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_30;
      }
      
                        SyncEventListeners();
   }
   
   private void SyncEventListeners()
   {
            if(property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1 != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1_previous
         || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1;
      }
      
            if(property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4 != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4_previous
         || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4;
      }
      
            if(property_Bypass_Detox_ScriptEditor_Parameter_Instance_10 != property_Bypass_Detox_ScriptEditor_Parameter_Instance_10_previous
         || m_RegisteredForEvents == false)
      {
         property_Bypass_Detox_ScriptEditor_Parameter_Instance_10_previous = property_Bypass_Detox_ScriptEditor_Parameter_Instance_10;
      }
      
            if(property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous
         || m_RegisteredForEvents == false)
      {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18;
      }
      
            if(property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous
         || m_RegisteredForEvents == false)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19;
      }
      
            if(property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20 != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20_previous
         || m_RegisteredForEvents == false)
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20;
      }
      
            if(property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26 != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26_previous
         || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26;
      }
      
            if(property_Modal_Detox_ScriptEditor_Parameter_Instance_27 != property_Modal_Detox_ScriptEditor_Parameter_Instance_27_previous
         || m_RegisteredForEvents == false)
      {
         property_Modal_Detox_ScriptEditor_Parameter_Instance_27_previous = property_Modal_Detox_ScriptEditor_Parameter_Instance_27;
      }
      
            if(property_Paused_Detox_ScriptEditor_Parameter_Instance_30 != property_Paused_Detox_ScriptEditor_Parameter_Instance_30_previous
         || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_30_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_30;
      }
      
         }
   
   private void UnregisterEventListeners()
   {
   }
   
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents;
   
   private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_1;
   private UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1;
   private UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_1_previous;
   private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_4;
   private UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4;
   private UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_4_previous;
   private bool property_Bypass_Detox_ScriptEditor_Parameter_Bypass_10;
   private UnityEngine.GameObject property_Bypass_Detox_ScriptEditor_Parameter_Instance_10;
   private UnityEngine.GameObject property_Bypass_Detox_ScriptEditor_Parameter_Instance_10_previous;
   private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18;
   private UnityEngine.GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18;
   private UnityEngine.GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous;
   private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_19;
   private UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19;
   private UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous;
   private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_20;
   private UnityEngine.GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20;
   private UnityEngine.GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_20_previous;
   private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_26;
   private UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26;
   private UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_26_previous;
   private bool property_Modal_Detox_ScriptEditor_Parameter_Modal_27;
   private UnityEngine.GameObject property_Modal_Detox_ScriptEditor_Parameter_Instance_27;
   private UnityEngine.GameObject property_Modal_Detox_ScriptEditor_Parameter_Instance_27_previous;
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_30;
   private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_30;
   private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_30_previous;
   
   public override void SetParent(UnityEngine.GameObject g) { parentGameObject = g;
logic_BoolCheck_BoolCheck_0.SetParent(g);
logic_BoolCheck_BoolCheck_2.SetParent(g);
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_3.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_14.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
}
   
      private BoolCheck logic_BoolCheck_BoolCheck_0 = new BoolCheck();

   private bool logic_BoolCheck_Bool_0;
   private float logic_BoolCheck_Interval_0 = 0.1f;
   private bool logic_BoolCheck_Single_Frame__0 = true;
   private bool logic_BoolCheck_Check_for_False__0 = true;
   
      private BoolCheck logic_BoolCheck_BoolCheck_2 = new BoolCheck();

   private bool logic_BoolCheck_Bool_2;
   private float logic_BoolCheck_Interval_2 = 0.1f;
   private bool logic_BoolCheck_Single_Frame__2 = true;
   private bool logic_BoolCheck_Check_for_False__2;
   
      private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_3 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_3 = "TrainingModal";
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_3 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_3 = uScriptCustomEvent.SendGroup.All;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_3;
   private bool logic_uScriptAct_SendCustomEventString_Out_3 = true;
      
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
		//if System.Boolean
		private bool logic_uScriptCon_CompareBool_Bool_7;
		private bool logic_uScriptCon_CompareBool_True_7 = true;
		private bool logic_uScriptCon_CompareBool_False_7 = true;
      
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool();
      //if System.Boolean
      private bool logic_uScriptCon_CompareBool_Bool_11;
      private bool logic_uScriptCon_CompareBool_True_11 = true;
      private bool logic_uScriptCon_CompareBool_False_11 = true;
      
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
      //if System.Boolean
      private bool logic_uScriptCon_CompareBool_Bool_13;
      private bool logic_uScriptCon_CompareBool_True_13 = true;
      private bool logic_uScriptCon_CompareBool_False_13 = true;
      
      private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_14 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_14 = "TrainingNonModal";
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_14 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_14 = uScriptCustomEvent.SendGroup.All;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_14;
   private bool logic_uScriptAct_SendCustomEventString_Out_14 = true;
      
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough();
      bool logic_uScriptAct_Passthrough_Out_16 = true;
      
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17 = new uScriptAct_Passthrough();
      bool logic_uScriptAct_Passthrough_Out_17 = true;
      
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
      //if System.Boolean
      private bool logic_uScriptCon_CompareBool_Bool_21;
      private bool logic_uScriptCon_CompareBool_True_21 = true;
      private bool logic_uScriptCon_CompareBool_False_21 = true;
      
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool();
      //if System.Boolean
      private bool logic_uScriptCon_CompareBool_Bool_22;
      private bool logic_uScriptCon_CompareBool_True_22 = true;
      private bool logic_uScriptCon_CompareBool_False_22 = true;
      
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
      //if System.Boolean
      private bool logic_uScriptCon_CompareBool_Bool_23;
      private bool logic_uScriptCon_CompareBool_True_23 = true;
      private bool logic_uScriptCon_CompareBool_False_23 = true;
      
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay();
      System.Single logic_uScriptAct_Delay_Duration_24 = (float)1;
      bool logic_uScriptAct_Delay_SingleFrame_24;
      bool logic_uScriptAct_Delay_Immediate_24 = (bool)true;
      bool logic_uScriptAct_Delay_AfterDelay_24 = (bool)true;
      bool logic_uScriptAct_Delay_Stopped_24 = (bool)true;
      bool logic_uScriptAct_Delay_DrivenDelay_24;
      
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
      //if System.Boolean
      private bool logic_uScriptCon_CompareBool_Bool_25;
      private bool logic_uScriptCon_CompareBool_True_25 = true;
      private bool logic_uScriptCon_CompareBool_False_25 = true;
      
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
      //if System.Boolean
      private bool logic_uScriptCon_CompareBool_Bool_28;
      private bool logic_uScriptCon_CompareBool_True_28 = true;
      private bool logic_uScriptCon_CompareBool_False_28 = true;
      
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29 = new uScriptAct_Passthrough();
      bool logic_uScriptAct_Passthrough_Out_29 = true;
      
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
      //if System.Boolean
      private bool logic_uScriptCon_CompareBool_Bool_31;
      private bool logic_uScriptCon_CompareBool_True_31 = true;
      private bool logic_uScriptCon_CompareBool_False_31 = true;
      
      
      
      public void Awake()
   {logic_BoolCheck_BoolCheck_0.Awake();
logic_BoolCheck_BoolCheck_2.Awake();
      
      logic_BoolCheck_BoolCheck_0.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_0);
      logic_BoolCheck_BoolCheck_0.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_0);
      logic_BoolCheck_BoolCheck_2.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_2);
      logic_BoolCheck_BoolCheck_2.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_2);
   }
   
      public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
logic_BoolCheck_BoolCheck_0.Start();
logic_BoolCheck_BoolCheck_2.Start();
   }
   
      public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
logic_BoolCheck_BoolCheck_0.OnEnable();
logic_BoolCheck_BoolCheck_2.OnEnable();
   }

   public void OnDisable()
   {
logic_BoolCheck_BoolCheck_0.OnDisable();
logic_BoolCheck_BoolCheck_2.OnDisable();
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
            SyncEventListeners();
logic_BoolCheck_BoolCheck_0.Update();
logic_BoolCheck_BoolCheck_2.Update();
      if(logic_uScriptAct_Delay_DrivenDelay_24 == true)
      {
         Relay_DrivenDelay_24();
      }
   }
   
      public void OnDestroy()
   {logic_BoolCheck_BoolCheck_0.OnDestroy();
logic_BoolCheck_BoolCheck_2.OnDestroy();
      logic_BoolCheck_BoolCheck_0.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_0);
      logic_BoolCheck_BoolCheck_0.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_0);
      logic_BoolCheck_BoolCheck_2.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_2);
      logic_BoolCheck_BoolCheck_2.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_2);
   }
   
   //uScript Generated Code - Do not edit below this line!!!
   
   private void BoolCheck_True_0(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_0();
   }
   
   private void BoolCheck_False_0(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_0();
   }
   
   private void BoolCheck_True_2(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_2();
   }
   
   private void BoolCheck_False_2(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_2();
   }
   
   private string external_15 = string.Empty;
   private bool external_9;
   private bool external_12;
   [FriendlyNameAttribute("In", "")]
   public void In([FriendlyNameAttribute("Bool", "")] bool Bool , [FriendlyNameAttribute("Concept", "")] string Concept , [FriendlyNameAttribute("Modal", "")] bool Modal )
   { 
      external_9 = (bool) Bool;
      external_15 = (string) Concept;
      external_12 = (bool) Modal;
      Relay_In_11();
   }
   
   private void Relay_True_0()
   {
      Relay_In_0();
   }
   
   private void Relay_False_0()
   {
      Relay_In_16();
   }
   
   private void Relay_In_0()
   {
      logic_BoolCheck_Bool_0 = this.property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_1_Get_Refresh();
      logic_BoolCheck_BoolCheck_0.In(logic_BoolCheck_Bool_0, logic_BoolCheck_Interval_0, logic_BoolCheck_Single_Frame__0, logic_BoolCheck_Check_for_False__0);
   }
   
   private void Relay_True_2()
   {
      Relay_In_0();
   }
   
   private void Relay_False_2()
   {
      Relay_In_2();
   }
   
   private void Relay_In_2()
   {
      logic_BoolCheck_Bool_2 = this.property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_4_Get_Refresh();
      logic_BoolCheck_BoolCheck_2.In(logic_BoolCheck_Bool_2, logic_BoolCheck_Interval_2, logic_BoolCheck_Single_Frame__2, logic_BoolCheck_Check_for_False__2);
   }
   
   private void Relay_SendCustomEvent_3()
   {
      logic_uScriptAct_SendCustomEventString_EventValue_3 = (System.String)external_15;
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_3.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_3, logic_uScriptAct_SendCustomEventString_EventValue_3, logic_uScriptAct_SendCustomEventString_sendGroup_3, logic_uScriptAct_SendCustomEventString_EventSender_3 );
      if(
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_3.Out == true)
      {
         Relay_In_2();
      }
   }
   
      private void Relay_Connection_5()
   {
   }
   
      private void Relay_In_7()
   {
      logic_uScriptCon_CompareBool_Bool_7 = (bool) external_9;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False;
      if( 
      isTrue == true )
      {
         Relay_Connection_32();
      }
      
      if(
      isFalse == true)
      {
         Relay_In_13();
      }
   
   }
   
      private void Relay_Connection_9()
   {
   }
   
      private void Relay_In_11()
   {
      logic_uScriptCon_CompareBool_Bool_11 = (bool) this.property_Bypass_Detox_ScriptEditor_Parameter_Bypass_10_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
      if( 
      isTrue == true )
      {
         Relay_Connection_32();
      }
      
      if(
      isFalse == true)
      {
         Relay_In_7();
      }
   
   }
   
      private void Relay_Connection_12()
   {
   }
   
      private void Relay_In_13()
   {
      logic_uScriptCon_CompareBool_Bool_13 = (bool) external_12;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
      if( 
      isTrue == true )
      {
         Relay_In_21();
      }
      
      if(
      isFalse == true)
      {
         Relay_SendCustomEvent_14();
      }
   
   }
   
   private void Relay_SendCustomEvent_14()
   {
      logic_uScriptAct_SendCustomEventString_EventValue_14 = (System.String)external_15;
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_14.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_14, logic_uScriptAct_SendCustomEventString_EventValue_14, logic_uScriptAct_SendCustomEventString_sendGroup_14, logic_uScriptAct_SendCustomEventString_EventSender_14 );
      if(
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_14.Out == true)
      {
         Relay_In_17();
      }
   }
   
      private void Relay_Connection_15()
   {
   }
   
   private void Relay_In_16()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
      if(
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out == true)
      {
         Relay_Connection_32();
      }
      
   }
   
   private void Relay_In_17()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.In();
      if(
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.Out == true)
      {
         Relay_Connection_32();
      }
      
   }
   
      private void Relay_In_21()
   {
      logic_uScriptCon_CompareBool_Bool_21 = (bool) this.property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
      if( 
      isTrue == true )
      {
         Relay_In_24();
      }
      
      if(
      isFalse == true)
      {
         Relay_In_22();
      }
   
   }
   
      private void Relay_In_22()
   {
      logic_uScriptCon_CompareBool_Bool_22 = (bool) this.property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_19_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
      if( 
      isTrue == true )
      {
         Relay_In_24();
      }
      
      if(
      isFalse == true)
      {
         Relay_In_23();
      }
   
   }
   
      private void Relay_In_23()
   {
      logic_uScriptCon_CompareBool_Bool_23 = (bool) this.property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_20_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
      if( 
      isTrue == true )
      {
         Relay_In_31();
      }
      
      if(
      isFalse == true)
      {
         Relay_In_24();
      }
   
   }
   
      private void Relay_In_24()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      if(
      logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
      {
         Relay_In_21();
      }
      
   }
   
   private void Relay_Stop_24()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      if(
      logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
      {
         Relay_In_21();
      }
      
   }
   
   private void Relay_DrivenDelay_24()
   {
      logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
      
      if(
      logic_uScriptAct_Delay_DrivenDelay_24 == true && logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
      {
         Relay_In_21();
      }
   }
   
      private void Relay_In_25()
   {
      logic_uScriptCon_CompareBool_Bool_25 = (bool) this.property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_26_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
      if( 
      isTrue == true )
      {
         Relay_In_28();
      }
      
      if(
      isFalse == true)
      {
         Relay_In_29();
      }
   
   }
   
      private void Relay_In_28()
   {
      logic_uScriptCon_CompareBool_Bool_28 = (bool) this.property_Modal_Detox_ScriptEditor_Parameter_Modal_27_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
      if( 
      isTrue == true )
      {
         Relay_In_24();
      }
      
      if(
      isFalse == true)
      {
         Relay_SendCustomEvent_3();
      }
   
   }
   
   private void Relay_In_29()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.In();
      if(
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.Out == true)
      {
         Relay_SendCustomEvent_3();
      }
      
   }
   
      private void Relay_In_31()
   {
      logic_uScriptCon_CompareBool_Bool_31 = (bool) this.property_Paused_Detox_ScriptEditor_Parameter_Paused_30_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
      if( 
      isTrue == true )
      {
         Relay_In_24();
      }
      
      if(
      isFalse == true)
      {
         Relay_In_25();
      }
   
   }
   
      private void Relay_Connection_32()
   {
      {
         uScriptEventHandler handler = Out;
         if (handler != null) handler(this, new LogicEventArgs());
      }
   }
   
   public class LogicEventArgs: System.EventArgs
   {
      
      public LogicEventArgs() { ; }
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   
}
