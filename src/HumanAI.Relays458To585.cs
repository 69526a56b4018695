/*
 * Holds HumanAI relay methods that link logic nodes into chains. Most Relay_ methods copy inputs
 * from fields or property getters into a node and call it. They then read the node's output flags
 * and call the next Relay_ method. Other Relay_ methods are hooks that pick up a node's event and
 * forward it, or are empty and end the chain. State passes between steps only through class fields
 * such as Noticed, InitNotice, PlayerVisible, StandingUp, FlickInvest and BlobDelay, and through
 * locals like local_492, local_500 and local_583. The chains cover noticing and vision checks,
 * distance tests against ApproachDistance, getting up from a smart object, hiding props with
 * barks, and copying a position offset and a yaw angle.
 */
using System.Collections; using System.Collections.Generic; using UnityEngine;

public partial class HumanAI : uScriptLogic
{

/// <summary>
/// Relay_True_458 and Relay_False_458 differ only in which SetBool entry they call. Both copy node
/// 458's out value into Interactive and, when the node's Out flag is raised, go on to Relay_In_341.
/// </summary>
private void Relay_True_458()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_458.True(out logic_uScriptAct_SetBool_Target_458);
// Interactive is written before the continuation, so the chain started by Relay_In_341 already
// sees the new value.
Interactive = logic_uScriptAct_SetBool_Target_458;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_458.Out;
if ( true == test )
{
Relay_In_341();
}
}
}

private void Relay_False_458()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_458.False(out logic_uScriptAct_SetBool_Target_458);
Interactive = logic_uScriptAct_SetBool_Target_458;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_458.Out;
if ( true == test )
{
Relay_In_341();
}
}
}

/// <summary>
/// Passthrough 459 carries no data; it only joins into Relay_In_341, the same target the 458
/// setters reach.
/// </summary>
private void Relay_In_459()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_459.In();
{
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_459.Out;
if ( true == test )
{
Relay_In_341();
}
}
}

/// <summary>
/// Of delay node 460's hooks, only After_Delay continues, to Relay_In_265. Immediate and Stopped
/// are empty, so a stopped delay ends the chain here.
/// </summary>
private void Relay_Immediate_460()
{
}

private void Relay_After_Delay_460()
{
Relay_In_265();
}

private void Relay_Stopped_460()
{
}

private void Relay_In_460()
{
// Duration_460 is passed as it sits in the field; unlike Relay_In_519, nothing here reloads it
// from a property first.
logic_DelayAI_DelayAI_460.In(logic_DelayAI_Duration_460);
}

private void Relay_Stop_460()
{
logic_DelayAI_DelayAI_460.Stop(logic_DelayAI_Duration_460);
}

/// <summary>
/// Bark 461 continues on its Immediate hook, so Relay_True_469 does not wait for Done_Playing,
/// which is empty.
/// </summary>
private void Relay_Immediate_461()
{
Relay_True_469();
}

private void Relay_Done_Playing_461()
{
}

private void Relay_In_461()
{
// All five bark inputs are passed straight from their fields; this relay assigns none of them.
logic_HumanBark_HumanBark_461.In(logic_HumanBark_Owner__461, logic_HumanBark_Actor_461, logic_HumanBark_Bark_461, logic_HumanBark_Manual_461, logic_HumanBark_Clip_461);
}

/// <summary>
/// Setting PlayerVisible leads into StopPath 475, whose Out hook continues at Relay_In_386. The
/// False variant takes the same route when Out is raised.
/// </summary>
private void Relay_True_463()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_463.True(out logic_uScriptAct_SetBool_Target_463);
PlayerVisible = logic_uScriptAct_SetBool_Target_463;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_463.Out;
if ( true == test )
{
Relay_In_475();
}
}
}

private void Relay_False_463()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_463.False(out logic_uScriptAct_SetBool_Target_463);
PlayerVisible = logic_uScriptAct_SetBool_Target_463;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_463.Out;
if ( true == test )
{
Relay_In_475();
}
}
}

