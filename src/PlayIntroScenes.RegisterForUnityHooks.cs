public partial class PlayIntroScenes : uScriptLogic
{
   /// <summary>
   /// Records the current value of each tracked property and luggage field in its matching
   /// _previous field. On a call where m_RegisteredForEvents is false, it also attaches
   /// Instance_OnCustomEventInt_2 to a uScript_CustomEventInt component on owner_Connection_155,
   /// creating that component if it is missing. The method reads m_RegisteredForEvents but does not
   /// set it, so whatever changes that flag decides whether the attach step runs on a later call.
   /// </summary>
   void RegisterForUnityHooks( )
   {
      // Every block below has the same shape: copy the value into _previous when it differs from
      // the stored copy, or always while m_RegisteredForEvents is false. So the false case
      // refreshes every copy whatever it held before. Example: with the flag true, a stored 3 and
      // a current 5, the != test passes and the copy becomes 5. With the flag true and both at 5,
      // the copy is skipped. Either way the pair ends up equal by that type's != operator.
      if ( property_NewTime_Detox_ScriptEditor_Parameter_Instance_10_previous != property_NewTime_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false )
      {
         // The copy is a plain assignment. For reference types, _previous then refers to the same
         // object as the current field rather than to a separate copy.
         property_NewTime_Detox_ScriptEditor_Parameter_Instance_10_previous = property_NewTime_Detox_ScriptEditor_Parameter_Instance_10;
      }
      // Each blocks test both conditions with ||, so once the flag is false the != comparison is
      // never evaluated. The first pass therefore never depends on what an unset _previous field
      // compares as.
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_13_previous != property_position_Detox_ScriptEditor_Parameter_Instance_13 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_13_previous = property_position_Detox_ScriptEditor_Parameter_Instance_13;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_14_previous != property_position_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_14_previous = property_position_Detox_ScriptEditor_Parameter_Instance_14;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_15_previous != property_position_Detox_ScriptEditor_Parameter_Instance_15 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_15_previous = property_position_Detox_ScriptEditor_Parameter_Instance_15;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_17_previous != property_position_Detox_ScriptEditor_Parameter_Instance_17 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_17_previous = property_position_Detox_ScriptEditor_Parameter_Instance_17;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_18_previous != property_position_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_18_previous = property_position_Detox_ScriptEditor_Parameter_Instance_18;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_20_previous != property_position_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_20_previous = property_position_Detox_ScriptEditor_Parameter_Instance_20;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_23_previous != property_position_Detox_ScriptEditor_Parameter_Instance_23 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_23_previous = property_position_Detox_ScriptEditor_Parameter_Instance_23;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_25_previous != property_position_Detox_ScriptEditor_Parameter_Instance_25 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_25_previous = property_position_Detox_ScriptEditor_Parameter_Instance_25;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_30_previous != property_position_Detox_ScriptEditor_Parameter_Instance_30 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_30_previous = property_position_Detox_ScriptEditor_Parameter_Instance_30;
      }
      // The IntroCar, DoorOpen, DoorClose, TimeUp and eulerAngles entries use the same copy rule
      // as the position entries around them. The field name's prefix makes no difference to how a
      // value is tracked.
      if ( property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33_previous != property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33 || m_RegisteredForEvents == false )
      {
         property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33_previous = property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_34_previous != property_position_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_34_previous = property_position_Detox_ScriptEditor_Parameter_Instance_34;
      }
      // Each pair is tested alone, so a change in one parameter refreshes only its own _previous
      // field and leaves the rest untouched.
      if ( property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36_previous != property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36 || m_RegisteredForEvents == false )
      {
         property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36_previous = property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36;
      }
      if ( property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40_previous != property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false )
      {
         property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40_previous = property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_43_previous != property_position_Detox_ScriptEditor_Parameter_Instance_43 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_43_previous = property_position_Detox_ScriptEditor_Parameter_Instance_43;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_46_previous != property_position_Detox_ScriptEditor_Parameter_Instance_46 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_46_previous = property_position_Detox_ScriptEditor_Parameter_Instance_46;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_47_previous != property_position_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_47_previous = property_position_Detox_ScriptEditor_Parameter_Instance_47;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_48_previous != property_position_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_48_previous = property_position_Detox_ScriptEditor_Parameter_Instance_48;
      }
      // Inside these blocks, nothing beyond the assignment happens when a difference is found.
      // Detecting a change here only brings the stored copy up to date and triggers no other work
      // in this method.
      if ( property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49_previous != property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49 || m_RegisteredForEvents == false )
      {
         property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49_previous = property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49;
      }
      // If the type behind these eulerAngles fields defines its own != operator, that operator
      // decides what counts as a change. If it treats nearly equal values as equal, a small drift
      // leaves the old copy in place.
      if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66 || m_RegisteredForEvents == false )
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66;
      }
      if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68 || m_RegisteredForEvents == false )
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68;
      }
      if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70 || m_RegisteredForEvents == false )
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70;
      }
      if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71 || m_RegisteredForEvents == false )
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71;
      }
      if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72 || m_RegisteredForEvents == false )
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72;
      }
      if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73 || m_RegisteredForEvents == false )
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73;
      }
      // The numeric suffixes are not contiguous (75, 76, 78, 88 and so on). Only the instances
      // listed here have their values recorded by this method, and each suffix pairs one current
      // field with its own _previous field.
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_75_previous != property_position_Detox_ScriptEditor_Parameter_Instance_75 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_75_previous = property_position_Detox_ScriptEditor_Parameter_Instance_75;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_76_previous != property_position_Detox_ScriptEditor_Parameter_Instance_76 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_76_previous = property_position_Detox_ScriptEditor_Parameter_Instance_76;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_78_previous != property_position_Detox_ScriptEditor_Parameter_Instance_78 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_78_previous = property_position_Detox_ScriptEditor_Parameter_Instance_78;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_88_previous != property_position_Detox_ScriptEditor_Parameter_Instance_88 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_88_previous = property_position_Detox_ScriptEditor_Parameter_Instance_88;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_90_previous != property_position_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_90_previous = property_position_Detox_ScriptEditor_Parameter_Instance_90;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_91_previous != property_position_Detox_ScriptEditor_Parameter_Instance_91 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_91_previous = property_position_Detox_ScriptEditor_Parameter_Instance_91;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_94_previous != property_position_Detox_ScriptEditor_Parameter_Instance_94 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_94_previous = property_position_Detox_ScriptEditor_Parameter_Instance_94;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_95_previous != property_position_Detox_ScriptEditor_Parameter_Instance_95 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_95_previous = property_position_Detox_ScriptEditor_Parameter_Instance_95;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_96_previous != property_position_Detox_ScriptEditor_Parameter_Instance_96 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_96_previous = property_position_Detox_ScriptEditor_Parameter_Instance_96;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_97_previous != property_position_Detox_ScriptEditor_Parameter_Instance_97 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_97_previous = property_position_Detox_ScriptEditor_Parameter_Instance_97;
      }
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_101_previous != property_position_Detox_ScriptEditor_Parameter_Instance_101 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_101_previous = property_position_Detox_ScriptEditor_Parameter_Instance_101;
      }
      // Two more TimeUp instances, 112 and 118, are tracked here alongside 49 above. They follow
      // the same rule, each with its own stored copy.
      if ( property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112_previous != property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112 || m_RegisteredForEvents == false )
      {
         property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112_previous = property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112;
      }
      if ( property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118_previous != property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false )
      {
         property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118_previous = property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118;
      }
      // Instance 121 is the last parameter snapshot taken before SyncEventListeners runs. All of
      // the parameter _previous fields already hold current values by the time that call is made.
      if ( property_position_Detox_ScriptEditor_Parameter_Instance_121_previous != property_position_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_121_previous = property_position_Detox_ScriptEditor_Parameter_Instance_121;
      }
      // This call sits between the parameter snapshots and the luggage snapshots. Moving it would
      // change which _previous fields are already refreshed when it executes, so keep the order if
      // its behaviour relies on either group.
      SyncEventListeners( );
      
      
      
      // The luggage fields use the same rule as the parameters above: refresh the copy on a
      // detected change, or unconditionally while the flag is false.
      if ( DanLuggageHand_previous != DanLuggageHand || m_RegisteredForEvents == false )
      {
         DanLuggageHand_previous = DanLuggageHand;
      }
      // DanLuggage is tracked separately from DanLuggageHand, so a change to one does not refresh
      // the other's stored copy.
      if ( DanLuggage_previous != DanLuggage || m_RegisteredForEvents == false )
      {
         DanLuggage_previous = DanLuggage;
      }
      // AldeniaLuggageHand mirrors DanLuggageHand, with its own _previous field and the same copy
      // condition.
      if ( AldeniaLuggageHand_previous != AldeniaLuggageHand || m_RegisteredForEvents == false )
      {
         AldeniaLuggageHand_previous = AldeniaLuggageHand;
      }
      // This is the last snapshot taken. After it, every tracked field in this method matches its
      // _previous field as judged by != for that type.
      if ( AldeniaLuggage_previous != AldeniaLuggage || m_RegisteredForEvents == false )
      {
         AldeniaLuggage_previous = AldeniaLuggage;
      }
      // The attach step depends only on this flag, not on whether owner_Connection_155 changed. A
      // different owner assigned while the flag is true gets no handler from this method.
      if ( m_RegisteredForEvents == false )
      {
         // If owner_Connection_155 is null, nothing is attached and no error is raised. A later
         // call with the flag still false will try again.
         if ( null != owner_Connection_155 )
         {
            // The existing component is looked up first so that a second uScript_CustomEventInt is
            // not added to an owner that already carries one.
            uScript_CustomEventInt component = owner_Connection_155.GetComponent<uScript_CustomEventInt>();
            // The == comparison here uses Unity's object equality, so a destroyed component counts
            // as null and is replaced.
            if ( null == component )
            {
               // Adding the component here is what lets the subscription below go ahead on an
               // owner that had none. Without it, an owner lacking the component would never
               // deliver the custom integer event to this graph.
               component = owner_Connection_155.AddComponent<uScript_CustomEventInt>();
            }
            // This guard means the subscription only happens when a component is actually held,
            // either found or just added.
            if ( null != component )
            {
               // The += appends Instance_OnCustomEventInt_2 to the component's OnCustomEventInt
               // invocation list. Each call that reaches this line adds one more entry, so the
               // handler runs once for every time it was subscribed.
               component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler( Instance_OnCustomEventInt_2 );
            }
         }
      }
   }
}
