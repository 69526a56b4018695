using System;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayWrapups : uScriptLogic
{



   /// <summary>
   /// Each Relay_ method copies its current inputs into the node's fields, calls one node input,
   /// then calls the next relay for each output the node reports true. Here the Char property is
   /// removed from Chars, and the chain goes on to Relay_In_13.
   /// </summary>
   private void Relay_RemoveFromList_7()
   {
      {
         // Only slot 0 is filled. The target array grows to length 1 when it is empty and is never
         // shortened here.
         int Index = 0; 
         property_Char_Detox_ScriptEditor_Parameter_Char_6 = property_Char_Detox_ScriptEditor_Parameter_Char_6_Get_Refresh();
         // update previous for property type events
         if ( property_Char_Detox_ScriptEditor_Parameter_Char_6_previous != property_Char_Detox_ScriptEditor_Parameter_Char_6  || m_RegisteredForEvents == false ) {
            // Either branch leaves _previous equal to this read. When m_RegisteredForEvents is
            // false, the copy happens even without a change, so a later change check starts from
            // the current value.
            property_Char_Detox_ScriptEditor_Parameter_Char_6_previous = property_Char_Detox_ScriptEditor_Parameter_Char_6;
            
         }
         // copy from script fields or events to nodes
         
         if ( logic_uScriptAct_ModifyListGameObject_Target_7.Length <= Index ){ Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_7, Index + 1); }
         // The property is read a second time rather than taken from the field refreshed above. If
         // the getter's value changed between the two reads, the node gets the newer one.
         logic_uScriptAct_ModifyListGameObject_Target_7[Index++] = property_Char_Detox_ScriptEditor_Parameter_Char_6_Get_Refresh();
         {
            // source.Length dereferences Chars, so Chars must be non-null before any list
            // relay runs. A null array throws NullReferenceException here.
            System.Array source = local_Chars_UnityEngine_GameObjectArray;
            int index = 0;
            // Resize array as need
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_7.Length != index + source.Length)
            {
                // The list is resized to exactly the source length, shrinking as well as growing,
                // so no stale tail survives. With 3 entries in Chars and 5 slots here, the list
                // becomes 3 long before the copy.
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, index + source.Length);
            }
            Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_7, index, source.Length);
            index += source.Length;
         }
         // emit logic node
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_7, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, out logic_uScriptAct_ModifyListGameObject_ListCount_7 );
         {  // copy from nodes to script fields and node inputs
            // This stores the node's array itself, not a copy, so Chars and this node's list now
            // share one array. If Chars is unchanged when a relay next copies it into this node,
            // Array.Copy copies that array onto itself.
            local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_7;
            
         }
         // check events and call relays
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.Out;
         // Relay_In_13 runs only when the node reports Out. Otherwise the chain stops here, with
         // Chars already updated.
         if ( test_0 == true )
         {   
            Relay_In_13();
         }
      }
   }
   
   
   /// <summary>
   /// EmptyList takes the same inputs as RemoveFromList, including the Char property as target. It
   /// writes the result back to Chars the same way.
   /// </summary>
   private void Relay_EmptyList_7()
   {
      {
         int Index = 0; 
         property_Char_Detox_ScriptEditor_Parameter_Char_6 = property_Char_Detox_ScriptEditor_Parameter_Char_6_Get_Refresh();
         // update previous for property type events
         if ( property_Char_Detox_ScriptEditor_Parameter_Char_6_previous != property_Char_Detox_ScriptEditor_Parameter_Char_6  || m_RegisteredForEvents == false ) {
            property_Char_Detox_ScriptEditor_Parameter_Char_6_previous = property_Char_Detox_ScriptEditor_Parameter_Char_6;
            
         }
         // copy from script fields or events to nodes
         
         if ( logic_uScriptAct_ModifyListGameObject_Target_7.Length <= Index ){ Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_7, Index + 1); }
         logic_uScriptAct_ModifyListGameObject_Target_7[Index++] = property_Char_Detox_ScriptEditor_Parameter_Char_6_Get_Refresh();
         {
            System.Array source = local_Chars_UnityEngine_GameObjectArray;
            int index = 0;
            // Resize array as need
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_7.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, index + source.Length);
            }
            Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_7, index, source.Length);
            index += source.Length;
         }
         // emit logic node
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_7, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, out logic_uScriptAct_ModifyListGameObject_ListCount_7 );
         {  // copy from nodes to script fields and node inputs
            local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_7;
            
         }
         // check events and call relays
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.Out;
         if ( test_0 == true )
         {   
            Relay_In_13();
         }
      }
   }
   
   
   /// <summary>
   /// Switches from LastWrapCam to the object in local Cam, which Relay_In_17 fills from the Cam
   /// property. If that has not run, the switch targets whatever Cam last held.
   /// </summary>
   private void Relay_In_9()
   {
      property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114_Get_Refresh();
      // update previous for property type events
      if ( property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114  || m_RegisteredForEvents == false ) {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114;
         
      }
      // copy from script fields or events to nodes
      
      logic_uScriptAct_SwitchCameras_FromCamera_9 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114_Get_Refresh();
      // update previous for class type events
      if ( local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject  || m_RegisteredForEvents == false ) {
         local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        
      }
      logic_uScriptAct_SwitchCameras_Target_9 = local_Cam_UnityEngine_GameObject;
      // emit logic node
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_9.In( logic_uScriptAct_SwitchCameras_FromCamera_9, logic_uScriptAct_SwitchCameras_Target_9, logic_uScriptAct_SwitchCameras_EnableAudioListener_9 );
      // check events and call relays
      bool test_0 = logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_9.Out;
      if ( test_0 == true )
      {   
         // The white fade hold starts only after the switch reports Out.
         Relay_In_10();
      }
   }
   
   
   /// <summary>
   /// Holds the white fade for WhiteFadeHoldTime. The duration is re-read from the property on
   /// every call.
   /// </summary>
   private void Relay_In_10()
   {
      // copy from script fields or events to nodes
      
      logic_uScriptAct_Delay_Duration_10 = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_21_Get_Refresh();
      // emit logic node
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In( logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10 );
      // set driven delay flag for driven delay events
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      // check events and call relays
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
      // If the node already reports AfterDelay, Relay_In_106 runs at once. Otherwise it is reached
      // later through Relay_DrivenDelay_10.
      if ( test_0 == true )
      {   
         Relay_In_106();
      }
   }
   
   
   /// <summary>
   /// Stop still forwards to Relay_In_106 when the node reports AfterDelay, so stopping the hold
   /// does not by itself block the next step. It also sets the driven flag back to true.
   /// </summary>
   private void Relay_Stop_10()
   {
      // copy from script fields or events to nodes
      
      logic_uScriptAct_Delay_Duration_10 = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_21_Get_Refresh();
      // emit logic node
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop( logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10 );
      // set driven delay flag for driven delay events
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      // check events and call relays
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
      if ( test_0 == true )
      {   
         Relay_In_106();
      }
   }

   
   /// <summary>
   /// The flag set true by In or Stop is replaced here by the node's own DrivenDelay() result. Once
   /// that returns false, this path no longer reaches Relay_In_106.
   /// </summary>
   private void Relay_DrivenDelay_10()
   {
      // copy from script fields or events to nodes
      
      logic_uScriptAct_Delay_Duration_10 = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_21_Get_Refresh();
      // emit logic node
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
      // check events and call relays
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
      // Both must hold: the node reports AfterDelay and DrivenDelay() returned true.
      if ( test_0 == true && logic_uScriptAct_Delay_DrivenDelay_10 == true )
      {   
         Relay_In_106();
      }
   }
   
   
   /// <summary>
   /// After node 7 removes from or empties Chars, Char is set from the Char property before
   /// Relay_In_66.
   /// </summary>
   private void Relay_In_13()
   {
      // The field and the value passed to the node come from two separate reads of the property.
      property_Char_Detox_ScriptEditor_Parameter_Char_12 = property_Char_Detox_ScriptEditor_Parameter_Char_12_Get_Refresh();
      // update previous for property type events
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_12_previous != property_Char_Detox_ScriptEditor_Parameter_Char_12  || m_RegisteredForEvents == false ) {
         property_Char_Detox_ScriptEditor_Parameter_Char_12_previous = property_Char_Detox_ScriptEditor_Parameter_Char_12;
         
      }
      // copy from script fields or events to nodes
      
      logic_uScriptAct_SetGameObject_Value_13 = property_Char_Detox_ScriptEditor_Parameter_Char_12_Get_Refresh();
      // emit logic node
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.In( logic_uScriptAct_SetGameObject_Value_13, out logic_uScriptAct_SetGameObject_TargetGameObject_13 );
      // copy from nodes to script fields and node inputs
      Char = logic_uScriptAct_SetGameObject_TargetGameObject_13;
      // update previous for class type events
      if ( Char_previous != Char  || m_RegisteredForEvents == false ) {
         Char_previous = Char;
        
      }
      // check events and call relays
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.Out;
      if ( test_0 == true )
      {   
         Relay_In_66();
      }
   }


   /// <summary>
   /// Stores PosWrapScene in local Scene before Relay_In_300, so Scene holds this value from then
   /// on.
   /// </summary>
   private void Relay_In_15()
   {
      property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_122 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_122_Get_Refresh();
      // update previous for property type events
      if ( property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_122_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_122  || m_RegisteredForEvents == false ) {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_122_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_122;
         
      }
      // copy from script fields or events to nodes
      
      logic_uScriptAct_SetGameObject_Value_15 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_122_Get_Refresh();
      // emit logic node
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.In( logic_uScriptAct_SetGameObject_Value_15, out logic_uScriptAct_SetGameObject_TargetGameObject_15 );
      // copy from nodes to script fields and node inputs
      local_Scene_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_15;
      // update previous for class type events
      if ( local_Scene_UnityEngine_GameObject_previous != local_Scene_UnityEngine_GameObject  || m_RegisteredForEvents == false ) {
         local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
        
      }
      // check events and call relays
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.Out;
      if ( test_0 == true )
      {   
         Relay_In_300();
      }
   }
   
   
   /// <summary>
   /// Sets local Cam from the Cam property. Relay_In_9 later switches to this object.
   /// </summary>
   private void Relay_In_17()
   {
      property_Cam_Detox_ScriptEditor_Parameter_Cam_18 = property_Cam_Detox_ScriptEditor_Parameter_Cam_18_Get_Refresh();
      // update previous for property type events
      if ( property_Cam_Detox_ScriptEditor_Parameter_Cam_18_previous != property_Cam_Detox_ScriptEditor_Parameter_Cam_18  || m_RegisteredForEvents == false ) {
         property_Cam_Detox_ScriptEditor_Parameter_Cam_18_previous = property_Cam_Detox_ScriptEditor_Parameter_Cam_18;
         
      }
      // copy from script fields or events to nodes
      
      logic_uScriptAct_SetGameObject_Value_17 = property_Cam_Detox_ScriptEditor_Parameter_Cam_18_Get_Refresh();
      // emit logic node
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In( logic_uScriptAct_SetGameObject_Value_17, out logic_uScriptAct_SetGameObject_TargetGameObject_17 );
      // copy from nodes to script fields and node inputs
      local_Cam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_17;
      // update previous for class type events
      if ( local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject  || m_RegisteredForEvents == false ) {
         local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        
      }
      // check events and call relays
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out;
      if ( test_0 == true )
      {   
         Relay_In_225();
      }
   }
   
   
   private void Relay_Immediate_26()
   {
      // Immediate continues at Relay_In_296 instead of node 76.
      Relay_In_296();
   }
   
   
   /// <summary>
   /// Stopped goes to Relay_Stop_76 and Done goes to Relay_In_76, so both a stopped and a finished
   /// typing run reach node 76.
   /// </summary>
   private void Relay_Stopped_26()
   {
      Relay_Stop_76();
   }
   
   
   /// <summary>
   /// Time_Calculated and Key_Pressed are not wired for this node.
   /// </summary>
   private void Relay_Time_Calculated_26()
   {
   }
   
   
   private void Relay_Key_Pressed_26()
   {
   }
   
   
   private void Relay_Done_26()
   {
      Relay_In_76();
   }


   /// <summary>
   /// Types WrapText using FullWordDelay and the title min and max delay multipliers, each re-read
   /// from its property on every call. Results arrive through the Relay_*_26 outputs above.
   /// </summary>
   private void Relay_In_26()
   {
      // copy from script fields or events to nodes
      
      logic_Typing_String_26 = local_WrapText_System_String;
      logic_Typing_Delay_26 = property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_23_Get_Refresh();
      logic_Typing_Min_Delay_Mult__26 = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_24_Get_Refresh();
      logic_Typing_Max_Delay_Mult__26 = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_25_Get_Refresh();
      // emit logic node
      logic_Typing_Typing_26.In( logic_Typing_String_26, logic_Typing_Delay_26, logic_Typing_Min_Delay_Mult__26, logic_Typing_Max_Delay_Mult__26, logic_Typing_Calculate_Time_Only__26, logic_Typing_Per_Word__26, logic_Typing_Play_Carriage_Return__26 );
   }
   
   
   /// <summary>
   /// Stop passes the same freshly read inputs as In, so the node sees any change made to WrapText
   /// or the delays since typing started.
   /// </summary>
   private void Relay_Stop_26()
   {
      // copy from script fields or events to nodes
      
      logic_Typing_String_26 = local_WrapText_System_String;
      logic_Typing_Delay_26 = property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_23_Get_Refresh();
      logic_Typing_Min_Delay_Mult__26 = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_24_Get_Refresh();
      logic_Typing_Max_Delay_Mult__26 = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_25_Get_Refresh();
      // emit logic node
      logic_Typing_Typing_26.Stop( logic_Typing_String_26, logic_Typing_Delay_26, logic_Typing_Min_Delay_Mult__26, logic_Typing_Max_Delay_Mult__26, logic_Typing_Calculate_Time_Only__26, logic_Typing_Per_Word__26, logic_Typing_Play_Carriage_Return__26 );
   }
   
   
   /// <summary>
   /// Only the On output continues, to Relay_In_17. The Off and Toggle outputs lead nowhere.
   /// </summary>
   private void Relay_OnOut_33()
   {
      Relay_In_17();
   }
   
   
   private void Relay_OffOut_33()
   {
   }
   
   
   private void Relay_ToggleOut_33()
   {
   }
   
   
   /// <summary>
   /// Targets the Scene object that Relay_In_15 sets from PosWrapScene. TurnOff and Toggle below
   /// fill the same single slot.
   /// </summary>
   private void Relay_TurnOn_33()
   {
      {
         int Index = 0; 
         
         // copy from script fields or events to nodes
         // update previous for class type events
         if ( local_Scene_UnityEngine_GameObject_previous != local_Scene_UnityEngine_GameObject  || m_RegisteredForEvents == false ) {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
            
         }
         
         if ( logic_uScriptAct_Toggle_Target_33.Length <= Index ){ Array.Resize(ref logic_uScriptAct_Toggle_Target_33, Index + 1); }
         logic_uScriptAct_Toggle_Target_33[Index++] = local_Scene_UnityEngine_GameObject;
         // emit logic node
         logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOn( logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33 );
      }
   }
   
   
   private void Relay_TurnOff_33()
   {
      {
         int Index = 0; 
         
         // copy from script fields or events to nodes
         // update previous for class type events
         if ( local_Scene_UnityEngine_GameObject_previous != local_Scene_UnityEngine_GameObject  || m_RegisteredForEvents == false ) {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
            
         }
         
         if ( logic_uScriptAct_Toggle_Target_33.Length <= Index ){ Array.Resize(ref logic_uScriptAct_Toggle_Target_33, Index + 1); }
         logic_uScriptAct_Toggle_Target_33[Index++] = local_Scene_UnityEngine_GameObject;
         // emit logic node
         logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOff( logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33 );
      }
   }
   
   
   private void Relay_Toggle_33()
   {
      {
         int Index = 0; 
         
         // copy from script fields or events to nodes
         // update previous for class type events
         if ( local_Scene_UnityEngine_GameObject_previous != local_Scene_UnityEngine_GameObject  || m_RegisteredForEvents == false ) {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
            
         }
         
         if ( logic_uScriptAct_Toggle_Target_33.Length <= Index ){ Array.Resize(ref logic_uScriptAct_Toggle_Target_33, Index + 1); }
         logic_uScriptAct_Toggle_Target_33[Index++] = local_Scene_UnityEngine_GameObject;
         // emit logic node
         logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Toggle( logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33 );
      }
   }


   /// <summary>
   /// Restores the field of view from OrigFoV, stores it in fieldOfView and calls _Set_Refresh. All
   /// of this happens before Relay_In_9 switches cameras.
   /// </summary>
   private void Relay_In_34()
   {
      // copy from script fields or events to nodes
      
      logic_uScriptAct_SetFloat_Value_34 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_8_Get_Refresh();
      // emit logic node
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.In( logic_uScriptAct_SetFloat_Value_34, out logic_uScriptAct_SetFloat_Target_34 );
      // copy from nodes to script fields and node inputs
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_338 = logic_uScriptAct_SetFloat_Target_34;
      // update previous for property type events
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_338_Set_Refresh();
      // check events and call relays
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.Out;
      if ( test_0 == true )
      {   
         Relay_In_9();
      }
   }
   
   
   private void Relay_Immediate_38()
   {
   }
   
   
   private void Relay_Stopped_38()
   {
   }
   
   
   /// <summary>
   /// For this typing node, only Time_Calculated leads on, to Relay_In_150.
   /// </summary>
   private void Relay_Time_Calculated_38()
   {
      Relay_In_150();
   }
   
   
   private void Relay_Key_Pressed_38()
   {
   }
   
   
   private void Relay_Done_38()
   {
   }


   /// <summary>
   /// Only the string and the delay, taken from local 108, are refreshed here. The multipliers and
   /// flags keep their stored values.
   /// </summary>
   private void Relay_In_38()
   {
      // copy from script fields or events to nodes
      
      logic_Typing_String_38 = local_WrapText_System_String;
      logic_Typing_Delay_38 = local_108_System_Single;
      // emit logic node
      logic_Typing_Typing_38.In( logic_Typing_String_38, logic_Typing_Delay_38, logic_Typing_Min_Delay_Mult__38, logic_Typing_Max_Delay_Mult__38, logic_Typing_Calculate_Time_Only__38, logic_Typing_Per_Word__38, logic_Typing_Play_Carriage_Return__38 );
   }
   
   
   private void Relay_Stop_38()
   {
      // copy from script fields or events to nodes
      
      logic_Typing_String_38 = local_WrapText_System_String;
      logic_Typing_Delay_38 = local_108_System_Single;
      // emit logic node
      logic_Typing_Typing_38.Stop( logic_Typing_String_38, logic_Typing_Delay_38, logic_Typing_Min_Delay_Mult__38, logic_Typing_Max_Delay_Mult__38, logic_Typing_Calculate_Time_Only__38, logic_Typing_Per_Word__38, logic_Typing_Play_Carriage_Return__38 );
   }


   /// <summary>
   /// MoveTime is local 112 plus TypeTime; for example, 0.5 and 2.0 give 2.5. The integer result is
   /// not copied to a script field.
   /// </summary>
   private void Relay_In_41()
   {
      // copy from script fields or events to nodes
      
      logic_uScriptAct_AddFloat_v2_A_41 = local_112_System_Single;
      logic_uScriptAct_AddFloat_v2_B_41 = local_TypeTime_System_Single;
      // emit logic node
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_41.In( logic_uScriptAct_AddFloat_v2_A_41, logic_uScriptAct_AddFloat_v2_B_41, out logic_uScriptAct_AddFloat_v2_FloatResult_41, out logic_uScriptAct_AddFloat_v2_IntResult_41 );
      // copy from nodes to script fields and node inputs
      local_MoveTime_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_41;
      // check events and call relays
      bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_41.Out;
      if ( test_0 == true )
      {   
         Relay_In_268();
      }
   }
   

   /// <summary>
   /// Copies Chars, picks its first entry into Char, then continues at Relay_In_68. Last, Random
   /// and AtIndex below differ only in which node input they call, and Index_51 is passed to all
   /// four.
   /// </summary>
   private void Relay_First_51()
   {
      {
         System.Array source = local_Chars_UnityEngine_GameObjectArray;
         int index = 0;
         // Resize array as need
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_51.Length != index + source.Length)
         {
             Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_51, index + source.Length);
         }
         Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_51, index, source.Length);
         index += source.Length;
      }
      // emit logic node
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_51.First( logic_uScriptAct_AccessListGameObject_GameObjectList_51, logic_uScriptAct_AccessListGameObject_Index_51, out logic_uScriptAct_AccessListGameObject_GameObj_51 );
      // copy from nodes to script fields and node inputs
      Char = logic_uScriptAct_AccessListGameObject_GameObj_51;
      // update previous for class type events
      if ( Char_previous != Char  || m_RegisteredForEvents == false ) {
         Char_previous = Char;
        
      }
      // check events and call relays
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_51.Out;
      if ( test_0 == true )
      {   
         Relay_In_68();
      }
   }
   
   
   private void Relay_Last_51()
   {
      {
         System.Array source = local_Chars_UnityEngine_GameObjectArray;
         int index = 0;
         // Resize array as need
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_51.Length != index + source.Length)
         {
             Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_51, index + source.Length);
         }
         Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_51, index, source.Length);
         index += source.Length;
      }
      // emit logic node
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_51.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_51, logic_uScriptAct_AccessListGameObject_Index_51, out logic_uScriptAct_AccessListGameObject_GameObj_51 );
      // copy from nodes to script fields and node inputs
      Char = logic_uScriptAct_AccessListGameObject_GameObj_51;
      // update previous for class type events
      if ( Char_previous != Char  || m_RegisteredForEvents == false ) {
         Char_previous = Char;
        
      }
      // check events and call relays
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_51.Out;
      if ( test_0 == true )
      {   
         Relay_In_68();
      }
   }
   
   
   private void Relay_Random_51()
   {
      {
         System.Array source = local_Chars_UnityEngine_GameObjectArray;
         int index = 0;
         // Resize array as need
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_51.Length != index + source.Length)
         {
             Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_51, index + source.Length);
         }
         Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_51, index, source.Length);
         index += source.Length;
      }
      // emit logic node
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_51.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_51, logic_uScriptAct_AccessListGameObject_Index_51, out logic_uScriptAct_AccessListGameObject_GameObj_51 );
      // copy from nodes to script fields and node inputs
      Char = logic_uScriptAct_AccessListGameObject_GameObj_51;
      // update previous for class type events
      if ( Char_previous != Char  || m_RegisteredForEvents == false ) {
         Char_previous = Char;
        
      }
      // check events and call relays
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_51.Out;
      if ( test_0 == true )
      {   
         Relay_In_68();
      }
   }
   
   
   private void Relay_AtIndex_51()
   {
      {
         System.Array source = local_Chars_UnityEngine_GameObjectArray;
         int index = 0;
         // Resize array as need
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_51.Length != index + source.Length)
         {
             Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_51, index + source.Length);
         }
         Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_51, index, source.Length);
         index += source.Length;
      }
      // emit logic node
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_51.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_51, logic_uScriptAct_AccessListGameObject_Index_51, out logic_uScriptAct_AccessListGameObject_GameObj_51 );
      // copy from nodes to script fields and node inputs
      Char = logic_uScriptAct_AccessListGameObject_GameObj_51;
      // update previous for class type events
      if ( Char_previous != Char  || m_RegisteredForEvents == false ) {
         Char_previous = Char;
        
      }
      // check events and call relays
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_51.Out;
      if ( test_0 == true )
      {   
         Relay_In_68();
      }
   }
   
   
   /// <summary>
   /// Copies Chars and stores its size in local 55 for the range test. An empty list gives 0, which
   /// still goes through the test.
   /// </summary>
   private void Relay_In_53()
   {
      // copy from script fields or events to nodes
      
      {
         System.Array source = local_Chars_UnityEngine_GameObjectArray;
         int index = 0;
         // Resize array as need
         if (logic_uScriptAct_GetListSizeGameObject_List_53.Length != index + source.Length)
         {
             Array.Resize(ref logic_uScriptAct_GetListSizeGameObject_List_53, index + source.Length);
         }
         Array.Copy(source, 0, logic_uScriptAct_GetListSizeGameObject_List_53, index, source.Length);
         index += source.Length;
      }
      // emit logic node
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_53.In( logic_uScriptAct_GetListSizeGameObject_List_53, out logic_uScriptAct_GetListSizeGameObject_ListSize_53 );
      // copy from nodes to script fields and node inputs
      local_55_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_53;
      // check events and call relays
      bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_53.Out;
      if ( test_0 == true )
      {   
         Relay_In_56();
      }
   }


   private void Relay_In_56()
   {
      // copy from script fields or events to nodes
      
      logic_uScriptCon_BetweenInts_Target_56 = local_55_System_Int32;
      // emit logic node
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_56.In( logic_uScriptCon_BetweenInts_Target_56, logic_uScriptCon_BetweenInts_Min_56, logic_uScriptCon_BetweenInts_Max_56 );
      // check events and call relays
      bool test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_56.True;
      // Both outputs are read before either relay runs, so work done in Relay_In_233 cannot change
      // whether Relay_False_174 fires in this call.
      bool test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_56.False;
      if ( test_0 == true )
      {   
         Relay_In_233();
      }
      if ( test_1 == true )
      {   
         Relay_False_174();
      }
   }
   
   
   private void Relay_Connection_57()
   {
      // Out is null when nothing has subscribed, and invoking it then would throw
      // NullReferenceException. A new LogicEventArgs is created for each raise.
      if ( Out != null )
      {
         PlayWrapups.LogicEventArgs uscriptlogic_eventargs = new PlayWrapups.LogicEventArgs();
         Out(this, uscriptlogic_eventargs);
      }
   }
   
   
   /// <summary>
   /// Reaches Relay_In_300 through a pass-through node, the same relay Relay_In_15 ends in.
   /// </summary>
   private void Relay_In_58()
   {
      // emit logic node
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.In(  );
      // check events and call relays
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.Out;
      if ( test_0 == true )
      {   
         Relay_In_300();
      }
   }
   
   
   private void Relay_Connection_59()
   {
   }
   
   
   private void Relay_Connection_60()
   {
   }


   /// <summary>
   /// Adds the current Char field to Chars, not a freshly read property. Add and Remove both
   /// continue at Relay_In_260.
   /// </summary>
   private void Relay_AddToList_61()
   {
      {
         int Index = 0; 
         
         // copy from script fields or events to nodes
         // update previous for class type events
         if ( Char_previous != Char  || m_RegisteredForEvents == false ) {
            Char_previous = Char;
            
         }
         
         if ( logic_uScriptAct_ModifyListGameObject_Target_61.Length <= Index ){ Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_61, Index + 1); }
         logic_uScriptAct_ModifyListGameObject_Target_61[Index++] = Char;
         {
            System.Array source = local_Chars_UnityEngine_GameObjectArray;
            int index = 0;
            // Resize array as need
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_61.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_61, index + source.Length);
            }
            Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_61, index, source.Length);
            index += source.Length;
         }
         // emit logic node
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.AddToList( logic_uScriptAct_ModifyListGameObject_Target_61, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_61, out logic_uScriptAct_ModifyListGameObject_ListCount_61 );
         {  // copy from nodes to script fields and node inputs
            // As in node 7, Chars now shares this node's array rather than holding a copy of it.
            local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_61;
            
         }
         // check events and call relays
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.Out;
         if ( test_0 == true )
         {   
            Relay_In_260();
         }
      }
   }
   
   
   /// <summary>
   /// Removes the current Char field from Chars and writes the node's array back, the same way
   /// AddToList does.
   /// </summary>
   private void Relay_RemoveFromList_61()
   {
      {
         int Index = 0; 
         
         // copy from script fields or events to nodes
         // update previous for class type events
         if ( Char_previous != Char  || m_RegisteredForEvents == false ) {
            Char_previous = Char;
            
         }
         
         if ( logic_uScriptAct_ModifyListGameObject_Target_61.Length <= Index ){ Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_61, Index + 1); }
         logic_uScriptAct_ModifyListGameObject_Target_61[Index++] = Char;
         {
            System.Array source = local_Chars_UnityEngine_GameObjectArray;
            int index = 0;
            // Resize array as need
            if (logic_uScriptAct_ModifyListGameObject_GameObjectList_61.Length != index + source.Length)
            {
                Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_61, index + source.Length);
            }
            Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_61, index, source.Length);
            index += source.Length;
         }
         // emit logic node
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_61, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_61, out logic_uScriptAct_ModifyListGameObject_ListCount_61 );
         {  // copy from nodes to script fields and node inputs
            local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_61;
            
         }
         // check events and call relays
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.Out;
         if ( test_0 == true )
         {   
            Relay_In_260();
         }
      }
   }
}