/// <summary>
/// Branches on InitNotice: True goes through passthrough 470 to Relay_True_469, False goes to
/// Relay_True_306. Both flags are copied into locals before either call, so a re-entrant run of
/// node 466 cannot change which branches fire this time.
/// </summary>
private void Relay_In_466()
{
logic_uScriptCon_CompareBool_Bool_466 = InitNotice;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466.In(logic_uScriptCon_CompareBool_Bool_466);
{
bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466.False;
if ( true == testTrue )
{
Relay_In_470();
}
if ( true == testFalse )
{
Relay_True_306();
}
}
}

/// <summary>
/// Writes Noticed, then starts AITimer 564 with NoticeBuffer as its delay. When the timer reports
/// Timer_Up, the chain reaches the HumanVision check at 474.
/// </summary>
private void Relay_True_469()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_469.True(out logic_uScriptAct_SetBool_Target_469);
Noticed = logic_uScriptAct_SetBool_Target_469;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_469.Out;
if ( true == test )
{
Relay_In_564();
}
}
}

private void Relay_False_469()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_469.False(out logic_uScriptAct_SetBool_Target_469);
Noticed = logic_uScriptAct_SetBool_Target_469;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_469.Out;
if ( true == test )
{
Relay_In_564();
}
}
}

private void Relay_In_470()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_470.In();
{
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_470.Out;
if ( true == test )
{
Relay_True_469();
}
}
}

/// <summary>
/// Only the False output of the Noticed compare is wired. When Noticed is already true this relay
/// does nothing; otherwise it goes on to the InitNotice check in Relay_In_466.
/// </summary>
private void Relay_In_473()
{
logic_uScriptCon_CompareBool_Bool_473 = Noticed;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.In(logic_uScriptCon_CompareBool_Bool_473);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.False;
if ( true == test )
{
Relay_In_466();
}
}
}

/// <summary>
/// Vision node 474 has two exits: Visible sets PlayerVisible through Relay_True_463, and
/// Not_Visible walks passthroughs 477 and 476 to Relay_In_282.
/// </summary>
private void Relay_Visible_474()
{
Relay_True_463();
}

private void Relay_Not_Visible_474()
{
Relay_In_477();
}

private void Relay_In_474()
{
logic_HumanVision_HumanVision_474.In();
}

private void Relay_Out_475()
{
Relay_In_386();
}

/// <summary>
/// StopPath receives its owner and agent fields unchanged; the follow-up comes through
/// Relay_Out_475, not from this call.
/// </summary>
private void Relay_In_475()
{
logic_StopPath_StopPath_475.In(logic_StopPath_Owner__475, logic_StopPath_Agent_475);
}

private void Relay_In_476()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476.In();
{
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476.Out;
if ( true == test )
{
Relay_In_282();
}
}
}

private void Relay_In_477()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_477.In();
{
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_477.Out;
if ( true == test )
{
Relay_In_476();
}
}
}

/// <summary>
/// Branches on Investigating: True walks passthroughs 481 and 480 to Relay_True_463, False starts
/// the 2D distance measure at Relay_In_579. Both flags are captured before either call.
/// </summary>
private void Relay_In_479()
{
logic_uScriptCon_CompareBool_Bool_479 = Investigating;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.In(logic_uScriptCon_CompareBool_Bool_479);
{
bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.False;
if ( true == testTrue )
{
Relay_In_481();
}
if ( true == testFalse )
{
Relay_In_579();
}
}
}

private void Relay_In_480()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_480.In();
{
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_480.Out;
if ( true == test )
{
Relay_True_463();
}
}
}

private void Relay_In_481()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_481.In();
{
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_481.Out;
if ( true == test )
{
Relay_In_480();
}
}
}

/// <summary>
/// Passes BlobOffset and the position read from property 485 to node 482, then writes its Result to
/// property 487 through the setter. If Out is raised, it continues to the yaw copy in Relay_In_491.
/// </summary>
private void Relay_In_482()
{
logic_uScriptAct_AddVector3_v2_A_482 = BlobOffset;
logic_uScriptAct_AddVector3_v2_B_482 = property_position_Detox_ScriptEditor_Parameter_position_485_Get_Refresh();
logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_482.In(logic_uScriptAct_AddVector3_v2_A_482, logic_uScriptAct_AddVector3_v2_B_482, out logic_uScriptAct_AddVector3_v2_Result_482);
property_position_Detox_ScriptEditor_Parameter_position_487 = logic_uScriptAct_AddVector3_v2_Result_482;
property_position_Detox_ScriptEditor_Parameter_position_487_Set_Refresh();
{
bool test = logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_482.Out;
if ( true == test )
{
Relay_In_491();
}
}
}

