/*
 * Relay methods of a node graph that pick an object for the player to possess. Each relay loads
 * fields into one logic node, calls it, and passes control on through the node's output flags. One
 * path classifies the current possession (local_CurPoss) with tag checks and ends in a raycast
 * toward RaySpot. Trigger relays add objects entering PossProbe to the Possables list and remove
 * leaving ones. A start-up loop waits for LoadingComplete and then sets Radius from the screen
 * height. All state lives in shared fields, so a relay sees whatever earlier relays last wrote.
 */
using System;
using UnityEngine;

public partial class PlayerInputPoss : uScriptLogic
{
	/// <summary>
	/// Casts from the local_72 object toward RaySpot, limited to the MaskPossObj layers. PossHit
	/// and local_PossLoc are written before any branching, so both outgoing paths see this call's
	/// hit object and location.
	/// </summary>
	private void Relay_In_85()
	{
		{
			// The previous-value block always leaves the previous field equal to the current one.
			// It copies when the two differ or when events are not registered; when they are
			// equal, copying would change nothing. Every other such block in these relays works
			// the same way.
			if(local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;    
			}
		}
		logic_uScriptAct_Raycast_Start_85 = local_72_UnityEngine_GameObject;

		// RaySpot and MaskPossObj come from property getters read on each call, so a moved target
		// or a changed mask takes effect on the next cast.
		logic_uScriptAct_Raycast_End_85 = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_3_Get_Refresh();
		logic_uScriptAct_Raycast_layerMask_85 = property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_30_Get_Refresh();

		//Constructing Vars

		logic_uScriptAct_Raycast_uScriptAct_Raycast_85.In(logic_uScriptAct_Raycast_Start_85,logic_uScriptAct_Raycast_End_85,logic_uScriptAct_Raycast_layerMask_85,logic_uScriptAct_Raycast_include_85,logic_uScriptAct_Raycast_showRay_85,out logic_uScriptAct_Raycast_HitObject_85,out logic_uScriptAct_Raycast_HitDistance_85,out logic_uScriptAct_Raycast_HitLocation_85,out logic_uScriptAct_Raycast_HitNormal_85);
		{
			{
				// PossHit takes the node's HitObject on every call, whether the ray was obstructed
				// or not.
				PossHit = logic_uScriptAct_Raycast_HitObject_85;
			}
		}

		{
			if(PossHit_previous != PossHit || m_RegisteredForEvents == false)
			{
				PossHit_previous = PossHit;    
			}
		}
		local_PossLoc_UnityEngine_Vector3 = logic_uScriptAct_Raycast_HitLocation_85;
		// Pass Through : NotObstructed
		bool test_0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_85.NotObstructed;
		// Pass Through : Obstructed
		bool test_1 = logic_uScriptAct_Raycast_uScriptAct_Raycast_85.Obstructed;
		// The two flags are tested with separate ifs rather than if/else. If both were set,
		// Relay_In_0 would run before Relay_In_1. The same two-if pattern is used by every
		// branching relay below.
		if ( test_0 == true )
		{
			Relay_In_0();
		}
		if ( test_1 == true )
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// Starts the tag classification of local_CurPoss. HasAllTags leads to the thought-object path
	/// at Relay_In_134; otherwise Relay_In_122 tries the next tag set.
	/// </summary>
	private void Relay_In_86()
	{
		{
			if(local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;    
			}
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_86 = local_CurPoss_UnityEngine_GameObject;

		//Constructing Vars

		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_86.In(logic_uScriptCon_GameObjectHasTag_GameObject_86, logic_uScriptCon_GameObjectHasTag_Tag_86);

		// Multi-Input Check Conditions
		// Pass Through : HasAllTags
		bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_86.HasAllTags;
		// Pass Through : MissingTags
		bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_86.MissingTags;
		if ( test_0 == true )
		{
			Relay_In_134();
		}
		if ( test_1 == true )
		{
			Relay_In_122();
		}
	}

	/// <summary>
	/// Copies local_VecDis into local_Dist through a SetFloat node, then goes on to Relay_In_36.
	/// Code after that point reads the copy.
	/// </summary>
	private void Relay_In_88()
	{

		logic_uScriptAct_SetFloat_Value_88 = local_VecDis_System_Single;

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.In(logic_uScriptAct_SetFloat_Value_88,out logic_uScriptAct_SetFloat_Target_88);
		{
			{
				local_Dist_System_Single = logic_uScriptAct_SetFloat_Target_88;
			}
		}

		// Pass Through : Out
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.Out;
		if ( test_0 == true )
		{
			Relay_In_36();
		}
	}

	/// <summary>
	/// Tests the InUse property. True goes to Relay_In_0; false goes to Relay_In_59. It is reached
	/// only from Relay_In_182 after the ReadThoughts test passed.
	/// </summary>
	private void Relay_In_90()
	{
		logic_uScriptCon_CompareBool_Bool_90 = property_InUse_Detox_ScriptEditor_Parameter_InUse_137_Get_Refresh();
		//Constructing Vars

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);

		// Multi-Input Check Conditions
		// Pass Through : True
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
		// Pass Through : False
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False;
		if ( test_0 == true )
		{
			Relay_In_0();
		}
		if ( test_1 == true )
		{
			Relay_In_59();
		}
	}

	/// <summary>
	/// Passthrough nodes only join paths: when Out is set, control goes straight on, here to
	/// Relay_In_13. The same holds for the other passthrough relays below.
	/// </summary>
	private void Relay_In_91()
	{
		//Constructing Vars

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.In();

		// Multi-Input Check Conditions
		// Pass Through : Out
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.Out;
		if ( test_0 == true )
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Tag check on PossObj that sets or clears branch 74. HasTag calls Relay_True_74 and
	/// MissingTags calls Relay_False_74.
	/// </summary>
	private void Relay_In_92()
	{
		{
			if(PossObj_previous != PossObj || m_RegisteredForEvents == false)
			{
				PossObj_previous = PossObj;    
			}
		}

		logic_uScriptCon_GameObjectHasTag_GameObject_92 = PossObj;

		//Constructing Vars

		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92.In(logic_uScriptCon_GameObjectHasTag_GameObject_92, logic_uScriptCon_GameObjectHasTag_Tag_92);

		// Multi-Input Check Conditions
		// Pass Through : HasTag
		bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92.HasTag;
		// Pass Through : MissingTags
		bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92.MissingTags;
		if ( test_0 == true )
		{
			Relay_True_74();
		}
		if ( test_1 == true )
		{
			Relay_False_74();
		}
	}

	private void Relay_In_93()
	{
		//Constructing Vars

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.In();

		// Multi-Input Check Conditions
		// Pass Through : Out
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.Out;
		if ( test_0 == true )
		{
			Relay_False_42();
		}
	}

	/// <summary>
	/// Sets local_PossFound to true, then continues at Relay_In_111, the same place the false
	/// variant below goes.
	/// </summary>
	private void Relay_True_94()
	{

		//Constructing Vars

		logic_uScriptAct_SetBool_uScriptAct_SetBool_94.True(out logic_uScriptAct_SetBool_Target_94);
		{
			{
				local_PossFound_System_Boolean = logic_uScriptAct_SetBool_Target_94;
			}
		}

		// Pass Through : Out
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_94.Out;
		if ( test_0 == true )
		{
			Relay_In_111();
		}
	}

	/// <summary>
	/// Same as Relay_True_94 but sets local_PossFound to false, so the path after Relay_In_111 can
	/// tell the two cases apart.
	/// </summary>
	private void Relay_False_94()
	{

		//Constructing Vars

		logic_uScriptAct_SetBool_uScriptAct_SetBool_94.False(out logic_uScriptAct_SetBool_Target_94);
		{
			{
				local_PossFound_System_Boolean = logic_uScriptAct_SetBool_Target_94;
			}
		}

		// Pass Through : Out
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_94.Out;
		if ( test_0 == true )
		{
			Relay_In_111();
		}
	}

	/// <summary>
	/// Compares A_109 with PossObj. A_109 is not assigned in this relay, so the comparison uses
	/// whatever that field holds when this runs. Same goes to Relay_In_52 through a passthrough.
	/// Different turns off highlight 115, whose Turned_Off relay also leads to Relay_In_52.
	/// </summary>
	private void Relay_In_109()
	{
		{
			if(PossObj_previous != PossObj || m_RegisteredForEvents == false)
			{
				PossObj_previous = PossObj;    
			}
		}

		logic_uScriptCon_CompareGameObjects_B_109 = PossObj;


		//Constructing Vars

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.In(logic_uScriptCon_CompareGameObjects_A_109, logic_uScriptCon_CompareGameObjects_B_109, logic_uScriptCon_CompareGameObjects_CompareByTag_109, logic_uScriptCon_CompareGameObjects_CompareByName_109, logic_uScriptCon_CompareGameObjects_ReportNull_109);

		// Multi-Input Check Conditions
		// Pass Through : Same
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.Same;
		// Pass Through : Different
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.Different;
		if ( test_0 == true )
		{
			Relay_In_110();
		}
		if ( test_1 == true )
		{
			Relay_Off_115();
		}
	}

	private void Relay_In_110()
	{
		//Constructing Vars

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.In();

		// Multi-Input Check Conditions
		// Pass Through : Out
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.Out;
		if ( test_0 == true )
		{
			Relay_In_52();
		}
	}

	/// <summary>
	/// The value written to local_PossWin comes from Value_111, which this relay does not set.
	/// After the copy, control goes to Relay_In_33.
	/// </summary>
	private void Relay_In_111()
	{

		//Constructing Vars

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.In(logic_uScriptAct_SetGameObject_Value_111,out logic_uScriptAct_SetGameObject_TargetGameObject_111);
		{
			{
				local_PossWin_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_111;
			}
		}
		{
			if(local_PossWin_UnityEngine_GameObject_previous != local_PossWin_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;    
			}
		}

		// Pass Through : Out
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.Out;
		if ( test_0 == true )
		{
			Relay_In_33();
		}
	}

	/// <summary>
	/// A relayed Turned_On of highlight 113 reruns the PossObj tag check in Relay_In_92; its
	/// Turned_Off does nothing.
	/// </summary>
	private void Relay_Turned_On_113()
	{
		Relay_In_92();
	}

	private void Relay_Turned_Off_113()
	{
	}

	/// <summary>
	/// The highlight target is reloaded from PossObj on every call, so On and Off always act on the
	/// current PossObj, not the one held when the highlight was last changed.
	/// </summary>
	private void Relay_On_113()
	{
		{
			if(PossObj_previous != PossObj || m_RegisteredForEvents == false)
			{
				PossObj_previous = PossObj;    
			}
		}
		
		logic_Highlight_Object_113 = PossObj;


		//Constructing Vars

		logic_Highlight_Highlight_113.On(logic_Highlight_Object_113);	}

	private void Relay_Off_113()
	{
		{
			if(PossObj_previous != PossObj || m_RegisteredForEvents == false)
			{
				PossObj_previous = PossObj;    
			}
		}
		
		logic_Highlight_Object_113 = PossObj;


		//Constructing Vars

		logic_Highlight_Highlight_113.Off(logic_Highlight_Object_113);	}

	/// <summary>
	/// For highlight 114, only Turned_Off leads anywhere: to Relay_In_20.
	/// </summary>
	private void Relay_Turned_On_114()
	{
	}

	private void Relay_Turned_Off_114()
	{
		Relay_In_20();
	}

	private void Relay_On_114()
	{
		{
			if(PossObj_previous != PossObj || m_RegisteredForEvents == false)
			{
				PossObj_previous = PossObj;    
			}
		}
		
		logic_Highlight_Object_114 = PossObj;


		//Constructing Vars

		logic_Highlight_Highlight_114.On(logic_Highlight_Object_114);	}

	private void Relay_Off_114()
	{
		{
			if(PossObj_previous != PossObj || m_RegisteredForEvents == false)
			{
				PossObj_previous = PossObj;    
			}
		}
		
		logic_Highlight_Object_114 = PossObj;


		//Constructing Vars

		logic_Highlight_Highlight_114.Off(logic_Highlight_Object_114);	}

	private void Relay_Turned_On_115()
	{
	}

	/// <summary>
	/// Turned_Off of highlight 115 rejoins Relay_In_52, the same relay the Same branch of
	/// Relay_In_109 reaches.
	/// </summary>
	private void Relay_Turned_Off_115()
	{
		Relay_In_52();
	}

	private void Relay_On_115()
	{
		{
			if(PossObj_previous != PossObj || m_RegisteredForEvents == false)
			{
				PossObj_previous = PossObj;    
			}
		}
		
		logic_Highlight_Object_115 = PossObj;


		//Constructing Vars

		logic_Highlight_Highlight_115.On(logic_Highlight_Object_115);	}

	private void Relay_Off_115()
	{
		{
			if(PossObj_previous != PossObj || m_RegisteredForEvents == false)
			{
				PossObj_previous = PossObj;    
			}
		}
		
		logic_Highlight_Object_115 = PossObj;


		//Constructing Vars

		logic_Highlight_Highlight_115.Off(logic_Highlight_Object_115);	}

	private void Relay_Turned_On_116()
	{
	}

	/// <summary>
	/// Turned_Off of highlight 116 goes to Relay_False_42, which Relay_In_93 also calls.
	/// </summary>
	private void Relay_Turned_Off_116()
	{
		Relay_False_42();
	}

	private void Relay_On_116()
	{
		{
			if(PossObj_previous != PossObj || m_RegisteredForEvents == false)
			{
				PossObj_previous = PossObj;    
			}
		}
		
		logic_Highlight_Object_116 = PossObj;


		//Constructing Vars

		logic_Highlight_Highlight_116.On(logic_Highlight_Object_116);	}

	private void Relay_Off_116()
	{
		{
			if(PossObj_previous != PossObj || m_RegisteredForEvents == false)
			{
				PossObj_previous = PossObj;    
			}
		}
		
		logic_Highlight_Object_116 = PossObj;


		//Constructing Vars

		logic_Highlight_Highlight_116.Off(logic_Highlight_Object_116);	}

	/// <summary>
	/// Tests PossEnabled. Only when it is true does the On property check in Relay_In_121 run;
	/// false goes to Relay_In_0.
	/// </summary>
	private void Relay_In_118()
	{

		logic_uScriptCon_CompareBool_Bool_118 = PossEnabled;


		//Constructing Vars

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(logic_uScriptCon_CompareBool_Bool_118);

		// Multi-Input Check Conditions
		// Pass Through : True
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True;
		// Pass Through : False
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.False;
		if ( test_0 == true )
		{
			Relay_In_121();
		}
		if ( test_1 == true )
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Second gate before the raycast. The On property must be true to reach Relay_In_85; otherwise
	/// control goes to Relay_In_0.
	/// </summary>
	private void Relay_In_121()
	{
		logic_uScriptCon_CompareBool_Bool_121 = property_On_Detox_ScriptEditor_Parameter_On_120_Get_Refresh();
		//Constructing Vars

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(logic_uScriptCon_CompareBool_Bool_121);

		// Multi-Input Check Conditions
		// Pass Through : True
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True;
		// Pass Through : False
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.False;
		if ( test_0 == true )
		{
			Relay_In_85();
		}
		if ( test_1 == true )
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Next tag test on local_CurPoss after Relay_In_86 found tags missing. HasAllTags goes to the
	/// PossEnabled gate; otherwise Relay_In_139 tries the last tag set.
	/// </summary>
	private void Relay_In_122()
	{
		{
			if(local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;    
			}
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_122 = local_CurPoss_UnityEngine_GameObject;

		//Constructing Vars

		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_122.In(logic_uScriptCon_GameObjectHasTag_GameObject_122, logic_uScriptCon_GameObjectHasTag_Tag_122);

		// Multi-Input Check Conditions
		// Pass Through : HasAllTags
		bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_122.HasAllTags;
		// Pass Through : MissingTags
		bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_122.MissingTags;
		if ( test_0 == true )
		{
			Relay_In_118();
		}
		if ( test_1 == true )
		{
			Relay_In_139();
		}
	}

	private void Relay_In_124()
	{
		//Constructing Vars

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.In();

		// Multi-Input Check Conditions
		// Pass Through : Out
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.Out;
		if ( test_0 == true )
		{
			Relay_In_85();
		}
	}

	/// <summary>
	/// Only the True flag is wired. When GameStarted is false this relay does nothing further, and
	/// no relay is called.
	/// </summary>
	private void Relay_In_125()
	{
		logic_uScriptCon_CompareBool_Bool_125 = property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_126_Get_Refresh();
		//Constructing Vars

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);

		// Multi-Input Check Conditions
		// Pass Through : True
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
		if ( test_0 == true )
		{
			Relay_In_32();
		}
	}

	/// <summary>
	/// Two chained passthroughs ending in Relay_On_113, which highlights the current PossObj.
	/// </summary>
	private void Relay_In_128()
	{
		//Constructing Vars

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.In();

		// Multi-Input Check Conditions
		// Pass Through : Out
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.Out;
		if ( test_0 == true )
		{
			Relay_In_129();
		}
	}

	private void Relay_In_129()
	{
		//Constructing Vars

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.In();

		// Multi-Input Check Conditions
		// Pass Through : Out
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.Out;
		if ( test_0 == true )
		{
			Relay_On_113();
		}
	}

	/// <summary>
	/// At script start, the loading check loop in Relay_In_146 begins; the late-start relay is
	/// empty.
	/// </summary>
	private void Relay_uScriptStart_130()
	{
		Relay_In_146();
	}

	private void Relay_uScriptLateStart_130()
	{
	}

	/// <summary>
	/// Loads the Thought object into local_136, then goes to the ReadThoughts gate. The Thought
	/// getter is called twice: once to update the property field, and again for the node's input
	/// value.
	/// </summary>
	private void Relay_In_134()
	{
		property_Thought_Detox_ScriptEditor_Parameter_Thought_133 = property_Thought_Detox_ScriptEditor_Parameter_Thought_133_Get_Refresh();
		{
			if(property_Thought_Detox_ScriptEditor_Parameter_Thought_133_previous != property_Thought_Detox_ScriptEditor_Parameter_Thought_133 || m_RegisteredForEvents == false)
			{
				property_Thought_Detox_ScriptEditor_Parameter_Thought_133_previous = property_Thought_Detox_ScriptEditor_Parameter_Thought_133;    
			}
		}
		logic_uScriptAct_SetGameObject_Value_134 = property_Thought_Detox_ScriptEditor_Parameter_Thought_133_Get_Refresh();
		//Constructing Vars

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.In(logic_uScriptAct_SetGameObject_Value_134,out logic_uScriptAct_SetGameObject_TargetGameObject_134);
		{
			{
				local_136_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_134;
			}
		}
		{
			if(local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;    
			}
		}

		// Pass Through : Out
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.Out;
		if ( test_0 == true )
		{
			Relay_In_182();
		}
	}

	/// <summary>
	/// Last tag test on local_CurPoss. HasAllTags goes to the VOSpot path at Relay_In_142. Missing
	/// tags go through two passthroughs to Relay_In_124 and then the raycast.
	/// </summary>
	private void Relay_In_139()
	{
		{
			if(local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;    
			}
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_139 = local_CurPoss_UnityEngine_GameObject;

		//Constructing Vars

		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_139.In(logic_uScriptCon_GameObjectHasTag_GameObject_139, logic_uScriptCon_GameObjectHasTag_Tag_139);

		// Multi-Input Check Conditions
		// Pass Through : HasAllTags
		bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_139.HasAllTags;
		// Pass Through : MissingTags
		bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_139.MissingTags;
		if ( test_0 == true )
		{
			Relay_In_142();
		}
		if ( test_1 == true )
		{
			Relay_In_145();
		}
	}

	/// <summary>
	/// Tests isPlaying. While it is true, control goes to Relay_In_0 and no raycast is made; when
	/// it is false, control goes through Relay_In_124 to the raycast in Relay_In_85.
	/// </summary>
	private void Relay_In_140()
	{
		logic_uScriptCon_CompareBool_Bool_140 = property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_179_Get_Refresh();
		//Constructing Vars

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);

		// Multi-Input Check Conditions
		// Pass Through : True
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
		// Pass Through : False
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
		if ( test_0 == true )
		{
			Relay_In_0();
		}
		if ( test_1 == true )
		{
			Relay_In_124();
		}
	}

	/// <summary>
	/// Stores VOSpot in local_141, with the same double getter call as in Relay_In_134, then tests
	/// isPlaying.
	/// </summary>
	private void Relay_In_142()
	{
		property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_180 = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_180_Get_Refresh();
		{
			if(property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_180_previous != property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_180 || m_RegisteredForEvents == false)
			{
				property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_180_previous = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_180;    
			}
		}
		logic_uScriptAct_SetGameObject_Value_142 = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_180_Get_Refresh();
		//Constructing Vars

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.In(logic_uScriptAct_SetGameObject_Value_142,out logic_uScriptAct_SetGameObject_TargetGameObject_142);
		{
			{
				local_141_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_142;
			}
		}
		{
			if(local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;    
			}
		}

		// Pass Through : Out
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.Out;
		if ( test_0 == true )
		{
			Relay_In_140();
		}
	}

	private void Relay_In_144()
	{
		//Constructing Vars

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.In();

		// Multi-Input Check Conditions
		// Pass Through : Out
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.Out;
		if ( test_0 == true )
		{
			Relay_In_124();
		}
	}

	private void Relay_In_145()
	{
		//Constructing Vars

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145.In();

		// Multi-Input Check Conditions
		// Pass Through : Out
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145.Out;
		if ( test_0 == true )
		{
			Relay_In_144();
		}
	}

	/// <summary>
	/// Loading finished: compute Radius in Relay_In_152.
	/// </summary>
	private void Relay_True_146()
	{
		Relay_In_152();
	}

	/// <summary>
	/// Loading not finished: run the check again. This loop ends only when the True outcome is
	/// relayed.
	/// </summary>
	private void Relay_False_146()
	{
		Relay_In_146();
	}

	/// <summary>
	/// Feeds LoadingComplete, with its interval and frame settings, into the BoolCheck node. The
	/// result is not read here; it arrives through Relay_True_146 or Relay_False_146.
	/// </summary>
	private void Relay_In_146()
	{
		logic_BoolCheck_Bool_146 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_147_Get_Refresh();
		//Constructing Vars

		logic_BoolCheck_BoolCheck_146.In(logic_BoolCheck_Bool_146,logic_BoolCheck_Interval_146,logic_BoolCheck_Single_Frame__146,logic_BoolCheck_Check_for_False__146);	}

	/// <summary>
	/// Stores the custom event's name in local_151 and compares it in Relay_In_150.
	/// </summary>
	private void Relay_OnCustomEvent_149()
	{
		local_151_System_String = event_UnityEngine_GameObject_EventName_149;

		Relay_In_150();
	}

	/// <summary>
	/// If the event name equals B_150, the loading check restarts at Relay_In_146; any other name
	/// is ignored.
	/// </summary>
	private void Relay_In_150()
	{
		logic_uScriptCon_CompareString_A_150 = local_151_System_String;
		//Constructing Vars

		logic_uScriptCon_CompareString_uScriptCon_CompareString_150.In(logic_uScriptCon_CompareString_A_150, logic_uScriptCon_CompareString_B_150);

		// Multi-Input Check Conditions
		// Pass Through : Same
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Same;
		if ( test_0 == true )
		{
			Relay_In_146();
		}
	}

	/// <summary>
	/// Radius is the camera's pixelHeight times RadiusRatio, taken from the node's float result;
	/// its integer result is not used. For example, 1080 × 0.25 gives a Radius of 270.
	/// </summary>
	private void Relay_In_152()
	{
		logic_uScriptAct_MultiplyFloat_v2_A_152 = property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_148_Get_Refresh();

		logic_uScriptAct_MultiplyFloat_v2_B_152 = RadiusRatio;


		//Constructing Vars

		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_152.In(logic_uScriptAct_MultiplyFloat_v2_A_152, logic_uScriptAct_MultiplyFloat_v2_B_152, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_152, out logic_uScriptAct_MultiplyFloat_v2_IntResult_152);
		{
			{
				Radius = logic_uScriptAct_MultiplyFloat_v2_FloatResult_152;
			}
		}
	}

	/// <summary>
	/// Compares local_VecDis with Radius. Greater goes to Relay_In_60; less-or-equal goes to
	/// Relay_In_11. With Radius 270, a VecDis of 300 goes to 60, while exactly 270 goes to 11.
	/// </summary>
	private void Relay_In_156()
	{
		logic_uScriptCon_CompareFloat_A_156 = local_VecDis_System_Single;
		logic_uScriptCon_CompareFloat_B_156 = Radius;
		//Constructing Vars

		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156.In(logic_uScriptCon_CompareFloat_A_156, logic_uScriptCon_CompareFloat_B_156);

		// Multi-Input Check Conditions
		// Pass Through : GreaterThan
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156.GreaterThan;
		// Pass Through : LessThanOrEqualTo
		bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156.LessThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_In_60();
		}
		if ( test_1 == true )
		{
			Relay_In_11();
		}
	}

	private void Relay_In_159()
	{
		//Constructing Vars

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159.In();

		// Multi-Input Check Conditions
		// Pass Through : Out
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159.Out;
		if ( test_0 == true )
		{
			Relay_AddToList_160();
		}
	}

	/// <summary>
	/// Adds local_PossInst to Possables through the list node, then writes the node's array and
	/// count back to Possables and NumPossables. Possables must be non-null here, since its Length
	/// is read.
	/// </summary>
	private void Relay_AddToList_160()
	{
		int iCount = 0;
		{
			if(local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;    
			}
		}
		// Target_160 is shared by the add, remove and empty relays. It is grown to hold at least
		// one element, and slot 0 always receives local_PossInst.
		if (logic_uScriptAct_ModifyListGameObject_Target_160.Length <= (0 + iCount))
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_160, 1 + iCount);
		}
		logic_uScriptAct_ModifyListGameObject_Target_160[0 + iCount++] = local_PossInst_UnityEngine_GameObject;
		System.Array tmpArray;

		// The node's working list is resized to exactly Possables' length and filled with a copy
		// of it. For example, with 3 possables it becomes a 3-element copy before the node changes
		// it.
		int iCount1 = 0;
		tmpArray = Possables;
		if(logic_uScriptAct_ModifyListGameObject_GameObjectList_160.Length != iCount1 + tmpArray.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_160, iCount1 + tmpArray.Length);
			}
		System.Array.Copy(tmpArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_160, iCount1, tmpArray.Length);
		iCount1 += tmpArray.Length;
		// The list is passed by ref, so the node can replace the array. The returned array, not
		// the copy made above, then becomes Possables.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_160.AddToList(logic_uScriptAct_ModifyListGameObject_Target_160, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_160,out logic_uScriptAct_ModifyListGameObject_ListCount_160 );
		{
			{
				Possables = logic_uScriptAct_ModifyListGameObject_GameObjectList_160;
				}
			}
		{
			{
				// NumPossables is taken from the node's ListCount rather than from the array's
				// length.
				NumPossables = logic_uScriptAct_ModifyListGameObject_ListCount_160;
				}
			}
		}

