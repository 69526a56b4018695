/*
 * Runs part of an intro cutscene's node graph. Each Relay method runs one node and then calls the
 * next node's relay directly, so a whole sequence can unfold inside one call. One chain parents
 * each luggage object to its hand object, sets its local position and rotation, then hands
 * destinations to SetDestination nodes 99, 100 and 98, followed by a delay, two audio clips, a
 * camera LookAt and a custom event. Another chain alternates pause and hide nodes, then reparents
 * both bags and turns off a toggle target. Nodes keep their inputs and results in instance fields,
 * so each relay reads state that earlier relays or node calls left behind.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayIntroScenes : uScriptLogic
{
	/// <summary>
	/// Polled form of delay node 84. The result of DrivenDelay() replaces the stored driven flag,
	/// and TurnOff_64 runs only when that call returns true and AfterDelay is also set. For
	/// example, true with AfterDelay false fires nothing.
	/// </summary>
	private
	void Relay_DrivenDelay_84 ()
	{
		this.logic_uScriptAct_Delay_Duration_84 = this.Cam2FirstLineDelay;
		this.logic_uScriptAct_Delay_DrivenDelay_84 = this.logic_uScriptAct_Delay_uScriptAct_Delay_84.DrivenDelay ();
		if ((this.logic_uScriptAct_Delay_DrivenDelay_84 && this.logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay)) {
			{
				this.Relay_TurnOff_64 ();
			}
		}
	}

	/// <summary>
	/// Starts delay node 86 with Delay2StillCant and the single-frame setting, then sets the driven
	/// flag to true, which Relay_DrivenDelay_86 later overwrites with DrivenDelay()'s result.
	/// SendCustomEvent_21 fires here only if the node already reports AfterDelay straight after In.
	/// </summary>
	private
	void Relay_In_86 ()
	{
		this.logic_uScriptAct_Delay_Duration_86 = this.Delay2StillCant;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_86.In (this.logic_uScriptAct_Delay_Duration_86, this.logic_uScriptAct_Delay_SingleFrame_86);
		this.logic_uScriptAct_Delay_DrivenDelay_86 = true;
		{
			bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
			if (test) {
				this.Relay_SendCustomEvent_21 ();
			}
		}
	}

	/// <summary>
	/// Stop takes the same duration and single-frame inputs as In and ends with the same AfterDelay
	/// check. A stop that leaves the node in its after-delay state therefore still sends event 21.
	/// </summary>
	private
	void Relay_Stop_86 ()
	{
		this.logic_uScriptAct_Delay_Duration_86 = this.Delay2StillCant;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_86.Stop (this.logic_uScriptAct_Delay_Duration_86, this.logic_uScriptAct_Delay_SingleFrame_86);
		this.logic_uScriptAct_Delay_DrivenDelay_86 = true;
		{
			bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
			if (test) {
				this.Relay_SendCustomEvent_21 ();
			}
		}
	}

	/// <summary>
	/// Same gate as the other polled delays: both DrivenDelay() and AfterDelay must be true before
	/// event 21 is sent.
	/// </summary>
	private
	void Relay_DrivenDelay_86 ()
	{
		this.logic_uScriptAct_Delay_Duration_86 = this.Delay2StillCant;
		this.logic_uScriptAct_Delay_DrivenDelay_86 = this.logic_uScriptAct_Delay_uScriptAct_Delay_86.DrivenDelay ();
		if ((this.logic_uScriptAct_Delay_DrivenDelay_86 && this.logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay)) {
			{
				this.Relay_SendCustomEvent_21 ();
			}
		}
	}

	/// <summary>
	/// Copies the vector read through position_90's getter into position_88 by way of SetVector3
	/// node 89. Relay_In_77 runs only when the node's Out flag is set after the copy.
	/// </summary>
	private
	void Relay_In_89 ()
	{
		// The getter is called on every run, so the source position is read fresh each time rather
		// than reused from an earlier run.
		this.logic_uScriptAct_SetVector3_Value_89 = (Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_90_Get_Refresh ();
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89.In (this.logic_uScriptAct_SetVector3_Value_89, out this.logic_uScriptAct_SetVector3_TargetVector3_89);
		// The field is assigned before its Set_Refresh call. Swapping the two would run the
		// refresh before the new vector is in the field.
		this.property_position_Detox_ScriptEditor_Parameter_position_88 = (Vector3)this.logic_uScriptAct_SetVector3_TargetVector3_89;
		this.property_position_Detox_ScriptEditor_Parameter_position_88_Set_Refresh ();
		{
			bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89.Out;
			if (test) {
				this.Relay_In_77 ();
			}
		}
	}

	/// <summary>
	/// The Immediate output of SetDestination 92 is the only path from this node onward in this
	/// file, and it leads straight to Relay_In_79.
	/// </summary>
	private
	void Relay_Immediate_92 ()
	{
		this.Relay_In_79 ();
	}

	/// <summary>
	/// Empty: reaching node 92's destination starts no further node.
	/// </summary>
	private
	void Relay_Reached_92 ()
	{
	}

	/// <summary>
	/// Passes the current value of position_91, together with the stored owner and agent fields, to
	/// SetDestination 92. This relay calls no follow-on itself.
	/// </summary>
	private
	void Relay_In_92 ()
	{
		this.logic_SetDestination_Destination_92 = (Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_91_Get_Refresh ();
		this.logic_SetDestination_SetDestination_92.In (this.logic_SetDestination_Owner__92, this.logic_SetDestination_Agent_92, this.logic_SetDestination_Destination_92);
	}

	/// <summary>
	/// Same copy pattern as node 89. position_94 is read and written into position_95 with its
	/// Set_Refresh, and Relay_In_42 follows only if Out is set.
	/// </summary>
	private
	void Relay_In_93 ()
	{
		this.logic_uScriptAct_SetVector3_Value_93 = (Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_94_Get_Refresh ();
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_93.In (this.logic_uScriptAct_SetVector3_Value_93, out this.logic_uScriptAct_SetVector3_TargetVector3_93);
		this.property_position_Detox_ScriptEditor_Parameter_position_95 = (Vector3)this.logic_uScriptAct_SetVector3_TargetVector3_93;
		this.property_position_Detox_ScriptEditor_Parameter_position_95_Set_Refresh ();
		{
			bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_93.Out;
			if (test) {
				this.Relay_In_42 ();
			}
		}
	}

	/// <summary>
	/// Last link of the Immediate chain 99, 100, 98. It starts delay node 102, which leads to the
	/// first audio clip.
	/// </summary>
	private
	void Relay_Immediate_98 ()
	{
		this.Relay_In_102 ();
	}

	private
	void Relay_Reached_98 ()
	{
	}

	private
	void Relay_In_98 ()
	{
		// The destination for node 98 comes from position_101, read fresh on each call.
		this.logic_SetDestination_Destination_98 = (Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_101_Get_Refresh ();
		this.logic_SetDestination_SetDestination_98.In (this.logic_SetDestination_Owner__98, this.logic_SetDestination_Agent_98, this.logic_SetDestination_Destination_98);
	}

	/// <summary>
	/// Immediate_99 continues to node 100, so the three SetDestination nodes run in the order 99,
	/// 100, 98 as each one reports Immediate.
	/// </summary>
	private
	void Relay_Immediate_99 ()
	{
		this.Relay_In_100 ();
	}

	private
	void Relay_Reached_99 ()
	{
	}

	/// <summary>
	/// Node 99 is entered from Relay_In_146 at the end of the luggage setup, and its destination
	/// comes from position_97.
	/// </summary>
	private
	void Relay_In_99 ()
	{
		this.logic_SetDestination_Destination_99 = (Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_97_Get_Refresh ();
		this.logic_SetDestination_SetDestination_99.In (this.logic_SetDestination_Owner__99, this.logic_SetDestination_Agent_99, this.logic_SetDestination_Destination_99);
	}

	/// <summary>
	/// Hands node 100's Immediate output on to SetDestination 98.
	/// </summary>
	private
	void Relay_Immediate_100 ()
	{
		this.Relay_In_98 ();
	}

	private
	void Relay_Reached_100 ()
	{
	}

	private
	void Relay_In_100 ()
	{
		// Node 100's destination comes from position_96.
		this.logic_SetDestination_Destination_100 = (Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_96_Get_Refresh ();
		this.logic_SetDestination_SetDestination_100.In (this.logic_SetDestination_Owner__100, this.logic_SetDestination_Agent_100, this.logic_SetDestination_Destination_100);
	}

	/// <summary>
	/// Delay node 102 takes its duration from local_Cam4FirstLineDelay. Once AfterDelay is set, it
	/// starts Clip3WheresMyRoom through Play_124.
	/// </summary>
	private
	void Relay_In_102 ()
	{
		// The local value is cast to float for the Duration input. In, Stop and DrivenDelay each
		// re-read it rather than keeping the first value.
		this.logic_uScriptAct_Delay_Duration_102 = ((float)this.local_Cam4FirstLineDelay_System_Single);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_102.In (this.logic_uScriptAct_Delay_Duration_102, this.logic_uScriptAct_Delay_SingleFrame_102);
		this.logic_uScriptAct_Delay_DrivenDelay_102 = true;
		{
			bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
			if (test) {
				this.Relay_Play_124 ();
			}
		}
	}

	/// <summary>
	/// Stop re-reads the same duration and carries on to Play_124 under the same AfterDelay check
	/// as In.
	/// </summary>
	private
	void Relay_Stop_102 ()
	{
		this.logic_uScriptAct_Delay_Duration_102 = ((float)this.local_Cam4FirstLineDelay_System_Single);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_102.Stop (this.logic_uScriptAct_Delay_Duration_102, this.logic_uScriptAct_Delay_SingleFrame_102);
		this.logic_uScriptAct_Delay_DrivenDelay_102 = true;
		{
			bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
			if (test) {
				this.Relay_Play_124 ();
			}
		}
	}

	/// <summary>
	/// Polled form for node 102. Play_124 needs both DrivenDelay() and AfterDelay to be true.
	/// </summary>
	private
	void Relay_DrivenDelay_102 ()
	{
		this.logic_uScriptAct_Delay_Duration_102 = ((float)this.local_Cam4FirstLineDelay_System_Single);
		this.logic_uScriptAct_Delay_DrivenDelay_102 = this.logic_uScriptAct_Delay_uScriptAct_Delay_102.DrivenDelay ();
		if ((this.logic_uScriptAct_Delay_DrivenDelay_102 && this.logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay)) {
			{
				this.Relay_Play_124 ();
			}
		}
	}

	/// <summary>
	/// Out_104 leads to Hide_107. The hide and pause nodes are chained only through their Out
	/// relays.
	/// </summary>
	private
	void Relay_Out_104 ()
	{
		this.Relay_Hide_107 ();
	}

	/// <summary>
	/// Pause and Resume of node 104 act on the same Human_104 field, so a resume reaches the target
	/// that was paused.
	/// </summary>
	private
	void Relay_Pause_104 ()
	{
		this.logic_HumanPause_HumanPause_104.Pause (this.logic_HumanPause_Human_104);
	}

	private
	void Relay_Resume_104 ()
	{
		this.logic_HumanPause_HumanPause_104.Resume (this.logic_HumanPause_Human_104);
	}

	private
	void Relay_Out_105 ()
	{
		this.Relay_Pause_104 ();
	}

	/// <summary>
	/// Hide and Reveal of node 105 share Human_105. Only Hide_105 is called within this file, from
	/// Out_108.
	/// </summary>
	private
	void Relay_Hide_105 ()
	{
		this.logic_HumanHide_HumanHide_105.Hide (this.logic_HumanHide_Human_105);
	}

	private
	void Relay_Reveal_105 ()
	{
		this.logic_HumanHide_HumanHide_105.Reveal (this.logic_HumanHide_Human_105);
	}

	/// <summary>
	/// Out_106 ends the pause-and-hide chain and moves on to In_142, which reparents both bags.
	/// </summary>
	private
	void Relay_Out_106 ()
	{
		this.Relay_In_142 ();
	}

	private
	void Relay_Pause_106 ()
	{
		this.logic_HumanPause_HumanPause_106.Pause (this.logic_HumanPause_Human_106);
	}

	private
	void Relay_Resume_106 ()
	{
		this.logic_HumanPause_HumanPause_106.Resume (this.logic_HumanPause_Human_106);
	}

	private
	void Relay_Out_107 ()
	{
		this.Relay_Pause_106 ();
	}

	private
	void Relay_Hide_107 ()
	{
		this.logic_HumanHide_HumanHide_107.Hide (this.logic_HumanHide_Human_107);
	}

	private
	void Relay_Reveal_107 ()
	{
		this.logic_HumanHide_HumanHide_107.Reveal (this.logic_HumanHide_Human_107);
	}

	private
	void Relay_Out_108 ()
	{
		this.Relay_Hide_105 ();
	}

	private
	void Relay_Pause_108 ()
	{
		this.logic_HumanPause_HumanPause_108.Pause (this.logic_HumanPause_Human_108);
	}

	private
	void Relay_Resume_108 ()
	{
		this.logic_HumanPause_HumanPause_108.Resume (this.logic_HumanPause_Human_108);
	}

	/// <summary>
	/// Earliest link of this chain in the file. The Out relays lead in turn to Pause_108, Hide_105,
	/// Pause_104, Hide_107 and Pause_106, with Out_108, Out_105, Out_104, Out_107 and Out_106
	/// passing control between them.
	/// </summary>
	private
	void Relay_Out_109 ()
	{
		this.Relay_Pause_108 ();
	}

	private
	void Relay_Hide_109 ()
	{
		this.logic_HumanHide_HumanHide_109.Hide (this.logic_HumanHide_Human_109);
	}

	private
	void Relay_Reveal_109 ()
	{
		this.logic_HumanHide_HumanHide_109.Reveal (this.logic_HumanHide_Human_109);
	}

	/// <summary>
	/// The first StopPath chain runs 110, then 111, then 114. Each Out relay starts the next node's
	/// In.
	/// </summary>
	private
	void Relay_Out_110 ()
	{
		this.Relay_In_111 ();
	}

	/// <summary>
	/// Each StopPath node has its own owner and agent fields, so the nodes in one chain may target
	/// different agents.
	/// </summary>
	private
	void Relay_In_110 ()
	{
		this.logic_StopPath_StopPath_110.In (this.logic_StopPath_Owner__110, this.logic_StopPath_Agent_110);
	}

	private
	void Relay_Out_111 ()
	{
		this.Relay_In_114 ();
	}

	private
	void Relay_In_111 ()
	{
		this.logic_StopPath_StopPath_111.In (this.logic_StopPath_Owner__111, this.logic_StopPath_Agent_111);
	}

	/// <summary>
	/// Delay node 113 reads its duration through the TimeUp_112 getter on every call. When
	/// AfterDelay is set, it starts the StopPath chain at In_110.
	/// </summary>
	private
	void Relay_In_113 ()
	{
		this.logic_uScriptAct_Delay_Duration_113 = this.property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_112_Get_Refresh ();
		this.logic_uScriptAct_Delay_uScriptAct_Delay_113.In (this.logic_uScriptAct_Delay_Duration_113, this.logic_uScriptAct_Delay_SingleFrame_113);
		this.logic_uScriptAct_Delay_DrivenDelay_113 = true;
		{
			bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay;
			if (test) {
				this.Relay_In_110 ();
			}
		}
	}

	/// <summary>
	/// Stop re-reads TimeUp_112 and still starts StopPath 110 if the node reports AfterDelay.
	/// </summary>
	private
	void Relay_Stop_113 ()
	{
		this.logic_uScriptAct_Delay_Duration_113 = this.property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_112_Get_Refresh ();
		this.logic_uScriptAct_Delay_uScriptAct_Delay_113.Stop (this.logic_uScriptAct_Delay_Duration_113, this.logic_uScriptAct_Delay_SingleFrame_113);
		this.logic_uScriptAct_Delay_DrivenDelay_113 = true;
		{
			bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay;
			if (test) {
				this.Relay_In_110 ();
			}
		}
	}

	/// <summary>
	/// Polled form for node 113. StopPath 110 needs both DrivenDelay() and AfterDelay to be true.
	/// </summary>
	private
	void Relay_DrivenDelay_113 ()
	{
		this.logic_uScriptAct_Delay_Duration_113 = this.property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_112_Get_Refresh ();
		this.logic_uScriptAct_Delay_DrivenDelay_113 = this.logic_uScriptAct_Delay_uScriptAct_Delay_113.DrivenDelay ();
		if ((this.logic_uScriptAct_Delay_DrivenDelay_113 && this.logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay)) {
			{
				this.Relay_In_110 ();
			}
		}
	}

	/// <summary>
	/// Empty: the first StopPath chain ends at node 114.
	/// </summary>
	private
	void Relay_Out_114 ()
	{
	}

	private
	void Relay_In_114 ()
	{
		this.logic_StopPath_StopPath_114.In (this.logic_StopPath_Owner__114, this.logic_StopPath_Agent_114);
	}

	/// <summary>
	/// The second StopPath chain runs 117, 115, 116. Out_115 carries it to its last node.
	/// </summary>
	private
	void Relay_Out_115 ()
	{
		this.Relay_In_116 ();
	}

	private
	void Relay_In_115 ()
	{
		this.logic_StopPath_StopPath_115.In (this.logic_StopPath_Owner__115, this.logic_StopPath_Agent_115);
	}

	/// <summary>
	/// Empty: the second StopPath chain ends at node 116.
	/// </summary>
	private
	void Relay_Out_116 ()
	{
	}

	private
	void Relay_In_116 ()
	{
		this.logic_StopPath_StopPath_116.In (this.logic_StopPath_Owner__116, this.logic_StopPath_Agent_116);
	}

	private
	void Relay_Out_117 ()
	{
		this.Relay_In_115 ();
	}

	private
	void Relay_In_117 ()
	{
		this.logic_StopPath_StopPath_117.In (this.logic_StopPath_Owner__117, this.logic_StopPath_Agent_117);
	}

	/// <summary>
	/// Delay node 119 reads its duration through the TimeUp_118 getter and starts the second
	/// StopPath chain at In_117.
	/// </summary>
	private
	void Relay_In_119 ()
	{
		this.logic_uScriptAct_Delay_Duration_119 = this.property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_118_Get_Refresh ();
		this.logic_uScriptAct_Delay_uScriptAct_Delay_119.In (this.logic_uScriptAct_Delay_Duration_119, this.logic_uScriptAct_Delay_SingleFrame_119);
		this.logic_uScriptAct_Delay_DrivenDelay_119 = true;
		{
			bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_119.AfterDelay;
			if (test) {
				this.Relay_In_117 ();
			}
		}
	}

	/// <summary>
	/// Stop re-reads TimeUp_118 and still starts StopPath 117 if AfterDelay is set.
	/// </summary>
	private
	void Relay_Stop_119 ()
	{
		this.logic_uScriptAct_Delay_Duration_119 = this.property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_118_Get_Refresh ();
		this.logic_uScriptAct_Delay_uScriptAct_Delay_119.Stop (this.logic_uScriptAct_Delay_Duration_119, this.logic_uScriptAct_Delay_SingleFrame_119);
		this.logic_uScriptAct_Delay_DrivenDelay_119 = true;
		{
			bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_119.AfterDelay;
			if (test) {
				this.Relay_In_117 ();
			}
		}
	}

	/// <summary>
	/// Polled form for node 119. StopPath 117 needs both DrivenDelay() and AfterDelay to be true.
	/// </summary>
	private
	void Relay_DrivenDelay_119 ()
	{
		this.logic_uScriptAct_Delay_Duration_119 = this.property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_118_Get_Refresh ();
		this.logic_uScriptAct_Delay_DrivenDelay_119 = this.logic_uScriptAct_Delay_uScriptAct_Delay_119.DrivenDelay ();
		if ((this.logic_uScriptAct_Delay_DrivenDelay_119 && this.logic_uScriptAct_Delay_uScriptAct_Delay_119.AfterDelay)) {
			{
				this.Relay_In_117 ();
			}
		}
	}

	/// <summary>
	/// The final delay, 130, is started only once LookAt 122 reports Finished.
	/// </summary>
	private
	void Relay_Finished_122 ()
	{
		this.Relay_In_130 ();
	}

	/// <summary>
	/// LookAt 122 turns its stored target toward the current position_121. Cam4TurnTime, cast to
	/// float, is the time input, and lockAxis is passed unchanged.
	/// </summary>
	private
	void Relay_In_122 ()
	{
		this.logic_uScriptAct_LookAt_Focus_122 = (Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_121_Get_Refresh ();
		this.logic_uScriptAct_LookAt_time_122 = ((float)this.Cam4TurnTime);
		this.logic_uScriptAct_LookAt_uScriptAct_LookAt_122.In (this.logic_uScriptAct_LookAt_Target_122, this.logic_uScriptAct_LookAt_Focus_122, this.logic_uScriptAct_LookAt_time_122, this.logic_uScriptAct_LookAt_lockAxis_122);
	}

	/// <summary>
	/// Delay node 123 sits between the two clips, with its duration taken from Delay4WheresMyRoom.
	/// It starts Clip3RightUpThere once AfterDelay is set.
	/// </summary>
	private
	void Relay_In_123 ()
	{
		this.logic_uScriptAct_Delay_Duration_123 = ((float)this.Delay4WheresMyRoom);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_123.In (this.logic_uScriptAct_Delay_Duration_123, this.logic_uScriptAct_Delay_SingleFrame_123);
		this.logic_uScriptAct_Delay_DrivenDelay_123 = true;
		{
			bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
			if (test) {
				this.Relay_Play_128 ();
			}
		}
	}

	/// <summary>
	/// Stop re-reads Delay4WheresMyRoom and still plays clip 128 if AfterDelay is set.
	/// </summary>
	private
	void Relay_Stop_123 ()
	{
		this.logic_uScriptAct_Delay_Duration_123 = ((float)this.Delay4WheresMyRoom);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_123.Stop (this.logic_uScriptAct_Delay_Duration_123, this.logic_uScriptAct_Delay_SingleFrame_123);
		this.logic_uScriptAct_Delay_DrivenDelay_123 = true;
		{
			bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
			if (test) {
				this.Relay_Play_128 ();
			}
		}
	}

	/// <summary>
	/// Polled form for node 123. Play_128 needs both DrivenDelay() and AfterDelay to be true.
	/// </summary>
	private
	void Relay_DrivenDelay_123 ()
	{
		this.logic_uScriptAct_Delay_Duration_123 = ((float)this.Delay4WheresMyRoom);
		this.logic_uScriptAct_Delay_DrivenDelay_123 = this.logic_uScriptAct_Delay_uScriptAct_Delay_123.DrivenDelay ();
		if ((this.logic_uScriptAct_Delay_DrivenDelay_123 && this.logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay)) {
			{
				this.Relay_Play_128 ();
			}
		}
	}

	/// <summary>
	/// The gap delay starts only after clip 124 reports Finished. The second line therefore depends
	/// on the first one completing, not on a fixed time from its start.
	/// </summary>
	private
	void Relay_Finished_124 ()
	{
		this.Relay_In_123 ();
	}

	/// <summary>
	/// The clip is reassigned on every Play. This relay checks no Out flag, so its only
	/// continuation in this file is Finished_124.
	/// </summary>
	private
	void Relay_Play_124 ()
	{
		this.logic_uScriptAct_PlayAudioSource_audioClip_124 = (AudioClip)this.Clip3WheresMyRoom;
		this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_124.Play (this.logic_uScriptAct_PlayAudioSource_target_124, this.logic_uScriptAct_PlayAudioSource_audioClip_124);
	}

	/// <summary>
	/// Stop reassigns the same clip before stopping, so Play and Stop always refer to
	/// Clip3WheresMyRoom.
	/// </summary>
	private
	void Relay_Stop_124 ()
	{
		this.logic_uScriptAct_PlayAudioSource_audioClip_124 = (AudioClip)this.Clip3WheresMyRoom;
		this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_124.Stop (this.logic_uScriptAct_PlayAudioSource_target_124, this.logic_uScriptAct_PlayAudioSource_audioClip_124);
	}

	/// <summary>
	/// Empty: the LookAt is driven from Play_128's Out flag, not from clip 128 finishing.
	/// </summary>
	private
	void Relay_Finished_128 ()
	{
	}

	/// <summary>
	/// Plays Clip3RightUpThere. If the node's Out flag is set, it starts LookAt 122 straight away
	/// within the same call.
	/// </summary>
	private
	void Relay_Play_128 ()
	{
		this.logic_uScriptAct_PlayAudioSource_audioClip_128 = (AudioClip)this.Clip3RightUpThere;
		this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128.Play (this.logic_uScriptAct_PlayAudioSource_target_128, this.logic_uScriptAct_PlayAudioSource_audioClip_128);
		{
			bool test = this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128.Out;
			if (test) {
				this.Relay_In_122 ();
			}
		}
	}

	/// <summary>
	/// Stop also leads to LookAt 122 when Out is set, so stopping this clip can still start the
	/// camera turn.
	/// </summary>
	private
	void Relay_Stop_128 ()
	{
		this.logic_uScriptAct_PlayAudioSource_audioClip_128 = (AudioClip)this.Clip3RightUpThere;
		this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128.Stop (this.logic_uScriptAct_PlayAudioSource_target_128, this.logic_uScriptAct_PlayAudioSource_audioClip_128);
		{
			bool test = this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128.Out;
			if (test) {
				this.Relay_In_122 ();
			}
		}
	}

	/// <summary>
	/// Delay node 130 is the last step of the audio and camera chain. When AfterDelay is set, it
	/// sends custom event 11.
	/// </summary>
	private
	void Relay_In_130 ()
	{
		this.logic_uScriptAct_Delay_Duration_130 = ((float)this.Delay4AfterLook);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_130.In (this.logic_uScriptAct_Delay_Duration_130, this.logic_uScriptAct_Delay_SingleFrame_130);
		this.logic_uScriptAct_Delay_DrivenDelay_130 = true;
		{
			bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
			if (test) {
				this.Relay_SendCustomEvent_11 ();
			}
		}
	}

	/// <summary>
	/// Stop re-reads Delay4AfterLook and still sends event 11 if AfterDelay is set.
	/// </summary>
	private
	void Relay_Stop_130 ()
	{
		this.logic_uScriptAct_Delay_Duration_130 = ((float)this.Delay4AfterLook);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_130.Stop (this.logic_uScriptAct_Delay_Duration_130, this.logic_uScriptAct_Delay_SingleFrame_130);
		this.logic_uScriptAct_Delay_DrivenDelay_130 = true;
		{
			bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
			if (test) {
				this.Relay_SendCustomEvent_11 ();
			}
		}
	}

	/// <summary>
	/// Polled form for node 130. Event 11 needs both DrivenDelay() and AfterDelay to be true.
	/// </summary>
	private
	void Relay_DrivenDelay_130 ()
	{
		this.logic_uScriptAct_Delay_Duration_130 = ((float)this.Delay4AfterLook);
		this.logic_uScriptAct_Delay_DrivenDelay_130 = this.logic_uScriptAct_Delay_uScriptAct_Delay_130.DrivenDelay ();
		if ((this.logic_uScriptAct_Delay_DrivenDelay_130 && this.logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay)) {
			{
				this.Relay_SendCustomEvent_11 ();
			}
		}
	}

	/// <summary>
	/// Parents DanLuggage under DanLuggageHand, then continues through 137 and 140 to set its local
	/// position and rotation, before moving to the second bag in 153.
	/// </summary>
	private
	void Relay_In_131 ()
	{
		// i is the next free slot in the target array. Only slot 0 is filled here.
		int i = 0;
		// Records DanLuggage as its previous value when it has changed or events are not yet
		// registered. Either way, the array receives the current field.
		if ((this.DanLuggage_previous != this.DanLuggage) || !m_RegisteredForEvents) {
			DanLuggage_previous = DanLuggage;
		}
		// Grows the array only when it is too short. A length-0 array becomes length 1 before slot
		// 0 is written, and a longer array keeps its length.
		if (this.logic_uScriptAct_SetParent_Target_131.Length <= i) {
			Array.Resize (ref this.logic_uScriptAct_SetParent_Target_131, i + 1);
		}
		this.logic_uScriptAct_SetParent_Target_131 [i++] = ((GameObject)this.DanLuggage);
		if ((this.DanLuggageHand_previous != this.DanLuggageHand) || !m_RegisteredForEvents) {
			DanLuggageHand_previous = DanLuggageHand;
		}
		this.logic_uScriptAct_SetParent_Parent_131 = ((GameObject)this.DanLuggageHand);
		this.logic_uScriptAct_SetParent_uScriptAct_SetParent_131.In (this.logic_uScriptAct_SetParent_Target_131, this.logic_uScriptAct_SetParent_Parent_131);
		{
			bool test = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_131.Out;
			if (test) {
				this.Relay_In_137 ();
			}
		}
	}

	/// <summary>
	/// Sets DanLuggage's local position to DanLuggagePos. It must run after node 131, because a
	/// local position is measured relative to the new parent.
	/// </summary>
	private
	void Relay_In_137 ()
	{
		this.logic_uScriptAct_SetVector3_Value_137 = (Vector3)this.DanLuggagePos;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137.In (this.logic_uScriptAct_SetVector3_Value_137, out this.logic_uScriptAct_SetVector3_TargetVector3_137);
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_135 = (Vector3)this.logic_uScriptAct_SetVector3_TargetVector3_137;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_135_Set_Refresh ();
		{
			bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137.Out;
			if (test) {
				this.Relay_In_140 ();
			}
		}
	}

	/// <summary>
	/// Sets the local rotation to DanLuggageRot, then goes on to reparent AldeniaLuggage in node
	/// 153.
	/// </summary>
	private
	void Relay_In_140 ()
	{
		this.logic_uScriptAct_SetVector3_Value_140 = (Vector3)this.DanLuggageRot;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140.In (this.logic_uScriptAct_SetVector3_Value_140, out this.logic_uScriptAct_SetVector3_TargetVector3_140);
		this.property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_136 = (Vector3)this.logic_uScriptAct_SetVector3_TargetVector3_140;
		this.property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_136_Set_Refresh ();
		{
			bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140.Out;
			if (test) {
				this.Relay_In_153 ();
			}
		}
	}

	/// <summary>
	/// Puts both bags into one target array for SetParent 142. This relay does not assign
	/// Parent_142, so the node gets whatever that field already holds. Toggle 143 is then turned
	/// off.
	/// </summary>
	private
	void Relay_In_142 ()
	{
		int i = 0;
		if ((this.DanLuggage_previous != this.DanLuggage) || !m_RegisteredForEvents) {
			DanLuggage_previous = DanLuggage;
		}
		if (this.logic_uScriptAct_SetParent_Target_142.Length <= i) {
			Array.Resize (ref this.logic_uScriptAct_SetParent_Target_142, i + 1);
		}
		this.logic_uScriptAct_SetParent_Target_142 [i++] = ((GameObject)this.DanLuggage);
		if ((this.AldeniaLuggage_previous != this.AldeniaLuggage) || !m_RegisteredForEvents) {
			AldeniaLuggage_previous = AldeniaLuggage;
		}
		// Worked case: an empty array grows to length 1 for DanLuggage at slot 0. With i now 1, it
		// grows again to length 2 for AldeniaLuggage.
		if (this.logic_uScriptAct_SetParent_Target_142.Length <= i) {
			Array.Resize (ref this.logic_uScriptAct_SetParent_Target_142, i + 1);
		}
		this.logic_uScriptAct_SetParent_Target_142 [i++] = ((GameObject)this.AldeniaLuggage);
		this.logic_uScriptAct_SetParent_uScriptAct_SetParent_142.In (this.logic_uScriptAct_SetParent_Target_142, this.logic_uScriptAct_SetParent_Parent_142);
		{
			bool test = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_142.Out;
			if (test) {
				this.Relay_TurnOff_143 ();
			}
		}
	}

	/// <summary>
	/// OnOut, OffOut and ToggleOut are all empty, so toggle 143 ends the chain.
	/// </summary>
	private
	void Relay_OnOut_143 ()
	{
	}

	private
	void Relay_OffOut_143 ()
	{
	}

	private
	void Relay_ToggleOut_143 ()
	{
	}

	/// <summary>
	/// TurnOn, TurnOff and Toggle all share Target_143 and IgnoreChildren_143. Only TurnOff_143 is
	/// called within this file.
	/// </summary>
	private
	void Relay_TurnOn_143 ()
	{
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_143.TurnOn (this.logic_uScriptAct_Toggle_Target_143, this.logic_uScriptAct_Toggle_IgnoreChildren_143);
	}

	private
	void Relay_TurnOff_143 ()
	{
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_143.TurnOff (this.logic_uScriptAct_Toggle_Target_143, this.logic_uScriptAct_Toggle_IgnoreChildren_143);
	}

	private
	void Relay_Toggle_143 ()
	{
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_143.Toggle (this.logic_uScriptAct_Toggle_Target_143, this.logic_uScriptAct_Toggle_IgnoreChildren_143);
	}

	/// <summary>
	/// Sets AldeniaLuggage's local rotation, then hands over from luggage setup to movement by
	/// calling SetDestination 99.
	/// </summary>
	private
	void Relay_In_146 ()
	{
		this.logic_uScriptAct_SetVector3_Value_146 = (Vector3)this.AldeniaLuggageRot;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_146.In (this.logic_uScriptAct_SetVector3_Value_146, out this.logic_uScriptAct_SetVector3_TargetVector3_146);
		this.property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_144 = (Vector3)this.logic_uScriptAct_SetVector3_TargetVector3_146;
		this.property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_144_Set_Refresh ();
		{
			bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_146.Out;
			if (test) {
				this.Relay_In_99 ();
			}
		}
	}

	/// <summary>
	/// Local position inside AldeniaLuggageHand. It is valid only because node 153 reparented the bag
	/// just before.
	/// </summary>
	private
	void Relay_In_148 ()
	{
		this.logic_uScriptAct_SetVector3_Value_148 = (Vector3)this.AldeniaLuggagePos;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_148.In (this.logic_uScriptAct_SetVector3_Value_148, out this.logic_uScriptAct_SetVector3_TargetVector3_148);
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_147 = (Vector3)this.logic_uScriptAct_SetVector3_TargetVector3_148;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_147_Set_Refresh ();
		{
			bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_148.Out;
			if (test) {
				this.Relay_In_146 ();
			}
		}
	}

	/// <summary>
	/// Parents AldeniaLuggage under AldeniaLuggageHand using a one-slot array, then continues to
	/// node 148 if Out is set.
	/// </summary>
	private
	void Relay_In_153 ()
	{
		int i = 0;
		// Same previous-value bookkeeping as for DanLuggage. The array slot still receives the
		// current field.
		if ((this.AldeniaLuggage_previous != this.AldeniaLuggage) || !m_RegisteredForEvents) {
			AldeniaLuggage_previous = AldeniaLuggage;
		}
		if (this.logic_uScriptAct_SetParent_Target_153.Length <= i) {
			Array.Resize (ref this.logic_uScriptAct_SetParent_Target_153, i + 1);
		}
		this.logic_uScriptAct_SetParent_Target_153 [i++] = ((GameObject)this.AldeniaLuggage);
		if ((this.AldeniaLuggageHand_previous != this.AldeniaLuggageHand) || !m_RegisteredForEvents) {
			AldeniaLuggageHand_previous = AldeniaLuggageHand;
		}
		// Changing this parent without updating AldeniaLuggagePos and AldeniaLuggageRot would place
		// the bag wrongly, since both values are relative to this hand.
		this.logic_uScriptAct_SetParent_Parent_153 = ((GameObject)this.AldeniaLuggageHand);
		this.logic_uScriptAct_SetParent_uScriptAct_SetParent_153.In (this.logic_uScriptAct_SetParent_Target_153, this.logic_uScriptAct_SetParent_Parent_153);
		{
			bool test = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_153.Out;
			if (test) {
				this.Relay_In_148 ();
			}
		}
	}
}
