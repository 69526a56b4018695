/*
 * Declares the data of one chapter's uScript logic: public text, audio and scene-object fields
 * that a designer fills in per chapter, followed by private fields that back a chain of action and
 * condition nodes. Each node is one instance field, grouped under a shared trailing number with
 * its fixed inputs and one boolean per output it can signal. Fixed inputs are written right here,
 * such as the tags "Book", "Diorama" and "DioramaJournal", the strings "StartNewChapter",
 * "SaveTheGame" and "NewChapSmartsDone", and a delay duration of 3. No array field starts out
 * null; each starts either zero-length or with set entries.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Chapter : uScriptLogic
{
		/// <summary>
		/// Multiline(1) makes the Unity inspector draw this string as a text area at least one line
		/// tall instead of a single-line box; it changes only how the value is edited, not what is
		/// stored. The field starts as an empty string rather than null, so calling string members
		/// on an unset name does not throw a NullReferenceException.
		/// </summary>
		[Multiline(1)]
		public string ChapterName = string.Empty;
	
		/// <summary>
		/// Objective is the only text field here with a non-empty default, so a chapter whose
		/// objective is never set keeps this placeholder sentence rather than an empty string.
		/// </summary>
		[Multiline(1)]
		public string Objective = "Temp Objective Text";
	
		/// <summary>
		/// Summary starts empty, like every other single-string content field in this class apart
		/// from Objective.
		/// </summary>
		[Multiline(1)]
		public string Summary = string.Empty;
	
		/// <summary>
		/// One of only two public float fields, and the larger default, 1.5 against
		/// NonCurrentDelay's 0.1; the unit is not fixed by anything in this class.
		/// </summary>
		public float NewChapFadeTime = 1.5f;
	
		/// <summary>
		/// Its default of 0.1 matches the Interval value given to each of the five BoolCheck nodes
		/// further down, though nothing here ties those fields to this one.
		/// </summary>
		public float NonCurrentDelay = 0.1f;
	
		/// <summary>
		/// On an array field, Unity applies a property attribute such as Multiline to each element
		/// rather than to the array, so every recap entry is edited as its own text area. The array
		/// starts zero-length, so code that reads element 0 must first check Length.
		/// </summary>
		[Multiline(1)]
		public string[] Recap = new string[0];
	
		/// <summary>
		/// Status thoughts come as three parallel arrays, one each for Dan, Aldenia and Tommy.
		/// Nothing in this class forces them to the same length, so an index valid for one array
		/// may be out of range for another.
		/// </summary>
		[Multiline(1)]
		public string[] StatusThoughtsDan = new string[0];
	
		[Multiline(1)]
		public string[] StatusThoughtsAldenia = new string[0];
	
		[Multiline(1)]
		public string[] StatusThoughtsTommy = new string[0];
	
		/// <summary>
		/// Dan has only a plain clue string, while Aldenia and Tommy each have a plain clue and a
		/// FamVar clue, giving five clue strings in all.
		/// </summary>
		[Multiline(1)]
		public string ClueDan = string.Empty;
	
		[Multiline(1)]
		public string ClueAldenia = string.Empty;
	
		/// <summary>
		/// This is the FamVar variant of Aldenia's clue, kept beside the plain one and chosen between
		/// elsewhere.
		/// </summary>
		[Multiline(1)]
		public string ClueAldeniaFamVar = string.Empty;
	
		/// <summary>
		/// Tommy's clue pair mirrors Aldenia's: a plain field here and a FamVar field directly
		/// after it.
		/// </summary>
		[Multiline(1)]
		public string ClueTommy = string.Empty;
	
		[Multiline(1)]
		public string ClueTommyFamVar = string.Empty;
	
		/// <summary>
		/// The three bark arrays hold AudioClip references, not paths. Each starts with zero
		/// length, so a character with no barks assigned has an array whose index 0 is already out
		/// of range.
		/// </summary>
		public UnityEngine.AudioClip[] BarksDan = new UnityEngine.AudioClip[0];
	
		public UnityEngine.AudioClip[] BarksAldenia = new UnityEngine.AudioClip[0];
	
		public UnityEngine.AudioClip[] BarksTommy = new UnityEngine.AudioClip[0];
	
		/// <summary>
		/// End thoughts use Neg, Opt and Pos per character. Dan has those three only; Aldenia and
		/// Tommy each add FamVar versions of Neg and Pos but not of Opt, giving eleven end-thought
		/// strings in all.
		/// </summary>
		[Multiline(1)]
		public string EndThoughtDanNeg = string.Empty;
	
		[Multiline(1)]
		public string EndThoughtDanOpt = string.Empty;
	
		[Multiline(1)]
		public string EndThoughtDanPos = string.Empty;
	
		/// <summary>
		/// Aldenia's five end-thought fields run Neg, NegFamVar, Opt, Pos, PosFamVar; the Aldenia
		/// clip-path fields further down use exactly these five suffixes in the same order.
		/// </summary>
		[Multiline(1)]
		public string EndThoughtAldeniaNeg = string.Empty;
	
		[Multiline(1)]
		public string EndThoughtAldeniaNegFamVar = string.Empty;
	
		[Multiline(1)]
		public string EndThoughtAldeniaOpt = string.Empty;
	
		[Multiline(1)]
		public string EndThoughtAldeniaPos = string.Empty;
	
		[Multiline(1)]
		public string EndThoughtAldeniaPosFamVar = string.Empty;
	
		/// <summary>
		/// Tommy's five end-thought fields follow the same Neg, NegFamVar, Opt, Pos, PosFamVar
		/// pattern as Aldenia's.
		/// </summary>
		[Multiline(1)]
		public string EndThoughtTommyNeg = string.Empty;
	
		[Multiline(1)]
		public string EndThoughtTommyNegFamVar = string.Empty;
	
		[Multiline(1)]
		public string EndThoughtTommyOpt = string.Empty;
	
		[Multiline(1)]
		public string EndThoughtTommyPos = string.Empty;
	
		[Multiline(1)]
		public string EndThoughtTommyPosFamVar = string.Empty;
	
		/// <summary>
		/// Clip fields from here on are strings holding paths as text, unlike the AudioClip arrays
		/// above. They cover Dan's three variants and Aldenia's five, matching the names of the
		/// end-thought fields one for one.
		/// </summary>
		[Multiline(1)]
		public string ClipDanNegPath = string.Empty;
	
		[Multiline(1)]
		public string ClipDanOptPath = string.Empty;
	
		[Multiline(1)]
		public string ClipDanPosPath = string.Empty;
	
		/// <summary>
		/// Aldenia's clip paths run through Neg, NegFamVar, Opt, Pos and PosFamVar, so each of her
		/// end-thought strings has a path field with the same suffix.
		/// </summary>
		[Multiline(1)]
		public string ClipAldeniaNegPath = string.Empty;
	
		[Multiline(1)]
		public string ClipAldeniaNegFamVarPath = string.Empty;
	
		[Multiline(1)]
		public string ClipAldeniaOptPath = string.Empty;
	
		[Multiline(1)]
		public string ClipAldeniaPosPath = string.Empty;
	
		[Multiline(1)]
		public string ClipAldeniaPosFamVarPath = string.Empty;
	
		/// <summary>
		/// The three scene-object arrays are public, so their contents are set per chapter in the
		/// inspector; all start zero-length.
		/// </summary>
		public UnityEngine.GameObject[] StoryObjs = new UnityEngine.GameObject[0];
	
		public UnityEngine.GameObject[] Books = new UnityEngine.GameObject[0];
	
		public UnityEngine.GameObject[] Dioramas = new UnityEngine.GameObject[0];
	
		/// <summary>
		/// Dreams come as three per-character string arrays, in the same Dan, Aldenia, Tommy order
		/// as status thoughts and barks, each edited element by element as a multiline area.
		/// </summary>
		[Multiline(1)]
		public string[] DreamsDan = new string[0];
	
		[Multiline(1)]
		public string[] DreamsAldenia = new string[0];
	
		[Multiline(1)]
		public string[] DreamsTommy = new string[0];
	
		/// <summary>
		/// Wrapups have three strings per character, plain, Neg and Opt, nine in all; the plain
		/// field is used where end thoughts and clip paths use Pos.
		/// </summary>
		[Multiline(1)]
		public string WrapupDan = string.Empty;
	
		[Multiline(1)]
		public string WrapupDanNeg = string.Empty;
	
		[Multiline(1)]
		public string WrapupDanOpt = string.Empty;
	
		[Multiline(1)]
		public string WrapupAldenia = string.Empty;
	
		[Multiline(1)]
		public string WrapupAldeniaNeg = string.Empty;
	
		[Multiline(1)]
		public string WrapupAldeniaOpt = string.Empty;
	
		[Multiline(1)]
		public string WrapupTommy = string.Empty;
	
		[Multiline(1)]
		public string WrapupTommyNeg = string.Empty;
	
		[Multiline(1)]
		public string WrapupTommyOpt = string.Empty;
	
		/// <summary>
		/// Despite the local prefix these are private instance fields, so a value written in one
		/// call is still there in the next for the life of the object. Eleven are strings and three
		/// are GameObject arrays.
		/// </summary>
		string local_30_System_String = string.Empty;
		/// <summary>
		/// Starts as a zero-length array rather than null, so a Length check or loop over it before
		/// assignment simply sees no elements.
		/// </summary>
		UnityEngine.GameObject[] local_32_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
		#pragma warning disable 219
		string local_38_System_String = string.Empty;
		#pragma warning restore 219
		#pragma warning disable 219
		string local_42_System_String = string.Empty;
		#pragma warning restore 219
		#pragma warning disable 219
		string local_46_System_String = string.Empty;
		#pragma warning restore 219
		#pragma warning disable 219
		string local_48_System_String = string.Empty;
		#pragma warning restore 219
		string local_70_System_String = string.Empty;
		string local_75_System_String = string.Empty;
		string local_77_System_String = string.Empty;
		#pragma warning disable 219
		string local_83_System_String = string.Empty;
		#pragma warning restore 219
		string local_111_System_String = string.Empty;
		string local_130_System_String = string.Empty;
		#pragma warning disable 219
		UnityEngine.GameObject[] local_195_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
		#pragma warning restore 219
		UnityEngine.GameObject[] local_253_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
		/// <summary>
		/// Node fields begin here. This tag lookup is set to the tag "Book" with its recursive
		/// input on, and its three outputs, Out, ChildrenFound and ChildrenNotFound, are kept in
		/// the fields that follow.
		/// </summary>
		uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_2 = new uScriptAct_GetChildrenByTag( );
		System.String logic_uScriptAct_GetChildrenByTag_Tag_2 = "Book";
		System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_2 = (bool) true;
		/// <summary>
		/// Every output flag in this class is initialised to true, so reading one before its node
		/// has run reports true, not false.
		/// </summary>
		System.Boolean logic_uScriptAct_GetChildrenByTag_Out_2 = true;
		System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_2 = true;
		System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_2 = true;
		/// <summary>
		/// The first of nine list loops (5, 13, 17, 31, 140, 196, 206, 240 and 315). Each loop has
		/// its own instance and its own GameObjectList field, so two loops never share an input
		/// array field, and all nine start with Immediate set true.
		/// </summary>
		uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5 = new uScriptAct_ForEachListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_5 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_5 = (bool) true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Done_5 = true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_5 = true;
		/// <summary>
		/// Both SetTrue and SetFalse start true here, as they do on all eight SetBool nodes (6, 89,
		/// 99, 158, 160, 171, 179 and 207).
		/// </summary>
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
		System.Boolean logic_uScriptAct_SetBool_Out_6 = true;
		System.Boolean logic_uScriptAct_SetBool_SetTrue_6 = (bool) true;
		System.Boolean logic_uScriptAct_SetBool_SetFalse_6 = (bool) true;
		/// <summary>
		/// Only the True and False outputs of this comparison are stored; the value it compares has
		/// no field in this class.
		/// </summary>
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_9 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_9 = true;
		/// <summary>
		/// The modify node keeps Target and GameObjectList as two separate zero-length arrays, so
		/// filling one does not change the other.
		/// </summary>
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11 = new uScriptAct_ModifyListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_11 = new UnityEngine.GameObject[] {};
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_11 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_ModifyListGameObject_Out_11 = true;
		/// <summary>
		/// A passthrough node has no input fields here and a single Out flag.
		/// </summary>
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_12 = true;
		uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13 = new uScriptAct_ForEachListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_13 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_13 = (bool) true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Done_13 = true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_13 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_14 = true;
		uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_17 = new uScriptAct_ForEachListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_17 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_17 = (bool) true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Done_17 = true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_17 = true;
		/// <summary>
		/// ReportNull is set true on both game-object comparisons, this one and 175; their outcomes
		/// land in Same and Different.
		/// </summary>
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19 = new uScriptCon_CompareGameObjects( );
		System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_19 = (bool) true;
		System.Boolean logic_uScriptCon_CompareGameObjects_Same_19 = true;
		System.Boolean logic_uScriptCon_CompareGameObjects_Different_19 = true;
		/// <summary>
		/// Only an Out flag is stored for this setter; the object it sets has no field beside it.
		/// </summary>
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20 = new uScriptAct_SetGameObject( );
		System.Boolean logic_uScriptAct_SetGameObject_Out_20 = true;
		/// <summary>
		/// B is fixed to "StartNewChapter" while A starts empty, so until A is given a value the
		/// two differ and a match can only come after A is written.
		/// </summary>
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
		System.String logic_uScriptCon_CompareString_A_29 = "";
		System.String logic_uScriptCon_CompareString_B_29 = "StartNewChapter";
		System.Boolean logic_uScriptCon_CompareString_Same_29 = true;
		System.Boolean logic_uScriptCon_CompareString_Different_29 = true;
		uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_31 = new uScriptAct_ForEachListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_31 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_31 = (bool) true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Done_31 = true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_31 = true;
		/// <summary>
		/// Unlike the tag lookups, this children lookup has no tag field; it keeps the same three
		/// outputs, Out, ChildrenFound and ChildrenNotFound.
		/// </summary>
		uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_34 = new uScriptAct_GetAllChildren( );
		System.Boolean logic_uScriptAct_GetAllChildren_Out_34 = true;
		System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_34 = true;
		System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_34 = true;
		/// <summary>
		/// Five string-list accessors (36, 39, 41, 44 and 47) each own a separate StringList array,
		/// all zero-length at start.
		/// </summary>
		uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_36 = new uScriptAct_AccessListString( );
		System.String[] logic_uScriptAct_AccessListString_StringList_36 = new System.String[] {};
		System.Boolean logic_uScriptAct_AccessListString_Out_36 = true;
		uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39 = new uScriptAct_AccessListString( );
		System.String[] logic_uScriptAct_AccessListString_StringList_39 = new System.String[] {};
		System.Boolean logic_uScriptAct_AccessListString_Out_39 = true;
		uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41 = new uScriptAct_AccessListString( );
		System.String[] logic_uScriptAct_AccessListString_StringList_41 = new System.String[] {};
		System.Boolean logic_uScriptAct_AccessListString_Out_41 = true;
		uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44 = new uScriptAct_AccessListString( );
		System.String[] logic_uScriptAct_AccessListString_StringList_44 = new System.String[] {};
		System.Boolean logic_uScriptAct_AccessListString_Out_44 = true;
		uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47 = new uScriptAct_AccessListString( );
		System.String[] logic_uScriptAct_AccessListString_StringList_47 = new System.String[] {};
		System.Boolean logic_uScriptAct_AccessListString_Out_47 = true;
		/// <summary>
		/// The string setters (56, 58, 60, 67, 68 and 324) all start with Value set to an empty
		/// string.
		/// </summary>
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_56 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_56 = "";
		System.Boolean logic_uScriptAct_SetString_Out_56 = true;
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_58 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_58 = "";
		System.Boolean logic_uScriptAct_SetString_Out_58 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_59 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_59 = true;
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_60 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_60 = "";
		System.Boolean logic_uScriptAct_SetString_Out_60 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_66 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_66 = true;
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_67 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_67 = "";
		System.Boolean logic_uScriptAct_SetString_Out_67 = true;
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_68 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_68 = "";
		System.Boolean logic_uScriptAct_SetString_Out_68 = true;
		/// <summary>
		/// Another string comparison, with B fixed to "SaveTheGame" and A starting empty.
		/// </summary>
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
		System.String logic_uScriptCon_CompareString_A_71 = "";
		System.String logic_uScriptCon_CompareString_B_71 = "SaveTheGame";
		System.Boolean logic_uScriptCon_CompareString_Same_71 = true;
		System.Boolean logic_uScriptCon_CompareString_Different_71 = true;
		/// <summary>
		/// Join node with A empty, B set to the one-element array {"Cur"} and an empty separator.
		/// Joining "Slot2" in A with B under an empty separator yields "Slot2Cur", with no gap
		/// between the parts.
		/// </summary>
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72 = new uScriptAct_Concatenate( );
		System.Object[] logic_uScriptAct_Concatenate_A_72 = new System.Object[] {};
		System.Object[] logic_uScriptAct_Concatenate_B_72 = new System.Object[] {"Cur"};
		System.String logic_uScriptAct_Concatenate_Separator_72 = "";
		System.Boolean logic_uScriptAct_Concatenate_Out_72 = true;
		/// <summary>
		/// The preference-key writer keeps only KeyName, which starts empty, and its Out flag; no
		/// field here holds the bool being written.
		/// </summary>
		uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_76 = new uScriptAct_SetPreferenceKeyBool( );
		System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_76 = "";
		System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_76 = true;
		/// <summary>
		/// Second join node, with B set to "Com" instead of "Cur"; node 80 just below repeats node
		/// 72's "Cur" suffix with its own separate arrays.
		/// </summary>
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_78 = new uScriptAct_Concatenate( );
		System.Object[] logic_uScriptAct_Concatenate_A_78 = new System.Object[] {};
		System.Object[] logic_uScriptAct_Concatenate_B_78 = new System.Object[] {"Com"};
		System.String logic_uScriptAct_Concatenate_Separator_78 = "";
		System.Boolean logic_uScriptAct_Concatenate_Out_78 = true;
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80 = new uScriptAct_Concatenate( );
		System.Object[] logic_uScriptAct_Concatenate_A_80 = new System.Object[] {};
		System.Object[] logic_uScriptAct_Concatenate_B_80 = new System.Object[] {"Cur"};
		System.String logic_uScriptAct_Concatenate_Separator_80 = "";
		System.Boolean logic_uScriptAct_Concatenate_Out_80 = true;
		/// <summary>
		/// Two preference-key readers (85 and 88) each hold their own KeyName, both empty at start.
		/// </summary>
		uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85 = new uScriptAct_GetPreferenceKeyBool( );
		System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_85 = "";
		System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_85 = true;
		uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_88 = new uScriptAct_GetPreferenceKeyBool( );
		System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_88 = "";
		System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_88 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
		System.Boolean logic_uScriptAct_SetBool_Out_89 = true;
		System.Boolean logic_uScriptAct_SetBool_SetTrue_89 = (bool) true;
		System.Boolean logic_uScriptAct_SetBool_SetFalse_89 = (bool) true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_91 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_91 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93 = new uScriptAct_SetGameObject( );
		System.Boolean logic_uScriptAct_SetGameObject_Out_93 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_99 = new uScriptAct_SetBool( );
		System.Boolean logic_uScriptAct_SetBool_Out_99 = true;
		System.Boolean logic_uScriptAct_SetBool_SetTrue_99 = (bool) true;
		System.Boolean logic_uScriptAct_SetBool_SetFalse_99 = (bool) true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_104 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_104 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_106 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_107 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_107 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_107 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_109 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_109 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_109 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_113 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_113 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_113 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_115 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_115 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_115 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_117 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_117 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_117 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_117 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_120 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_120 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_123 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_123 = true;
		/// <summary>
		/// All five integer additions (126, 146, 259, 278 and 375) fix input A at 1; no field here
		/// holds their other operand.
		/// </summary>
		uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_126 = new uScriptAct_AddInt_v2( );
		System.Int32 logic_uScriptAct_AddInt_v2_A_126 = (System.Int32) 1;
		System.Boolean logic_uScriptAct_AddInt_v2_Out_126 = true;
		/// <summary>
		/// B is "NewChapSmartsDone". It differs from the "NewChapSmarts" event name sent by node
		/// 129 just below, so comparing that sent name against this B reports Different.
		/// </summary>
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString( );
		System.String logic_uScriptCon_CompareString_A_128 = "";
		System.String logic_uScriptCon_CompareString_B_128 = "NewChapSmartsDone";
		System.Boolean logic_uScriptCon_CompareString_Same_128 = true;
		System.Boolean logic_uScriptCon_CompareString_Different_128 = true;
		/// <summary>
		/// The event name is fixed to "NewChapSmarts" and the send group is set by casting the
		/// integer 2 to the enum; node 229 uses the same cast.
		/// </summary>
		uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_129 = new uScriptAct_SendCustomEvent( );
		System.String logic_uScriptAct_SendCustomEvent_EventName_129 = "NewChapSmarts";
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_129 = (uScriptCustomEvent.SendGroup)2;
		System.Boolean logic_uScriptAct_SendCustomEvent_Out_129 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_132 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_132 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_135 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_135 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_137 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_138 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_139 = true;
		uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_140 = new uScriptAct_ForEachListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_140 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_140 = (bool) true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Done_140 = true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_140 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143 = new uScriptAct_SetGameObject( );
		System.Boolean logic_uScriptAct_SetGameObject_Out_143 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_145 = true;
		uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_146 = new uScriptAct_AddInt_v2( );
		System.Int32 logic_uScriptAct_AddInt_v2_A_146 = (System.Int32) 1;
		System.Boolean logic_uScriptAct_AddInt_v2_Out_146 = true;
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147 = new uScriptAct_ModifyListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_147 = new UnityEngine.GameObject[] {};
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_147 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_ModifyListGameObject_Out_147 = true;
		/// <summary>
		/// An instance of a project class kept with no input or output fields beside it in this
		/// class, like ActBreakThoughts, DarkEndingSetup, BedSetup, WrapupAssignment, HumanHide,
		/// HumanPause and SuitcaseSetup below.
		/// </summary>
		BookPlacement logic_BookPlacement_BookPlacement_151 = new BookPlacement( );
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_152 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_152 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_154 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_154 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_154 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_154 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_156 = true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_157 = new uScriptAct_Toggle( );
		/// <summary>
		/// This target array holds a single null entry rather than being empty, so its Length is 1
		/// until it is replaced. Toggles 283 and 289 and component toggle 216 start the same way;
		/// the other toggles start zero-length.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_157 = new UnityEngine.GameObject[] { null};
		System.Boolean logic_uScriptAct_Toggle_Out_157 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_158 = new uScriptAct_SetBool( );
		System.Boolean logic_uScriptAct_SetBool_Out_158 = true;
		System.Boolean logic_uScriptAct_SetBool_SetTrue_158 = (bool) true;
		System.Boolean logic_uScriptAct_SetBool_SetFalse_158 = (bool) true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_160 = new uScriptAct_SetBool( );
		System.Boolean logic_uScriptAct_SetBool_Out_160 = true;
		System.Boolean logic_uScriptAct_SetBool_SetTrue_160 = (bool) true;
		System.Boolean logic_uScriptAct_SetBool_SetFalse_160 = (bool) true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_162 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_162 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_164 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_164 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_165 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_169 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_170 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool( );
		System.Boolean logic_uScriptAct_SetBool_Out_171 = true;
		System.Boolean logic_uScriptAct_SetBool_SetTrue_171 = (bool) true;
		System.Boolean logic_uScriptAct_SetBool_SetFalse_171 = (bool) true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_174 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_174 = true;
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175 = new uScriptCon_CompareGameObjects( );
		System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_175 = (bool) true;
		System.Boolean logic_uScriptCon_CompareGameObjects_Same_175 = true;
		System.Boolean logic_uScriptCon_CompareGameObjects_Different_175 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_178 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_179 = new uScriptAct_SetBool( );
		System.Boolean logic_uScriptAct_SetBool_Out_179 = true;
		System.Boolean logic_uScriptAct_SetBool_SetTrue_179 = (bool) true;
		System.Boolean logic_uScriptAct_SetBool_SetFalse_179 = (bool) true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_184 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_184 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_Toggle_Out_184 = true;
		/// <summary>
		/// The camera switch has its EnableAudioListener input set true and stores only an Out
		/// flag.
		/// </summary>
		uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_185 = new uScriptAct_SwitchCameras( );
		System.Boolean logic_uScriptAct_SwitchCameras_EnableAudioListener_185 = (bool) true;
		System.Boolean logic_uScriptAct_SwitchCameras_Out_185 = true;
		ActBreakThoughts logic_ActBreakThoughts_ActBreakThoughts_186 = new ActBreakThoughts( );
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_188 = true;
		DarkEndingSetup logic_DarkEndingSetup_DarkEndingSetup_189 = new DarkEndingSetup( );
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_190 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_190 = true;
		BedSetup logic_BedSetup_BedSetup_192 = new BedSetup( );
		uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_193 = new uScriptAct_GetAllChildren( );
		System.Boolean logic_uScriptAct_GetAllChildren_Out_193 = true;
		System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_193 = true;
		System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_193 = true;
		uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_196 = new uScriptAct_ForEachListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_196 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_196 = (bool) true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Done_196 = true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_196 = true;
		/// <summary>
		/// This delay stores no Duration field, unlike delay 264, whose duration is fixed at 3.
		/// </summary>
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_198 = new uScriptAct_Delay( );
		System.Boolean logic_uScriptAct_Delay_Immediate_198 = (bool) true;
		System.Boolean logic_uScriptAct_Delay_AfterDelay_198 = true;
		System.Boolean logic_uScriptAct_Delay_Stopped_198 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_199 = true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_200 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_200 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_Toggle_Out_200 = true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_201 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_201 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_Toggle_Out_201 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_203 = true;
		uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206 = new uScriptAct_ForEachListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_206 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_206 = (bool) true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Done_206 = true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_206 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_207 = new uScriptAct_SetBool( );
		System.Boolean logic_uScriptAct_SetBool_Out_207 = true;
		System.Boolean logic_uScriptAct_SetBool_SetTrue_207 = (bool) true;
		System.Boolean logic_uScriptAct_SetBool_SetFalse_207 = (bool) true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_208 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_208 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_212 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_212 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_214 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_214 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_215 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_215 = true;
		/// <summary>
		/// The component to toggle is named by the string "GrayscaleEffect", and the target starts
		/// as one null slot.
		/// </summary>
		uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216 = new uScriptAct_ToggleComponent( );
		UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_216 = new UnityEngine.GameObject[] { null};
		System.String[] logic_uScriptAct_ToggleComponent_ComponentName_216 = new System.String[] {"GrayscaleEffect"};
		System.Boolean logic_uScriptAct_ToggleComponent_Out_216 = true;
		/// <summary>
		/// The float setter's Value is fixed at 1.
		/// </summary>
		uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_218 = new uScriptAct_SetFloat( );
		System.Single logic_uScriptAct_SetFloat_Value_218 = (float) 1;
		System.Boolean logic_uScriptAct_SetFloat_Out_218 = true;
		/// <summary>
		/// The interpolator has smooth set true and loopCount set to -1, and reports through four
		/// flags: Started, Stopped, Interpolating and Finished.
		/// </summary>
		uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221 = new uScriptAct_InterpolateFloatLinearSmooth( );
		System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_221 = (bool) true;
		System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_221 = (System.Int32) (-1);
		System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_221 = true;
		System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_221 = true;
		System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_221 = true;
		System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_221 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_222 = true;
		/// <summary>
		/// Five BoolCheck nodes (224, 225, 226, 227 and 244) all use an Interval of 0.1 with
		/// Single_Frame_ set true.
		/// </summary>
		BoolCheck logic_BoolCheck_BoolCheck_224 = new BoolCheck( );
		System.Single logic_BoolCheck_Interval_224 = (float) 0.1;
		System.Boolean logic_BoolCheck_Single_Frame__224 = (bool) true;
		BoolCheck logic_BoolCheck_BoolCheck_225 = new BoolCheck( );
		System.Single logic_BoolCheck_Interval_225 = (float) 0.1;
		System.Boolean logic_BoolCheck_Single_Frame__225 = (bool) true;
		BoolCheck logic_BoolCheck_BoolCheck_226 = new BoolCheck( );
		System.Single logic_BoolCheck_Interval_226 = (float) 0.1;
		System.Boolean logic_BoolCheck_Single_Frame__226 = (bool) true;
		BoolCheck logic_BoolCheck_BoolCheck_227 = new BoolCheck( );
		System.Single logic_BoolCheck_Interval_227 = (float) 0.1;
		System.Boolean logic_BoolCheck_Single_Frame__227 = (bool) true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_228 = true;
		/// <summary>
		/// A second custom event, fixed to the name "StartNewSong", sent with the same enum value 2
		/// as node 129.
		/// </summary>
		uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_229 = new uScriptAct_SendCustomEvent( );
		System.String logic_uScriptAct_SendCustomEvent_EventName_229 = "StartNewSong";
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_229 = (uScriptCustomEvent.SendGroup)2;
		System.Boolean logic_uScriptAct_SendCustomEvent_Out_229 = true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_231 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_231 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_Toggle_Out_231 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_232 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234 = new uScriptAct_SetGameObject( );
		System.Boolean logic_uScriptAct_SetGameObject_Out_234 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_238 = true;
		uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_240 = new uScriptAct_ForEachListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_240 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_240 = (bool) true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Done_240 = true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_240 = true;
		/// <summary>
		/// The tag list holds only "Diorama" and HasAllTags is true. With a single entry, requiring
		/// all tags and requiring any tag ask the same question, so the flag would only matter if
		/// more tags were added.
		/// </summary>
		uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_241 = new uScriptCon_GameObjectHasTag( );
		System.String[] logic_uScriptCon_GameObjectHasTag_Tag_241 = new System.String[] {"Diorama"};
		System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_241 = (bool) true;
		System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_241 = true;
		System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_241 = true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_243 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_243 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_Toggle_Out_243 = true;
		BoolCheck logic_BoolCheck_BoolCheck_244 = new BoolCheck( );
		System.Single logic_BoolCheck_Interval_244 = (float) 0.1;
		System.Boolean logic_BoolCheck_Single_Frame__244 = (bool) true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_246 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_247 = true;
		/// <summary>
		/// Two recursive tag lookups follow, one for "Diorama" and one for "DioramaJournal", each
		/// with its own three output flags.
		/// </summary>
		uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_249 = new uScriptAct_GetChildrenByTag( );
		System.String logic_uScriptAct_GetChildrenByTag_Tag_249 = "Diorama";
		System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_249 = (bool) true;
		System.Boolean logic_uScriptAct_GetChildrenByTag_Out_249 = true;
		System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_249 = true;
		System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_249 = true;
		uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_251 = new uScriptAct_GetChildrenByTag( );
		System.String logic_uScriptAct_GetChildrenByTag_Tag_251 = "DioramaJournal";
		System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_251 = (bool) true;
		System.Boolean logic_uScriptAct_GetChildrenByTag_Out_251 = true;
		System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_251 = true;
		System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_251 = true;
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_254 = new uScriptAct_ModifyListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_254 = new UnityEngine.GameObject[] {};
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_254 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_ModifyListGameObject_Out_254 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_256 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_256 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_258 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_258 = true;
		uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_259 = new uScriptAct_AddInt_v2( );
		System.Int32 logic_uScriptAct_AddInt_v2_A_259 = (System.Int32) 1;
		System.Boolean logic_uScriptAct_AddInt_v2_Out_259 = true;
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_261 = new uScriptAct_ModifyListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_261 = new UnityEngine.GameObject[] {};
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_261 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_ModifyListGameObject_Out_261 = true;
		/// <summary>
		/// The delay duration is fixed at 3, the only delay in this class with a duration field.
		/// </summary>
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_264 = new uScriptAct_Delay( );
		System.Single logic_uScriptAct_Delay_Duration_264 = (float) 3;
		System.Boolean logic_uScriptAct_Delay_Immediate_264 = (bool) true;
		System.Boolean logic_uScriptAct_Delay_AfterDelay_264 = true;
		System.Boolean logic_uScriptAct_Delay_Stopped_264 = true;
		/// <summary>
		/// The component to toggle is named "BookSetup_Component". Unlike node 216, its target
		/// starts zero-length rather than holding a null slot.
		/// </summary>
		uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_265 = new uScriptAct_ToggleComponent( );
		UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_265 = new UnityEngine.GameObject[] {};
		System.String[] logic_uScriptAct_ToggleComponent_ComponentName_265 = new System.String[] {"BookSetup_Component"};
		System.Boolean logic_uScriptAct_ToggleComponent_Out_265 = true;
		/// <summary>
		/// The tag to apply is the single string "StoryObject", while the targets are an array that
		/// starts zero-length.
		/// </summary>
		uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_266 = new uScriptAct_SetTag( );
		UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_266 = new UnityEngine.GameObject[] {};
		System.String logic_uScriptAct_SetTag_Tags_266 = "StoryObject";
		System.Boolean logic_uScriptAct_SetTag_Out_266 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_267 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_267 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276 = new uScriptAct_SetGameObject( );
		System.Boolean logic_uScriptAct_SetGameObject_Out_276 = true;
		uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_278 = new uScriptAct_AddInt_v2( );
		System.Int32 logic_uScriptAct_AddInt_v2_A_278 = (System.Int32) 1;
		System.Boolean logic_uScriptAct_AddInt_v2_Out_278 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_279 = true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_283 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_283 = new UnityEngine.GameObject[] { null};
		System.Boolean logic_uScriptAct_Toggle_Out_283 = true;
		/// <summary>
		/// The list-size node holds its input list, and the sign check after it has three outcomes.
		/// A value of 0 falls in EqualTo, 3 in GreaterThan, and only a negative value in LessThan.
		/// </summary>
		uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_284 = new uScriptAct_GetListSizeString( );
		System.String[] logic_uScriptAct_GetListSizeString_List_284 = new System.String[] {};
		System.Boolean logic_uScriptAct_GetListSizeString_Out_284 = true;
		uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_285 = new uScriptCon_IntSignCheck( );
		System.Boolean logic_uScriptCon_IntSignCheck_GreaterThan_285 = true;
		System.Boolean logic_uScriptCon_IntSignCheck_EqualTo_285 = true;
		System.Boolean logic_uScriptCon_IntSignCheck_LessThan_285 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_287 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_287 = true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_289 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_289 = new UnityEngine.GameObject[] { null};
		System.Boolean logic_uScriptAct_Toggle_Out_289 = true;
		WrapupAssignment logic_WrapupAssignment_WrapupAssignment_309 = new WrapupAssignment( );
		HumanHide logic_HumanHide_HumanHide_313 = new HumanHide( );
		uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_315 = new uScriptAct_ForEachListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_315 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_315 = (bool) true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Done_315 = true;
		System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_315 = true;
		HumanPause logic_HumanPause_HumanPause_316 = new HumanPause( );
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_318 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_319 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_319 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_322 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_322 = true;
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_324 = new uScriptAct_SetString( );
		System.String logic_uScriptAct_SetString_Value_324 = "";
		System.Boolean logic_uScriptAct_SetString_Out_324 = true;
		/// <summary>
		/// A run of string-list modifiers (325 through 368) follows, each holding separate Target
		/// and StringList arrays, all starting zero-length.
		/// </summary>
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_325 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_325 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_325 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_325 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_326 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_326 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_326 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_326 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_328 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_328 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_328 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_328 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_334 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_334 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_334 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_334 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_338 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_338 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_338 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_338 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_339 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_339 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_339 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_339 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_340 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_341 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_341 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_343 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_343 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_343 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_343 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_344 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_345 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_347 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_347 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_347 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_347 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_349 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_349 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_350 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_350 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_351 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_351 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_352 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_352 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_352 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_352 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_358 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_358 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_358 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_358 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_360 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_360 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_361 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_361 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_362 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_362 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_362 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_363 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_363 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_364 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_364 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_367 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_367 = true;
		uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_368 = new uScriptAct_ModifyListString( );
		System.String[] logic_uScriptAct_ModifyListString_Target_368 = new System.String[] {};
		System.String[] logic_uScriptAct_ModifyListString_StringList_368 = new System.String[] {};
		System.Boolean logic_uScriptAct_ModifyListString_Out_368 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_370 = new uScriptAct_Passthrough( );
		System.Boolean logic_uScriptAct_Passthrough_Out_370 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373 = new uScriptCon_CompareBool( );
		System.Boolean logic_uScriptCon_CompareBool_True_373 = true;
		System.Boolean logic_uScriptCon_CompareBool_False_373 = true;
		uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_375 = new uScriptAct_AddInt_v2( );
		System.Int32 logic_uScriptAct_AddInt_v2_A_375 = (System.Int32) 1;
		System.Boolean logic_uScriptAct_AddInt_v2_Out_375 = true;
		SuitcaseSetup logic_SuitcaseSetup_SuitcaseSetup_377 = new SuitcaseSetup( );
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_378 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_378 = new UnityEngine.GameObject[] {};
		System.Boolean logic_uScriptAct_Toggle_Out_378 = true;
		/// <summary>
		/// Three clamps (390, 393 and 395) each fix only Max at 9; no minimum field is stored.
		/// Against that maximum, an input of 12 comes out as 9 and an input of 7 is left at 7.
		/// </summary>
		uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_390 = new uScriptAct_ClampInt( );
		System.Int32 logic_uScriptAct_ClampInt_Max_390 = (System.Int32) 9;
		System.Boolean logic_uScriptAct_ClampInt_Out_390 = true;
		uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_393 = new uScriptAct_ClampInt( );
		System.Int32 logic_uScriptAct_ClampInt_Max_393 = (System.Int32) 9;
		System.Boolean logic_uScriptAct_ClampInt_Out_393 = true;
		uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_395 = new uScriptAct_ClampInt( );
		System.Int32 logic_uScriptAct_ClampInt_Max_395 = (System.Int32) 9;
		System.Boolean logic_uScriptAct_ClampInt_Out_395 = true;
		/// <summary>
		/// Event and signal name holders start empty, so a name read before any event arrives is an
		/// empty string rather than null.
		/// </summary>
		String event_UnityEngine_GameObject_EventName_28 = "";
		String event_UnityEngine_GameObject_EventName_127 = "";
		String event_UnityEngine_GameObject_Signal_401 = "";
		/// <summary>
		/// The property fields hold per-node copies of named parameters. Where a parameter name
		/// repeats, as StatusThoughts does twelve times, Clue eight times and Clues, MySaveName and
		/// StatusThoughtsUsed three times each, every field gets its own freshly created value, so
		/// no two of them start out as the same array.
		/// </summary>
		UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_16 = new UnityEngine.GameObject[] {};
		System.String[] property_RelDanAldenia_Detox_ScriptEditor_Parameter_RelDanAldenia_37 = new System.String[] {};
		System.String[] property_RelDanNovel_Detox_ScriptEditor_Parameter_RelDanNovel_40 = new System.String[] {};
		System.String[] property_RelDanTommy_Detox_ScriptEditor_Parameter_RelDanTommy_43 = new System.String[] {};
		System.String[] property_RelAldenia_Detox_ScriptEditor_Parameter_RelAldenia_45 = new System.String[] {};
		System.String[] property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_49 = new System.String[] {};
		/// <summary>
		/// Three separate MySaveName strings, numbered 73, 79 and 81, each starting empty.
		/// </summary>
		System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_73 = "";
		System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_79 = "";
		System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_81 = "";
		System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108 = new System.String[] {};
		System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_110 = new System.String[] {};
		System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = new System.String[] {};
		System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_114 = new System.String[] {};
		System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116 = new System.String[] {};
		/// <summary>
		/// Eight Clue strings (118, 119, 124, 323, 342, 355, 356 and 366) are kept apart, so
		/// writing one leaves the others unchanged.
		/// </summary>
		System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_118 = "";
		System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_119 = "";
		System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_124 = "";
		/// <summary>
		/// Three Clues arrays hold GameObjects rather than strings, unlike the Clue string fields
		/// above.
		/// </summary>
		UnityEngine.GameObject[] property_Clues_Detox_ScriptEditor_Parameter_Clues_125 = new UnityEngine.GameObject[] {};
		UnityEngine.GameObject[] property_Clues_Detox_ScriptEditor_Parameter_Clues_149 = new UnityEngine.GameObject[] {};
		System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155 = new System.String[] {};
		UnityEngine.GameObject[] property_Clues_Detox_ScriptEditor_Parameter_Clues_262 = new UnityEngine.GameObject[] {};
		/// <summary>
		/// RunnerClues is a string array held in a single field.
		/// </summary>
		System.String[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_290 = new System.String[] {};
		UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_314 = new UnityEngine.GameObject[] {};
		/// <summary>
		/// StatusThoughtsUsed appears three times (321, 354 and 365), each as its own zero-length
		/// array.
		/// </summary>
		System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_321 = new System.String[] {};
		System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_323 = "";
		System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_329 = new System.String[] {};
		/// <summary>
		/// PrevChapTommyThought and PrevChap, further down, are single strings that start empty.
		/// </summary>
		System.String property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_331 = "";
		System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_333 = new System.String[] {};
		System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_335 = new System.String[] {};
		System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_336 = new System.String[] {};
		System.String property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_337 = "";
		System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_342 = "";
		System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_353 = new System.String[] {};
		System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_354 = new System.String[] {};
		System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_355 = "";
		System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_356 = "";
		System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_365 = new System.String[] {};
		System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_366 = "";
		/// <summary>
		/// The last of the twelve StatusThoughts copies, a zero-length string array like the rest.
		/// </summary>
		System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_369 = new System.String[] {};
}
