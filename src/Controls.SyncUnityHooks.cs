/*
 * Binds this logic graph's parameters and event sources to the scene, and can be called again to
 * fill in whatever is still missing. Each property parameter field is taken from
 * uScript_MasterComponent.LatestMaster, or for the two help fields from GameObject.Find by name,
 * and its _previous copy is then brought in line with it. SyncEventListeners runs next. Each owner
 * connection is then pointed at parentGameObject, which gets the needed uScript event component,
 * added if absent, and this object's handlers are subscribed to it. A block runs when its field is
 * null or while m_RegisteredForEvents is false, so once registration is marked only unset fields
 * are revisited.
 */
using UnityEngine;

public partial class Controls : uScriptLogic
{
   /// <summary>
   /// This method reads m_RegisteredForEvents but never sets it, so whoever calls it decides when
   /// repeat calls stop re-binding. While the flag is false, every field below is reassigned and
   /// every handler subscribed again on each call. Once it is true, only fields that are still null
   /// are touched. The steps run in a fixed order: parameter fields first, then SyncEventListeners,
   /// then the event connections.
   /// </summary>
   private void SyncUnityHooks()
   {if ( null == property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2 || m_RegisteredForEvents == false )
      {
         // LatestMaster is read at call time. After registration is marked, a field already set
         // keeps the master it got earlier, even if a later master becomes the latest. A field
         // still null picks up whichever master is latest on the next call.
         property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2 = uScript_MasterComponent.LatestMaster;
      }
      // The _previous copy mirrors the current value, and after this pair of checks the two are
      // always equal. The copy happens when the value just changed or when registration forced it.
      // With an unchanged, non-null value and registration marked, both blocks are skipped and
      // nothing is written.
      if ( property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2_previous != property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2 || m_RegisteredForEvents == false )
      {
         property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2_previous = property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2;
      }
      // The same two-step fill-then-mirror pattern repeats for every parameter field down to the
      // MainMenuUp one. Each of them reads the LatestMaster property at the moment its own block
      // runs.
      if ( null == property_Hor_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_57_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_57_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_57;
      }
      if ( null == property_Hor_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_62_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_62_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_62;
      }
      if ( null == property_Ver_Detox_ScriptEditor_Parameter_Instance_64 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_64 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_64_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_64 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_64_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_64;
      }
      if ( null == property_Hor_Detox_ScriptEditor_Parameter_Instance_67 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_67 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_67_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_67 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_67_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_67;
      }
      // The PossB field follows the identical rule: it is filled from LatestMaster only when null
      // or unregistered, then its _previous copy is set equal to it.
      if ( null == property_PossB_Detox_ScriptEditor_Parameter_Instance_78 || m_RegisteredForEvents == false )
      {
         property_PossB_Detox_ScriptEditor_Parameter_Instance_78 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PossB_Detox_ScriptEditor_Parameter_Instance_78_previous != property_PossB_Detox_ScriptEditor_Parameter_Instance_78 || m_RegisteredForEvents == false )
      {
         property_PossB_Detox_ScriptEditor_Parameter_Instance_78_previous = property_PossB_Detox_ScriptEditor_Parameter_Instance_78;
      }
      if ( null == property_Ver_Detox_ScriptEditor_Parameter_Instance_81 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_81 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_81_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_81 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_81_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_81;
      }
      if ( null == property_Hor_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_85_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_85_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_85;
      }
      if ( null == property_Ver_Detox_ScriptEditor_Parameter_Instance_87 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_87 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_87_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_87 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_87_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_87;
      }
      if ( null == property_Ver_Detox_ScriptEditor_Parameter_Instance_88 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_88 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_88_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_88 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_88_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_88;
      }
      if ( null == property_Hor_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_90 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_90_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_90_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_90;
      }
      if ( null == property_Ver_Detox_ScriptEditor_Parameter_Instance_95 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_95 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_95_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_95 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_95_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_95;
      }
      if ( null == property_Ver_Detox_ScriptEditor_Parameter_Instance_97 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_97 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_97_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_97 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_97_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_97;
      }
      if ( null == property_Ver_Detox_ScriptEditor_Parameter_Instance_102 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_102 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_102_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_102 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_102_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_102;
      }
      if ( null == property_Ver_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_109 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_109_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_109_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_109;
      }
      if ( null == property_Hor_Detox_ScriptEditor_Parameter_Instance_110 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_110 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_110_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_110 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_110_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_110;
      }
      if ( null == property_Ver_Detox_ScriptEditor_Parameter_Instance_112 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_112 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_112_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_112 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_112_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_112;
      }
      if ( null == property_Hor_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_114_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_114_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_114;
      }
      if ( null == property_Ver_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_121_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_121_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_121;
      }
      if ( null == property_Ver_Detox_ScriptEditor_Parameter_Instance_127 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_127 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_127_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_127 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_127_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_127;
      }
      if ( null == property_Ver_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_131 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_131_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_131_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_131;
      }
      if ( null == property_Ver_Detox_ScriptEditor_Parameter_Instance_133 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_133 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Ver_Detox_ScriptEditor_Parameter_Instance_133_previous != property_Ver_Detox_ScriptEditor_Parameter_Instance_133 || m_RegisteredForEvents == false )
      {
         property_Ver_Detox_ScriptEditor_Parameter_Instance_133_previous = property_Ver_Detox_ScriptEditor_Parameter_Instance_133;
      }
      if ( null == property_Hor_Detox_ScriptEditor_Parameter_Instance_136 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_136 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_136_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_136 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_136_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_136;
      }
      if ( null == property_Hor_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_143 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_143_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_143_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_143;
      }
      if ( null == property_Hor_Detox_ScriptEditor_Parameter_Instance_157 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_157 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_157_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_157 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_157_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_157;
      }
      if ( null == property_Hor_Detox_ScriptEditor_Parameter_Instance_158 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_158 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_158_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_158 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_158_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_158;
      }
      if ( null == property_Hor_Detox_ScriptEditor_Parameter_Instance_168 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_168 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_168_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_168 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_168_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_168;
      }
      if ( null == property_Hor_Detox_ScriptEditor_Parameter_Instance_172 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_172 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_Hor_Detox_ScriptEditor_Parameter_Instance_172_previous != property_Hor_Detox_ScriptEditor_Parameter_Instance_172 || m_RegisteredForEvents == false )
      {
         property_Hor_Detox_ScriptEditor_Parameter_Instance_172_previous = property_Hor_Detox_ScriptEditor_Parameter_Instance_172;
      }
      // This is the last field filled from LatestMaster. The two fields after it are looked up by
      // object name instead.
      if ( null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195 || m_RegisteredForEvents == false )
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195 || m_RegisteredForEvents == false )
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195;
      }
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_199 || m_RegisteredForEvents == false )
      {
         // GameObject.Find returns null when no active object named "Label-Help" exists. In that
         // case the field stays null, so this lookup runs again on every later call until the
         // object is found. Example: the label is inactive on the first call and active on the
         // third; the field is null after calls one and two and set on call three.
         property_text_Detox_ScriptEditor_Parameter_Instance_199 = GameObject.Find("Label-Help");
      }
      // Because the lookup above can succeed on a later call, this copy can move from null to the
      // found object then. The != test turns true at that moment and the _previous value catches
      // up in the same call.
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_199_previous != property_text_Detox_ScriptEditor_Parameter_Instance_199 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_199_previous = property_text_Detox_ScriptEditor_Parameter_Instance_199;
      }
      if ( null == property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201 || m_RegisteredForEvents == false )
      {
         // This lookup uses the name "Panel-Help" and follows the same retry rule as the label. A
         // null result leaves the field null and triggers another Find on the next call.
         property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201 = GameObject.Find("Panel-Help");
      }
      if ( property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201_previous != property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201 || m_RegisteredForEvents == false )
      {
         property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201_previous = property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201;
      }
      // This call sits after every parameter field has been set and before any event handler below
      // is subscribed.
      SyncEventListeners();
      // Each connection block keeps one shape: bind the owner to parentGameObject, fetch or add
      // the event component there, then subscribe handlers. If parentGameObject is null, the owner
      // field stays null and nothing is subscribed. The whole block then runs again on the next
      // call.
      if ( null == owner_Connection_1 || m_RegisteredForEvents == false )
      {
         // Every owner connection in this method is taken from the same parentGameObject. All
         // event components below therefore live on one object.
         owner_Connection_1 = this.parentGameObject;
         if ( null != owner_Connection_1 )
         {
            // GetComponent returns a uScript_Global already on the object if there is one.
            // Connection 145 later finds the one present or added here, so both global connections
            // share a single component.
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if ( null == component )
            {
               // AddComponent is reached only when GetComponent found nothing. Later connections
               // needing the same type reuse this component instead of adding another copy.
               component = owner_Connection_1.AddComponent<uScript_Global>();
            }
            // This guard skips the subscription if no component could be obtained. Because
            // owner_Connection_1 is already set by then, the block is not retried once
            // registration is marked.
            if ( null != component )
            {
               // += appends a subscription, so each pass through this block adds one more. If the
               // method is called twice while m_RegisteredForEvents stays false, each handler runs
               // twice for every event the component raises.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
      // Four connections (51, 79, 107 and 160) all resolve to one uScript_Update on
      // parentGameObject. The first one to run adds the component if it is missing, and the others
      // find it with GetComponent. Each connection attaches its own handler set, so every OnUpdate
      // raised by that component reaches all four OnUpdate handlers.
      if ( null == owner_Connection_51 || m_RegisteredForEvents == false )
      {
         owner_Connection_51 = this.parentGameObject;
         if ( null != owner_Connection_51 )
         {
            uScript_Update component = owner_Connection_51.GetComponent<uScript_Update>();
            if ( null == component )
            {
               component = owner_Connection_51.AddComponent<uScript_Update>();
            }
            if ( null != component )
            {
               // The OnUpdate, OnLateUpdate and OnFixedUpdate handlers are subscribed together. A
               // connection is therefore wired to all three events or, when no component was
               // obtained, to none.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_119);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_119);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_119);
            }
         }
      }
      // This connection subscribes the _142 handler set. GetComponent finds the uScript_Update
      // that connection 51 found or added, unless that step produced none.
      if ( null == owner_Connection_79 || m_RegisteredForEvents == false )
      {
         owner_Connection_79 = this.parentGameObject;
         if ( null != owner_Connection_79 )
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
      }
      // A multicast event invokes its handlers in the order they were added. When all four update
      // connections are subscribed in one call, each OnUpdate runs the _119 handler first, then
      // _142, then _73, then _77.
      if ( null == owner_Connection_107 || m_RegisteredForEvents == false )
      {
         owner_Connection_107 = this.parentGameObject;
         if ( null != owner_Connection_107 )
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
      }
      // This is the second uScript_Global connection and it shares the component used by
      // connection 1. Its _178 handlers are added after the _0 ones, so they run after them on
      // each uScriptStart and uScriptLateStart.
      if ( null == owner_Connection_145 || m_RegisteredForEvents == false )
      {
         owner_Connection_145 = this.parentGameObject;
         if ( null != owner_Connection_145 )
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
      }
      // This is the last of the four uScript_Update connections. Its _77 handlers are added last
      // and so run last among them.
      if ( null == owner_Connection_160 || m_RegisteredForEvents == false )
      {
         owner_Connection_160 = this.parentGameObject;
         if ( null != owner_Connection_160 )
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
      }
      // Only OnCustomEvent is subscribed for this connection. The uScript_CustomEvent component it
      // obtains is shared with connection 193.
      if ( null == owner_Connection_186 || m_RegisteredForEvents == false )
      {
         owner_Connection_186 = this.parentGameObject;
         if ( null != owner_Connection_186 )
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
      }
      // This connection finds the same uScript_CustomEvent as connection 186. Both _188 and _194
      // are therefore invoked, in that order, for every custom event that component raises.
      if ( null == owner_Connection_193 || m_RegisteredForEvents == false )
      {
         owner_Connection_193 = this.parentGameObject;
         if ( null != owner_Connection_193 )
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
      }
      if ( null == owner_Connection_197 || m_RegisteredForEvents == false )
      {
         owner_Connection_197 = this.parentGameObject;
         if ( null != owner_Connection_197 )
         {
            // uScript_Input appears in only this connection, so this block is the one that adds
            // the component when the object lacks it.
            uScript_Input component = owner_Connection_197.GetComponent<uScript_Input>();
            if ( null == component )
            {
               component = owner_Connection_197.AddComponent<uScript_Input>();
            }
            if ( null != component )
            {
               // KeyEvent is the only input event subscribed, and the _198 handler is its only
               // listener in this method.
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_198);
            }
         }
      }
   // This last connection subscribes the _202 handler to OnReceiveSignal. A missing
   // parentGameObject leaves this field null too, so like all the others it is retried on the next
   // call.
   if ( null == owner_Connection_428 || m_RegisteredForEvents == false )
      {
         owner_Connection_428 = this.parentGameObject;
         if ( null != owner_Connection_428 )
         {
            // uScript_ReceiveSignal is fetched or added the same way as the other event
            // components, and here it is used by this connection alone.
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
      }}
}
