/*
 * Keeps snapshots of the Training graph's values and attaches its event handlers.
 * RegisterForUnityHooks first copies each property parameter into its matching _previous field. It
 * then calls SyncEventListeners and does the same copy for four local GameObject fields. Only
 * while m_RegisteredForEvents is false does it go on to the thirteen owner_Connection GameObjects.
 * For each owner that is not null, it finds or adds the needed uScript component and subscribes
 * one or more handler methods, sixteen in all. The method reads m_RegisteredForEvents but never
 * sets it, so the flag's value at the moment of each call decides whether any subscriptions are
 * made.
 */
using UnityEngine;

public partial class Training : uScriptLogic {
	/// <summary>
	/// Takes no input and returns nothing; its only effects are field writes, components added to
	/// owner objects, and event subscriptions. After it returns, each _previous field it handles
	/// equals its current value, whichever way each test went: a changed value is copied, and an
	/// unchanged one already matches. If it is called twice while the flag is still false, each +=
	/// adds a second delegate, because event += does not check for an existing subscription. The
	/// matching handler would then run twice for each raised event.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// The test passes when the value has moved since the last copy, or when the graph has not
		// registered yet. On a first call with both fields holding the same value, the flag alone
		// makes the test true, and the assignment rewrites that same value.
		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
		{
			// Copying here means that the next comparison of this pair measures change from this
			// call onward, not from any earlier point.
			property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_6;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_7_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_7_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_7;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_10;
		}

		if (property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15_previous != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15 || m_RegisteredForEvents == false)
		{
			property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15;
		}

		if (property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18_previous != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false)
		{
			property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18;
		}

		if (property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90_previous != property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false)
		{
			property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90_previous = property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90;
		}

