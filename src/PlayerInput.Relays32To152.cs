/*
 * Wires player input, movement and state flags into chains of relay methods. Each relay copies
 * shared fields into a logic node's input fields, calls the node, copies its outputs back, and
 * then calls the next relay when the node raises Out, True/False or a key flag. A key event enters
 * at Relay_KeyEvent_59 and passes a ladder of boolean checks before the sprint, possession and
 * other handlers run, while the fixed-update relay drives gravity and CharacterController moves.
 * Motion, speeds and clamp angles live in class fields shared across relays, so call order decides
 * which values each relay sees. The setup chain must run before sprinting, because it records the
 * base speed that the sprint key handlers swap back to.
 */
using UnityEngine;

public partial class PlayerInput : uScriptLogic
{
   /// <summary>
   /// Scales local_MXA by MouseMult into local_34 and then continues to Relay_In_416. For example,
   /// local_MXA 2 and MouseMult 3 give local_34 = 6. Relay_In_416 reads local_34 only after this
   /// write, so the product is always fresh when it runs.
   /// </summary>
   void Relay_In_32()
   {
      {
         logic_uScriptAct_MultiplyFloat_v2_A_32 = local_MXA_System_Single;
         logic_uScriptAct_MultiplyFloat_v2_B_32 = MouseMult;
      }
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_32.In(logic_uScriptAct_MultiplyFloat_v2_A_32, logic_uScriptAct_MultiplyFloat_v2_B_32, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_32, out logic_uScriptAct_MultiplyFloat_v2_IntResult_32);
      {
         local_34_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_32;
      }
      bool test_5 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_32.Out;
      if ( test_5 == true )
      {
         Relay_In_416();
      }
   }

   /// <summary>
   /// Routes on whether local_MouseAng lies between Low_Clamp and High_Clamp. Inside the range,
   /// control goes to Relay_In_146, which reads the current pitch for the finer clamp check.
   /// Outside the range, control goes to Relay_In_179. Only one of the True/False flags is expected
   /// to be set, so only one branch runs.
   /// </summary>
   void Relay_In_35()
   {
      {
         logic_uScriptCon_BetweenFloats_Target_35 = local_MouseAng_System_Single;
         logic_uScriptCon_BetweenFloats_Min_35 = Low_Clamp;
         logic_uScriptCon_BetweenFloats_Max_35 = High_Clamp;
      }
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_35.In(logic_uScriptCon_BetweenFloats_Target_35, logic_uScriptCon_BetweenFloats_Min_35, logic_uScriptCon_BetweenFloats_Max_35);
      bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_35.True;
      bool test_1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_35.False;
      if ( test_0 == true )
      {
         Relay_In_146();
      }
      if ( test_1 == true )
      {
         Relay_In_179();
      }
   }

   /// <summary>
   /// Pins the target's pitch to local_SafeHigh with yaw local_PlayerAng. It is reached from
   /// Relay_In_38 when the read pitch is greater than local_42. The remaining rotation inputs (Z,
   /// ignore flags, coordinate system, offset) keep whatever values their fields already hold.
   /// </summary>
   void Relay_In_37()
   {
      {
         logic_uScriptAct_SetGameObjectRotation_XDegrees_37 = local_SafeHigh_System_Single;
         logic_uScriptAct_SetGameObjectRotation_YDegrees_37 = local_PlayerAng_System_Single;
      }
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_37.In(logic_uScriptAct_SetGameObjectRotation_Target_37, logic_uScriptAct_SetGameObjectRotation_XDegrees_37, logic_uScriptAct_SetGameObjectRotation_YDegrees_37, logic_uScriptAct_SetGameObjectRotation_ZDegrees_37, logic_uScriptAct_SetGameObjectRotation_IgnoreX_37, logic_uScriptAct_SetGameObjectRotation_IgnoreY_37, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_37, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_37, logic_uScriptAct_SetGameObjectRotation_AsOffset_37);
   }

