/*
 * Holds the whole working state of a uScript graph as instance fields of a uScriptLogic subclass.
 * Each node object (string and bool comparisons, setters, delays, clip-list access, clip info, a
 * float custom event, concatenation, logging, passthroughs) sits beside fields whose names carry
 * the same node type and numeric suffix, such as A_13 and B_13 next to CompareString_13. Clip
 * arrays and string settings follow the node block, and game object slots, single clips, index
 * values and _previous copies follow the two events. Every field gets its value from its
 * initializer before the empty constructor body runs, so a new instance starts with empty arrays,
 * empty strings, null references and zero numbers. Every bool in the node block starts true, while
 * every bool declared after the events starts false.
 */
using System;

public partial class HumanBark : uScriptLogic
{
    /// <summary>
    /// external_10 and the three local string fields below it all start as "", not null. Reading
    /// any of them before assignment gives an empty string, so a string equality test or a Length
    /// read on them succeeds without a null check.
    /// </summary>
    private string                                     external_10                              = "";
    private string                                     local_107_System_String                  = "";
    private string                                     local_105_System_String                  = "";
    private string                                     local_In_System_String                   = "";
    /// <summary>
    /// CompareBool node 0 and its two outcome flags. Both flags are initialized true, so before
    /// anything assigns them they do not exclude each other, and a reader that tests only one of
    /// them sees true either way. The Bool input for this node is declared further down and starts
    /// false. The (bool) casts on bool literals here and throughout change nothing.
    /// </summary>
    private uScriptCon_CompareBool                     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
    private System.Boolean                             logic_uScriptCon_CompareBool_True_0      = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareBool_False_0     = (bool)true;
    /// <summary>
    /// SetGameObject node 3, whose Out flag starts true. Its TargetGameObject_3 and Value_3 slots
    /// are declared further down as null GameObject fields, so both ends of this node start empty.
    /// </summary>
    private uScriptAct_SetGameObject                   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3 = new uScriptAct_SetGameObject();
    private bool                                       logic_uScriptAct_SetGameObject_Out_3     = true;
    /// <summary>
    /// Second SetGameObject node, suffix 7, declared the same way as node 3. It has its own Out
    /// flag and its own null TargetGameObject_7 and Value_7 further down, so assigning the slots of
    /// one node leaves the other's untouched.
    /// </summary>
    private uScriptAct_SetGameObject                   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7 = new uScriptAct_SetGameObject();
    private bool                                       logic_uScriptAct_SetGameObject_Out_7     = true;
    private DelayAI                                    logic_DelayAI_DelayAI_9                  = new DelayAI();
    /// <summary>
    /// The literal 0.001 is a double cast to float, so the stored duration is the nearest float,
    /// about 0.0010000000475, not exactly one thousandth. An exact equality test against the double
    /// 0.001 would therefore be false.
    /// </summary>
    private float                                      logic_DelayAI_Duration_9                 = (float)0.001;
    /// <summary>
    /// SetString node 11 starts with an empty Value. Its Target and its ToLowerCase, ToUpperCase
    /// and TrimWhitespace options are declared further down: Target is "" and all three options
    /// start false.
    /// </summary>
    private uScriptAct_SetString                       logic_uScriptAct_SetString_uScriptAct_SetString_11 = new uScriptAct_SetString();
    private System.String                              logic_uScriptAct_SetString_Value_11      = (string)"";
    private bool                                       logic_uScriptAct_SetString_Out_11        = true;
    /// <summary>
    /// First of the CompareString groups: A starts as "" and B holds a fixed literal, here
    /// "GiveUp". Every B literal in this class is non-empty, so an A still at its initial "" equals
    /// no B under ordinary string equality.
    /// </summary>
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_13      = (string)"";
    /// <summary>
    /// Several B literals are prefixes or suffixes of others: "GiveUp" ends "FlickerGiveUp",
    /// "Ghost" starts "GhostGreeting" and "GhostReply", "Spotted" starts "SpottedAgain", and
    /// "SearchGroup" starts "SearchGroupWhat" and "SearchGroupAgain". Only whole-string equality
    /// keeps these apart, so a renamed literal must stay distinct from all the others.
    /// </summary>
    private System.String                              logic_uScriptCon_CompareString_B_13      = (string)"GiveUp";
    /// <summary>
    /// Same and Different both start true, like every outcome flag in this node block. Neither
    /// reflects a comparison result until something assigns it.
    /// </summary>
    private System.Boolean                             logic_uScriptCon_CompareString_Same_13   = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_13 = (bool)true;
    /// <summary>
    /// CompareString node 18 above holds "LostLoS" and node 21 holds "Ghost". Node 24 holds
    /// "Flicker", and node 27 here holds "SearchGroup". Each group keeps its own A field, so
    /// setting A_18 does not change A_21 or any other node's A.
    /// </summary>
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_18      = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_18      = (string)"LostLoS";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_18   = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_18 = (bool)true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_21      = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_21      = (string)"Ghost";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_21   = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_21 = (bool)true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_24      = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_24      = (string)"Flicker";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_24   = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_24 = (bool)true;
    /// <summary>
    /// Passthrough nodes 25, 26, 28, 46, 101, 102, 116 and 123 each pair an instance with one Out
    /// flag that starts true. None of them declares a value field, so they carry no data of their
    /// own.
    /// </summary>
    private uScriptAct_Passthrough                     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25 = new uScriptAct_Passthrough();
    private bool                                       logic_uScriptAct_Passthrough_Out_25      = true;
    private uScriptAct_Passthrough                     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough();
    private bool                                       logic_uScriptAct_Passthrough_Out_26      = true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_27      = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_27      = (string)"SearchGroup";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_27   = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_27 = (bool)true;
    private uScriptAct_Passthrough                     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28 = new uScriptAct_Passthrough();
    private bool                                       logic_uScriptAct_Passthrough_Out_28      = true;
    /// <summary>
    /// "SearchGroupWhat" begins with "SearchGroup", held by node 27 just above, and
    /// "SearchGroupAgain" at node 193 begins with it too. An A of "SearchGroupWhat" is Same only
    /// here and Different at node 27.
    /// </summary>
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_29      = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_29      = (string)"SearchGroupWhat";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_29   = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_29 = (bool)true;
    /// <summary>
    /// Nodes 34 and 40 hold "TommyWatchCall" and "TommyWatchReply", which share the "TommyWatch"
    /// start but differ as whole strings. Node 36 holds "Spotted", and node 39 holds "SearchSolo".
    /// </summary>
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_34      = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_34      = (string)"TommyWatchCall";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_34   = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_34 = (bool)true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_36 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_36      = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_36      = (string)"Spotted";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_36   = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_36 = (bool)true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_39      = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_39      = (string)"SearchSolo";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_39   = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_39 = (bool)true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_40      = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_40      = (string)"TommyWatchReply";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_40   = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_40 = (bool)true;
    private uScriptAct_Passthrough                     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46 = new uScriptAct_Passthrough();
    private bool                                       logic_uScriptAct_Passthrough_Out_46      = true;
    /// <summary>
    /// SetBool node 50: Out, SetTrue and SetFalse all start true, and its Target, declared further
    /// down, starts false. Nodes 59 and 103 repeat this layout with their own Target fields, also
    /// false.
    /// </summary>
    private uScriptAct_SetBool                         logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool();
    private bool                                       logic_uScriptAct_SetBool_Out_50          = true;
    private System.Boolean                             logic_uScriptAct_SetBool_SetTrue_50      = (bool)true;
    private System.Boolean                             logic_uScriptAct_SetBool_SetFalse_50     = (bool)true;
    /// <summary>
    /// Clip-list node 51 starts with a zero-length List. Its Index and Value, declared further
    /// down, start at 0 and null. With no elements, index 0 is already out of range, so reading
    /// element 0 of this array as it stands would throw IndexOutOfRangeException.
    /// </summary>
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_51 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_51 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_51 = true;
    /// <summary>
    /// Nodes 53 and 55, and every later AccessListAudioClip node, repeat the shape of node 51: an
    /// instance, an empty List, an Out flag set true, and an Index of 0 and a null Value further
    /// down. Each node has its own List array, so one node's list or index is not seen by another.
    /// </summary>
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_53 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_53 = true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_55 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_55 = true;
    private uScriptAct_SetBool                         logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool();
    private bool                                       logic_uScriptAct_SetBool_Out_59          = true;
    private System.Boolean                             logic_uScriptAct_SetBool_SetTrue_59      = (bool)true;
    private System.Boolean                             logic_uScriptAct_SetBool_SetFalse_59     = (bool)true;
    /// <summary>
    /// Second SetString node, suffix 61, with the same layout as node 11. It has an empty Value and
    /// an Out flag set true, and further down an empty Target and case and trim options that all
    /// start false.
    /// </summary>
    private uScriptAct_SetString                       logic_uScriptAct_SetString_uScriptAct_SetString_61 = new uScriptAct_SetString();
    private System.String                              logic_uScriptAct_SetString_Value_61      = (string)"";
    private bool                                       logic_uScriptAct_SetString_Out_61        = true;
    /// <summary>
    /// Clip-list nodes 64 through 74 each get a separate new empty array. Distinct array creation
    /// expressions give distinct objects, so replacing or filling List_64 leaves List_66, List_67
    /// and the rest unchanged.
    /// </summary>
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_64 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_64 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_64 = true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_66 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_66 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_66 = true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_67 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_67 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_67 = true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_68 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_68 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_68 = true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_70 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_70 = true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_72 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_72 = true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_74 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_74 = true;
    /// <summary>
    /// Delay node 77 has three outcome flags here, all true. Its SingleFrame, DrivenDelay and
    /// Duration are declared further down as false, false and 0. Delay node 231 instead declares
    /// SingleFrame among its outcome flags, starting true, so the same option name starts with
    /// opposite values on the two delay nodes.
    /// </summary>
    private uScriptAct_Delay                           logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay();
    private System.Boolean                             logic_uScriptAct_Delay_Immediate_77      = (bool)true;
    private System.Boolean                             logic_uScriptAct_Delay_AfterDelay_77     = (bool)true;
    private System.Boolean                             logic_uScriptAct_Delay_Stopped_77        = (bool)true;
    /// <summary>
    /// CompareBool node 91 has True and False flags set true and a Bool input, declared further
    /// down, set false. Nodes 115, 117 and 230 use the same layout with their own separate flags
    /// and input.
    /// </summary>
    private uScriptCon_CompareBool                     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
    private System.Boolean                             logic_uScriptCon_CompareBool_True_91     = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareBool_False_91    = (bool)true;
    /// <summary>
    /// IsInListString node 92: Target and List both start as zero-length string arrays, and
    /// Index_92, declared further down, starts at 0. With both arrays empty there is no element to
    /// match, and InList and NotInList stay at their initial true until assigned.
    /// </summary>
    private uScriptAct_IsInListString                  logic_uScriptAct_IsInListString_uScriptAct_IsInListString_92 = new uScriptAct_IsInListString();
    private System.String[]                            logic_uScriptAct_IsInListString_Target_92 = new System.String[] {};
    private System.String[]                            logic_uScriptAct_IsInListString_List_92 = new System.String[] {};
    private bool                                       logic_uScriptAct_IsInListString_InList_92 = true;
    private bool                                       logic_uScriptAct_IsInListString_NotInList_92 = true;
    /// <summary>
    /// GetAudioClipInfo node 94 has only an Out flag here. Its target clip and its length,
    /// channels, frequency, samples and isReady values are declared further down as null, zeros and
    /// false.
    /// </summary>
    private uScriptAct_GetAudioClipInfo                logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_94 = new uScriptAct_GetAudioClipInfo();
    private bool                                       logic_uScriptAct_GetAudioClipInfo_Out_94 = true;
    /// <summary>
    /// SendCustomEventFloat node 99. EventName is the fixed literal "CoordMute" and the send group
    /// is SendGroup.All. Its EventSender and EventValue are declared further down as a null
    /// GameObject and 0.
    /// </summary>
    private uScriptAct_SendCustomEventFloat            logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_99 = new uScriptAct_SendCustomEventFloat( );
    private System.String                              logic_uScriptAct_SendCustomEventFloat_EventName_99 = "CoordMute";
    private uScriptCustomEvent.SendGroup               logic_uScriptAct_SendCustomEventFloat_sendGroup_99 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean                             logic_uScriptAct_SendCustomEventFloat_Out_99 = true;
    private uScriptAct_Passthrough                     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101 = new uScriptAct_Passthrough();
    private bool                                       logic_uScriptAct_Passthrough_Out_101     = true;
    private uScriptAct_Passthrough                     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102 = new uScriptAct_Passthrough();
    private bool                                       logic_uScriptAct_Passthrough_Out_102     = true;
    private uScriptAct_SetBool                         logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool();
    private bool                                       logic_uScriptAct_SetBool_Out_103         = true;
    private System.Boolean                             logic_uScriptAct_SetBool_SetTrue_103     = (bool)true;
    private System.Boolean                             logic_uScriptAct_SetBool_SetFalse_103    = (bool)true;
    /// <summary>
    /// Concatenate node 109 starts with A holding "WARNING! " and B holding " tried to play the
    /// \"", joined by an empty Separator. With no separator, any spacing in the result comes only
    /// from the spaces inside these literals. Result_109, declared further down, starts as "".
    /// </summary>
    private uScriptAct_Concatenate                     logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109 = new uScriptAct_Concatenate();
    private System.Object[]                            logic_uScriptAct_Concatenate_A_109       = new System.Object[] {"WARNING! "};
    /// <summary>
    /// The escaped \" in B_109 is a single double-quote character, and B_113 below starts with one.
    /// Text placed between the end of B_109 and the start of B_113 therefore appears inside a pair
    /// of quotes.
    /// </summary>
    private System.Object[]                            logic_uScriptAct_Concatenate_B_109       = new System.Object[] {" tried to play the \""};
    private System.String                              logic_uScriptAct_Concatenate_Separator_109 = (string)"";
    private bool                                       logic_uScriptAct_Concatenate_Out_109     = true;
    /// <summary>
    /// Log node 110: Prefix and Postfix are object-typed fields holding empty strings, and Target
    /// starts as a zero-length object array. With all three empty, this node's fields supply no
    /// text of their own until something assigns Target.
    /// </summary>
    private uScriptAct_Log                             logic_uScriptAct_Log_uScriptAct_Log_110  = new uScriptAct_Log();
    private System.Object                              logic_uScriptAct_Log_Prefix_110          = (string)"";
    private System.Object[]                            logic_uScriptAct_Log_Target_110          = new System.Object[] {};
    private System.Object                              logic_uScriptAct_Log_Postfix_110         = (string)"";
    private bool                                       logic_uScriptAct_Log_Out_110             = true;
    /// <summary>
    /// Concatenate node 113 starts with an empty A and a fixed B of "\" bark, which does not
    /// exist.", again with an empty Separator. Result_113, declared further down, starts as "". Its
    /// B begins with a quote character and a space, so the space sits after the closing quote.
    /// </summary>
    private uScriptAct_Concatenate                     logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113 = new uScriptAct_Concatenate();
    private System.Object[]                            logic_uScriptAct_Concatenate_A_113       = new System.Object[] {};
    private System.Object[]                            logic_uScriptAct_Concatenate_B_113       = new System.Object[] {"\" bark, which does not exist."};
    private System.String                              logic_uScriptAct_Concatenate_Separator_113 = (string)"";
    private bool                                       logic_uScriptAct_Concatenate_Out_113     = true;
    private uScriptCon_CompareBool                     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool();
    private System.Boolean                             logic_uScriptCon_CompareBool_True_115    = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareBool_False_115   = (bool)true;
    private uScriptAct_Passthrough                     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116 = new uScriptAct_Passthrough();
    private bool                                       logic_uScriptAct_Passthrough_Out_116     = true;
    private uScriptCon_CompareBool                     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool();
    private System.Boolean                             logic_uScriptCon_CompareBool_True_117    = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareBool_False_117   = (bool)true;
    /// <summary>
    /// SetAudioClip node 122 has only an Out flag here. Its TargetGameObject_122 and Value_122,
    /// declared further down, are both AudioClip fields starting null, whatever the name suggests;
    /// node 222 has the same pair.
    /// </summary>
    private uScriptAct_SetAudioClip                    logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_122 = new uScriptAct_SetAudioClip();
    private bool                                       logic_uScriptAct_SetAudioClip_Out_122    = true;
    private uScriptAct_Passthrough                     logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123 = new uScriptAct_Passthrough();
    private bool                                       logic_uScriptAct_Passthrough_Out_123     = true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_125 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_125 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_125 = true;
    /// <summary>
    /// Node 128 holds "FlickerGiveUp", which contains both "Flicker" (node 24) and "GiveUp" (node
    /// 13). Under whole-string equality, an A of "FlickerGiveUp" is Same only here and Different at
    /// both of those nodes.
    /// </summary>
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_128     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_128     = (string)"FlickerGiveUp";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_128  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_128 = (bool)true;
    /// <summary>
    /// Nodes 131 and 138 hold "GhostGreeting" and "GhostReply", both starting with node 21's
    /// "Ghost". Each is matched by its own comparison node, with its own clip-list node (133 and
    /// 140) declared next to it.
    /// </summary>
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_131     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_131     = (string)"GhostGreeting";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_131  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_131 = (bool)true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_133 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_133 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_133 = true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_138 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_138     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_138     = (string)"GhostReply";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_138  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_138 = (bool)true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_140 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_140 = true;
    /// <summary>
    /// Nodes 145, 151, 157 and 160 hold "Laugh", "Notice", "Reacquire" and "Serious". Clip-list
    /// nodes 146, 152, 158 and 161 are declared right after each of them, each with its own empty
    /// List.
    /// </summary>
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_145 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_145     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_145     = (string)"Laugh";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_145  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_145 = (bool)true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_146 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_146 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_146 = true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_151     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_151     = (string)"Notice";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_151  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_151 = (bool)true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_152 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_152 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_152 = true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_157 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_157     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_157     = (string)"Reacquire";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_157  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_157 = (bool)true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_158 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_158 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_158 = true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_160     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_160     = (string)"Serious";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_160  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_160 = (bool)true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_161 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_161 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_161 = true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_168 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_168 = true;
    /// <summary>
    /// Nodes 170, 174, 181 and 184 hold "Thinking", "Typing", "Writing" and "Reading". None of
    /// these four literals is a prefix of another, so they stay apart even under a starts-with
    /// test.
    /// </summary>
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_170 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_170     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_170     = (string)"Thinking";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_170  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_170 = (bool)true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_173 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_173 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_173 = true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_174 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_174     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_174     = (string)"Typing";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_174  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_174 = (bool)true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_180 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_180 = true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_181 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_181     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_181     = (string)"Writing";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_181  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_181 = (bool)true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_184 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_184     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_184     = (string)"Reading";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_184  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_184 = (bool)true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_188 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_188 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_188 = true;
    /// <summary>
    /// Node 193 holds "SearchGroupAgain" and node 208 holds "SpottedAgain". Each extends an earlier
    /// literal ("SearchGroup" at node 27, "Spotted" at node 36), so a comparison that ignored
    /// trailing text would confuse each pair.
    /// </summary>
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_193 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_193     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_193     = (string)"SearchGroupAgain";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_193  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_193 = (bool)true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_197 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_197 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_197 = true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_201 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_201 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_201 = true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_203 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_203     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_203     = (string)"Painting";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_203  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_203 = (bool)true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_206 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_206 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_206 = true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_208 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_208     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_208     = (string)"SpottedAgain";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_208  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_208 = (bool)true;
    /// <summary>
    /// Nodes 203, 211 and 217 hold "Painting", "Cars" and "Rocket", the last CompareString literals
    /// in the node block. Clip-list nodes 206, 213 and 219 are declared next to them.
    /// </summary>
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_211 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_211     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_211     = (string)"Cars";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_211  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_211 = (bool)true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_213 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_213 = true;
    private uScriptCon_CompareString                   logic_uScriptCon_CompareString_uScriptCon_CompareString_217 = new uScriptCon_CompareString();
    private System.String                              logic_uScriptCon_CompareString_A_217     = (string)"";
    private System.String                              logic_uScriptCon_CompareString_B_217     = (string)"Rocket";
    private System.Boolean                             logic_uScriptCon_CompareString_Same_217  = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareString_Different_217 = (bool)true;
    private uScriptAct_AccessListAudioClip             logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_219 = new uScriptAct_AccessListAudioClip( );
    private UnityEngine.AudioClip[]                    logic_uScriptAct_AccessListAudioClip_List_219 = new UnityEngine.AudioClip[] {};
    private bool                                       logic_uScriptAct_AccessListAudioClip_Out_219 = true;
    /// <summary>
    /// Second SetAudioClip node, suffix 222, with only an Out flag here. Its AudioClip-typed target
    /// and value slots are declared further down, both null. The separate field
    /// property_clip_..._223 also starts null.
    /// </summary>
    private uScriptAct_SetAudioClip                    logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_222 = new uScriptAct_SetAudioClip();
    private bool                                       logic_uScriptAct_SetAudioClip_Out_222    = true;
    private uScriptCon_CompareBool                     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool();
    private System.Boolean                             logic_uScriptCon_CompareBool_True_230    = (bool)true;
    private System.Boolean                             logic_uScriptCon_CompareBool_False_230   = (bool)true;
    /// <summary>
    /// Delay node 231 declares SingleFrame, Immediate, AfterDelay and Stopped here, all true. Its
    /// DrivenDelay and Duration are declared further down as false and 0, which matches node 77's
    /// values for those two fields.
    /// </summary>
    private uScriptAct_Delay                           logic_uScriptAct_Delay_uScriptAct_Delay_231 = new uScriptAct_Delay();
    private System.Boolean                             logic_uScriptAct_Delay_SingleFrame_231   = (bool)true;
    private System.Boolean                             logic_uScriptAct_Delay_Immediate_231     = (bool)true;
    private System.Boolean                             logic_uScriptAct_Delay_AfterDelay_231    = (bool)true;
    private System.Boolean                             logic_uScriptAct_Delay_Stopped_231       = (bool)true;
    /// <summary>
    /// SetInt node 233 has only an Out flag here. Its Target and Value are declared further down,
    /// and both start at 0, as does property_timeSamples_..._232. Until something assigns Value,
    /// copying it writes 0.
    /// </summary>
    private uScriptAct_SetInt                          logic_uScriptAct_SetInt_uScriptAct_SetInt_233 = new uScriptAct_SetInt();
    private bool                                       logic_uScriptAct_SetInt_Out_233          = true;
    