/// <summary>
/// Reads euler angles from property 488 and keeps only the Y output, in local_492; the X and Z
/// outputs are not used.
/// </summary>
private void Relay_In_491()
{
logic_uScriptAct_GetComponentsVector3_InputVector3_491 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_488_Get_Refresh();
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_491.In(logic_uScriptAct_GetComponentsVector3_InputVector3_491, out logic_uScriptAct_GetComponentsVector3_X_491, out logic_uScriptAct_GetComponentsVector3_Y_491, out logic_uScriptAct_GetComponentsVector3_Z_491);
local_492_System_Single = logic_uScriptAct_GetComponentsVector3_Y_491;
{
bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_491.Out;
if ( true == test )
{
Relay_In_493();
}
}
}

/// <summary>
/// Builds a vector from X_493 and Z_493 as they sit in the fields plus the Y saved by Relay_In_491,
/// and writes it to property 490. It must run after Relay_In_491 because it reads local_492; the
/// chain then goes to Relay_In_14.
/// </summary>
private void Relay_In_493()
{
logic_uScriptAct_SetComponentsVector3_Y_493 = local_492_System_Single;
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_493.In(logic_uScriptAct_SetComponentsVector3_X_493, logic_uScriptAct_SetComponentsVector3_Y_493, logic_uScriptAct_SetComponentsVector3_Z_493, out logic_uScriptAct_SetComponentsVector3_OutputVector3_493);
property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_490 = logic_uScriptAct_SetComponentsVector3_OutputVector3_493;
property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_490_Set_Refresh();
{
bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_493.Out;
if ( true == test )
{
Relay_In_14();
}
}
}

/// <summary>
/// Barks 494 and 495 both continue on Immediate to Relay_False_6. Only 494 has a Done_Playing
/// follow-up, the training message at Relay_In_549.
/// </summary>
private void Relay_Immediate_494()
{
Relay_False_6();
}

private void Relay_Done_Playing_494()
{
Relay_In_549();
}

private void Relay_In_494()
{
logic_HumanBark_HumanBark_494.In(logic_HumanBark_Owner__494, logic_HumanBark_Actor_494, logic_HumanBark_Bark_494, logic_HumanBark_Manual_494, logic_HumanBark_Clip_494);
}

private void Relay_Immediate_495()
{
Relay_False_6();
}

private void Relay_Done_Playing_495()
{
}

private void Relay_In_495()
{
logic_HumanBark_HumanBark_495.In(logic_HumanBark_Owner__495, logic_HumanBark_Actor_495, logic_HumanBark_Bark_495, logic_HumanBark_Manual_495, logic_HumanBark_Clip_495);
}

private void Relay_Out_496()
{
Relay_In_501();
}

/// <summary>
/// Measures the 2D distance between positions 497 and 499. The comparison in Relay_In_501 runs from
/// Relay_Out_496 and reads local_500, not a value returned by this call.
/// </summary>
private void Relay_In_496()
{
logic_Get2DDistance_Vec_1_496 = property_position_Detox_ScriptEditor_Parameter_position_497_Get_Refresh();
logic_Get2DDistance_Vec_2_496 = property_position_Detox_ScriptEditor_Parameter_position_499_Get_Refresh();
logic_Get2DDistance_Get2DDistance_496.In(logic_Get2DDistance_Vec_1_496, logic_Get2DDistance_Vec_2_496);
}

/// <summary>
/// local_500 greater than ApproachDistance goes to Relay_In_400; less than or equal goes through
/// passthrough 503 to Relay_In_415. For example, a distance of 4 with ApproachDistance 4 raises
/// LessThanOrEqualTo, so Relay_In_415 runs.
/// </summary>
private void Relay_In_501()
{
logic_uScriptCon_CompareFloat_A_501 = local_500_System_Single;
logic_uScriptCon_CompareFloat_B_501 = ApproachDistance;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_501.In(logic_uScriptCon_CompareFloat_A_501, logic_uScriptCon_CompareFloat_B_501);
{
bool testTrue = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_501.GreaterThan;
bool testFalse = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_501.LessThanOrEqualTo;
if ( true == testTrue )
{
Relay_In_400();
}
if ( true == testFalse )
{
Relay_In_503();
}
}
}

