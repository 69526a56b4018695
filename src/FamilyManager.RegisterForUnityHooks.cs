/*
 * Copies each watched parameter and variable of FamilyManager into its matching _previous field.
 * On a pass where m_RegisteredForEvents is false, it also hooks two handlers of this object onto
 * the uScript_CustomEvent components of two owner GameObjects. RegisterForUnityHooks runs three
 * stages in a fixed order: the property snapshots, then a call to SyncEventListeners, then the
 * variable snapshots followed by the event subscriptions. The _previous fields are state shared
 * with the rest of the partial class. The m_RegisteredForEvents flag is read but never written
 * here, and it decides both whether every snapshot copy is forced and whether the subscriptions
 * run at all.
 */
using UnityEngine;

	public partial class FamilyManager : uScriptLogic
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so all of its input and output are fields of
		/// this partial class. When it returns, every _previous field named here compares equal
		/// under != to its source field: either the test found the two equal, or the assignment
		/// made them so. The final two blocks only subscribe while m_RegisteredForEvents is false.
		/// Once that flag is true, the method can be called again just to refresh snapshots, and it
		/// leaves the event wiring alone.
		/// </summary>
		void RegisterForUnityHooks()
		{
			// Every block below follows this rule. The test passes when the current value differs
			// from its snapshot or when events are not yet registered, and a passing test
			// overwrites the snapshot. For a numeric parameter with snapshot 2 and current value
			// 3, and the flag true, the test passes and the snapshot becomes 3. On the next call
			// both values are 3, so the block is skipped. With the flag false the copy runs even
			// when the values already match, so the first pass writes every snapshot whatever it
			// held before.
			if ( property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14_previous != property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14 || false == m_RegisteredForEvents )
			{
				property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14_previous = property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14;
			}
			// No block reads another pair's fields, so each pair is refreshed on its own. A change
			// in one parameter never forces a copy of any other; only the shared flag can do that.
			if ( property_Paused_Detox_ScriptEditor_Parameter_Instance_18_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_18 || false == m_RegisteredForEvents )
			{
				property_Paused_Detox_ScriptEditor_Parameter_Instance_18_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_18;
			}
			if ( property_InMemory_Detox_ScriptEditor_Parameter_Instance_19_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_19 || false == m_RegisteredForEvents )
			{
				property_InMemory_Detox_ScriptEditor_Parameter_Instance_19_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_19;
			}
			if ( property_History_Detox_ScriptEditor_Parameter_Instance_28_previous != property_History_Detox_ScriptEditor_Parameter_Instance_28 || false == m_RegisteredForEvents )
			{
				property_History_Detox_ScriptEditor_Parameter_Instance_28_previous = property_History_Detox_ScriptEditor_Parameter_Instance_28;
			}
			if ( property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35_previous != property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35 || false == m_RegisteredForEvents )
			{
				property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35_previous = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35;
			}
			if ( property_Investigating_Detox_ScriptEditor_Parameter_Instance_37_previous != property_Investigating_Detox_ScriptEditor_Parameter_Instance_37 || false == m_RegisteredForEvents )
			{
				property_Investigating_Detox_ScriptEditor_Parameter_Instance_37_previous = property_Investigating_Detox_ScriptEditor_Parameter_Instance_37;
			}
			if ( property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39_previous != property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39 || false == m_RegisteredForEvents )
			{
				property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39_previous = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39;
			}
			// The same parameter name can occur under several instance suffixes, here _39, _41 and
			// _47 for ForceSmartOnce. Each suffix has its own snapshot, so setting one instance
			// refreshes only that instance's _previous field.
			if ( property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41_previous != property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41 || false == m_RegisteredForEvents )
			{
				property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41_previous = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41;
			}
			if ( property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42_previous != property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42 || false == m_RegisteredForEvents )
			{
				property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42_previous = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42;
			}
			if ( property_Investigating_Detox_ScriptEditor_Parameter_Instance_45_previous != property_Investigating_Detox_ScriptEditor_Parameter_Instance_45 || false == m_RegisteredForEvents )
			{
				property_Investigating_Detox_ScriptEditor_Parameter_Instance_45_previous = property_Investigating_Detox_ScriptEditor_Parameter_Instance_45;
			}
			if ( property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47_previous != property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47 || false == m_RegisteredForEvents )
			{
				property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47_previous = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47;
			}
			if ( property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48_previous != property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48 || false == m_RegisteredForEvents )
			{
				property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48_previous = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48;
			}
			if ( property_Investigating_Detox_ScriptEditor_Parameter_Instance_51_previous != property_Investigating_Detox_ScriptEditor_Parameter_Instance_51 || false == m_RegisteredForEvents )
			{
				property_Investigating_Detox_ScriptEditor_Parameter_Instance_51_previous = property_Investigating_Detox_ScriptEditor_Parameter_Instance_51;
			}
			// The two SmartObject instances _79 and _80 are tested separately, like the other
			// repeated names. Neither snapshot depends on whether the other changed.
			if ( property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79_previous != property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79 || false == m_RegisteredForEvents )
			{
				property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79_previous = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79;
			}
			if ( property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80_previous != property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80 || false == m_RegisteredForEvents )
			{
				property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80_previous = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80;
			}
			if ( property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89_previous != property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89 || false == m_RegisteredForEvents )
			{
				property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89_previous = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89;
			}
			if ( property_Investigating_Detox_ScriptEditor_Parameter_Instance_90_previous != property_Investigating_Detox_ScriptEditor_Parameter_Instance_90 || false == m_RegisteredForEvents )
			{
				property_Investigating_Detox_ScriptEditor_Parameter_Instance_90_previous = property_Investigating_Detox_ScriptEditor_Parameter_Instance_90;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99;
			}
			if ( property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112_previous != property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112 || false == m_RegisteredForEvents )
			{
				property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112_previous = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112;
			}
			if ( property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113_previous != property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113 || false == m_RegisteredForEvents )
			{
				property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113_previous = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113;
			}
			if ( property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114_previous != property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114 || false == m_RegisteredForEvents )
			{
				property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114_previous = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114;
			}
			// If this field holds a reference type with no != operator of its own, the test
			// compares references. A list whose contents change in place would then keep the same
			// reference and not count as changed on a registered pass.
			if ( property_HumanList_Detox_ScriptEditor_Parameter_Instance_120_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_120 || false == m_RegisteredForEvents )
			{
				property_HumanList_Detox_ScriptEditor_Parameter_Instance_120_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_120;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145;
			}
			if ( property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150 || false == m_RegisteredForEvents )
			{
				property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150;
			}
			// The cutoff and status pairs work like the rest. The value type only matters through
			// how != compares it, so a type with a custom != decides on its own what counts as a
			// change.
			if ( property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151 || false == m_RegisteredForEvents )
			{
				property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151;
			}
			if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152 || false == m_RegisteredForEvents )
			{
				property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152;
			}
			if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156 || false == m_RegisteredForEvents )
			{
				property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165;
			}
			if ( property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167_previous != property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167 || false == m_RegisteredForEvents )
			{
				property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167_previous = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167;
			}
			if ( property_History_Detox_ScriptEditor_Parameter_Instance_169_previous != property_History_Detox_ScriptEditor_Parameter_Instance_169 || false == m_RegisteredForEvents )
			{
				property_History_Detox_ScriptEditor_Parameter_Instance_169_previous = property_History_Detox_ScriptEditor_Parameter_Instance_169;
			}
			if ( property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173 || false == m_RegisteredForEvents )
			{
				property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173;
			}
			if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174 || false == m_RegisteredForEvents )
			{
				property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179;
			}
			if ( property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183 || false == m_RegisteredForEvents )
			{
				property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183;
			}
			if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184 || false == m_RegisteredForEvents )
			{
				property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200;
			}
			if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201 || false == m_RegisteredForEvents )
			{
				property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201;
			}
			if ( property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209_previous != property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209 || false == m_RegisteredForEvents )
			{
				property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209_previous = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209;
			}
			// This is the last property pair. All property snapshots are therefore up to date
			// before SyncEventListeners is called on the next line.
			if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210 || false == m_RegisteredForEvents )
			{
				property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210;
			}

			// Called between the two snapshot groups. When it runs, the property snapshots above
			// already match their properties, while the variable snapshots below still hold
			// whatever they held on entry to this method.
			SyncEventListeners( );

			// From here the same compare-and-copy rule covers local and named variables. For
			// fields typed as UnityEngine.Object, != uses Unity's overload, under which a
			// destroyed object and null compare equal. So on a registered pass, a snapshot that
			// holds a destroyed object is not replaced when the field becomes null.
			if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
			}
			// Named variables without a local_ prefix follow the same rule. The flag being false
			// forces their copy exactly as it does for the properties.
			if ( AldeniaHappySmart_previous != AldeniaHappySmart || false == m_RegisteredForEvents )
			{
				AldeniaHappySmart_previous = AldeniaHappySmart;
			}
			if ( DanNormalSmart_previous != DanNormalSmart || false == m_RegisteredForEvents )
			{
				DanNormalSmart_previous = DanNormalSmart;
			}
			if ( AldeniaNeutralSmart_previous != AldeniaNeutralSmart || false == m_RegisteredForEvents )
			{
				AldeniaNeutralSmart_previous = AldeniaNeutralSmart;
			}
			if ( local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents )
			{
				local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
			}
			if ( TommyHappySmart_previous != TommyHappySmart || false == m_RegisteredForEvents )
			{
				TommyHappySmart_previous = TommyHappySmart;
			}
			// Sender, Caller and Walker close the variable group. All three are written before the
			// subscriptions below, so on the first pass their snapshots are set by the time any
			// handler is attached.
			if ( Sender_previous != Sender || false == m_RegisteredForEvents )
			{
				Sender_previous = Sender;
			}
			if ( Caller_previous != Caller || false == m_RegisteredForEvents )
			{
				Caller_previous = Caller;
			}
			if ( Walker_previous != Walker || false == m_RegisteredForEvents )
			{
				Walker_previous = Walker;
			}

			// Subscription only happens on an unregistered pass with the owner reference set. A
			// null owner is passed over without adding a component or attaching a handler. Because
			// += appends a delegate each time it executes, the handler is attached once more on
			// every call that reaches here with the flag still false.
			if ( false == m_RegisteredForEvents && null != owner_Connection_489 )
			{
				// Reuses a uScript_CustomEvent already present on the owner. A new component is
				// added only when the lookup finds none, so the owner never gains a second one
				// from this step.
				uScript_CustomEvent customEvent = owner_Connection_489.GetComponent<uScript_CustomEvent>();
				// A missing component is the normal case the first time an owner is wired. The
				// AddComponent branch puts the component in place so that the subscription below
				// has a target.
				if ( null == customEvent )
				{
					customEvent = owner_Connection_489.AddComponent<uScript_CustomEvent>();
				}
				// Guards the subscription in case neither the lookup nor AddComponent yielded a
				// component. In that case the block ends with no handler attached and nothing
				// reported.
				if ( null != customEvent )
				{
					// From now on, each OnCustomEvent raised by this owner's component calls
					// Instance_OnCustomEvent_0 on this FamilyManager.
					customEvent.OnCustomEvent += Instance_OnCustomEvent_0;
				}
			}
			// The second owner goes through the same find-or-add steps but gets a different
			// handler. The two blocks are independent, so a null first owner does not stop this
			// one from being wired.
			if ( false == m_RegisteredForEvents && null != owner_Connection_491 )
			{
				uScript_CustomEvent customEvent = owner_Connection_491.GetComponent<uScript_CustomEvent>();
				if ( null == customEvent )
				{
					customEvent = owner_Connection_491.AddComponent<uScript_CustomEvent>();
				}
				if ( null != customEvent )
				{
					// If both owner fields refer to the same GameObject, the second lookup finds
					// the component found or added for the first. Both handlers then end up on
					// that one component's OnCustomEvent.
					customEvent.OnCustomEvent += Instance_OnCustomEvent_25;
				}
			}
		}
	}