   /// <summary>
   /// Compares the measured pitch local_ClampAng with local_42 and snaps to the upper safe angle
   /// (Relay_In_37) when it is greater, or the lower one (Relay_In_39) when it is less. When the
   /// two are exactly equal, neither flag is set and no rotation is written.
   /// </summary>
   void Relay_In_38()
   {
      {
         logic_uScriptCon_CompareFloat_A_38 = local_ClampAng_System_Single;
         logic_uScriptCon_CompareFloat_B_38 = local_42_System_Single;
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.In(logic_uScriptCon_CompareFloat_A_38, logic_uScriptCon_CompareFloat_B_38);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.LessThan;
      if ( test_0 == true )
      {
         Relay_In_37();
      }
      if ( test_1 == true )
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Mirror of Relay_In_37 for the low side: writes pitch local_SafeLow and yaw local_PlayerAng
   /// through the rotation node 39.
   /// </summary>
   void Relay_In_39()
   {
      {
         logic_uScriptAct_SetGameObjectRotation_XDegrees_39 = local_SafeLow_System_Single;
         logic_uScriptAct_SetGameObjectRotation_YDegrees_39 = local_PlayerAng_System_Single;
      }
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_39.In(logic_uScriptAct_SetGameObjectRotation_Target_39, logic_uScriptAct_SetGameObjectRotation_XDegrees_39, logic_uScriptAct_SetGameObjectRotation_YDegrees_39, logic_uScriptAct_SetGameObjectRotation_ZDegrees_39, logic_uScriptAct_SetGameObjectRotation_IgnoreX_39, logic_uScriptAct_SetGameObjectRotation_IgnoreY_39, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_39, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_39, logic_uScriptAct_SetGameObjectRotation_AsOffset_39);
   }

   /// <summary>
   /// Sprint key filter. Key down switches MovSpeed to the sprint speed (Relay_In_102), and key up
   /// restores the base speed (Relay_In_105). Both flags are checked independently, so a frame that
   /// reports both would apply sprint first and then restore.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_46.In(logic_uScriptAct_OnInputEventFilter_KeyCode_46);
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_46.KeyDown;
      bool test_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_46.KeyUp;
      if ( test_0 == true )
      {
         Relay_In_102();
      }
      if ( test_1 == true )
      {
         Relay_In_105();
      }
   }

   /// <summary>
   /// Movement gate: proceeds to the MoveEnabled check (Relay_In_92) only when the Focus_372
   /// property reads true. The property is re-read on every call through its Get_Refresh accessor,
   /// rather than cached.
   /// </summary>
   void Relay_In_49()
   {
      {
         logic_uScriptCon_CompareBool_Bool_49 = property_Focus_Detox_ScriptEditor_Parameter_Focus_372_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
      if ( test_0 == true )
      {
         Relay_In_92();
      }
   }

   /// <summary>
   /// Computes local_SafeHigh = High_Clamp + B_50 and then continues the setup chain at
   /// Relay_In_80. For example, High_Clamp 60 and B_50 1 give SafeHigh 61. It runs after
   /// Relay_In_51 has already set SafeLow.
   /// </summary>
   void Relay_In_50()
   {
      {
         logic_uScriptAct_AddFloat_v2_A_50 = High_Clamp;
      }
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_50.In(logic_uScriptAct_AddFloat_v2_A_50, logic_uScriptAct_AddFloat_v2_B_50, out logic_uScriptAct_AddFloat_v2_FloatResult_50, out logic_uScriptAct_AddFloat_v2_IntResult_50);
      {
         local_SafeHigh_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_50;
      }
      bool test_5 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_50.Out;
      if ( test_5 == true )
      {
         Relay_In_80();
      }
   }

   /// <summary>
   /// First step of the setup chain 51 → 50 → 80 → 86 → 110 → Sqrt_331. It computes local_SafeLow =
   /// Low_Clamp − B_51; for example, Low_Clamp −60 and B_51 1 give −61. Relay_In_39 later uses
   /// SafeLow as the pitch to snap to.
   /// </summary>
   void Relay_In_51()
   {
      {
         logic_uScriptAct_SubtractFloat_A_51 = Low_Clamp;
      }
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_51.In(logic_uScriptAct_SubtractFloat_A_51, logic_uScriptAct_SubtractFloat_B_51, out logic_uScriptAct_SubtractFloat_FloatResult_51, out logic_uScriptAct_SubtractFloat_IntResult_51);
      {
         local_SafeLow_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_51;
      }
      bool test_5 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_51.Out;
      if ( test_5 == true )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Continues the key-event ladder: only when Focus_371 reads true does control reach the
   /// GameOver check in Relay_In_79.
   /// </summary>
   void Relay_In_58()
   {
      {
         logic_uScriptCon_CompareBool_Bool_58 = property_Focus_Detox_ScriptEditor_Parameter_Focus_371_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
      if ( test_0 == true )
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Entry point for key events. Every key event is routed to the InputEnabled check in
   /// Relay_In_119.
   /// </summary>
   void Relay_KeyEvent_59()
   {
      Relay_In_119();
   }

   /// <summary>
   /// Moves the CharacterController on Instance_60 by the accumulated motion in local_64. If the
   /// object has no CharacterController, nothing moves and Return_60 keeps its previous value. Move
   /// takes a displacement, not a velocity, and no deltaTime scaling is applied here.
   /// </summary>
   void Relay_Move_60()
   {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_motion_60 = local_64_UnityEngine_Vector3;
      }
      {
         UnityEngine.CharacterController component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_60.GetComponent<UnityEngine.CharacterController>();
         if (null != component)
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_60 = component.Move(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_motion_60);
         }
      }
   }

   /// <summary>
   /// The Update and LateUpdate relays have no connections; only the FixedUpdate relay drives
   /// logic.
   /// </summary>
   void Relay_OnUpdate_61()
   {
   }

   void Relay_OnLateUpdate_61()
   {
   }

   /// <summary>
   /// Fixed-step tick: starts the gravity path via the UsingGravity check in Relay_In_90.
   /// </summary>
   void Relay_OnFixedUpdate_61()
   {
      Relay_In_90();
   }

   /// <summary>
   /// Grounded check. On the ground, control is passed into gate 70. In the air, gravity is added
   /// and the controller moved (Relay_In_66), and then the gate is opened. The gate is opened only
   /// after the airborne move, so the next grounded tick can pass through it.
   /// </summary>
   void Relay_In_63()
   {
      {
         logic_uScriptCon_CompareBool_Bool_63 = property_isGrounded_Detox_ScriptEditor_Parameter_isGrounded_62_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(logic_uScriptCon_CompareBool_Bool_63);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False;
      if ( test_0 == true )
      {
         Relay_In_70();
      }
      if ( test_1 == true )
      {
         Relay_In_66();
         Relay_Open_70();
      }
   }

   /// <summary>
   /// Overwrites the accumulated motion local_64 with Value_65. The next fall then starts from that
   /// vector rather than the speed built up during the previous fall.
   /// </summary>
   void Relay_In_65()
   {
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.In(logic_uScriptAct_SetVector3_Value_65, out logic_uScriptAct_SetVector3_TargetVector3_65);
   }
   {
      local_64_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_65;
   }
   }

   /// <summary>
   /// Accumulates gravity into local_64 (local_64 = PlayerGravity + local_64) and then moves with
   /// it. For example, PlayerGravity (0,−0.5,0) from rest gives (0,−0.5,0) after one tick and
   /// (0,−1,0) after two, so the fall speeds up each airborne tick until Relay_In_65 resets the
   /// vector.
   /// </summary>
   void Relay_In_66()
   {
      {
         logic_uScriptAct_AddVector3_v2_A_66 = PlayerGravity;
         logic_uScriptAct_AddVector3_v2_B_66 = local_64_UnityEngine_Vector3;
      }
      logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_66.In(logic_uScriptAct_AddVector3_v2_A_66, logic_uScriptAct_AddVector3_v2_B_66, out logic_uScriptAct_AddVector3_v2_Result_66);
      {
         local_64_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_v2_Result_66;
      }
      bool test_5 = logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_66.Out;
      if ( test_5 == true )
      {
         Relay_Move_60();
      }
   }

   /// <summary>
   /// Moves the CharacterController on Instance_68 by the fixed GroundingAmount vector. As in
   /// Relay_Move_60, the move is skipped if the component is absent.
   /// </summary>
   void Relay_Move_68()
   {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_motion_68 = GroundingAmount;
      }
      {
         UnityEngine.CharacterController component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_68.GetComponent<UnityEngine.CharacterController>();
         if (null != component)
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_68 = component.Move(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_motion_68);
         }
      }
   }

   /// <summary>
   /// Output of gate 70: resetting local_64 here is what clears the fall speed once the player is
   /// grounded and the gate is open.
   /// </summary>
   void Relay_Out_70()
   {
      Relay_In_65();
   }

   /// <summary>
   /// Feeds the grounded signal into gate 70. Whether it passes depends on the gate's open state,
   /// which Relay_Open_70 sets while airborne.
   /// </summary>
   void Relay_In_70()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_70.In(logic_uScriptCon_Gate_StartOpen_70, logic_uScriptCon_Gate_AutoCloseCount_70, out logic_uScriptCon_Gate_IsOpen_70);
   }

