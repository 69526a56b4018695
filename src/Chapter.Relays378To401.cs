/*
 * Relay methods for a uScript graph. Three relays pass the GameObject held in local_18 to a shared
 * Toggle node as its first target. A chain of three ClampInt nodes reads status properties in turn
 * and stores the integer results in StatLin, StatNov and StatTom. A signal handler passes its
 * received string on toward node 71. The clamp chain runs 390, then 393, then 395, then
 * Relay_AtIndex_36, and each step runs only when the previous node's Out flag is true.
 */
using System;

public partial class Chapter : uScriptLogic
{
	/// <summary>
	/// Turns on the object in local_18 through the 378 Toggle node, using the shared target array
	/// and the IgnoreChildren_378 flag that the TurnOff and Toggle relays also use.
	/// </summary>
	private void Relay_TurnOn_378()
	{
		{
			int index = (int)0;
			// The previous value is recorded when local_18 has changed since the last copy or when
			// m_RegisteredForEvents is false; this block only records the value and triggers
			// nothing else.
			if (true == ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
			{
				{
					local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
					
				}
			}
			{
				// Slot 0 is overwritten on every call. An empty array is first grown to length 1,
				// while a longer array keeps its later elements, and those elements also reach the
				// Toggle call.
				if ((this.logic_uScriptAct_Toggle_Target_378.Length <= index))
				{
					System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_378, index + 1);
				}
				this.logic_uScriptAct_Toggle_Target_378[index] = local_18_UnityEngine_GameObject;
				index++;
			}
			this.logic_uScriptAct_Toggle_uScriptAct_Toggle_378.TurnOn( this.logic_uScriptAct_Toggle_Target_378, logic_uScriptAct_Toggle_IgnoreChildren_378 );
			return;
		}
	}

	/// <summary>
	/// Same steps as Relay_TurnOn_378, ending in TurnOff on the same array.
	/// </summary>
	private void Relay_TurnOff_378()
	{
		{
			int index = (int)0;
			if (true == ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
			{
				{
					local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
					
				}
			}
			{
				if ((this.logic_uScriptAct_Toggle_Target_378.Length <= index))
				{
					System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_378, index + 1);
				}
				this.logic_uScriptAct_Toggle_Target_378[index] = local_18_UnityEngine_GameObject;
				index++;
			}
			this.logic_uScriptAct_Toggle_uScriptAct_Toggle_378.TurnOff( this.logic_uScriptAct_Toggle_Target_378, logic_uScriptAct_Toggle_IgnoreChildren_378 );
			return;
		}
	}

	/// <summary>
	/// Same steps again, ending in Toggle.
	/// </summary>
	private void Relay_Toggle_378()
	{
		{
			int index = (int)0;
			if (true == ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
			{
				{
					local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
					
				}
			}
			{
				if ((this.logic_uScriptAct_Toggle_Target_378.Length <= index))
				{
					System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_378, index + 1);
				}
				this.logic_uScriptAct_Toggle_Target_378[index] = local_18_UnityEngine_GameObject;
				index++;
			}
			this.logic_uScriptAct_Toggle_uScriptAct_Toggle_378.Toggle( this.logic_uScriptAct_Toggle_Target_378, logic_uScriptAct_Toggle_IgnoreChildren_378 );
			return;
		}
	}

	private void Relay_In_390()
	{
		// The status value is read from the 389 property getter and stored as the clamp target
		// before the node runs.
		this.logic_uScriptAct_ClampInt_Target_390 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_389_Get_Refresh();
		this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_390.In(logic_uScriptAct_ClampInt_Target_390, logic_uScriptAct_ClampInt_Min_390, logic_uScriptAct_ClampInt_Max_390, out logic_uScriptAct_ClampInt_IntResult_390, out logic_uScriptAct_ClampInt_FloatResult_390);
		// Only the integer output is kept here. The float result is written but not read in this
		// method.
		StatLin = (int)logic_uScriptAct_ClampInt_IntResult_390;
		// When Out is false, the rest of the chain is not started from this method.
		if (true == logic_uScriptAct_ClampInt_uScriptAct_ClampInt_390.Out)
		{
			Relay_In_393();
		}
	}

	private void Relay_In_393()
	{
		this.logic_uScriptAct_ClampInt_Target_393 = this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_387_Get_Refresh();
		this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_393.In(logic_uScriptAct_ClampInt_Target_393, logic_uScriptAct_ClampInt_Min_393, logic_uScriptAct_ClampInt_Max_393, out logic_uScriptAct_ClampInt_IntResult_393, out logic_uScriptAct_ClampInt_FloatResult_393);
		StatNov = (int)logic_uScriptAct_ClampInt_IntResult_393;
		if (true == logic_uScriptAct_ClampInt_uScriptAct_ClampInt_393.Out)
		{
			Relay_In_395();
		}
	}

	private void Relay_In_395()
	{
		this.logic_uScriptAct_ClampInt_Target_395 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_388_Get_Refresh();
		this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_395.In(logic_uScriptAct_ClampInt_Target_395, logic_uScriptAct_ClampInt_Min_395, logic_uScriptAct_ClampInt_Max_395, out logic_uScriptAct_ClampInt_IntResult_395, out logic_uScriptAct_ClampInt_FloatResult_395);
		StatTom = (int)logic_uScriptAct_ClampInt_IntResult_395;
		if (true == logic_uScriptAct_ClampInt_uScriptAct_ClampInt_395.Out)
		{
			// After the third clamp, control leaves the chain for Relay_AtIndex_36.
			Relay_AtIndex_36();
		}
	}

	private void Relay_OnReceiveSignal_401()
	{
		// The signal's string is stored in local_70 first, so it is already set when Relay_In_71
		// runs.
		this.local_70_System_String = event_UnityEngine_GameObject_Signal_401;
		Relay_In_71();
	}
}
