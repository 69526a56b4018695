/*
 * Moves the AudioSource volumes of twelve piano-key objects found by name, and reads volume
 * settings from components on the latest uScript master object. Two public inputs hand control to
 * relay methods. Update then calls Relay_Driven_ for each interpolator whose Driven flag is set.
 * Node settings live in flat fields keyed by node number, and SetParent gives every node instance
 * the same owning GameObject. Start binds the objects that the accessor helpers read. Those
 * helpers copy values between fields and live components, returning 0f or writing nothing when an
 * object or component is absent.
 */
using System; using System.Collections; using System.Collections.Generic;
using Random = UnityEngine.Random;
[FriendlyName("Duck Music", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class DuckMusic : uScriptLogic
{
   /// <summary>
   /// Holds the GameObject last passed to SetParent. The same reference goes to every node
   /// instance, so all nodes in this graph share one parent.
   /// </summary>
   private UnityEngine.GameObject parentGameObject ;
   private uScript_GUI thisScriptsOnGuiListener ;
   /// <summary>
   /// Starts false. OnEnable and Start set it true, and OnDisable clears it. While it is false,
   /// SyncUnityHooks overwrites every object binding, even one that still points at a live object.
   /// While it is true, only bindings that compare equal to null are filled.
   /// </summary>
   private bool m_RegisteredForEvents = false ;
   /// <summary>
   /// Graph variables with their starting values: not ducked, a ducked level of 0.4 and a duck time
   /// of 0.2. They are instance fields, not static, so each instance of this class keeps its own
   /// copy and starts again from these values.
   /// </summary>
   private System.Boolean local_Ducked_System_Boolean = (bool)false;
   private System.Single local_DuckedVol_System_Single = (float)0.4;
   private System.Single local_DuckTime_System_Single = (float)0.2;
   float logic_uScriptCon_FloatSignCheck_A_4 = (float)0;
   /// <summary>
   /// Settings for interpolator node 5. Every interpolator repeats this block of eight fields under
   /// its own number: start, end, time, loop type, loop delay, smooth flag, current value and
   /// driven flag. Left at these zeros, the block describes a move from 0 to 0 over a time of 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_5 = (float)0;
   /// <summary>
   /// Every block in the class pairs loop type none with a loop delay of 0 and a smooth flag of
   /// false. None of the 24 interpolators is set up to loop or has smoothing switched on.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_5 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_5 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_5 =  false;
   /// <summary>
   /// Holds node 5's latest output value. It starts at 0, so a read made before the node has
   /// produced anything returns 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5 = (float) 0;
   /// <summary>
   /// Update checks this flag on each call and calls Relay_Driven_5 while it is true. It starts
   /// false, so Update does nothing for node 5 until the flag is raised.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = (bool) false;
   /// <summary>
   /// Operands of multiply node 7, preset to 1 and 1.89. With these defaults the float product is 1
   /// × 1.89 = 1.89. If A were set to 0.5 first, the product would be 0.945. Both result slots
   /// start at 0 until the node writes them.
   /// </summary>
   float logic_uScriptAct_MultiplyFloat_v2_A_7 = (float) 1;
   float logic_uScriptAct_MultiplyFloat_v2_B_7 = (float) 1.89;
   float logic_uScriptAct_MultiplyFloat_v2_FloatResult_7 = (float) 0;
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_7 = (int)0;
   
   /// <summary>
   /// Target slot of node 10, the node that Lower_Volume enters through Relay_True_10. It starts
   /// false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_10 = (bool)false;
   
   /// <summary>
   /// Input slot of node 13, the uScriptCon_CompareBool node that Raise_Volume enters through
   /// Relay_In_13. It starts false, so a comparison made before anything writes it sees false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_13 = (bool) false;
   
   /// <summary>
   /// Value and target of set node 16 both start at 0, so a copy made before Value is written
   /// leaves Target at 0.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_16 = (float)0;
   float logic_uScriptAct_SetFloat_Target_16 = (float)0;
   /// <summary>
   /// Node 20's block. Nodes 20 through 56 step by four, and each starts fully zeroed like node 5,
   /// with no preset end or time.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_20 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_20 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_20 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_20 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_32 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_32 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_32 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_32 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_40 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_40 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_40 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_40 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_44 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_44 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_44 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_44 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_56 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_56 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_56 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_56 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60 = (float)0;
   /// <summary>
   /// Node 60 is the first block with a preset: a time of 0.75, five times the 0.15 preset on nodes
   /// 74 and 98. Its start and end stay at 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = (float)0.75;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = (float)0;
   /// <summary>
   /// Node 63 presets both an end of 0.05 and a time of 0.5. Nodes 79, 87 and 97 carry the same
   /// pair, and node 67 differs only by ending at 0.03. These five are the only nonzero end values
   /// in the class.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = (float)0.05;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = (float)0.5;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = (float)0;
   /// <summary>
   /// Node 64 sits between two preset blocks but, like nodes 91 and 94, carries no presets.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = (float)0;
   /// <summary>
   /// Node 67's end of 0.03 is the lowest nonzero end in the graph, 0.02 below the 0.05 of nodes
   /// 63, 79, 87 and 97, over the same 0.5 time.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = (float)0.03;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = (float)0.5;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = (float)0;
   /// <summary>
   /// Node 74 has the shortest preset time, 0.15; only node 98 matches it. Both keep start and end
   /// at 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = (float)0.15;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = (float)0;
   /// <summary>
   /// Node 77 shares node 60's 0.75 time, and node 83 does as well, so three blocks preset 0.75,
   /// each with start and end at 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = (float)0.75;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = (float)0;
   /// <summary>
   /// Node 79 repeats node 63's end of 0.05 and time of 0.5.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79 = (float)0.05;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = (float)0.5;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_79 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_79 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_79 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_83 = (float)0.75;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_83 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_83 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_83 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = (float)0;
   /// <summary>
   /// Node 87 also ends at 0.05 over 0.5, the third block with that pair.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = (float)0.05;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = (float)0.5;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91 = (float)0;
   /// <summary>
   /// Nodes 91 and 94 stay fully zeroed, so their start, end and time come only from values written
   /// into these fields.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = (float)0;
   /// <summary>
   /// Node 97 is the last block that presets 0.05 over 0.5. Its node instance and loop counter are
   /// declared near the end of the class, apart from the others.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = (float)0.05;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = (float)0.5;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98 = (float)0;
   /// <summary>
   /// Node 98 matches node 74: a time of 0.15, with start and end at 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = (float)0.15;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_98 = uScript_Lerper.LoopType.none;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_98 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_98 =  false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = (bool) false;
   /// <summary>
   /// Target slot of set node 112, starting false. Its node instance is declared near the end of
   /// the class, and SetParent gives it the parent like the rest.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_112 = (bool)false;
   /// <summary>
   /// Each property binding is a triple: the cached value, the GameObject whose component supplies
   /// or receives it, and a _previous slot of the same type. Both GameObject slots start null. This
   /// triple caches AudioMaster_Component.VolMusic from the master object.
   /// </summary>
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_2 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_2 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_2_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Caches AudioMaster_Component.ReadingVolMult from the master. Its getter returns the live
   /// component value and does not store it in this field.
   /// </summary>
   System.Single property_ReadingVolMult_Detox_ScriptEditor_Parameter_ReadingVolMult_3 = (float)0;
   UnityEngine.GameObject property_ReadingVolMult_Detox_ScriptEditor_Parameter_Instance_3 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ReadingVolMult_Detox_ScriptEditor_Parameter_Instance_3_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Caches the volume for PianoKey1 in the first set of key bindings. Its setter copies this
   /// field into that key's AudioSource, so the field must hold the wanted value before the setter
   /// runs.
   /// </summary>
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_6 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_6 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_6_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Another VolMusic binding, starting like the others at 0 with null object slots.
   /// </summary>
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_9 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_9 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_9_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Caches Reading_Component.ReadingRevealTime. This is the only binding that reads a
   /// Reading_Component rather than an AudioMaster_Component, though its object is the same master.
   /// </summary>
   System.Single property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_14 = (float)0;
   UnityEngine.GameObject property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_14 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_14_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Volume bindings 21 to 61 continue the first set in steps of four, from PianoKey2 at 21 to
   /// PianoKey12 at 61. The second set, 66 to 88, binds the same twelve keys in a different order.
   /// </summary>
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_21 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_21 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_21_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_25 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_25 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_25_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_29 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_29 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_29_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_33 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_33 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_33_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_37 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_37 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_37_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_41 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_41 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_41_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_45 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_45 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_45_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_49 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_49 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_49_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_53 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_53 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_53_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_57 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_57 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_57_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_61 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_61 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_61_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Binding 66 is the second binding for PianoKey12, the same object as binding 61. The setters
   /// of both write one AudioSource, and whichever runs last sets its volume.
   /// </summary>
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_66 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_66 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_66_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_68 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_68 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_68_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_69 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_69 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_69_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_71 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_71 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_71_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_73 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_73 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_73_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_76 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_76 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_76_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_78 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_78 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_78_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_80 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_80 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_80_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_81 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_81 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_81_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_84 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_84 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_84_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_86 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_86 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_86_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_88 = (float)0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_88 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_88_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// VolMusic bindings 99 to 110 each keep a separate cached copy of the same master value. Two
   /// copies can differ if VolMusic changes between the moments they are read.
   /// </summary>
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_99 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_99_previous = default(UnityEngine.GameObject);
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_100 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_100 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_100_previous = default(UnityEngine.GameObject);
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101_previous = default(UnityEngine.GameObject);
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102_previous = default(UnityEngine.GameObject);
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_103 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_103_previous = default(UnityEngine.GameObject);
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_104 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_104_previous = default(UnityEngine.GameObject);
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_105 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_105_previous = default(UnityEngine.GameObject);
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106_previous = default(UnityEngine.GameObject);
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107_previous = default(UnityEngine.GameObject);
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_108 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_108 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_108_previous = default(UnityEngine.GameObject);
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_109 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_109_previous = default(UnityEngine.GameObject);
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110 = (float)0;
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_110 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_110_previous = default(UnityEngine.GameObject);

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Multiply node 7, set nodes 10 and 16, and compare node 13 each have exactly one instance,
   /// matched by node number to their parameter fields above.
   /// </summary>
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_7 = new uScriptAct_MultiplyFloat_v2( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16 = new uScriptAct_SetFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_20 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_32 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_40 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_44 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_56 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_79 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_83 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_5 = (int)-1;


   // The graph's two inputs (Reading calls Relay_Lower_Volume_345): Lower Volume sets the ducked
   // flag and fades the music down; Raise Volume undoes a duck that is in place.
   [FriendlyName("Lower Volume", "")]
   public void Lower_Volume()
   {
      // Runs node 10's True input synchronously. Any interpolator whose Driven flag ends up set by
      // that chain makes its progress in later Update calls, not inside this call.
      Relay_True_10();
   }

   /// <summary>
   /// The FriendlyName attribute supplies the label the graph editor shows for this input. Code
   /// calls the method by its C# name.
   /// </summary>
   [FriendlyName("Raise Volume", "")]
   public void Raise_Volume()
   {
      // Enters node 13's comparison. What happens next depends on that node's input at the time of
      // the call, so the graph, not this method, decides the outcome of repeated calls.
      Relay_In_13();
   }

   // Declared here: lifecycle methods that this graph's own code uses but no file of the first commit declares.
   public void Awake()
   {
   }

   /// <summary>
   /// Stores g and passes the same object to all 29 node instances, including 97, 98 and 112
   /// declared near the end. A node instance added to the class gets no parent from this method
   /// unless it gets its own line here.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_7.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
   }

   /// <summary>
   /// Has no body; this class releases nothing when it is destroyed.
   /// </summary>
   public void OnDestroy()
   {
   }

   /// <summary>
   /// Has no listeners to remove. OnDisable still calls it before clearing the flag, so any
   /// unregistering here would happen while the flag is still true.
   /// </summary>
   private void UnregisterEventListeners()
   {
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag makes the next SyncUnityHooks call rebind every object, replacing
      // references that may have changed while this was disabled.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Has no body, yet Update calls it every frame, and RegisterForUnityHooks and the end of
   /// SyncUnityHooks call it too.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      // The flag is set after the hook sync. If OnEnable runs before Start, Start's SyncUnityHooks
      // sees true and fills only null bindings. On a fresh instance every binding is still null,
      // so all are filled anyway.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Binds every GameObject that the accessor helpers read. A binding is refreshed when it
   /// compares equal to null or when m_RegisteredForEvents is false. Unity's overloaded comparison
   /// also counts a destroyed object as null, so a destroyed target is replaced on the next call.
   /// Master bindings take uScript_MasterComponent.LatestMaster as it is at the time of the call. A
   /// master that appears later is not picked up until the binding turns null or the flag is
   /// cleared.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Owners of the property refreshes added for this graph: their components sit on the master object, as everywhere else in the project.
      if ( null == property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false )
      {
         // The reveal-time binding takes the current latest master. Its getter then looks for a
         // Reading_Component on that object and returns 0f if none is there.
         property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_ReadingVolMult_Detox_ScriptEditor_Parameter_Instance_3 || m_RegisteredForEvents == false )
      {
         // The ReadingVolMult binding uses the same master reference as the VolMusic bindings, so
         // one master supplies both values.
         property_ReadingVolMult_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 || m_RegisteredForEvents == false )
      {
         // VolMusic bindings 101 to 108 and 110 are filled one at a time with the same master.
         // Each keeps its own reference, so after a rebind while the flag is true, only the null
         // ones change.
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_103 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_110 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_110 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_2 || m_RegisteredForEvents == false )
      {
         // Binding 2 and binding 99 follow the same rule. Here binding 2 resolves after 110, but
         // the order has no effect, because each assignment reads LatestMaster on its own.
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_2 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;
      }
      // The piano keys, found by name: each fade down (5 to 60) and each fade back up (77 to 87)
      // moves one key's volume, the first key first.
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false )
      {
         // GameObject.Find matches by name and returns only active objects. A key that is
         // inactive, renamed or not yet loaded when this runs leaves its binding null. A later
         // call with the flag true tries it again, and meanwhile its getter returns 0f and its
         // setter writes nothing.
         property_volume_Detox_ScriptEditor_Parameter_Instance_6 = UnityEngine.GameObject.Find( "PianoKey1" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_21 = UnityEngine.GameObject.Find( "PianoKey2" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_25 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_25 = UnityEngine.GameObject.Find( "PianoKey3" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_29 = UnityEngine.GameObject.Find( "PianoKey4" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_33 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_33 = UnityEngine.GameObject.Find( "PianoKey5" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_37 = UnityEngine.GameObject.Find( "PianoKey6" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_41 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_41 = UnityEngine.GameObject.Find( "PianoKey7" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_45 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_45 = UnityEngine.GameObject.Find( "PianoKey8" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_49 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_49 = UnityEngine.GameObject.Find( "PianoKey9" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_53 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_53 = UnityEngine.GameObject.Find( "PianoKey10" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_57 = UnityEngine.GameObject.Find( "PianoKey11" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_61 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_61 = UnityEngine.GameObject.Find( "PianoKey12" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_71 || m_RegisteredForEvents == false )
      {
         // The second set binds the same twelve names in a different field order: key 1 to 71, 2
         // to 69, 3 to 73, 4 to 81, 5 to 68, 6 to 86, 7 to 80, 8 to 84, 9 to 78, 10 to 88, 11 to
         // 76 and 12 to 66. Each name is searched twice, so a full rebind makes 24 Find calls.
         property_volume_Detox_ScriptEditor_Parameter_Instance_71 = UnityEngine.GameObject.Find( "PianoKey1" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_69 = UnityEngine.GameObject.Find( "PianoKey2" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_73 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_73 = UnityEngine.GameObject.Find( "PianoKey3" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_81 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_81 = UnityEngine.GameObject.Find( "PianoKey4" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_68 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_68 = UnityEngine.GameObject.Find( "PianoKey5" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_86 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_86 = UnityEngine.GameObject.Find( "PianoKey6" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_80 = UnityEngine.GameObject.Find( "PianoKey7" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_84 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_84 = UnityEngine.GameObject.Find( "PianoKey8" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_78 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_78 = UnityEngine.GameObject.Find( "PianoKey9" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_88 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_88 = UnityEngine.GameObject.Find( "PianoKey10" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_76 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_76 = UnityEngine.GameObject.Find( "PianoKey11" );
      }
      if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_66 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_66 = UnityEngine.GameObject.Find( "PianoKey12" );
      }
      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_100 || m_RegisteredForEvents == false )
      {
         // The last two master bindings, 100 and 109, resolve after the keys. Both get the same
         // reference as the other VolMusic bindings.
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_100 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_109 = uScript_MasterComponent.LatestMaster;
      }
      // Ends with the same listener sync that Update repeats every frame.
      SyncEventListeners();
   }

   public void Start()
   {
      // SyncUnityHooks runs before the flag is set. If Start runs while the flag is still false,
      // every binding is overwritten. After this line, later sync calls only fill null bindings
      // until OnDisable clears the flag again.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void Update()
   {
      // Runs the listener sync first, then checks the 24 Driven flags in a fixed order, from node
      // 5 up to node 98. Each flagged node gets one Relay_Driven_ call per Update. If two flagged
      // nodes write the same key's volume in one Update, the one later in this list sets the final
      // value.
      SyncEventListeners();
      // Node 5 is checked first. A node whose flag is cleared during its own relay is skipped from
      // the next Update on.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 )
      {
         Relay_Driven_5();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 )
      {
         Relay_Driven_20();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 )
      {
         Relay_Driven_24();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 )
      {
         Relay_Driven_28();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 )
      {
         Relay_Driven_32();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 )
      {
         Relay_Driven_36();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 )
      {
         Relay_Driven_40();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 )
      {
         Relay_Driven_44();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 )
      {
         Relay_Driven_48();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 )
      {
         Relay_Driven_52();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 )
      {
         Relay_Driven_56();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 )
      {
         Relay_Driven_60();
      }
      // Nodes 63 and 67 are checked here, among those with preset ends of 0.05 and 0.03. The order
      // follows node numbers, not presets.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 )
      {
         Relay_Driven_63();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 )
      {
         Relay_Driven_64();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 )
      {
         Relay_Driven_67();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 )
      {
         Relay_Driven_74();
      }
      // Nodes 77, 79, 83 and 87 follow. Three of them carry presets, and node 91 after them
      // carries none.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 )
      {
         Relay_Driven_77();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 )
      {
         Relay_Driven_79();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 )
      {
         Relay_Driven_83();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 )
      {
         Relay_Driven_87();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 )
      {
         Relay_Driven_91();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 )
      {
         Relay_Driven_94();
      }
      // Nodes 97 and 98 come last, so when several nodes write the same target in one Update,
      // theirs is the final write.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 )
      {
         Relay_Driven_97();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 )
      {
         Relay_Driven_98();
      }
   }


   // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
   float property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_14_Get_Refresh( )
   {
      // Reads ReadingRevealTime from the Reading_Component on the bound object on every call. A
      // null binding and an object without the component both return 0f. A caller therefore sees
      // the same 0 for a missing component as for a real zero time.
      Reading_Component component = null;
      if ( null != property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_14 )
      {
         component = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Reading_Component>();
      }
      if ( null != component )
      {
         return component.ReadingRevealTime;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Reads ReadingVolMult from the master's AudioMaster_Component. GetComponent runs on each call,
   /// so a component added after Start is found without rebinding, and the value is never older
   /// than the call.
   /// </summary>
   float property_ReadingVolMult_Detox_ScriptEditor_Parameter_ReadingVolMult_3_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_ReadingVolMult_Detox_ScriptEditor_Parameter_Instance_3 )
      {
         component = property_ReadingVolMult_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<AudioMaster_Component>();
      }
      if ( null != component )
      {
         return component.ReadingVolMult;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// VolMusic getters 101 through 108 and 110 have the same body except for the binding they read.
   /// Each returns the master's current VolMusic, or 0f when the master is missing or has no
   /// AudioMaster_Component.
   /// </summary>
   float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 )
      {
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<AudioMaster_Component>();
      }
      if ( null != component )
      {
         return component.VolMusic;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Same lookup through binding 102. With a VolMusic of 0.8 on the master, this and binding 101
   /// both return 0.8 in the same frame.
   /// </summary>
   float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 )
      {
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<AudioMaster_Component>();
      }
      if ( null != component )
      {
         return component.VolMusic;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Reads through binding 103. The 0f fallback applies separately per binding, so one null
   /// binding returns 0f while the others return the real value.
   /// </summary>
   float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_103 )
      {
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<AudioMaster_Component>();
      }
      if ( null != component )
      {
         return component.VolMusic;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Reads through binding 104. Nothing is cached: the result is returned and not stored in the
   /// VolMusic_104 field.
   /// </summary>
   float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_104 )
      {
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<AudioMaster_Component>();
      }
      if ( null != component )
      {
         return component.VolMusic;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Reads through binding 105, with the same two-step check: object first, then component.
   /// </summary>
   float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_105 )
      {
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<AudioMaster_Component>();
      }
      if ( null != component )
      {
         return component.VolMusic;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Reads through binding 106. If the master is destroyed, Unity's null comparison treats it as
   /// null and 0f comes back.
   /// </summary>
   float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106 )
      {
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<AudioMaster_Component>();
      }
      if ( null != component )
      {
         return component.VolMusic;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Reads through binding 107, returning the master's live VolMusic or 0f.
   /// </summary>
   float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107 )
      {
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<AudioMaster_Component>();
      }
      if ( null != component )
      {
         return component.VolMusic;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Reads through binding 108. Its field value stays as it was until something assigns it.
   /// </summary>
   float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_108_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_108 )
      {
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<AudioMaster_Component>();
      }
      if ( null != component )
      {
         return component.VolMusic;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Reads through binding 110, the last of the numbered run before bindings 2 and 99.
   /// </summary>
   float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_110 )
      {
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<AudioMaster_Component>();
      }
      if ( null != component )
      {
         return component.VolMusic;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Reads through binding 2, which SyncUnityHooks fills from the same master as the rest.
   /// </summary>
   float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_2_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_2 )
      {
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<AudioMaster_Component>();
      }
      if ( null != component )
      {
         return component.VolMusic;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Reads through binding 99. Like each VolMusic getter here, it takes no arguments and depends
   /// only on its own binding field.
   /// </summary>
   float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_99 )
      {
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<AudioMaster_Component>();
      }
      if ( null != component )
      {
         return component.VolMusic;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Returns PianoKey2's current AudioSource volume through binding 21, or 0f when the key object
   /// or its AudioSource is missing. A silent key and a missing key therefore read the same.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_21_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_21 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Copies the volume_21 field into PianoKey2's AudioSource and writes nothing when either is
   /// missing. Unity keeps AudioSource.volume between 0 and 1. A field value of 1.89 would play as
   /// 1, while the field itself keeps 1.89.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_21_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_21 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_21;
      }
   }

   /// <summary>
   /// Reads PianoKey3's volume through binding 25, with the same 0f fallback.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_25 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_25 field into PianoKey3. Binding 73 reaches the same AudioSource, so the
   /// later of the two setters in a frame wins.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_25 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_25;
      }
   }

   /// <summary>
   /// Reads PianoKey4's volume through binding 29.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_29_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_29 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_29 field into PianoKey4, which binding 81 also writes.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_29_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_29 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_29;
      }
   }

   /// <summary>
   /// Reads PianoKey5's volume through binding 33.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_33_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_33 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_33 field into PianoKey5, the same AudioSource that binding 68 writes.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_33_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_33 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_33;
      }
   }

   /// <summary>
   /// Reads PianoKey6's volume through binding 37.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_37_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_37 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_37 field into PianoKey6, which is shared with binding 86.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_37_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_37 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_37;
      }
   }

   /// <summary>
   /// Reads PianoKey7's volume through binding 41.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_41_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_41 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_41 field into PianoKey7, which is shared with binding 80.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_41_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_41 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_41;
      }
   }

   /// <summary>
   /// Reads PianoKey8's volume through binding 45.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_45 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_45 field into PianoKey8, which is shared with binding 84.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_45 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_45;
      }
   }

   /// <summary>
   /// Reads PianoKey9's volume through binding 49.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_49_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_49 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_49 field into PianoKey9, which is shared with binding 78.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_49_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_49 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_49;
      }
   }

   /// <summary>
   /// Reads PianoKey10's volume through binding 53.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_53_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_53 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_53 field into PianoKey10, which is shared with binding 88.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_53_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_53 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_53;
      }
   }

   /// <summary>
   /// Reads PianoKey11's volume through binding 57.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_57_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_57 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_57 field into PianoKey11, which is shared with binding 76.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_57_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_57 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_57;
      }
   }

   /// <summary>
   /// Reads PianoKey1's volume through binding 6. GetComponent returns the first AudioSource on the
   /// object, so a key with several sources has only that one read.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_6_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_6 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_6 field into PianoKey1's first AudioSource. Binding 71's setter writes the
   /// same source.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_6_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_6 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_6;
      }
   }

   /// <summary>
   /// Reads PianoKey12's volume through binding 61.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_61_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_61 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_61 field into PianoKey12, which is shared with binding 66.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_61_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_61 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_61;
      }
   }

   /// <summary>
   /// Reads PianoKey12 again, this time through second-set binding 66. It returns the same value as
   /// binding 61's getter when both are bound.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_66_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_66 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_66 field into PianoKey12. After binding 61's setter in the same frame, this
   /// value replaces its write.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_66_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_66 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_66;
      }
   }

   /// <summary>
   /// Reads PianoKey5 through second-set binding 68.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_68 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_68 field into PianoKey5's AudioSource.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_68 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_68;
      }
   }

   /// <summary>
   /// Reads PianoKey1 through second-set binding 71.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_71_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_71 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_71 field into PianoKey1. For example, if volume_6 holds 0.05 and volume_71
   /// holds 0.4, calling the 6 setter and then this one leaves the key at 0.4.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_71_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_71 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_71;
      }
   }

   /// <summary>
   /// Reads PianoKey3 through second-set binding 73.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_73_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_73 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_73 field into PianoKey3's AudioSource.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_73_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_73 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_73;
      }
   }

   /// <summary>
   /// Reads PianoKey9 through second-set binding 78.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_78_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_78 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_78 field into PianoKey9's AudioSource.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_78_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_78 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_78;
      }
   }

   /// <summary>
   /// Reads PianoKey7 through second-set binding 80.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_80_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_80 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_80 field into PianoKey7's AudioSource.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_80 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_80;
      }
   }

   /// <summary>
   /// Reads PianoKey4 through second-set binding 81.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_81_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_81 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_81 field into PianoKey4's AudioSource.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_81_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_81 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_81;
      }
   }

   /// <summary>
   /// Reads PianoKey8 through second-set binding 84.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_84_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_84 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_84 field into PianoKey8's AudioSource.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_84_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_84 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_84;
      }
   }

   /// <summary>
   /// Reads PianoKey6 through second-set binding 86.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_86_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_86 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_86 field into PianoKey6's AudioSource.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_86_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_86 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_86;
      }
   }

   /// <summary>
   /// Reads PianoKey10 through second-set binding 88.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_88_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_88 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         return component.volume;
      }
      else
      {
         return 0f;
      }
   }

   /// <summary>
   /// Writes the volume_88 field into PianoKey10's AudioSource.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_88_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_88 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_88;
      }
   }


   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97 = (int)-1;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Node 98's loop counter starts at -1, the same as every other interpolator's.
   /// </summary>
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_98 = (int)-1;
   /// <summary>
   /// Set node 112's instance; its target field starts false.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );

   /// <summary>
   /// Reads PianoKey2 through second-set binding 69.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_69 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UnityEngine.AudioSource>();
      }
      // Same null handling as the longer getters, written as one expression: 0f unless both the
      // binding and its AudioSource exist.
      return null != component ? component.volume : 0f;
   }

   /// <summary>
   /// Writes the volume_69 field into PianoKey2, which binding 21 also writes.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_69 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_69;
      }
   }

   /// <summary>
   /// Reads PianoKey11 through second-set binding 76, with the same one-expression fallback to 0f.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_76_Get_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_76 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<UnityEngine.AudioSource>();
      }
      return null != component ? component.volume : 0f;
   }

   /// <summary>
   /// Writes the volume_76 field into PianoKey11, which binding 57 also writes.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_76_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_76 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_76;
      }
   }

   /// <summary>
   /// Returns System.Single, which is the same type as float. It behaves like the other VolMusic
   /// getters, reading binding 100.
   /// </summary>
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_100_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_100 )
      {
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<AudioMaster_Component>();
      }
      return null != component ? component.VolMusic : 0f;
   }

   /// <summary>
   /// Reads VolMusic through binding 109, the last of the thirteen master-bound VolMusic getters,
   /// with the same 0f fallback.
   /// </summary>
   System.Single property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_109_Get_Refresh( )
   {
      AudioMaster_Component component = null;
      if ( null != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_109 )
      {
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<AudioMaster_Component>();
      }
      return null != component ? component.VolMusic : 0f;
   }
}
