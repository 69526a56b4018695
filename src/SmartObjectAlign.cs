using System;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class SmartObjectAlign : uScriptLogic
 {
#region Private Members
   
      
      
      /// <summary>
      /// Nine string slots that start as String.Empty rather than null, so calling string methods
      /// on them before any write cannot throw a NullReferenceException. The same choice means an
      /// empty value cannot show whether a slot was ever written.
      /// </summary>
      private System.String local_312_System_String = System.String.Empty;
      private System.String local_362_System_String = System.String.Empty;
      private System.String local_366_System_String = System.String.Empty;
      private System.String local_373_System_String = System.String.Empty;
      private System.String local_382_System_String = System.String.Empty;
      private System.String local_384_System_String = System.String.Empty;
      private System.String local_407_System_String = System.String.Empty;
      private System.String local_429_System_String = System.String.Empty;
      private System.String local_430_System_String = System.String.Empty;
      /// <summary>
      /// Starts at the zero vector. (0, 0, 0) is also a legal world position, so a zero here does
      /// not prove the slot is unset; local_Rot_UnityEngine_Vector3 on the next line follows the
      /// same rule for rotation, where (0, 0, 0) is the identity.
      /// </summary>
      private UnityEngine.Vector3 local_Pos_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      private UnityEngine.Vector3 local_Rot_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      
      //
      //Instances
      //

      //constructor
    #pragma warning disable 414
      uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2 = new uScriptAct_ToggleComponent( );
      /// <summary>
      /// An empty array rather than null: a loop over it visits nothing, and its Length is 0
      /// instead of throwing.
      /// </summary>
      UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_2 = new UnityEngine.GameObject[] {};
      /// <summary>
      /// The component is named by a text string, not by a Type, so nothing checks this spelling at
      /// compile time. A typo here stays silent until run time.
      /// </summary>
      System.String[] logic_uScriptAct_ToggleComponent_ComponentName_2 = new System.String[]{"NavMeshAgent"};
      System.Boolean logic_uScriptAct_ToggleComponent_Out_2 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool( );
      System.Boolean logic_uScriptAct_SetBool_Out_4 = true;
      /// <summary>
      /// SetTrue_4 and SetFalse_4 are two independent fields that both start true. Nothing in their
      /// declarations ties them together, so the value of one cannot be read off from the other.
      /// </summary>
      System.Boolean logic_uScriptAct_SetBool_SetTrue_4 = (bool) true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_4 = (bool) true;

      //
      //Instances
      //

      //constructor
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
      /// <summary>
      /// True_8 and False_8 both begin true, so if they are read before anything assigns them, both
      /// report true at once. Their start values say nothing about any comparison result.
      /// </summary>
      System.Boolean logic_uScriptCon_CompareBool_True_8 = true;
      System.Boolean logic_uScriptCon_CompareBool_False_8 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
      System.Boolean logic_uScriptAct_SetBool_Out_9 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_9 = (bool) true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_9 = (bool) true;

      //
      //Instances
      //

      //constructor
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
      System.Boolean logic_uScriptCon_CompareBool_True_12 = true;
      System.Boolean logic_uScriptCon_CompareBool_False_12 = true;

      //
      //Instances
      //

      //constructor
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
      System.Boolean logic_uScriptCon_CompareBool_True_15 = true;
      System.Boolean logic_uScriptCon_CompareBool_False_15 = true;

      //
      //Instances
      //

      //constructor
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
      System.Boolean logic_uScriptCon_CompareBool_True_16 = true;
      System.Boolean logic_uScriptCon_CompareBool_False_16 = true;

      //
      //Instances
      //

      //constructor
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
      System.Boolean logic_uScriptCon_CompareBool_True_20 = true;
      System.Boolean logic_uScriptCon_CompareBool_False_20 = true;

      //
      //Instances
      //

      //constructor
    #pragma warning restore 414
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
      System.Boolean logic_uScriptAct_Passthrough_Out_21 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
      /// <summary>
      /// This node's TargetGameObject_23 and Value_23 fields are declared further down in the
      /// class, and both start null.
      /// </summary>
      System.Boolean logic_uScriptAct_SetGameObject_Out_23 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_25 = new uScriptAct_SetInt( );
      /// <summary>
      /// The matching Target_25 and Value_25 int fields are declared further down, and both start
      /// at 0.
      /// </summary>
      System.Boolean logic_uScriptAct_SetInt_Out_25 = true;
   #pragma warning disable 414

      //
      //Instances
      //

      //constructor
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
      System.Boolean logic_uScriptCon_CompareBool_True_26 = true;
      System.Boolean logic_uScriptCon_CompareBool_False_26 = true;
	#pragma warning restore 414

      //
      //Instances
      //

      //constructor
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Target_30 and Value_30 both start at 0f, and so do the matching fields of the _33 and _48
      /// nodes. Each of the three nodes has its own pair, so writing one pair leaves the others
      /// unchanged.
      /// </summary>
      System.Boolean logic_uScriptAct_SetFloat_Out_30 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_33 = new uScriptAct_SetFloat( );
      System.Boolean logic_uScriptAct_SetFloat_Out_33 = true;
    #pragma warning disable 414

      //
      //Instances
      //

      //constructor
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37 = new uScriptCon_CompareGameObjects( );
      /// <summary>
      /// Same_37 and Different_37 both start true. The node's A_37 and B_37 inputs start null, and
      /// CompareByName_37, CompareByTag_37 and ReportNull_37 start false.
      /// </summary>
      System.Boolean logic_uScriptCon_CompareGameObjects_Same_37 = true;
      System.Boolean logic_uScriptCon_CompareGameObjects_Different_37 = true;
	#pragma warning restore 414

      //
      //Instances
      //

      //constructor
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough( );
      System.Boolean logic_uScriptAct_Passthrough_Out_39 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41 = new uScriptAct_SetVector3( );
      /// <summary>
      /// new Vector3() with no arguments is the zero vector. It is equal to default(Vector3) and to
      /// new Vector3(0f, 0f, 0f), both used elsewhere in this class, so the three spellings give
      /// the same start value.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_41 = new UnityEngine.Vector3( );
      System.Boolean logic_uScriptAct_SetVector3_Out_41 = true;

      //
      //Instances
      //
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_44 = true;

      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45 = new uScriptCon_CompareGameObjects();
      System.Boolean logic_uScriptCon_CompareGameObjects_Same_45 = true;
      System.Boolean logic_uScriptCon_CompareGameObjects_Different_45 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46 = new uScriptAct_Passthrough( );
      System.Boolean logic_uScriptAct_Passthrough_Out_46 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48 = new uScriptAct_SetFloat( );
      System.Boolean logic_uScriptAct_SetFloat_Out_48 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49 = new uScriptAct_SetVector3( );
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_49 = new UnityEngine.Vector3( );
      System.Boolean logic_uScriptAct_SetVector3_Out_49 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough( );
      System.Boolean logic_uScriptAct_Passthrough_Out_55 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58 = new uScriptAct_SetVector3( );
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_58 = new UnityEngine.Vector3( );
      System.Boolean logic_uScriptAct_SetVector3_Out_58 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59 = new uScriptAct_Passthrough( );
      System.Boolean logic_uScriptAct_Passthrough_Out_59 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60 = new uScriptAct_Passthrough( );
      System.Boolean logic_uScriptAct_Passthrough_Out_60 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61 = new uScriptAct_Passthrough( );
      System.Boolean logic_uScriptAct_Passthrough_Out_61 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_62 = new uScriptAct_GetComponentsVector3( );
      /// <summary>
      /// The input starts at the zero vector, and the node's X_62, Y_62 and Z_62 fields start at
      /// 0f. Until the input changes, those fields agree with the input's components.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_62 = new UnityEngine.Vector3( );
      System.Boolean logic_uScriptAct_GetComponentsVector3_Out_62 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66 = new uScriptAct_GetComponentsVector3( );
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_66 = new UnityEngine.Vector3( );
      System.Boolean logic_uScriptAct_GetComponentsVector3_Out_66 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68 = new uScriptAct_SubtractFloat( );
      /// <summary>
      /// A_68 and B_68 are declared further down at 0f, so the start value 0 of FloatResult_68
      /// matches 0 − 0.
      /// </summary>
      System.Boolean logic_uScriptAct_SubtractFloat_Out_68 = true;

      //
      //Instances
      //

      //constructor
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70 = new uScriptCon_CompareFloat( );
      /// <summary>
      /// The comparison constant is −180. Together with B_76 = 180 it brackets a span of 360, which
      /// is one full turn when the values are degrees, as Transform.eulerAngles returns them.
      /// </summary>
      System.Single logic_uScriptCon_CompareFloat_B_70 = (float) -180;
      System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_70 = true;
      System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_70 = true;
      System.Boolean logic_uScriptCon_CompareFloat_EqualTo_70 = true;
      System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_70 = true;
      System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_70 = true;
      System.Boolean logic_uScriptCon_CompareFloat_LessThan_70 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71 = new uScriptAct_SubtractFloat( );
      /// <summary>
      /// Fixed at 360, one full turn in degrees. Subtracting a full turn keeps the same heading:
      /// 270 − 360 = −90, and yaw 270 and yaw −90 face the same way.
      /// </summary>
      System.Single logic_uScriptAct_SubtractFloat_B_71 = (float) 360;
      System.Boolean logic_uScriptAct_SubtractFloat_Out_71 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74 = new uScriptAct_SetComponentsVector3( );
      /// <summary>
      /// X_74, Y_74 and Z_74 all start at 0f, and OutputVector3_74 starts at the zero vector. The
      /// declared output therefore matches its declared components until one of them changes.
      /// </summary>
      System.Boolean logic_uScriptAct_SetComponentsVector3_Out_74 = true;

      //
      //Instances
      //

      //constructor
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76 = new uScriptCon_CompareFloat( );
      /// <summary>
      /// The comparison constant is 180, the positive end of the ±180 band. Unity's eulerAngles
      /// getter reports each angle in 0..360, so a read value such as 350 lies above this constant,
      /// while −10, the same heading, lies below it.
      /// </summary>
      System.Single logic_uScriptCon_CompareFloat_B_76 = (float) 180;
      System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_76 = true;
      System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_76 = true;
      System.Boolean logic_uScriptCon_CompareFloat_EqualTo_76 = true;
      System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_76 = true;
      System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_76 = true;
      System.Boolean logic_uScriptCon_CompareFloat_LessThan_76 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_78 = new uScriptAct_AddFloat_v2( );
      /// <summary>
      /// Fixed at 360, so adding it also keeps the heading: −90 + 360 = 270. It mirrors the
      /// constant subtracted by node 71.
      /// </summary>
      System.Single logic_uScriptAct_AddFloat_v2_B_78 = (float) 360;
      System.Boolean logic_uScriptAct_AddFloat_v2_Out_78 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_79 = new uScriptAct_SetComponentsVector3( );
      System.Boolean logic_uScriptAct_SetComponentsVector3_Out_79 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84 = new uScriptAct_Passthrough( );
      System.Boolean logic_uScriptAct_Passthrough_Out_84 = true;

      //
      //Instances
      //

      //constructor
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85 = new uScriptAct_Passthrough( );
      System.Boolean logic_uScriptAct_Passthrough_Out_85 = true;

      //
      //Instances
      //
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_86 = true;

      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_87 = true;

      //
      //Instances
      //
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool();
      /// <summary>
      /// Out_89, SetTrue_89 and SetFalse_89 all start true. The matching Target_89 bool is declared
      /// further down at false.
      /// </summary>
      System.Boolean logic_uScriptAct_SetBool_Out_89 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_89 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_89 = (bool)true;

      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_90 = true;

      //
      //Instances
      //
      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_91 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_91 = (object)"";
      System.Object[] logic_uScriptAct_Log_Target_91 = new System.Object[] { };
      /// <summary>
      /// The text starts with a space so that it reads on from whatever comes before it in the
      /// logged line. Prefix_91 is empty and Target_91 starts as an empty array, and the flag named
      /// in the text is the one the _11 and _18 getters read from HumanAI_Component.
      /// </summary>
      System.Object logic_uScriptAct_Log_Postfix_91 = (object)" failed SmartObjectAlign because FlickInvest == True.";
      System.Boolean logic_uScriptAct_Log_Out_91 = true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_95 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_95 = (object)"";
      System.Object[] logic_uScriptAct_Log_Target_95 = new System.Object[] { };
      /// <summary>
      /// The text names the Investigating flag, which the _10 and _19 getters read from a
      /// HumanAI_Component.
      /// </summary>
      System.Object logic_uScriptAct_Log_Postfix_95 = (object)" failed SmartObjectAlign because Investigating==True.";
      System.Boolean logic_uScriptAct_Log_Out_95 = true;

      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_97 = true;

      //
      //Instances
      //
      uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98 = new uScriptAct_InterpolateVector3LinearSmooth();
      /// <summary>
      /// startValue_98 and endValue_98 both start at the zero vector. Any blend of two equal
      /// vectors is that same vector, so interpolating between them before either is written gives
      /// zero throughout.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98 = (System.Boolean)true;
      System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98 = (System.Int32)(-1);
      System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_98 = true;
      System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_98 = true;
      System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_98 = true;
      System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_98 = true;

      //
      //Instances
      //
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99 = new uScriptCon_CompareGameObjects();
      System.Boolean logic_uScriptCon_CompareGameObjects_Same_99 = true;
      System.Boolean logic_uScriptCon_CompareGameObjects_Different_99 = true;

      uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102 = new uScriptAct_PlayAnimationCrossFading();
      UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_102 = new UnityEngine.GameObject[] { };
      /// <summary>
      /// The clip name starts empty. FadeLength_102 and PlayNextTime_102 for this node are declared
      /// later, and both start at 0f.
      /// </summary>
      System.String logic_uScriptAct_PlayAnimationCrossFading_Animation_102 = (string)"";
      System.Single logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_102 = (float)1.0f;
      /// <summary>
      /// With WrapMode.ClampForever, Unity keeps sampling a clip's last frame after the clip ends
      /// instead of stopping, so the final pose holds.
      /// </summary>
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_102 = UnityEngine.WrapMode.ClampForever;
      System.Boolean logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_102 = (System.Boolean)true;
      System.Boolean logic_uScriptAct_PlayAnimationCrossFading_Out_102 = true;

      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105 = new uScriptCon_CompareGameObjects();
      System.Boolean logic_uScriptCon_CompareGameObjects_Same_105 = true;
      System.Boolean logic_uScriptCon_CompareGameObjects_Different_105 = true;

      //
      //Instances
      //
      uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112 = new uScriptAct_PlayAnimationCrossFading();
      UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_112 = new UnityEngine.GameObject[] { };
      System.String logic_uScriptAct_PlayAnimationCrossFading_Animation_112 = (string)"";
      System.Single logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_112 = (float)1.0f;
      /// <summary>
      /// Same starting setup as the 102 node: an empty target array, an empty clip name, speed 1.0,
      /// ClampForever and StopOtherAnimations true.
      /// </summary>
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_112 = UnityEngine.WrapMode.ClampForever;
      System.Boolean logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_112 = (System.Boolean)true;
      System.Boolean logic_uScriptAct_PlayAnimationCrossFading_Out_112 = true;

      //
      //Instances
      //
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_115 = true;

      //
      //Instances
      //
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_116 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_116 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_116 = (bool)true;

      //
      //Instances
      //
      uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_118 = new uScriptAct_SetString();
      /// <summary>
      /// Value_118 starts empty. Its ToLowerCase_118, ToUpperCase_118 and TrimWhitespace_118 flags
      /// are declared later and all start false.
      /// </summary>
      System.String logic_uScriptAct_SetString_Value_118 = (string)"";
      System.Boolean logic_uScriptAct_SetString_Out_118 = true;

      //
      //Instances
      //
      uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_120 = new uScriptAct_SetString();
      System.String logic_uScriptAct_SetString_Value_120 = (string)"";
      System.Boolean logic_uScriptAct_SetString_Out_120 = true;

      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_124 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_124 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_124 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_124 = (bool)true;

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
      System.Boolean logic_uScriptCon_CompareBool_True_128 = (System.Boolean)true;
      System.Boolean logic_uScriptCon_CompareBool_False_128 = (System.Boolean)true;

      //
      //Instances
      //
      uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_129 = new uScriptAct_SetVector3();
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_129 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_SetVector3_Out_129 = true;

      uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_130 = new uScriptAct_GetAnimationState();
      /// <summary>
      /// animationName_130 starts empty. The node's outputs declared later start as follows:
      /// animLength, normalizedPosition, speed and weight at 0f, layer at 0, target null and
      /// wrapMode WrapMode.Default.
      /// </summary>
      System.String logic_uScriptAct_GetAnimationState_animationName_130 = (String)"";
      System.Boolean logic_uScriptAct_GetAnimationState_Out_130 = true;

      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132 = new uScriptAct_PlayAnimation();
      /// <summary>
      /// The wrap mode for this node, AnimWrapMode_132, is declared later as default(WrapMode).
      /// That value is WrapMode.Default, so Unity falls back to the clip's own wrap setting rather
      /// than forcing one.
      /// </summary>
      UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_132 = new UnityEngine.GameObject[] { };
      System.String logic_uScriptAct_PlayAnimation_Animation_132 = (string)"";
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_132 = (float)1.0f;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_132 = (System.Boolean)true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_132 = true;

      uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_134 = new uScriptAct_GetAnimationState();
      System.String logic_uScriptAct_GetAnimationState_animationName_134 = (String)"";
      System.Boolean logic_uScriptAct_GetAnimationState_Out_134 = true;

      uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_138 = new uScriptAct_SetString();
      System.String logic_uScriptAct_SetString_Value_138 = (string)"";
      System.Boolean logic_uScriptAct_SetString_Out_138 = true;

      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_139 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_139 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_139 = (bool)true;

      uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140 = new uScriptAct_PlayAnimationCrossFading();
      UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_140 = new UnityEngine.GameObject[] { };
      System.String logic_uScriptAct_PlayAnimationCrossFading_Animation_140 = (string)"";
      System.Single logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_140 = (float)1.0f;
      /// <summary>
      /// This node's wrap mode and StopOtherAnimations fields are declared further down as
      /// ClampForever and true, the same values the 102 and 112 nodes hold inline.
      /// </summary>
      System.Boolean logic_uScriptAct_PlayAnimationCrossFading_Out_140 = true;

      uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141 = new uScriptAct_PlayAnimationCrossFading();
      UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_141 = new UnityEngine.GameObject[] { };
      System.String logic_uScriptAct_PlayAnimationCrossFading_Animation_141 = (string)"";
      System.Single logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_141 = (float)1.0f;
      /// <summary>
      /// Same starting values as node 140. Its AnimWrapMode_141 and StopOtherAnimations_141 are
      /// also declared later, as ClampForever and true.
      /// </summary>
      System.Boolean logic_uScriptAct_PlayAnimationCrossFading_Out_141 = true;

      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143 = new uScriptCon_CompareGameObjects();
      System.Boolean logic_uScriptCon_CompareGameObjects_Same_143 = true;
      System.Boolean logic_uScriptCon_CompareGameObjects_Different_143 = true;

      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148 = new uScriptAct_PlayAnimation();
      UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_148 = new UnityEngine.GameObject[] { };
      System.String logic_uScriptAct_PlayAnimation_Animation_148 = (string)"";
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_148 = (float)1.0f;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_148 = (System.Boolean)true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_148 = true;

      uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_151 = new uScriptAct_SetString();
      System.String logic_uScriptAct_SetString_Value_151 = (string)"";
      System.Boolean logic_uScriptAct_SetString_Out_151 = true;

      //
      //Instances
      //
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155 = new uScriptAct_SetGameObject();
      System.Boolean logic_uScriptAct_SetGameObject_Out_155 = true;

      //
      //Instances
      //
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 = new uScriptCon_CompareGameObjects();
      System.Boolean logic_uScriptCon_CompareGameObjects_Same_160 = true;
      System.Boolean logic_uScriptCon_CompareGameObjects_Different_160 = true;

      //
      //Instances
      //
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_176 = new uScriptAct_Delay();
      /// <summary>
      /// The four result flags start true. The node's DrivenDelay_176 input starts false and its
      /// Duration_176 starts at 0f.
      /// </summary>
      System.Boolean logic_uScriptAct_Delay_SingleFrame_176 = true;
      System.Boolean logic_uScriptAct_Delay_Immediate_176 = true;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_176 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_176 = true;

      //
      //Instances
      //
      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_183 = new uScriptAct_GetComponentsVector3();
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_183 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_GetComponentsVector3_Out_183 = true;

      uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_184 = new uScriptAct_SetComponentsVector3();
      System.Boolean logic_uScriptAct_SetComponentsVector3_Out_184 = true;

      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_186 = new uScriptAct_GetComponentsVector3();
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_186 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_GetComponentsVector3_Out_186 = true;

      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool();
      /// <summary>
      /// Out_189, SetTrue_189 and SetFalse_189 start true, and Target_189 is declared later as
      /// false.
      /// </summary>
      System.Boolean logic_uScriptAct_SetBool_Out_189 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_189 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_189 = (bool)true;

      uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_192 = new uScriptAct_SetString();
      System.String logic_uScriptAct_SetString_Value_192 = (string)"";
      System.Boolean logic_uScriptAct_SetString_Out_192 = true;

      uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_193 = new uScriptAct_SetString();
      System.String logic_uScriptAct_SetString_Value_193 = (string)"";
      System.Boolean logic_uScriptAct_SetString_Out_193 = true;

      //
      //Instances
      //
      AITimer logic_AITimer_AITimer_195 = new AITimer();

      //
      //Instances
      //
      AITimer logic_AITimer_AITimer_197 = new AITimer();

      //
      //Instances
      //
      AITimer logic_AITimer_AITimer_198 = new AITimer();

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 = new uScriptCon_CompareBool();
      System.Boolean logic_uScriptCon_CompareBool_True_200 = (System.Boolean)true;
      /// <summary>
      /// True_200 and False_200 start true, and the compared Bool_200 is declared later as false.
      /// </summary>
      System.Boolean logic_uScriptCon_CompareBool_False_200 = (System.Boolean)true;

      //
      //Instances
      //
      HumanAnim logic_HumanAnim_HumanAnim_202 = new HumanAnim();
      System.Boolean logic_HumanAnim_Owner__202 = (System.Boolean)true;
      /// <summary>
      /// The clip name starts empty. The node's Actor_202 starts null and Fade_Length_202 starts at
      /// 0f, both declared later.
      /// </summary>
      System.String logic_HumanAnim_Anim_202 = (string)"";
      System.Boolean logic_HumanAnim_Cross_Fade__202 = (System.Boolean)true;
      /// <summary>
      /// With WrapMode.Once, Unity stops a clip when it reaches its end and rewinds its time to the
      /// start. This differs from the ClampForever used on the cross-fade nodes, which holds the
      /// last frame instead.
      /// </summary>
      UnityEngine.WrapMode logic_HumanAnim_Mode_202 = UnityEngine.WrapMode.Once;

      //
      //Instances
      //
      AITimer logic_AITimer_AITimer_205 = new AITimer();

      //
      //Instances
      //
      uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_206 = new uScriptAct_GetAnimationState();
      System.String logic_uScriptAct_GetAnimationState_animationName_206 = (String)"";
      /// <summary>
      /// animationName_206 starts empty, and the outputs for this node declared later start at
      /// zero, null or WrapMode.Default like those of node 130.
      /// </summary>
      System.Boolean logic_uScriptAct_GetAnimationState_Out_206 = true;

      //Instances
      //
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_208 = true;

      //
      //Instances
      //
      AITimer logic_AITimer_AITimer_213 = new AITimer();
      HumanAnim logic_HumanAnim_HumanAnim_217 = new HumanAnim();
      System.Boolean logic_HumanAnim_Owner__217 = (System.Boolean)true;
      /// <summary>
      /// Same starting values as the 202 node: Owner_ true, an empty clip name, Cross_Fade_ true
      /// and WrapMode.Once. Actor_217 starts null and Fade_Length_217 at 0f.
      /// </summary>
      System.String logic_HumanAnim_Anim_217 = (string)"";
      System.Boolean logic_HumanAnim_Cross_Fade__217 = (System.Boolean)true;
      /// <summary>
      /// Once rather than ClampForever: after this clip ends, Unity stops it and resets its time
      /// instead of holding the last pose.
      /// </summary>
      UnityEngine.WrapMode logic_HumanAnim_Mode_217 = UnityEngine.WrapMode.Once;

      uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_219 = new uScriptAct_GetAnimationState();
      System.String logic_uScriptAct_GetAnimationState_animationName_219 = (String)"";
      System.Boolean logic_uScriptAct_GetAnimationState_Out_219 = true;

      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_221 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_221 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_221 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_221 = (bool)true;

      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_223 = true;

      //
      //Instances
      //
      AITimer logic_AITimer_AITimer_230 = new AITimer();

      uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_232 = new uScriptAct_GetAnimationState();
      System.String logic_uScriptAct_GetAnimationState_animationName_232 = (String)"";
      System.Boolean logic_uScriptAct_GetAnimationState_Out_232 = true;

      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_233 = true;

      uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236 = new uScriptAct_SetVector3();
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_236 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_SetVector3_Out_236 = true;

      uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_237 = new uScriptAct_SetVector3();
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_237 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_SetVector3_Out_237 = true;

      //
      //Instances
      //
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240 = new uScriptAct_SetGameObject();
      System.Boolean logic_uScriptAct_SetGameObject_Out_240 = true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_242 = new uScriptAct_Log();
      /// <summary>
      /// Prefix text "X: " with an empty postfix and an empty Target array. The "Y: " and "Z: "
      /// logs below are set up the same way.
      /// </summary>
      System.Object logic_uScriptAct_Log_Prefix_242 = (object)"X: ";
      System.Object[] logic_uScriptAct_Log_Target_242 = new System.Object[] { };
      System.Object logic_uScriptAct_Log_Postfix_242 = (object)"";
      System.Boolean logic_uScriptAct_Log_Out_242 = true;

      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243 = new uScriptAct_GetComponentsVector3();
      /// <summary>
      /// InputVector3_243 starts at the zero vector, and the X_243, Y_243 and Z_243 fields declared
      /// later start at 0f to match it.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_243 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_GetComponentsVector3_Out_243 = true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_247 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_247 = (object)"Y: ";
      System.Object[] logic_uScriptAct_Log_Target_247 = new System.Object[] { };
      System.Object logic_uScriptAct_Log_Postfix_247 = (object)"";
      System.Boolean logic_uScriptAct_Log_Out_247 = true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_248 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_248 = (object)"Z: ";
      System.Object[] logic_uScriptAct_Log_Target_248 = new System.Object[] { };
      System.Object logic_uScriptAct_Log_Postfix_248 = (object)"";
      System.Boolean logic_uScriptAct_Log_Out_248 = true;

      //
      //Instances
      //
      uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_255 = new uScriptAct_SetComponentsVector3();
      /// <summary>
      /// X_255, Y_255 and Z_255 start at 0f, and OutputVector3_255 starts at the zero vector.
      /// </summary>
      System.Boolean logic_uScriptAct_SetComponentsVector3_Out_255 = true;

      //
      //Instances
      //
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256 = new uScriptAct_SetGameObject();
      System.Boolean logic_uScriptAct_SetGameObject_Out_256 = true;

      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_257 = new uScriptAct_GetComponentsVector3();
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_257 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_GetComponentsVector3_Out_257 = true;

      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_258 = new uScriptAct_GetComponentsVector3();
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_258 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_GetComponentsVector3_Out_258 = true;

      //
      //Instances
      //
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270 = new uScriptAct_SetGameObject();
      System.Boolean logic_uScriptAct_SetGameObject_Out_270 = true;

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272 = new uScriptCon_CompareBool();
      System.Boolean logic_uScriptCon_CompareBool_True_272 = (System.Boolean)true;
      System.Boolean logic_uScriptCon_CompareBool_False_272 = (System.Boolean)true;

      uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276 = new uScriptAct_InterpolateVector3LinearSmooth();
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_276 = (System.Boolean)true;
      System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_276 = (System.Int32)(-1);
      System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_276 = true;
      System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_276 = true;
      System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_276 = true;
      System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_276 = true;

      uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_278 = new uScriptAct_AddInt_v2();
      /// <summary>
      /// The increment 1 is held in A rather than B. Addition is commutative, so which operand
      /// holds the 1 does not change the sum: 1 + 4 and 4 + 1 are both 5. B_278 starts at 0, so the
      /// first sum with the defaults is 1.
      /// </summary>
      System.Int32 logic_uScriptAct_AddInt_v2_A_278 = (System.Int32)1;
      System.Boolean logic_uScriptAct_AddInt_v2_Out_278 = true;

      uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_281 = new uScriptAct_AddInt_v2();
      /// <summary>
      /// Same layout as node 278: A fixed at 1, B_281 starting at 0 and IntResult_281 starting at
      /// 0.
      /// </summary>
      System.Int32 logic_uScriptAct_AddInt_v2_A_281 = (System.Int32)1;
      System.Boolean logic_uScriptAct_AddInt_v2_Out_281 = true;

      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_283 = true;

      //
      //Instances
      //
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_286 = true;

      uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_288 = new uScriptAct_SetVector3();
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_288 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_SetVector3_Out_288 = true;

      uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_292 = new uScriptAct_SetVector3();
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_292 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_SetVector3_Out_292 = true;

      //
      //Instances
      //
      uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294 = new uScriptAct_SetVector3();
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_294 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_SetVector3_Out_294 = true;

      //
      //Instances
      //
      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_298 = new uScriptAct_GetComponentsVector3();
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_298 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_GetComponentsVector3_Out_298 = true;

      uScriptAct_AddVector3_v2 logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_299 = new uScriptAct_AddVector3_v2();
      /// <summary>
      /// A_299 and B_299 both start at the zero vector, so their sum is zero, which matches
      /// Result_299's declared start value.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_A_299 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_B_299 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_AddVector3_v2_Out_299 = true;

      uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_301 = new uScriptAct_SetComponentsVector3();
      /// <summary>
      /// Only X has a fixed value here, 90.0. Y_301 and Z_301 are declared later at 0f, and no
      /// X_301 appears in that later block, so this line is the only place the X input is set.
      /// </summary>
      System.Single logic_uScriptAct_SetComponentsVector3_X_301 = (float)90.0;
      System.Boolean logic_uScriptAct_SetComponentsVector3_Out_301 = true;

      //
      //Instances
      //
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_309 = new uScriptAct_SetGameObject();
      System.Boolean logic_uScriptAct_SetGameObject_Out_309 = true;

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_313 = (string)"";
      /// <summary>
      /// The fixed text "SmartPause" also appears as B_388, so if the name changes, both copies
      /// must be edited.
      /// </summary>
      System.String logic_uScriptCon_CompareString_B_313 = (string)"SmartPause";
      System.Boolean logic_uScriptCon_CompareString_Same_313 = true;
      System.Boolean logic_uScriptCon_CompareString_Different_313 = true;

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317 = new uScriptCon_CompareBool();
      System.Boolean logic_uScriptCon_CompareBool_True_317 = (System.Boolean)true;
      System.Boolean logic_uScriptCon_CompareBool_False_317 = (System.Boolean)true;

      //
      //Instances
      //
      uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318 = new uScriptAct_FloatFunctions();
      /// <summary>
      /// Out_318 starts true. input_318 and output_318 are declared later, and both start at 0f.
      /// </summary>
      System.Boolean logic_uScriptAct_FloatFunctions_Out_318 = true;

      uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_321 = new uScriptAct_DivideFloat();
      /// <summary>
      /// A_321 and B_321 are declared later and both start at 0f. In C#, float division by zero
      /// does not throw: 1f / 0f gives +Infinity and 0f / 0f gives NaN, so a zero divisor shows up
      /// as a non-finite result.
      /// </summary>
      System.Boolean logic_uScriptAct_DivideFloat_Out_321 = true;

      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_326 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_326 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_326 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_326 = (bool)true;

      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_328 = new uScriptAct_GetComponentsVector3();
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_328 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_GetComponentsVector3_Out_328 = true;

      uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_329 = new uScriptAct_SubtractFloat();
      /// <summary>
      /// A_329, B_329 and FloatResult_329 are declared later at 0f, and IntResult_329 at 0.
      /// </summary>
      System.Boolean logic_uScriptAct_SubtractFloat_Out_329 = true;

      //
      //Instances
      //
      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_333 = new uScriptAct_GetComponentsVector3();
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_333 = new UnityEngine.Vector3();
      System.Boolean logic_uScriptAct_GetComponentsVector3_Out_333 = true;

      //
      //Instances
      //
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_338 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_338 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_338 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_338 = (bool)true;

      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_339 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_339 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_339 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_339 = (bool)true;

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341 = new uScriptCon_CompareBool();
      System.Boolean logic_uScriptCon_CompareBool_True_341 = (System.Boolean)true;
      System.Boolean logic_uScriptCon_CompareBool_False_341 = (System.Boolean)true;

      //
      //Instances
      //
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_351 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_351 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_351 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_351 = (bool)true;

      //
      //Instances
      //
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_352 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_352 = true;

      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_353 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_353 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_353 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_353 = (bool)true;

      //Instances
      //
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_356 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_356 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_356 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_356 = (bool)true;

      //
      //Instances
      //
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_357 = true;

      //
      //Instances
      //
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_360 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_360 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_360 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_360 = (bool)true;

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_361 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_361 = (string)"";
      /// <summary>
      /// "MemResume" is held in three separate fields, B_361, B_385 and B_425, so changing the text
      /// in one leaves the other two as they are.
      /// </summary>
      System.String logic_uScriptCon_CompareString_B_361 = (string)"MemResume";
      System.Boolean logic_uScriptCon_CompareString_Same_361 = true;
      System.Boolean logic_uScriptCon_CompareString_Different_361 = true;

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_367 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_367 = (string)"";
      /// <summary>
      /// Both A_367 and B_367 start as empty strings. The empty strings are equal, so a plain
      /// string equality test on these start values would report them the same.
      /// </summary>
      System.String logic_uScriptCon_CompareString_B_367 = (string)"";
      System.Boolean logic_uScriptCon_CompareString_Same_367 = true;
      System.Boolean logic_uScriptCon_CompareString_Different_367 = true;

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool();
      System.Boolean logic_uScriptCon_CompareBool_True_370 = (System.Boolean)true;
      System.Boolean logic_uScriptCon_CompareBool_False_370 = (System.Boolean)true;

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371 = new uScriptCon_CompareBool();
      System.Boolean logic_uScriptCon_CompareBool_True_371 = (System.Boolean)true;
      System.Boolean logic_uScriptCon_CompareBool_False_371 = (System.Boolean)true;

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_376 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_376 = (string)"";
      System.String logic_uScriptCon_CompareString_B_376 = (string)"";
      System.Boolean logic_uScriptCon_CompareString_Same_376 = true;
      System.Boolean logic_uScriptCon_CompareString_Different_376 = true;

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378 = new uScriptCon_CompareBool();
      System.Boolean logic_uScriptCon_CompareBool_True_378 = (System.Boolean)true;
      System.Boolean logic_uScriptCon_CompareBool_False_378 = (System.Boolean)true;

      //
      //Instances
      //
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383 = new uScriptCon_CompareBool();
      System.Boolean logic_uScriptCon_CompareBool_True_383 = (System.Boolean)true;
      System.Boolean logic_uScriptCon_CompareBool_False_383 = (System.Boolean)true;

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_385 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_385 = (string)"";
      System.String logic_uScriptCon_CompareString_B_385 = (string)"MemResume";
      /// <summary>
      /// Second of the three "MemResume" copies. Its A_385 starts empty.
      /// </summary>
      System.Boolean logic_uScriptCon_CompareString_Same_385 = true;
      System.Boolean logic_uScriptCon_CompareString_Different_385 = true;

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_388 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_388 = (string)"";
      System.String logic_uScriptCon_CompareString_B_388 = (string)"SmartPause";
      /// <summary>
      /// Second "SmartPause" copy, paired with B_313, with its A_388 starting empty.
      /// </summary>
      System.Boolean logic_uScriptCon_CompareString_Same_388 = true;
      System.Boolean logic_uScriptCon_CompareString_Different_388 = true;

      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_389 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_389 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_389 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_389 = (bool)true;

      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_391 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_391 = true;

      uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_396 = new uScriptAct_SubtractFloat();
      System.Boolean logic_uScriptAct_SubtractFloat_Out_396 = true;

      uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398 = new uScriptAct_SubtractFloat();
      System.Boolean logic_uScriptAct_SubtractFloat_Out_398 = true;

      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_402 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_402 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_402 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_402 = (bool)true;

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_406 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_406 = (string)"";
      /// <summary>
      /// "NewChapSmarts" appears only here, so this is the one field to change for that name.
      /// </summary>
      System.String logic_uScriptCon_CompareString_B_406 = (string)"NewChapSmarts";
      System.Boolean logic_uScriptCon_CompareString_Same_406 = true;
      System.Boolean logic_uScriptCon_CompareString_Different_406 = true;

      //
      //Instances
      //
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_408 = new uScriptAct_SetBool();
      System.Boolean logic_uScriptAct_SetBool_Out_408 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_408 = (bool)true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_408 = (bool)true;

      //
      //Instances
      //
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411 = new uScriptAct_Passthrough();
      System.Boolean logic_uScriptAct_Passthrough_Out_411 = true;

      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413 = new uScriptCon_CompareBool();
      System.Boolean logic_uScriptCon_CompareBool_True_413 = (System.Boolean)true;
      System.Boolean logic_uScriptCon_CompareBool_False_413 = (System.Boolean)true;

      //
      //Instances
      //
      uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_417 = new uScriptCon_StringContains();
      System.String logic_uScriptCon_StringContains_Target_417 = (string)"";
      /// <summary>
      /// The fixed substring is "Walk". Target_417 starts empty, and an empty string contains no
      /// four-character substring.
      /// </summary>
      System.String logic_uScriptCon_StringContains_Value_417 = (string)"Walk";
      System.Boolean logic_uScriptCon_StringContains_True_417 = (bool)true;
      System.Boolean logic_uScriptCon_StringContains_False_417 = (bool)true;

      //
      //Instances
      //
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420 = new uScriptCon_CompareBool();
      System.Boolean logic_uScriptCon_CompareBool_True_420 = (System.Boolean)true;
      System.Boolean logic_uScriptCon_CompareBool_False_420 = (System.Boolean)true;

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_424 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_424 = (string)"";
      System.String logic_uScriptCon_CompareString_B_424 = (string)"";
      System.Boolean logic_uScriptCon_CompareString_Same_424 = true;
      System.Boolean logic_uScriptCon_CompareString_Different_424 = true;

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_425 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_425 = (string)"";
      System.String logic_uScriptCon_CompareString_B_425 = (string)"MemResume";
      /// <summary>
      /// Third "MemResume" copy. A_425 starts empty like the others.
      /// </summary>
      System.Boolean logic_uScriptCon_CompareString_Same_425 = true;
      System.Boolean logic_uScriptCon_CompareString_Different_425 = true;

      //
      //Instances
      //
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433 = new uScriptCon_CompareBool();
      System.Boolean logic_uScriptCon_CompareBool_True_433 = (System.Boolean)true;
      System.Boolean logic_uScriptCon_CompareBool_False_433 = (System.Boolean)true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_437 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_437 = (object)"";
      System.Object[] logic_uScriptAct_Log_Target_437 = new System.Object[] { };
      /// <summary>
      /// The message names the Working flag held in local_Working_System_Boolean, which starts
      /// false. It begins with a space so that it follows on from the text before it.
      /// </summary>
      System.Object logic_uScriptAct_Log_Postfix_437 = (object)" got a SmartAlign request, but Working == True.";
      System.Boolean logic_uScriptAct_Log_Out_437 = true;

      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_440 = new uScriptCon_CompareInt();
      /// <summary>
      /// The fixed B is 2. A_440 is declared at the very end of the class and starts at 0.
      /// </summary>
      System.Int32 logic_uScriptCon_CompareInt_B_440 = (int)2;
      System.Boolean logic_uScriptCon_CompareInt_GreaterThan_440 = true;
      System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_440 = true;
      System.Boolean logic_uScriptCon_CompareInt_EqualTo_440 = true;
      System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_440 = true;
      System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_440 = true;
      System.Boolean logic_uScriptCon_CompareInt_LessThan_440 = true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_441 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_441 = (object)"";
      System.Object[] logic_uScriptAct_Log_Target_441 = new System.Object[] { };
      /// <summary>
      /// The message refers to the RotAlign flag, local_RotAlign_System_Boolean, which starts
      /// false.
      /// </summary>
      System.Object logic_uScriptAct_Log_Postfix_441 = (object)" received SmartPause while RotAlign == True. Pausing rotation.";
      System.Boolean logic_uScriptAct_Log_Out_441 = true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_445 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_445 = (object)"";
      System.Object[] logic_uScriptAct_Log_Target_445 = new System.Object[] { };
      /// <summary>
      /// The text begins with "'s", so it reads as a sentence only after a preceding word.
      /// Prefix_445 is empty and Target_445 starts as an empty array.
      /// </summary>
      System.Object logic_uScriptAct_Log_Postfix_445 = (object)"'s SmartAlign rotation was stopped.";
      System.Boolean logic_uScriptAct_Log_Out_445 = true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_447 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_447 = (object)"";
      System.Object[] logic_uScriptAct_Log_Target_447 = new System.Object[] { };
      /// <summary>
      /// The text pairs with the "MemResume" fields above and refers to the same RotAlign flag as
      /// the pause message.
      /// </summary>
      System.Object logic_uScriptAct_Log_Postfix_447 = (object)" received MemResume while RotAlign == True, resuming rotation.";
      System.Boolean logic_uScriptAct_Log_Out_447 = true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_450 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_450 = (object)"";
      System.Object[] logic_uScriptAct_Log_Target_450 = new System.Object[] { };
      /// <summary>
      /// Like the other "'s" messages, this one needs a word before it to read correctly.
      /// </summary>
      System.Object logic_uScriptAct_Log_Postfix_450 = (object)"'s SmartAlign rotation finished.";
      System.Boolean logic_uScriptAct_Log_Out_450 = true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_455 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_455 = (object)"";
      /// <summary>
      /// Unlike the other logs, this one carries its text as the single element of the Target
      /// array, not in Prefix or Postfix. Both of those are empty. The text refers to
      /// local_Done_System_Int32, which starts at 0.
      /// </summary>
      System.Object[] logic_uScriptAct_Log_Target_455 = new System.Object[] { (object)"'s Done value was " };
      System.Object logic_uScriptAct_Log_Postfix_455 = (object)"";
      System.Boolean logic_uScriptAct_Log_Out_455 = true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_457 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_457 = (object)"";
      System.Object[] logic_uScriptAct_Log_Target_457 = new System.Object[] { };
      /// <summary>
      /// Positioning counterpart of the "rotation was stopped" text. It starts with "'s" as that
      /// one does.
      /// </summary>
      System.Object logic_uScriptAct_Log_Postfix_457 = (object)"'s SmartAlign positioning was stopped.";
      System.Boolean logic_uScriptAct_Log_Out_457 = true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_459 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_459 = (object)"";
      System.Object[] logic_uScriptAct_Log_Target_459 = new System.Object[] { };
      /// <summary>
      /// The message refers to the PosAlign flag, local_PosAlign_System_Boolean, which starts
      /// false.
      /// </summary>
      System.Object logic_uScriptAct_Log_Postfix_459 = (object)" received SmartPause while PosAlign == True. Pausing positioning.";
      System.Boolean logic_uScriptAct_Log_Out_459 = true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_465 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_465 = (object)"";
      System.Object[] logic_uScriptAct_Log_Target_465 = new System.Object[] { };
      /// <summary>
      /// Positioning counterpart of the "rotation finished" text.
      /// </summary>
      System.Object logic_uScriptAct_Log_Postfix_465 = (object)"'s SmartAlign positioning finished.";
      System.Boolean logic_uScriptAct_Log_Out_465 = true;

      uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_467 = new uScriptAct_Log();
      System.Object logic_uScriptAct_Log_Prefix_467 = (object)"";
      System.Object[] logic_uScriptAct_Log_Target_467 = new System.Object[] { };
      /// <summary>
      /// Positioning counterpart of the MemResume rotation message. It refers to the same PosAlign
      /// flag.
      /// </summary>
      System.Object logic_uScriptAct_Log_Postfix_467 = (object)" received MemResume while PosAlign == True, resuming positioning.";
      System.Boolean logic_uScriptAct_Log_Out_467 = true;

      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_468 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_468 = (string)"";
      /// <summary>
      /// A_468 and B_468 both start empty, and so they start equal.
      /// </summary>
      System.String logic_uScriptCon_CompareString_B_468 = (string)"";
      System.Boolean logic_uScriptCon_CompareString_Same_468 = true;
      System.Boolean logic_uScriptCon_CompareString_Different_468 = true;

      //
      //Instances
      //
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_470 = new uScriptAct_SetGameObject();
      System.Boolean logic_uScriptAct_SetGameObject_Out_470 = true;

      //
      // Events
      //
      
      
      
      
      System.String event_UnityEngine_GameObject_EventName_310 = "SmartAlignDone";
      /// <summary>
      /// Two separate fields, _363 and _374, hold the same "RequestUpdate" text, so changing one
      /// does not change the other. Each has its own empty EventData field.
      /// </summary>
      System.String event_UnityEngine_GameObject_EventName_363 = "RequestUpdate";
      System.String event_UnityEngine_GameObject_EventData_363 = "";
      System.String event_UnityEngine_GameObject_EventName_374 = "RequestUpdate";
      System.String event_UnityEngine_GameObject_EventData_374 = "";
      /// <summary>
      /// "UpdatePause" has a name field only. No EventData field is declared for it, unlike the two
      /// "RequestUpdate" entries.
      /// </summary>
      System.String event_UnityEngine_GameObject_EventName_375 = "UpdatePause";
      /// <summary>
      /// "ShowNPCRoute" also has a name field only.
      /// </summary>
      System.String event_UnityEngine_GameObject_EventName_405 = "ShowNPCRoute";
      
      /// <summary>
      /// "Arrived" has an EventData field that starts as an empty string. Its Sender_419 field,
      /// declared later, starts null.
      /// </summary>
      System.String event_UnityEngine_GameObject_EventName_419 = "Arrived";
      System.String event_UnityEngine_GameObject_EventData_419 = "";
      
      
      
      
      //
      // Forward declared dependencies
      //
      
      UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3 = default(UnityEngine.Vector3);
      /// <summary>
      /// Cached copies of values that the matching Get_Refresh helpers return. Those helpers only
      /// return a value and never store into these fields, so a field here changes only when
      /// something assigns the helper's result to it.
      /// </summary>
      UnityEngine.Vector3 property_AlignRotDan_Detox_ScriptEditor_Parameter_AlignRotDan_32 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_AlignRotTommy_Detox_ScriptEditor_Parameter_AlignRotTommy_35 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_AlignRotAldenia_Detox_ScriptEditor_Parameter_AlignRotAldenia_47 = default(UnityEngine.Vector3);
      /// <summary>
      /// The _64 getter reads world-space Euler angles from Instance_64's Transform. When stored
      /// here, each angle is in 0..360, because that is the range Unity's eulerAngles getter
      /// reports.
      /// </summary>
      UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_64 = default(UnityEngine.Vector3);
      /// <summary>
      /// The field starts as string.Empty, and the matching getter's fallback is also "". An empty
      /// name therefore cannot be told apart from a missing Common_Component.
      /// </summary>
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_92 = string.Empty;
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_94 = string.Empty;
      /// <summary>
      /// Animation name slots filled from the _106, _107 and _108 getters. Each getter returns ""
      /// when local_Smart_UnityEngine_GameObject or its SmartObject_Component is missing.
      /// </summary>
      System.String property_AnimDownDan_Detox_ScriptEditor_Parameter_AnimDownDan_106 = string.Empty;
      System.String property_AnimDownAldenia_Detox_ScriptEditor_Parameter_AnimDownAldenia_107 = string.Empty;
      System.String property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_108 = string.Empty;
      /// <summary>
      /// CurAnim_119 and CurAnim_121 are what the _119 and _121 Set_Refresh helpers copy into
      /// HumanAI_Component.CurAnim. Each must be written before its helper runs; otherwise the
      /// helper writes the empty start value.
      /// </summary>
      System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_119 = string.Empty;
      System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_121 = string.Empty;
      /// <summary>
      /// new Vector3(0f, 0f, 0f) here and default(Vector3) on other lines give the same zero
      /// vector. This field is the source that the _131 setter copies into Transform.position.
      /// </summary>
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_131 = new UnityEngine.Vector3(0f, 0f, 0f);
      System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_137 = string.Empty;
      System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_147 = string.Empty;
      System.String property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_152 = string.Empty;
      System.String property_AnimUpDan_Detox_ScriptEditor_Parameter_AnimUpDan_153 = string.Empty;
      System.String property_AnimUpAldenia_Detox_ScriptEditor_Parameter_AnimUpAldenia_154 = string.Empty;
      /// <summary>
      /// position_181 is filled from a read of Instance_181's Transform, and position_182 is the
      /// value the _182 setter writes to Instance_182's Transform. The two can name different
      /// objects.
      /// </summary>
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_181 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_182 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_185 = new UnityEngine.Vector3(0f, 0f, 0f);
      /// <summary>
      /// Sources for the _191 and _194 setters, which both write AnimChairCur on the same
      /// SmartObject_Component. Whichever setter runs last decides the stored name.
      /// </summary>
      System.String property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_191 = string.Empty;
      System.String property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_194 = string.Empty;
      System.String property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_203 = string.Empty;
      System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_211 = string.Empty;
      System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_218 = string.Empty;
      System.String property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_224 = string.Empty;
      System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_227 = string.Empty;
      /// <summary>
      /// Both vectors come from SmartObject_Component through local_Smart_UnityEngine_GameObject. A
      /// missing object or component yields the zero vector.
      /// </summary>
      UnityEngine.Vector3 property_SittingAlignPosAldenia_Detox_ScriptEditor_Parameter_SittingAlignPosAldenia_234 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_SittingAlignPosDan_Detox_ScriptEditor_Parameter_SittingAlignPosDan_235 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_238 = new UnityEngine.Vector3(0f, 0f, 0f);
      /// <summary>
      /// The _250 and _252 fields are written out to HumanAI_Component.SmartAlignOffset, and the
      /// _254 field is read back from it. Reading after a write returns the pushed value only when
      /// Instance_254 names the same object as the writing Instance.
      /// </summary>
      UnityEngine.Vector3 property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_250 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_252 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_254 = default(UnityEngine.Vector3);
      /// <summary>
      /// The _260 and _265 positions are filled by reads. The _266 field is the value its setter
      /// pushes into Transform.position.
      /// </summary>
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_260 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_265 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_266 = new UnityEngine.Vector3(0f, 0f, 0f);
      /// <summary>
      /// The _280 field serves both directions: its getter reads the position of Instance_280 and
      /// its setter writes this field back to the same Transform.
      /// </summary>
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_280 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 property_AlignPosDan_Detox_ScriptEditor_Parameter_AlignPosDan_289 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_AlignPosAldenia_Detox_ScriptEditor_Parameter_AlignPosAldenia_291 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_295 = default(UnityEngine.Vector3);
      /// <summary>
      /// The _296 field is the rotation pushed by the _296 setter. The _302 field is a value read
      /// by the _302 getter.
      /// </summary>
      UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_296 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_297 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_300 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_302 = default(UnityEngine.Vector3);
      /// <summary>
      /// Filled by the _307 getter from HumanAI_Component.BlobOffset on Instance_307, or the zero
      /// vector when that lookup fails.
      /// </summary>
      UnityEngine.Vector3 property_BlobOffset_Detox_ScriptEditor_Parameter_BlobOffset_307 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_331 = default(UnityEngine.Vector3);
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_365 = string.Empty;
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_380 = string.Empty;
      /// <summary>
      /// Filled by the _416 getter from HumanAI_Component.CurAnim, or "" when the lookup fails.
      /// </summary>
      System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_416 = string.Empty;
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_422 = string.Empty;
      System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_431 = string.Empty;
      System.String property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_435 = string.Empty;
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_438 = string.Empty;
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_442 = string.Empty;
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_444 = string.Empty;
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_448 = string.Empty;
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_451 = string.Empty;
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_454 = string.Empty;
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_456 = string.Empty;
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_458 = string.Empty;
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_461 = string.Empty;
      System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_464 = string.Empty;
   
#endregion  

   //constructor
   public SmartObjectAlign()
      {
      }

   /// <summary>
   /// Carries no data of its own, so a handler of the events below learns only that the event fired
   /// and which sender raised it.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   /// <summary>
   /// The FriendlyName attribute gives the event a display name. Like any C# event, it is null
   /// until a handler subscribes, so raising it needs a null check.
   /// </summary>
   [FriendlyName("Aligned")]
   public event uScriptEventHandler Aligned;
   /// <summary>
   /// The display name "Got Up" contains a space, which a C# identifier cannot, hence the
   /// underscore in Got_Up.
   /// </summary>
   [FriendlyName("Got Up")]
   public event uScriptEventHandler Got_Up;
   /// <summary>
   /// Third outward event. It uses the same handler type and the same empty argument class as the
   /// other two.
   /// </summary>
   [FriendlyName("Immediate")]
   public event uScriptEventHandler Immediate;
   /// <summary>
   /// The delegate is declared after the events that use it. C# resolves type names across the
   /// whole class, so the order does not matter.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

      // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
      private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_310 = default(UnityEngine.GameObject);
      /// <summary>
      /// One sender slot per event name field (_310, _363, _374, _375, _405, _419), matched by the
      /// numeric suffix. All start null.
      /// </summary>
      private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_363 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_374 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_375 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_405 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_419 = default(UnityEngine.GameObject);
      /// <summary>
      /// Starts null. Nothing in this class assigns it.
      /// </summary>
      private UnityEngine.GameObject external_22 = default(UnityEngine.GameObject);
      /// <summary>
      /// Float scratch slots, all starting at 0f. The numeric suffixes tie them to nodes in the
      /// graph, not to any order.
      /// </summary>
      private float local_177_System_Single = (float)0;
      private float local_180_System_Single = (float)0;
      private float local_187_System_Single = (float)0;
      private float local_207_System_Single = (float)0;
      private float local_214_System_Single = (float)0;
      private float local_229_System_Single = (float)0;
      /// <summary>
      /// A reference paired with a _previous copy. Both start null, so the two compare equal until
      /// one of them is reassigned.
      /// </summary>
      private UnityEngine.GameObject local_239_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_239_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      private float local_244_System_Single = (float)0;
      private float local_245_System_Single = (float)0;
      private float local_246_System_Single = (float)0;
      private float local_259_System_Single = (float)0;
      private float local_262_System_Single = (float)0;
      private float local_263_System_Single = (float)0;
      private UnityEngine.GameObject local_264_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_264_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_271_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_271_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      private float local_306_System_Single = (float)0;
      private float local_319_System_Single = (float)0;
      private float local_320_System_Single = (float)0;
      private float local_327_System_Single = (float)0;
      private float local_334_System_Single = (float)0;
      private float local_397_System_Single = (float)0;
      private float local_401_System_Single = (float)0;
      private float local_65_System_Single = (float)0;
      private float local_73_System_Single = (float)0;
      private float local_80_System_Single = (float)0;
      /// <summary>
      /// The _previous copy starts null like the value itself. Comparing the two shows whether the
      /// reference changed since the copy was last taken.
      /// </summary>
      private UnityEngine.GameObject local_Blob_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_Blob_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// local_Diff starts at 0f. The ±180 and 360 constants above work on values of the same float
      /// type.
      /// </summary>
      private float local_Diff_System_Single = (float)0;
      /// <summary>
      /// An int counter starting at 0. The "Done value" log above refers to it by name, and the
      /// AddInt nodes each hold a fixed increment of 1.
      /// </summary>
      private int local_Done_System_Int32 = (int)0;
      private float local_DownDelay_System_Single = (float)0;
      /// <summary>
      /// Starts false. The PosAlign pause and resume messages above refer to this flag.
      /// </summary>
      private bool local_PosAlign_System_Boolean = (bool)false;
      /// <summary>
      /// Starts false. The RotAlign pause and resume messages above refer to this flag.
      /// </summary>
      private bool local_RotAlign_System_Boolean = (bool)false;
      private float local_RotTime_System_Single = (float)0;
      private float local_RotY_System_Single = (float)0;
      /// <summary>
      /// The object every SmartObject_Component helper below reads through, whatever its own
      /// Instance field holds. Because it starts null, those getters return their defaults and the
      /// two AnimChairCur setters write nothing until this field is assigned. Pointing it at
      /// another object changes all of them at once.
      /// </summary>
      private UnityEngine.GameObject local_Smart_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_Smart_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// StandTrans starts false. It is a local flag and is separate from the SitTrans and
      /// StandingUp members on HumanAI_Component.
      /// </summary>
      private bool local_StandTrans_System_Boolean = (bool)false;
      private float local_Time_System_Single = (float)0;
      /// <summary>
      /// Starts false. The "Working == True" log message refers to this flag.
      /// </summary>
      private bool local_Working_System_Boolean = (bool)false;
      /// <summary>
      /// Six timer delay slots (195, 197, 198, 205, 213, 230), all starting at 0f.
      /// </summary>
      private float logic_AITimer_Delay_195 = (float)0;
      private float logic_AITimer_Delay_197 = (float)0;
      private float logic_AITimer_Delay_198 = (float)0;
      private float logic_AITimer_Delay_205 = (float)0;
      private float logic_AITimer_Delay_213 = (float)0;
      private float logic_AITimer_Delay_230 = (float)0;
      /// <summary>
      /// Both HumanAnim actors start null, and their fade lengths start at 0f.
      /// </summary>
      private UnityEngine.GameObject logic_HumanAnim_Actor_202 = null;
      private UnityEngine.GameObject logic_HumanAnim_Actor_217 = null;
      private float logic_HumanAnim_Fade_Length_202 = (float)0;
      private float logic_HumanAnim_Fade_Length_217 = (float)0;
      /// <summary>
      /// A_78 starts at 0f, and the fixed B_78 is 360, so the first sum with the defaults is 360.
      /// IntResult_78 starts at 0.
      /// </summary>
      private float logic_uScriptAct_AddFloat_v2_A_78 = (float)0;
      private float logic_uScriptAct_AddFloat_v2_FloatResult_78 = (float)0;
      private int logic_uScriptAct_AddFloat_v2_IntResult_78 = (int)0;
      /// <summary>
      /// B_278 and B_281 start at 0. With A fixed at 1, each first sum is 1, as traced at the node
      /// declarations.
      /// </summary>
      private int logic_uScriptAct_AddInt_v2_B_278 = (int)0;
      private int logic_uScriptAct_AddInt_v2_B_281 = (int)0;
      private float logic_uScriptAct_AddInt_v2_FloatResult_278 = (float)0;
      private float logic_uScriptAct_AddInt_v2_FloatResult_281 = (float)0;
      private int logic_uScriptAct_AddInt_v2_IntResult_278 = (int)0;
      private int logic_uScriptAct_AddInt_v2_IntResult_281 = (int)0;
      /// <summary>
      /// Starts at the zero vector, the same value A_299 + B_299 gives with their defaults.
      /// </summary>
      private UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_299 = new Vector3( (float)0, (float)0, (float)0 );
      /// <summary>
      /// DrivenDelay_176 starts false, and Duration_176 on the next line starts at 0f.
      /// </summary>
      private bool logic_uScriptAct_Delay_DrivenDelay_176 = (bool)false;
      private float logic_uScriptAct_Delay_Duration_176 = (float)0;
      /// <summary>
      /// Both operands start at 0f. As noted at the node, 0f / 0f is NaN in C# rather than an
      /// exception.
      /// </summary>
      private float logic_uScriptAct_DivideFloat_A_321 = (float)0;
      private float logic_uScriptAct_DivideFloat_B_321 = (float)0;
      private float logic_uScriptAct_DivideFloat_FloatResult_321 = (float)0;
      private int logic_uScriptAct_DivideFloat_IntResult_321 = (int)0;
      /// <summary>
      /// The input and output of node 318 both start at 0f.
      /// </summary>
      private float logic_uScriptAct_FloatFunctions_input_318 = (float)0;
      private float logic_uScriptAct_FloatFunctions_output_318 = (float)0;
      /// <summary>
      /// Animation lengths for the five GetAnimationState nodes (130, 134, 206, 219, 232), all
      /// starting at 0f.
      /// </summary>
      private float logic_uScriptAct_GetAnimationState_animLength_130 = (float)0;
      private float logic_uScriptAct_GetAnimationState_animLength_134 = (float)0;
      private float logic_uScriptAct_GetAnimationState_animLength_206 = (float)0;
      private float logic_uScriptAct_GetAnimationState_animLength_219 = (float)0;
      private float logic_uScriptAct_GetAnimationState_animLength_232 = (float)0;
      /// <summary>
      /// The layer outputs of the same five nodes start at 0.
      /// </summary>
      private int logic_uScriptAct_GetAnimationState_layer_130 = (int)0;
      private int logic_uScriptAct_GetAnimationState_layer_134 = (int)0;
      private int logic_uScriptAct_GetAnimationState_layer_206 = (int)0;
      private int logic_uScriptAct_GetAnimationState_layer_219 = (int)0;
      private int logic_uScriptAct_GetAnimationState_layer_232 = (int)0;
      private float logic_uScriptAct_GetAnimationState_normalizedPosition_130 = (float)0;
      private float logic_uScriptAct_GetAnimationState_normalizedPosition_134 = (float)0;
      private float logic_uScriptAct_GetAnimationState_normalizedPosition_206 = (float)0;
      private float logic_uScriptAct_GetAnimationState_normalizedPosition_219 = (float)0;
      private float logic_uScriptAct_GetAnimationState_normalizedPosition_232 = (float)0;
      private float logic_uScriptAct_GetAnimationState_speed_130 = (float)0;
      private float logic_uScriptAct_GetAnimationState_speed_134 = (float)0;
      private float logic_uScriptAct_GetAnimationState_speed_206 = (float)0;
      private float logic_uScriptAct_GetAnimationState_speed_219 = (float)0;
      private float logic_uScriptAct_GetAnimationState_speed_232 = (float)0;
      /// <summary>
      /// The target objects of the five GetAnimationState nodes start null.
      /// </summary>
      private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_130 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_134 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_206 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_219 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_232 = default(UnityEngine.GameObject);
      private float logic_uScriptAct_GetAnimationState_weight_130 = (float)0;
      private float logic_uScriptAct_GetAnimationState_weight_134 = (float)0;
      private float logic_uScriptAct_GetAnimationState_weight_206 = (float)0;
      private float logic_uScriptAct_GetAnimationState_weight_219 = (float)0;
      private float logic_uScriptAct_GetAnimationState_weight_232 = (float)0;
      /// <summary>
      /// WrapMode.Default is the zero value of the enum. In Unity it means "use the clip's own
      /// setting".
      /// </summary>
      private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_130 = UnityEngine.WrapMode.Default;
      private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_134 = UnityEngine.WrapMode.Default;
      private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_206 = UnityEngine.WrapMode.Default;
      private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_219 = UnityEngine.WrapMode.Default;
      private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_232 = UnityEngine.WrapMode.Default;
      /// <summary>
      /// X outputs of the ten GetComponentsVector3 nodes. They start at 0f, matching the zero input
      /// vectors declared with each node.
      /// </summary>
      private float logic_uScriptAct_GetComponentsVector3_X_183 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_X_186 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_X_243 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_X_257 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_X_258 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_X_298 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_X_328 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_X_333 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_X_62 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_X_66 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Y_183 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Y_186 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Y_243 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Y_257 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Y_258 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Y_298 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Y_328 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Y_333 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Y_62 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Y_66 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Z_183 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Z_186 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Z_243 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Z_257 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Z_258 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Z_298 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Z_328 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Z_333 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Z_62 = (float)0;
      private float logic_uScriptAct_GetComponentsVector3_Z_66 = (float)0;
      /// <summary>
      /// current values of the two interpolation nodes, 276 and 98. Both start at the zero vector,
      /// equal to their start and end values.
      /// </summary>
      private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276 = default(UnityEngine.Vector3);
      private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98 = default(UnityEngine.Vector3);
      /// <summary>
      /// Driven_276 and Driven_98 start false, and the loop delays on the next lines start at 0f.
      /// </summary>
      private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276 = (bool)false;
      private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = (bool)false;
      private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_276 = (float)0;
      private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98 = (float)0;
      /// <summary>
      /// Loop type none for both interpolation nodes.
      /// </summary>
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_276 = uScript_Lerper.LoopType.none;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98 = uScript_Lerper.LoopType.none;
      private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_276 = (float)0;
      private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = (float)0;
      /// <summary>
      /// default(WrapMode) is WrapMode.Default, so the two PlayAnimation nodes start with no wrap
      /// mode of their own and Unity uses each clip's setting.
      /// </summary>
      private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_132 = default(UnityEngine.WrapMode);
      private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_148 = default(UnityEngine.WrapMode);
      /// <summary>
      /// ClampForever for nodes 140 and 141, the same value the 102 and 112 nodes hold inline.
      /// </summary>
      private UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_140 = UnityEngine.WrapMode.ClampForever;
      private UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_141 = UnityEngine.WrapMode.ClampForever;
      /// <summary>
      /// All four cross-fade nodes start with a fade length of 0f.
      /// </summary>
      private float logic_uScriptAct_PlayAnimationCrossFading_FadeLength_102 = (float)0;
      private float logic_uScriptAct_PlayAnimationCrossFading_FadeLength_112 = (float)0;
      private float logic_uScriptAct_PlayAnimationCrossFading_FadeLength_140 = (float)0;
      private float logic_uScriptAct_PlayAnimationCrossFading_FadeLength_141 = (float)0;
      private float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_102 = (float)0;
      private float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_112 = (float)0;
      private float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_140 = (float)0;
      private float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_141 = (float)0;
      /// <summary>
      /// StopOtherAnimations for nodes 140 and 141 start true, like the inline values of nodes 102
      /// and 112.
      /// </summary>
      private bool logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_140 = (System.Boolean)true;
      private bool logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_141 = (System.Boolean)true;
      /// <summary>
      /// The target bools of all eighteen SetBool nodes start false.
      /// </summary>
      private bool logic_uScriptAct_SetBool_Target_116 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_124 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_139 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_189 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_221 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_326 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_338 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_339 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_351 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_353 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_356 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_360 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_389 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_4 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_402 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_408 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_89 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_9 = (bool)false;
      /// <summary>
      /// Output vectors of the five SetComponentsVector3 nodes, all starting at zero.
      /// </summary>
      private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_184 = new Vector3( );
      private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_255 = new Vector3( );
      private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_301 = new Vector3( );
      private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_74 = new Vector3( );
      private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_79 = new Vector3( );
      private float logic_uScriptAct_SetComponentsVector3_X_184 = (float)0;
      private float logic_uScriptAct_SetComponentsVector3_X_255 = (float)0;
      private float logic_uScriptAct_SetComponentsVector3_X_74 = (float)0;
      private float logic_uScriptAct_SetComponentsVector3_X_79 = (float)0;
      private float logic_uScriptAct_SetComponentsVector3_Y_184 = (float)0;
      private float logic_uScriptAct_SetComponentsVector3_Y_255 = (float)0;
      /// <summary>
      /// Node 301 has Y_301 and Z_301 here but no X_301, because its X is fixed at 90.0 at the node
      /// itself.
      /// </summary>
      private float logic_uScriptAct_SetComponentsVector3_Y_301 = (float)0;
      private float logic_uScriptAct_SetComponentsVector3_Y_74 = (float)0;
      private float logic_uScriptAct_SetComponentsVector3_Y_79 = (float)0;
      private float logic_uScriptAct_SetComponentsVector3_Z_184 = (float)0;
      private float logic_uScriptAct_SetComponentsVector3_Z_255 = (float)0;
      private float logic_uScriptAct_SetComponentsVector3_Z_301 = (float)0;
      private float logic_uScriptAct_SetComponentsVector3_Z_74 = (float)0;
      private float logic_uScriptAct_SetComponentsVector3_Z_79 = (float)0;
      /// <summary>
      /// Targets and values of the three SetFloat nodes, all starting at 0f.
      /// </summary>
      private float logic_uScriptAct_SetFloat_Target_30 = (float)0;
      private float logic_uScriptAct_SetFloat_Target_33 = (float)0;
      private float logic_uScriptAct_SetFloat_Target_48 = (float)0;
      private float logic_uScriptAct_SetFloat_Value_30 = (float)0;
      private float logic_uScriptAct_SetFloat_Value_33 = (float)0;
      private float logic_uScriptAct_SetFloat_Value_48 = (float)0;
      /// <summary>
      /// Targets and values of the six SetGameObject nodes, all starting null.
      /// </summary>
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_155 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_23 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_240 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_256 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_270 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_309 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_155 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_23 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_240 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_256 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_270 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_309 = default(UnityEngine.GameObject);
      /// <summary>
      /// Both the target and the value of node 25 start at 0.
      /// </summary>
      private int logic_uScriptAct_SetInt_Target_25 = (int) 0;
      private int logic_uScriptAct_SetInt_Value_25 = (int)0;
      /// <summary>
      /// The six SetString targets start as "", the same text as their Value fields.
      /// </summary>
      private string logic_uScriptAct_SetString_Target_118 = (string) "";
      private string logic_uScriptAct_SetString_Target_120 = (string) "";
      private string logic_uScriptAct_SetString_Target_138 = (string) "";
      private string logic_uScriptAct_SetString_Target_151 = (string) "";
      private string logic_uScriptAct_SetString_Target_192 = (string) "";
      private string logic_uScriptAct_SetString_Target_193 = (string) "";
      /// <summary>
      /// ToLowerCase, ToUpperCase and TrimWhitespace all start false for every SetString node.
      /// </summary>
      private bool logic_uScriptAct_SetString_ToLowerCase_118 = (bool) false;
      private bool logic_uScriptAct_SetString_ToLowerCase_120 = (bool) false;
      private bool logic_uScriptAct_SetString_ToLowerCase_138 = (bool) false;
      private bool logic_uScriptAct_SetString_ToLowerCase_151 = (bool) false;
      private bool logic_uScriptAct_SetString_ToLowerCase_192 = (bool) false;
      private bool logic_uScriptAct_SetString_ToLowerCase_193 = (bool) false;
      private bool logic_uScriptAct_SetString_ToUpperCase_118 = (bool) false;
      private bool logic_uScriptAct_SetString_ToUpperCase_120 = (bool) false;
      private bool logic_uScriptAct_SetString_ToUpperCase_138 = (bool) false;
      private bool logic_uScriptAct_SetString_ToUpperCase_151 = (bool) false;
      private bool logic_uScriptAct_SetString_ToUpperCase_192 = (bool) false;
      private bool logic_uScriptAct_SetString_ToUpperCase_193 = (bool) false;
      private bool logic_uScriptAct_SetString_TrimWhitespace_118 = (bool) false;
      private bool logic_uScriptAct_SetString_TrimWhitespace_120 = (bool) false;
      private bool logic_uScriptAct_SetString_TrimWhitespace_138 = (bool) false;
      private bool logic_uScriptAct_SetString_TrimWhitespace_151 = (bool) false;
      private bool logic_uScriptAct_SetString_TrimWhitespace_192 = (bool) false;
      private bool logic_uScriptAct_SetString_TrimWhitespace_193 = (bool) false;
      /// <summary>
      /// Targets of the nine SetVector3 nodes, all starting at the zero vector.
      /// </summary>
      private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_129 = new Vector3( (float)0, (float)0, (float)0 );
      private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_236 = new Vector3( (float)0, (float)0, (float)0 );
      private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_237 = new Vector3( (float)0, (float)0, (float)0 );
      private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_288 = new Vector3( (float)0, (float)0, (float)0 );
      private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_292 = new Vector3( (float)0, (float)0, (float)0 );
      private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_294 = new Vector3( (float)0, (float)0, (float)0 );
      private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_41 = new Vector3( (float)0, (float)0, (float)0 );
      private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_49 = new Vector3( (float)0, (float)0, (float)0 );
      private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_58 = new Vector3( (float)0, (float)0, (float)0 );
      /// <summary>
      /// A and B inputs of the SubtractFloat nodes start at 0f, so every FloatResult starts at 0 −
      /// 0 = 0.
      /// </summary>
      private float logic_uScriptAct_SubtractFloat_A_329 = (float)0;
      private float logic_uScriptAct_SubtractFloat_A_396 = (float)0;
      private float logic_uScriptAct_SubtractFloat_A_398 = (float)0;
      private float logic_uScriptAct_SubtractFloat_A_68 = (float)0;
      /// <summary>
      /// A_71 is declared here, but B_71 is not, because B_71 is fixed at 360 at the node. With
      /// A_71 at 0f, the first difference would be 0 − 360 = −360.
      /// </summary>
      private float logic_uScriptAct_SubtractFloat_A_71 = (float)0;
      private float logic_uScriptAct_SubtractFloat_B_329 = (float)0;
      private float logic_uScriptAct_SubtractFloat_B_396 = (float)0;
      private float logic_uScriptAct_SubtractFloat_B_398 = (float)0;
      private float logic_uScriptAct_SubtractFloat_B_68 = (float)0;
      private float logic_uScriptAct_SubtractFloat_FloatResult_329 = (float)0;
      private float logic_uScriptAct_SubtractFloat_FloatResult_396 = (float)0;
      private float logic_uScriptAct_SubtractFloat_FloatResult_398 = (float)0;
      private float logic_uScriptAct_SubtractFloat_FloatResult_68 = (float)0;
      private float logic_uScriptAct_SubtractFloat_FloatResult_71 = (float)0;
      private int logic_uScriptAct_SubtractFloat_IntResult_329 = (int)0;
      private int logic_uScriptAct_SubtractFloat_IntResult_396 = (int)0;
      private int logic_uScriptAct_SubtractFloat_IntResult_398 = (int)0;
      private int logic_uScriptAct_SubtractFloat_IntResult_68 = (int)0;
      private int logic_uScriptAct_SubtractFloat_IntResult_71 = (int)0;
      /// <summary>
      /// The compared bools of sixteen CompareBool nodes all start false.
      /// </summary>
      private bool logic_uScriptCon_CompareBool_Bool_12 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_128 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_16 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_200 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_26 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_272 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_317 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_341 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_370 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_371 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_378 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_383 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_413 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
      /// <summary>
      /// A_70 and A_76 start at 0f. Zero lies inside the −180..180 band that B_70 and B_76 bound.
      /// </summary>
      private float logic_uScriptCon_CompareFloat_A_70 = (float)0;
      private float logic_uScriptCon_CompareFloat_A_76 = (float)0;
      /// <summary>
      /// A and B of all six CompareGameObjects nodes start null.
      /// </summary>
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_105 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_143 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_160 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_37 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_45 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_99 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_105 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_143 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_160 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_37 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_45 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_99 = default(UnityEngine.GameObject);
      /// <summary>
      /// CompareByName, CompareByTag and ReportNull all start false for each of the six nodes.
      /// </summary>
      private bool logic_uScriptCon_CompareGameObjects_CompareByName_105 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByName_143 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByName_160 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByName_37 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByName_45 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByName_99 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByTag_105 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByTag_143 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByTag_160 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByTag_37 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByTag_45 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByTag_99 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_ReportNull_105 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_ReportNull_143 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_ReportNull_160 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_ReportNull_37 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_ReportNull_45 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_ReportNull_99 = (bool)false;
      /// <summary>
      /// Starts false, one flag for the whole instance.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      /// <summary>
      /// Owner connection slots, one per numeric node, all starting null.
      /// </summary>
      private UnityEngine.GameObject owner_Connection_13 = null;
      private UnityEngine.GameObject owner_Connection_14 = null;
      private UnityEngine.GameObject owner_Connection_163 = null;
      private UnityEngine.GameObject owner_Connection_164 = null;
      private UnityEngine.GameObject owner_Connection_165 = null;
      private UnityEngine.GameObject owner_Connection_167 = null;
      private UnityEngine.GameObject owner_Connection_168 = null;
      private UnityEngine.GameObject owner_Connection_169 = null;
      private UnityEngine.GameObject owner_Connection_17 = null;
      private UnityEngine.GameObject owner_Connection_170 = null;
      private UnityEngine.GameObject owner_Connection_171 = null;
      private UnityEngine.GameObject owner_Connection_172 = null;
      private UnityEngine.GameObject owner_Connection_173 = null;
      private UnityEngine.GameObject owner_Connection_174 = null;
      private UnityEngine.GameObject owner_Connection_175 = null;
      private UnityEngine.GameObject owner_Connection_179 = null;
      private UnityEngine.GameObject owner_Connection_190 = null;
      private UnityEngine.GameObject owner_Connection_210 = null;
      private UnityEngine.GameObject owner_Connection_215 = null;
      private UnityEngine.GameObject owner_Connection_222 = null;
      private UnityEngine.GameObject owner_Connection_226 = null;
      private UnityEngine.GameObject owner_Connection_231 = null;
      private UnityEngine.GameObject owner_Connection_249 = null;
      private UnityEngine.GameObject owner_Connection_251 = null;
      private UnityEngine.GameObject owner_Connection_253 = null;
      private UnityEngine.GameObject owner_Connection_261 = null;
      private UnityEngine.GameObject owner_Connection_267 = null;
      private UnityEngine.GameObject owner_Connection_282 = null;
      private UnityEngine.GameObject owner_Connection_303 = null;
      private UnityEngine.GameObject owner_Connection_311 = null;
      private UnityEngine.GameObject owner_Connection_315 = null;
      private UnityEngine.GameObject owner_Connection_325 = null;
      private UnityEngine.GameObject owner_Connection_332 = null;
      private UnityEngine.GameObject owner_Connection_337 = null;
      private UnityEngine.GameObject owner_Connection_342 = null;
      private UnityEngine.GameObject owner_Connection_344 = null;
      private UnityEngine.GameObject owner_Connection_349 = null;
      private UnityEngine.GameObject owner_Connection_355 = null;
      private UnityEngine.GameObject owner_Connection_364 = null;
      private UnityEngine.GameObject owner_Connection_368 = null;
      private UnityEngine.GameObject owner_Connection_377 = null;
      private UnityEngine.GameObject owner_Connection_379 = null;
      private UnityEngine.GameObject owner_Connection_386 = null;
      private UnityEngine.GameObject owner_Connection_395 = null;
      private UnityEngine.GameObject owner_Connection_399 = null;
      private UnityEngine.GameObject owner_Connection_40 = null;
      private UnityEngine.GameObject owner_Connection_404 = null;
      private UnityEngine.GameObject owner_Connection_414 = null;
      private UnityEngine.GameObject owner_Connection_415 = null;
      private UnityEngine.GameObject owner_Connection_423 = null;
      private UnityEngine.GameObject owner_Connection_426 = null;
      private UnityEngine.GameObject owner_Connection_427 = null;
      private UnityEngine.GameObject owner_Connection_428 = null;
      private UnityEngine.GameObject owner_Connection_439 = null;
      private UnityEngine.GameObject owner_Connection_443 = null;
      private UnityEngine.GameObject owner_Connection_446 = null;
      private UnityEngine.GameObject owner_Connection_449 = null;
      private UnityEngine.GameObject owner_Connection_452 = null;
      private UnityEngine.GameObject owner_Connection_453 = null;
      private UnityEngine.GameObject owner_Connection_460 = null;
      private UnityEngine.GameObject owner_Connection_462 = null;
      private UnityEngine.GameObject owner_Connection_463 = null;
      private UnityEngine.GameObject owner_Connection_466 = null;
      private UnityEngine.GameObject owner_Connection_472 = null;
      private UnityEngine.GameObject owner_Connection_473 = null;
      private UnityEngine.GameObject owner_Connection_51 = null;
      private UnityEngine.GameObject owner_Connection_93 = null;
      private UnityEngine.GameObject owner_Connection_96 = null;
      /// <summary>
      /// Starts null.
      /// </summary>
      private UnityEngine.GameObject parentGameObject = null;
      /// <summary>
      /// The value the _188 setter copies into HumanAI_Component.BlobDelay. It starts false, so a
      /// setter run before any write pushes false.
      /// </summary>
      private bool property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188 = (bool)false;
      /// <summary>
      /// The four CanSee sources (117, 324, 340, 354). Each is pushed by its own setter to its own
      /// Instance, and all start false.
      /// </summary>
      private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117 = (bool)false;
      private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324 = (bool)false;
      private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340 = (bool)false;
      private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354 = (bool)false;
      /// <summary>
      /// Cached Chair references, each paired with a _previous copy. All start null, and the _101
      /// getter reads through local_Smart_UnityEngine_GameObject rather than Instance_101.
      /// </summary>
      private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_101 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_101_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_122 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_122_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_145 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_145_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_158 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_158_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// The values the _125, _126 and _146 setters write to HumanAI_Component.ChairAlign. All
      /// start false.
      /// </summary>
      private bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125 = (bool)false;
      private bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126 = (bool)false;
      private bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146 = (bool)false;
      /// <summary>
      /// The object whose General_Component supplies the rotation speed. It starts null, so the
      /// _322 getter returns 0f until this is set.
      /// </summary>
      private UnityEngine.GameObject property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322 = null;
      private UnityEngine.GameObject property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322_previous = null;
      /// <summary>
      /// The sources the _220 and _348 setters push into HumanAI_Component.Seated. Both start
      /// false.
      /// </summary>
      private bool property_Seated_Detox_ScriptEditor_Parameter_Seated_220 = (bool)false;
      private bool property_Seated_Detox_ScriptEditor_Parameter_Seated_348 = (bool)false;
      /// <summary>
      /// The sources of the four SitTrans setters. All start false.
      /// </summary>
      private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166 = (bool)false;
      private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335 = (bool)false;
      private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336 = (bool)false;
      private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347 = (bool)false;
      /// <summary>
      /// Instance objects for the Skel getters, each paired with a _previous copy. All start null,
      /// so each Skel getter returns null until its Instance is set.
      /// </summary>
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_109 = null;
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_109_previous = null;
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_111 = null;
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_111_previous = null;
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_142 = null;
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_142_previous = null;
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_144 = null;
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_144_previous = null;
      /// <summary>
      /// Cached Skel references filled from the getters. They start null, which is also the
      /// getters' fallback.
      /// </summary>
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_109 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_109_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_111 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_111_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_142 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_142_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_144 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_144_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_209 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_209_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_212 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_212_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_228 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_228_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// The value the _346 setter pushes into HumanAI_Component.StandingUp. It starts false.
      /// </summary>
      private bool property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346 = (bool)false;
      /// <summary>
      /// The _285 getter reads through local_Smart_UnityEngine_GameObject, not through Instance_285
      /// on the next line, so assigning Instance_285 does not change what that getter returns.
      /// </summary>
      private bool property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_285 = (bool)false;
      private UnityEngine.GameObject property_AlignPos_Detox_ScriptEditor_Parameter_Instance_285 = null;
      /// <summary>
      /// The _291, _289 and _295 getters likewise read through local_Smart_UnityEngine_GameObject,
      /// so these three Instance fields play no part in those lookups.
      /// </summary>
      private UnityEngine.GameObject property_AlignPosAldenia_Detox_ScriptEditor_Parameter_Instance_291 = null;
      private UnityEngine.GameObject property_AlignPosDan_Detox_ScriptEditor_Parameter_Instance_289 = null;
      private UnityEngine.GameObject property_AlignPosTommy_Detox_ScriptEditor_Parameter_Instance_295 = null;
      /// <summary>
      /// The AnimChairCur setters write through local_Smart_UnityEngine_GameObject, not through
      /// Instance_191 or Instance_194.
      /// </summary>
      private UnityEngine.GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_191 = null;
      private UnityEngine.GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_194 = null;
      private UnityEngine.GameObject property_BlobDelay_Detox_ScriptEditor_Parameter_Instance_188 = null;
      /// <summary>
      /// Each CanSee setter looks up HumanAI_Component on its own Instance here. Until that
      /// Instance is set, its setter writes nothing.
      /// </summary>
      private UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_117 = null;
      private UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_324 = null;
      private UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_340 = null;
      private UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_354 = null;
      /// <summary>
      /// The Chair getters read through local_Smart_UnityEngine_GameObject, so these four Instance
      /// fields do not change their results.
      /// </summary>
      private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Instance_101 = null;
      private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Instance_122 = null;
      private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Instance_145 = null;
      private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Instance_158 = null;
      /// <summary>
      /// The _125 and _126 ChairAlign setters use these two Instance fields. With either one null,
      /// that setter skips its write.
      /// </summary>
      private UnityEngine.GameObject property_ChairAlign_Detox_ScriptEditor_Parameter_Instance_125 = null;
      private UnityEngine.GameObject property_ChairAlign_Detox_ScriptEditor_Parameter_Instance_126 = null;
      /// <summary>
      /// Read back by the _136 getter from the HumanAI_Component on Instance_136. It starts false,
      /// which is also the getter's fallback.
      /// </summary>
      private bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_136 = (bool)false;
      private UnityEngine.GameObject property_ChairAlign_Detox_ScriptEditor_Parameter_Instance_136 = null;
      private UnityEngine.GameObject property_ChairAlign_Detox_ScriptEditor_Parameter_Instance_146 = null;
      /// <summary>
      /// Instance objects for the CurAnim setters (119, 121, 137, 147) and getters (211, 218, 227,
      /// 416). A setter and a getter reach the same component only when their Instances name the
      /// same object.
      /// </summary>
      private UnityEngine.GameObject property_CurAnim_Detox_ScriptEditor_Parameter_Instance_119 = null;
      private UnityEngine.GameObject property_CurAnim_Detox_ScriptEditor_Parameter_Instance_121 = null;
      private UnityEngine.GameObject property_CurAnim_Detox_ScriptEditor_Parameter_Instance_137 = null;
      private UnityEngine.GameObject property_CurAnim_Detox_ScriptEditor_Parameter_Instance_147 = null;
      private UnityEngine.GameObject property_CurAnim_Detox_ScriptEditor_Parameter_Instance_211 = null;
      private UnityEngine.GameObject property_CurAnim_Detox_ScriptEditor_Parameter_Instance_218 = null;
      private UnityEngine.GameObject property_CurAnim_Detox_ScriptEditor_Parameter_Instance_227 = null;
      private UnityEngine.GameObject property_CurAnim_Detox_ScriptEditor_Parameter_Instance_416 = null;
      /// <summary>
      /// The Disabled flag read by the _316 getter. It starts false, the same as the getter's
      /// fallback.
      /// </summary>
      private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_316 = (bool)false;
      private UnityEngine.GameObject property_Disabled_Detox_ScriptEditor_Parameter_Instance_316 = null;
      /// <summary>
      /// The Transforms behind the Euler-angle helpers. The _3 Instance serves both a getter and a
      /// setter, so it is read from and written to.
      /// </summary>
      private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_296 = null;
      private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_3 = null;
      private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_302 = null;
      private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_331 = null;
      private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_64 = null;
      /// <summary>
      /// The FlickInvest values of the _11 and _18 getters and their Instances. The two pairs are
      /// independent and can look at different objects.
      /// </summary>
      private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_11 = (bool)false;
      private UnityEngine.GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_11 = null;
      private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_18 = (bool)false;
      private UnityEngine.GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_18 = null;
      /// <summary>
      /// The Investigating values of the _10 and _19 getters and their Instances. Each getter
      /// returns false when its Instance is null.
      /// </summary>
      private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_10 = (bool)false;
      private UnityEngine.GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_10 = null;
      private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_19 = (bool)false;
      private UnityEngine.GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_19 = null;
      /// <summary>
      /// Instances for the MyName getters. Each getter looks up Common_Component on its own
      /// Instance.
      /// </summary>
      private UnityEngine.GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_365 = null;
      private UnityEngine.GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_380 = null;
      private UnityEngine.GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_92 = null;
      private UnityEngine.GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_94 = null;
      /// <summary>
      /// Instances for the position helpers. The _280 Instance serves both the getter and the
      /// setter, while the others each serve one direction.
      /// </summary>
      private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_131 = null;
      private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_181 = null;
      private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_182 = null;
      private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_185 = null;
      private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_238 = null;
      private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_260 = null;
      private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_265 = null;
      private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_266 = null;
      private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_280 = null;
      private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_297 = null;
      private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_300 = null;
      /// <summary>
      /// Instances for the two Seated setters. Each writes only when its own Instance holds a
      /// HumanAI_Component.
      /// </summary>
      private UnityEngine.GameObject property_Seated_Detox_ScriptEditor_Parameter_Instance_220 = null;
      private UnityEngine.GameObject property_Seated_Detox_ScriptEditor_Parameter_Instance_348 = null;
      /// <summary>
      /// The _199 getter reads Sitting through local_Smart_UnityEngine_GameObject, so Instance_199
      /// does not affect it.
      /// </summary>
      private bool property_Sitting_Detox_ScriptEditor_Parameter_Sitting_199 = (bool)false;
      private UnityEngine.GameObject property_Sitting_Detox_ScriptEditor_Parameter_Instance_199 = null;
      /// <summary>
      /// Instances for the four SitTrans setters.
      /// </summary>
      private UnityEngine.GameObject property_SitTrans_Detox_ScriptEditor_Parameter_Instance_166 = null;
      private UnityEngine.GameObject property_SitTrans_Detox_ScriptEditor_Parameter_Instance_335 = null;
      private UnityEngine.GameObject property_SitTrans_Detox_ScriptEditor_Parameter_Instance_336 = null;
      private UnityEngine.GameObject property_SitTrans_Detox_ScriptEditor_Parameter_Instance_347 = null;
      /// <summary>
      /// SitTrans as read back by the _412 getter from Instance_412. It starts false.
      /// </summary>
      private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_412 = (bool)false;
      private UnityEngine.GameObject property_SitTrans_Detox_ScriptEditor_Parameter_Instance_412 = null;
      /// <summary>
      /// Instances for the last three Skel getters (209, 212, 228), all starting null.
      /// </summary>
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_209 = null;
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_212 = null;
      private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_228 = null;
      /// <summary>
      /// The four SmartBlendTime values and their Instances. Each getter returns 0f when its
      /// Instance or component is missing.
      /// </summary>
      private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_225 = (float)0;
      private UnityEngine.GameObject property_SmartBlendTime_Detox_ScriptEditor_Parameter_Instance_225 = null;
      private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_314 = (float)0;
      private UnityEngine.GameObject property_SmartBlendTime_Detox_ScriptEditor_Parameter_Instance_314 = null;
      private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_394 = (float)0;
      private UnityEngine.GameObject property_SmartBlendTime_Detox_ScriptEditor_Parameter_Instance_394 = null;
      private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_400 = (float)0;
      private UnityEngine.GameObject property_SmartBlendTime_Detox_ScriptEditor_Parameter_Instance_400 = null;
      /// <summary>
      /// StandingUp as read by the _343 getter, which has its own Instance, separate from
      /// Instance_346 used by the setter.
      /// </summary>
      private bool property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_343 = (bool)false;
      private UnityEngine.GameObject property_StandingUp_Detox_ScriptEditor_Parameter_Instance_343 = null;
      private UnityEngine.GameObject property_StandingUp_Detox_ScriptEditor_Parameter_Instance_346 = null;
      /// <summary>
      /// Starts at 0 and is compared against the fixed B_440 of 2.
      /// </summary>
      private int logic_uScriptCon_CompareInt_A_440 = (int)0;

      // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
      bool property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_285_Get_Refresh( )
      {
          // This is the pattern every helper below follows: look up the component afresh, then
          // return one member or a fixed fallback. Here the fallback is false, so a missing smart
          // object reads the same as one whose AlignPos is false.
          SmartObject_Component component = null;
          // The `null !=` test uses UnityEngine.Object's overloaded operator, so a GameObject that
          // has been destroyed compares equal to null and is skipped like an unassigned one.
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              // GetComponent runs on every call with no caching, so the result reflects whatever
              // component is attached at that moment. If several are attached, Unity returns the
              // first one it finds.
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          // The second guard covers an object that exists but carries no SmartObject_Component.
          if ( null != component )
          {
              return component.AlignPos;
          }
          else
          {
              // Neither branch writes property_AlignPos_..._285. The caller decides whether to
              // store the returned value.
              return false;
          }
      }

      /// <summary>
      /// Returns one of three AlignPos vectors; the _291, _289 and _295 getters each read a
      /// different member. The zero-vector fallback is ambiguous, because (0, 0, 0) is also a valid
      /// stored position.
      /// </summary>
      UnityEngine.Vector3 property_AlignPosAldenia_Detox_ScriptEditor_Parameter_AlignPosAldenia_291_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AlignPosAldenia;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Same shape as the _291 getter, reading another AlignPos member. Both share
      /// local_Smart_UnityEngine_GameObject as their source, so reassigning that field changes what
      /// both return.
      /// </summary>
      UnityEngine.Vector3 property_AlignPosDan_Detox_ScriptEditor_Parameter_AlignPosDan_289_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AlignPosDan;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// The third AlignPos getter, with its own GetComponent lookup. Calling all three in a row
      /// costs three lookups on the same object, and each reads the component at its own moment.
      /// </summary>
      UnityEngine.Vector3 property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_295_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AlignPosTommy;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Reads the AlignRot flag. False comes back both when the flag is off and when no object or
      /// component is found, so a false result does not tell the caller which case applies. The
      /// paired field _27 starts false and is not written here.
      /// </summary>
      bool property_AlignRot_Detox_ScriptEditor_Parameter_AlignRot_27_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AlignRot;
          }
          else
          {
              return false;
          }
      }

      /// <summary>
      /// Returns one of three AlignRot vectors. The zero fallback is also the identity rotation, so
      /// a missing component and a stored rotation of (0, 0, 0) look the same to the caller.
      /// </summary>
      UnityEngine.Vector3 property_AlignRotAldenia_Detox_ScriptEditor_Parameter_AlignRotAldenia_47_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AlignRotAldenia;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Another AlignRot vector getter, identical in shape to the _47 and _35 getters; only the
      /// member it returns differs.
      /// </summary>
      UnityEngine.Vector3 property_AlignRotDan_Detox_ScriptEditor_Parameter_AlignRotDan_32_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AlignRotDan;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// The third AlignRot getter. Like every SmartObject_Component getter here, it ignores its
      /// own Instance_35 field and reads through local_Smart_UnityEngine_GameObject.
      /// </summary>
      UnityEngine.Vector3 property_AlignRotTommy_Detox_ScriptEditor_Parameter_AlignRotTommy_35_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AlignRotTommy;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Returns a float time from the SmartObject_Component, or 0f. The _57 getter has an
      /// identical body and reads the same member, so both return the same value when nothing
      /// changes between calls.
      /// </summary>
      float property_AlignTimeAldenia_Detox_ScriptEditor_Parameter_AlignTimeAldenia_161_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AlignTimeAldenia;
          }
          else
          {
              return 0f;
          }
      }

      /// <summary>
      /// Same member and same 0f fallback as the _161 getter. Its result is meant for
      /// property_..._57, which starts at 0f like its _161 twin.
      /// </summary>
      float property_AlignTimeAldenia_Detox_ScriptEditor_Parameter_AlignTimeAldenia_57_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AlignTimeAldenia;
          }
          else
          {
              return 0f;
          }
      }

      /// <summary>
      /// Reads another AlignTime member, which the _34 getter also reads. A 0f result can mean a
      /// missing component or a stored time of zero.
      /// </summary>
      float property_AlignTimeDan_Detox_ScriptEditor_Parameter_AlignTimeDan_162_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AlignTimeDan;
          }
          else
          {
              return 0f;
          }
      }

      /// <summary>
      /// Same member and fallback as the _162 getter.
      /// </summary>
      float property_AlignTimeDan_Detox_ScriptEditor_Parameter_AlignTimeDan_34_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AlignTimeDan;
          }
          else
          {
              return 0f;
          }
      }

      /// <summary>
      /// The third AlignTime member, read only by this getter. Its fallback is 0f like the others.
      /// </summary>
      float property_AlignTimeTommy_Detox_ScriptEditor_Parameter_AlignTimeTommy_31_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AlignTimeTommy;
          }
          else
          {
              return 0f;
          }
      }

      /// <summary>
      /// Copies property_AnimChairCur_..._191 into the smart object's AnimChairCur, writing through
      /// local_Smart_UnityEngine_GameObject and not through Instance_191. A missing object or
      /// component skips the write silently, with no return value or error. The field starts as
      /// string.Empty, so it must hold the new text before this runs.
      /// </summary>
      void property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_191_Set_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              component.AnimChairCur = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_191;
          }
      }

      /// <summary>
      /// Writes the same member as the _191 setter, but from its own field, _194. Whichever of the
      /// two setters runs last decides the value the component keeps.
      /// </summary>
      void property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_194_Set_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              component.AnimChairCur = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_194;
          }
      }

      /// <summary>
      /// Returns an animation name, or "" when nothing is found. An empty result is therefore
      /// ambiguous between a missing component and a component holding an empty name.
      /// </summary>
      string property_AnimDownAldenia_Detox_ScriptEditor_Parameter_AnimDownAldenia_107_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AnimDownAldenia;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// Reads AnimDownChair. The _203 getter has the same body, so the two differ only in the
      /// cached field their result is meant for.
      /// </summary>
      string property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_108_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AnimDownChair;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// Same member and fallback as the _108 getter.
      /// </summary>
      string property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_203_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AnimDownChair;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// Another downward animation name. Its fallback is "" like the other name getters.
      /// </summary>
      string property_AnimDownDan_Detox_ScriptEditor_Parameter_AnimDownDan_106_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AnimDownDan;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// Reads an AnimUp name member, returning "" on any missing link.
      /// </summary>
      string property_AnimUpAldenia_Detox_ScriptEditor_Parameter_AnimUpAldenia_154_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AnimUpAldenia;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// Reads AnimUpChair. The _224 getter reads the same member with the same fallback.
      /// </summary>
      string property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_152_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AnimUpChair;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// Same body as the _152 getter. A value stored from it can differ from the _152 copy only if
      /// the component changes between the two calls.
      /// </summary>
      string property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_224_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AnimUpChair;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// The last AnimUp name getter. It does its own lookup through
      /// local_Smart_UnityEngine_GameObject.
      /// </summary>
      string property_AnimUpDan_Detox_ScriptEditor_Parameter_AnimUpDan_153_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.AnimUpDan;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// Unlike the getters above, this one looks on the object held in Instance_308 and reads a
      /// GameObject reference from its HumanAI_Component. Null comes back both when the lookup
      /// fails and when the component's Blob is itself unset.
      /// </summary>
      UnityEngine.GameObject property_Blob_Detox_ScriptEditor_Parameter_Blob_308_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_Blob_Detox_ScriptEditor_Parameter_Instance_308 )
          {
              component = property_Blob_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.Blob;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// Pushes the bool in property_BlobDelay_..._188 to HumanAI_Component.BlobDelay on
      /// Instance_188. While Instance_188 is still null, as declared, nothing is written.
      /// </summary>
      void property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_BlobDelay_Detox_ScriptEditor_Parameter_Instance_188 )
          {
              component = property_BlobDelay_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.BlobDelay = property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188;
          }
      }

      /// <summary>
      /// Reads BlobOffset from the HumanAI_Component on Instance_307, or the zero vector when that
      /// lookup fails.
      /// </summary>
      UnityEngine.Vector3 property_BlobOffset_Detox_ScriptEditor_Parameter_BlobOffset_307_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_BlobOffset_Detox_ScriptEditor_Parameter_Instance_307 )
          {
              component = property_BlobOffset_Detox_ScriptEditor_Parameter_Instance_307.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.BlobOffset;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Writes property_CanSee_..._117 to HumanAI_Component.CanSee on Instance_117. If the
      /// Instance or component is missing, the value stays only in the field.
      /// </summary>
      void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_CanSee_Detox_ScriptEditor_Parameter_Instance_117 )
          {
              component = property_CanSee_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117;
          }
      }

      /// <summary>
      /// Second CanSee setter, with its own field and its own Instance_324.
      /// </summary>
      void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_CanSee_Detox_ScriptEditor_Parameter_Instance_324 )
          {
              component = property_CanSee_Detox_ScriptEditor_Parameter_Instance_324.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324;
          }
      }

      /// <summary>
      /// Third CanSee setter. Because it can target a different object from the others, its write
      /// does not affect what they write.
      /// </summary>
      void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_CanSee_Detox_ScriptEditor_Parameter_Instance_340 )
          {
              component = property_CanSee_Detox_ScriptEditor_Parameter_Instance_340.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340;
          }
      }

      /// <summary>
      /// Fourth CanSee setter. If two setters target the same object, the later write wins.
      /// </summary>
      void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_CanSee_Detox_ScriptEditor_Parameter_Instance_354 )
          {
              component = property_CanSee_Detox_ScriptEditor_Parameter_Instance_354.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354;
          }
      }

      /// <summary>
      /// Returns the Chair reference from the SmartObject_Component, or null. A null result cannot
      /// show whether the lookup failed or the component's Chair is unset.
      /// </summary>
      UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_101_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.Chair;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// Same member and fallback as the _101 getter.
      /// </summary>
      UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_122_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.Chair;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// A third copy of the Chair getter, reading through local_Smart_UnityEngine_GameObject.
      /// </summary>
      UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_145_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.Chair;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// A fourth copy of the Chair getter. All four return the same object when nothing changes
      /// between calls.
      /// </summary>
      UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_158_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.Chair;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// Writes property_ChairAlign_..._125 to HumanAI_Component.ChairAlign on Instance_125. It
      /// skips silently when that lookup fails.
      /// </summary>
      void property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_ChairAlign_Detox_ScriptEditor_Parameter_Instance_125 )
          {
              component = property_ChairAlign_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.ChairAlign = property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125;
          }
      }

      /// <summary>
      /// Writes the same ChairAlign member, but from field _126 onto Instance_126.
      /// </summary>
      void property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_ChairAlign_Detox_ScriptEditor_Parameter_Instance_126 )
          {
              component = property_ChairAlign_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.ChairAlign = property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126;
          }
      }

      /// <summary>
      /// Reads ChairAlign back from a HumanAI_Component, the member that the _125, _126 and _146
      /// setters write. When Instance_136 names the same object as a setter's Instance, calling the
      /// setter and then this getter returns the value just pushed.
      /// </summary>
      bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_136_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_ChairAlign_Detox_ScriptEditor_Parameter_Instance_136 )
          {
              component = property_ChairAlign_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.ChairAlign;
          }
          else
          {
              return false;
          }
      }

      /// <summary>
      /// The third ChairAlign setter, from field _146 onto Instance_146.
      /// </summary>
      void property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_ChairAlign_Detox_ScriptEditor_Parameter_Instance_146 )
          {
              component = property_ChairAlign_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.ChairAlign = property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146;
          }
      }

      /// <summary>
      /// Writes property_CurAnim_..._119 to HumanAI_Component.CurAnim. The field starts empty, so
      /// running this before the field is set writes an empty name.
      /// </summary>
      void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_119_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_CurAnim_Detox_ScriptEditor_Parameter_Instance_119 )
          {
              component = property_CurAnim_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_119;
          }
      }

      /// <summary>
      /// The same CurAnim write from field _121 onto Instance_121.
      /// </summary>
      void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_121_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_CurAnim_Detox_ScriptEditor_Parameter_Instance_121 )
          {
              component = property_CurAnim_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_121;
          }
      }

      /// <summary>
      /// The CurAnim write from field _137.
      /// </summary>
      void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_137_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_CurAnim_Detox_ScriptEditor_Parameter_Instance_137 )
          {
              component = property_CurAnim_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_137;
          }
      }

      /// <summary>
      /// The CurAnim write from field _147. If several CurAnim setters target one object, the last
      /// to run decides the stored name.
      /// </summary>
      void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_147_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_CurAnim_Detox_ScriptEditor_Parameter_Instance_147 )
          {
              component = property_CurAnim_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_147;
          }
      }

      /// <summary>
      /// Reads HumanAI_Component.CurAnim from Instance_211, or "" when that is missing.
      /// </summary>
      string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_211_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_CurAnim_Detox_ScriptEditor_Parameter_Instance_211 )
          {
              component = property_CurAnim_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.CurAnim;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// The same CurAnim read through Instance_218.
      /// </summary>
      string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_218_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_CurAnim_Detox_ScriptEditor_Parameter_Instance_218 )
          {
              component = property_CurAnim_Detox_ScriptEditor_Parameter_Instance_218.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.CurAnim;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// The same CurAnim read through Instance_227.
      /// </summary>
      string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_227_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_CurAnim_Detox_ScriptEditor_Parameter_Instance_227 )
          {
              component = property_CurAnim_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.CurAnim;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// The same CurAnim read through Instance_416. Its result is meant for
      /// property_CurAnim_..._416.
      /// </summary>
      string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_416_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_CurAnim_Detox_ScriptEditor_Parameter_Instance_416 )
          {
              component = property_CurAnim_Detox_ScriptEditor_Parameter_Instance_416.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.CurAnim;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// Reads the Disabled flag. A false result can mean a missing component as well as a flag
      /// that is off.
      /// </summary>
      bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_316_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_Disabled_Detox_ScriptEditor_Parameter_Instance_316 )
          {
              component = property_Disabled_Detox_ScriptEditor_Parameter_Instance_316.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.Disabled;
          }
          else
          {
              return false;
          }
      }

      /// <summary>
      /// Writes the _296 field as world-space Euler angles in degrees on Instance_296's Transform.
      /// Unity stores rotation as a quaternion, so reading the angles back can give a different but
      /// equal triple, each in 0..360: writing (0, −90, 0) reads back as (0, 270, 0).
      /// </summary>
      void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_296_Set_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_296 )
          {
              component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_296;
          }
      }

      /// <summary>
      /// Reads world-space Euler angles from Instance_3's Transform. Every live GameObject has a
      /// Transform, so the zero fallback appears only when Instance_3 is null or destroyed.
      /// </summary>
      UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Get_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_3 )
          {
              component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              return component.eulerAngles;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Writes back to the same Transform that the _3 getter reads, so the two together can read,
      /// adjust and write a rotation in place. The write uses whatever the _3 field holds, so that
      /// field must be updated between the read and the write.
      /// </summary>
      void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Set_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_3 )
          {
              component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3;
          }
      }

      /// <summary>
      /// Reads Euler angles from Instance_302's Transform, each in 0..360 as Unity reports them.
      /// </summary>
      UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_302_Get_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_302 )
          {
              component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_302.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              return component.eulerAngles;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// The same Euler-angle read through Instance_331.
      /// </summary>
      UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_331_Get_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_331 )
          {
              component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_331.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              return component.eulerAngles;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// The same Euler-angle read through Instance_64. A result of (0, 0, 0) means either the
      /// identity rotation or a missing Instance.
      /// </summary>
      UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_64_Get_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_64 )
          {
              component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              return component.eulerAngles;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Reads FlickInvest from the HumanAI_Component on Instance_11, returning false when it is
      /// missing.
      /// </summary>
      bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_11_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_11 )
          {
              component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.FlickInvest;
          }
          else
          {
              return false;
          }
      }

      /// <summary>
      /// The same FlickInvest read through Instance_18, which can name a different object from
      /// Instance_11.
      /// </summary>
      bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_18_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_18 )
          {
              component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.FlickInvest;
          }
          else
          {
              return false;
          }
      }

      /// <summary>
      /// Reads the speed from a General_Component rather than a HumanAI_Component, with a 0f
      /// fallback. If a caller divides by this value, a missing component gives 0f, and C# float
      /// division by zero produces Infinity or NaN instead of throwing.
      /// </summary>
      float property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_HumanSmartAlignRotSpeed_322_Get_Refresh( )
      {
          General_Component component = null;
          if ( null != property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322 )
          {
              component = property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322.GetComponent<General_Component>();
          }
          if ( null != component )
          {
              return component.HumanSmartAlignRotSpeed;
          }
          else
          {
              return 0f;
          }
      }

      /// <summary>
      /// Reads Investigating from Instance_10, returning false when it is missing.
      /// </summary>
      bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_10_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_Investigating_Detox_ScriptEditor_Parameter_Instance_10 )
          {
              component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.Investigating;
          }
          else
          {
              return false;
          }
      }

      /// <summary>
      /// The same Investigating read through Instance_19.
      /// </summary>
      bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_19_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_Investigating_Detox_ScriptEditor_Parameter_Instance_19 )
          {
              component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.Investigating;
          }
          else
          {
              return false;
          }
      }

      /// <summary>
      /// Reads MyName from a Common_Component on Instance_365, returning "" when none is found.
      /// </summary>
      string property_MyName_Detox_ScriptEditor_Parameter_MyName_365_Get_Refresh( )
      {
          Common_Component component = null;
          if ( null != property_MyName_Detox_ScriptEditor_Parameter_Instance_365 )
          {
              component = property_MyName_Detox_ScriptEditor_Parameter_Instance_365.GetComponent<Common_Component>();
          }
          if ( null != component )
          {
              return component.MyName;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// The same MyName read through Instance_380.
      /// </summary>
      string property_MyName_Detox_ScriptEditor_Parameter_MyName_380_Get_Refresh( )
      {
          Common_Component component = null;
          if ( null != property_MyName_Detox_ScriptEditor_Parameter_Instance_380 )
          {
              component = property_MyName_Detox_ScriptEditor_Parameter_Instance_380.GetComponent<Common_Component>();
          }
          if ( null != component )
          {
              return component.MyName;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// The same MyName read through Instance_92.
      /// </summary>
      string property_MyName_Detox_ScriptEditor_Parameter_MyName_92_Get_Refresh( )
      {
          Common_Component component = null;
          if ( null != property_MyName_Detox_ScriptEditor_Parameter_Instance_92 )
          {
              component = property_MyName_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<Common_Component>();
          }
          if ( null != component )
          {
              return component.MyName;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// The same MyName read through Instance_94. The four getters can return different names if
      /// their Instances differ.
      /// </summary>
      string property_MyName_Detox_ScriptEditor_Parameter_MyName_94_Get_Refresh( )
      {
          Common_Component component = null;
          if ( null != property_MyName_Detox_ScriptEditor_Parameter_Instance_94 )
          {
              component = property_MyName_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<Common_Component>();
          }
          if ( null != component )
          {
              return component.MyName;
          }
          else
          {
              return "";
          }
      }

      /// <summary>
      /// Assigning Transform.position moves the object in world space at once. The helper does no
      /// blending, so any smooth motion has to come from changing the _131 field over several
      /// calls.
      /// </summary>
      void property_position_Detox_ScriptEditor_Parameter_position_131_Set_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_131 )
          {
              component = property_position_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              component.position = property_position_Detox_ScriptEditor_Parameter_position_131;
          }
      }

      /// <summary>
      /// Reads the world position of Instance_181, or zero when it is missing. Zero is also a valid
      /// position, so the result alone cannot flag the failure.
      /// </summary>
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_181_Get_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_181 )
          {
              component = property_position_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              return component.position;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Writes the _182 field as the world position of Instance_182.
      /// </summary>
      void property_position_Detox_ScriptEditor_Parameter_position_182_Set_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_182 )
          {
              component = property_position_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              component.position = property_position_Detox_ScriptEditor_Parameter_position_182;
          }
      }

      /// <summary>
      /// Reads the world position of Instance_185.
      /// </summary>
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_185_Get_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_185 )
          {
              component = property_position_Detox_ScriptEditor_Parameter_Instance_185.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              return component.position;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Reads the world position of Instance_238.
      /// </summary>
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_238_Get_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_238 )
          {
              component = property_position_Detox_ScriptEditor_Parameter_Instance_238.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              return component.position;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Reads the world position of Instance_260.
      /// </summary>
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_260_Get_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_260 )
          {
              component = property_position_Detox_ScriptEditor_Parameter_Instance_260.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              return component.position;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Reads the world position of Instance_265.
      /// </summary>
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_265_Get_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_265 )
          {
              component = property_position_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              return component.position;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Writes the _266 field as the world position of Instance_266.
      /// </summary>
      void property_position_Detox_ScriptEditor_Parameter_position_266_Set_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_266 )
          {
              component = property_position_Detox_ScriptEditor_Parameter_Instance_266.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              component.position = property_position_Detox_ScriptEditor_Parameter_position_266;
          }
      }

      /// <summary>
      /// The read half of a pair on Instance_280. The _280 setter writes to the same Transform, so
      /// this position can be read, changed and written back.
      /// </summary>
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_280_Get_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_280 )
          {
              component = property_position_Detox_ScriptEditor_Parameter_Instance_280.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              return component.position;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// The write half of the _280 pair. It pushes whatever the field holds, so a read with no
      /// change in between writes back the same position.
      /// </summary>
      void property_position_Detox_ScriptEditor_Parameter_position_280_Set_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_280 )
          {
              component = property_position_Detox_ScriptEditor_Parameter_Instance_280.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              component.position = property_position_Detox_ScriptEditor_Parameter_position_280;
          }
      }

      /// <summary>
      /// Writes the _297 field as the world position of Instance_297.
      /// </summary>
      void property_position_Detox_ScriptEditor_Parameter_position_297_Set_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_297 )
          {
              component = property_position_Detox_ScriptEditor_Parameter_Instance_297.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              component.position = property_position_Detox_ScriptEditor_Parameter_position_297;
          }
      }

      /// <summary>
      /// Reads the world position of Instance_300.
      /// </summary>
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_300_Get_Refresh( )
      {
          UnityEngine.Transform component = null;
          if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_300 )
          {
              component = property_position_Detox_ScriptEditor_Parameter_Instance_300.GetComponent<UnityEngine.Transform>();
          }
          if ( null != component )
          {
              return component.position;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Writes the _220 field to HumanAI_Component.Seated on Instance_220.
      /// </summary>
      void property_Seated_Detox_ScriptEditor_Parameter_Seated_220_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_Seated_Detox_ScriptEditor_Parameter_Instance_220 )
          {
              component = property_Seated_Detox_ScriptEditor_Parameter_Instance_220.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.Seated = property_Seated_Detox_ScriptEditor_Parameter_Seated_220;
          }
      }

      /// <summary>
      /// Writes the _348 field to Seated on Instance_348. The last of the two Seated setters to run
      /// on a shared object wins.
      /// </summary>
      void property_Seated_Detox_ScriptEditor_Parameter_Seated_348_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_Seated_Detox_ScriptEditor_Parameter_Instance_348 )
          {
              component = property_Seated_Detox_ScriptEditor_Parameter_Instance_348.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.Seated = property_Seated_Detox_ScriptEditor_Parameter_Seated_348;
          }
      }

      /// <summary>
      /// Reads Sitting through local_Smart_UnityEngine_GameObject, not through Instance_199. False
      /// can also mean a missing object or component.
      /// </summary>
      bool property_Sitting_Detox_ScriptEditor_Parameter_Sitting_199_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.Sitting;
          }
          else
          {
              return false;
          }
      }

      /// <summary>
      /// Returns a sitting alignment position from the SmartObject_Component, or the zero vector.
      /// </summary>
      UnityEngine.Vector3 property_SittingAlignPosAldenia_Detox_ScriptEditor_Parameter_SittingAlignPosAldenia_234_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.SittingAlignPosAldenia;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Same shape as the _234 getter, reading the other sitting alignment member.
      /// </summary>
      UnityEngine.Vector3 property_SittingAlignPosDan_Detox_ScriptEditor_Parameter_SittingAlignPosDan_235_Get_Refresh( )
      {
          SmartObject_Component component = null;
          if ( null != local_Smart_UnityEngine_GameObject )
          {
              component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
          }
          if ( null != component )
          {
              return component.SittingAlignPosDan;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Writes the _166 field to HumanAI_Component.SitTrans on Instance_166.
      /// </summary>
      void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SitTrans_Detox_ScriptEditor_Parameter_Instance_166 )
          {
              component = property_SitTrans_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.SitTrans = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166;
          }
      }

      /// <summary>
      /// The same SitTrans write from field _335.
      /// </summary>
      void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SitTrans_Detox_ScriptEditor_Parameter_Instance_335 )
          {
              component = property_SitTrans_Detox_ScriptEditor_Parameter_Instance_335.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.SitTrans = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335;
          }
      }

      /// <summary>
      /// The same SitTrans write from field _336.
      /// </summary>
      void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SitTrans_Detox_ScriptEditor_Parameter_Instance_336 )
          {
              component = property_SitTrans_Detox_ScriptEditor_Parameter_Instance_336.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.SitTrans = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336;
          }
      }

      /// <summary>
      /// The same SitTrans write from field _347. The _412 getter can read back whichever value
      /// lands on its Instance.
      /// </summary>
      void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SitTrans_Detox_ScriptEditor_Parameter_Instance_347 )
          {
              component = property_SitTrans_Detox_ScriptEditor_Parameter_Instance_347.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.SitTrans = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347;
          }
      }

      /// <summary>
      /// Reads SitTrans from the HumanAI_Component on Instance_412. It returns false when
      /// Instance_412 is null, which is also its declared start value.
      /// </summary>
      bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_412_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SitTrans_Detox_ScriptEditor_Parameter_Instance_412 )
          {
              component = property_SitTrans_Detox_ScriptEditor_Parameter_Instance_412.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.SitTrans;
          }
          else
          {
              return false;
          }
      }

      /// <summary>
      /// Reads the Skel reference from Instance_109's HumanAI_Component, or null. The result is
      /// meant for the _109 field, which has a _previous copy.
      /// </summary>
      UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_109_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_Skel_Detox_ScriptEditor_Parameter_Instance_109 )
          {
              component = property_Skel_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.Skel;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// The same Skel read through Instance_111.
      /// </summary>
      UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_111_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_Skel_Detox_ScriptEditor_Parameter_Instance_111 )
          {
              component = property_Skel_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.Skel;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// The same Skel read through Instance_142.
      /// </summary>
      UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_142_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_Skel_Detox_ScriptEditor_Parameter_Instance_142 )
          {
              component = property_Skel_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.Skel;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// The same Skel read through Instance_144.
      /// </summary>
      UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_144_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_Skel_Detox_ScriptEditor_Parameter_Instance_144 )
          {
              component = property_Skel_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.Skel;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// The same Skel read through Instance_209.
      /// </summary>
      UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_209_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_Skel_Detox_ScriptEditor_Parameter_Instance_209 )
          {
              component = property_Skel_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.Skel;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// The same Skel read through Instance_212.
      /// </summary>
      UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_212_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_Skel_Detox_ScriptEditor_Parameter_Instance_212 )
          {
              component = property_Skel_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.Skel;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// The same Skel read through Instance_228. All seven Skel getters return null while their
      /// Instance is null.
      /// </summary>
      UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_228_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_Skel_Detox_ScriptEditor_Parameter_Instance_228 )
          {
              component = property_Skel_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.Skel;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// Reads SkelRoot from Instance_241's HumanAI_Component, a separate member from Skel.
      /// </summary>
      UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_241_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SkelRoot_Detox_ScriptEditor_Parameter_Instance_241 )
          {
              component = property_SkelRoot_Detox_ScriptEditor_Parameter_Instance_241.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.SkelRoot;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// The same SkelRoot read through Instance_268.
      /// </summary>
      UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_268_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SkelRoot_Detox_ScriptEditor_Parameter_Instance_268 )
          {
              component = property_SkelRoot_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.SkelRoot;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// The same SkelRoot read through Instance_269.
      /// </summary>
      UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_269_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SkelRoot_Detox_ScriptEditor_Parameter_Instance_269 )
          {
              component = property_SkelRoot_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.SkelRoot;
          }
          else
          {
              return default(UnityEngine.GameObject);
          }
      }

      /// <summary>
      /// Writes the _250 offset to HumanAI_Component.SmartAlignOffset on Instance_250.
      /// </summary>
      void property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_250_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SmartAlignOffset_Detox_ScriptEditor_Parameter_Instance_250 )
          {
              component = property_SmartAlignOffset_Detox_ScriptEditor_Parameter_Instance_250.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.SmartAlignOffset = property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_250;
          }
      }

      /// <summary>
      /// The same SmartAlignOffset write from field _252 onto Instance_252.
      /// </summary>
      void property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_252_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SmartAlignOffset_Detox_ScriptEditor_Parameter_Instance_252 )
          {
              component = property_SmartAlignOffset_Detox_ScriptEditor_Parameter_Instance_252.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.SmartAlignOffset = property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_252;
          }
      }

      /// <summary>
      /// Reads SmartAlignOffset back from Instance_254. If that is the object a setter above wrote,
      /// it returns the pushed offset, and otherwise the zero vector when the lookup fails.
      /// </summary>
      UnityEngine.Vector3 property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_254_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SmartAlignOffset_Detox_ScriptEditor_Parameter_Instance_254 )
          {
              component = property_SmartAlignOffset_Detox_ScriptEditor_Parameter_Instance_254.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.SmartAlignOffset;
          }
          else
          {
              return default(UnityEngine.Vector3);
          }
      }

      /// <summary>
      /// Reads SmartBlendTime from Instance_225, or 0f.
      /// </summary>
      float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_225_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SmartBlendTime_Detox_ScriptEditor_Parameter_Instance_225 )
          {
              component = property_SmartBlendTime_Detox_ScriptEditor_Parameter_Instance_225.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.SmartBlendTime;
          }
          else
          {
              return 0f;
          }
      }

      /// <summary>
      /// The same SmartBlendTime read through Instance_314.
      /// </summary>
      float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_314_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SmartBlendTime_Detox_ScriptEditor_Parameter_Instance_314 )
          {
              component = property_SmartBlendTime_Detox_ScriptEditor_Parameter_Instance_314.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.SmartBlendTime;
          }
          else
          {
              return 0f;
          }
      }

      /// <summary>
      /// The same SmartBlendTime read through Instance_394.
      /// </summary>
      float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_394_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SmartBlendTime_Detox_ScriptEditor_Parameter_Instance_394 )
          {
              component = property_SmartBlendTime_Detox_ScriptEditor_Parameter_Instance_394.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.SmartBlendTime;
          }
          else
          {
              return 0f;
          }
      }

      /// <summary>
      /// The same SmartBlendTime read through Instance_400. A 0f result can mean a missing
      /// component as well as a zero blend time.
      /// </summary>
      float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_400_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_SmartBlendTime_Detox_ScriptEditor_Parameter_Instance_400 )
          {
              component = property_SmartBlendTime_Detox_ScriptEditor_Parameter_Instance_400.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.SmartBlendTime;
          }
          else
          {
              return 0f;
          }
      }

      /// <summary>
      /// Reads StandingUp from Instance_343, returning false when it is missing.
      /// </summary>
      bool property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_343_Get_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_StandingUp_Detox_ScriptEditor_Parameter_Instance_343 )
          {
              component = property_StandingUp_Detox_ScriptEditor_Parameter_Instance_343.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              return component.StandingUp;
          }
          else
          {
              return false;
          }
      }

      /// <summary>
      /// Writes the _346 field to HumanAI_Component.StandingUp on Instance_346, which is separate
      /// from the Instance the _343 getter reads.
      /// </summary>
      void property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346_Set_Refresh( )
      {
          HumanAI_Component component = null;
          if ( null != property_StandingUp_Detox_ScriptEditor_Parameter_Instance_346 )
          {
              component = property_StandingUp_Detox_ScriptEditor_Parameter_Instance_346.GetComponent<HumanAI_Component>();
          }
          if ( null != component )
          {
              component.StandingUp = property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346;
          }
      }


      // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
      private UnityEngine.GameObject property_Blob_Detox_ScriptEditor_Parameter_Blob_308 = default(UnityEngine.GameObject);
      /// <summary>
      /// The _previous copy of the Blob reference starts null like the value, so the two compare
      /// equal until one changes.
      /// </summary>
      private UnityEngine.GameObject property_Blob_Detox_ScriptEditor_Parameter_Blob_308_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// SkelRoot values for the three getters, each paired with a _previous copy and starting
      /// null.
      /// </summary>
      private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_241 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_241_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_268 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_268_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_269 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_269_previous = default(UnityEngine.GameObject);
      /// <summary>
      /// The AlignRot flag cache starts false. Its getter reads through
      /// local_Smart_UnityEngine_GameObject, so Instance_27 on the next line does not affect the
      /// result.
      /// </summary>
      private bool property_AlignRot_Detox_ScriptEditor_Parameter_AlignRot_27 = (bool)false;
      private UnityEngine.GameObject property_AlignRot_Detox_ScriptEditor_Parameter_Instance_27 = null;
      /// <summary>
      /// These AlignRot vector Instances also play no part in their getters, which read through
      /// local_Smart_UnityEngine_GameObject.
      /// </summary>
      private UnityEngine.GameObject property_AlignRotAldenia_Detox_ScriptEditor_Parameter_Instance_47 = null;
      private UnityEngine.GameObject property_AlignRotDan_Detox_ScriptEditor_Parameter_Instance_32 = null;
      private UnityEngine.GameObject property_AlignRotTommy_Detox_ScriptEditor_Parameter_Instance_35 = null;
      /// <summary>
      /// AlignTime caches start at 0f, the same as the getters' fallback. Their Instance fields do
      /// not change what the getters return.
      /// </summary>
      private float property_AlignTimeAldenia_Detox_ScriptEditor_Parameter_AlignTimeAldenia_161 = (float)0;
      private UnityEngine.GameObject property_AlignTimeAldenia_Detox_ScriptEditor_Parameter_Instance_161 = null;
      private float property_AlignTimeAldenia_Detox_ScriptEditor_Parameter_AlignTimeAldenia_57 = (float)0;
      private UnityEngine.GameObject property_AlignTimeAldenia_Detox_ScriptEditor_Parameter_Instance_57 = null;
      private float property_AlignTimeDan_Detox_ScriptEditor_Parameter_AlignTimeDan_162 = (float)0;
      private UnityEngine.GameObject property_AlignTimeDan_Detox_ScriptEditor_Parameter_Instance_162 = null;
      private float property_AlignTimeDan_Detox_ScriptEditor_Parameter_AlignTimeDan_34 = (float)0;
      private UnityEngine.GameObject property_AlignTimeDan_Detox_ScriptEditor_Parameter_Instance_34 = null;
      private float property_AlignTimeTommy_Detox_ScriptEditor_Parameter_AlignTimeTommy_31 = (float)0;
      private UnityEngine.GameObject property_AlignTimeTommy_Detox_ScriptEditor_Parameter_Instance_31 = null;
      /// <summary>
      /// Instances for the animation name getters. Those getters read through
      /// local_Smart_UnityEngine_GameObject instead.
      /// </summary>
      private UnityEngine.GameObject property_AnimDownAldenia_Detox_ScriptEditor_Parameter_Instance_107 = null;
      private UnityEngine.GameObject property_AnimDownChair_Detox_ScriptEditor_Parameter_Instance_108 = null;
      private UnityEngine.GameObject property_AnimDownChair_Detox_ScriptEditor_Parameter_Instance_203 = null;
      private UnityEngine.GameObject property_AnimDownDan_Detox_ScriptEditor_Parameter_Instance_106 = null;
      private UnityEngine.GameObject property_AnimUpAldenia_Detox_ScriptEditor_Parameter_Instance_154 = null;
      private UnityEngine.GameObject property_AnimUpChair_Detox_ScriptEditor_Parameter_Instance_152 = null;
      private UnityEngine.GameObject property_AnimUpChair_Detox_ScriptEditor_Parameter_Instance_224 = null;
      private UnityEngine.GameObject property_AnimUpDan_Detox_ScriptEditor_Parameter_Instance_153 = null;
      /// <summary>
      /// The object the _308 Blob getter looks on. While it stays null, that getter returns null.
      /// </summary>
      private UnityEngine.GameObject property_Blob_Detox_ScriptEditor_Parameter_Instance_308 = null;
      /// <summary>
      /// The object the _307 BlobOffset getter looks on. While it stays null, that getter returns
      /// the zero vector.
      /// </summary>
      private UnityEngine.GameObject property_BlobOffset_Detox_ScriptEditor_Parameter_Instance_307 = null;
      /// <summary>
      /// The speed cache starts at 0f, the same as its getter's fallback.
      /// </summary>
      private float property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_HumanSmartAlignRotSpeed_322 = (float)0;
      /// <summary>
      /// The sitting alignment getters read through local_Smart_UnityEngine_GameObject, so these
      /// Instances do not affect them.
      /// </summary>
      private UnityEngine.GameObject property_SittingAlignPosAldenia_Detox_ScriptEditor_Parameter_Instance_234 = null;
      private UnityEngine.GameObject property_SittingAlignPosDan_Detox_ScriptEditor_Parameter_Instance_235 = null;
      /// <summary>
      /// The objects the three SkelRoot getters look on, all starting null.
      /// </summary>
      private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_Instance_241 = null;
      private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_Instance_268 = null;
      private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_Instance_269 = null;
      /// <summary>
      /// The _250 and _252 Instances receive offsets from the setters, and the _254 Instance is the
      /// one read back. All three start null.
      /// </summary>
      private UnityEngine.GameObject property_SmartAlignOffset_Detox_ScriptEditor_Parameter_Instance_250 = null;
      private UnityEngine.GameObject property_SmartAlignOffset_Detox_ScriptEditor_Parameter_Instance_252 = null;
      private UnityEngine.GameObject property_SmartAlignOffset_Detox_ScriptEditor_Parameter_Instance_254 = null;
 }