    /// <summary>
    /// Every AudioClip array in this block names a word that is also a B literal of a CompareString
    /// node (Flicker and B_24, GiveUp and B_13, Rocket and B_217). Every B literal likewise has a
    /// matching array here. Keeping that one-to-one match means adding or renaming a literal and
    /// its array together.
    /// </summary>
    private UnityEngine.AudioClip[] property_Flicker_Detox_ScriptEditor_Parameter_Flicker_52 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_Ghost_Detox_ScriptEditor_Parameter_Ghost_54 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_56 = new UnityEngine.AudioClip[] {};
    /// <summary>
    /// CurBark is a plain string starting as "", so it equals none of the non-empty B literals
    /// until something assigns it. Its GameObject slot, property_CurBark_..._Instance_58, is
    /// declared at the end of the class and starts null.
    /// </summary>
    private System.String property_CurBark_Detox_ScriptEditor_Parameter_CurBark_58 = (string)"";
    /// <summary>
    /// These arrays are separate objects from the List fields of the clip-list nodes, even where
    /// both start empty. Assigning a clip array to a node's List shares that one array, while
    /// filling one array in place changes no other array.
    /// </summary>
    private UnityEngine.AudioClip[] property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_65 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_69 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_Spotted_Detox_ScriptEditor_Parameter_Spotted_71 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_73 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_75 = new UnityEngine.AudioClip[] {};
    /// <summary>
    /// CoordMuteBarks is a zero-length string array, so it contains no names and any membership
    /// test against it is false until it is filled. Its GameObject slot and _previous copy are
    /// declared further down and start null.
    /// </summary>
    private System.String[] property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_98 = new System.String[] {};
    /// <summary>
    /// MyName starts as "". Its GameObject slot, property_MyName_..._Instance_108, starts null, and
    /// the 108 suffix sits next to the 109 of the Concatenate node that holds the warning text.
    /// </summary>
    private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_108 = (string)"";
    /// <summary>
    /// The arrays from FlickerGiveUp onward follow the same rule as those above: each is a new
    /// zero-length AudioClip array, so Length is 0 and no index is valid until a non-empty array is
    /// assigned.
    /// </summary>
    private UnityEngine.AudioClip[] property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_129 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_135 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_136 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_Laugh_Detox_ScriptEditor_Parameter_Laugh_147 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_Notice_Detox_ScriptEditor_Parameter_Notice_153 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_159 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_Serious_Detox_ScriptEditor_Parameter_Serious_165 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_Thinking_Detox_ScriptEditor_Parameter_Thinking_171 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_Typing_Detox_ScriptEditor_Parameter_Typing_177 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_Writing_Detox_ScriptEditor_Parameter_Writing_183 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_Reading_Detox_ScriptEditor_Parameter_Reading_189 = new UnityEngine.AudioClip[] {};
    /// <summary>
    /// The three SearchGroup arrays have distinct suffixes (190, 191, 192) and distinct names.
    /// Although "SearchGroup" prefixes the other two literals, each array pairs with exactly one
    /// whole literal.
    /// </summary>
    private UnityEngine.AudioClip[] property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_190 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_191 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_192 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_Painting_Detox_ScriptEditor_Parameter_Painting_198 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_209 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_Cars_Detox_ScriptEditor_Parameter_Cars_215 = new UnityEngine.AudioClip[] {};
    private UnityEngine.AudioClip[] property_Rocket_Detox_ScriptEditor_Parameter_Rocket_221 = new UnityEngine.AudioClip[] {};
    
    
    /// <summary>
    /// Empty body: C# runs all field initializers, in the order they appear in the class, before
    /// this body. A new instance therefore already holds every value shown in these declarations
    /// when the constructor returns.
    /// </summary>
    public HumanBark()
    {}