private void Relay_In_503()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503.In();
{
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503.Out;
if ( true == test )
{
Relay_In_415();
}
}
}

/// <summary>
/// ChairAlign true skips the offset and yaw copy and goes through passthrough 509 straight to
/// Relay_In_14; false checks BlobDelay first.
/// </summary>
private void Relay_In_508()
{
logic_uScriptCon_CompareBool_Bool_508 = ChairAlign;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.In(logic_uScriptCon_CompareBool_Bool_508);
{
bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.False;
if ( true == testTrue )
{
Relay_In_509();
}
if ( true == testFalse )
{
Relay_In_510();
}
}
}

private void Relay_In_509()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_509.In();
{
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_509.Out;
if ( true == test )
{
Relay_In_14();
}
}
}

/// <summary>
/// BlobDelay true calls Relay_False_513, which rewrites BlobDelay and ends the chain. False runs
/// the offset and yaw copy from Relay_In_482, which also ends at Relay_In_14.
/// </summary>
private void Relay_In_510()
{
logic_uScriptCon_CompareBool_Bool_510 = BlobDelay;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.In(logic_uScriptCon_CompareBool_Bool_510);
{
bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.False;
if ( true == testTrue )
{
Relay_False_513();
}
if ( true == testFalse )
{
Relay_In_482();
}
}
}

/// <summary>
/// Neither setter of node 513 tests an output or calls onward; they only write BlobDelay.
/// </summary>
private void Relay_True_513()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_513.True(out logic_uScriptAct_SetBool_Target_513);
BlobDelay = logic_uScriptAct_SetBool_Target_513;
}

private void Relay_False_513()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_513.False(out logic_uScriptAct_SetBool_Target_513);
BlobDelay = logic_uScriptAct_SetBool_Target_513;
}

/// <summary>
/// GroupSearchBark 514 runs with owner_Connection_515 as its AI. No_Partners goes to Relay_In_258,
/// and Partner_Found plays bark 517.
/// </summary>
private void Relay_No_Partners_514()
{
Relay_In_258();
}

private void Relay_Partner_Found_514()
{
Relay_In_517();
}

private void Relay_In_514()
{
logic_GroupSearchBark_AI_514 = owner_Connection_515;
logic_GroupSearchBark_GroupSearchBark_514.In(logic_GroupSearchBark_AI_514);
}

private void Relay_Immediate_517()
{
Relay_In_8();
}

/// <summary>
/// When bark 517 finishes, the GreetDelay timer 519 is started before Relay_In_302 is called. The
/// Immediate hook goes separately to Relay_In_8.
/// </summary>
private void Relay_Done_Playing_517()
{
Relay_In_519();
Relay_In_302();
}

private void Relay_In_517()
{
logic_HumanBark_HumanBark_517.In(logic_HumanBark_Owner__517, logic_HumanBark_Actor_517, logic_HumanBark_Bark_517, logic_HumanBark_Manual_517, logic_HumanBark_Clip_517);
}

private void Relay_Immediate_519()
{
}

private void Relay_After_Delay_519()
{
Relay_In_520();
}

private void Relay_Stopped_519()
{
}

/// <summary>
/// Both In and Stop reload Duration_519 from the GreetDelay property, so each call uses the
/// property's current value.
/// </summary>
private void Relay_In_519()
{
logic_DelayAI_Duration_519 = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_518_Get_Refresh();
logic_DelayAI_DelayAI_519.In(logic_DelayAI_Duration_519);
}

private void Relay_Stop_519()
{
logic_DelayAI_Duration_519 = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_518_Get_Refresh();
logic_DelayAI_DelayAI_519.Stop(logic_DelayAI_Duration_519);
}

