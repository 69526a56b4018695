/*
 * Runs a set of chained node steps for a reading display: each Relay method loads fields into one
 * logic node object, calls it, copies its outputs into fields or properties, and then calls the
 * next Relay method chosen by the node's Out, True, False, Done or Iteration flag. Control moves
 * only by direct calls, so one entry point such as Relay_In_120 can run a whole chain, including a
 * loop over DrawingSprites that comes back to Relay_In_124 once per element. Steps share state
 * only through fields such as local_127_System_Single, DrawingSprites and DisplayBook. Property
 * fields are assigned first and then pushed by their matching _Set_Refresh call, which takes no
 * argument, so each assignment has to come before its call.
 */
using System;
using UnityEngine;

public partial class Reading : uScriptLogic
{
	/// <summary>
	/// Builds the toggle node's target list with Label in slot 0 and Background in slot 1. The
	/// array grows one slot at a time when it is too short but is never shrunk, so if it already
	/// held more than two entries, the later ones stay and are passed to Toggle as well.
	/// </summary>
	void Relay_Toggle_77()
	{
		int index = 0;
		// After this block Label_previous always equals Label. If the two differ, Label is copied.
		// If they are equal, the copy would change nothing, and m_RegisteredForEvents only forces
		// that same assignment. Every _previous block below works the same way.
		if (Label_previous != Label || (m_RegisteredForEvents == false))
		{
			Label_previous = Label;
		}
		// With index 0, an empty array grows to length 1 here; an array that is already long
		// enough is reused as it is.
		if (logic_uScriptAct_Toggle_Target_77.Length <= index)
		{
			System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_77, index + 1);
		}
		logic_uScriptAct_Toggle_Target_77[index++] = Label;
		if (Background_previous != Background || (m_RegisteredForEvents == false))
		{
			Background_previous = Background;
		}
		// index is now 1, so an array of length 1 grows to 2 before Background is stored.
		if (logic_uScriptAct_Toggle_Target_77.Length <= index)
		{
			System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_77, index + 1);
		}
		logic_uScriptAct_Toggle_Target_77[index++] = Background;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_77.Toggle( logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77 );
	}

	/// <summary>
	/// Reads TypeDrawing fresh on each call and branches. True goes to Relay_In_108, which stores
	/// the sprite object and turns it on; false goes to Relay_In_277. The two flags are tested
	/// separately, so if the node set both, the true branch would run first and then the false one.
	/// </summary>
	void Relay_In_78()
	{
		logic_uScriptCon_CompareBool_Bool_78 = (bool)property_TypeDrawing_Detox_ScriptEditor_Parameter_TypeDrawing_79_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In( logic_uScriptCon_CompareBool_Bool_78 );
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
		if ( isTrue )
		{
			Relay_In_108();
		}
		if ( isFalse )
		{
			Relay_In_277();
		}
	}

	/// <summary>
	/// Starts a fixed chain: Relay_In_88 writes the text, Relay_True_90 sets DisplayBook to true,
	/// and Relay_False_87 sets InputEnabled to false before Relay_Begin_156 runs.
	/// </summary>
	void Relay_Out_81()
	{
		Relay_In_88();
	}

	/// <summary>
	/// Plays the clip read from the Book property, with VolSFX as the base volume and VolBook as
	/// the modifier. All three are read fresh on each call, so a change to any of them takes effect
	/// on the next play.
	/// </summary>
	void Relay_Play_81()
	{
		logic_Play2DSFX_Clip_81 = (AudioClip)property_Book_Detox_ScriptEditor_Parameter_Book_82_Get_Refresh();
		logic_Play2DSFX_Volume_Base_81 = (float)property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_151_Get_Refresh();
		logic_Play2DSFX_Volume_Modifier_81 = (float)property_VolBook_Detox_ScriptEditor_Parameter_VolBook_340_Get_Refresh();
		logic_Play2DSFX_Play2DSFX_81.Play( logic_Play2DSFX_Clip_81, logic_Play2DSFX_Volume_Base_81, logic_Play2DSFX_Volume_Modifier_81 );
	}

	/// <summary>
	/// True_87 and False_87 differ only in the value written to InputEnabled; both continue to
	/// Relay_Begin_156 when the node reports Out.
	/// </summary>
	void Relay_True_87()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True( out logic_uScriptAct_SetBool_Target_87 );
		// The field must hold the new value before the argument-free _Set_Refresh call runs, which
		// is why it is assigned first.
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_89 = logic_uScriptAct_SetBool_Target_87;
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_89_Set_Refresh();
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out )
		{
			Relay_Begin_156();
		}
	}

	void Relay_False_87()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False( out logic_uScriptAct_SetBool_Target_87 );
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_89 = logic_uScriptAct_SetBool_Target_87;
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_89_Set_Refresh();
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out )
		{
			Relay_Begin_156();
		}
	}

	/// <summary>
	/// Writes the node's configured string to the text property, applying the case and trim flags
	/// held in their fields, and then moves on to Relay_True_90.
	/// </summary>
	void Relay_In_88()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_88.In( logic_uScriptAct_SetString_Value_88, logic_uScriptAct_SetString_ToUpperCase_88, logic_uScriptAct_SetString_ToLowerCase_88, logic_uScriptAct_SetString_TrimWhitespace_88, out logic_uScriptAct_SetString_Target_88 );
		property_text_Detox_ScriptEditor_Parameter_text_86 = logic_uScriptAct_SetString_Target_88;
		property_text_Detox_ScriptEditor_Parameter_text_86_Set_Refresh();
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_88.Out )
		{
			Relay_True_90();
		}
	}

	/// <summary>
	/// True_90 and False_90 both set DisplayBook and then go to Relay_False_87, so input is
	/// switched off whichever value DisplayBook receives.
	/// </summary>
	void Relay_True_90()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True( out logic_uScriptAct_SetBool_Target_90 );
		DisplayBook = logic_uScriptAct_SetBool_Target_90;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_90.Out )
		{
			Relay_False_87();
		}
	}

	void Relay_False_90()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False( out logic_uScriptAct_SetBool_Target_90 );
		DisplayBook = logic_uScriptAct_SetBool_Target_90;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_90.Out )
		{
			Relay_False_87();
		}
	}

	/// <summary>
	/// Sets alpha property 97 from Value_96 and then plays the sound through Relay_Play_81.
	/// </summary>
	void Relay_In_96()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.In( logic_uScriptAct_SetFloat_Value_96, out logic_uScriptAct_SetFloat_Target_96 );
		property_alpha_Detox_ScriptEditor_Parameter_alpha_97 = logic_uScriptAct_SetFloat_Target_96;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_97_Set_Refresh();
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.Out )
		{
			Relay_Play_81();
		}
	}

	/// <summary>
	/// Branches like Relay_In_78, but on property 99: true starts Relay_Begin_160 and false starts
	/// Relay_Begin_155.
	/// </summary>
	void Relay_In_100()
	{
		logic_uScriptCon_CompareBool_Bool_100 = (bool)property_TypeDrawing_Detox_ScriptEditor_Parameter_TypeDrawing_99_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In( logic_uScriptCon_CompareBool_Bool_100 );
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
		if ( isTrue )
		{
			Relay_Begin_160();
		}
		if ( isFalse )
		{
			Relay_Begin_155();
		}
	}

	/// <summary>
	/// Sets alpha property 103 and then turns off toggle node 19.
	/// </summary>
	void Relay_In_104()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.In( logic_uScriptAct_SetFloat_Value_104, out logic_uScriptAct_SetFloat_Target_104 );
		property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = logic_uScriptAct_SetFloat_Target_104;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh();
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.Out )
		{
			Relay_TurnOff_19();
		}
	}

	/// <summary>
	/// Sets alpha property 106 and then turns off toggle node 115, whose target is
	/// local_Sprite_UnityEngine_GameObject.
	/// </summary>
	void Relay_In_105()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In( logic_uScriptAct_SetFloat_Value_105, out logic_uScriptAct_SetFloat_Target_105 );
		property_alpha_Detox_ScriptEditor_Parameter_alpha_106 = logic_uScriptAct_SetFloat_Target_105;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_106_Set_Refresh();
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.Out )
		{
			Relay_TurnOff_115();
		}
	}

	void Relay_In_108()
	{
		// Get_Refresh is called twice, once for this property field and once for the node input
		// below, so each holds its own fresh read.
		property_Sprite_Detox_ScriptEditor_Parameter_Sprite_109 = property_Sprite_Detox_ScriptEditor_Parameter_Sprite_109_Get_Refresh();
		if (property_Sprite_Detox_ScriptEditor_Parameter_Sprite_109_previous != property_Sprite_Detox_ScriptEditor_Parameter_Sprite_109 || (m_RegisteredForEvents == false))
		{
			property_Sprite_Detox_ScriptEditor_Parameter_Sprite_109_previous = property_Sprite_Detox_ScriptEditor_Parameter_Sprite_109;
		}
		logic_uScriptAct_SetGameObject_Value_108 = property_Sprite_Detox_ScriptEditor_Parameter_Sprite_109_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.In( logic_uScriptAct_SetGameObject_Value_108, out logic_uScriptAct_SetGameObject_TargetGameObject_108 );
		// The node's output becomes the single target that toggle nodes 112 and 115 act on.
		local_Sprite_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_108;
		if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || (m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.Out )
		{
			Relay_TurnOn_112();
		}
	}

	/// <summary>
	/// When toggle node 112 reports OnOut, the chain continues with Relay_Begin_163. Its OffOut and
	/// ToggleOut handlers are empty, so those outcomes end the chain.
	/// </summary>
	void Relay_OnOut_112()
	{
		Relay_Begin_163();
	}

	void Relay_OffOut_112()
	{
	}

	void Relay_ToggleOut_112()
	{
	}

	/// <summary>
	/// Only slot 0 is written. As in Relay_Toggle_77, the array is never shrunk, so any slots
	/// beyond the first that were filled earlier would still be passed.
	/// </summary>
	void Relay_TurnOn_112()
	{
		int index = 0;
		if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || (m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_112.Length <= index)
		{
			System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_112, index + 1);
		}
		logic_uScriptAct_Toggle_Target_112[index++] = local_Sprite_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOn( logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112 );
	}

	void Relay_TurnOff_112()
	{
		int index = 0;
		if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || (m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_112.Length <= index)
		{
			System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_112, index + 1);
		}
		logic_uScriptAct_Toggle_Target_112[index++] = local_Sprite_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOff( logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112 );
	}

	void Relay_Toggle_112()
	{
		int index = 0;
		if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || (m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_112.Length <= index)
		{
			System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_112, index + 1);
		}
		logic_uScriptAct_Toggle_Target_112[index++] = local_Sprite_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_112.Toggle( logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112 );
	}

	/// <summary>
	/// Toggle node 115 has the same target as node 112, but all three of its output handlers are
	/// empty, so any call through it ends here.
	/// </summary>
	void Relay_OnOut_115()
	{
	}

	void Relay_OffOut_115()
	{
	}

	void Relay_ToggleOut_115()
	{
	}

	void Relay_TurnOn_115()
	{
		int index = 0;
		if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || (m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_115.Length <= index)
		{
			System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_115, index + 1);
		}
		logic_uScriptAct_Toggle_Target_115[index++] = local_Sprite_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOn( logic_uScriptAct_Toggle_Target_115, logic_uScriptAct_Toggle_IgnoreChildren_115 );
	}

	void Relay_TurnOff_115()
	{
		int index = 0;
		if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || (m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_115.Length <= index)
		{
			System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_115, index + 1);
		}
		logic_uScriptAct_Toggle_Target_115[index++] = local_Sprite_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOff( logic_uScriptAct_Toggle_Target_115, logic_uScriptAct_Toggle_IgnoreChildren_115 );
	}

	void Relay_Toggle_115()
	{
		int index = 0;
		if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || (m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_115.Length <= index)
		{
			System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_115, index + 1);
		}
		logic_uScriptAct_Toggle_Target_115[index++] = local_Sprite_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.Toggle( logic_uScriptAct_Toggle_Target_115, logic_uScriptAct_Toggle_IgnoreChildren_115 );
	}

	/// <summary>
	/// Toggle node 116 acts on local_119_UnityEngine_GameObject, the current element of the
	/// DrawingSprites loop. Its OffOut is the loop's way back: it goes through passthrough 117 to
	/// Relay_In_124, which moves to the next element.
	/// </summary>
	void Relay_OnOut_116()
	{
	}

	void Relay_OffOut_116()
	{
		Relay_In_117();
	}

	void Relay_ToggleOut_116()
	{
	}

	void Relay_TurnOn_116()
	{
		int index = 0;
		if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || (m_RegisteredForEvents == false))
		{
			local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_116.Length <= index)
		{
			System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_116, index + 1);
		}
		logic_uScriptAct_Toggle_Target_116[index++] = local_119_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOn( logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116 );
	}

	void Relay_TurnOff_116()
	{
		int index = 0;
		if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || (m_RegisteredForEvents == false))
		{
			local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_116.Length <= index)
		{
			System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_116, index + 1);
		}
		logic_uScriptAct_Toggle_Target_116[index++] = local_119_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOff( logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116 );
	}

	void Relay_Toggle_116()
	{
		int index = 0;
		if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || (m_RegisteredForEvents == false))
		{
			local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_116.Length <= index)
		{
			System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_116, index + 1);
		}
		logic_uScriptAct_Toggle_Target_116[index++] = local_119_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Toggle( logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116 );
	}

	/// <summary>
	/// No values pass through here. When the node's Out flag is set, Relay_In_124 runs the next
	/// loop step.
	/// </summary>
	void Relay_In_117()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.Out )
		{
			Relay_In_124();
		}
	}

	/// <summary>
	/// Collects the children of Target_120 into DrawingSprites, recursively when recursive_120 is
	/// set. The loop starts only when ChildrenFound is set, so with no children nothing further
	/// runs from here.
	/// </summary>
	void Relay_In_120()
	{
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_120.In( logic_uScriptAct_GetAllChildren_Target_120, logic_uScriptAct_GetAllChildren_recursive_120, out logic_uScriptAct_GetAllChildren_FirstChild_120, out logic_uScriptAct_GetAllChildren_Children_120, out logic_uScriptAct_GetAllChildren_ChildrenCount_120 );
		DrawingSprites = logic_uScriptAct_GetAllChildren_Children_120;
		if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_120.ChildrenFound )
		{
			Relay_In_124();
		}
	}

	/// <summary>
	/// Runs first in each loop iteration. It sets alpha property 123, then computes the current
	/// element's scale through Relay_In_125, 128, 130 and 132.
	/// </summary>
	void Relay_In_122()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.In( logic_uScriptAct_SetFloat_Value_122, out logic_uScriptAct_SetFloat_Target_122 );
		property_alpha_Detox_ScriptEditor_Parameter_alpha_123 = logic_uScriptAct_SetFloat_Target_122;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_123_Set_Refresh();
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.Out )
		{
			Relay_In_125();
		}
	}

	/// <summary>
	/// Matches Relay_In_124, except that it calls the loop node's Reset instead of In, with the
	/// same list and outputs.
	/// </summary>
	void Relay_Reset_124()
	{
		// The node's list is resized to exactly the length of DrawingSprites before the copy, so
		// no old elements remain past its end. Because startIndex is 0, the copy covers the whole
		// list.
		var array = (Array)DrawingSprites; int startIndex = 0;
		if (logic_uScriptAct_ForEachListGameObject_GameObjectList_124.Length != startIndex + array.Length)
		{
			System.Array.Resize<GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_124, startIndex + array.Length);
		}
		Array.Copy(array, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_124, startIndex, array.Length);
		startIndex += array.Length;
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_124.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_124, out logic_uScriptAct_ForEachListGameObject_go_124, out logic_uScriptAct_ForEachListGameObject_currentIndex_124 );
		local_119_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_124;
		if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || (m_RegisteredForEvents == false))
		{
			local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
		}
		bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_124.Done;
		bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_124.Iteration;
		// Done leads to Relay_In_232 and Iteration leads to Relay_In_122. Each iteration comes
		// back to Relay_In_124 through TurnOff_116 and passthrough 117, so the loop runs as nested
		// calls and the call stack grows by one round per element.
		if ( done )
		{
			Relay_In_232();
		}
		if ( iteration )
		{
			Relay_In_122();
		}
	}

	/// <summary>
	/// Advances the loop. DrawingSprites is copied in again on every step, so the node sees any
	/// change made to it between steps.
	/// </summary>
	void Relay_In_124()
	{
		var array = (Array)DrawingSprites; int startIndex = 0;
		if (logic_uScriptAct_ForEachListGameObject_GameObjectList_124.Length != startIndex + array.Length)
		{
			System.Array.Resize<GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_124, startIndex + array.Length);
		}
		Array.Copy(array, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_124, startIndex, array.Length);
		startIndex += array.Length;
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_124.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_124, out logic_uScriptAct_ForEachListGameObject_go_124, out logic_uScriptAct_ForEachListGameObject_currentIndex_124 );
		// The element the node hands out through go_124 becomes the target of toggle node 116.
		local_119_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_124;
		if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || (m_RegisteredForEvents == false))
		{
			local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
		}
		bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_124.Done;
		bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_124.Iteration;
		if ( done )
		{
			Relay_In_232();
		}
		if ( iteration )
		{
			Relay_In_122();
		}
	}

	/// <summary>
	/// Computes scale X as pixelWidth times DrawingScreenRatio and keeps it in
	/// local_127_System_Single for Relay_In_132. For example, pixelWidth 800 and ratio 0.5 give X =
	/// 400.
	/// </summary>
	void Relay_In_125()
	{
		logic_uScriptAct_MultiplyFloat_v2_A_125 = (float)property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_118_Get_Refresh();
		logic_uScriptAct_MultiplyFloat_v2_B_125 = (float)DrawingScreenRatio;
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_125.In( logic_uScriptAct_MultiplyFloat_v2_A_125, logic_uScriptAct_MultiplyFloat_v2_B_125, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_125, out logic_uScriptAct_MultiplyFloat_v2_IntResult_125 );
		local_127_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_125;
		if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_125.Out )
		{
			Relay_In_128();
		}
	}

	/// <summary>
	/// Divides X by B_128 into local_129_System_Single. With X = 400 and B_128 = 2, the result is
	/// 200.
	/// </summary>
	void Relay_In_128()
	{
		logic_uScriptAct_DivideFloat_A_128 = (float)local_127_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_128.In( logic_uScriptAct_DivideFloat_A_128, logic_uScriptAct_DivideFloat_B_128, out logic_uScriptAct_DivideFloat_FloatResult_128, out logic_uScriptAct_DivideFloat_IntResult_128 );
		local_129_System_Single = logic_uScriptAct_DivideFloat_FloatResult_128;
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_128.Out )
		{
			Relay_In_130();
		}
	}

	/// <summary>
	/// Multiplies that result by B_130 to get Y, so Y = X * B_130 / B_128. With 200 and B_130 = 3,
	/// Y is 600.
	/// </summary>
	void Relay_In_130()
	{
		logic_uScriptAct_MultiplyFloat_v2_A_130 = (float)local_129_System_Single;
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_130.In( logic_uScriptAct_MultiplyFloat_v2_A_130, logic_uScriptAct_MultiplyFloat_v2_B_130, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_130, out logic_uScriptAct_MultiplyFloat_v2_IntResult_130 );
		local_131_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_130;
		if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_130.Out )
		{
			Relay_In_132();
		}
	}

	/// <summary>
	/// Builds the scale vector from X (local_127), Y (local_131) and Z from its field, and writes
	/// it to localScale property 133. It then turns off the current element through
	/// Relay_TurnOff_116, which ends this iteration.
	/// </summary>
	void Relay_In_132()
	{
		logic_uScriptAct_SetComponentsVector3_X_132 = (float)local_127_System_Single;
		logic_uScriptAct_SetComponentsVector3_Y_132 = (float)local_131_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_132.In( logic_uScriptAct_SetComponentsVector3_X_132, logic_uScriptAct_SetComponentsVector3_Y_132, logic_uScriptAct_SetComponentsVector3_Z_132, out logic_uScriptAct_SetComponentsVector3_OutputVector3_132 );
		property_localScale_Detox_ScriptEditor_Parameter_localScale_133 = logic_uScriptAct_SetComponentsVector3_OutputVector3_132;
		property_localScale_Detox_ScriptEditor_Parameter_localScale_133_Set_Refresh();
		if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_132.Out )
		{
			Relay_TurnOff_116();
		}
	}

	/// <summary>
	/// Only the false outcome is wired. When InMemory is false, Relay_In_70 runs; when it is true,
	/// the call ends here.
	/// </summary>
	void Relay_In_135()
	{
		logic_uScriptCon_CompareBool_Bool_135 = (bool)property_InMemory_Detox_ScriptEditor_Parameter_InMemory_134_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In( logic_uScriptCon_CompareBool_Bool_135 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.False )
		{
			Relay_In_70();
		}
	}

	/// <summary>
	/// Multiplies pixelWidth by local_BackgroundRatio_System_Single into
	/// local_BackYSized_System_Single, which Relay_In_142 later uses as the X scale. For example,
	/// 800 times 0.75 gives 600. Control then goes to Relay_In_203.
	/// </summary>
	void Relay_In_139()
	{
		logic_uScriptAct_MultiplyFloat_v2_A_139 = (float)property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_138_Get_Refresh();
		logic_uScriptAct_MultiplyFloat_v2_B_139 = (float)local_BackgroundRatio_System_Single;
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_139.In( logic_uScriptAct_MultiplyFloat_v2_A_139, logic_uScriptAct_MultiplyFloat_v2_B_139, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_139, out logic_uScriptAct_MultiplyFloat_v2_IntResult_139 );
		local_BackYSized_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_139;
		if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_139.Out )
		{
			Relay_In_203();
		}
	}

	/// <summary>
	/// Uses local_BackYSized as X and local_BackY as Y to build one vector. All five localScale
	/// fields are assigned before any of their _Set_Refresh calls, so every one of the five
	/// receives the same vector.
	/// </summary>
	void Relay_In_142()
	{
		logic_uScriptAct_SetComponentsVector3_X_142 = (float)local_BackYSized_System_Single;
		logic_uScriptAct_SetComponentsVector3_Y_142 = (float)local_BackY_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_142.In( logic_uScriptAct_SetComponentsVector3_X_142, logic_uScriptAct_SetComponentsVector3_Y_142, logic_uScriptAct_SetComponentsVector3_Z_142, out logic_uScriptAct_SetComponentsVector3_OutputVector3_142 );
		property_localScale_Detox_ScriptEditor_Parameter_localScale_143 = logic_uScriptAct_SetComponentsVector3_OutputVector3_142;
		property_localScale_Detox_ScriptEditor_Parameter_localScale_152 = logic_uScriptAct_SetComponentsVector3_OutputVector3_142;
		property_localScale_Detox_ScriptEditor_Parameter_localScale_291 = logic_uScriptAct_SetComponentsVector3_OutputVector3_142;
		property_localScale_Detox_ScriptEditor_Parameter_localScale_292 = logic_uScriptAct_SetComponentsVector3_OutputVector3_142;
		property_localScale_Detox_ScriptEditor_Parameter_localScale_296 = logic_uScriptAct_SetComponentsVector3_OutputVector3_142;
		property_localScale_Detox_ScriptEditor_Parameter_localScale_143_Set_Refresh();
		property_localScale_Detox_ScriptEditor_Parameter_localScale_152_Set_Refresh();
		property_localScale_Detox_ScriptEditor_Parameter_localScale_291_Set_Refresh();
		property_localScale_Detox_ScriptEditor_Parameter_localScale_292_Set_Refresh();
		property_localScale_Detox_ScriptEditor_Parameter_localScale_296_Set_Refresh();
		if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_142.Out )
		{
			Relay_True_144();
		}
	}

	/// <summary>
	/// Writes one value to five Sized properties and then continues to Relay_TurnOff_153. True_144
	/// and False_144 differ only in that value.
	/// </summary>
	void Relay_True_144()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True( out logic_uScriptAct_SetBool_Target_144 );
		property_Sized_Detox_ScriptEditor_Parameter_Sized_145 = logic_uScriptAct_SetBool_Target_144;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_200 = logic_uScriptAct_SetBool_Target_144;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_289 = logic_uScriptAct_SetBool_Target_144;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_290 = logic_uScriptAct_SetBool_Target_144;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_297 = logic_uScriptAct_SetBool_Target_144;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_145_Set_Refresh();
		property_Sized_Detox_ScriptEditor_Parameter_Sized_200_Set_Refresh();
		property_Sized_Detox_ScriptEditor_Parameter_Sized_289_Set_Refresh();
		property_Sized_Detox_ScriptEditor_Parameter_Sized_290_Set_Refresh();
		property_Sized_Detox_ScriptEditor_Parameter_Sized_297_Set_Refresh();
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out )
		{
			Relay_TurnOff_153();
		}
	}

	void Relay_False_144()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False( out logic_uScriptAct_SetBool_Target_144 );
		property_Sized_Detox_ScriptEditor_Parameter_Sized_145 = logic_uScriptAct_SetBool_Target_144;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_200 = logic_uScriptAct_SetBool_Target_144;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_289 = logic_uScriptAct_SetBool_Target_144;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_290 = logic_uScriptAct_SetBool_Target_144;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_297 = logic_uScriptAct_SetBool_Target_144;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_145_Set_Refresh();
		property_Sized_Detox_ScriptEditor_Parameter_Sized_200_Set_Refresh();
		property_Sized_Detox_ScriptEditor_Parameter_Sized_289_Set_Refresh();
		property_Sized_Detox_ScriptEditor_Parameter_Sized_290_Set_Refresh();
		property_Sized_Detox_ScriptEditor_Parameter_Sized_297_Set_Refresh();
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out )
		{
			Relay_TurnOff_153();
		}
	}

	/// <summary>
	/// Copies the custom event's name into local_149_System_String before calling Relay_In_150, so
	/// the next step can read which event fired.
	/// </summary>
	void Relay_OnCustomEvent_148()
	{
		local_149_System_String = event_UnityEngine_GameObject_EventName_148;
		Relay_In_150();
	}
}