   void Relay_Open_70()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_70.Open(logic_uScriptCon_Gate_StartOpen_70, logic_uScriptCon_Gate_AutoCloseCount_70, out logic_uScriptCon_Gate_IsOpen_70);
   }

   void Relay_Close_70()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_70.Close(logic_uScriptCon_Gate_StartOpen_70, logic_uScriptCon_Gate_AutoCloseCount_70, out logic_uScriptCon_Gate_IsOpen_70);
   }

   void Relay_Toggle_70()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_70.Toggle(logic_uScriptCon_Gate_StartOpen_70, logic_uScriptCon_Gate_AutoCloseCount_70, out logic_uScriptCon_Gate_IsOpen_70);
   }

   /// <summary>
   /// Sends a custom event carrying local_289 as its value and then sets Seeable to false via
   /// Relay_False_299. The local_289_previous field is refreshed before sending whenever the object
   /// changed or events are not yet registered.
   /// </summary>
   void Relay_SendCustomEvent_71()
   {
      {
         if (local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
         }
      }
      {
         logic_uScriptAct_SendCustomEventGameObject_EventValue_71 = local_289_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_71.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_71, logic_uScriptAct_SendCustomEventGameObject_EventValue_71, logic_uScriptAct_SendCustomEventGameObject_sendGroup_71, logic_uScriptAct_SendCustomEventGameObject_EventSender_71);
      bool test_0 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_71.Out;
      if ( test_0 == true )
      {
         Relay_False_299();
      }
   }

   /// <summary>
   /// Part of the key-event ladder: LoadingComplete_73 must be true before the Focus check in
   /// Relay_In_58.
   /// </summary>
   void Relay_In_72()
   {
      {
         logic_uScriptCon_CompareBool_Bool_72 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_73_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
      if ( test_0 == true )
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Start of the movement ladder after ChapterIntroComplete_261. LoadingComplete_74 must be true
   /// to reach the GameOver check in Relay_In_76.
   /// </summary>
   void Relay_In_75()
   {
      {
         logic_uScriptCon_CompareBool_Bool_75 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_74_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
      if ( test_0 == true )
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Continues movement only while GameOver_77 reads false. When it is true, the chain simply
   /// stops and no other branch runs.
   /// </summary>
   void Relay_In_76()
   {
      {
         logic_uScriptCon_CompareBool_Bool_76 = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_77_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(logic_uScriptCon_CompareBool_Bool_76);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
      if ( test_1 == true )
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Final key-event check. When GameOver is true, only Relay_In_6 runs. When it is false, the
   /// handlers run in this fixed order: sprint (103), possession key (126), 6, 160, 171 and 265.
   /// Each runs to completion before the next starts, so later handlers see the field changes made
   /// by earlier ones, such as MovSpeed after a sprint key.
   /// </summary>
   void Relay_In_79()
   {
      {
         logic_uScriptCon_CompareBool_Bool_79 = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_78_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
      if ( test_0 == true )
      {
         Relay_In_6();
      }
      if ( test_1 == true )
      {
         Relay_In_103();
         Relay_In_126();
         Relay_In_6();
         Relay_In_160();
         Relay_In_171();
         Relay_In_265();
      }
   }

   /// <summary>
   /// Records the current MovSpeed as OrigMove, which the sprint key-up relay restores. This must
   /// run before any sprint key-down replaces MovSpeed; otherwise the sprint speed would be saved
   /// as the base.
   /// </summary>
   void Relay_In_80()
   {
      {
         logic_uScriptAct_SetFloat_Value_80 = MovSpeed;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.In(logic_uScriptAct_SetFloat_Value_80, out logic_uScriptAct_SetFloat_Target_80);
      {
         OrigMove = logic_uScriptAct_SetFloat_Target_80;
      }
      bool test_5 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.Out;
      if ( test_5 == true )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Marks local_Sprinting true; called after MovSpeed has been switched to sprint speed.
   /// </summary>
   void Relay_True_83()
   {
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True(out logic_uScriptAct_SetBool_Target_83);
   }
   {
      local_Sprinting_System_Boolean = logic_uScriptAct_SetBool_Target_83;
   }
   }

   /// <summary>
   /// Marks local_Sprinting false; called after MovSpeed has been restored from OrigMove.
   /// </summary>
   void Relay_False_83()
   {
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False(out logic_uScriptAct_SetBool_Target_83);
   }
   {
      local_Sprinting_System_Boolean = logic_uScriptAct_SetBool_Target_83;
   }
   }

   /// <summary>
   /// Resets the camera field of view to OrigFoV through the fieldOfView property. The Set_Refresh
   /// call pushes the stored value to the property, so skipping it would leave the view unchanged.
   /// </summary>
   void Relay_In_86()
   {
      {
         logic_uScriptAct_SetFloat_Value_86 = OrigFoV;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86.In(logic_uScriptAct_SetFloat_Value_86, out logic_uScriptAct_SetFloat_Target_86);
      {
         property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_85 = logic_uScriptAct_SetFloat_Target_86;
         property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_85_Set_Refresh();
      }
      bool test_5 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86.Out;
      if ( test_5 == true )
      {
         Relay_In_110();
      }
   }

   /// <summary>
   /// Gravity runs only when UsingGravity is true; otherwise the fixed tick does nothing further
   /// here.
   /// </summary>
   void Relay_In_90()
   {
      {
         logic_uScriptCon_CompareBool_Bool_90 = UsingGravity;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
      if ( test_0 == true )
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// When MoveEnabled is true, the Abs relays 17 and 9 run before 226 and 230. When it is false,
   /// only 226 and 230 run, so those two run in both cases while the Abs steps are skipped.
   /// </summary>
   void Relay_In_92()
   {
      {
         logic_uScriptCon_CompareBool_Bool_92 = MoveEnabled;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
      if ( test_0 == true )
      {
         Relay_Abs_17();
         Relay_Abs_9();
         Relay_In_226();
         Relay_In_230();
      }
      if ( test_1 == true )
      {
         Relay_In_226();
         Relay_In_230();
      }
   }

   /// <summary>
   /// Applies the grounding move only when Possessing is false.
   /// </summary>
   void Relay_In_97()
   {
      {
         logic_uScriptCon_CompareBool_Bool_97 = Possessing;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
      if ( test_1 == true )
      {
         Relay_Move_68();
      }
   }

   /// <summary>
   /// Key-down handler: sets MovSpeed to the precomputed local_SprintSpeed and then flags
   /// sprinting. The sprint speed comes from the setup chain, not from the current MovSpeed.
   /// </summary>
   void Relay_In_102()
   {
      {
         logic_uScriptAct_SetFloat_Value_102 = local_SprintSpeed_System_Single;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.In(logic_uScriptAct_SetFloat_Value_102, out logic_uScriptAct_SetFloat_Target_102);
      {
         MovSpeed = logic_uScriptAct_SetFloat_Target_102;
      }
      bool test_5 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.Out;
      if ( test_5 == true )
      {
         Relay_True_83();
      }
   }

   /// <summary>
   /// Sprint handling runs only when SprintEnabled is true; otherwise the sprint key is ignored and
   /// MovSpeed stays as it is.
   /// </summary>
   void Relay_In_103()
   {
      {
         logic_uScriptCon_CompareBool_Bool_103 = SprintEnabled;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
      if ( test_0 == true )
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Key-up handler: restores MovSpeed from OrigMove and clears the sprinting flag.
   /// </summary>
   void Relay_In_105()
   {
      {
         logic_uScriptAct_SetFloat_Value_105 = OrigMove;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In(logic_uScriptAct_SetFloat_Value_105, out logic_uScriptAct_SetFloat_Target_105);
      {
         MovSpeed = logic_uScriptAct_SetFloat_Target_105;
      }
      bool test_5 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.Out;
      if ( test_5 == true )
      {
         Relay_False_83();
      }
   }

   /// <summary>
   /// Computes local_SprintSpeed = SprintMod × MovSpeed from the base speed captured in the same
   /// setup chain, then continues to Relay_Sqrt_331. For example, SprintMod 1.5 and MovSpeed 4 give
   /// a sprint speed of 6.
   /// </summary>
   void Relay_In_110()
   {
      {
         logic_uScriptAct_MultiplyFloat_v2_A_110 = SprintMod;
         logic_uScriptAct_MultiplyFloat_v2_B_110 = MovSpeed;
      }
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_110.In(logic_uScriptAct_MultiplyFloat_v2_A_110, logic_uScriptAct_MultiplyFloat_v2_B_110, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_110, out logic_uScriptAct_MultiplyFloat_v2_IntResult_110);
      {
         local_SprintSpeed_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_110;
      }
      bool test_5 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_110.Out;
      if ( test_5 == true )
      {
         Relay_Sqrt_331();
      }
   }

   /// <summary>
   /// When ChapterIntroComplete_260 is true, the full ladder continues through LoadingComplete.
   /// When it is false, only Relay_In_6 runs, so sprint and possession keys are inactive during the
   /// intro.
   /// </summary>
   void Relay_In_112()
   {
      {
         logic_uScriptCon_CompareBool_Bool_112 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_260_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(logic_uScriptCon_CompareBool_Bool_112);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.False;
      if ( test_0 == true )
      {
         Relay_In_72();
      }
      if ( test_1 == true )
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Movement ladder root: continues to LoadingComplete_74 only when ChapterIntroComplete_261 is
   /// true.
   /// </summary>
   void Relay_In_113()
   {
      {
         logic_uScriptCon_CompareBool_Bool_113 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_261_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(logic_uScriptCon_CompareBool_Bool_113);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
      if ( test_0 == true )
      {
         Relay_In_75();
      }
   }

   void Relay_SendCustomEvent_115()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_115, logic_uScriptAct_SendCustomEvent_sendGroup_115, logic_uScriptAct_SendCustomEvent_EventSender_115);
   }

   /// <summary>
   /// Sets ValidObj and InputEnabled to the same value (true) and then sends custom event 115.
   /// Because InputEnabled gates Relay_In_119 and Relay_In_120, this re-enables the key and
   /// movement paths.
   /// </summary>
   void Relay_True_116()
   {
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out logic_uScriptAct_SetBool_Target_116);
   }
   {
      ValidObj = logic_uScriptAct_SetBool_Target_116;
      InputEnabled = logic_uScriptAct_SetBool_Target_116;
   }
      bool test_5 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;
      if ( test_5 == true )
      {
         Relay_SendCustomEvent_115();
      }
   }

   /// <summary>
   /// Clears ValidObj and InputEnabled together, then sends the same event 115. After this, key
   /// events are routed to Relay_In_157 and movement stops at Relay_In_120.
   /// </summary>
   void Relay_False_116()
   {
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out logic_uScriptAct_SetBool_Target_116);
   }
   {
      ValidObj = logic_uScriptAct_SetBool_Target_116;
      InputEnabled = logic_uScriptAct_SetBool_Target_116;
   }
      bool test_5 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;
      if ( test_5 == true )
      {
         Relay_SendCustomEvent_115();
      }
   }

   /// <summary>
   /// The first branch of every key event. With input enabled, control enters the
   /// intro/loading/focus/game-over ladder at Relay_In_112; with input disabled, it goes to
   /// Relay_In_157 instead.
   /// </summary>
   void Relay_In_119()
   {
      {
         logic_uScriptCon_CompareBool_Bool_119 = InputEnabled;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
      if ( test_0 == true )
      {
         Relay_In_112();
      }
      if ( test_1 == true )
      {
         Relay_In_157();
      }
   }

   /// <summary>
   /// Movement proceeds to the Focus check only while InputEnabled is true; there is no false
   /// branch.
   /// </summary>
   void Relay_In_120()
   {
      {
         logic_uScriptCon_CompareBool_Bool_120 = InputEnabled;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
      if ( test_0 == true )
      {
         Relay_In_49();
      }
   }

   /// <summary>
   /// Possession key path: sets Exiting true (Relay_True_124) only when already Possessing;
   /// otherwise the key press has no effect here.
   /// </summary>
   void Relay_In_122()
   {
      {
         logic_uScriptCon_CompareBool_Bool_122 = Possessing;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True;
      if ( test_0 == true )
      {
         Relay_True_124();
      }
   }

   /// <summary>
   /// Sets Exiting true and then calls Relay_Possess_163. Both the True and False variants end in
   /// Possess_163, so that relay sees Exiting already updated.
   /// </summary>
   void Relay_True_124()
   {
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.True(out logic_uScriptAct_SetBool_Target_124);
   }
   {
      Exiting = logic_uScriptAct_SetBool_Target_124;
   }
      bool test_5 = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out;
      if ( test_5 == true )
      {
         Relay_Possess_163();
      }
   }

   void Relay_False_124()
   {
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.False(out logic_uScriptAct_SetBool_Target_124);
   }
   {
      Exiting = logic_uScriptAct_SetBool_Target_124;
   }
      bool test_5 = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out;
      if ( test_5 == true )
      {
         Relay_Possess_163();
      }
   }

   /// <summary>
   /// Reads the key from the KeyFor_414 property on every call, so a changed binding takes effect
   /// at once. Only key down reaches Relay_In_122.
   /// </summary>
   void Relay_In_126()
   {
      {
         logic_uScriptAct_OnInputEventFilter_KeyCode_126 = property_KeyFor_Detox_ScriptEditor_Parameter_KeyFor_414_Get_Refresh();
      }
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_126.In(logic_uScriptAct_OnInputEventFilter_KeyCode_126);
      bool test_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_126.KeyDown;
      if ( test_1 == true )
      {
         Relay_In_122();
      }
   }

   /// <summary>
   /// Same pattern as Relay_SendCustomEvent_71, but sends local_288 as the event value and then
   /// sets Seeable false via Relay_False_132.
   /// </summary>
   void Relay_SendCustomEvent_130()
   {
      {
         if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
         }
      }
      {
         logic_uScriptAct_SendCustomEventGameObject_EventValue_130 = local_288_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_130.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_130, logic_uScriptAct_SendCustomEventGameObject_EventValue_130, logic_uScriptAct_SendCustomEventGameObject_sendGroup_130, logic_uScriptAct_SendCustomEventGameObject_EventSender_130);
      bool test_0 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_130.Out;
      if ( test_0 == true )
      {
         Relay_False_132();
      }
   }

   /// <summary>
   /// Sends event 131 without a value, and it also ends by setting Seeable false through
   /// Relay_False_132.
   /// </summary>
   void Relay_SendCustomEvent_131()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_131, logic_uScriptAct_SendCustomEvent_sendGroup_131, logic_uScriptAct_SendCustomEvent_EventSender_131);
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131.Out;
      if ( test_0 == true )
      {
         Relay_False_132();
      }
   }

   /// <summary>
   /// Writes Seeable true and pushes it with Set_Refresh; none of the relays here calls this
   /// variant.
   /// </summary>
   void Relay_True_132()
   {
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out logic_uScriptAct_SetBool_Target_132);
   }
   {
      property_Seeable_Detox_ScriptEditor_Parameter_Seeable_133 = logic_uScriptAct_SetBool_Target_132;
      property_Seeable_Detox_ScriptEditor_Parameter_Seeable_133_Set_Refresh();
   }
   }

   void Relay_False_132()
   {
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out logic_uScriptAct_SetBool_Target_132);
   }
   {
      property_Seeable_Detox_ScriptEditor_Parameter_Seeable_133 = logic_uScriptAct_SetBool_Target_132;
      property_Seeable_Detox_ScriptEditor_Parameter_Seeable_133_Set_Refresh();
   }
   }

   /// <summary>
   /// Stores the y component of localPosition in CamY, ignoring x and z, and then continues at
   /// Relay_In_266.
   /// </summary>
   void Relay_In_135()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_135 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_134_Get_Refresh();
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_135.In(logic_uScriptAct_GetComponentsVector3_InputVector3_135, out logic_uScriptAct_GetComponentsVector3_X_135, out logic_uScriptAct_GetComponentsVector3_Y_135, out logic_uScriptAct_GetComponentsVector3_Z_135);
      {
         CamY = logic_uScriptAct_GetComponentsVector3_Y_135;
      }
      bool test_5 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_135.Out;
      if ( test_5 == true )
      {
         Relay_In_266();
      }
   }

   /// <summary>
   /// Second clamp check on the measured pitch local_ClampAng, not the mouse angle. Only when that
   /// pitch is within Low_Clamp to High_Clamp does the snap comparison in Relay_In_38 run; outside
   /// the range, no rotation is written.
   /// </summary>
   void Relay_In_142()
   {
      {
         logic_uScriptCon_BetweenFloats_Target_142 = local_ClampAng_System_Single;
         logic_uScriptCon_BetweenFloats_Min_142 = Low_Clamp;
         logic_uScriptCon_BetweenFloats_Max_142 = High_Clamp;
      }
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_142.In(logic_uScriptCon_BetweenFloats_Target_142, logic_uScriptCon_BetweenFloats_Min_142, logic_uScriptCon_BetweenFloats_Max_142);
      bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_142.True;
      if ( test_0 == true )
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// Reads the x Euler angle (pitch) from the eulerAngles property into local_ClampAng, then
   /// re-checks the range in Relay_In_142.
   /// </summary>
   void Relay_In_146()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_146 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_145_Get_Refresh();
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_146.In(logic_uScriptAct_GetComponentsVector3_InputVector3_146, out logic_uScriptAct_GetComponentsVector3_X_146, out logic_uScriptAct_GetComponentsVector3_Y_146, out logic_uScriptAct_GetComponentsVector3_Z_146);
      {
         local_ClampAng_System_Single = logic_uScriptAct_GetComponentsVector3_X_146;
      }
      bool test_5 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_146.Out;
      if ( test_5 == true )
      {
         Relay_In_142();
      }
   }

   /// <summary>
   /// Branches on the InMemory property: when true, control goes to Relay_In_287; when false, to
   /// Relay_In_281.
   /// </summary>
   void Relay_In_148()
   {
      {
         logic_uScriptCon_CompareBool_Bool_148 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_149_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(logic_uScriptCon_CompareBool_Bool_148);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.False;
      if ( test_0 == true )
      {
         Relay_In_287();
      }
      if ( test_1 == true )
      {
         Relay_In_281();
      }
   }

   /// <summary>
   /// Output relays of switch 150. Each forwards to a different handler, and the sixth goes
   /// straight to the possession relay Relay_Possess_163.
   /// </summary>
   void Relay_Output1_150()
   {
      Relay_In_403();
   }

   void Relay_Output2_150()
   {
      Relay_In_307();
   }

   void Relay_Output3_150()
   {
      Relay_In_313();
   }

   void Relay_Output4_150()
   {
      Relay_In_177();
   }

   void Relay_Output5_150()
   {
      Relay_In_278();
   }

   void Relay_Output6_150()
   {
      Relay_Possess_163();
   }

   /// <summary>
   /// Sets switch 150's current output from SpaceSwitch before triggering it, so SpaceSwitch
   /// selects which of the six output relays above runs.
   /// </summary>
   void Relay_In_150()
   {
      {
         logic_uScriptCon_ManualSwitch_CurrentOutput_150 = SpaceSwitch;
      }
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.In(logic_uScriptCon_ManualSwitch_CurrentOutput_150);
   }

   /// <summary>
   /// Of switch 152's outputs, only 2 and 3 lead anywhere (custom events 175 and 193); outputs 1, 4
   /// and 5 have empty bodies.
   /// </summary>
   void Relay_Output1_152()
   {
   }

   void Relay_Output2_152()
   {
      Relay_SendCustomEvent_175();
   }

   void Relay_Output3_152()
   {
      Relay_SendCustomEvent_193();
   }

   void Relay_Output4_152()
   {
   }

   void Relay_Output5_152()
   {
   }

}