		// Parameters with the same leading name, such as alpha or text, are still separate fields
		// told apart only by their numeric suffix. Each current field is compared only with its
		// own _previous partner.
		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_96_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_96 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_96_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_96;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_99_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_99_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_99;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_103;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_104_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_104_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_104;
		}

		if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
		{
			property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105;
		}

		if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false)
		{
			property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106;
		}

		// String-like parameters such as text follow the same rule: the copy makes previous refer
		// to the same value the current field holds at this moment.
		if (property_text_Detox_ScriptEditor_Parameter_Instance_108_previous != property_text_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_108_previous = property_text_Detox_ScriptEditor_Parameter_Instance_108;
		}

		if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113 || m_RegisteredForEvents == false)
		{
			property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113;
		}

		if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false)
		{
			property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118;
		}

		if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230 || m_RegisteredForEvents == false)
		{
			property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_237 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_237;
		}

		if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248 || m_RegisteredForEvents == false)
		{
			property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248;
		}

		if (property_text_Detox_ScriptEditor_Parameter_Instance_265_previous != property_text_Detox_ScriptEditor_Parameter_Instance_265 || m_RegisteredForEvents == false)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_265_previous = property_text_Detox_ScriptEditor_Parameter_Instance_265;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_268_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_268 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_268_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_268;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_274_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_274 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_274_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_274;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_276_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_276 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_276_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_276;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_278_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_278 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_278_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_278;
		}

		if (property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279_previous != property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279 || m_RegisteredForEvents == false)
		{
			property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279_previous = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_280_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_280 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_280_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_280;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_284_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_284 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_284_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_284;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_287 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_287;
		}

		if (property_text_Detox_ScriptEditor_Parameter_Instance_291_previous != property_text_Detox_ScriptEditor_Parameter_Instance_291 || m_RegisteredForEvents == false)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_291_previous = property_text_Detox_ScriptEditor_Parameter_Instance_291;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_303_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_303 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_303_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_303;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_307_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_307 || m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_307_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_307;
		}

		if (property_Casual_Detox_ScriptEditor_Parameter_Instance_317_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_317 || m_RegisteredForEvents == false)
		{
			property_Casual_Detox_ScriptEditor_Parameter_Instance_317_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_317;
		}

		if (property_Casual_Detox_ScriptEditor_Parameter_Instance_319_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_319 || m_RegisteredForEvents == false)
		{
			property_Casual_Detox_ScriptEditor_Parameter_Instance_319_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_319;
		}

		if (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323_previous != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323 || m_RegisteredForEvents == false)
		{
			property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323;
		}

		if (property_Casual_Detox_ScriptEditor_Parameter_Instance_327_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_327 || m_RegisteredForEvents == false)
		{
			property_Casual_Detox_ScriptEditor_Parameter_Instance_327_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_327;
		}

		if (property_Casual_Detox_ScriptEditor_Parameter_Instance_330_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_330 || m_RegisteredForEvents == false)
		{
			property_Casual_Detox_ScriptEditor_Parameter_Instance_330_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_330;
		}

		if (property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344 || m_RegisteredForEvents == false)
		{
			property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344;
		}

		if (property_text_Detox_ScriptEditor_Parameter_Instance_378_previous != property_text_Detox_ScriptEditor_Parameter_Instance_378 || m_RegisteredForEvents == false)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_378_previous = property_text_Detox_ScriptEditor_Parameter_Instance_378;
		}

		if (property_Char_Detox_ScriptEditor_Parameter_Instance_389_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_389 || m_RegisteredForEvents == false)
		{
			property_Char_Detox_ScriptEditor_Parameter_Instance_389_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_389;
		}

		if (property_Casual_Detox_ScriptEditor_Parameter_Instance_393_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_393 || m_RegisteredForEvents == false)
		{
			property_Casual_Detox_ScriptEditor_Parameter_Instance_393_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_393;
		}

		if (property_Char_Detox_ScriptEditor_Parameter_Instance_436_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_436 || m_RegisteredForEvents == false)
		{
			property_Char_Detox_ScriptEditor_Parameter_Instance_436_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_436;
		}

		if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440 || m_RegisteredForEvents == false)
		{
			property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440;
		}

		if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441 || m_RegisteredForEvents == false)
		{
			property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441;
		}

		if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444 || m_RegisteredForEvents == false)
		{
			property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444;
		}

		if (property_Paused_Detox_ScriptEditor_Parameter_Instance_445_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_445 || m_RegisteredForEvents == false)
		{
			property_Paused_Detox_ScriptEditor_Parameter_Instance_445_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_445;
		}

		// ChoiceObject, like every other parameter here, is only snapshotted. This method never
		// reads it for any other purpose.
		if (property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457_previous != property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457 || m_RegisteredForEvents == false)
		{
			property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457_previous = property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457;
		}

		if (property_text_Detox_ScriptEditor_Parameter_Instance_462_previous != property_text_Detox_ScriptEditor_Parameter_Instance_462 || m_RegisteredForEvents == false)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_462_previous = property_text_Detox_ScriptEditor_Parameter_Instance_462;
		}

		if (property_text_Detox_ScriptEditor_Parameter_Instance_562_previous != property_text_Detox_ScriptEditor_Parameter_Instance_562 || m_RegisteredForEvents == false)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_562_previous = property_text_Detox_ScriptEditor_Parameter_Instance_562;
		}

		if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_573_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_573 || m_RegisteredForEvents == false)
		{
			property_InMemory_Detox_ScriptEditor_Parameter_Instance_573_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_573;
		}

		if (property_Casual_Detox_ScriptEditor_Parameter_Instance_576_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_576 || m_RegisteredForEvents == false)
		{
			property_Casual_Detox_ScriptEditor_Parameter_Instance_576_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_576;
		}

		if (property_History_Detox_ScriptEditor_Parameter_Instance_592_previous != property_History_Detox_ScriptEditor_Parameter_Instance_592 || m_RegisteredForEvents == false)
		{
			property_History_Detox_ScriptEditor_Parameter_Instance_592_previous = property_History_Detox_ScriptEditor_Parameter_Instance_592;
		}

		if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595 || m_RegisteredForEvents == false)
		{
			property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595;
		}

		if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597 || m_RegisteredForEvents == false)
		{
			property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597;
		}

		if (property_Paused_Detox_ScriptEditor_Parameter_Instance_598_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_598 || m_RegisteredForEvents == false)
		{
			property_Paused_Detox_ScriptEditor_Parameter_Instance_598_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_598;
		}

		if (property_Casual_Detox_ScriptEditor_Parameter_Instance_601_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_601 || m_RegisteredForEvents == false)
		{
			property_Casual_Detox_ScriptEditor_Parameter_Instance_601_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_601;
		}

		// This is the last of the 55 property snapshots. A parameter snapshotted at this call
		// needs a current and _previous pair and a block of this same shape placed before
		// SyncEventListeners runs.
		if (property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624_previous != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624 || m_RegisteredForEvents == false)
		{
			property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624_previous = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624;
		}

		// SyncEventListeners runs after every property snapshot and before the local GameObject
		// snapshots. So when it runs, the property _previous fields already hold current values,
		// while the four local _previous fields still hold the values left by the prior call.
		SyncEventListeners();

		// For GameObject fields, != is Unity's overloaded object comparison, so a GameObject
		// destroyed since the last call compares equal to null. If previous holds a destroyed
		// object and the current field is null, the test is false unless the flag is false, and
		// the stale reference stays in previous.
		if (local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
		}

		if (local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
		}

		// local_Sender and local_ESLoc follow the same rule as the two numbered locals. All four
		// are copied only after SyncEventListeners has returned.
		if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
		}

		if (local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
		}

		// Every registration block requires both that registration has not happened and that its
		// owner exists. Unity's null test also treats a destroyed owner as null. A missing owner
		// silently skips only its own block, leaving that handler unsubscribed while the other
		// blocks still run.
		if (m_RegisteredForEvents == false && null != owner_Connection_611)
		{
			// Calling GetComponent first and AddComponent only when nothing was found means an
			// existing uScript_Global on this owner is reused. At most one new one is added per
			// call.
			uScript_Global instance = owner_Connection_611.GetComponent<uScript_Global>();
			if (null == instance)
			{
				// AddComponent is a GameObject method, so owner_Connection_611 is a GameObject.
				// The component added here stays on that object after this method returns.
				instance = owner_Connection_611.AddComponent<uScript_Global>();
			}
			// The second null test covers the case where no component could be found or added. In
			// that case nothing is subscribed for this owner.
			if (null != instance)
			{
				{
					// Both start handlers carry the suffix 14 and attach to the same component
					// instance. Because += appends to the invocation list, any handler subscribed
					// earlier on that component runs before this one.
					instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_14);
				}
				{
					instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_14);
				}
			}
		}
		// Five owners (612, 613, 614, 618 and 622) use uScript_CustomEvent, each with its own
		// handler. If two of those fields point at the same GameObject, GetComponent returns the
		// component already there. Both handlers then subscribe to it, so both run for every event
		// it raises.
		if (m_RegisteredForEvents == false && null != owner_Connection_612)
		{
			uScript_CustomEvent instance = owner_Connection_612.GetComponent<uScript_CustomEvent>();
			if (null == instance)
			{
				instance = owner_Connection_612.AddComponent<uScript_CustomEvent>();
			}
			if (null != instance)
			{
				{
					instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_464);
				}
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_613)
		{
			uScript_CustomEvent instance = owner_Connection_613.GetComponent<uScript_CustomEvent>();
			if (null == instance)
			{
				instance = owner_Connection_613.AddComponent<uScript_CustomEvent>();
			}
			if (null != instance)
			{
				{
					instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_354);
				}
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_614)
		{
			uScript_CustomEvent instance = owner_Connection_614.GetComponent<uScript_CustomEvent>();
			if (null == instance)
			{
				instance = owner_Connection_614.AddComponent<uScript_CustomEvent>();
			}
			if (null != instance)
			{
				{
					instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_335);
				}
			}
		}
		// uScript_CustomEventString is used by three owners (615, 617 and 623). These handlers are
		// subscribed only on the string component's OnCustomEventString, not on any
		// uScript_CustomEvent that sits on the same object.
		if (m_RegisteredForEvents == false && null != owner_Connection_615)
		{
			uScript_CustomEventString instance = owner_Connection_615.GetComponent<uScript_CustomEventString>();
			if (null == instance)
			{
				instance = owner_Connection_615.AddComponent<uScript_CustomEventString>();
			}
			if (null != instance)
			{
				{
					instance.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_313);
				}
			}
		}
		// Owner 616 is the only one wired to uScript_CustomEventGameObject, through
		// Instance_OnCustomEventGameObject_298.
		if (m_RegisteredForEvents == false && null != owner_Connection_616)
		{
			uScript_CustomEventGameObject instance = owner_Connection_616.GetComponent<uScript_CustomEventGameObject>();
			if (null == instance)
			{
				instance = owner_Connection_616.AddComponent<uScript_CustomEventGameObject>();
			}
			if (null != instance)
			{
				{
					instance.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_298);
				}
			}
		}
		// Owner 617 repeats the string-event pattern of 615. If both fields hold the same
		// GameObject, handlers 313 and 242 share one component's event.
		if (m_RegisteredForEvents == false && null != owner_Connection_617)
		{
			uScript_CustomEventString instance = owner_Connection_617.GetComponent<uScript_CustomEventString>();
			if (null == instance)
			{
				instance = owner_Connection_617.AddComponent<uScript_CustomEventString>();
			}
			if (null != instance)
			{
				{
					instance.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_242);
				}
			}
		}
		// Owner 618 repeats the uScript_CustomEvent pattern of 612 to 614, this time with handler
		// 271.
		if (m_RegisteredForEvents == false && null != owner_Connection_618)
		{
			uScript_CustomEvent instance = owner_Connection_618.GetComponent<uScript_CustomEvent>();
			if (null == instance)
			{
				instance = owner_Connection_618.AddComponent<uScript_CustomEvent>();
			}
			if (null != instance)
			{
				{
					instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_271);
				}
			}
		}
		// Owner 619 gets a single uScript_Update component that carries three separate events. All
		// three handlers are subscribed in this one block, so they are either all attached or,
		// when the owner is null, none are.
		if (m_RegisteredForEvents == false && null != owner_Connection_619)
		{
			uScript_Update instance = owner_Connection_619.GetComponent<uScript_Update>();
			if (null == instance)
			{
				instance = owner_Connection_619.AddComponent<uScript_Update>();
			}
			if (null != instance)
			{
				{
					// Each of the three handlers is bound to its own event on the same instance,
					// so each one runs only when that specific event is raised.
					instance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_339);
					instance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_339);
					instance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_339);
				}
			}
		}
		// Owners 620 and 621 each do their own uScript_Input lookup. If both fields hold the same
		// GameObject, handlers 451 and 100 end up on one component's KeyEvent, and both run for
		// each key event it raises.
		if (m_RegisteredForEvents == false && null != owner_Connection_620)
		{
			uScript_Input instance = owner_Connection_620.GetComponent<uScript_Input>();
			if (null == instance)
			{
				instance = owner_Connection_620.AddComponent<uScript_Input>();
			}
			if (null != instance)
			{
				{
					instance.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_451);
				}
			}
		}
		// Owner 621 repeats the input pattern of 620, this time with handler 100.
		if (m_RegisteredForEvents == false && null != owner_Connection_621)
		{
			uScript_Input instance = owner_Connection_621.GetComponent<uScript_Input>();
			if (null == instance)
			{
				instance = owner_Connection_621.AddComponent<uScript_Input>();
			}
			if (null != instance)
			{
				{
					instance.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_100);
				}
			}
		}
		// Owner 622 is the fifth and last uScript_CustomEvent owner, wired to handler 381.
		if (m_RegisteredForEvents == false && null != owner_Connection_622)
		{
			uScript_CustomEvent instance = owner_Connection_622.GetComponent<uScript_CustomEvent>();
			if (null == instance)
			{
				instance = owner_Connection_622.AddComponent<uScript_CustomEvent>();
			}
			if (null != instance)
			{
				{
					instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_381);
				}
			}
		}
		// This last block uses the same order as the rest: find or add, then subscribe. This
		// method never changes m_RegisteredForEvents, so every block in one call sees the same
		// flag value. In a given call, either all non-null owners are wired or none are.
		if (m_RegisteredForEvents == false && null != owner_Connection_623)
		{
			uScript_CustomEventString instance = owner_Connection_623.GetComponent<uScript_CustomEventString>();
			if (null == instance)
			{
				instance = owner_Connection_623.AddComponent<uScript_CustomEventString>();
			}
			if (null != instance)
			{
				{
					// Handler 12 is the final one of the sixteen subscriptions. After a call made
					// with the flag false, every handler whose owner was present is now attached.
					instance.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_12);
				}
			}
		}
	}
}
