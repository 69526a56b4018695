/*
 * Keeps a "previous" copy of each tracked property in step with its current value, then subscribes
 * this graph's handler methods to event components on its owner GameObjects. The copy step runs on
 * every call. The subscription blocks run only while m_RegisteredForEvents is false.
 * SyncEventListeners is called between the two steps, after every previous copy has been
 * refreshed. Each owner gets its needed component looked up or added, so handlers always attach to
 * the component actually on that object.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class Controls : uScriptLogic
{
   /// <summary>
   /// The method is built from two runs of near-identical blocks. The first run compares each
   /// property with its _previous field. The second run wires handlers per owner, guarded by
   /// m_RegisteredForEvents and a null owner. That flag is read here but never set here, so the
   /// code that sets it decides whether a later call subscribes again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // The test is true when the value changed or before registration, and the assignment is the
      // same in both cases. So after this block the previous field always equals the current
      // value. For example, previous false and current true becomes true and true; equal values
      // are left as they are.
      if ( property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2_previous != property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents )
      {
         property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2_previous = property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2;
      }
      // Same copy rule for another parameter instance. The numeric suffix pairs each property with
      // its own _previous field, so renaming one side alone breaks the pairing.
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_57_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_57 || !m_RegisteredForEvents )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_57_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_57;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_62_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_62 || !m_RegisteredForEvents )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_62_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_62;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_64_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_64 || !m_RegisteredForEvents )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_64_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_64;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_67_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_67_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_67;
      }
      // Each block touches only its own pair of fields. The order of these copy blocks therefore
      // has no effect on the result.
      if ( property_PossB_Detox_ScriptEditor_Parameter_Instance_78_previous != property_PossB_Detox_ScriptEditor_Parameter_Instance_78 || !m_RegisteredForEvents )
      {
         property_PossB_Detox_ScriptEditor_Parameter_Instance_78_previous = property_PossB_Detox_ScriptEditor_Parameter_Instance_78;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_81_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_81 || !m_RegisteredForEvents )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_81_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_81;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_85_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_85_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_85;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_87_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_87 || !m_RegisteredForEvents )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_87_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_87;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_88_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_88 || !m_RegisteredForEvents )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_88_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_88;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_90_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_90 || !m_RegisteredForEvents )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_90_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_90;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_95_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_95 || !m_RegisteredForEvents )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_95_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_95;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_97_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_97 || !m_RegisteredForEvents )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_97_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_97;
      }
      // Any new tracked property needs both a field and a _previous field plus a block in this
      // list, or its previous value will lag behind.
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_102_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_102 || !m_RegisteredForEvents )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_102_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_102;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_109_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_109 || !m_RegisteredForEvents )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_109_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_109;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_110_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_110 || !m_RegisteredForEvents )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_110_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_110;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_112_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_112 || !m_RegisteredForEvents )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_112_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_112;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_114_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_114_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_114;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_121_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_121 || !m_RegisteredForEvents )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_121_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_121;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_127_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_127_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_127;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_131_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_131 || !m_RegisteredForEvents )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_131_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_131;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_133_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_133 || !m_RegisteredForEvents )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_133_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_133;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_136_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_136 || !m_RegisteredForEvents )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_136_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_136;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_143_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_143 || !m_RegisteredForEvents )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_143_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_143;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_157_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_157 || !m_RegisteredForEvents )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_157_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_157;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_158_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_158 || !m_RegisteredForEvents )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_158_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_158;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_168_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_168 || !m_RegisteredForEvents )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_168_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_168;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_172_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_172 || !m_RegisteredForEvents )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_172_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_172;
      }
      // This block follows the same pattern for another tracked property. On first registration
      // the copy is forced by the !m_RegisteredForEvents half of the test, even when the values
      // already match.
      if ( property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195 || !m_RegisteredForEvents )
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195;
      }
      // The copy uses plain assignment, so a reference-typed value makes previous point at the
      // same object rather than a duplicate.
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_199_previous != property_text_Detox_ScriptEditor_Parameter_Instance_199 || !m_RegisteredForEvents )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_199_previous = property_text_Detox_ScriptEditor_Parameter_Instance_199;
      }
      // This is the last copy block. Every previous field is current before the listener sync
      // below runs.
      if ( property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201_previous != property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201 || !m_RegisteredForEvents )
      {
         property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201_previous = property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201;
      }
      // The call comes after all copies, so it sees previous values equal to the current ones. It
      // runs on every call, whether or not the registration flag is set.
      SyncEventListeners();
      // owner_Connection_1 goes through UnityEngine.Object's overloaded null check, so a destroyed
      // GameObject is skipped like a missing one.
      if ( !m_RegisteredForEvents && null != owner_Connection_1 )
      {
         // GetComponent returns the component already on the owner if there is one. Repeated
         // registrations therefore share a single uScript_Global per GameObject.
         uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
         // No component yet on this owner, so one is added. Start events then have a source to
         // fire from.
         if ( null == component )
         {
            // AddComponent attaches the component to the owner, which makes it last as long as
            // that GameObject does.
            component = owner_Connection_1.AddComponent<uScript_Global>();
         }
         // This second check guards the subscriptions in case AddComponent did not produce a
         // component. Without it the += lines would throw.
         if ( null != component )
         {
            // Both start events use handlers with suffix 0. Each += adds one more delegate, so
            // running this block twice would call each handler twice per event.
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      // Update-style owner: one uScript_Update component feeds the three handlers below. If it is
      // missing, it is added first.
      if ( !m_RegisteredForEvents && null != owner_Connection_51 )
      {
         uScript_Update component = owner_Connection_51.GetComponent<uScript_Update>();
         if ( null == component )
         {
            component = owner_Connection_51.AddComponent<uScript_Update>();
         }
         if ( null != component )
         {
            // The three handlers share suffix 119. They must be subscribed together so that every
            // update phase routes to the same handler set.
            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_119);
            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_119);
            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_119);
         }
      }
      // Same pattern with a different owner and handler suffix 142. If this owner field points at
      // the same GameObject as owner_Connection_51, GetComponent returns that one component and
      // both handler sets attach to it.
      if ( !m_RegisteredForEvents && null != owner_Connection_79 )
      {
         uScript_Update component = owner_Connection_79.GetComponent<uScript_Update>();
         if ( null == component )
         {
            component = owner_Connection_79.AddComponent<uScript_Update>();
         }
         if ( null != component )
         {
            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_142);
            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_142);
            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_142);
         }
      }
      // Third update owner, handler suffix 73. The block keeps the same get, add-if-missing, check
      // and subscribe order as the others.
      if ( !m_RegisteredForEvents && null != owner_Connection_107 )
      {
         uScript_Update component = owner_Connection_107.GetComponent<uScript_Update>();
         if ( null == component )
         {
            component = owner_Connection_107.AddComponent<uScript_Update>();
         }
         if ( null != component )
         {
            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_73);
            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_73);
            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_73);
         }
      }
      // Second global owner, with start and late-start handlers suffixed 178. Each owner field is
      // independent, so a null one skips only its own block.
      if ( !m_RegisteredForEvents && null != owner_Connection_145 )
      {
         uScript_Global component = owner_Connection_145.GetComponent<uScript_Global>();
         if ( null == component )
         {
            component = owner_Connection_145.AddComponent<uScript_Global>();
         }
         if ( null != component )
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_178);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_178);
         }
      }
      // Fourth update owner, handler suffix 77. Its block is independent of the other owners, so a
      // null owner_Connection_160 leaves the rest untouched.
      if ( !m_RegisteredForEvents && null != owner_Connection_160 )
      {
         uScript_Update component = owner_Connection_160.GetComponent<uScript_Update>();
         if ( null == component )
         {
            component = owner_Connection_160.AddComponent<uScript_Update>();
         }
         if ( null != component )
         {
            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_77);
            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_77);
            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_77);
         }
      }
      // Custom-event owner: a single OnCustomEvent handler, suffix 188, is attached to the
      // uScript_CustomEvent found or added here.
      if ( !m_RegisteredForEvents && null != owner_Connection_186 )
      {
         uScript_CustomEvent component = owner_Connection_186.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_186.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_188);
         }
      }
      // Second custom-event owner, handler suffix 194. It uses the same component type, so a
      // shared GameObject would deliver events to both 188 and 194.
      if ( !m_RegisteredForEvents && null != owner_Connection_193 )
      {
         uScript_CustomEvent component = owner_Connection_193.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_193.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_194);
         }
      }
      // Input owner: KeyEvent is subscribed on a uScript_Input that is added to the owner when
      // none is present.
      if ( !m_RegisteredForEvents && null != owner_Connection_197 )
      {
         uScript_Input component = owner_Connection_197.GetComponent<uScript_Input>();
         if ( null == component )
         {
            component = owner_Connection_197.AddComponent<uScript_Input>();
         }
         if ( null != component )
         {
            component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_198);
         }
      }
      // Signal owner, the last block: OnReceiveSignal goes to the suffix-202 handler. Nothing in
      // this method runs after it, so every subscription has been made by the time the method
      // returns.
      if ( !m_RegisteredForEvents && null != owner_Connection_428 )
      {
         uScript_ReceiveSignal component = owner_Connection_428.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_428.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_202);
         }
      }
   }
}