/// <summary>
/// After the greet delay, checks the Noticed property 522. Only its False output continues, to bark
/// 523, so no greeting bark plays while Noticed is true.
/// </summary>
private void Relay_In_520()
{
logic_uScriptCon_CompareBool_Bool_520 = property_Noticed_Detox_ScriptEditor_Parameter_Noticed_522_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.In(logic_uScriptCon_CompareBool_Bool_520);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.False;
if ( true == test )
{
Relay_In_523();
}
}
}

private void Relay_Immediate_523()
{
}

private void Relay_Done_Playing_523()
{
}

/// <summary>
/// GroupPartner_previous is refreshed when GroupPartner changed or events are not registered. The
/// bark itself always gets the current GroupPartner as Actor.
/// </summary>
private void Relay_In_523()
{
if (GroupPartner_previous != GroupPartner || !m_RegisteredForEvents)
{
GroupPartner_previous = GroupPartner;
}
logic_HumanBark_Actor_523 = GroupPartner;
logic_HumanBark_HumanBark_523.In(logic_HumanBark_Owner__523, logic_HumanBark_Actor_523, logic_HumanBark_Bark_523, logic_HumanBark_Manual_523, logic_HumanBark_Clip_523);
}

private void Relay_Immediate_525()
{
}

private void Relay_Aligned_525()
{
}

/// <summary>
/// Of align node 525's hooks, only Got_Up continues, to the distance check at Relay_In_496.
/// </summary>
private void Relay_Got_Up_525()
{
Relay_In_496();
}

/// <summary>
/// Align and Get_Up both pass this.SmartObject as read at call time.
/// </summary>
private void Relay_Align_525()
{
if (SmartObject_previous != this.SmartObject || !m_RegisteredForEvents)
{
SmartObject_previous = this.SmartObject;
}
logic_SmartObjectAlign_Smart_Object_525 = this.SmartObject;
logic_SmartObjectAlign_SmartObjectAlign_525.Align(logic_SmartObjectAlign_Smart_Object_525);
}

private void Relay_Get_Up_525()
{
if (SmartObject_previous != this.SmartObject || !m_RegisteredForEvents)
{
SmartObject_previous = this.SmartObject;
}
logic_SmartObjectAlign_Smart_Object_525 = this.SmartObject;
logic_SmartObjectAlign_SmartObjectAlign_525.Get_Up(logic_SmartObjectAlign_Smart_Object_525);
}

/// <summary>
/// Writes StandingUp, then asks node 525 to get up. This setter tests the node's SetTrue flag, not
/// Out as the 458, 463 and 469 setters do. So Relay_False_527 reaches Get_Up only if node 527
/// raises SetTrue.
/// </summary>
private void Relay_True_527()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_527.True(out logic_uScriptAct_SetBool_Target_527);
StandingUp = logic_uScriptAct_SetBool_Target_527;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_527.SetTrue;
if ( true == test )
{
Relay_Get_Up_525();
}
}
}

private void Relay_False_527()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_527.False(out logic_uScriptAct_SetBool_Target_527);
StandingUp = logic_uScriptAct_SetBool_Target_527;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_527.SetTrue;
if ( true == test )
{
Relay_Get_Up_525();
}
}
}

/// <summary>
/// Seated true goes through Relay_True_527 and reaches Relay_In_496 only after node 525 reports
/// Got_Up. Seated false reaches Relay_In_496 directly through passthrough 531.
/// </summary>
private void Relay_In_528()
{
logic_uScriptCon_CompareBool_Bool_528 = Seated;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.In(logic_uScriptCon_CompareBool_Bool_528);
{
bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.False;
if ( true == testTrue )
{
Relay_True_527();
}
if ( true == testFalse )
{
Relay_In_531();
}
}
}

private void Relay_In_531()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_531.In();
{
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_531.Out;
if ( true == test )
{
Relay_In_496();
}
}
}

/// <summary>
/// Reads the GameOver property; only the False output is wired, so Relay_In_414 is skipped while it
/// is true.
/// </summary>
private void Relay_In_535()
{
logic_uScriptCon_CompareBool_Bool_535 = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_534_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.In(logic_uScriptCon_CompareBool_Bool_535);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.False;
if ( true == test )
{
Relay_In_414();
}
}
}

