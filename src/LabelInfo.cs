/*
 * Sizes and places a label inside its background object. The pass starts when the parent's
 * uScript_Global start event fires, or when a custom event named "UpdateScreen" arrives. It reads
 * the parent's scale, then keeps re-checking the background's BackgroundInfo_Component until it
 * reports Sized. Once it does, it reads the background's scale, lowers the height to the main
 * camera's pixel height when the background is taller, and derives the label's line width and
 * local position from WidthRatio and HeightRatio. Most Relay_ methods fill one uScript node's
 * inputs and call the next Relay_ only when that node's Out or branch flag is set, with results
 * carried between steps in the local_ and logic_ fields. Subscriptions on the parent object are
 * made by whichever of Start or OnEnable runs while m_RegisteredForEvents is false, and are
 * removed by OnDisable; a pass started by "UpdateScreen" ends by handing the parent object to a
 * Toggle node's TurnOff.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable]
public class LabelInfo : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; every owner_Connection field and every node's parent come from it, so
    /// SetParent has to run before Start or OnEnable for any subscription or property access to
    /// reach an object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and set back to false by OnDisable; while false,
    /// SyncUnityHooks re-finds the camera and reassigns every owner connection, and both hook
    /// methods subscribe to the parent's events, so the flag keeps a second call from adding
    /// duplicate handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Its localScale supplies BackX and BackY, and its BackgroundInfo_Component.Sized gates the
    /// whole sizing pass; when it is null, its scale reads as a zero vector and Sized reads as
    /// false, so the pass keeps re-checking and never reaches Relay_In_7.
    /// </summary>
    public GameObject Background;
    private GameObject Background_previous;
    /// <summary>
    /// Copied from the background's localScale x and y in Relay_In_7 on every pass, so values set
    /// in the inspector are overwritten; BackY may then be lowered to the camera pixel height by
    /// Relay_In_57.
    /// </summary>
    public float BackX;
    public float BackY;
    /// <summary>
    /// When true, Relay_In_29 sets the label's x position to Value_29 (left at 0); when false,
    /// Relay_In_13 and Relay_In_16 place it at minus half the label width.
    /// </summary>
    public bool CenteredHorizontally;
    public float HeightRatio = 0.9f; //March 11 2023: With the PixelHeight, What is the allowed height ratio for the label inside the background?
    /// <summary>
    /// Half the label width, from Relay_In_13; for a width of 320 it holds 160.
    /// </summary>
    private float local_15_System_Single;
    /// <summary>
    /// The height allowed for the label, BackY times HeightRatio; 720 * 0.9 gives 648.
    /// </summary>
    private float local_22_System_Single;
    /// <summary>
    /// Background height left over above and below the label, BackY minus local_22; 720 - 648 gives
    /// 72.
    /// </summary>
    private float local_50_System_Single;
    /// <summary>
    /// The label's local y position, 0 minus Offset, from Relay_In_34.
    /// </summary>
    private float local_51_System_Single;
    /// <summary>
    /// The label's local x position: 0 when centered, otherwise minus half the width.
    /// </summary>
    private float local_LocX_System_Single;
    /// <summary>
    /// Set true by an "UpdateScreen" event before the pass runs; Relay_In_45 reads it at the end,
    /// clears it, and only then turns the parent off, so passes started by uScriptStart leave the
    /// object as it is.
    /// </summary>
    private bool local_Update_System_Boolean;
    /// <summary>
    /// BackX times WidthRatio, kept as a float for the halving in Relay_In_13.
    /// </summary>
    private float local_Width_System_Single;
    public float NativeScale; //This is the scale from the label itself.
    public float Offset; //March 21 2023: Offset is based on Height ratio, it calculates where the label is by using where the background offset and how tall the background is
    public bool OneLine;
    /// <summary>
    /// Set true by Relay_True_52 at the end of each completed pass; this is the label's own flag,
    /// separate from the background component's Sized that gates the pass.
    /// </summary>
    public bool Sized;
    /// <summary>
    /// Each owner connection is the parent object: _2 supplies the scale read into NativeScale and
    /// carries the uScript_Global events; _12 holds the UILabel; _26 is moved; _39 carries the
    /// custom event; _47 is the Toggle target.
    /// </summary>
    private GameObject owner_Connection_2;
    private GameObject owner_Connection_12;
    private GameObject owner_Connection_26;
    private GameObject owner_Connection_39;
    private GameObject owner_Connection_47;
    private float logic_uScriptAct_GetComponentsVector3_X_3;
    private float logic_uScriptAct_GetComponentsVector3_Y_3;
    private float logic_uScriptAct_GetComponentsVector3_Z_3;
    private float logic_uScriptAct_GetComponentsVector3_X_7;
    private float logic_uScriptAct_GetComponentsVector3_Y_7;
    private float logic_uScriptAct_GetComponentsVector3_Z_7;
    private float logic_uScriptAct_MultiplyFloat_v2_A_8;
    private float logic_uScriptAct_MultiplyFloat_v2_B_8;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_8;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_8;
    private float logic_uScriptAct_DivideFloat_A_13;
    public float WidthRatio = 0.8f; //March 11 2023: With the PixelHeight, What is the allowed width ratio for the label inside the background?
    /// <summary>
    /// Divisor for halving the label width in Relay_In_13; never reassigned.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_13 = 2f;
    private float logic_uScriptAct_DivideFloat_FloatResult_13;
    private int logic_uScriptAct_DivideFloat_IntResult_13;
    /// <summary>
    /// Never assigned, so it stays 0 and the non-centered x position is 0 - width / 2; 0 - 160
    /// gives -160.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_16;
    private float logic_uScriptAct_SubtractFloat_B_16;
    private float logic_uScriptAct_SubtractFloat_FloatResult_16;
    private int logic_uScriptAct_SubtractFloat_IntResult_16;
    private float logic_uScriptAct_MultiplyFloat_v2_A_20;
    private float logic_uScriptAct_MultiplyFloat_v2_B_20;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_20;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_20;
    private float logic_uScriptAct_SetComponentsVector3_X_23;
    private float logic_uScriptAct_SetComponentsVector3_Y_23;
    /// <summary>
    /// Never assigned, so every pass writes a local z of 0 onto the parent's position.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_Z_23;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_23;
    private bool logic_uScriptCon_CompareBool_Bool_27;
    private bool logic_uScriptCon_CompareBool_True_27 = true;
    private bool logic_uScriptCon_CompareBool_False_27 = true;
    /// <summary>
    /// Never assigned, so a horizontally centered label always gets x = 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_29;
    private float logic_uScriptAct_SetFloat_Target_29;
    private bool logic_BoolCheck_Bool_33;
    /// <summary>
    /// These three BoolCheck arguments are passed unchanged on every check issued by Relay_In_33.
    /// </summary>
    private float logic_BoolCheck_Interval_33 = 0.1f;
    private bool logic_BoolCheck_Single_Frame__33 = true;
    private bool logic_BoolCheck_Check_for_False__33;
    /// <summary>
    /// Never assigned, so the label's y position is 0 - Offset; 0 - 36 gives -36.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_34;
    private float logic_uScriptAct_SubtractFloat_B_34;
    private float logic_uScriptAct_SubtractFloat_FloatResult_34;
    private int logic_uScriptAct_SubtractFloat_IntResult_34;
    private string local_40_System_String = string.Empty;
    private string logic_uScriptCon_CompareString_A_38 = string.Empty;
    /// <summary>
    /// The only custom event name that starts a pass; any other name stops at Relay_In_38.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_38 = "UpdateScreen";
    private bool logic_uScriptCon_CompareString_Same_38 = true;
    private bool logic_uScriptCon_CompareString_Different_38 = true;
    private bool logic_uScriptAct_SetBool_Out_41 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_41 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_41 = true;
    private bool logic_uScriptAct_SetBool_Target_41;
    private bool logic_uScriptAct_SetBool_Out_44 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_44 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_44 = true;
    private bool logic_uScriptAct_SetBool_Target_44;
    private bool logic_uScriptCon_CompareBool_Bool_45;
    private bool logic_uScriptCon_CompareBool_True_45 = true;
    private bool logic_uScriptCon_CompareBool_False_45 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_46;
    private bool logic_uScriptAct_Toggle_Out_46 = true;
    /// <summary>
    /// Starts empty; each Relay_ method for node 46 grows it to one slot on first use and then
    /// overwrites slot 0 with owner_Connection_47.
    /// </summary>
    private GameObject[] logic_uScriptAct_Toggle_Target_46 = {};
    private float logic_uScriptAct_DivideFloat_A_48;
    /// <summary>
    /// Divisor that halves the leftover height into Offset in Relay_In_48.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_48 = 2f;
    private float logic_uScriptAct_DivideFloat_FloatResult_48;
    private int logic_uScriptAct_DivideFloat_IntResult_48;
    private float logic_uScriptAct_SubtractFloat_A_49;
    private float logic_uScriptAct_SubtractFloat_B_49;
    private float logic_uScriptAct_SubtractFloat_FloatResult_49;
    private int logic_uScriptAct_SubtractFloat_IntResult_49;
    private bool logic_uScriptAct_SetBool_Out_52 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_52 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_52 = true;
    private bool logic_uScriptAct_SetBool_Target_52;
    private float logic_uScriptCon_CompareFloat_A_54;
    private float logic_uScriptCon_CompareFloat_B_54;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_54 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_54 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_54 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_54 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_54 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_54 = true;
    private float logic_uScriptAct_SetFloat_Value_57;
    private float logic_uScriptAct_SetFloat_Target_57;
    /// <summary>
    /// Sender and name of the latest custom event, stored by Instance_OnCustomEvent_37 before the
    /// relay runs, because the Relay_ methods read their inputs only from fields.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_37;
    private string event_UnityEngine_GameObject_EventName_37 = string.Empty;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_3 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_3 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_3 = true;
   Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_4 = new Vector3( );
   Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_5 = new Vector3( );
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_7 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_7 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_8 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_8 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_13 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_16 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_16 = true;
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_20 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_23 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_23 = true;
   Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25 = new Vector3( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_29 = true;
   BoolCheck logic_BoolCheck_BoolCheck_33 = new BoolCheck( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_34 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_34 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_46 = new uScriptAct_Toggle( );
   bool logic_uScriptAct_DivideFloat_Out_48 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_48 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_49 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49 = new uScriptAct_SubtractFloat( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_52 = new uScriptAct_SetBool( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54 = new uScriptCon_CompareFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_57 = true;
   /// <summary>
   /// Returns the parent's localScale, or a zero vector when the parent object or its Transform is
   /// missing, so NativeScale then becomes 0.
   /// </summary>
   Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_4_Get_Refresh()
   {
      Transform transform = null;
      if ( owner_Connection_2 != null )
      {
         transform = (Transform)owner_Connection_2.GetComponent( typeof(Transform) );
      }
      if ( null != transform )
      {
         return transform.localScale;
      }
      return new Vector3( );
   }

   void property_localScale_Detox_ScriptEditor_Parameter_localScale_4_Set_Refresh()
   {
      Transform transform = null;
      if ( owner_Connection_2 != null )
      {
         transform = (Transform)owner_Connection_2.GetComponent( typeof(Transform) );
      }
      if ( null != transform )
      {
         transform.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_4;
      }
   }

   /// <summary>
   /// Returns the background's localScale, or a zero vector when Background is null; in that case
   /// BackX and BackY become 0.
   /// </summary>
   Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_5_Get_Refresh()
   {
      Transform transform = null;
      if ( Background != null )
      {
         transform = (Transform)Background.GetComponent( typeof(Transform) );
      }
      if ( null != transform )
      {
         return transform.localScale;
      }
      return new Vector3( );
   }

   void property_localScale_Detox_ScriptEditor_Parameter_localScale_5_Set_Refresh()
   {
      Transform transform = null;
      if ( Background != null )
      {
         transform = (Transform)Background.GetComponent( typeof(Transform) );
      }
      if ( null != transform )
      {
         transform.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_5;
      }
   }

   int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_11;
   int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_11_Get_Refresh()
   {
      UILabel label = null;
      if ( owner_Connection_12 != null )
      {
         label = (UILabel)owner_Connection_12.GetComponent( typeof(UILabel) );
      }
      if ( null != label )
      {
         return label.lineWidth;
      }
      return 0;
   }

   /// <summary>
   /// Pushes the computed integer line width into the parent's UILabel; when the parent or the
   /// UILabel is missing, the value stays in the field and nothing else changes.
   /// </summary>
   void property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_11_Set_Refresh()
   {
      UILabel label = null;
      if ( owner_Connection_12 != null )
      {
         label = (UILabel)owner_Connection_12.GetComponent( typeof(UILabel) );
      }
      if ( null != label )
      {
         label.lineWidth = property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_11;
      }
   }

   Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25_Get_Refresh()
   {
      Transform transform = null;
      if ( owner_Connection_26 != null )
      {
         transform = (Transform)owner_Connection_26.GetComponent( typeof(Transform) );
      }
      if ( null != transform )
      {
         return transform.localPosition;
      }
      return new Vector3( );
   }

   /// <summary>
   /// Writes the computed position to the parent's localPosition; this is the step where the label
   /// visibly moves, and it does nothing when the parent has no Transform.
   /// </summary>
   void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25_Set_Refresh()
   {
      Transform transform = null;
      if ( owner_Connection_26 != null )
      {
         transform = (Transform)owner_Connection_26.GetComponent( typeof(Transform) );
      }
      if ( null != transform )
      {
         transform.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25;
      }
   }

   bool property_Sized_Detox_ScriptEditor_Parameter_Sized_32;
   /// <summary>
   /// Reads the background's BackgroundInfo_Component.Sized, falling back to false when Background
   /// or the component is missing, so a missing component holds the pass in the re-check loop.
   /// </summary>
   bool property_Sized_Detox_ScriptEditor_Parameter_Sized_32_Get_Refresh()
   {
      BackgroundInfo_Component backgroundInfo = null;
      if ( Background != null )
      {
         backgroundInfo = (BackgroundInfo_Component)Background.GetComponent( typeof(BackgroundInfo_Component) );
      }
      if ( null != backgroundInfo )
      {
         return backgroundInfo.Sized;
      }
      return false;
   }

   void property_Sized_Detox_ScriptEditor_Parameter_Sized_32_Set_Refresh()
   {
      BackgroundInfo_Component backgroundInfo = null;
      if ( Background != null )
      {
         backgroundInfo = (BackgroundInfo_Component)Background.GetComponent( typeof(BackgroundInfo_Component) );
      }
      if ( null != backgroundInfo )
      {
         backgroundInfo.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_32;
      }
   }

   float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_55;
   /// <summary>
   /// The camera object is looked up by name in SyncUnityHooks; RegisterForUnityHooks does not look
   /// it up, so until Start has run, or if no object has that name, it stays null.
   /// </summary>
   GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55;
   GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55_previous;
   /// <summary>
   /// Returns the camera's pixelHeight, or 0 when there is no camera object or Camera component;
   /// with 0, any positive BackY is lowered to 0 and the label's y position and line-height values
   /// all come out 0.
   /// </summary>
   float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_55_Get_Refresh()
   {
      Camera camera = null;
      if ( property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55 != null )
      {
         camera = (Camera)property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55.GetComponent( typeof(Camera) );
      }
      if ( null != camera )
      {
         return camera.pixelHeight;
      }
      return 0.0f;
   }

   /// <summary>
   /// Called from Start. It finds the camera and assigns the parent to every owner connection that
   /// is null, or to all of them while m_RegisteredForEvents is false. Along the way it subscribes
   /// to the uScript_Global start events and the custom event, so a later OnEnable with the flag
   /// already true adds nothing.
   /// </summary>
   private void SyncUnityHooks()
   {
      if ( property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55 == null || m_RegisteredForEvents == false )
      {
         // GameObject.Find matches by object name, so renaming the camera object leaves
         // pixelHeight at 0.
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55 = GameObject.Find( "Main Camera" );
      }
      if ( property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55_previous != property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55 || m_RegisteredForEvents == false )
      {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55_previous = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55;
      }
      SyncEventListeners();
      if ( Background_previous != Background || m_RegisteredForEvents == false )
      {
         Background_previous = Background;
      }
      // Subscribing happens inside the same condition as the reassignment, so handlers are added
      // only when the flag is false or the connection was null.
      if ( owner_Connection_2 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_2 = parentGameObject;
         if ( null != owner_Connection_2 )
         {
            // Adds the component when it is missing, so the parent always gets an event source it
            // can subscribe to.
            uScript_Global temp_Component_3 = (uScript_Global)owner_Connection_2.GetComponent<uScript_Global>();
            if ( null == temp_Component_3 )
            {
               temp_Component_3 = (uScript_Global)owner_Connection_2.AddComponent<uScript_Global>();
            }
            if ( null != temp_Component_3 )
            {
               temp_Component_3.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );
               temp_Component_3.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );
            }
         }
      }
      // These connections need no subscription; they are only re-pointed at the parent.
      if ( owner_Connection_12 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_12 = parentGameObject;
      }
      if ( owner_Connection_26 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_26 = parentGameObject;
      }
      if ( owner_Connection_39 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_39 = parentGameObject;
         if ( null != owner_Connection_39 )
         {
            // Same get-or-add pattern as above, for the event source that delivers the
            // "UpdateScreen" event.
            uScript_CustomEvent temp_Component_35 = (uScript_CustomEvent)owner_Connection_39.GetComponent<uScript_CustomEvent>();
            if ( null == temp_Component_35 )
            {
               temp_Component_35 = (uScript_CustomEvent)owner_Connection_39.AddComponent<uScript_CustomEvent>();
            }
            if ( null != temp_Component_35 )
            {
               temp_Component_35.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_37 );
            }
         }
      }
      if ( owner_Connection_47 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_47 = parentGameObject;
      }
   }

   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it neither reassigns owner connections nor finds
   /// the camera; it subscribes only when the flag is false and the connection set by SetParent is
   /// non-null. This lets it pick up again after OnDisable cleared the flag.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if ( property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55_previous != property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55 || m_RegisteredForEvents == false )
      {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55_previous = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55;
      }
      SyncEventListeners();
      if ( Background_previous != Background || m_RegisteredForEvents == false )
      {
         Background_previous = Background;
      }
      // If OnEnable runs before Start, this is where the start handlers get attached; Start then
      // sees the flag already true and skips its own subscription.
      if ( m_RegisteredForEvents == false && null != owner_Connection_2 )
      {
         uScript_Global temp_Component_3 = (uScript_Global)owner_Connection_2.GetComponent<uScript_Global>();
         if ( null == temp_Component_3 )
         {
            temp_Component_3 = (uScript_Global)owner_Connection_2.AddComponent<uScript_Global>();
         }
         if ( null != temp_Component_3 )
         {
            temp_Component_3.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );
            temp_Component_3.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_39 )
      {
         uScript_CustomEvent temp_Component_35 = (uScript_CustomEvent)owner_Connection_39.GetComponent<uScript_CustomEvent>();
         if ( null == temp_Component_35 )
         {
            temp_Component_35 = (uScript_CustomEvent)owner_Connection_39.AddComponent<uScript_CustomEvent>();
         }
         if ( null != temp_Component_35 )
         {
            temp_Component_35.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_37 );
         }
      }
   }

   /// <summary>
   /// Records the current camera object as the previous one; Update calls it every frame and both
   /// hook methods call it as well.
   /// </summary>
   private void SyncEventListeners()
   {
      if ( property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55_previous != property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55 || m_RegisteredForEvents == false )
      {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55_previous = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_55;
      }
   }

   /// <summary>
   /// Looks components up without adding them, and removes handlers by building new delegates,
   /// which compare equal to the ones added because they share the same target and method.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_2 )
      {
         uScript_Global temp_Component_3 = (uScript_Global)owner_Connection_2.GetComponent<uScript_Global>();
         if ( null != temp_Component_3 )
         {
            temp_Component_3.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );
            temp_Component_3.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );
         }
      }
      if ( null != owner_Connection_39 )
      {
         uScript_CustomEvent temp_Component_35 = (uScript_CustomEvent)owner_Connection_39.GetComponent<uScript_CustomEvent>();
         if ( null != temp_Component_35 )
         {
            temp_Component_35.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_37 );
         }
      }
   }

   /// <summary>
   /// Hands the parent to the node instances and points every owner connection at it; the hook
   /// methods rely on these connections being set before Start or OnEnable.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_3.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_8.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_16.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_23.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.SetParent(g);
      logic_BoolCheck_BoolCheck_33.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_34.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_48.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_52.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.SetParent(g);
      owner_Connection_2 = parentGameObject;
      owner_Connection_12 = parentGameObject;
      owner_Connection_26 = parentGameObject;
      owner_Connection_39 = parentGameObject;
      owner_Connection_47 = parentGameObject;
   }
   
   /// <summary>
   /// Wires the BoolCheck results to Relay_True_33 and Relay_False_33 and the Toggle outputs to
   /// their relays; OnDestroy removes exactly these handlers.
   /// </summary>
   public void Awake()
   {
      logic_BoolCheck_BoolCheck_33.Awake();
      logic_BoolCheck_BoolCheck_33.True += new BoolCheck.uScriptEventHandler( BoolCheck_True_33 );
      logic_BoolCheck_BoolCheck_33.False += new BoolCheck.uScriptEventHandler( BoolCheck_False_33 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_46 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_46 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_46 );
   }
   
   public void Start()
   {
      SyncUnityHooks();
      // Set only after SyncUnityHooks returns, so that call still runs in its first-time mode.
      m_RegisteredForEvents = true;
      logic_BoolCheck_BoolCheck_33.Start();
   }
   
   public void OnEnable()
   {
      // Runs with the flag still false after a prior OnDisable, so the parent's events are
      // subscribed again.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_BoolCheck_BoolCheck_33.OnEnable();
   }
   
   public void OnDisable()
   {
      // The BoolCheck node is told first, then the parent's handlers are removed, and only then is
      // the flag cleared so the next OnEnable resubscribes.
      logic_BoolCheck_BoolCheck_33.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// The BoolCheck node is the only one that receives lifecycle calls from this class, including
   /// Update every frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_BoolCheck_BoolCheck_33.Update();
   }
   
   public void OnDestroy()
   {
      logic_BoolCheck_BoolCheck_33.OnDestroy();
      logic_BoolCheck_BoolCheck_33.True -= new BoolCheck.uScriptEventHandler( BoolCheck_True_33 );
      logic_BoolCheck_BoolCheck_33.False -= new BoolCheck.uScriptEventHandler( BoolCheck_False_33 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_46 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_46 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_46 );
   }
   
   private void Instance_uScriptStart_1(System.Object o, System.EventArgs e)
   {
      Relay_uScriptStart_1();
   }
   private void Instance_uScriptLateStart_1(System.Object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_1();
   }
   /// <summary>
   /// The event arguments are copied into fields first because Relay_OnCustomEvent_37 and
   /// Relay_In_38 read only from fields.
   /// </summary>
   private void Instance_OnCustomEvent_37(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_37 = (GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_37 = (string)e.EventName;
      Relay_OnCustomEvent_37();
   }
   private void BoolCheck_True_33(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_33();
   }
   private void BoolCheck_False_33(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_33();
   }
   
   private void uScriptAct_Toggle_OnOut_46(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_46();
   }
   
   private void uScriptAct_Toggle_OffOut_46(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_46();
   }
   
   private void uScriptAct_Toggle_ToggleOut_46(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_46();
   }
   
   
   /// <summary>
   /// Start of the graph: every pass begins at Relay_In_3, whether from this start event or from an
   /// "UpdateScreen" event via Relay_True_41.
   /// </summary>
   private void Relay_uScriptStart_1()
   {
      Relay_In_3();
   }
   
   private void Relay_uScriptLateStart_1()
   {
   }
   
   /// <summary>
   /// Reads the parent's scale and keeps only its x as NativeScale; y and z go to the node outputs
   /// and nothing reads them. Then it starts the Sized check.
   /// </summary>
   private void Relay_In_3()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_3 = (Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_4_Get_Refresh();
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_3.In(logic_uScriptAct_GetComponentsVector3_InputVector3_3, out logic_uScriptAct_GetComponentsVector3_X_3, out logic_uScriptAct_GetComponentsVector3_Y_3, out logic_uScriptAct_GetComponentsVector3_Z_3);
      NativeScale = (float)logic_uScriptAct_GetComponentsVector3_X_3;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_3.Out;
      if ( test_0 == true )
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Runs only after the background reports Sized. It copies the background's x and y scale into
   /// BackX and BackY, then compares BackY with the camera height.
   /// </summary>
   private void Relay_In_7()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_7 = (Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_5_Get_Refresh();
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.In(logic_uScriptAct_GetComponentsVector3_InputVector3_7, out logic_uScriptAct_GetComponentsVector3_X_7, out logic_uScriptAct_GetComponentsVector3_Y_7, out logic_uScriptAct_GetComponentsVector3_Z_7);
      BackX = (float)logic_uScriptAct_GetComponentsVector3_X_7;
      BackY = (float)logic_uScriptAct_GetComponentsVector3_Y_7;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.Out;
      if ( test_0 == true )
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Width is BackX times WidthRatio; with BackX 400 and WidthRatio 0.8 it gives 320. That value
   /// goes to the label's lineWidth before the horizontal branch is chosen.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_8 = (float)BackX;
      logic_uScriptAct_MultiplyFloat_v2_B_8 = (float)WidthRatio;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_8.In(logic_uScriptAct_MultiplyFloat_v2_A_8, logic_uScriptAct_MultiplyFloat_v2_B_8, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_8, out logic_uScriptAct_MultiplyFloat_v2_IntResult_8 );
      local_Width_System_Single = (float)logic_uScriptAct_MultiplyFloat_v2_FloatResult_8;
      // The node's integer result is what reaches the UILabel, while the float result is kept for
      // the position.
      property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_11 = (int)logic_uScriptAct_MultiplyFloat_v2_IntResult_8;
      property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_11_Set_Refresh();
      bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_8.Out;
      if ( test_0 == true )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Halves the width, 320 / 2 = 160, on the non-centered branch only.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_DivideFloat_A_13 = (float)local_Width_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13.In(logic_uScriptAct_DivideFloat_A_13, logic_uScriptAct_DivideFloat_B_13, out logic_uScriptAct_DivideFloat_FloatResult_13, out logic_uScriptAct_DivideFloat_IntResult_13 );
      local_15_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_13;
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13.Out;
      if ( test_0 == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// x = 0 - half width, so a 320-wide label gets x = -160; the chain then joins the centered
   /// branch at Relay_In_20.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptAct_SubtractFloat_B_16 = (float)local_15_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_16.In(logic_uScriptAct_SubtractFloat_A_16, logic_uScriptAct_SubtractFloat_B_16, out logic_uScriptAct_SubtractFloat_FloatResult_16, out logic_uScriptAct_SubtractFloat_IntResult_16 );
      local_LocX_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_16;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_16.Out;
      if ( test_0 == true )
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Both horizontal branches meet here. Allowed height is BackY times HeightRatio; 720 * 0.9 =
   /// 648 feeds the leftover calculation.
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_20 = (float)BackY;
      logic_uScriptAct_MultiplyFloat_v2_B_20 = (float)HeightRatio;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.In(logic_uScriptAct_MultiplyFloat_v2_A_20, logic_uScriptAct_MultiplyFloat_v2_B_20, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_20, out logic_uScriptAct_MultiplyFloat_v2_IntResult_20 );
      local_22_System_Single = (float)logic_uScriptAct_MultiplyFloat_v2_FloatResult_20;
      bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.Out;
      if ( test_0 == true )
      {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// Assembles (LocX, local_51, 0) and applies it as the parent's localPosition; for the running
   /// example that is (-160, -36, 0). It then marks the label Sized.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_SetComponentsVector3_X_23 = (float)local_LocX_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_23 = (float)local_51_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_23.In(logic_uScriptAct_SetComponentsVector3_X_23, logic_uScriptAct_SetComponentsVector3_Y_23, logic_uScriptAct_SetComponentsVector3_Z_23, out logic_uScriptAct_SetComponentsVector3_OutputVector3_23 );
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25 = logic_uScriptAct_SetComponentsVector3_OutputVector3_23;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_25_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_23.Out;
      if ( test_0 == true )
      {
         Relay_True_52();
      }
   }
   
   /// <summary>
   /// Chooses the x position: a true CenteredHorizontally takes the fixed value from Relay_In_29, a
   /// false one takes minus half the width.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptCon_CompareBool_Bool_27 = (bool)CenteredHorizontally;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.False;
      if ( test_0 == true )
      {
         Relay_In_29();
      }
      if ( test_1 == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Sets x to Value_29, which stays 0, skipping the halving steps.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.In(logic_uScriptAct_SetFloat_Value_29, out logic_uScriptAct_SetFloat_Target_29);
      local_LocX_System_Single = (float)logic_uScriptAct_SetFloat_Target_29;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.Out;
      if ( test_0 == true )
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// The background reports Sized, so the sizing continues with its scale.
   /// </summary>
   private void Relay_True_33()
   {
      Relay_In_7();
   }
   
   /// <summary>
   /// A false result re-reads the background's Sized and issues the check again, so the pass waits
   /// here until the background reports true.
   /// </summary>
   private void Relay_False_33()
   {
      Relay_In_33();
   }
   
   /// <summary>
   /// The Sized value is re-read from the background on every call, so a change made by the
   /// background between checks is seen on the next call.
   /// </summary>
   private void Relay_In_33()
   {
      {
         logic_BoolCheck_Bool_33 = (bool)property_Sized_Detox_ScriptEditor_Parameter_Sized_32_Get_Refresh();
      }
      logic_BoolCheck_BoolCheck_33.In(logic_BoolCheck_Bool_33, logic_BoolCheck_Interval_33, logic_BoolCheck_Single_Frame__33, logic_BoolCheck_Check_for_False__33);
   }
   
   /// <summary>
   /// y = 0 - Offset; an Offset of 36 gives -36.
   /// </summary>
   private void Relay_In_34()
   {
      logic_uScriptAct_SubtractFloat_B_34 = (float)Offset;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_34.In(logic_uScriptAct_SubtractFloat_A_34, logic_uScriptAct_SubtractFloat_B_34, out logic_uScriptAct_SubtractFloat_FloatResult_34, out logic_uScriptAct_SubtractFloat_IntResult_34 );
      local_51_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_34;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_34.Out;
      if ( test_0 == true )
      {
         Relay_In_23();
      }
   }
   
   
   /// <summary>
   /// Copies the event name into the compared field before checking it; the sender is stored but
   /// not read.
   /// </summary>
   private void Relay_OnCustomEvent_37()
   {
      local_40_System_String = (string)event_UnityEngine_GameObject_EventName_37;
      Relay_In_38();
   }
   
   /// <summary>
   /// Only an exact "UpdateScreen" match continues; a different name ends the handling with no
   /// change.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptCon_CompareString_A_38 = (string)local_40_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(logic_uScriptCon_CompareString_A_38, logic_uScriptCon_CompareString_B_38);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
      if ( test_0 == true )
      {
         Relay_True_41();
      }
   }
   
   /// <summary>
   /// Marks this pass as update-triggered before rerunning the whole chain from Relay_In_3, so its
   /// end turns the parent off.
   /// </summary>
   private void Relay_True_41()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True(out logic_uScriptAct_SetBool_Target_41);
      local_Update_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_41;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out;
      if ( test_0 == true )
      {
         Relay_In_3();
      }
   }
   
   private void Relay_False_41()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False(out logic_uScriptAct_SetBool_Target_41);
      local_Update_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_41;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out;
      if ( test_0 == true )
      {
         Relay_In_3();
      }
   }
   
   private void Relay_True_44()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out logic_uScriptAct_SetBool_Target_44);
      local_Update_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_44;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_46();
      }
   }
   
   /// <summary>
   /// Clears the update flag before turning the parent off, so the next start-triggered pass does
   /// not turn it off.
   /// </summary>
   private void Relay_False_44()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out logic_uScriptAct_SetBool_Target_44);
      local_Update_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_44;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_46();
      }
   }
   
   /// <summary>
   /// Runs after every completed pass; only when the pass came from "UpdateScreen" does it go on to
   /// clear the flag and turn the parent off.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptCon_CompareBool_Bool_45 = (bool)local_Update_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
      if ( test_0 == true )
      {
         Relay_False_44();
      }
   }
   
   private void Relay_OnOut_46()
   {
   }
   
   private void Relay_OffOut_46()
   {
   }
   
   private void Relay_ToggleOut_46()
   {
   }
   
   private void Relay_TurnOn_46()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Toggle_Target_46.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_46, index+1);
         }
         logic_uScriptAct_Toggle_Target_46[index++] = (GameObject)owner_Connection_47;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOn(logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46);
   }
   
   /// <summary>
   /// Puts the parent object into slot 0 of the target array, growing the initially empty array to
   /// one slot the first time, and passes it to the Toggle node's TurnOff.
   /// </summary>
   private void Relay_TurnOff_46()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Toggle_Target_46.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_46, index+1);
         }
         logic_uScriptAct_Toggle_Target_46[index++] = (GameObject)owner_Connection_47;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOff(logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46);
   }
   
   private void Relay_Toggle_46()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Toggle_Target_46.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_46, index+1);
         }
         logic_uScriptAct_Toggle_Target_46[index++] = (GameObject)owner_Connection_47;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Toggle(logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46);
   }
   
   /// <summary>
   /// Offset is half the leftover height, 72 / 2 = 36, so the label sits that far below the
   /// background's local origin.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_DivideFloat_A_48 = (float)local_50_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_48.In(logic_uScriptAct_DivideFloat_A_48, logic_uScriptAct_DivideFloat_B_48, out logic_uScriptAct_DivideFloat_FloatResult_48, out logic_uScriptAct_DivideFloat_IntResult_48 );
      Offset = (float)logic_uScriptAct_DivideFloat_FloatResult_48;
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_48.Out;
      if ( test_0 == true )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Leftover height is BackY minus the allowed height, 720 - 648 = 72.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uScriptAct_SubtractFloat_A_49 = (float)BackY;
      logic_uScriptAct_SubtractFloat_B_49 = (float)local_22_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.In(logic_uScriptAct_SubtractFloat_A_49, logic_uScriptAct_SubtractFloat_B_49, out logic_uScriptAct_SubtractFloat_FloatResult_49, out logic_uScriptAct_SubtractFloat_IntResult_49 );
      local_50_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_49;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.Out;
      if ( test_0 == true )
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// The final step of each completed pass: it marks the label Sized and then checks whether the
   /// pass came from an update event.
   /// </summary>
   private void Relay_True_52()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_52.True(out logic_uScriptAct_SetBool_Target_52);
      Sized = (bool)logic_uScriptAct_SetBool_Target_52;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_52.Out;
      if ( test_0 == true )
      {
         Relay_In_45();
      }
   }
   
   private void Relay_False_52()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_52.False(out logic_uScriptAct_SetBool_Target_52);
      Sized = (bool)logic_uScriptAct_SetBool_Target_52;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_52.Out;
      if ( test_0 == true )
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Compares the camera's pixel height with BackY. A camera at least as tall goes straight to
   /// Relay_In_8; a shorter one, say 720 against 900, goes to Relay_In_57, which lowers BackY
   /// first.
   /// </summary>
   private void Relay_In_54()
   {
      {
         logic_uScriptCon_CompareFloat_A_54 = (float)property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_55_Get_Refresh();
      }
      logic_uScriptCon_CompareFloat_B_54 = (float)BackY;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.In(logic_uScriptCon_CompareFloat_A_54, logic_uScriptCon_CompareFloat_B_54);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.LessThan;
      if ( test_0 == true )
      {
         Relay_In_8();
      }
      if ( test_1 == true )
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Replaces BackY with the camera's pixel height, read again here, so 900 becomes 720. Every
   /// later step in the pass uses this reduced height.
   /// </summary>
   private void Relay_In_57()
   {
      {
         logic_uScriptAct_SetFloat_Value_57 = (float)property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_55_Get_Refresh();
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.In(logic_uScriptAct_SetFloat_Value_57, out logic_uScriptAct_SetFloat_Target_57);
      BackY = (float)logic_uScriptAct_SetFloat_Target_57;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.Out;
      if ( test_0 == true )
      {
         Relay_In_8();
      }
   }
   
}
