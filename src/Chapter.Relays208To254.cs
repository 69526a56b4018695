/*
 * Passes control between the logic nodes of a Chapter graph. Each Relay_ method loads its inputs
 * from fields or property getters, calls one node, writes any outputs back through the matching
 * setter refresh, and then calls the next relay for each output flag that is set. One gate checks
 * StoryObjCheat, History and DarkEnding. The BoolCheck relays poll NarReady, LevelLoaded,
 * HumansReady, Named and Loaded. The Dioramas array is state shared across relays: the
 * GetChildrenByTag relays fill it, the ModifyList relays merge into it, and the ForEach relays
 * walk it, testing each entry's tags and toggling it. Every call is direct and synchronous, so a
 * relay returns only after every relay it calls has returned.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using Object = System.Object;

public partial class Chapter : uScriptLogic
{
	
	/// <summary>
	/// Only the True output is followed. When the StoryObjCheat getter returns true, flow moves on
	/// to the History check; when it returns false, nothing further runs from here.
	/// </summary>
	private void Relay_In_208()
	{

		 // Branch on Boolean 
		logic_uScriptCon_CompareBool_Bool_208 = property_StoryObjCheat_Detox_ScriptEditor_Parameter_StoryObjCheat_209_Get_Refresh();

		 // Input 
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In(logic_uScriptCon_CompareBool_Bool_208);


		{
			 // Branch 
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.True;

			if (test_0 == true)
			{
		Relay_In_212();

			}
		}

	}

	/// <summary>
	/// Reads the History field directly, not through a property getter as Relay_In_215 does, and
	/// continues only on False. Together with Relay_In_208 and Relay_In_214 this forms a gate:
	/// Relay_In_264 runs only when StoryObjCheat is true and both History and DarkEnding are false.
	/// </summary>
	private void Relay_In_212()
	{

		 // Branch on Boolean 
		logic_uScriptCon_CompareBool_Bool_212 = History;

		 // Input 
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(logic_uScriptCon_CompareBool_Bool_212);


		{
			 // Branch 
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.False;

			if (test_0 == true)
			{
		Relay_In_214();

			}
		}

	}

	private void Relay_In_214()
	{

		 // Branch on Boolean 
		logic_uScriptCon_CompareBool_Bool_214 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_213_Get_Refresh();

		 // Input 
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(logic_uScriptCon_CompareBool_Bool_214);


		{
			 // Branch 
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False;

			if (test_0 == true)
			{
		Relay_In_264();

			}
		}

	}

	/// <summary>
	/// Both output flags are read before either branch runs, so this one comparison fixes the
	/// choice even if a called relay changes the node's state. True turns component 216 on and
	/// false turns it off; either way, the toggle node's Out leads on to Relay_In_222.
	/// </summary>
	private void Relay_In_215()
	{

		 // Branch on Boolean 
		logic_uScriptCon_CompareBool_Bool_215 = property_History_Detox_ScriptEditor_Parameter_History_217_Get_Refresh();

		 // Input 
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(logic_uScriptCon_CompareBool_Bool_215);


		{
			 // Branch 
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False;

			if (test_0 == true)
			{
		Relay_TurnOn_216();

			}

			if (test_1 == true)
			{
		Relay_TurnOff_216();

			}
		}

	}

	/// <summary>
	/// This is the relay for the toggle node's On output, and it routes to the float assignment in
	/// Relay_In_218. The Off and Toggle outputs below lead nowhere.
	/// </summary>
	private void Relay_OnOut_216()
	{
		Relay_In_218();
	}

	private void Relay_OffOut_216()
	{
	}

	private void Relay_ToggleOut_216()
	{
	}

	/// <summary>
	/// TurnOn, TurnOff and Toggle differ only in the node method they call. All three act on the
	/// same Target and ComponentName fields and share the same Out continuation to Relay_In_222.
	/// </summary>
	private void Relay_TurnOn_216()
	{

		 // Action 
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216.TurnOn( logic_uScriptAct_ToggleComponent_Target_216, logic_uScriptAct_ToggleComponent_ComponentName_216 );


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216.Out;

			if (test_0 == true)
			{
		Relay_In_222();

			}
		}

	}

	private void Relay_TurnOff_216()
	{

		 // Action 
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216.TurnOff( logic_uScriptAct_ToggleComponent_Target_216, logic_uScriptAct_ToggleComponent_ComponentName_216 );


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216.Out;

			if (test_0 == true)
			{
		Relay_In_222();

			}
		}

	}

	private void Relay_Toggle_216()
	{

		 // Action 
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216.Toggle( logic_uScriptAct_ToggleComponent_Target_216, logic_uScriptAct_ToggleComponent_ComponentName_216 );


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216.Out;

			if (test_0 == true)
			{
		Relay_In_222();

			}
		}

	}

	/// <summary>
	/// SetFloat copies Value_218 into Target_218. That value is then assigned to the effectAmount
	/// property, and only afterwards is the setter refresh called, the same assign-then-refresh
	/// order every property write in this file uses.
	/// </summary>
	private void Relay_In_218()
	{

		 // Action 
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_218.In( logic_uScriptAct_SetFloat_Value_218, out logic_uScriptAct_SetFloat_Target_218 );

		property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_219 = logic_uScriptAct_SetFloat_Target_218;
		property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_219_Set_Refresh();


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_218.Out;

			if (test_0 == true)
			{
		// This path and the passthrough in Relay_In_222 both end at Relay_In_162.
		Relay_In_162();

			}
		}

	}

	/// <summary>
	/// Starts the alpha fade. The start value is whatever the alpha getter returns at this moment
	/// and the duration is NewChapFadeTime; the end value, loop and smoothing settings come from
	/// fields. The node's first current value is written straight back into alpha.
	/// </summary>
	private void Relay_Begin_221()
	{

		 // Action 
		 // Get the value and return it 
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221 = property_alpha_Detox_ScriptEditor_Parameter_alpha_181_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = NewChapFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221, logic_uScriptAct_InterpolateFloatLinearSmooth_time_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_221, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_221, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221 );
		// Begin, Stop and Resume each set this flag to true. Relay_Driven_221 then replaces it
		// with the result of the node's Driven call, so it stays false from the first false result
		// until one of these three runs again.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_181 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_181_Set_Refresh();


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Finished;

			// If the node already reports Finished after this call, flow continues to
			// Relay_TurnOff_157.
			if (test_0 == true)
			{
		Relay_TurnOff_157();

			}
		}

	}

	/// <summary>
	/// Stop passes the same arguments as Begin, including a freshly read start value and
	/// NewChapFadeTime. It also writes the returned current value into alpha and checks Finished.
	/// </summary>
	private void Relay_Stop_221()
	{
		 // Action 
		 // Get the value and return it 
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221 = property_alpha_Detox_ScriptEditor_Parameter_alpha_181_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = NewChapFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221, logic_uScriptAct_InterpolateFloatLinearSmooth_time_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_221, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_221, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_181 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_181_Set_Refresh();


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Finished;

			if (test_0 == true)
			{
		Relay_TurnOff_157();

			}
		}

	}

	/// <summary>
	/// Resume follows the same steps as Begin and Stop, differing only in the node method it calls.
	/// </summary>
	private void Relay_Resume_221()
	{

		 // Action 
		 // Get the value and return it 
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221 = property_alpha_Detox_ScriptEditor_Parameter_alpha_181_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = NewChapFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221, logic_uScriptAct_InterpolateFloatLinearSmooth_time_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_221, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_221, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_181 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_181_Set_Refresh();


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Finished;

			if (test_0 == true)
			{
		Relay_TurnOff_157();

			}
		}

	}

	private void Relay_Driven_221()
	{

		 // Action 
		//value driven actions require the value in the input in addition to flow in
		 // Get the value and return it 
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221 = property_alpha_Detox_ScriptEditor_Parameter_alpha_181_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = NewChapFadeTime;
		// Driven reports through its return value whether the node produced a value on this call.
		// Alpha and the Finished check are touched only when it did, so a false result leaves
		// alpha unchanged and cannot reach Relay_TurnOff_157.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221 );
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221)
		{
		property_alpha_Detox_ScriptEditor_Parameter_alpha_181 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_181_Set_Refresh();


			{
				 // Branch 
				bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Finished;

				if (test_0 == true)
				{
		Relay_TurnOff_157();

				}
			}

		}
	}
	/// <summary>
	/// A passthrough with a single continuation, so the three component-toggle relays share one
	/// exit to Relay_In_162.
	/// </summary>
	private void Relay_In_222()
	{

		 // Passthrough 
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.In();


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.Out;

			if (test_0 == true)
			{
		Relay_In_162();

			}
		}

	}

	/// <summary>
	/// BoolCheck nodes 224 to 227 share one pattern. In loads the value from a property getter and
	/// hands it to the node with its Interval, Single_Frame and Check_for_False settings. The True
	/// relay advances, and the False relay calls In again, which re-reads the property. Along this
	/// chain, NarReady, LevelLoaded and HumansReady must each pass in turn before Relay_In_174 is
	/// called.
	/// </summary>
	private void Relay_True_224()
	{
		Relay_In_225();
	}

	private void Relay_False_224()
	{
		// Calling In again from the False relay is what makes the check repeat. Without this call,
		// a false reading would end the path here with no retry.
		Relay_In_224();
	}

	private void Relay_In_224()
	{

		 // BoolCheck 
		logic_BoolCheck_Bool_224 = property_NarReady_Detox_ScriptEditor_Parameter_NarReady_97_Get_Refresh();

		// Input 
		logic_BoolCheck_BoolCheck_224.In(logic_BoolCheck_Bool_224 , logic_BoolCheck_Interval_224, logic_BoolCheck_Single_Frame__224, logic_BoolCheck_Check_for_False__224);
	}

	private void Relay_True_225()
	{
		Relay_In_226();
	}

	private void Relay_False_225()
	{
		Relay_In_225();
	}

	private void Relay_In_225()
	{

		 // BoolCheck 
		logic_BoolCheck_Bool_225 = property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_105_Get_Refresh();

		// Input 
		logic_BoolCheck_BoolCheck_225.In(logic_BoolCheck_Bool_225 , logic_BoolCheck_Interval_225, logic_BoolCheck_Single_Frame__225, logic_BoolCheck_Check_for_False__225);
	}

	private void Relay_True_226()
	{
		Relay_In_174();
	}

	private void Relay_False_226()
	{
		Relay_In_226();
	}

	private void Relay_In_226()
	{

		 // BoolCheck 
		logic_BoolCheck_Bool_226 = property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_150_Get_Refresh();

		// Input 
		logic_BoolCheck_BoolCheck_226.In(logic_BoolCheck_Bool_226 , logic_BoolCheck_Interval_226, logic_BoolCheck_Single_Frame__226, logic_BoolCheck_Check_for_False__226);
	}

	/// <summary>
	/// Named is polled in the same way but leads to Relay_In_80 instead of joining the ready chain
	/// above.
	/// </summary>
	private void Relay_True_227()
	{
		Relay_In_80();
	}

	private void Relay_False_227()
	{
		Relay_In_227();
	}

	private void Relay_In_227()
	{

		 // BoolCheck 
		logic_BoolCheck_Bool_227 = property_Named_Detox_ScriptEditor_Parameter_Named_96_Get_Refresh();

		// Input 
		logic_BoolCheck_BoolCheck_227.In(logic_BoolCheck_Bool_227 , logic_BoolCheck_Interval_227, logic_BoolCheck_Single_Frame__227, logic_BoolCheck_Check_for_False__227);
	}

	private void Relay_In_228()
	{

		 // Passthrough 
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.In();


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.Out;

			if (test_0 == true)
			{
		Relay_In_31();

			}
		}

	}

	/// <summary>
	/// Sends the custom event named by EventName_229 to sendGroup_229, with EventSender_229 as
	/// sender. On Out it calls Relay_False_99, entering node 99 on its False side directly.
	/// </summary>
	private void Relay_SendCustomEvent_229()
	{

		 // Action 
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_229.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_229, logic_uScriptAct_SendCustomEvent_sendGroup_229, logic_uScriptAct_SendCustomEvent_EventSender_229);


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_229.Out;

			if (test_0 == true)
			{
		Relay_False_99();

			}
		}

	}

	/// <summary>
	/// Of the three outputs of toggle 231, only On continues, through passthrough 228 to
	/// Relay_In_31.
	/// </summary>
	private void Relay_OnOut_231()
	{
		Relay_In_228();
	}

	private void Relay_OffOut_231()
	{
	}

	private void Relay_ToggleOut_231()
	{
	}

	/// <summary>
	/// index_0 starts at zero and is used once, so only slot 0 of the target array is set to
	/// local_35. The array is grown to length 1 when it is empty; any entries beyond slot 0 keep
	/// their values and are still passed to the node.
	/// </summary>
	private void Relay_TurnOn_231()
	{

		 // Action 
		//On any graph start, set the previously selected, and current, GameObjects are set to the selected GameObject
		int index_0 = 0;
		// Either branch leaves previous equal to the current object, so after this step the two
		// always match.
		if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}


		if (logic_uScriptAct_Toggle_Target_231.Length <= index_0)
		{
		    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_231, index_0 + 1);
		}
		logic_uScriptAct_Toggle_Target_231[index_0++] = local_35_UnityEngine_GameObject;

		logic_uScriptAct_Toggle_uScriptAct_Toggle_231.TurnOn( logic_uScriptAct_Toggle_Target_231, logic_uScriptAct_Toggle_IgnoreChildren_231);
	}

	/// <summary>
	/// Builds the target array exactly as TurnOn does and differs only in calling the node's
	/// TurnOff.
	/// </summary>
	private void Relay_TurnOff_231()
	{

		 // Action 
		//On any graph start, set the previously selected, and current, GameObjects are set to the selected GameObject
		int index_0 = 0;
		if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}


		if (logic_uScriptAct_Toggle_Target_231.Length <= index_0)
		{
		    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_231, index_0 + 1);
		}
		logic_uScriptAct_Toggle_Target_231[index_0++] = local_35_UnityEngine_GameObject;

		logic_uScriptAct_Toggle_uScriptAct_Toggle_231.TurnOff( logic_uScriptAct_Toggle_Target_231, logic_uScriptAct_Toggle_IgnoreChildren_231);
	}

	/// <summary>
	/// Builds the same single-slot target array and then asks the node to Toggle it.
	/// </summary>
	private void Relay_Toggle_231()
	{

		 // Action 
		//On any graph start, set the previously selected, and current, GameObjects are set to the selected GameObject
		int index_0 = 0;
		if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}


		if (logic_uScriptAct_Toggle_Target_231.Length <= index_0)
		{
		    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_231, index_0 + 1);
		}
		logic_uScriptAct_Toggle_Target_231[index_0++] = local_35_UnityEngine_GameObject;

		logic_uScriptAct_Toggle_uScriptAct_Toggle_231.Toggle( logic_uScriptAct_Toggle_Target_231, logic_uScriptAct_Toggle_IgnoreChildren_231);
	}

	/// <summary>
	/// A passthrough whose only continuation is Relay_In_2.
	/// </summary>
	private void Relay_In_232()
	{

		 // Passthrough 
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.In();


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.Out;

			if (test_0 == true)
			{
		Relay_In_2();

			}
		}

	}

	/// <summary>
	/// The Owner getter is called twice: once for the change-tracking copy and once as the
	/// SetGameObject input. The node copies that input into its target, which is stored in
	/// local_236.
	/// </summary>
	private void Relay_In_234()
	{

		 // Action 
		//On any graph start, set the previously selected, and current, GameObjects are set to the selected GameObject
		// Get the value and return it 
		property_Owner_Detox_ScriptEditor_Parameter_Owner_235 = property_Owner_Detox_ScriptEditor_Parameter_Owner_235_Get_Refresh();
		if (property_Owner_Detox_ScriptEditor_Parameter_Owner_235_previous != property_Owner_Detox_ScriptEditor_Parameter_Owner_235 || m_RegisteredForEvents == false)
		{
		property_Owner_Detox_ScriptEditor_Parameter_Owner_235_previous = property_Owner_Detox_ScriptEditor_Parameter_Owner_235;
		}



		logic_uScriptAct_SetGameObject_Value_234 = property_Owner_Detox_ScriptEditor_Parameter_Owner_235_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234.In( logic_uScriptAct_SetGameObject_Value_234, out logic_uScriptAct_SetGameObject_TargetGameObject_234 );

		// local_236 is updated before the branch, so it already holds the new object when
		// Relay_AddToList_11 runs.
		local_236_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_234;
		if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
		}


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234.Out;

			if (test_0 == true)
			{
		Relay_AddToList_11();

			}
		}

	}

	/// <summary>
	/// A passthrough whose only continuation is Relay_In_315.
	/// </summary>
	private void Relay_In_238()
	{

		 // Passthrough 
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.In();


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.Out;

			if (test_0 == true)
			{
		Relay_In_315();

			}
		}

	}

	/// <summary>
	/// Reset restarts the for-each over Dioramas, and Relay_In_240 steps it. Both first copy
	/// Dioramas into the node's own list array and then branch the same way.
	/// </summary>
	private void Relay_Reset_240()
	{
		 // Action 
		 // Get the value and return it 
		System.Array listSource;
		int index_0 = 0;
		
		// Dioramas must be non-null here, because its Length is read without a check.
		listSource = Dioramas;



		// The list array is resized to exactly the length of Dioramas, shrinking as well as
		// growing. For example, with 3 dioramas and a 5-slot array, the array becomes 3 slots and
		// all 3 entries are copied from index 0.
		if (logic_uScriptAct_ForEachListGameObject_GameObjectList_240.Length != index_0 + listSource.Length)
		{
		    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_240, index_0 + listSource.Length);
		}
		System.Array.Copy(listSource, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_240, index_0, listSource.Length);
		index_0 += listSource.Length;
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_240.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_240, out logic_uScriptAct_ForEachListGameObject_go_240, out logic_uScriptAct_ForEachListGameObject_currentIndex_240);

		// The node's current object becomes local_242, which the tag check and the toggles of node
		// 243 read.
		local_242_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_240;
		if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
		}


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_240.Done;
			bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_240.Iteration;

			// Done and Iteration are both read before either call. Done leads to Relay_In_17, and
			// Iteration leads to the tag check in Relay_In_241.
			if (test_0 == true)
			{
		Relay_In_17();

			}

			if (test_1 == true)
			{
		Relay_In_241();

			}
		}

	}

	/// <summary>
	/// Called again through Relay_In_247 after toggle 243 reports Off, and after the merge in
	/// Relay_AddToList_254. The array is copied from Dioramas on every call, so the node always
	/// receives the current contents of Dioramas.
	/// </summary>
	private void Relay_In_240()
	{

		 // Action 
		 // Get the value and return it 
		System.Array listSource;
		int index_0 = 0;
		
		listSource = Dioramas;



		if (logic_uScriptAct_ForEachListGameObject_GameObjectList_240.Length != index_0 + listSource.Length)
		{
		    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_240, index_0 + listSource.Length);
		}
		System.Array.Copy(listSource, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_240, index_0, listSource.Length);
		index_0 += listSource.Length;
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_240.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_240, out logic_uScriptAct_ForEachListGameObject_go_240, out logic_uScriptAct_ForEachListGameObject_currentIndex_240);

		local_242_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_240;
		if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
		}


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_240.Done;
			bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_240.Iteration;

			if (test_0 == true)
			{
		Relay_In_17();

			}

			if (test_1 == true)
			{
		Relay_In_241();

			}
		}

	}

	/// <summary>
	/// Tests local_242 against Tag_241 and branches on the node's two flags. HasAllTags leads to
	/// the Loaded poll in Relay_In_244, and MissingTags leads through passthrough 246 to
	/// Relay_In_279.
	/// </summary>
	private void Relay_In_241()
	{

		 // Action 
		//On any graph start, set the previously selected, and current, GameObjects are set to the selected GameObject
		if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
		}


		logic_uScriptCon_GameObjectHasTag_GameObject_241 = local_242_UnityEngine_GameObject;
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_241.In( logic_uScriptCon_GameObjectHasTag_GameObject_241, logic_uScriptCon_GameObjectHasTag_Tag_241);


		{
			 // Branch 
			bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_241.HasAllTags;
			bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_241.MissingTags;

			if (test_0 == true)
			{
		Relay_In_244();

			}

			if (test_1 == true)
			{
		Relay_In_246();

			}
		}

	}

	/// <summary>
	/// Of the three outputs of toggle 243, only Off continues: it goes through passthrough 247 back
	/// to Relay_In_240, which hands the list to the for-each node again.
	/// </summary>
	private void Relay_OnOut_243()
	{
	}

	private void Relay_OffOut_243()
	{
		Relay_In_247();
	}

	private void Relay_ToggleOut_243()
	{
	}

	/// <summary>
	/// Uses the same single-slot target pattern as toggle 231, but fills the slot with the current
	/// diorama in local_242.
	/// </summary>
	private void Relay_TurnOn_243()
	{

		 // Action 
		//On any graph start, set the previously selected, and current, GameObjects are set to the selected GameObject
		int index_0 = 0;
		if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
		}


		if (logic_uScriptAct_Toggle_Target_243.Length <= index_0)
		{
		    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_243, index_0 + 1);
		}
		logic_uScriptAct_Toggle_Target_243[index_0++] = local_242_UnityEngine_GameObject;

		logic_uScriptAct_Toggle_uScriptAct_Toggle_243.TurnOn( logic_uScriptAct_Toggle_Target_243, logic_uScriptAct_Toggle_IgnoreChildren_243);
	}

	private void Relay_TurnOff_243()
	{

		 // Action 
		//On any graph start, set the previously selected, and current, GameObjects are set to the selected GameObject
		int index_0 = 0;
		if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
		}


		if (logic_uScriptAct_Toggle_Target_243.Length <= index_0)
		{
		    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_243, index_0 + 1);
		}
		logic_uScriptAct_Toggle_Target_243[index_0++] = local_242_UnityEngine_GameObject;

		logic_uScriptAct_Toggle_uScriptAct_Toggle_243.TurnOff( logic_uScriptAct_Toggle_Target_243, logic_uScriptAct_Toggle_IgnoreChildren_243);
	}

	private void Relay_Toggle_243()
	{

		 // Action 
		//On any graph start, set the previously selected, and current, GameObjects are set to the selected GameObject
		int index_0 = 0;
		if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
		}


		if (logic_uScriptAct_Toggle_Target_243.Length <= index_0)
		{
		    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_243, index_0 + 1);
		}
		logic_uScriptAct_Toggle_Target_243[index_0++] = local_242_UnityEngine_GameObject;

		logic_uScriptAct_Toggle_uScriptAct_Toggle_243.Toggle( logic_uScriptAct_Toggle_Target_243, logic_uScriptAct_Toggle_IgnoreChildren_243);
	}

	/// <summary>
	/// Loaded is polled like the BoolChecks above; once it reports True, flow moves on to
	/// Relay_In_276.
	/// </summary>
	private void Relay_True_244()
	{
		Relay_In_276();
	}

	private void Relay_False_244()
	{
		Relay_In_244();
	}

	private void Relay_In_244()
	{

		 // BoolCheck 
		logic_BoolCheck_Bool_244 = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_245_Get_Refresh();

		// Input 
		logic_BoolCheck_BoolCheck_244.In(logic_BoolCheck_Bool_244 , logic_BoolCheck_Interval_244, logic_BoolCheck_Single_Frame__244, logic_BoolCheck_Check_for_False__244);
	}

	private void Relay_In_246()
	{

		 // Passthrough 
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.In();


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.Out;

			if (test_0 == true)
			{
		Relay_In_279();

			}
		}

	}

	private void Relay_In_247()
	{

		 // Passthrough 
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247.In();


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247.Out;

			if (test_0 == true)
			{
		Relay_In_240();

			}
		}

	}

	/// <summary>
	/// Dioramas is assigned the children found under owner_Connection_250 before the branch, so it
	/// is replaced whether or not ChildrenFound is set. The second search in Relay_In_251 runs only
	/// when children are found.
	/// </summary>
	private void Relay_In_249()
	{

		 // Action 
		logic_uScriptAct_GetChildrenByTag_Target_249 = owner_Connection_250;

		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_249.In( logic_uScriptAct_GetChildrenByTag_Target_249, logic_uScriptAct_GetChildrenByTag_Tag_249, logic_uScriptAct_GetChildrenByTag_SearchMethod_249, logic_uScriptAct_GetChildrenByTag_recursive_249, out logic_uScriptAct_GetChildrenByTag_FirstChild_249, out logic_uScriptAct_GetChildrenByTag_Children_249, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_249 );
		Dioramas = logic_uScriptAct_GetChildrenByTag_Children_249;


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_249.ChildrenFound;

			if (test_0 == true)
			{
		Relay_In_251();

			}
		}

	}

	/// <summary>
	/// A second search, under owner_Connection_252 with its own tag, search method and recursion
	/// settings. Its results go to local_253 and, when children are found, are merged into
	/// Dioramas.
	/// </summary>
	private void Relay_In_251()
	{

		 // Action 
		logic_uScriptAct_GetChildrenByTag_Target_251 = owner_Connection_252;

		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_251.In( logic_uScriptAct_GetChildrenByTag_Target_251, logic_uScriptAct_GetChildrenByTag_Tag_251, logic_uScriptAct_GetChildrenByTag_SearchMethod_251, logic_uScriptAct_GetChildrenByTag_recursive_251, out logic_uScriptAct_GetChildrenByTag_FirstChild_251, out logic_uScriptAct_GetChildrenByTag_Children_251, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_251 );
		local_253_UnityEngine_GameObjectArray = logic_uScriptAct_GetChildrenByTag_Children_251;


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_251.ChildrenFound;

			if (test_0 == true)
			{
		Relay_AddToList_254();

			}
		}

	}

	/// <summary>
	/// Merges local_253 into Dioramas. The found objects fill the node's Target array and the
	/// current Dioramas fill its list array, each resized to its source's exact length. AddToList
	/// modifies the list by ref, and the result replaces Dioramas before Relay_In_240 runs the
	/// for-each on it. For example, with 2 dioramas and 3 found objects, the Target array becomes a
	/// 3-slot copy and the list a 2-slot copy before the call.
	/// </summary>
	private void Relay_AddToList_254()
	{
		 // Action 
		System.Array targetSource;
		int index_0 = 0;
		

		
		targetSource = local_253_UnityEngine_GameObjectArray;

		// Both sources must be non-null, since Length is read on local_253 and on Dioramas without
		// a check.
		if (logic_uScriptAct_ModifyListGameObject_Target_254.Length != index_0 + targetSource.Length)
		{
		    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_254, index_0 + targetSource.Length);
		}
		System.Array.Copy(targetSource, 0, logic_uScriptAct_ModifyListGameObject_Target_254, index_0, targetSource.Length);
		index_0 += targetSource.Length;
		System.Array listSource;
		int index_1 = 0;
		
		listSource = Dioramas;



		if (logic_uScriptAct_ModifyListGameObject_GameObjectList_254.Length != index_1 + listSource.Length)
		{
		    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_254, index_1 + listSource.Length);
		}
		System.Array.Copy(listSource, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_254, index_1, listSource.Length);
		index_1 += listSource.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_254.AddToList( logic_uScriptAct_ModifyListGameObject_Target_254, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_254, out logic_uScriptAct_ModifyListGameObject_ListCount_254);
		Dioramas = logic_uScriptAct_ModifyListGameObject_GameObjectList_254;


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_254.Out;

			if (test_0 == true)
			{
		Relay_In_240();

			}
		}

	}

	/// <summary>
	/// Works the same as Relay_AddToList_254 except that it calls RemoveFromList. It builds the
	/// same two copies, and the result likewise replaces Dioramas and leads to Relay_In_240.
	/// </summary>
	private void Relay_RemoveFromList_254()
	{

		 // Action 
		System.Array targetSource;
		int index_0 = 0;
		

		
		targetSource = local_253_UnityEngine_GameObjectArray;

		if (logic_uScriptAct_ModifyListGameObject_Target_254.Length != index_0 + targetSource.Length)
		{
		    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_254, index_0 + targetSource.Length);
		}
		System.Array.Copy(targetSource, 0, logic_uScriptAct_ModifyListGameObject_Target_254, index_0, targetSource.Length);
		index_0 += targetSource.Length;
		System.Array listSource;
		int index_1 = 0;
		
		listSource = Dioramas;



		if (logic_uScriptAct_ModifyListGameObject_GameObjectList_254.Length != index_1 + listSource.Length)
		{
		    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_254, index_1 + listSource.Length);
		}
		System.Array.Copy(listSource, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_254, index_1, listSource.Length);
		index_1 += listSource.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_254.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_254, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_254, out logic_uScriptAct_ModifyListGameObject_ListCount_254);
		Dioramas = logic_uScriptAct_ModifyListGameObject_GameObjectList_254;


		{
			 // Branch 
			bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_254.Out;

			if (test_0 == true)
			{
		Relay_In_240();

			}
		}

	}
}