/// <summary>
/// One out value is written to both InitNotice and Noticed, so the two are equal when Relay_In_113
/// runs.
/// </summary>
private void Relay_True_536()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_536.True(out logic_uScriptAct_SetBool_Target_536);
InitNotice = logic_uScriptAct_SetBool_Target_536;
Noticed = logic_uScriptAct_SetBool_Target_536;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_536.Out;
if ( true == test )
{
Relay_In_113();
}
}
}

private void Relay_False_536()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_536.False(out logic_uScriptAct_SetBool_Target_536);
InitNotice = logic_uScriptAct_SetBool_Target_536;
Noticed = logic_uScriptAct_SetBool_Target_536;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_536.Out;
if ( true == test )
{
Relay_In_113();
}
}
}

/// <summary>
/// Relay_In_28 and Relay_In_29 run in that order, only when StandingUp is false. Reached through
/// Relay_In_542, they also require Seated to be false.
/// </summary>
private void Relay_In_540()
{
logic_uScriptCon_CompareBool_Bool_540 = StandingUp;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.In(logic_uScriptCon_CompareBool_Bool_540);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.False;
if ( true == test )
{
Relay_In_28();
Relay_In_29();
}
}
}

private void Relay_In_542()
{
logic_uScriptCon_CompareBool_Bool_542 = Seated;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.In(logic_uScriptCon_CompareBool_Bool_542);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.False;
if ( true == test )
{
Relay_In_540();
}
}
}

/// <summary>
/// Relay_In_545 and Relay_In_547 gate Relay_In_341 and Relay_In_431 on Fake being false; with Fake
/// true they do nothing.
/// </summary>
private void Relay_In_545()
{
logic_uScriptCon_CompareBool_Bool_545 = Fake;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.In(logic_uScriptCon_CompareBool_Bool_545);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.False;
if ( true == test )
{
Relay_In_341();
}
}
}

private void Relay_In_547()
{
logic_uScriptCon_CompareBool_Bool_547 = Fake;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.In(logic_uScriptCon_CompareBool_Bool_547);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.False;
if ( true == test )
{
Relay_In_431();
}
}
}

private void Relay_Out_549()
{
}

/// <summary>
/// Passes the GiveUp property as the message's Bool, together with the Concept and Modal fields.
/// Relay_Out_549 is empty, so the chain ends after the message.
/// </summary>
private void Relay_In_549()
{
logic_TrainingMessage_Bool_549 = property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_550_Get_Refresh();
logic_TrainingMessage_TrainingMessage_549.In(logic_TrainingMessage_Bool_549, logic_TrainingMessage_Concept_549, logic_TrainingMessage_Modal_549);
}

/// <summary>
/// Follows the same pattern as Relay_True_527 but drives align node 553, whose Got_Up hook
/// continues at Relay_In_216. The continuation again tests SetTrue.
/// </summary>
private void Relay_True_552()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_552.True(out logic_uScriptAct_SetBool_Target_552);
StandingUp = logic_uScriptAct_SetBool_Target_552;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_552.SetTrue;
if ( true == test )
{
Relay_Get_Up_553();
}
}
}

private void Relay_False_552()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_552.False(out logic_uScriptAct_SetBool_Target_552);
StandingUp = logic_uScriptAct_SetBool_Target_552;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_552.SetTrue;
if ( true == test )
{
Relay_Get_Up_553();
}
}
}

private void Relay_Immediate_553()
{
}

private void Relay_Aligned_553()
{
}

private void Relay_Got_Up_553()
{
Relay_In_216();
}

private void Relay_Align_553()
{
if (SmartObject_previous != this.SmartObject || !m_RegisteredForEvents)
{
SmartObject_previous = this.SmartObject;
}
logic_SmartObjectAlign_Smart_Object_553 = this.SmartObject;
logic_SmartObjectAlign_SmartObjectAlign_553.Align(logic_SmartObjectAlign_Smart_Object_553);
}

private void Relay_Get_Up_553()
{
if (SmartObject_previous != this.SmartObject || !m_RegisteredForEvents)
{
SmartObject_previous = this.SmartObject;
}
logic_SmartObjectAlign_Smart_Object_553 = this.SmartObject;
logic_SmartObjectAlign_SmartObjectAlign_553.Get_Up(logic_SmartObjectAlign_Smart_Object_553);
}

