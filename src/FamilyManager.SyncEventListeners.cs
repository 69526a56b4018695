public partial class FamilyManager : uScriptLogic
{
   /// <summary>
   /// Brings every tracked "_previous" field in line with its current field, in one fixed pass over
   /// pairs that share a suffix number. After any block runs, the previous field equals the current
   /// field. If they differed, the block copies the value across; if they already matched, nothing
   /// needs to change. The m_RegisteredForEvents test only decides whether the assignment runs when
   /// the two already match. The method returns nothing, and nothing in it changes
   /// m_RegisteredForEvents.
   /// </summary>
   private void SyncEventListeners()
   {
      // Each block pairs a current field with the field of the same name plus "_previous". The
      // condition is true when the two differ, and on every pair while m_RegisteredForEvents is
      // false. Example: with GreetDelay_14 holding value A and its previous holding B, the block
      // runs and previous becomes A. On the next call, if the field still holds A and registration
      // is set, the test is false and the block is skipped.
      if ( property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14_previous != property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents )
      {
         // After this copy, a later call finds the pair equal unless GreetDelay_14 is changed in
         // between. The previous field therefore records the value seen on the last pass of this
         // method, not the value at any earlier time.
         property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14_previous = property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14;
      }
      // Paused_18 is checked on its own. None of these blocks reads another pair's fields, so the
      // order of the non-refresh blocks does not affect any value this method writes.
      if ( property_Paused_Detox_ScriptEditor_Parameter_Instance_18_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_18 || !m_RegisteredForEvents )
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_18_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_18;
      }
      // The "||" means that when the two InMemory_19 fields already differ, m_RegisteredForEvents
      // is never read. It is read only when they match, and then a false value forces a copy that
      // leaves the pair as it was.
      if ( property_InMemory_Detox_ScriptEditor_Parameter_Instance_19_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_19_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_19;
      }
      // History appears twice, as suffix 28 here and suffix 169 further down. Each suffix has its
      // own previous field, so a change in History_28 is recorded only in History_28_previous, and
      // History_169_previous stays as it was.
      if ( property_History_Detox_ScriptEditor_Parameter_Instance_28_previous != property_History_Detox_ScriptEditor_Parameter_Instance_28 || !m_RegisteredForEvents )
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_28_previous = property_History_Detox_ScriptEditor_Parameter_Instance_28;
      }
      // FlickInvest has four separate pairs in this method, with suffixes 35, 42, 48 and 89. Each
      // is compared and copied only against its own previous field, with no link between the
      // suffixes.
      if ( property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35_previous != property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents )
      {
         property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35_previous = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35;
      }
      // Investigating likewise has four pairs, with suffixes 37, 45, 51 and 90. Updating
      // Investigating_37_previous here has no effect on the checks for the other three suffixes
      // later in the method.
      if ( property_Investigating_Detox_ScriptEditor_Parameter_Instance_37_previous != property_Investigating_Detox_ScriptEditor_Parameter_Instance_37 || !m_RegisteredForEvents )
      {
         property_Investigating_Detox_ScriptEditor_Parameter_Instance_37_previous = property_Investigating_Detox_ScriptEditor_Parameter_Instance_37;
      }
      // ForceSmartOnce has three pairs, with suffixes 39, 41 and 47. The blocks for 39 and 41 sit
      // next to each other but share nothing, so equal values in one say nothing about the other.
      if ( property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39_previous != property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents )
      {
         property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39_previous = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39;
      }
      // Suffix 41 is checked after 39, but because neither block reads the other's fields,
      // swapping the two blocks would leave both previous fields with the same values after the
      // method ends.
      if ( property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41_previous != property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents )
      {
         property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41_previous = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41;
      }
      if ( property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42_previous != property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents )
      {
         property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42_previous = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42;
      }
      // This is the second of the four Investigating pairs. Its previous field moves only when
      // Investigating_45 itself differs, or when the forced copy applies with registration off.
      if ( property_Investigating_Detox_ScriptEditor_Parameter_Instance_45_previous != property_Investigating_Detox_ScriptEditor_Parameter_Instance_45 || !m_RegisteredForEvents )
      {
         property_Investigating_Detox_ScriptEditor_Parameter_Instance_45_previous = property_Investigating_Detox_ScriptEditor_Parameter_Instance_45;
      }
      if ( property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47_previous != property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents )
      {
         property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47_previous = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47;
      }
      // This block covers the third FlickInvest pair, suffix 48, and like the others it copies
      // only within its own pair.
      if ( property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48_previous != property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48 || !m_RegisteredForEvents )
      {
         property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48_previous = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48;
      }
      if ( property_Investigating_Detox_ScriptEditor_Parameter_Instance_51_previous != property_Investigating_Detox_ScriptEditor_Parameter_Instance_51 || !m_RegisteredForEvents )
      {
         property_Investigating_Detox_ScriptEditor_Parameter_Instance_51_previous = property_Investigating_Detox_ScriptEditor_Parameter_Instance_51;
      }
      // SmartObject_79 has two pairs under one suffix. One is the Instance pair checked here. The
      // other is the SmartObject_79 pair, which is first reloaded from its Get_Refresh method and
      // then compared.
      if ( property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79_previous != property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79 || !m_RegisteredForEvents )
      {
         property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79_previous = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79;
      }
      // The refreshed value is stored in the current field before the comparison below. The
      // previous field is therefore matched against the value just returned, so a change picked up
      // by the refresh is copied into SmartObject_79_previous during this same call.
      property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_Get_Refresh();
      // If the refresh returns the same value as before, the pair is equal and the block is
      // skipped while registered. If it returns something new, the block copies it, so on the next
      // call only a further change in the refreshed value makes the pair differ again.
      if ( property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_previous != property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79 || !m_RegisteredForEvents )
      {
         // This copy is the only place in this method where SmartObject_79_previous is written. If
         // the refresh call above throws, this line and every later block in the method do not run
         // for this call.
         property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_previous = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79;
      }
      // Suffix 80 follows the same two-step layout as 79: the Instance pair is checked first, then
      // the SmartObject value is refreshed and checked.
      if ( property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80_previous != property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80 || !m_RegisteredForEvents )
      {
         property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80_previous = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80;
      }
      // The Get_Refresh call runs on every pass, whatever m_RegisteredForEvents holds and whether
      // or not any other pair changed. The current field is overwritten with its result each time.
      property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80_Get_Refresh();
      if ( property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80_previous != property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80 || !m_RegisteredForEvents )
      {
         property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80_previous = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80;
      }
      // This is the last FlickInvest pair, suffix 89. It is unrelated to the earlier FlickInvest
      // suffixes except by name.
      if ( property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89_previous != property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89 || !m_RegisteredForEvents )
      {
         property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89_previous = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89;
      }
      if ( property_Investigating_Detox_ScriptEditor_Parameter_Instance_90_previous != property_Investigating_Detox_ScriptEditor_Parameter_Instance_90 || !m_RegisteredForEvents )
      {
         property_Investigating_Detox_ScriptEditor_Parameter_Instance_90_previous = property_Investigating_Detox_ScriptEditor_Parameter_Instance_90;
      }
      // FamilySmart has the most suffixes in this method. Every suffix shown has both an Instance
      // pair and a FamilySmart pair that is refreshed before its comparison, starting here with
      // 98.
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98;
      }
      // As with the SmartObject pairs, the refreshed value is written first, so the check below
      // sees this pass's value rather than the one stored on the previous call.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98;
      }
      // Suffix 99 repeats the pattern for 98 with its own fields. A change in the 98 pair is not
      // copied into any of the 99 fields.
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99;
      }
      // Each FamilySmart suffix calls its own Get_Refresh method, so one call to this method makes
      // one refresh call per refreshed suffix.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99;
      }
      // FamilyListen has three consecutive pairs, with suffixes 112, 113 and 114. None has a
      // refresh step, so each compares whatever value is already in its current field.
      if ( property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112_previous != property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112 || !m_RegisteredForEvents )
      {
         property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112_previous = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112;
      }
      if ( property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113_previous != property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113 || !m_RegisteredForEvents )
      {
         property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113_previous = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113;
      }
      // With no refresh for FamilyListen_114, this pair differs only if something outside this
      // method changed the current field since the last pass.
      if ( property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114_previous != property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents )
      {
         property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114_previous = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114;
      }
      // HumanList_120 is a plain pair with no refresh. It is compared and copied in the same way
      // as the pairs above it.
      if ( property_HumanList_Detox_ScriptEditor_Parameter_Instance_120_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_120 || !m_RegisteredForEvents )
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_120_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_120;
      }
      // From suffix 139 onward, four FamilySmart suffixes (139, 140, 143 and 144) run back to
      // back, and suffix 145 follows them. Each has an Instance check followed by a refresh and a
      // FamilySmart check.
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139;
      }
      // The refresh result replaces FamilySmart_139 before comparison, so this pair's previous
      // field always ends the method equal to the value just fetched.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139;
      }
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140;
      }
      // Suffix 140 refreshes independently of 139, even though the two blocks are adjacent.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140;
      }
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143;
      }
      // Suffix 143 is refreshed and then compared. On the next call, its previous field is what
      // the refresh returned on this call.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143;
      }
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144;
      }
      // Suffix 144 follows the same order: write the refreshed value, then compare and copy if
      // needed.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144;
      }
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145;
      }
      // Suffix 145 closes this run of FamilySmart suffixes. The later run starts at 161.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145;
      }
      // MiddleCutoff appears as suffix 150 here and as suffix 173 later. FamilyCutoff appears as
      // suffix 151 here and as suffix 183 later. Each suffix keeps its own previous field.
      if ( property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150 || !m_RegisteredForEvents )
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150;
      }
      // FamilyCutoff_151 has no refresh step. Its comparison uses the current field as it already
      // stands.
      if ( property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151 || !m_RegisteredForEvents )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151;
      }
      // StatusAldenia has three separate pairs, with suffixes 152, 156 and 184. A change in one is
      // recorded only in that pair's previous field.
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152 || !m_RegisteredForEvents )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152;
      }
      // The second StatusAldenia pair works like the first. It is compared only against
      // StatusAldenia_156_previous.
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156 || !m_RegisteredForEvents )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156;
      }
      // The second run of FamilySmart suffixes starts here with 161, then continues with 162 and
      // 165. The Instance check again comes before each refresh.
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161;
      }
      // Refreshing here overwrites FamilySmart_161 every pass, so any value written to that field
      // elsewhere is replaced before this comparison reads it.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161;
      }
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162;
      }
      // Suffix 162 has its own refresh call and comparison, separate from 161.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162;
      }
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165;
      }
      // The refreshed FamilySmart_165 value is compared right after it is stored. A new result is
      // copied into the previous field during this call.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165;
      }
      // The third SmartObject suffix, 167, uses the same Instance-then-refresh layout as 79 and
      // 80.
      if ( property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167_previous != property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167 || !m_RegisteredForEvents )
      {
         property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167_previous = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167;
      }
      // Like the other SmartObject refreshes, this one runs every pass. The value it returns is
      // what the comparison below works with.
      property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167_Get_Refresh();
      if ( property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167_previous != property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167 || !m_RegisteredForEvents )
      {
         property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167_previous = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167;
      }
      // This is the second History pair, suffix 169. It is compared separately from History_28
      // checked near the start of the method.
      if ( property_History_Detox_ScriptEditor_Parameter_Instance_169_previous != property_History_Detox_ScriptEditor_Parameter_Instance_169 || !m_RegisteredForEvents )
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_169_previous = property_History_Detox_ScriptEditor_Parameter_Instance_169;
      }
      // This is the second MiddleCutoff pair, suffix 173, separate from suffix 150 above.
      if ( property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173 || !m_RegisteredForEvents )
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173;
      }
      // StatusTommy_174 is a single plain pair with no refresh. It is copied into its previous
      // field only when it differs or when registration is off.
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174 || !m_RegisteredForEvents )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174;
      }
      // FamilySmart suffixes 176 and 179 come next. Each is refreshed after its Instance check.
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176;
      }
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176;
      }
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179;
      }
      // The refreshed FamilySmart_179 value is stored before the check, so a change returned by
      // the refresh is matched on this call.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179;
      }
      // This is the second FamilyCutoff pair, suffix 183, kept apart from suffix 151.
      if ( property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183 || !m_RegisteredForEvents )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183;
      }
      if ( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184 || !m_RegisteredForEvents )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184;
      }
      // FamilySmart suffixes 186, 190, 191, 199, 200 and 201 follow. Each has the same three
      // steps: the Instance check, the refresh, and the FamilySmart check.
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186;
      }
      // Suffix 186 is refreshed and compared independently of 176 and 179 above.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186;
      }
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190;
      }
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190;
      }
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191;
      }
      // Suffix 191 repeats the pattern. Its previous field ends the method equal to the value this
      // refresh returned.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191;
      }
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199;
      }
      // Suffix 199 starts the final trio of FamilySmart suffixes, followed by 200 and 201.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199;
      }
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200;
      }
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200;
      }
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201;
      }
      // Suffix 201 is the last FamilySmart refresh in the method.
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201_Get_Refresh();
      if ( property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201 || !m_RegisteredForEvents )
      {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201;
      }
      // The last SmartObject suffix, 209, again refreshes its value before comparing it.
      if ( property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209_previous != property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209 || !m_RegisteredForEvents )
      {
         property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209_previous = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209;
      }
      // As with every refresh here, an exception from this call ends the method before the
      // CurrentChapter pairs below are updated.
      property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209_Get_Refresh();
      if ( property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209_previous != property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209 || !m_RegisteredForEvents )
      {
         property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209_previous = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209;
      }
      // CurrentChapter_210 is the last pair. Its Instance check comes before the refresh, as for
      // the FamilySmart and SmartObject suffixes.
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210 || !m_RegisteredForEvents )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210;
      }
      // The chapter value is reloaded on every pass and written into the current field before the
      // final comparison.
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210_Get_Refresh();
      // This is the final check in the method. When it returns, every pair handled above has a
      // previous field equal to its current field.
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210 || !m_RegisteredForEvents )
      {
         // After this copy, the CurrentChapter_210 pair differs on a later call only if the next
         // refresh returns a different value.
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210;
      }
   }
}