    /// <summary>
    /// Field-like event with the display label "Immediate". It stays null until a handler
    /// subscribes, so raising it without a null check would throw NullReferenceException.
    /// </summary>
    [FriendlyName("Immediate")]
    public event uScriptEventHandler Immediate;
    /// <summary>
    /// The label "Done Playing" contains a space, which the identifier Done_Playing cannot, so the
    /// attribute carries the readable form. Like Immediate, it stays null until a handler
    /// subscribes.
    /// </summary>
    [FriendlyName("Done Playing")]
    public event uScriptEventHandler Done_Playing;

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    private bool external_1 = (bool)false;
    /// <summary>
    /// external_118 starts false, external_119 is an AudioClip starting null, and external_5 is a
    /// GameObject starting null. AudioClip and GameObject are reference types, so default gives
    /// null.
    /// </summary>
    private bool external_118 = (bool)false;
    private UnityEngine.AudioClip external_119 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject external_5 = default(UnityEngine.GameObject);
    /// <summary>
    /// BarkLength starts at 0. The clip-length output of GetAudioClipInfo node 94, declared further
    /// down, is also a float starting at 0, so both have the same type and initial value.
    /// </summary>
    private float local_BarkLength_System_Single = (float)0;
    /// <summary>
    /// Dude and Dude_previous are both GameObject fields starting null. Unity's == on two null
    /// objects is true, so the pair compares equal until one of them is assigned.
    /// </summary>
    private UnityEngine.GameObject local_Dude_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Dude_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Index fields for all clip-list nodes start at 0, the first position of an array. With every
    /// List still empty, that position does not exist yet.
    /// </summary>
    private int logic_uScriptAct_AccessListAudioClip_Index_125 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_133 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_140 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_146 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_152 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_158 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_161 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_168 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_173 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_180 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_188 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_197 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_201 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_206 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_213 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_219 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_51 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_53 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_55 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_64 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_66 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_67 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_68 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_70 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_72 = (int)0;
    private int logic_uScriptAct_AccessListAudioClip_Index_74 = (int)0;
    /// <summary>
    /// Value fields of the clip-list nodes start null. Each node has its own Value, so a clip
    /// stored for node 51 is not visible through node 53's field.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_125 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_133 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_140 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_146 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_152 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_158 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_161 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_168 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_173 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_180 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_188 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_197 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_201 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_206 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_213 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_219 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_51 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_53 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_55 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_64 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_66 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_67 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_68 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_70 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_72 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_74 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Both Concatenate results start as "". Result_109 and Result_113 are separate strings, so
    /// writing one leaves the other unchanged.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_109 = "";
    private string logic_uScriptAct_Concatenate_Result_113 = "";
    /// <summary>
    /// Both delay nodes start with DrivenDelay false and Duration 0. SingleFrame_77 is false here,
    /// while SingleFrame_231 in the node block is true.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_231 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_77 = (bool)false;
    private float logic_uScriptAct_Delay_Duration_231 = (float)0;
    private float logic_uScriptAct_Delay_Duration_77 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_77 = (bool)false;
    /// <summary>
    /// GetAudioClipInfo outputs start empty: channels 0, frequency 0, isReady false, length 0,
    /// samples 0 and target null. clipSamples is a float, which holds every whole number exactly
    /// only up to 16,777,216 (2 to the 24th).
    /// </summary>
    private int logic_uScriptAct_GetAudioClipInfo_clipChannels_94 = (int)0;
    private float logic_uScriptAct_GetAudioClipInfo_clipFrequency_94 = (float)0;
    private bool logic_uScriptAct_GetAudioClipInfo_clipIsReady_94 = (bool)false;
    private float logic_uScriptAct_GetAudioClipInfo_clipLength_94 = (float)0;
    private float logic_uScriptAct_GetAudioClipInfo_clipSamples_94 = (float)0;
    private UnityEngine.AudioClip logic_uScriptAct_GetAudioClipInfo_target_94 = default(UnityEngine.AudioClip);
    /// <summary>
    /// IsInListString's Index starts at 0, which is not a valid position while both of its string
    /// arrays have length zero.
    /// </summary>
    private int logic_uScriptAct_IsInListString_Index_92 = (int)0;
    /// <summary>
    /// The custom event node's sender starts as a null GameObject and its value as 0. The event
    /// name and send group are fixed in the node block.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventFloat_EventSender_99 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SendCustomEventFloat_EventValue_99 = (float)0;
    /// <summary>
    /// All four SetAudioClip slots for nodes 122 and 222 are AudioClip fields starting null,
    /// including the two whose names say TargetGameObject.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_122 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_222 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_122 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_222 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Targets of SetBool nodes 50, 59 and 103 all start false. This contrasts with their SetTrue
    /// and SetFalse flags, which start true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_103 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_50 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_59 = (bool)false;
    /// <summary>
    /// Both SetGameObject nodes start with null target and value GameObjects, so each pair compares
    /// equal under Unity's == until one side is assigned.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_3 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_7 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_3 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetInt node 233 starts with Target and Value both 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Target_233 = (int) 0;
    private int logic_uScriptAct_SetInt_Value_233 = (int)0;
    /// <summary>
    /// Both SetString nodes start with an empty Target and with ToLowerCase, ToUpperCase and
    /// TrimWhitespace all false.
    /// </summary>
    private string logic_uScriptAct_SetString_Target_11 = (string) "";
    private string logic_uScriptAct_SetString_Target_61 = (string) "";
    private bool logic_uScriptAct_SetString_ToLowerCase_11 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_61 = (bool) false;
    private bool logic_uScriptAct_SetString_ToUpperCase_11 = (bool) false;
    private bool logic_uScriptAct_SetString_ToUpperCase_61 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_11 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_61 = (bool) false;
    /// <summary>
    /// Each CompareBool node's Bool input starts false, while its True and False outcome flags in
    /// the node block start true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_0 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_115 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_117 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_230 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
    /// <summary>
    /// Starts false. No event handlers are attached in these declarations.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// owner_Connection_2 and parentGameObject both start null, so any member access on either
    /// before assignment throws NullReferenceException.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_2 = null;
    private UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// Separate AudioClip slots, one per suffix, all starting null. Setting one leaves every other
    /// BarkClip slot null, because each suffix names its own field.
    /// </summary>
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_121 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_124 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_134 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_144 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_150 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_156 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_162 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_182 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_187 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_200 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_212 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_218 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_79 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_80 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_81 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_82 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_83 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88 = default(UnityEngine.AudioClip);
    /// <summary>
    /// The clip for suffix 223 is an AudioClip starting null, separate from the two SetAudioClip
    /// nodes' fields.
    /// </summary>
    private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_223 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Each GameObject slot here has a _previous copy of the same type, and both members of every
    /// pair start null. Under Unity's == each pair therefore compares equal at first.
    /// </summary>
    private UnityEngine.GameObject property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98 = null;
    private UnityEngine.GameObject property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_98_previous = null;
    private UnityEngine.GameObject property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104 = null;
    private UnityEngine.GameObject property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_104_previous = null;
    private UnityEngine.GameObject property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90 = null;
    private UnityEngine.GameObject property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_90_previous = null;
    private UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114 = null;
    private UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_114_previous = null;
    /// <summary>
    /// MainMenuUp starts false. Its GameObject slot and _previous copy, just above, both start
    /// null.
    /// </summary>
    private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_114 = (bool)false;
    /// <summary>
    /// The two Talking flags, suffixes 49 and 63, are separate bools that both start false. Their
    /// GameObject slots, declared at the end of this block, start null.
    /// </summary>
    private bool property_Talking_Detox_ScriptEditor_Parameter_Talking_49 = (bool)false;
    private bool property_Talking_Detox_ScriptEditor_Parameter_Talking_63 = (bool)false;
    /// <summary>
    /// timeSamples is an int starting at 0, the same type and value as SetInt node 233's Target and
    /// Value.
    /// </summary>
    private int property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_232 = (int)0;
    /// <summary>
    /// BarkClip_78 is a null AudioClip with its own null GameObject slot, Instance_78. The Instance
    /// slots for suffixes 79 to 88 below pair with the BarkClip fields of the same suffixes
    /// declared earlier.
    /// </summary>
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_78 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject property_BarkClip_Detox_ScriptEditor_Parameter_Instance_78 = null;
    private UnityEngine.GameObject property_BarkClip_Detox_ScriptEditor_Parameter_Instance_79 = null;
    private UnityEngine.GameObject property_BarkClip_Detox_ScriptEditor_Parameter_Instance_80 = null;
    private UnityEngine.GameObject property_BarkClip_Detox_ScriptEditor_Parameter_Instance_81 = null;
    private UnityEngine.GameObject property_BarkClip_Detox_ScriptEditor_Parameter_Instance_82 = null;
    private UnityEngine.GameObject property_BarkClip_Detox_ScriptEditor_Parameter_Instance_83 = null;
    private UnityEngine.GameObject property_BarkClip_Detox_ScriptEditor_Parameter_Instance_84 = null;
    private UnityEngine.GameObject property_BarkClip_Detox_ScriptEditor_Parameter_Instance_85 = null;
    private UnityEngine.GameObject property_BarkClip_Detox_ScriptEditor_Parameter_Instance_86 = null;
    private UnityEngine.GameObject property_BarkClip_Detox_ScriptEditor_Parameter_Instance_87 = null;
    private UnityEngine.GameObject property_BarkClip_Detox_ScriptEditor_Parameter_Instance_88 = null;
    /// <summary>
    /// BarkClip_97 and its Instance_97 slot both start null. Suffix 97 sits next to 98, the suffix
    /// of the CoordMuteBarks fields.
    /// </summary>
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_97 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject property_BarkClip_Detox_ScriptEditor_Parameter_Instance_97 = null;
    /// <summary>
    /// GiveUp's GameObject slot shares suffix 56 with the GiveUp clip array, which starts as a
    /// zero-length array.
    /// </summary>
    private UnityEngine.GameObject property_GiveUp_Detox_ScriptEditor_Parameter_Instance_56 = null;
    /// <summary>
    /// MyName's GameObject slot starts null and shares suffix 108 with the MyName string, which
    /// starts as "".
    /// </summary>
    private UnityEngine.GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_108 = null;
    /// <summary>
    /// GameObject slots for the two Talking flags, suffixes 49 and 63, both start null. Each bool
    /// pairs with the slot of the same suffix.
    /// </summary>
    private UnityEngine.GameObject property_Talking_Detox_ScriptEditor_Parameter_Instance_49 = null;
    private UnityEngine.GameObject property_Talking_Detox_ScriptEditor_Parameter_Instance_63 = null;

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    private bool property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_104 = (bool)false;
    /// <summary>
    /// CoordSearching_90 starts false, like its partner with suffix 104 above. Each has its own
    /// GameObject slot and _previous copy, all starting null.
    /// </summary>
    private bool property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_90 = (bool)false;
    /// <summary>
    /// CurBark's slot (suffix 58) and Flicker's slot (suffix 52) are null GameObjects. Each shares
    /// a suffix with its string or clip-array field declared in the property block.
    /// </summary>
    private UnityEngine.GameObject property_CurBark_Detox_ScriptEditor_Parameter_Instance_58 = null;
    private UnityEngine.GameObject property_Flicker_Detox_ScriptEditor_Parameter_Instance_52 = null;
}