/// <summary>
/// Writes FlickInvest and hides props through node 557. Its Out hook plays bark 556, whose
/// Immediate hook goes to Relay_In_216.
/// </summary>
private void Relay_True_555()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_555.True(out logic_uScriptAct_SetBool_Target_555);
FlickInvest = logic_uScriptAct_SetBool_Target_555;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_555.Out;
if ( true == test )
{
Relay_Hide_557();
}
}
}

private void Relay_False_555()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_555.False(out logic_uScriptAct_SetBool_Target_555);
FlickInvest = logic_uScriptAct_SetBool_Target_555;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_555.Out;
if ( true == test )
{
Relay_Hide_557();
}
}
}

private void Relay_Immediate_556()
{
Relay_In_216();
}

private void Relay_Done_Playing_556()
{
}

private void Relay_In_556()
{
logic_HumanBark_HumanBark_556.In(logic_HumanBark_Owner__556, logic_HumanBark_Actor_556, logic_HumanBark_Bark_556, logic_HumanBark_Manual_556, logic_HumanBark_Clip_556);
}

private void Relay_Out_557()
{
Relay_In_556();
}

/// <summary>
/// Hide, Unhide and Build_List of node 557 share the same Owner and AI fields; only Hide is reached
/// from the relays here.
/// </summary>
private void Relay_Hide_557()
{
logic_SmartProps_SmartProps_557.Hide(logic_SmartProps_Owner_557, logic_SmartProps_AI_557);
}

private void Relay_Unhide_557()
{
logic_SmartProps_SmartProps_557.Unhide(logic_SmartProps_Owner_557, logic_SmartProps_AI_557);
}

private void Relay_Build_List_557()
{
logic_SmartProps_SmartProps_557.Build_List(logic_SmartProps_Owner_557, logic_SmartProps_AI_557);
}

private void Relay_In_559()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_559.In();
{
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_559.Out;
if ( true == test )
{
Relay_In_575();
}
}
}

/// <summary>
/// Props node 561's Out plays bark 562, whose Immediate hook continues to Relay_True_552 and from
/// there to the stand-up through node 553.
/// </summary>
private void Relay_Out_561()
{
Relay_In_562();
}

private void Relay_Hide_561()
{
logic_SmartProps_SmartProps_561.Hide(logic_SmartProps_Owner_561, logic_SmartProps_AI_561);
}

private void Relay_Unhide_561()
{
logic_SmartProps_SmartProps_561.Unhide(logic_SmartProps_Owner_561, logic_SmartProps_AI_561);
}

private void Relay_Build_List_561()
{
logic_SmartProps_SmartProps_561.Build_List(logic_SmartProps_Owner_561, logic_SmartProps_AI_561);
}

private void Relay_Immediate_562()
{
Relay_True_552();
}

private void Relay_Done_Playing_562()
{
}

private void Relay_In_562()
{
logic_HumanBark_HumanBark_562.In(logic_HumanBark_Owner__562, logic_HumanBark_Actor_562, logic_HumanBark_Bark_562, logic_HumanBark_Manual_562, logic_HumanBark_Clip_562);
}

/// <summary>
/// Works like the 555 setter but hides props with node 561, which leads to the stand-up path
/// instead of straight to Relay_In_216.
/// </summary>
private void Relay_True_563()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_563.True(out logic_uScriptAct_SetBool_Target_563);
FlickInvest = logic_uScriptAct_SetBool_Target_563;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_563.Out;
if ( true == test )
{
Relay_Hide_561();
}
}
}

private void Relay_False_563()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_563.False(out logic_uScriptAct_SetBool_Target_563);
FlickInvest = logic_uScriptAct_SetBool_Target_563;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_563.Out;
if ( true == test )
{
Relay_Hide_561();
}
}
}

private void Relay_Immediate_564()
{
}

private void Relay_Timer_Up_564()
{
Relay_In_474();
}

/// <summary>
/// Start and Full_Stop both reload the delay from NoticeBuffer before calling the timer.
/// </summary>
private void Relay_In_564()
{
logic_AITimer_Delay_564 = NoticeBuffer;
logic_AITimer_AITimer_564.In(logic_AITimer_Delay_564);
}

