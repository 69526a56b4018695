/*
 * Holds the state of the IntroCoreLoop uScript logic: public settings and tutorial message strings
 * come first, then one group of private fields for each uScript node. A node group is a node
 * instance plus the fields for its inputs and output flags. The fields in a group share the number
 * at the end of their names; for example, logic_uScriptAct_Delay_uScriptAct_Delay_5 goes with
 * logic_uScriptAct_Delay_Immediate_5, _AfterDelay_5 and _Stopped_5. The event_, property_ and
 * local_ fields at the end and in the opening block hold names, parameters and working strings
 * under the same numbering. No field is static, so each IntroCoreLoop object runs every
 * initializer again and gets its own node instances and arrays.
 */
using System;
using UnityEngine;
public partial class IntroCoreLoop : uScriptLogic
{
    /// <summary>
    /// Public flag that starts true on each new instance. Being public, it can be overwritten per
    /// instance or from other code, and then its default is gone. Every other bool in this file
    /// also starts true, so this default matches the file's general pattern rather than marking it
    /// out.
    /// </summary>
    public bool CoreLoopBypass = true;
    /// <summary>
    /// MultilineAttribute(1) only changes how Unity's Inspector draws the string below, as a text
    /// area sized for one line. It does not trim, wrap or cap the stored value, which can still
    /// contain newline characters like the \n used in the tutorial messages further down.
    /// </summary>
    [Multiline(1)]
    public System.String DanFirstThought = "Can I fix things here?";
    /// <summary>
    /// A large default in a Single, which has a 24-bit significand. Because 13131310 lies between
    /// 2^23 and 2^24, floats at this size are spaced exactly one apart, so the integer is stored
    /// exactly. Fractions are lost, though: adding 0.5 rounds back to 13131310. Any arithmetic on
    /// this value therefore only ever changes it in whole units.
    /// </summary>
    public System.Single DanIntroSmartLongTime = 13131310f;
    /// <summary>
    /// FamilyHomeDoorDelay, FamilyHomePreDelay and JournalDelay each start at 1f and, being public,
    /// can be changed per instance. Field declarations with no access modifier, such as every node
    /// field below, are private, so these public settings and the TrnMsg strings are the fields
    /// that code outside the class can reach.
    /// </summary>
    public System.Single FamilyHomeDoorDelay = 1f;
    public System.Single FamilyHomePreDelay = 1f;
    public System.Single JournalDelay = 1f;
    /// <summary>
    /// These local_ strings start as String.Empty instead of null, so string methods and
    /// comparisons can be used on them before anything has assigned them. None of their numbers is
    /// shared by a node group in this file, so their numbering alone does not tie any of them to a
    /// particular node.
    /// </summary>
    System.String local_100_System_String = System.String.Empty;
    System.String local_110_System_String = System.String.Empty;
    System.String local_182_System_String = System.String.Empty;
    System.String local_230_System_String = System.String.Empty;
    System.String local_263_System_String = System.String.Empty;
    System.String local_265_System_String = System.String.Empty;
    System.String local_267_System_String = System.String.Empty;
    System.String local_30_System_String = System.String.Empty;
    System.String local_39_System_String = System.String.Empty;
    System.String local_70_System_String = System.String.Empty;
    System.String local_74_System_String = System.String.Empty;
    /// <summary>
    /// Unlike the message strings around it, Thoughts is a float setting that defaults to 1 like
    /// the delay settings above. It has nothing in common with the StatusThoughts string arrays at
    /// the end beyond the word in the name.
    /// </summary>
    public System.Single Thoughts = 1f;
    [Multiline(1)]
    public System.String TrnMsgEnterMemory = "Sneak up behind someone and press Space\nto enter their memory ...";
    [Multiline(1)]
    public System.String TrnMsgEsc = "Press Esc to adjust your settings\nand view the help menu.";
    [Multiline(1)]
    public System.String TrnMsgExploreMemory = "Follow the sound\nto discover memories";
    /// <summary>
    /// Defaults to String.Empty, unlike most TrnMsg strings, so it carries text only if a value is
    /// set on the instance or assigned from code. TrnMsgReadJournal below starts empty in the same
    /// way.
    /// </summary>
    [Multiline(1)]
    public System.String TrnMsgFindDan = System.String.Empty;
    [Multiline(1)]
    public System.String TrnMsgFindJournal = "Return to the office\nand look for a clue";
    /// <summary>
    /// The only non-empty TrnMsg default without a \n escape, so the stored text is a single line.
    /// If a two-line layout is wanted, it needs the line break added to the literal like the
    /// others.
    /// </summary>
    [Multiline(1)]
    public System.String TrnMsgLookForBooks = "Find another book or drawing";
    [Multiline(1)]
    public System.String TrnMsgObjectives = "Press Tab to view\nyour goals ...";
    [Multiline(1)]
    public System.String TrnMsgReadJournal = System.String.Empty;
    /// <summary>
    /// The square brackets around Space are plain characters in the text. Nothing in these
    /// declarations treats them as markup. The \n splits the prompt after "to", giving "Press
    /// [Space] to" over "read Dan's thoughts".
    /// </summary>
    [Multiline(1)]
    public System.String TrnMsgReadThoughts = "Press [Space] to\nread Dan's thoughts";
    /// <summary>
    /// Node 0 toggles components by type name on its target list. The target array has one slot
    /// that starts as null, and ComponentName holds the single name NavMeshAgent, Unity's
    /// navigation agent component. Nodes 20, 22 and 26 repeat this setup with their own instances
    /// and their own arrays, so editing one group's array leaves the other three unchanged.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_0 = new UnityEngine.GameObject[] {null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_0 = new[] {"NavMeshAgent"};
    /// <summary>
    /// Every bool field in this file starts as true, inputs and output flags alike: Out, Same and
    /// Different, True and False, Immediate, AfterDelay and Stopped, InList and NotInList. So a
    /// flag's starting value cannot tell whether anything has assigned it yet.
    /// </summary>
    bool logic_uScriptAct_ToggleComponent_Out_0 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_4 = new UnityEngine.GameObject[] {null};
    /// <summary>
    /// new Vector3() is the zero vector (0, 0, 0). Position_4 and Position_18 hold that origin
    /// until assigned, as do property_position 11 and 27 at the end of the class. A position left
    /// unassigned therefore means the world origin rather than an absent value.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_4 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetGameObjectPosition_Out_4 = true;
    /// <summary>
    /// Delay node 5 carries three output flags, Immediate, AfterDelay and Stopped, each a separate
    /// bool rather than one state field. The group declares no Duration of its own; see node 132
    /// for the one delay that fixes it.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_5 = true;
    bool logic_uScriptAct_Delay_AfterDelay_5 = true;
    bool logic_uScriptAct_Delay_Stopped_5 = true;
    /// <summary>
    /// Each string event send is a group of a name, a string value, a send group and an Out flag.
    /// Nodes 6 and 16 both use the name ExplicitSmartObjectUse, but each keeps its own EventValue
    /// field. The two sends therefore share a name while their values can differ.
    /// </summary>
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_6 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_6 = "ExplicitSmartObjectUse";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_6 = System.String.Empty;
    /// <summary>
    /// Every SendCustomEvent and SendCustomEventString group in this file uses SendGroup.All.
    /// Changing the reach of a single send means changing only that group's field; the others keep
    /// All.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_6 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_6 = true;
    /// <summary>
    /// SmartObjectSelection nodes 7 and 14 are declared as bare instances. No parameter or output
    /// fields are declared with them in this file.
    /// </summary>
    SmartObjectSelection logic_SmartObjectSelection_SmartObjectSelection_7 = new SmartObjectSelection( );
    /// <summary>
    /// Each SetBool group pairs its node with three flags, Out, SetTrue and SetFalse, and has no
    /// value field of its own. The same pattern repeats for SetBool nodes 24, 44, 135, 163, 173,
    /// 176, 178, 194, 215, 217, 232, 235, 241, 243 and 271.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_13 = true;
    bool logic_uScriptAct_SetBool_SetTrue_13 = true;
    bool logic_uScriptAct_SetBool_SetFalse_13 = true;
    SmartObjectSelection logic_SmartObjectSelection_SmartObjectSelection_14 = new SmartObjectSelection( );
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_16 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_16 = "ExplicitSmartObjectUse";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_16 = System.String.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_16 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_16 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17 = new uScriptAct_SendCustomEventString( );
    /// <summary>
    /// TrainingNonModalCustom is a separate literal in each of the sends 17, 57, 82, 98, 99, 117,
    /// 157, 207 and 225. Each has its own EventValue that starts empty. Renaming the event means
    /// editing all of these literals; a single missed one would keep sending the old name.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEventString_EventName_17 = "TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_17 = System.String.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_17 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_17 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_18 = new UnityEngine.GameObject[] {null};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_18 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SetGameObjectPosition_Out_18 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_20 = new UnityEngine.GameObject[] {null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_20 = new[] {"NavMeshAgent"};
    bool logic_uScriptAct_ToggleComponent_Out_20 = true;
    /// <summary>
    /// PlayAudioSource nodes 21 and 23 each take a one-slot target array whose only entry starts as
    /// null. Each node has its own array, so assigning a GameObject to node 21's slot leaves node
    /// 23's slot null.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_21 = new UnityEngine.GameObject[] {null};
    bool logic_uScriptAct_PlayAudioSource_Out_21 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_22 = new UnityEngine.GameObject[] {null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_22 = new[] {"NavMeshAgent"};
    bool logic_uScriptAct_ToggleComponent_Out_22 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_23 = new UnityEngine.GameObject[] {null};
    bool logic_uScriptAct_PlayAudioSource_Out_23 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_24 = true;
    bool logic_uScriptAct_SetBool_SetTrue_24 = true;
    bool logic_uScriptAct_SetBool_SetFalse_24 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_26 = new UnityEngine.GameObject[] {null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_26 = new[] {"NavMeshAgent"};
    bool logic_uScriptAct_ToggleComponent_Out_26 = true;
    /// <summary>
    /// SmartDone goes out through the plain SendCustomEvent node. Unlike the String variant, it has
    /// no EventValue field, only a name, a send group and an Out flag. The HideTrainingNonModal and
    /// TutorialBypassSmarts sends use this same shorter form.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_28 = "SmartDone";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_28 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_28 = true;
    /// <summary>
    /// Nodes 31 and 34 name the same preference key, CoreLoopDone, so the bool written through node
    /// 31 is the one node 34 reads. The key is written out as two separate literals. Changing only
    /// one of them would send the set and the get to two different keys.
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_31 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_31 = "CoreLoopDone";
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_31 = true;
    /// <summary>
    /// Each CompareString group holds an A field that starts empty, a fixed B literal, and separate
    /// Same and Different flags. Here B is SaveTheGame. Because B is a plain literal, any change to
    /// the incoming text must be matched in this string exactly, including case.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_32 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_32 = "SaveTheGame";
    bool logic_uScriptCon_CompareString_Same_32 = true;
    bool logic_uScriptCon_CompareString_Different_32 = true;
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_34 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_34 = "CoreLoopDone";
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_34 = true;
    /// <summary>
    /// Nodes 38 and 184 both compare against StartCoreLoop. Both literals must stay identical if
    /// the name changes, or one of the two comparisons will stop matching what the other still
    /// matches.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_38 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_38 = "StartCoreLoop";
    bool logic_uScriptCon_CompareString_Same_38 = true;
    bool logic_uScriptCon_CompareString_Different_38 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_40 = new uScriptAct_Toggle( );
    /// <summary>
    /// Target_40 is an empty array, not a one-slot array holding null. Unless it is replaced, the
    /// list holds no objects to act on. Toggle nodes 120 and 273 start the same way, while Toggle
    /// nodes 64, 160 and 252 start with one null slot.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_40 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_40 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_44 = true;
    bool logic_uScriptAct_SetBool_SetTrue_44 = true;
    bool logic_uScriptAct_SetBool_SetFalse_44 = true;
    /// <summary>
    /// The cast turns the double literal 0.13 into the nearest Single. That value is not exactly
    /// 0.13, since 0.13 has no exact binary form. BoolCheck 45 sets only an interval; the other
    /// BoolCheck groups add Check_for_False_ or Single_Frame_ flags as well.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_45 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_45 = (float)0.13;
    /// <summary>
    /// ModifyListString nodes 47, 48 and 53 each start with empty Target and StringList arrays,
    /// zero entries apiece. The three groups hold separate array objects, so replacing one node's
    /// list does not affect the other two.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_47 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_47 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_47 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_48 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_48 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_48 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_53 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_53 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_53 = true;
    /// <summary>
    /// BoolCheck 55 sets Single_Frame_ with a 0.1 interval. BoolCheck 119 and 123 also set
    /// Single_Frame_, and 123 and 248 combine it with Check_for_False_.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_55 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_55 = (float)0.1;
    System.Boolean logic_BoolCheck_Single_Frame__55 = (bool)true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_57 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_57 = "TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_57 = System.String.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_57 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_57 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_58 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_58 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_58 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_58 = true;
    /// <summary>
    /// Check_for_False_ is set true on BoolCheck 59, 93, 96, 112, 123, 161, 213 and 248, and not
    /// declared for 45, 55, 119 or 204. A group without the field has no setting for it in this
    /// file at all, which is different from having it set to false.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_59 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_59 = (float)0.13;
    System.Boolean logic_BoolCheck_Check_for_False__59 = (bool)true;
    /// <summary>
    /// CompareBool groups hold only their True and False flags. The bool being compared has no
    /// field in the group. The same shape repeats for CompareBool 125, 126, 128, 131, 165, 167,
    /// 170, 181, 190, 192, 211, 237, 245, 250 and 269.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_60 = true;
    bool logic_uScriptCon_CompareBool_False_60 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_64 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_64 = new UnityEngine.GameObject[] {null};
    bool logic_uScriptAct_Toggle_Out_64 = true;
    /// <summary>
    /// TrainingMessage groups name a concept by string and set a Modal flag; here the concept is
    /// FindMoreClues. All six TrainingMessage nodes (67, 76, 91, 113, 200, 202) set Modal to true.
    /// Concept names are literals, so each must match exactly whatever it is looked up against.
    /// </summary>
    TrainingMessage logic_TrainingMessage_TrainingMessage_67 = new TrainingMessage( );
    System.String logic_TrainingMessage_Concept_67 = "FindMoreClues";
    System.Boolean logic_TrainingMessage_Modal_67 = (bool)true;
    /// <summary>
    /// Gates 68, 85, 105, 107, 179 and 227 all use an AutoCloseCount of 1. Only gate 179 also
    /// declares StartOpen, set true; the others have no StartOpen field here at all.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_68 = new uScriptCon_Gate( );
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_68 = (int)1;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_72 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_72 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_72 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_72 = true;
    /// <summary>
    /// Nodes 75 and 78 test for Memory and ExitMemory with their own Same and Different flag pairs
    /// and their own A fields. The two comparisons keep separate state even though their literals
    /// share a word.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_75 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_75 = "Memory";
    bool logic_uScriptCon_CompareString_Same_75 = true;
    bool logic_uScriptCon_CompareString_Different_75 = true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_76 = new TrainingMessage( );
    System.String logic_TrainingMessage_Concept_76 = "MemoryExplore";
    System.Boolean logic_TrainingMessage_Modal_76 = (bool)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_78 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_78 = "ExitMemory";
    bool logic_uScriptCon_CompareString_Same_78 = true;
    bool logic_uScriptCon_CompareString_Different_78 = true;
    /// <summary>
    /// Delays 79, 86, 88, 198 and 219 follow node 5's pattern: three output flags and no Duration
    /// or SingleFrame field in the group.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_79 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_79 = true;
    bool logic_uScriptAct_Delay_AfterDelay_79 = true;
    bool logic_uScriptAct_Delay_Stopped_79 = true;
    /// <summary>
    /// AddFloat_v2 node 81 declares only its Out flag here. No operand or result fields are grouped
    /// with it in this file.
    /// </summary>
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_81 = new uScriptAct_AddFloat_v2( );
    bool logic_uScriptAct_AddFloat_v2_Out_81 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_82 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_82 = "TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_82 = System.String.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_82 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_82 = true;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_85 = new uScriptCon_Gate( );
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_85 = (int)1;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_86 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_86 = true;
    bool logic_uScriptAct_Delay_AfterDelay_86 = true;
    bool logic_uScriptAct_Delay_Stopped_86 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_88 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_88 = true;
    bool logic_uScriptAct_Delay_AfterDelay_88 = true;
    bool logic_uScriptAct_Delay_Stopped_88 = true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_91 = new TrainingMessage( );
    System.String logic_TrainingMessage_Concept_91 = "LookForBooks";
    System.Boolean logic_TrainingMessage_Modal_91 = (bool)true;
    BoolCheck logic_BoolCheck_BoolCheck_93 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_93 = (float)1;
    System.Boolean logic_BoolCheck_Check_for_False__93 = (bool)true;
    BoolCheck logic_BoolCheck_BoolCheck_96 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_96 = (float)0.5;
    System.Boolean logic_BoolCheck_Check_for_False__96 = (bool)true;
    /// <summary>
    /// B is the literal Whisper. Like every CompareString B value here, it is a plain string, so a
    /// change in spelling or case on the incoming side would stop it matching.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_97 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_97 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_97 = "Whisper";
    bool logic_uScriptCon_CompareString_Same_97 = true;
    bool logic_uScriptCon_CompareString_Different_97 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_98 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_98 = "TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_98 = System.String.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_98 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_98 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_99 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_99 = "TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_99 = System.String.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_99 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_99 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_102 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_102 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_102 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_102 = true;
    /// <summary>
    /// The input event filter declares separate KeyDown, KeyHeld and KeyUp flags, all starting
    /// true. The three key phases therefore have their own bools rather than sharing one state
    /// value.
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_103 = new uScriptAct_OnInputEventFilter( );
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_103 = (bool)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_103 = (bool)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_103 = (bool)true;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_105 = new uScriptCon_Gate( );
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_105 = (int)1;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_107 = new uScriptCon_Gate( );
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_107 = (int)1;
    /// <summary>
    /// DisplayBook is compared by node 108 with its own A field and its own Same and Different
    /// pair.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_108 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_108 = "DisplayBook";
    bool logic_uScriptCon_CompareString_Same_108 = true;
    bool logic_uScriptCon_CompareString_Different_108 = true;
    BoolCheck logic_BoolCheck_BoolCheck_112 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_112 = (float)0.13;
    System.Boolean logic_BoolCheck_Check_for_False__112 = (bool)true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_113 = new TrainingMessage( );
    System.String logic_TrainingMessage_Concept_113 = "Objectives";
    System.Boolean logic_TrainingMessage_Modal_113 = (bool)true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_115 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_115 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_115 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_117 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_117 = "TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_117 = System.String.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_117 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_117 = true;
    BoolCheck logic_BoolCheck_BoolCheck_119 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_119 = (float)1;
    System.Boolean logic_BoolCheck_Single_Frame__119 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_120 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_120 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_120 = true;
    BoolCheck logic_BoolCheck_BoolCheck_123 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_123 = (float)1;
    System.Boolean logic_BoolCheck_Single_Frame__123 = (bool)true;
    System.Boolean logic_BoolCheck_Check_for_False__123 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_125 = true;
    bool logic_uScriptCon_CompareBool_False_125 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_126 = true;
    bool logic_uScriptCon_CompareBool_False_126 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_128 = true;
    bool logic_uScriptCon_CompareBool_False_128 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_131 = true;
    bool logic_uScriptCon_CompareBool_False_131 = true;
    /// <summary>
    /// Delay 132 is the only delay that fixes a Duration, 0.5. Delays 186, 187, 238 and 242 set
    /// SingleFrame instead, and delays 5, 79, 86, 88, 198 and 219 set neither field.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_132 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_132 = (float)0.5;
    bool logic_uScriptAct_Delay_Immediate_132 = true;
    bool logic_uScriptAct_Delay_AfterDelay_132 = true;
    bool logic_uScriptAct_Delay_Stopped_132 = true;
    /// <summary>
    /// Node 133 names two component types for its one target slot: HumanBarkMuffling_Component and
    /// AudioLowPassFilter, Unity's low-pass audio filter. Nodes 134 and 153 name only
    /// HumanBarkMuffling_Component.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_133 = new UnityEngine.GameObject[] {null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_133 = new[] {"HumanBarkMuffling_Component", "AudioLowPassFilter"};
    bool logic_uScriptAct_ToggleComponent_Out_133 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_134 = new UnityEngine.GameObject[] {null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_134 = new[] {"HumanBarkMuffling_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_134 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_135 = true;
    bool logic_uScriptAct_SetBool_SetTrue_135 = true;
    bool logic_uScriptAct_SetBool_SetFalse_135 = true;
    /// <summary>
    /// HumanPause 137 and 140 and HumanHide 138 and 139 are two separate instances of each type. No
    /// parameter or output fields are declared next to them in this file.
    /// </summary>
    HumanPause logic_HumanPause_HumanPause_137 = new HumanPause( );
    HumanHide logic_HumanHide_HumanHide_138 = new HumanHide( );
    HumanHide logic_HumanHide_HumanHide_139 = new HumanHide( );
    HumanPause logic_HumanPause_HumanPause_140 = new HumanPause( );
    /// <summary>
    /// SetFloat nodes 141, 145 and 148 each declare only an Out flag here, with no value fields
    /// grouped alongside.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_141 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_145 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_148 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_152 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_152 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_152 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_152 = true;
    /// <summary>
    /// Node 153 has three target slots, all null at first, so one toggle can cover up to three
    /// objects. Every other ToggleComponent group in this file has exactly one slot.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_153 = new UnityEngine.GameObject[] {null, null, null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_153 = new[] {"HumanBarkMuffling_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_153 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_154 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_154 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_154 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_154 = true;
    /// <summary>
    /// HumanBark 156 starts with an empty Bark string and Manual set to true.
    /// </summary>
    HumanBark logic_HumanBark_HumanBark_156 = new HumanBark( );
    System.String logic_HumanBark_Bark_156 = System.String.Empty;
    System.Boolean logic_HumanBark_Manual_156 = (bool)true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_157 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_157 = "TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_157 = System.String.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_157 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_157 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_160 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_160 = new UnityEngine.GameObject[] {null};
    bool logic_uScriptAct_Toggle_Out_160 = true;
    BoolCheck logic_BoolCheck_BoolCheck_161 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_161 = (float)0.13;
    System.Boolean logic_BoolCheck_Check_for_False__161 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_163 = true;
    bool logic_uScriptAct_SetBool_SetTrue_163 = true;
    bool logic_uScriptAct_SetBool_SetFalse_163 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// TutorialBypassSmarts is the only send of this name in the file and, like the other plain
    /// sends, carries no value field.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_164 = "TutorialBypassSmarts";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_164 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_164 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_165 = true;
    bool logic_uScriptCon_CompareBool_False_165 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_167 = true;
    bool logic_uScriptCon_CompareBool_False_167 = true;
    /// <summary>
    /// Passthrough nodes 169, 174 and 251 declare only their Out flag and have no inputs in their
    /// groups.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_169 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_170 = true;
    bool logic_uScriptCon_CompareBool_False_170 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_173 = true;
    bool logic_uScriptAct_SetBool_SetTrue_173 = true;
    bool logic_uScriptAct_SetBool_SetFalse_173 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_174 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_176 = true;
    bool logic_uScriptAct_SetBool_SetTrue_176 = true;
    bool logic_uScriptAct_SetBool_SetFalse_176 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_178 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_178 = true;
    bool logic_uScriptAct_SetBool_SetTrue_178 = true;
    bool logic_uScriptAct_SetBool_SetFalse_178 = true;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_179 = new uScriptCon_Gate( );
    System.Boolean logic_uScriptCon_Gate_StartOpen_179 = (bool)true;
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_179 = (int)1;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_181 = true;
    bool logic_uScriptCon_CompareBool_False_181 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_184 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_184 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_184 = "StartCoreLoop";
    bool logic_uScriptCon_CompareString_Same_184 = true;
    bool logic_uScriptCon_CompareString_Different_184 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_186 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_186 = (bool)true;
    bool logic_uScriptAct_Delay_Immediate_186 = true;
    bool logic_uScriptAct_Delay_AfterDelay_186 = true;
    bool logic_uScriptAct_Delay_Stopped_186 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_187 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_187 = (bool)true;
    bool logic_uScriptAct_Delay_Immediate_187 = true;
    bool logic_uScriptAct_Delay_AfterDelay_187 = true;
    bool logic_uScriptAct_Delay_Stopped_187 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_188 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_188 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_188 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_188 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_190 = true;
    bool logic_uScriptCon_CompareBool_False_190 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_192 = true;
    bool logic_uScriptCon_CompareBool_False_192 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_194 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_194 = true;
    bool logic_uScriptAct_SetBool_SetTrue_194 = true;
    bool logic_uScriptAct_SetBool_SetFalse_194 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_198 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_198 = true;
    bool logic_uScriptAct_Delay_AfterDelay_198 = true;
    bool logic_uScriptAct_Delay_Stopped_198 = true;
    /// <summary>
    /// Concepts MemoryCloud (200) and ReadThoughts (202) are further separate literals. Like
    /// FindMoreClues, MemoryExplore, LookForBooks and Objectives, each must match its lookup
    /// exactly.
    /// </summary>
    TrainingMessage logic_TrainingMessage_TrainingMessage_200 = new TrainingMessage( );
    System.String logic_TrainingMessage_Concept_200 = "MemoryCloud";
    System.Boolean logic_TrainingMessage_Modal_200 = (bool)true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_202 = new TrainingMessage( );
    System.String logic_TrainingMessage_Concept_202 = "ReadThoughts";
    System.Boolean logic_TrainingMessage_Modal_202 = (bool)true;
    BoolCheck logic_BoolCheck_BoolCheck_204 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_204 = (float)0.13;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_207 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_207 = "TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_207 = System.String.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_207 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_207 = true;
    /// <summary>
    /// Target_209 starts as one null slot and GameObjectList_209 starts empty. With these defaults
    /// there are no entries in the list to match. InList and NotInList are the group's two separate
    /// outcome flags.
    /// </summary>
    uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_209 = new uScriptAct_IsInListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_209 = new UnityEngine.GameObject[] {null};
    UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_209 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_IsInListGameObject_InList_209 = true;
    bool logic_uScriptAct_IsInListGameObject_NotInList_209 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_211 = true;
    bool logic_uScriptCon_CompareBool_False_211 = true;
    BoolCheck logic_BoolCheck_BoolCheck_213 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_213 = (float)0.13;
    System.Boolean logic_BoolCheck_Check_for_False__213 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_215 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_215 = true;
    bool logic_uScriptAct_SetBool_SetTrue_215 = true;
    bool logic_uScriptAct_SetBool_SetFalse_215 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_217 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_217 = true;
    bool logic_uScriptAct_SetBool_SetTrue_217 = true;
    bool logic_uScriptAct_SetBool_SetFalse_217 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_219 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_219 = true;
    bool logic_uScriptAct_Delay_AfterDelay_219 = true;
    bool logic_uScriptAct_Delay_Stopped_219 = true;
    /// <summary>
    /// Nodes 220 to 223 each toggle HighlightableObject through their own one-slot target array.
    /// Each can therefore act on a different object, and changing one node's target leaves the
    /// other three alone.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_220 = new UnityEngine.GameObject[] {null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_220 = new[] {"HighlightableObject"};
    bool logic_uScriptAct_ToggleComponent_Out_220 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_221 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_221 = new UnityEngine.GameObject[] {null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_221 = new[] {"HighlightableObject"};
    bool logic_uScriptAct_ToggleComponent_Out_221 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_222 = new UnityEngine.GameObject[] {null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_222 = new[] {"HighlightableObject"};
    bool logic_uScriptAct_ToggleComponent_Out_222 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_223 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_223 = new UnityEngine.GameObject[] {null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_223 = new[] {"HighlightableObject"};
    bool logic_uScriptAct_ToggleComponent_Out_223 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_224 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_224 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_224 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_224 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_225 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_225 = "TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_225 = System.String.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_225 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_225 = true;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_227 = new uScriptCon_Gate( );
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_227 = (int)1;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_228 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_228 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_228 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_228 = true;
    /// <summary>
    /// ClueUpdate is the B literal for node 229. It keeps its own A field, separate from the other
    /// comparisons.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_229 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_229 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_229 = "ClueUpdate";
    bool logic_uScriptCon_CompareString_Same_229 = true;
    bool logic_uScriptCon_CompareString_Different_229 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_232 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_232 = true;
    bool logic_uScriptAct_SetBool_SetTrue_232 = true;
    bool logic_uScriptAct_SetBool_SetFalse_232 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_235 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_235 = true;
    bool logic_uScriptAct_SetBool_SetTrue_235 = true;
    bool logic_uScriptAct_SetBool_SetFalse_235 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_237 = true;
    bool logic_uScriptCon_CompareBool_False_237 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_238 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_238 = (bool)true;
    bool logic_uScriptAct_Delay_Immediate_238 = true;
    bool logic_uScriptAct_Delay_AfterDelay_238 = true;
    bool logic_uScriptAct_Delay_Stopped_238 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_241 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_241 = true;
    bool logic_uScriptAct_SetBool_SetTrue_241 = true;
    bool logic_uScriptAct_SetBool_SetFalse_241 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_242 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_242 = (bool)true;
    bool logic_uScriptAct_Delay_Immediate_242 = true;
    bool logic_uScriptAct_Delay_AfterDelay_242 = true;
    bool logic_uScriptAct_Delay_Stopped_242 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_243 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_243 = true;
    bool logic_uScriptAct_SetBool_SetTrue_243 = true;
    bool logic_uScriptAct_SetBool_SetFalse_243 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_245 = true;
    bool logic_uScriptCon_CompareBool_False_245 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_247 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_247 = "HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_247 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_247 = true;
    BoolCheck logic_BoolCheck_BoolCheck_248 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_248 = (float)0.1;
    System.Boolean logic_BoolCheck_Single_Frame__248 = (bool)true;
    System.Boolean logic_BoolCheck_Check_for_False__248 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_250 = true;
    bool logic_uScriptCon_CompareBool_False_250 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_251 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_251 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_252 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_252 = new UnityEngine.GameObject[] {null};
    bool logic_uScriptAct_Toggle_Out_252 = true;
    /// <summary>
    /// ControlString nodes 262, 264 and 266 each keep their own Original_String, which starts
    /// empty.
    /// </summary>
    ControlString logic_ControlString_ControlString_262 = new ControlString( );
    System.String logic_ControlString_Original_String_262 = System.String.Empty;
    ControlString logic_ControlString_ControlString_264 = new ControlString( );
    System.String logic_ControlString_Original_String_264 = System.String.Empty;
    ControlString logic_ControlString_ControlString_266 = new ControlString( );
    System.String logic_ControlString_Original_String_266 = System.String.Empty;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_269 = true;
    bool logic_uScriptCon_CompareBool_False_269 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_271 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_271 = true;
    bool logic_uScriptAct_SetBool_SetTrue_271 = true;
    bool logic_uScriptAct_SetBool_SetFalse_271 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_273 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_273 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_273 = true;
    /// <summary>
    /// SetGameObject node 593 declares only an Out flag in this group.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_593 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_593 = true;
    /// <summary>
    /// These event_ strings all start empty. The EventName fields are numbered 37, 73, 83, 101,
    /// 109, 183 and 231, and one Signal field is numbered 275. Each is a separate field, so a value
    /// held in one does not appear in the others.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_37 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_73 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_83 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_101 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_109 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_183 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_231 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_275 = System.String.Empty;
    /// <summary>
    /// The property_ fields are named after Detox_ScriptEditor_Parameter entries and numbered like
    /// the nodes. The MyName pair 2 and 9 are separate strings that both start empty.
    /// </summary>
    System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_2 = System.String.Empty;
    System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_9 = System.String.Empty;
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_11 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_27 = new UnityEngine.Vector3( );
    /// <summary>
    /// PrologueHideObjs starts as an empty GameObject array with zero entries until replaced.
    /// </summary>
    UnityEngine.GameObject[] property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_42 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// StatusThoughts 49, 51 and 54 and StatusThoughtsUsed 52 are four distinct arrays, each
    /// starting with zero entries. Filling one leaves the others empty.
    /// </summary>
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_49 = new System.String[] {};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51 = new System.String[] {};
    System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52 = new System.String[] {};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54 = new System.String[] {};
    /// <summary>
    /// Possables 208 starts as an empty GameObject array, a separate object from GameObjectList_209
    /// above.
    /// </summary>
    UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_208 = new UnityEngine.GameObject[] {};
} //Class
