/*
 * Partial-class relay methods that move control through a chain of script nodes. Each relay loads
 * a node's inputs from class fields or from property getters, calls one method on the node, copies
 * the node's outputs back into fields or properties, and then reads the node's output flags to
 * decide which relay to call next. The per-node fields carry a numeric suffix, and each node keeps
 * its own set of them. Chains shown here include two field-of-view interpolations and a multiply
 * that sets their duration, polling bool checks that call themselves again until a value changes,
 * and toggles over camera objects. Custom events are handled too: incoming names are compared
 * against a stored string, and outgoing events are sent.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
	public partial class IntroScripting : uScriptLogic
	{
		void Relay_Begin_88()
		{
			// All three inputs are read again on every call rather than cached. The end value
			// comes through the PossFoV getter, so a change to that property between calls is
			// picked up.
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = IntroFoV;
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_127_Get_Refresh();
			// NewTime is the duration, and Relay_In_95 sets it from TimeDown times
			// IntroTimeDownMult.
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_88 = NewTime;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_time_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88);
			// This is set to true unconditionally here. Relay_Driven_88 later overwrites it with
			// the node's own Driven result.
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = true;
			// The node's current value is pushed to the fieldOfView property straight away. The
			// Set_Refresh call that follows applies the stored field, so the two lines must stay
			// in this order.
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_89 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_89_Set_Refresh();
			{
				// The next relay fires only when the node reports Started after Begin, not when it
				// finishes.
				bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Started;
				if ( test_0 == true )
				{
					Relay_Begin_129();
				}
			}
		}
		
		void Relay_Stop_88()
		{
			// Stop receives the same full input set as Begin, so the inputs are rebuilt here in
			// the same way.
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = IntroFoV;
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_127_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_88 = NewTime;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_time_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88);
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = true;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_89 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_89_Set_Refresh();
			{
				// The Started check also runs after Stop. Relay 129 therefore fires again if the
				// node still reports Started.
				bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Started;
				if ( test_0 == true )
				{
					Relay_Begin_129();
				}
			}
		}
		
		void Relay_Resume_88()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = IntroFoV;
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_127_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_88 = NewTime;
			// Resume takes the full parameter set, so a changed PossFoV or NewTime is passed in on
			// resume.
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_time_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88);
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = true;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_89 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_89_Set_Refresh();
			{
				bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Started;
				if ( test_0 == true )
				{
					Relay_Begin_129();
				}
			}
		}
		
		void Relay_Driven_88()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = IntroFoV;
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_127_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_88 = NewTime;
			// Driven returns a flag and an updated value. The stored flag is replaced by that
			// result, and nothing below runs when it is false.
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88);
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 == true )
			{
				// The property is written only while the node is driven. This avoids overwriting
				// the field of view with a stale value.
				property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_89 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
				property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_89_Set_Refresh();
				// Relay 129 is reached from Begin, Stop, Resume and Driven alike, whenever the
				// node reports Started.
				bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Started;
				if ( test_0 == true )
				{
					Relay_Begin_129();
				}
			}
		}
		
		void Relay_Begin_93()
		{
			// The start value is the current fieldOfView property, so this interpolation runs from
			// wherever the view is now back to OrigFoV over TimeUp.
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_93 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_93 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_91_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_93 = TimeUp;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_93, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_93, logic_uScriptAct_InterpolateFloatLinearSmooth_time_93, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_93, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_93, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_93, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_93, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93);
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_93 = true;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92_Set_Refresh();
			{
				// Unlike node 88, this chain moves on only when the interpolation reports
				// Finished. Each Begin, Stop, Resume or Driven call that sees Finished invokes
				// Relay_In_70.
				bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93.Finished;
				if ( test_0 == true )
				{
					Relay_In_70();
				}
			}
		}
		
		void Relay_Stop_93()
		{
			// The inputs are rebuilt identically to Relay_Begin_93, because Stop takes the same
			// parameter list.
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_93 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_93 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_91_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_93 = TimeUp;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_93, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_93, logic_uScriptAct_InterpolateFloatLinearSmooth_time_93, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_93, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_93, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_93, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_93, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93);
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_93 = true;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92_Set_Refresh();
			{
				bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93.Finished;
				if ( test_0 == true )
				{
					Relay_In_70();
				}
			}
		}
		
		void Relay_Resume_93()
		{
			// The start value is the live fieldOfView, so resuming picks up the view from wherever
			// it currently is.
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_93 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_93 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_91_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_93 = TimeUp;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_93, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_93, logic_uScriptAct_InterpolateFloatLinearSmooth_time_93, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_93, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_93, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_93, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_93, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93);
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_93 = true;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92_Set_Refresh();
			{
				bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93.Finished;
				if ( test_0 == true )
				{
					Relay_In_70();
				}
			}
		}
		
		void Relay_Driven_93()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_93 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_93 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_91_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_93 = TimeUp;
			// The driven result gates both the property write and the Finished check below it.
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_93 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93);
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_93 == true )
			{
				property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93;
				property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92_Set_Refresh();
				// Finished is read only on the driven path here, after the latest value has been
				// written.
				bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93.Finished;
				if ( test_0 == true )
				{
					Relay_In_70();
				}
			}
		}
		
		void Relay_In_95()
		{
			// This computes the duration that node 88 reads as NewTime. For example, TimeDown 2
			// and IntroTimeDownMult 0.5 give FloatResult 1.0, so NewTime becomes 1.0.
			logic_uScriptAct_MultiplyFloat_v2_A_95 = TimeDown;
			logic_uScriptAct_MultiplyFloat_v2_B_95 = IntroTimeDownMult;
			// The node also produces an integer result, but this relay does not copy it anywhere.
			logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_95.In(logic_uScriptAct_MultiplyFloat_v2_A_95, logic_uScriptAct_MultiplyFloat_v2_B_95, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_95, out logic_uScriptAct_MultiplyFloat_v2_IntResult_95);
			// NewTime must be assigned before Relay_Begin_36 runs, because the chain that follows
			// reads it.
			NewTime = logic_uScriptAct_MultiplyFloat_v2_FloatResult_95;
			{
				bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_95.Out;
				if ( test_0 == true )
				{
					Relay_Begin_36();
				}
			}
		}
		
		void Relay_SendCustomEvent_102()
		{
			// The event name, group and sender come from stored fields and are not set in this
			// relay.
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_102.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_102, logic_uScriptAct_SendCustomEvent_sendGroup_102, logic_uScriptAct_SendCustomEvent_EventSender_102);
			{
				bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_102.Out;
				if ( test_0 == true )
				{
					// Once the event is sent, polling of ChapterIntroComplete begins.
					Relay_In_103();
				}
			}
		}
		
		void Relay_True_103()
		{
			// A true check moves on to relay 284.
			Relay_In_284();
		}
		
		void Relay_False_103()
		{
			// A false result re-enters Relay_In_103, which reads ChapterIntroComplete again. This
			// repeats until the check reports true.
			Relay_In_103();
		}
		
		void Relay_In_103()
		{
			// The property is read again on every pass, so the loop can see a change made
			// elsewhere.
			logic_BoolCheck_Bool_103 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_104_Get_Refresh();
			// This call starts no follow-up relay itself. Outcomes arrive through Relay_True_103
			// and Relay_False_103, and the interval, single-frame and check-for-false settings are
			// passed through from stored fields.
			logic_BoolCheck_BoolCheck_103.In(logic_BoolCheck_Bool_103, logic_BoolCheck_Interval_103, logic_BoolCheck_Single_Frame__103, logic_BoolCheck_Check_for_False__103);
		}
		
		void Relay_True_106()
		{
			// The node writes true into its target output, which is then copied to IntroFadesDone.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_106.True(out logic_uScriptAct_SetBool_Target_106);
			IntroFadesDone = logic_uScriptAct_SetBool_Target_106;
			{
				bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_106.Out;
				if ( test_0 == true )
				{
					// Relay_False_134 runs whether IntroFadesDone was set true or false.
					Relay_False_134();
				}
			}
		}
		
		void Relay_False_106()
		{
			// This is the same path as Relay_True_106 but stores false. The next relay is still
			// Relay_False_134.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_106.False(out logic_uScriptAct_SetBool_Target_106);
			IntroFadesDone = logic_uScriptAct_SetBool_Target_106;
			{
				bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_106.Out;
				if ( test_0 == true )
				{
					Relay_False_134();
				}
			}
		}
		
		void Relay_OnOut_109()
		{
		}
		
		void Relay_OffOut_109()
		{
			{
				// Once node 109 reports its off output, relay 110 is turned on.
				Relay_TurnOn_110();
			}
		}
		
		void Relay_ToggleOut_109()
		{
		}
		
		void Relay_TurnOn_109()
		{
			{
				// The target array is filled by position: CurCam goes at index 0 and PrevCam at
				// index 1.
				int i = 0;
				// The _previous field is refreshed when the camera reference changed or when event
				// registration has not happened yet. Only the copy is updated here.
				if ( ( ( UnityEngine.Object )CurCam_previous != ( UnityEngine.Object )CurCam ) || m_RegisteredForEvents == false )
				{
					CurCam_previous = CurCam;
				}
				// The array is only grown and never shrunk. If it is already longer than two,
				// entries after index 1 keep whatever they held before.
				if ( logic_uScriptAct_Toggle_Target_109.Length <= i )
				{
					Array.Resize(ref logic_uScriptAct_Toggle_Target_109, i + 1);
				}
				logic_uScriptAct_Toggle_Target_109[ i++ ] = CurCam;
				if ( ( ( UnityEngine.Object )local_PrevCam_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_PrevCam_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
				{
					local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_Toggle_Target_109.Length <= i )
				{
					Array.Resize(ref logic_uScriptAct_Toggle_Target_109, i + 1);
				}
				logic_uScriptAct_Toggle_Target_109[ i++ ] = local_PrevCam_UnityEngine_GameObject;
				// The two-entry target array is passed together with the IgnoreChildren setting
				// stored for node 109.
				logic_uScriptAct_Toggle_uScriptAct_Toggle_109.TurnOn(logic_uScriptAct_Toggle_Target_109, logic_uScriptAct_Toggle_IgnoreChildren_109);
			}
		}
		
		void Relay_TurnOff_109()
		{
			{
				// TurnOff builds the same two-entry target layout as TurnOn, with CurCam first and
				// then PrevCam.
				int i = 0;
				if ( ( ( UnityEngine.Object )CurCam_previous != ( UnityEngine.Object )CurCam ) || m_RegisteredForEvents == false )
				{
					CurCam_previous = CurCam;
				}
				if ( logic_uScriptAct_Toggle_Target_109.Length <= i )
				{
					Array.Resize(ref logic_uScriptAct_Toggle_Target_109, i + 1);
				}
				logic_uScriptAct_Toggle_Target_109[ i++ ] = CurCam;
				if ( ( ( UnityEngine.Object )local_PrevCam_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_PrevCam_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
				{
					local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_Toggle_Target_109.Length <= i )
				{
					Array.Resize(ref logic_uScriptAct_Toggle_Target_109, i + 1);
				}
				logic_uScriptAct_Toggle_Target_109[ i++ ] = local_PrevCam_UnityEngine_GameObject;
				logic_uScriptAct_Toggle_uScriptAct_Toggle_109.TurnOff(logic_uScriptAct_Toggle_Target_109, logic_uScriptAct_Toggle_IgnoreChildren_109);
			}
		}
		
		void Relay_Toggle_109()
		{
			{
				// Toggle uses the identical target layout, so each of the three operations acts on
				// the same pair of objects.
				int i = 0;
				if ( ( ( UnityEngine.Object )CurCam_previous != ( UnityEngine.Object )CurCam ) || m_RegisteredForEvents == false )
				{
					CurCam_previous = CurCam;
				}
				if ( logic_uScriptAct_Toggle_Target_109.Length <= i )
				{
					Array.Resize(ref logic_uScriptAct_Toggle_Target_109, i + 1);
				}
				logic_uScriptAct_Toggle_Target_109[ i++ ] = CurCam;
				if ( ( ( UnityEngine.Object )local_PrevCam_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_PrevCam_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
				{
					local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_Toggle_Target_109.Length <= i )
				{
					Array.Resize(ref logic_uScriptAct_Toggle_Target_109, i + 1);
				}
				logic_uScriptAct_Toggle_Target_109[ i++ ] = local_PrevCam_UnityEngine_GameObject;
				logic_uScriptAct_Toggle_uScriptAct_Toggle_109.Toggle(logic_uScriptAct_Toggle_Target_109, logic_uScriptAct_Toggle_IgnoreChildren_109);
			}
		}
		
		void Relay_OnOut_110()
		{
			// When node 110 reports on, control passes to relay 156. Its off and toggle outputs
			// lead nowhere.
			Relay_In_156();
		}
		
		void Relay_OffOut_110()
		{
		}
		
		void Relay_ToggleOut_110()
		{
		}
		
		void Relay_TurnOn_110()
		{
			// The targets for node 110 are taken as stored and are not rebuilt here, unlike nodes
			// 109 and 117.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOn(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
		}
		
		void Relay_TurnOff_110()
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOff(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
		}
		
		void Relay_Toggle_110()
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Toggle(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
		}
		
		void Relay_In_112()
		{
			// The two outputs are tested by separate ifs. If the node sets both flags, both
			// branches run.
			logic_uScriptCon_CompareBool_Bool_112 = SkipFades;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(logic_uScriptCon_CompareBool_Bool_112);
			{
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True;
				bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.False;
				if ( test_0 == true )
				{
					// When SkipFades is true, control passes through nodes 113 and 114 to
					// Relay_True_106, which sets IntroFadesDone to true.
					Relay_In_113();
				}
				if ( test_1 == true )
				{
					// When SkipFades is false, the sequence continues at relay 44 instead.
					Relay_AtIndex_44();
				}
			}
		}
		
		void Relay_In_113()
		{
			// This node carries no data. It only forwards control when it reports Out.
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_113.In();
			{
				bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_113.Out;
				if ( test_0 == true )
				{
					Relay_In_114();
				}
			}
		}
		
		void Relay_In_114()
		{
			// This is a second passthrough, and it leads to Relay_True_106.
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114.In();
			{
				bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114.Out;
				if ( test_0 == true )
				{
					Relay_True_106();
				}
			}
		}
		
		void Relay_OnOut_117()
		{
		}
		
		void Relay_OffOut_117()
		{
		}
		
		void Relay_ToggleOut_117()
		{
		}
		
		void Relay_TurnOn_117()
		{
			{
				// IntroCams is read directly. If it were null, reading applyTo_0.Length would
				// throw before any toggle happens.
				GameObject[] applyTo_0 = IntroCams;
				int i = 0;
				// The array is first resized to exactly the IntroCams count and then grown by one
				// for the extra object. For example, with three intro cameras it goes to length 3,
				// IntroCams fill indices 0 to 2, i becomes 3, the array grows to 4, and local_250
				// lands at index 3. On the next call it shrinks back to 3 before growing again.
				if ( logic_uScriptAct_Toggle_Target_117.Length != ( i + applyTo_0.Length ) )
				{
					Array.Resize(ref logic_uScriptAct_Toggle_Target_117, i + applyTo_0.Length );
				}
				// Array.Copy copies only the references, so later changes to the IntroCams array
				// do not affect this target list until the next call.
				System.Array.Copy(applyTo_0, 0, logic_uScriptAct_Toggle_Target_117, i, applyTo_0.Length);
				i += applyTo_0.Length;
				// As with the cameras, the _previous copy is refreshed when the object changed or
				// when events are not yet registered.
				if ( ( ( UnityEngine.Object )local_250_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_250_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
				{
					local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_Toggle_Target_117.Length <= i )
				{
					Array.Resize(ref logic_uScriptAct_Toggle_Target_117, i + 1);
				}
				logic_uScriptAct_Toggle_Target_117[ i++ ] = local_250_UnityEngine_GameObject;
				logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOn(logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117);
			}
			{
				// Relay_In_1 follows whichever of the three operations ran, as long as the node
				// reports Out.
				bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Out;
				if ( test_0 == true )
				{
					Relay_In_1();
				}
			}
		}
		
		void Relay_TurnOff_117()
		{
			{
				// TurnOff rebuilds the same layout as TurnOn, with IntroCams first and local_250
				// last.
				GameObject[] applyTo_0 = IntroCams;
				int i = 0;
				if ( logic_uScriptAct_Toggle_Target_117.Length != ( i + applyTo_0.Length ) )
				{
					Array.Resize(ref logic_uScriptAct_Toggle_Target_117, i + applyTo_0.Length );
				}
				System.Array.Copy(applyTo_0, 0, logic_uScriptAct_Toggle_Target_117, i, applyTo_0.Length);
				i += applyTo_0.Length;
				if ( ( ( UnityEngine.Object )local_250_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_250_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
				{
					local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_Toggle_Target_117.Length <= i )
				{
					Array.Resize(ref logic_uScriptAct_Toggle_Target_117, i + 1);
				}
				logic_uScriptAct_Toggle_Target_117[ i++ ] = local_250_UnityEngine_GameObject;
				logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOff(logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117);
			}
			{
				bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Out;
				if ( test_0 == true )
				{
					Relay_In_1();
				}
			}
		}
		
		void Relay_Toggle_117()
		{
			{
				// Toggle rebuilds the same target list too, so all three operations act on the
				// same set of objects.
				GameObject[] applyTo_0 = IntroCams;
				int i = 0;
				if ( logic_uScriptAct_Toggle_Target_117.Length != ( i + applyTo_0.Length ) )
				{
					Array.Resize(ref logic_uScriptAct_Toggle_Target_117, i + applyTo_0.Length );
				}
				System.Array.Copy(applyTo_0, 0, logic_uScriptAct_Toggle_Target_117, i, applyTo_0.Length);
				i += applyTo_0.Length;
				if ( ( ( UnityEngine.Object )local_250_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_250_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
				{
					local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_Toggle_Target_117.Length <= i )
				{
					Array.Resize(ref logic_uScriptAct_Toggle_Target_117, i + 1);
				}
				logic_uScriptAct_Toggle_Target_117[ i++ ] = local_250_UnityEngine_GameObject;
				logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Toggle(logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117);
			}
			{
				bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Out;
				if ( test_0 == true )
				{
					Relay_In_1();
				}
			}
		}
		
		void Relay_True_118()
		{
			// Once the Used property reads true, a custom event is sent through relay 175.
			Relay_SendCustomEvent_175();
		}
		
		void Relay_False_118()
		{
			// A false result re-runs the check, so the loop polls Used until it becomes true.
			Relay_In_118();
		}
		
		void Relay_In_118()
		{
			// Used is read fresh through its getter on each pass.
			logic_BoolCheck_Bool_118 = property_Used_Detox_ScriptEditor_Parameter_Used_119_Get_Refresh();
			logic_BoolCheck_BoolCheck_118.In(logic_BoolCheck_Bool_118, logic_BoolCheck_Interval_118, logic_BoolCheck_Single_Frame__118, logic_BoolCheck_Check_for_False__118);
		}
		
		/// <summary>
		/// This is the inverse of the other checks. A true ValidObj re-runs the check, so the loop
		/// continues while the object is valid.
		/// </summary>
		void Relay_True_120()
		{
			Relay_In_120();
		}
		
		void Relay_False_120()
		{
			// Once ValidObj reads false, control moves on to relay 289.
			Relay_In_289();
		}
		
		void Relay_In_120()
		{
			// ValidObj is read again on every pass through the getter.
			logic_BoolCheck_Bool_120 = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_121_Get_Refresh();
			logic_BoolCheck_BoolCheck_120.In(logic_BoolCheck_Bool_120, logic_BoolCheck_Interval_120, logic_BoolCheck_Single_Frame__120, logic_BoolCheck_Check_for_False__120);
		}
		
		void Relay_SendCustomEvent_122()
		{
			// Dex is copied into the event value at send time, so the current value of Dex goes
			// out with the event.
			logic_uScriptAct_SendCustomEventInt_EventValue_122 = Dex;
			// This send has no follow-up relay. The chain ends here.
			logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_122.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_EventName_122, logic_uScriptAct_SendCustomEventInt_EventValue_122, logic_uScriptAct_SendCustomEventInt_sendGroup_122, logic_uScriptAct_SendCustomEventInt_EventSender_122);
		}
		
		void Relay_OnCustomEvent_123()
		{
			// The incoming event name is stored first, because Relay_In_124 reads it from this
			// field and not from the event.
			local_125_System_String = event_UnityEngine_GameObject_EventName_123;
			Relay_In_124();
		}
		
		void Relay_In_124()
		{
			logic_uScriptCon_CompareString_A_124 = local_125_System_String;
			// A is the received name and B is a stored name set outside this relay. Only the Same
			// output is acted on.
			logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(logic_uScriptCon_CompareString_A_124, logic_uScriptCon_CompareString_B_124);
			{
				bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
				if ( test_0 == true )
				{
					// Matching names start node 67. A name that does not match does nothing.
					Relay_Begin_67();
				}
			}
		}
		
		void Relay_OnOut_126()
		{
			// When the component is switched on, control passes to relay 57. The off and toggle
			// outputs are left empty.
			Relay_In_57();
		}
		
		void Relay_OffOut_126()
		{
		}
		
		void Relay_ToggleOut_126()
		{
		}
		
		void Relay_TurnOn_126()
		{
			{
				// The target array holds only CurCam at index 0. As with node 109, the array is
				// grown but never shrunk, so any longer array keeps its extra entries.
				int i = 0;
				if ( ( ( UnityEngine.Object )CurCam_previous != ( UnityEngine.Object )CurCam ) || m_RegisteredForEvents == false )
				{
					CurCam_previous = CurCam;
				}
				if ( logic_uScriptAct_ToggleComponent_Target_126.Length <= i )
				{
					Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_126, i + 1);
				}
				logic_uScriptAct_ToggleComponent_Target_126[ i++ ] = CurCam;
				// The component to switch is picked by the stored ComponentName on each target.
				logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_126.TurnOn(logic_uScriptAct_ToggleComponent_Target_126, logic_uScriptAct_ToggleComponent_ComponentName_126);
			}
		}
		
		void Relay_TurnOff_126()
		{
			{
				int i = 0;
				if ( ( ( UnityEngine.Object )CurCam_previous != ( UnityEngine.Object )CurCam ) || m_RegisteredForEvents == false )
				{
					CurCam_previous = CurCam;
				}
				if ( logic_uScriptAct_ToggleComponent_Target_126.Length <= i )
				{
					Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_126, i + 1);
				}
				logic_uScriptAct_ToggleComponent_Target_126[ i++ ] = CurCam;
				// TurnOff uses the same single-camera target and the same component name as
				// TurnOn.
				logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_126.TurnOff(logic_uScriptAct_ToggleComponent_Target_126, logic_uScriptAct_ToggleComponent_ComponentName_126);
			}
		}
		
		void Relay_Toggle_126()
		{
			{
				int i = 0;
				if ( ( ( UnityEngine.Object )CurCam_previous != ( UnityEngine.Object )CurCam ) || m_RegisteredForEvents == false )
				{
					CurCam_previous = CurCam;
				}
				if ( logic_uScriptAct_ToggleComponent_Target_126.Length <= i )
				{
					Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_126, i + 1);
				}
				logic_uScriptAct_ToggleComponent_Target_126[ i++ ] = CurCam;
				// Toggle acts on the same CurCam target and component name as the on and off
				// relays.
				logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_126.Toggle(logic_uScriptAct_ToggleComponent_Target_126, logic_uScriptAct_ToggleComponent_ComponentName_126);
			}
		}
	}