private void Relay_Full_Stop_564()
{
logic_AITimer_Delay_564 = NoticeBuffer;
logic_AITimer_AITimer_564.Full_Stop(logic_AITimer_Delay_564);
}

/// <summary>
/// Starts the prop-hiding paths. UsingSmartObj false goes through passthroughs 559 and 575 to
/// Relay_True_555; true checks the Sitting property at Relay_In_572.
/// </summary>
private void Relay_In_567()
{
logic_uScriptCon_CompareBool_Bool_567 = UsingSmartObj;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_567.In(logic_uScriptCon_CompareBool_Bool_567);
{
bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_567.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_567.False;
if ( true == testTrue )
{
Relay_In_572();
}
if ( true == testFalse )
{
Relay_In_559();
}
}
}

private void Relay_In_568()
{
logic_uScriptCon_CompareBool_Bool_568 = SitTrans;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_568.In(logic_uScriptCon_CompareBool_Bool_568);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_568.False;
if ( true == test )
{
Relay_True_563();
}
}
}

/// <summary>
/// Sitting true checks SmartAligned; Sitting false joins the non-smart-object path at passthrough
/// 575.
/// </summary>
private void Relay_In_572()
{
logic_uScriptCon_CompareBool_Bool_572 = property_Sitting_Detox_ScriptEditor_Parameter_Sitting_571_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.In(logic_uScriptCon_CompareBool_Bool_572);
{
bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.False;
if ( true == testTrue )
{
Relay_In_574();
}
if ( true == testFalse )
{
Relay_In_575();
}
}
}

/// <summary>
/// Only the True output is wired, so with SmartAligned false the chain stops here. With it true,
/// Relay_In_568 continues only when SitTrans is false, setting FlickInvest through node 563.
/// </summary>
private void Relay_In_574()
{
logic_uScriptCon_CompareBool_Bool_574 = SmartAligned;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.In(logic_uScriptCon_CompareBool_Bool_574);
{
bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.True;
if ( true == testTrue )
{
Relay_In_568();
}
}
}

private void Relay_In_575()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_575.In();
{
bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_575.Out;
if ( true == test )
{
Relay_True_555();
}
}
}

/// <summary>
/// Reads local_583 through Relay_Out_579. For example, a distance of 5 with ApproachDistance 3
/// raises GreaterThan and runs Relay_In_473. A distance of exactly 3 raises LessThanOrEqualTo and
/// runs Relay_True_585.
/// </summary>
private void Relay_In_578()
{
logic_uScriptCon_CompareFloat_A_578 = local_583_System_Single;
logic_uScriptCon_CompareFloat_B_578 = ApproachDistance;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_578.In(logic_uScriptCon_CompareFloat_A_578, logic_uScriptCon_CompareFloat_B_578);
{
bool testTrue = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_578.GreaterThan;
bool testFalse = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_578.LessThanOrEqualTo;
if ( true == testTrue )
{
Relay_In_473();
}
if ( true == testFalse )
{
Relay_True_585();
}
}
}

private void Relay_Out_579()
{
Relay_In_578();
}

/// <summary>
/// Measures the 2D distance between positions 581 and 582; the comparison follows through
/// Relay_Out_579 into Relay_In_578.
/// </summary>
private void Relay_In_579()
{
logic_Get2DDistance_Vec_1_579 = property_position_Detox_ScriptEditor_Parameter_position_581_Get_Refresh();
logic_Get2DDistance_Vec_2_579 = property_position_Detox_ScriptEditor_Parameter_position_582_Get_Refresh();
logic_Get2DDistance_Get2DDistance_579.In(logic_Get2DDistance_Vec_1_579, logic_Get2DDistance_Vec_2_579);
}

/// <summary>
/// Writes Noticed, then continues at Relay_In_587 when Out is raised.
/// </summary>
private void Relay_True_585()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_585.True(out logic_uScriptAct_SetBool_Target_585);
Noticed = logic_uScriptAct_SetBool_Target_585;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_585.Out;
if ( true == test )
{
Relay_In_587();
}
}
}

}