	/// <summary>
	/// Same preparation as Relay_AddToList_160, but the node removes local_PossInst from the copied
	/// list before it is written back.
	/// </summary>
	private void Relay_RemoveFromList_160()
	{
		int iCount = 0;
		{
			if(local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;    
			}
		}
		if (logic_uScriptAct_ModifyListGameObject_Target_160.Length <= (0 + iCount))
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_160, 1 + iCount);
		}
		logic_uScriptAct_ModifyListGameObject_Target_160[0 + iCount++] = local_PossInst_UnityEngine_GameObject;
		System.Array tmpArray;

		int iCount1 = 0;
		tmpArray = Possables;
		if(logic_uScriptAct_ModifyListGameObject_GameObjectList_160.Length != iCount1 + tmpArray.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_160, iCount1 + tmpArray.Length);
			}
		System.Array.Copy(tmpArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_160, iCount1, tmpArray.Length);
		iCount1 += tmpArray.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_160.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_160, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_160,out logic_uScriptAct_ModifyListGameObject_ListCount_160 );
		{
			{
				Possables = logic_uScriptAct_ModifyListGameObject_GameObjectList_160;
				}
			}
		{
			{
				NumPossables = logic_uScriptAct_ModifyListGameObject_ListCount_160;
				}
			}
		}

	/// <summary>
	/// Same preparation again, but calls EmptyList. Possables and NumPossables then take whatever
	/// array and count the node returns.
	/// </summary>
	private void Relay_EmptyList_160()
	{
		int iCount = 0;
		{
			if(local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;    
			}
		}
		if (logic_uScriptAct_ModifyListGameObject_Target_160.Length <= (0 + iCount))
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_160, 1 + iCount);
		}
		logic_uScriptAct_ModifyListGameObject_Target_160[0 + iCount++] = local_PossInst_UnityEngine_GameObject;
		System.Array tmpArray;

		int iCount1 = 0;
		tmpArray = Possables;
		if(logic_uScriptAct_ModifyListGameObject_GameObjectList_160.Length != iCount1 + tmpArray.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_160, iCount1 + tmpArray.Length);
			}
		System.Array.Copy(tmpArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_160, iCount1, tmpArray.Length);
		iCount1 += tmpArray.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_160.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_160, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_160,out logic_uScriptAct_ModifyListGameObject_ListCount_160 );
		{
			{
				Possables = logic_uScriptAct_ModifyListGameObject_GameObjectList_160;
				}
			}
		{
			{
				NumPossables = logic_uScriptAct_ModifyListGameObject_ListCount_160;
				}
			}
		}

	/// <summary>
	/// Compares local_PossInst with local_CurPoss. Only a different object goes on to be added to
	/// Possables. When they are the same, nothing happens, so the current possession is not added.
	/// </summary>
	private void Relay_In_161()
	{
		{
			if(local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;    
			}
		}
		logic_uScriptCon_CompareGameObjects_A_161 = local_PossInst_UnityEngine_GameObject;
		{
			if(local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;    
			}
		}

		logic_uScriptCon_CompareGameObjects_B_161 = local_CurPoss_UnityEngine_GameObject;


		//Constructing Vars

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.In(logic_uScriptCon_CompareGameObjects_A_161, logic_uScriptCon_CompareGameObjects_B_161, logic_uScriptCon_CompareGameObjects_CompareByTag_161, logic_uScriptCon_CompareGameObjects_CompareByName_161, logic_uScriptCon_CompareGameObjects_ReportNull_161);

		// Multi-Input Check Conditions
		// Pass Through : Different
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.Different;
		if ( test_0 == true )
		{
			Relay_In_159();
		}
	}

	/// <summary>
	/// Turns off highlight 169 on the object leaving the trigger.
	/// </summary>
	private void Relay_In_162()
	{
		//Constructing Vars

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.In();

		// Multi-Input Check Conditions
		// Pass Through : Out
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.Out;
		if ( test_0 == true )
		{
			Relay_Off_169();
		}
	}

	/// <summary>
	/// An object with the 165 tag is added to Possables directly, skipping the CurPoss comparison.
	/// Without the tag there is no branch, so the object is ignored.
	/// </summary>
	private void Relay_In_165()
	{
		{
			if(local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;    
			}
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_165 = local_PossInst_UnityEngine_GameObject;

		//Constructing Vars

		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_165.In(logic_uScriptCon_GameObjectHasTag_GameObject_165, logic_uScriptCon_GameObjectHasTag_Tag_165);

		// Multi-Input Check Conditions
		// Pass Through : HasTag
		bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_165.HasTag;
		if ( test_0 == true )
		{
			Relay_AddToList_160();
		}
	}

	private void Relay_Turned_On_169()
	{
	}

	/// <summary>
	/// Turned_Off of highlight 169 removes local_PossInst from Possables; Turned_On does nothing.
	/// </summary>
	private void Relay_Turned_Off_169()
	{
		Relay_RemoveFromList_160();
	}

	/// <summary>
	/// Both highlight 169 relays reload their target from local_PossInst, so they act on the object
	/// from the latest trigger event.
	/// </summary>
	private void Relay_On_169()
	{
		{
			if(local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;    
			}
		}
		
		logic_Highlight_Object_169 = local_PossInst_UnityEngine_GameObject;


		//Constructing Vars

		logic_Highlight_Highlight_169.On(logic_Highlight_Object_169);	}

	private void Relay_Off_169()
	{
		{
			if(local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;    
			}
		}
		
		logic_Highlight_Object_169 = local_PossInst_UnityEngine_GameObject;


		//Constructing Vars

		logic_Highlight_Highlight_169.Off(logic_Highlight_Object_169);
	}

	/// <summary>
	/// A PossInst tagged Possessable goes through the CurPoss comparison of Relay_In_161; any other
	/// one goes to Relay_In_165, which takes only humans and dioramas.
	/// </summary>
	private void Relay_In_171()
	{
		{
			if(local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;    
			}
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_171 = local_PossInst_UnityEngine_GameObject;

		//Constructing Vars

		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_171.In(logic_uScriptCon_GameObjectHasTag_GameObject_171, logic_uScriptCon_GameObjectHasTag_Tag_171);

		// Multi-Input Check Conditions
		// Pass Through : HasAllTags
		bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_171.HasAllTags;
		// Pass Through : MissingTags
		bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_171.MissingTags;
		if ( test_0 == true )
		{
			Relay_In_161();
		}
		if ( test_1 == true )
		{
			Relay_In_165();
		}
	}

	/// <summary>
	/// Per-frame gate after the cutscene check (Relay_In_31): while the player is visible no
	/// candidate is searched and the current one is given up (Relay_In_177 joins the ValidObj
	/// case); otherwise the search goes on at Relay_In_68.
	/// </summary>
	private void Relay_In_176()
	{
		logic_uScriptCon_CompareBool_Bool_176 = property_Visible_Detox_ScriptEditor_Parameter_Visible_175_Get_Refresh();

		//Constructing Vars

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(logic_uScriptCon_CompareBool_Bool_176);

		// Multi-Input Check Conditions
		// Pass Through : True
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True;
		// Pass Through : False
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.False;
		if ( test_0 == true )
		{
			Relay_In_177();
		}
		if ( test_1 == true )
		{
			Relay_In_68();
		}
	}

	/// <summary>
	/// Joins the cases in which nothing may be possessed (a valid use object, a visible player)
	/// into the no-candidate path of Relay_In_63, which drops the highlight and the valid flags.
	/// </summary>
	private void Relay_In_177()
	{
		//Constructing Vars

		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.In();

		// Multi-Input Check Conditions
		// Pass Through : Out
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.Out;
		if ( test_0 == true )
		{
			Relay_In_63();
		}
	}

	/// <summary>
	/// A human candidate (Relay_In_134 has its thought object) is considered only once the
	/// ReadThoughts training has been reached; otherwise the walk goes on to the next entry.
	/// </summary>
	private void Relay_In_182()
	{
		logic_uScriptCon_CompareBool_Bool_182 = property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_181_Get_Refresh();

		//Constructing Vars

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In(logic_uScriptCon_CompareBool_Bool_182);

		// Multi-Input Check Conditions
		// Pass Through : True
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.True;
		// Pass Through : False
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.False;
		if ( test_0 == true )
		{
			Relay_In_90();
		}
		if ( test_1 == true )
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// An object entering PossProbe becomes PossInst and goes through the tag checks of
	/// Relay_In_171 before it can join Possables.
	/// </summary>
	private void Relay_OnEnterTrigger_421()
	{
		local_PossInst_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_421;
		{
			if(local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;    
			}
		}
		Relay_In_171();
	}

	/// <summary>
	/// An object leaving PossProbe becomes PossInst; its highlight is turned off, and
	/// Relay_Turned_Off_169 then takes it out of Possables.
	/// </summary>
	private void Relay_OnExitTrigger_421()
	{
		local_PossInst_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_421;
		{
			if(local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;    
			}
		}
		Relay_In_162();
	}

	/// <summary>
	/// Only refreshes local_PossInst while an object stays inside the trigger; no other relay is
	/// called.
	/// </summary>
	private void Relay_WhileInsideTrigger_421()
	{
		local_PossInst_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_421;
		{
			if(local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;    
			}
		}
	}
}
