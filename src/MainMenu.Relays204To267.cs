/*
 * These relays form part of the MainMenu logic graph. Each Relay_ method loads inputs from class
 * fields or property getters into one node and calls it. It then writes any outputs back, via a
 * _Set_Refresh call where a property is involved, and reads the node's output flags to decide
 * which relay to call next. Control therefore moves as a chain of direct calls, and all shared
 * state lives in MainMenu's fields. The chains here do several jobs: count chapter arrays, read
 * preference keys, and branch on GameStarted, StartingNewGame, IntroDone and NarReady to turn
 * objects or components on or off. Others lock the cursor and drive alpha fades over
 * MainMenuFadeTime. Relay methods with empty bodies are outputs that have nothing connected.
 */
using System;
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
   
   /// <summary>
   /// Calls passthrough 204 and, when its Out flag is set, moves to 205. That relay passes through
   /// again to Relay_In_84, so the pair only adds two hops before 84.
   /// </summary>
   void Relay_In_204()
   {
      {
         {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204.In();
            
            // The Out flag is read after In() returns, so the next relay runs only once the node
            // has reported completion in this same call.
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204.Out == true )
            {
               {
                  Relay_In_205();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Second hop of the 204 chain. Relay_In_84 is also where Relay_Out_222 ends, so both paths
   /// converge there.
   /// </summary>
   void Relay_In_205()
   {
      {
         {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.In();
            
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.Out == true )
            {
               {
                  Relay_In_84();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Counts the strings in PriorChaps and, through Relay_In_210, goes on to Relay_In_402 only for
   /// a positive count. For example, three entries give a ListSize of 3, local_209 becomes 3, and
   /// the sign check takes its GreaterThan branch. An empty PriorChaps gives 0, and since only
   /// GreaterThan is wired in Relay_In_210, the chain stops.
   /// </summary>
   void Relay_In_208()
   {
      {
         {
            // The node's own array is resized to PriorChaps.Length before copying. A shorter
            // destination would make Array.Copy throw, and a longer one would keep old trailing
            // strings that the size node would then count. The 0+ adds nothing; the target length
            // is just PriorChaps.Length.
            if ( this.logic_uScriptAct_GetListSizeString_List_208.Length != (0+this.PriorChaps.Length) )
            {
               System.Array.Resize<System.String>(ref this.logic_uScriptAct_GetListSizeString_List_208, 0+this.PriorChaps.Length);
            }
            
            // Copying on every call means the count reflects PriorChaps as it is now. PriorChaps
            // must be non-null here, because its Length is read before the copy.
            System.Array.Copy( this.PriorChaps, 0, this.logic_uScriptAct_GetListSizeString_List_208, 0, this.PriorChaps.Length );
            
            logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_208.In(logic_uScriptAct_GetListSizeString_List_208, out logic_uScriptAct_GetListSizeString_ListSize_208);
            
            
            // The count is parked in local_209, which Relay_In_210 reads as its input. The two
            // relays must run in this order for the check to see the fresh value.
            local_209_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_208;
            
            
            
            if ( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_208.Out == true )
            {
               {
                  Relay_In_210();
               }
            }
         }
      }
   }
   
   
   void Relay_In_210()
   {
      {
         {
            // A is reloaded from local_209 just before In(), so the sign check always works on the
            // count that Relay_In_208 last stored.
            logic_uScriptCon_IntSignCheck_A_210 = local_209_System_Int32;
            logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_210.In(logic_uScriptCon_IntSignCheck_A_210);
            
            if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_210.GreaterThan == true )
            {
               {
                  Relay_In_402();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// End of the Endgame chain. It raises custom event 213 using the stored name, send group and
   /// sender fields, and checks no output flag afterward.
   /// </summary>
   void Relay_SendCustomEvent_213()
   {
      {
         {
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_213.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_213
                                                                                            , logic_uScriptAct_SendCustomEvent_sendGroup_213
                                                                                            , logic_uScriptAct_SendCustomEvent_EventSender_213
                                                                                           );
         }
      }
   }
   
   
   /// <summary>
   /// True_214 and False_214 differ only in which SetBool method fills Target_214. Both copy the
   /// result into the Endgame property and then send event 213, so the event fires on either value.
   /// </summary>
   void Relay_True_214()
   {
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True( out logic_uScriptAct_SetBool_Target_214 );
            
            // The property field is assigned before its _Set_Refresh method is called. Every
            // property write in this file uses this same pairing.
            this.property_Endgame_Detox_ScriptEditor_Parameter_Endgame_212 = logic_uScriptAct_SetBool_Target_214;
            this.property_Endgame_Detox_ScriptEditor_Parameter_Endgame_212_Set_Refresh();
            
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_214.Out == true )
            {
               {
                  Relay_SendCustomEvent_213();
               }
            }
         }
      }
   }
   
   
   void Relay_False_214()
   {
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False( out logic_uScriptAct_SetBool_Target_214 );
            
            this.property_Endgame_Detox_ScriptEditor_Parameter_Endgame_212 = logic_uScriptAct_SetBool_Target_214;
            this.property_Endgame_Detox_ScriptEditor_Parameter_Endgame_212_Set_Refresh();
            
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_214.Out == true )
            {
               {
                  Relay_SendCustomEvent_213();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Reads an integer preference key, passing the current ReadVO as the default value. ReadVO is
   /// then overwritten with whatever Value the node returns, after which the chain continues at
   /// Relay_In_196.
   /// </summary>
   void Relay_In_217()
   {
      {
         {
            logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_217 = this.ReadVO;
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_217.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_217, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_217, out logic_uScriptAct_GetPreferenceKeyInt_Value_217);
            
            // This write happens before the Out check, so ReadVO is updated even if Out is not
            // set.
            this.ReadVO = logic_uScriptAct_GetPreferenceKeyInt_Value_217;
            
            
            if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_217.Out == true )
            {
               {
                  Relay_In_196();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Continuation of LoadStringList 220. Relay_In_220 only starts the node, and flow resumes here,
   /// running Relay_In_222, whose own Out leads on to Relay_In_84.
   /// </summary>
   void Relay_Out_220()
   {
      {
         {
            Relay_In_222();
         }
      }
   }
   
   
   /// <summary>
   /// This relay has no output check. Nothing further happens from this method, and the next step
   /// arrives only when Relay_Out_220 is invoked.
   /// </summary>
   void Relay_In_220()
   {
      {
         logic_LoadStringList_LoadStringList_220.In(logic_LoadStringList_Key_Name_220);
      }
   }
   
   
   void Relay_Out_222()
   {
      {
         {
            Relay_In_84();
         }
      }
   }
   
   
   /// <summary>
   /// Copies PriorStatus into the node's int array and hands it to LoadIntList 220's sibling node
   /// 222 by ref. Whatever the node stores ends up in logic_LoadIntList_List_222, and this method
   /// does not copy it back into PriorStatus.
   /// </summary>
   void Relay_In_222()
   {
      {
         {
            // The same resize-then-copy step as in Relay_In_208. It keeps the node array's length
            // equal to PriorStatus.Length, so Array.Copy neither throws nor leaves stale trailing
            // values.
            if ( this.logic_LoadIntList_List_222.Length != (0+this.PriorStatus.Length) )
            {
               System.Array.Resize<System.Int32>(ref this.logic_LoadIntList_List_222, 0+this.PriorStatus.Length);
            }
            
            System.Array.Copy( this.PriorStatus, 0, this.logic_LoadIntList_List_222, 0, this.PriorStatus.Length );
            
            // Passing by ref lets the node replace the array itself, not just its contents. The
            // next call resizes whatever array is stored there at that point.
            logic_LoadIntList_LoadIntList_222.In(logic_LoadIntList_Key_Name_222, ref logic_LoadIntList_List_222);
         }
      }
   }
   
   
   /// <summary>
   /// Continuation of ForcePoss 224: it sends custom event 130.
   /// </summary>
   void Relay_Out_224()
   {
      {
         {
            Relay_SendCustomEvent_130();
         }
      }
   }
   
   
   /// <summary>
   /// Calls ForcePoss 224 with no inputs. The follow-up comes through Relay_Out_224, not from this
   /// method.
   /// </summary>
   void Relay_In_224()
   {
      {
         logic_ForcePoss_ForcePoss_224.In();
      }
   }
   
   
   /// <summary>
   /// Continuation of ForcePoss 225: it sends custom event 101. The full path is menu transition
   /// 229, then ForcePoss 225, then event 101.
   /// </summary>
   void Relay_Out_225()
   {
      {
         {
            Relay_SendCustomEvent_101();
         }
      }
   }
   
   
   /// <summary>
   /// Calls ForcePoss 225 with no inputs. This relay is reached from Relay_Out_229, after the menu
   /// transition finishes.
   /// </summary>
   void Relay_In_225()
   {
      {
         logic_ForcePoss_ForcePoss_225.In();
      }
   }
   
   
   /// <summary>
   /// When menu transition 229 reports completion, control moves to ForcePoss 225.
   /// </summary>
   void Relay_Out_229()
   {
      {
         {
            Relay_In_225();
         }
      }
   }
   
   
   /// <summary>
   /// Passes one panel to disable and one to enable. The continuation comes back through
   /// Relay_Out_229.
   /// </summary>
   void Relay_In_229()
   {
      {
         logic_MenuTransition_MenuTransition_229.In(logic_MenuTransition_Disable_Panel_229, logic_MenuTransition_Enable_Panel_229);
      }
   }
   
   
   /// <summary>
   /// Branches on IntroDone, read through its getter at call time. True turns object 132 off. False
   /// passes through 232 and 233 to Relay_In_133. Each flag is tested in its own if, so the two
   /// branches are not tied together by an else.
   /// </summary>
   void Relay_In_231()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_231 = this.property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_230_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In(logic_uScriptCon_CompareBool_Bool_231);
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True == true )
            {
               {
                  Relay_TurnOff_132();
               }
            }
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False == true )
            {
               {
                  Relay_In_232();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// First of two passthrough hops on the IntroDone-false path of Relay_In_231.
   /// </summary>
   void Relay_In_232()
   {
      {
         {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.In();
            
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.Out == true )
            {
               {
                  Relay_In_233();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Second passthrough hop, which ends at Relay_In_133.
   /// </summary>
   void Relay_In_233()
   {
      {
         {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.In();
            
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.Out == true )
            {
               {
                  Relay_In_133();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// BoolCheck 234 reported true for NarReady, so the chain continues at Relay_In_190.
   /// </summary>
   void Relay_True_234()
   {
      {
         {
            Relay_In_190();
         }
      }
   }
   
   
   /// <summary>
   /// On a false result the check is started again by calling Relay_In_234. NarReady is re-read
   /// each round, so the chain waits here until a True result sends it to Relay_In_190.
   /// </summary>
   void Relay_False_234()
   {
      {
         {
            Relay_In_234();
         }
      }
   }
   
   
   void Relay_In_234()
   {
      {
         {
            // NarReady is fetched fresh for each round, so a value set elsewhere in the class
            // between rounds is seen. Interval, single-frame and check-for-false settings come
            // from fields that this file does not change.
            logic_BoolCheck_Bool_234 = this.property_NarReady_Detox_ScriptEditor_Parameter_NarReady_235_Get_Refresh();
            logic_BoolCheck_BoolCheck_234.In(logic_BoolCheck_Bool_234, logic_BoolCheck_Interval_234, logic_BoolCheck_Single_Frame__234, logic_BoolCheck_Check_for_False__234);
         }
      }
   }
   
   
   /// <summary>
   /// Counts the strings in the Chaps property and, through Relay_In_241, switches object 240 on
   /// for a positive count or off for zero. For example, 5 chapters set local_239 to 5 and lead to
   /// TurnOn_240. An empty Chaps gives 0, which takes EqualTo and leads to TurnOff_240.
   /// </summary>
   void Relay_In_237()
   {
      {
         {
            // The Chaps getter is called separately for this test, the resize, the copy source and
            // the copy length. Each use sees whatever the getter returns at that moment, and the
            // resize keeps the destination length equal to the source length.
            if ( this.logic_uScriptAct_GetListSizeString_List_237.Length != (0+this.property_Chaps_Detox_ScriptEditor_Parameter_Chaps_236_Get_Refresh().Length) )
            {
               System.Array.Resize<System.String>(ref this.logic_uScriptAct_GetListSizeString_List_237, 0+this.property_Chaps_Detox_ScriptEditor_Parameter_Chaps_236_Get_Refresh().Length);
            }
            
            System.Array.Copy( this.property_Chaps_Detox_ScriptEditor_Parameter_Chaps_236_Get_Refresh(), 0, this.logic_uScriptAct_GetListSizeString_List_237, 0, this.property_Chaps_Detox_ScriptEditor_Parameter_Chaps_236_Get_Refresh().Length );
            
            logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_237.In(logic_uScriptAct_GetListSizeString_List_237, out logic_uScriptAct_GetListSizeString_ListSize_237);
            
            
            // local_239 hands the count to Relay_In_241. Relay_In_237 must therefore run first, or
            // 241 checks a stale count.
            local_239_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_237;
            
            
            
            if ( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_237.Out == true )
            {
               {
                  Relay_In_241();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Runs after toggle 240 reports on or off. If GameStarted is true the chain goes to
   /// Relay_In_339. If it is false, object 243 is turned off.
   /// </summary>
   void Relay_In_238()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_238 = this.GameStarted;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.In(logic_uScriptCon_CompareBool_Bool_238);
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.True == true )
            {
               {
                  Relay_In_339();
               }
            }
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.False == true )
            {
               {
                  Relay_TurnOff_243();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Both OnOut_240 and OffOut_240 lead to the GameStarted check, so that check follows whichever
   /// way the chapter count switched object 240.
   /// </summary>
   void Relay_OnOut_240()
   {
      {
         {
            Relay_In_238();
         }
      }
   }
   
   
   /// <summary>
   /// Same continuation as OnOut_240.
   /// </summary>
   void Relay_OffOut_240()
   {
      {
         {
            Relay_In_238();
         }
      }
   }
   
   
   /// <summary>
   /// ToggleOut_240 has nothing attached, so Relay_Toggle_240 produces no further step through this
   /// relay.
   /// </summary>
   void Relay_ToggleOut_240()
   {
      {
         {
         }
      }
   }
   
   
   /// <summary>
   /// TurnOn, TurnOff and Toggle for 240 all share the same Target and IgnoreChildren fields, so
   /// changing those fields affects every action on this node.
   /// </summary>
   void Relay_TurnOn_240()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_240.TurnOn(logic_uScriptAct_Toggle_Target_240, logic_uScriptAct_Toggle_IgnoreChildren_240);
      }
   }
   
   
   void Relay_TurnOff_240()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_240.TurnOff(logic_uScriptAct_Toggle_Target_240, logic_uScriptAct_Toggle_IgnoreChildren_240);
      }
   }
   
   
   void Relay_Toggle_240()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_240.Toggle(logic_uScriptAct_Toggle_Target_240, logic_uScriptAct_Toggle_IgnoreChildren_240);
      }
   }
   
   
   /// <summary>
   /// Only GreaterThan and EqualTo are wired. A length can't be negative, so a chapter array always
   /// leads to one of the two toggle actions on object 240.
   /// </summary>
   void Relay_In_241()
   {
      {
         {
            logic_uScriptCon_IntSignCheck_A_241 = local_239_System_Int32;
            logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_241.In(logic_uScriptCon_IntSignCheck_A_241);
            
            if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_241.GreaterThan == true )
            {
               {
                  Relay_TurnOn_240();
               }
            }
            
            if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_241.EqualTo == true )
            {
               {
                  Relay_TurnOff_240();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// None of toggle 243's outputs lead anywhere, so turning 243 on, off or toggling it ends the
   /// chain.
   /// </summary>
   void Relay_OnOut_243()
   {
      {
         {
         }
      }
   }
   
   
   void Relay_OffOut_243()
   {
      {
         {
         }
      }
   }
   
   
   void Relay_ToggleOut_243()
   {
      {
         {
         }
      }
   }
   
   
   /// <summary>
   /// Uses Target_243 and IgnoreChildren_243. In this file the only caller is the GameStarted-false
   /// branch, which uses TurnOff.
   /// </summary>
   void Relay_TurnOn_243()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_243.TurnOn(logic_uScriptAct_Toggle_Target_243, logic_uScriptAct_Toggle_IgnoreChildren_243);
      }
   }
   
   
   void Relay_TurnOff_243()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_243.TurnOff(logic_uScriptAct_Toggle_Target_243, logic_uScriptAct_Toggle_IgnoreChildren_243);
      }
   }
   
   
   void Relay_Toggle_243()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_243.Toggle(logic_uScriptAct_Toggle_Target_243, logic_uScriptAct_Toggle_IgnoreChildren_243);
      }
   }
   
   
   /// <summary>
   /// Enable event 244 is the entry point of the chapter chain: lock cursor 259, count Chaps in
   /// 237, set toggle 240 from the count, then check GameStarted in 238.
   /// </summary>
   void Relay_EnableEvent_244()
   {
      {
         {
            Relay_In_259();
         }
      }
   }
   
   
   /// <summary>
   /// Disable and destroy events of 244 have nothing attached.
   /// </summary>
   void Relay_DisableEvent_244()
   {
      {
         {
         }
      }
   }
   
   
   void Relay_DestroyEvent_244()
   {
      {
         {
         }
      }
   }
   
   
   /// <summary>
   /// Toggle-component 245's outputs are empty; its follow-up runs from the action relays below
   /// instead.
   /// </summary>
   void Relay_OnOut_245()
   {
      {
         {
         }
      }
   }
   
   
   void Relay_OffOut_245()
   {
      {
         {
         }
      }
   }
   
   
   void Relay_ToggleOut_245()
   {
      {
         {
         }
      }
   }
   
   
   /// <summary>
   /// The component named by ComponentName_245 on Target_245 is switched on. When Out is set, the
   /// alpha fade 264 begins.
   /// </summary>
   void Relay_TurnOn_245()
   {
      {
         {
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.TurnOn(logic_uScriptAct_ToggleComponent_Target_245, logic_uScriptAct_ToggleComponent_ComponentName_245);
            
            if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.Out == true )
            {
               {
                  Relay_Begin_264();
               }
            }
         }
      }
   }
   
   
   void Relay_TurnOff_245()
   {
      {
         {
            // Turning the component off also starts fade 264, so the fade starts whichever of the
            // three actions was used.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.TurnOff(logic_uScriptAct_ToggleComponent_Target_245, logic_uScriptAct_ToggleComponent_ComponentName_245);
            
            if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.Out == true )
            {
               {
                  Relay_Begin_264();
               }
            }
         }
      }
   }
   
   
   void Relay_Toggle_245()
   {
      {
         {
            // Toggle also continues to Relay_Begin_264 on Out.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.Toggle(logic_uScriptAct_ToggleComponent_Target_245, logic_uScriptAct_ToggleComponent_ComponentName_245);
            
            if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.Out == true )
            {
               {
                  Relay_Begin_264();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Toggle-component 246's outputs have nothing attached.
   /// </summary>
   void Relay_OnOut_246()
   {
      {
         {
         }
      }
   }
   
   
   void Relay_OffOut_246()
   {
      {
         {
         }
      }
   }
   
   
   void Relay_ToggleOut_246()
   {
      {
         {
         }
      }
   }
   
   
   /// <summary>
   /// Each of the three 246 actions, when Out is set, continues to Relay_True_9 regardless of the
   /// component's resulting state.
   /// </summary>
   void Relay_TurnOn_246()
   {
      {
         {
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246.TurnOn(logic_uScriptAct_ToggleComponent_Target_246, logic_uScriptAct_ToggleComponent_ComponentName_246);
            
            if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246.Out == true )
            {
               {
                  Relay_True_9();
               }
            }
         }
      }
   }
   
   
   void Relay_TurnOff_246()
   {
      {
         {
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246.TurnOff(logic_uScriptAct_ToggleComponent_Target_246, logic_uScriptAct_ToggleComponent_ComponentName_246);
            
            if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246.Out == true )
            {
               {
                  Relay_True_9();
               }
            }
         }
      }
   }
   
   
   void Relay_Toggle_246()
   {
      {
         {
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246.Toggle(logic_uScriptAct_ToggleComponent_Target_246, logic_uScriptAct_ToggleComponent_ComponentName_246);
            
            if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246.Out == true )
            {
               {
                  Relay_True_9();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Reads a boolean preference key with the current ChoiceCheck as the default. ChoiceCheck is
   /// overwritten with the result before the chain continues at Relay_In_335.
   /// </summary>
   void Relay_In_248()
   {
      {
         {
            logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_248 = this.ChoiceCheck;
            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_248.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_248, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_248, out logic_uScriptAct_GetPreferenceKeyBool_Value_248);
            
            this.ChoiceCheck = logic_uScriptAct_GetPreferenceKeyBool_Value_248;
            
            
            if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_248.Out == true )
            {
               {
                  Relay_In_335();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Branches on StartingNewGame. True clears GameStarted through False_253. False checks
   /// IntroDone in Relay_In_257, which turns object 254 on or off.
   /// </summary>
   void Relay_In_251()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_251 = this.StartingNewGame;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.In(logic_uScriptCon_CompareBool_Bool_251);
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.True == true )
            {
               {
                  Relay_False_253();
               }
            }
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.False == true )
            {
               {
                  Relay_In_257();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Sets GameStarted true. The follow-up is gated on the node's SetFalse flag rather than Out, so
   /// TurnOff_254 runs only when that flag is set.
   /// </summary>
   void Relay_True_253()
   {
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True( out logic_uScriptAct_SetBool_Target_253 );
            
            this.GameStarted = logic_uScriptAct_SetBool_Target_253;
            
            
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetFalse == true )
            {
               {
                  Relay_TurnOff_254();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Sets GameStarted false on the new-game path. It uses the same SetFalse gate before turning
   /// object 254 off.
   /// </summary>
   void Relay_False_253()
   {
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False( out logic_uScriptAct_SetBool_Target_253 );
            
            this.GameStarted = logic_uScriptAct_SetBool_Target_253;
            
            
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetFalse == true )
            {
               {
                  Relay_TurnOff_254();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Object 254's outputs have nothing attached, so each action on 254 ends its chain.
   /// </summary>
   void Relay_OnOut_254()
   {
      {
         {
         }
      }
   }
   
   
   void Relay_OffOut_254()
   {
      {
         {
         }
      }
   }
   
   
   void Relay_ToggleOut_254()
   {
      {
         {
         }
      }
   }
   
   
   void Relay_TurnOn_254()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_254.TurnOn(logic_uScriptAct_Toggle_Target_254, logic_uScriptAct_Toggle_IgnoreChildren_254);
      }
   }
   
   
   void Relay_TurnOff_254()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_254.TurnOff(logic_uScriptAct_Toggle_Target_254, logic_uScriptAct_Toggle_IgnoreChildren_254);
      }
   }
   
   
   void Relay_Toggle_254()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_254.Toggle(logic_uScriptAct_Toggle_Target_254, logic_uScriptAct_Toggle_IgnoreChildren_254);
      }
   }
   
   
   /// <summary>
   /// If IntroDone, read fresh through its getter, is true, object 254 is turned on; if false, it
   /// is turned off. This is the StartingNewGame-false branch.
   /// </summary>
   void Relay_In_257()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_257 = this.property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_256_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.In(logic_uScriptCon_CompareBool_Bool_257);
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.True == true )
            {
               {
                  Relay_TurnOn_254();
               }
            }
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.False == true )
            {
               {
                  Relay_TurnOff_254();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Applies the lock setting in Lock_258 to the mouse cursor, then starts Relay_Begin_99 when Out
   /// is set.
   /// </summary>
   void Relay_In_258()
   {
      {
         {
            logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_258.In(logic_uScriptAct_LockMouseCursor_Lock_258);
            
            if ( logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_258.Out == true )
            {
               {
                  Relay_Begin_99();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Applies Lock_259 to the cursor before counting chapters. This is the first step after enable
   /// event 244.
   /// </summary>
   void Relay_In_259()
   {
      {
         {
            logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_259.In(logic_uScriptAct_LockMouseCursor_Lock_259);
            
            if ( logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_259.Out == true )
            {
               {
                  Relay_In_237();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Reads a float preference key, using the current CrossAlpha as the default. It stores the
   /// result through the property and its _Set_Refresh call, then continues at Relay_In_55.
   /// </summary>
   void Relay_In_262()
   {
      {
         {
            logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_262 = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_261_Get_Refresh();
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_262.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_262, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_262, out logic_uScriptAct_GetPreferenceKeyFloat_Value_262);
            
            this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_261 = logic_uScriptAct_GetPreferenceKeyFloat_Value_262;
            this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_261_Set_Refresh();
            
            if ( logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_262.Out == true )
            {
               {
                  Relay_In_55();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Starts fade 264 from the current alpha_263 to the endValue_264 field, which this file never
   /// assigns, over MainMenuFadeTime. The first interpolated value is written to alpha_263 at once,
   /// and Begin_97 runs if the node reports Started.
   /// </summary>
   void Relay_Begin_264()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_263_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_264 = this.MainMenuFadeTime;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_264, logic_uScriptAct_InterpolateFloatLinearSmooth_time_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_264, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_264, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264);
            // Driven_264 is set to true after each Begin, Stop and Resume. Only Relay_Driven_264
            // replaces it, with the node's Driven() result.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 = true;
            
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_263 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_263_Set_Refresh();
            
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Started == true )
            {
               {
                  Relay_Begin_97();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Stop receives the same refreshed start value and duration as Begin and writes the node's
   /// current value back to alpha_263. It also calls Begin_97 when Started is set.
   /// </summary>
   void Relay_Stop_264()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_263_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_264 = this.MainMenuFadeTime;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_264, logic_uScriptAct_InterpolateFloatLinearSmooth_time_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_264, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_264, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 = true;
            
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_263 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_263_Set_Refresh();
            
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Started == true )
            {
               {
                  Relay_Begin_97();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Resume mirrors Stop, reloading start value and duration and writing back the current value.
   /// </summary>
   void Relay_Resume_264()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_263_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_264 = this.MainMenuFadeTime;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_264, logic_uScriptAct_InterpolateFloatLinearSmooth_time_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_264, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_264, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 = true;
            
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_263 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_263_Set_Refresh();
            
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Started == true )
            {
               {
                  Relay_Begin_97();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Asks node 264 for its current value. Start value and time are reloaded but not passed into
   /// Driven(), which takes only the out value.
   /// </summary>
   void Relay_Driven_264()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_263_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_264 = this.MainMenuFadeTime;
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264);
            
            // alpha_263 changes only when Driven() returns true. For a false result, alpha keeps
            // its last value and Begin_97 is not reached.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 == true )
            {
               this.property_alpha_Detox_ScriptEditor_Parameter_alpha_263 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264;
               this.property_alpha_Detox_ScriptEditor_Parameter_alpha_263_Set_Refresh();
               
               if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Started == true )
               {
                  {
                     Relay_Begin_97();
                  }
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Fade 267 runs from alpha_266 to the CrossAlpha_265 value over MainMenuFadeTime. Unlike fade
   /// 264, its end value is read from a property on each Begin, Stop or Resume. When Started is set
   /// it continues at Relay_Begin_96.
   /// </summary>
   void Relay_Begin_267()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_267 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_266_Get_Refresh();
            // Because the end value is captured at this call, a later change to CrossAlpha_265 is
            // not seen until Begin, Stop or Resume runs again.
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_267 = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_265_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_267 = this.MainMenuFadeTime;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_267.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_267, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_267, logic_uScriptAct_InterpolateFloatLinearSmooth_time_267, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_267, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_267, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_267, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_267, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_267);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_267 = true;
            
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_266 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_267;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_266_Set_Refresh();
            
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_267.Started == true )
            {
               {
                  Relay_Begin_96();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Stop reloads start, end and duration exactly as Begin does, then writes the node's current
   /// value into alpha_266.
   /// </summary>
   void Relay_Stop_267()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_267 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_266_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_267 = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_265_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_267 = this.MainMenuFadeTime;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_267.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_267, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_267, logic_uScriptAct_InterpolateFloatLinearSmooth_time_267, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_267, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_267, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_267, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_267, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_267);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_267 = true;
            
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_266 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_267;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_266_Set_Refresh();
            
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_267.Started == true )
            {
               {
                  Relay_Begin_96();
               }
            }
         }
      }
   }
   
   
   /// <summary>
   /// Resume reloads the same three inputs, writes back the current value and, when Started is set,
   /// continues at Relay_Begin_96.
   /// </summary>
   void Relay_Resume_267()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_267 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_266_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_267 = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_265_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_267 = this.MainMenuFadeTime;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_267.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_267, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_267, logic_uScriptAct_InterpolateFloatLinearSmooth_time_267, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_267, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_267, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_267, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_267, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_267);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_267 = true;
            
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_266 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_267;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_266_Set_Refresh();
            
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_267.Started == true )
            {
               {
                  Relay_Begin_96();
               }
            }
         }
      }
   }
}
