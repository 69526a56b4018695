/*
 * Connects a uScript-driven graph component to Unity's lifecycle. SetParent hands the owning
 * GameObject to every node. Awake subscribes relay handlers to the output events of the
 * event-raising nodes. Start, OnEnable and OnDisable pass lifecycle calls on to the five
 * project-specific nodes and keep m_RegisteredForEvents in step. Each frame, Update ticks the
 * time-dependent nodes and then re-drives every delay or interpolation node whose driven flag is
 * set. Unity's order (Awake, then OnEnable, then Start) means every subscription is in place
 * before any forwarded OnEnable or Start call reaches a node.
 */
using UnityEngine;


public partial class PlayerPossess : uScriptLogic
{
   /// <summary>
   /// Has an empty body, so the call from OnDisable detaches nothing. The handlers attached in
   /// Awake stay attached while the component is disabled. Because Unity runs Awake only once per
   /// instance, re-enabling the component does not subscribe them a second time.
   /// </summary>
   private void UnregisterEventListeners( )
   {
   }

   /// <summary>
   /// Stores g in parentGameObject first, then passes the same object to each node field in turn,
   /// so the graph and all listed nodes share one parent. A node field that has no call in this
   /// list is never given g.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      // g is handed on unchecked; a null g reaches every node just as it arrived.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_34.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_42.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_79.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      // The project-specific nodes (Play2DSFX 118, Seeability 192, BoolCheck 196, TrainingMessage
      // 215 and PossExitSpot 228) are parented here like the stock nodes. They are also the only
      // nodes that Awake, Start, OnEnable and OnDisable forward to.
      logic_Play2DSFX_Play2DSFX_118.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_131.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_146.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_165.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_167.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_172.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_173.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.SetParent(g);
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.SetParent(g);
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.SetParent(g);
      logic_Seeability_Seeability_192.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.SetParent(g);
      logic_BoolCheck_BoolCheck_196.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_202.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_205.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
      logic_TrainingMessage_TrainingMessage_215.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_221.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_222.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
      logic_PossExitSpot_PossExitSpot_228.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_233.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_234.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_248.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_251.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_252.SetParent(g);
   }

   /// <summary>
   /// Runs the five custom nodes' own Awake before any subscription is made. It then attaches a
   /// handler to every output event of each node that reports through events. Nodes such as
   /// SetBool, CompareBool, SetFloat or Passthrough get no subscription here.
   /// </summary>
   public void Awake()
   {
      logic_Play2DSFX_Play2DSFX_118.Awake();
      logic_Seeability_Seeability_192.Awake();
      logic_BoolCheck_BoolCheck_196.Awake();
      logic_TrainingMessage_TrainingMessage_215.Awake();
      logic_PossExitSpot_PossExitSpot_228.Awake();

      // The nodes with Finished events (MoveToLocation 3 and 9, LookAt 42) are the same three
      // stock nodes that Update ticks every frame.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.Finished += uScriptAct_MoveToLocation_Finished_3;
      // Each ToggleComponent node has all three outputs (OnOut, OffOut, ToggleOut) subscribed,
      // each to a handler carrying the node's own suffix. Whichever branch fires, control reaches
      // a distinct relay, for example node 4 firing OffOut runs only
      // uScriptAct_ToggleComponent_OffOut_4.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OnOut += uScriptAct_ToggleComponent_OnOut_4;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OffOut += uScriptAct_ToggleComponent_OffOut_4;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_4;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OnOut += uScriptAct_ToggleComponent_OnOut_7;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OffOut += uScriptAct_ToggleComponent_OffOut_7;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_7;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.Finished += uScriptAct_MoveToLocation_Finished_9;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_42.Finished += uScriptAct_LookAt_Finished_42;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OnOut += uScriptAct_ToggleComponent_OnOut_95;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OffOut += uScriptAct_ToggleComponent_OffOut_95;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_95;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.OnOut += uScriptAct_ToggleComponent_OnOut_98;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.OffOut += uScriptAct_ToggleComponent_OffOut_98;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_98;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OnOut += uScriptAct_ToggleComponent_OnOut_101;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OffOut += uScriptAct_ToggleComponent_OffOut_101;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_101;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.OnOut += uScriptAct_ToggleComponent_OnOut_102;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.OffOut += uScriptAct_ToggleComponent_OffOut_102;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_102;
      // Play2DSFX 118 exposes a single Out event. Seeability 192 is the one custom node given no
      // subscription at all.
      logic_Play2DSFX_Play2DSFX_118.Out += Play2DSFX_Out_118;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OnOut += uScriptAct_ToggleComponent_OnOut_132;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OffOut += uScriptAct_ToggleComponent_OffOut_132;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_132;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.OnOut += uScriptAct_ToggleComponent_OnOut_136;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.OffOut += uScriptAct_ToggleComponent_OffOut_136;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_136;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OnOut += uScriptAct_ToggleComponent_OnOut_140;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OffOut += uScriptAct_ToggleComponent_OffOut_140;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_140;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OnOut += uScriptAct_ToggleComponent_OnOut_143;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OffOut += uScriptAct_ToggleComponent_OffOut_143;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_143;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.OnOut += uScriptAct_ToggleComponent_OnOut_178;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.OffOut += uScriptAct_ToggleComponent_OffOut_178;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_178;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.OnOut += uScriptAct_ToggleComponent_OnOut_184;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.OffOut += uScriptAct_ToggleComponent_OffOut_184;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_184;
      // BoolCheck 196 reports through two separate events, so the true and false outcomes take
      // separate handlers rather than one handler testing a value.
      logic_BoolCheck_BoolCheck_196.True += BoolCheck_True_196;
      logic_BoolCheck_BoolCheck_196.False += BoolCheck_False_196;
      logic_TrainingMessage_TrainingMessage_215.Out += TrainingMessage_Out_215;
      // PossExitSpot 228 likewise splits its result: Exit_Found and No_Exit_Found each lead to
      // their own handler, so exactly the handler for the outcome raised runs.
      logic_PossExitSpot_PossExitSpot_228.Exit_Found += PossExitSpot_Exit_Found_228;
      logic_PossExitSpot_PossExitSpot_228.No_Exit_Found += PossExitSpot_No_Exit_Found_228;
   }

   /// <summary>
   /// On the first enable Unity calls this after OnEnable, so SyncUnityHooks runs after
   /// RegisterForUnityHooks. The custom nodes then receive Start in the same order used in Awake.
   /// </summary>
   public void Start( )
   {
      SyncUnityHooks();
      // Set to true both here and in OnEnable; OnDisable is the only place that sets it back to
      // false.
      m_RegisteredForEvents = true;
      logic_Play2DSFX_Play2DSFX_118.Start();
      logic_Seeability_Seeability_192.Start();
      logic_BoolCheck_BoolCheck_196.Start();
      logic_TrainingMessage_TrainingMessage_215.Start();
      logic_PossExitSpot_PossExitSpot_228.Start();
   }

   /// <summary>
   /// RegisterForUnityHooks runs and the flag is raised before the custom nodes see OnEnable. Any
   /// node activity triggered by those calls therefore happens with the component already marked as
   /// registered.
   /// </summary>
   public void OnEnable( )
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_Play2DSFX_Play2DSFX_118.OnEnable();
      logic_Seeability_Seeability_192.OnEnable();
      logic_BoolCheck_BoolCheck_196.OnEnable();
      logic_TrainingMessage_TrainingMessage_215.OnEnable();
      logic_PossExitSpot_PossExitSpot_228.OnEnable();
   }

   /// <summary>
   /// Reverses OnEnable's order: the custom nodes are told first, then listeners are released and
   /// the flag is cleared last. While the nodes handle OnDisable, m_RegisteredForEvents still reads
   /// true.
   /// </summary>
   public void OnDisable( )
   {
      logic_Play2DSFX_Play2DSFX_118.OnDisable();
      logic_Seeability_Seeability_192.OnDisable();
      logic_BoolCheck_BoolCheck_196.OnDisable();
      logic_TrainingMessage_TrainingMessage_215.OnDisable();
      logic_PossExitSpot_PossExitSpot_228.OnDisable();
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }

   // Update is called once per frame
   public void Update()
   {
      // Runs before any node is ticked, so whatever it adjusts is already in place when the node
      // updates and relays below fire in the same frame.
      SyncEventListeners( );
      // Only the three time-dependent stock nodes (3, 9, 42) and the five custom nodes receive a
      // per-frame Update. The remaining stock nodes act only when a relay reaches them.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.Update();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_42.Update();
      logic_Play2DSFX_Play2DSFX_118.Update();
      logic_Seeability_Seeability_192.Update();
      logic_BoolCheck_BoolCheck_196.Update();
      logic_TrainingMessage_TrainingMessage_215.Update();
      logic_PossExitSpot_PossExitSpot_228.Update();
      // Each delay and interpolation node has its own driven flag. While a flag is true, its
      // Relay_Driven method is called once per frame; Update only reads these flags and never
      // changes them. For example, if the flag for 173 stays true for 30 frames,
      // Relay_DrivenDelay_173 runs 30 times, once after each frame's node ticks.
      if (logic_uScriptAct_Delay_DrivenDelay_173) {
         Relay_DrivenDelay_173();
      }
      // Interpolation relays run in a fixed order within a frame: floats 176, 177, 179 and 180,
      // then int 181, then floats 182, 183, 185 and 186, then int 187. When a relay reads a value
      // another relay writes in the same frame, this order decides whether it sees the new or the
      // old value.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176) {
         Relay_Driven_176();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177) {
         Relay_Driven_177();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179) {
         Relay_Driven_179();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180) {
         Relay_Driven_180();
      }
      // Int interpolation 181 has its own flag and relay like the float nodes; it is checked
      // between 180 and 182, not grouped with int node 187.
      if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181) {
         Relay_Driven_181();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182) {
         Relay_Driven_182();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183) {
         Relay_Driven_183();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185) {
         Relay_Driven_185();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_186) {
         Relay_Driven_186();
      }
      if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_187) {
         Relay_Driven_187();
      }
      // Delays 251 and 252 are checked after every interpolation relay, so in a frame where all
      // flags are set, their relays run after delay 173 and after all ten interpolation relays.
      if (logic_uScriptAct_Delay_DrivenDelay_251) {
         Relay_DrivenDelay_251();
      }
      // Checked last of all. If 251 and 252 are both driven in one frame, 251's relay always runs
      // first.
      if (logic_uScriptAct_Delay_DrivenDelay_252) {
         Relay_DrivenDelay_252();
      }
   }
}
