/*
 * Declares the state of MainMenu as fields: public settings that Unity can serialize, a few
 * private working strings, and one block of fields for each uScript action or condition object,
 * each object created once when MainMenu is constructed. Fields ending in the same number form one
 * block: the instance first, then its inputs, then its result flags, so the suffix 16 ties the
 * SendCustomEvent instance to its event name, send group and Out flag. Preference key literals
 * such as "VSync" or "PriorChaps" recur across read, write and plug-list fields, so renaming a key
 * means renaming every copy. Every bool declared here starts as true.
 */
using UnityEngine;
using System;

public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Public settings keep Unity's serialized values once an instance has been saved, so editing a
    /// default here does not change instances Unity already stored. ChoiceCheck, DioSubs,
    /// ObjUpdates, PossAlign, ReadVO and VSync each appear again as a key literal at a preference
    /// read field and in the plug key list near the end. ScreenFull appears only in that plug list.
    /// </summary>
    public bool ChoiceCheck = true;
    public bool DioSubs = true;
    /// <summary>
    /// Defaults to 79. The "GameVersion" key is read with the int preference getter in block 150
    /// and listed again in plug pair 390, so this field and the stored entry share both the int
    /// type and the key name.
    /// </summary>
    public int GameVersion = 79;
    /// <summary>
    /// Three fade durations are declared as plain floats: StartupFadeTime 1.5 is three times
    /// MainMenuFadeTime 0.5, and LoadScreenFadeTime 1.0 lies between them. Nothing in these
    /// declarations limits their range, and a serialized instance may hold other values.
    /// </summary>
    public float LoadScreenFadeTime = 1.0f;
    /// <summary>
    /// These four private strings carry the same numeric suffix scheme as the object blocks. They
    /// start empty, and as private fields without SerializeField Unity does not save them, so every
    /// new instance begins with empty strings.
    /// </summary>
    private string local_114_System_String = string.Empty;
    private string local_115_System_String = string.Empty;
    private string local_3_System_String = string.Empty;
    private string local_413_System_String = string.Empty;
    /// <summary>
    /// Unlike the public TimePauseMessage, this one is private and starts empty, so no saved text
    /// reaches it through serialization.
    /// </summary>
    private string local_PauseMessage_System_String = string.Empty;
    public float MainMenuFadeTime = 0.5f;
    /// <summary>
    /// 0.8 is only a default float; the declaration sets no range, so a serialized value outside 0
    /// to 1 is kept as entered.
    /// </summary>
    public float MainMenuWhiteAlpha = 0.8f;
    public bool ObjUpdates = true;
    /// <summary>
    /// Defaults to 0.5, the same number as MainMenuFadeTime, but the two are separate fields and
    /// changing one leaves the other alone.
    /// </summary>
    public float PauseBuffer = 0.5f;
    /// <summary>
    /// MultilineAttribute(1) makes Unity's Inspector edit each element in a text area one line
    /// tall. Every one of these string arrays starts with length 0, so an instance with no saved
    /// data has no entries and any index lookup would be out of range.
    /// </summary>
    [MultilineAttribute(1)]
    public string[] PausePreventMessages = new string[0] {};
    public bool PossAlign = true;
    /// <summary>
    /// PriorChaps, PriorCharOpts and PriorChars start empty. Their names are the key literals of
    /// LoadStringList 200, 220 and 203 and of SaveStringListSettings 402, 403 and 404, so loading
    /// and saving address matching keys only while all of those strings agree.
    /// </summary>
    [MultilineAttribute(1)]
    public string[] PriorChaps = new string[0] {};
    [MultilineAttribute(1)]
    public string[] PriorCharOpts = new string[0] {};
    [MultilineAttribute(1)]
    public string[] PriorChars = new string[0] {};
    /// <summary>
    /// Starts as an empty int array. Its name matches the "PriorStatus" key used by LoadIntList 222
    /// and SaveIntListSettings 405, whose own int arrays also start at length 0.
    /// </summary>
    public int[] PriorStatus = new int[0] {};
    /// <summary>
    /// An int, not a bool, defaulting to 1. The "ReadVO" key is read with the int preference getter
    /// in block 217, and SetInt 345 holds the same value 1 as its input.
    /// </summary>
    public int ReadVO = 1;
    /// <summary>
    /// No preference read field uses "ScreenFull". The key appears only in plug pair 397, next to
    /// "ScreenWidth" and "ScreenHeight", and those two have no public field in this class.
    /// </summary>
    public bool ScreenFull = true;
    public float StartupFadeTime = 1.5f;
    /// <summary>
    /// The default text names the Esc key, and input filter 25 is fixed to KeyCode.Escape. Changing
    /// one without the other leaves the message describing a different key from the one the filter
    /// holds.
    /// </summary>
    [MultilineAttribute(1)]
    public string TimePauseMessage = "Press [Esc] to continue";
    /// <summary>
    /// Pairs by name with the "VSync" bool read in block 80 and with plug pair 386.
    /// </summary>
    public bool VSync = true;
    /// <summary>
    /// Each SetBool block holds its instance plus Out, SetTrue and SetFalse flags. SetTrue and
    /// SetFalse both start true, so their initial values alone do not say which way the block sets
    /// its target.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_0 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_0 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_0 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_0 = (bool)true;
    /// <summary>
    /// B holds the literal "MainMenu" while A starts empty, so the two strings differ until A is
    /// assigned. Same and Different are both initialized true rather than computed from them.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_4 = (string)string.Empty;
    System.String logic_uScriptCon_CompareString_B_4 = (string)"MainMenu";
    bool logic_uScriptCon_CompareString_Same_4 = true;
    bool logic_uScriptCon_CompareString_Different_4 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_5 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_5 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_5 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_9 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_9 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_9 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_10 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_10 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_10 = (bool)true;
    /// <summary>
    /// CompareBool blocks declare no input field here, only True and False result flags, and both
    /// start true. Blocks 14, 20, 21, 22, 24 and 26 follow the same shape.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_13 = true;
    bool logic_uScriptCon_CompareBool_False_13 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_14 = true;
    bool logic_uScriptCon_CompareBool_False_14 = true;
    /// <summary>
    /// Sends the custom event named "SmartPause". All six SendCustomEvent blocks in this class (16,
    /// 101, 130, 175, 213, 326) use SendGroup.All, and each keeps its own group field, so narrowing
    /// one leaves the rest unchanged.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_16 = (string)"SmartPause";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_16 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_16 = true;
    /// <summary>
    /// A single HumanPauseNonMem instance is created, with no input or output fields declared next
    /// to it.
    /// </summary>
    HumanPauseNonMem logic_HumanPauseNonMem_HumanPauseNonMem_17 = new HumanPauseNonMem( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_20 = true;
    bool logic_uScriptCon_CompareBool_False_20 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_21 = true;
    bool logic_uScriptCon_CompareBool_False_21 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_22 = true;
    bool logic_uScriptCon_CompareBool_False_22 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_24 = true;
    bool logic_uScriptCon_CompareBool_False_24 = true;
    /// <summary>
    /// This filter is pinned to KeyCode.Escape, and KeyDown, KeyHeld and KeyUp all start true. The
    /// other filter, 307, declares no KeyCode field at all, so no initializer in this class fixes
    /// its key.
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25 = new uScriptAct_OnInputEventFilter( );
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_25 = UnityEngine.KeyCode.Escape;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_25 = (bool)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_25 = (bool)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_25 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_26 = true;
    bool logic_uScriptCon_CompareBool_False_26 = true;
    /// <summary>
    /// Four BoolCheck blocks (29, 48, 189, 234) share the same settings, Interval 0.1 and
    /// Single_Frame true. Each has its own fields, so tuning one does not tune the others.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_29 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_29 = (float)0.1;
    System.Boolean logic_BoolCheck_Single_Frame__29 = (bool)true;
    /// <summary>
    /// LockMouseCursor appears six times. Blocks 33, 69 and 259 declare no Lock input, while 70,
    /// 137 and 258 declare Lock as true.
    /// </summary>
    uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_33 = new uScriptAct_LockMouseCursor( );
    bool logic_uScriptAct_LockMouseCursor_Out_33 = true;
    /// <summary>
    /// Each MenuTransition block (35, 71, 158, 161, 182, 185, 229) has a Disable_Panel and an
    /// Enable_Panel array of length one whose only slot starts null. Index 0 is the only valid
    /// position in these arrays.
    /// </summary>
    MenuTransition logic_MenuTransition_MenuTransition_35 = new MenuTransition( );
    UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_35 = new UnityEngine.GameObject[1]{null};
    UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_35 = new UnityEngine.GameObject[1]{null};
    /// <summary>
    /// Active and Inactive both start true. Block 283 is declared the same way.
    /// </summary>
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_38 = new uScriptAct_IsActive( );
    bool logic_uScriptAct_IsActive_Out_38 = true;
    System.Boolean logic_uScriptAct_IsActive_Active_38 = (bool)true;
    System.Boolean logic_uScriptAct_IsActive_Inactive_38 = (bool)true;
    /// <summary>
    /// Blocks 41 and 44 are the only Toggle targets with two slots, both null at start. Every other
    /// Toggle array has one null slot, except 52 and 132, which have length 0.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_41 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_41 = new UnityEngine.GameObject[2]{null,null};
    bool logic_uScriptAct_Toggle_Out_41 = true;
    /// <summary>
    /// SetFloat 43 has no Value field, and neither do 110, 133, 285, 288 or 295. Blocks 55, 121,
    /// 156 and 282 declare Value as 1.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_43 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_43 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_44 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_44 = new UnityEngine.GameObject[2]{null,null};
    bool logic_uScriptAct_Toggle_Out_44 = true;
    BoolCheck logic_BoolCheck_BoolCheck_48 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_48 = (float)0.1;
    System.Boolean logic_BoolCheck_Single_Frame__48 = (bool)true;
    /// <summary>
    /// GameObjectList starts with length 0, so any index into it is out of range until a non-empty
    /// array is assigned.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_50 = new UnityEngine.GameObject[0] {};
    bool logic_uScriptAct_AccessListGameObject_Out_50 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_52 = new UnityEngine.GameObject[0] {};
    bool logic_uScriptAct_Toggle_Out_52 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_53 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_53 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_53 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_55 = (float)1;
    bool logic_uScriptAct_SetFloat_Out_55 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_64 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_64 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_64 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_66 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_66 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_66 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_68 = true;
    bool logic_uScriptCon_CompareBool_False_68 = true;
    uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_69 = new uScriptAct_LockMouseCursor( );
    bool logic_uScriptAct_LockMouseCursor_Out_69 = true;
    uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_70 = new uScriptAct_LockMouseCursor( );
    System.Boolean logic_uScriptAct_LockMouseCursor_Lock_70 = (bool)true;
    bool logic_uScriptAct_LockMouseCursor_Out_70 = true;
    MenuTransition logic_MenuTransition_MenuTransition_71 = new MenuTransition( );
    UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_71 = new UnityEngine.GameObject[1]{null};
    UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_71 = new UnityEngine.GameObject[1]{null};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_77 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_77 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_77 = true;
    /// <summary>
    /// Reads the bool stored under "VSync". The same key sits in plug pair 386, and a spelling
    /// change in either copy makes the two refer to different entries.
    /// </summary>
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_80 = (string)"VSync";
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_80 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_81 = true;
    bool logic_uScriptCon_CompareBool_False_81 = true;
    /// <summary>
    /// "AA" is read as an int here and listed again in plug pair 395. No public field in this class
    /// has that name, so no default for it is declared.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_82 = (string)"AA";
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_82 = true;
    /// <summary>
    /// Reads "Casual" as a bool. Unlike VSync or DioSubs, no public Casual field exists in this
    /// class; the key appears again only in plug pair 385.
    /// </summary>
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_84 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_84 = (string)"Casual";
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_84 = true;
    /// <summary>
    /// Interpolation blocks 94 to 97, 100, 134, 264 and 267 declare smooth true and loopCount -1
    /// but no endValue. Blocks 98, 99, 102 and 129 add endValue 1, and 379 declares startValue 1
    /// with no smooth field.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94 = (bool)true;
    /// <summary>
    /// Every interpolation block in this class sets loopCount to -1, each in its own field, so a
    /// change to looping has to be made block by block.
    /// </summary>
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94 = (int)-1;
    /// <summary>
    /// The four state flags Started, Stopped, Interpolating and Finished all start true in every
    /// interpolation block, so none of them marks a phase before the block has run.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_94 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_94 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_94 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_94 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_95 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_95 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_95 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_95 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_95 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_95 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_96 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_96 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_96 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_96 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_96 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_96 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_97 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_97 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_97 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_97 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98 = (float)1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_98 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_98 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_98 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_98 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_98 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_98 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_99 = (float)1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_99 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_99 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_99 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_99 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_99 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_99 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_100 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_100 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_100 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_100 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_100 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_100 = true;
    /// <summary>
    /// Sends "StartGameBypass", a different string from the "StartGame" event of block 130, so the
    /// two are distinct event names.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_101 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_101 = (string)"StartGameBypass";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_101 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_101 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_102 = (float)1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_102 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_102 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_102 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_102 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_102 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_102 = true;
    /// <summary>
    /// "GameStarted" is read here as a bool and written by SetPreferenceKeyBool 112. The read only
    /// sees that write while both literals stay identical.
    /// </summary>
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_105 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_105 = (string)"GameStarted";
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_105 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_107 = true;
    bool logic_uScriptCon_CompareBool_False_107 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_108 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_108 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_108 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_110 = true;
    /// <summary>
    /// Writes under the same "GameStarted" key that block 105 reads.
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_112 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_112 = (string)"GameStarted";
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_112 = true;
    /// <summary>
    /// B is "SaveTheGame" and A starts empty, as does A in blocks 4, 117 and 414. Each comparison's
    /// left side has to be assigned before it can equal its non-empty literal.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_113 = (string)string.Empty;
    System.String logic_uScriptCon_CompareString_B_113 = (string)"SaveTheGame";
    bool logic_uScriptCon_CompareString_Same_113 = true;
    bool logic_uScriptCon_CompareString_Different_113 = true;
    /// <summary>
    /// The literal "StartGame" here matches the event name sent by block 130, so a rename has to
    /// change both.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_117 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_117 = (string)string.Empty;
    System.String logic_uScriptCon_CompareString_B_117 = (string)"StartGame";
    bool logic_uScriptCon_CompareString_Same_117 = true;
    bool logic_uScriptCon_CompareString_Different_117 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_119 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_119 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_119 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_120 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_120 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_120 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_121 = (float)1;
    bool logic_uScriptAct_SetFloat_Out_121 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_124 = true;
    bool logic_uScriptCon_CompareBool_False_124 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_128 = true;
    bool logic_uScriptCon_CompareBool_False_128 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129 = (float)1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_129 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_129 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_129 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_129 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_130 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_130 = (string)"StartGame";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_130 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_130 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_131 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_131 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_131 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_132 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_132 = new UnityEngine.GameObject[0] {};
    bool logic_uScriptAct_Toggle_Out_132 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_133 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_134 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_134 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_134 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_134 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_134 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_134 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_134 = true;
    uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_137 = new uScriptAct_LockMouseCursor( );
    System.Boolean logic_uScriptAct_LockMouseCursor_Lock_137 = (bool)true;
    bool logic_uScriptAct_LockMouseCursor_Out_137 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_142 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_142 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_142 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_143 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_143 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_143 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_143 = (bool)true;
    /// <summary>
    /// Passthrough blocks (144, 148, 149, 192, 193, 204, 205, 232, 233, 342, 407, 408) each hold
    /// only the instance and an Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_144 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_145 = true;
    bool logic_uScriptCon_CompareBool_False_145 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_147 = true;
    bool logic_uScriptCon_CompareBool_False_147 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_148 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_149 = true;
    /// <summary>
    /// Uses the int getter for "GameVersion", the same type as the public GameVersion field with
    /// its default 79.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_150 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_150 = (string)"GameVersion";
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_150 = true;
    /// <summary>
    /// EqualTo and NotEqualTo both start true. No operand fields are declared for this block, so
    /// the two compared ints are not fixed by any initializer here.
    /// </summary>
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_152 = new uScriptCon_IntEquality( );
    System.Boolean logic_uScriptCon_IntEquality_EqualTo_152 = (bool)true;
    System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_152 = (bool)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_156 = (float)1;
    bool logic_uScriptAct_SetFloat_Out_156 = true;
    MenuTransition logic_MenuTransition_MenuTransition_158 = new MenuTransition( );
    UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_158 = new UnityEngine.GameObject[1]{null};
    UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_158 = new UnityEngine.GameObject[1]{null};
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_160 = true;
    bool logic_uScriptCon_CompareBool_False_160 = true;
    MenuTransition logic_MenuTransition_MenuTransition_161 = new MenuTransition( );
    UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_161 = new UnityEngine.GameObject[1]{null};
    UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_161 = new UnityEngine.GameObject[1]{null};
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_162 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_162 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_162 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_165 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_165 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_165 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_165 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_168 = true;
    bool logic_uScriptCon_CompareBool_False_168 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_170 = true;
    bool logic_uScriptCon_CompareBool_False_170 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_171 = true;
    bool logic_uScriptCon_CompareBool_False_171 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_174 = true;
    bool logic_uScriptCon_CompareBool_False_174 = true;
    /// <summary>
    /// Sends "MainMenuNonModalHide", again with SendGroup.All.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_175 = (string)"MainMenuNonModalHide";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_175 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_175 = true;
    /// <summary>
    /// GetListSizeString lists 176, 208 and 237 all start empty, so each size is 0 until a list is
    /// assigned. IntSignCheck blocks 179, 210 and 241 start with GreaterThan, EqualTo and LessThan
    /// all true. A C# array length is never negative, so a size such as 0 or 3 can only be equal to
    /// zero or greater.
    /// </summary>
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_176 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_176 = new System.String[0] {};
    bool logic_uScriptAct_GetListSizeString_Out_176 = true;
    uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_179 = new uScriptCon_IntSignCheck( );
    System.Boolean logic_uScriptCon_IntSignCheck_GreaterThan_179 = (bool)true;
    System.Boolean logic_uScriptCon_IntSignCheck_EqualTo_179 = (bool)true;
    System.Boolean logic_uScriptCon_IntSignCheck_LessThan_179 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_180 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_180 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_180 = true;
    MenuTransition logic_MenuTransition_MenuTransition_182 = new MenuTransition( );
    UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_182 = new UnityEngine.GameObject[1]{null};
    UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_182 = new UnityEngine.GameObject[1]{null};
    /// <summary>
    /// ToggleComponent 183 names "AudioListener" but its Target array has length 0. The two
    /// "HighlightingEffect" blocks, 245 and 246, each have one target slot that starts null.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_183 = new UnityEngine.GameObject[0] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_183 = new System.String[] {"AudioListener"};
    bool logic_uScriptAct_ToggleComponent_Out_183 = true;
    MenuTransition logic_MenuTransition_MenuTransition_185 = new MenuTransition( );
    UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_185 = new UnityEngine.GameObject[1]{null};
    UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_185 = new UnityEngine.GameObject[1]{null};
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_186 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_186 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_186 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_186 = (bool)true;
    BoolCheck logic_BoolCheck_BoolCheck_189 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_189 = (float)0.1;
    System.Boolean logic_BoolCheck_Single_Frame__189 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_190 = true;
    bool logic_uScriptCon_CompareBool_False_190 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_192 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_193 = true;
    /// <summary>
    /// Reads "ObjUpdates" as a bool. The key matches the public ObjUpdates field and plug pair 398.
    /// </summary>
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_196 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_196 = (string)"ObjUpdates";
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_196 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_198 = true;
    bool logic_uScriptCon_CompareBool_False_198 = true;
    /// <summary>
    /// Checks for "PriorChaps". The same key is loaded in block 200 and saved in block 402, so all
    /// three literals must agree.
    /// </summary>
    uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_199 = new uScriptAct_DoesPreferenceKeyExist( );
    System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_199 = (string)"PriorChaps";
    bool logic_uScriptAct_DoesPreferenceKeyExist_True_199 = true;
    bool logic_uScriptAct_DoesPreferenceKeyExist_False_199 = true;
    /// <summary>
    /// LoadStringList blocks 200, 203 and 220 declare only a Key_Name and no list field, while
    /// LoadIntList 222 also declares an int List that starts empty.
    /// </summary>
    LoadStringList logic_LoadStringList_LoadStringList_200 = new LoadStringList( );
    System.String logic_LoadStringList_Key_Name_200 = (string)"PriorChaps";
    LoadStringList logic_LoadStringList_LoadStringList_203 = new LoadStringList( );
    System.String logic_LoadStringList_Key_Name_203 = (string)"PriorChars";
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_204 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_205 = true;
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_208 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_208 = new System.String[0] {};
    bool logic_uScriptAct_GetListSizeString_Out_208 = true;
    uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_210 = new uScriptCon_IntSignCheck( );
    System.Boolean logic_uScriptCon_IntSignCheck_GreaterThan_210 = (bool)true;
    System.Boolean logic_uScriptCon_IntSignCheck_EqualTo_210 = (bool)true;
    System.Boolean logic_uScriptCon_IntSignCheck_LessThan_210 = (bool)true;
    /// <summary>
    /// Sends "RollCredits", again with SendGroup.All.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_213 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_213 = (string)"RollCredits";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_213 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_213 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_214 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_214 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_214 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_214 = (bool)true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_217 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_217 = (string)"ReadVO";
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_217 = true;
    LoadStringList logic_LoadStringList_LoadStringList_220 = new LoadStringList( );
    System.String logic_LoadStringList_Key_Name_220 = (string)"PriorCharOpts";
    /// <summary>
    /// The key "PriorStatus" matches the public PriorStatus array and SaveIntListSettings 405.
    /// </summary>
    LoadIntList logic_LoadIntList_LoadIntList_222 = new LoadIntList( );
    System.String logic_LoadIntList_Key_Name_222 = (string)"PriorStatus";
    System.Int32[] logic_LoadIntList_List_222 = new System.Int32[0] {};
    /// <summary>
    /// Two ForcePoss instances, 224 and 225, are created with no companion fields declared beside
    /// them.
    /// </summary>
    ForcePoss logic_ForcePoss_ForcePoss_224 = new ForcePoss( );
    ForcePoss logic_ForcePoss_ForcePoss_225 = new ForcePoss( );
    MenuTransition logic_MenuTransition_MenuTransition_229 = new MenuTransition( );
    UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_229 = new UnityEngine.GameObject[1]{null};
    UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_229 = new UnityEngine.GameObject[1]{null};
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_231 = true;
    bool logic_uScriptCon_CompareBool_False_231 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_232 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_233 = true;
    BoolCheck logic_BoolCheck_BoolCheck_234 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_234 = (float)0.1;
    System.Boolean logic_BoolCheck_Single_Frame__234 = (bool)true;
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_237 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_237 = new System.String[0] {};
    bool logic_uScriptAct_GetListSizeString_Out_237 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_238 = true;
    bool logic_uScriptCon_CompareBool_False_238 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_240 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_240 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_240 = true;
    uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_241 = new uScriptCon_IntSignCheck( );
    System.Boolean logic_uScriptCon_IntSignCheck_GreaterThan_241 = (bool)true;
    System.Boolean logic_uScriptCon_IntSignCheck_EqualTo_241 = (bool)true;
    System.Boolean logic_uScriptCon_IntSignCheck_LessThan_241 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_243 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_243 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_243 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_245 = new UnityEngine.GameObject[1]{null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_245 = new System.String[] {"HighlightingEffect"};
    bool logic_uScriptAct_ToggleComponent_Out_245 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_246 = new UnityEngine.GameObject[1]{null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_246 = new System.String[] {"HighlightingEffect"};
    bool logic_uScriptAct_ToggleComponent_Out_246 = true;
    /// <summary>
    /// Reads "ChoiceCheck" as a bool. The key matches the public ChoiceCheck field and plug pair
    /// 389.
    /// </summary>
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_248 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_248 = (string)"ChoiceCheck";
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_248 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_251 = true;
    bool logic_uScriptCon_CompareBool_False_251 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_253 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_253 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_253 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_253 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_254 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_254 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_254 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_257 = true;
    bool logic_uScriptCon_CompareBool_False_257 = true;
    uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_258 = new uScriptAct_LockMouseCursor( );
    System.Boolean logic_uScriptAct_LockMouseCursor_Lock_258 = (bool)true;
    bool logic_uScriptAct_LockMouseCursor_Out_258 = true;
    uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_259 = new uScriptAct_LockMouseCursor( );
    bool logic_uScriptAct_LockMouseCursor_Out_259 = true;
    /// <summary>
    /// Reads "CrossAlpha" with the float getter. The key appears again in plug pair 393, and no
    /// public field of that name exists in this class.
    /// </summary>
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_262 = new uScriptAct_GetPreferenceKeyFloat( );
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_262 = (string)"CrossAlpha";
    bool logic_uScriptAct_GetPreferenceKeyFloat_Out_262 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_264 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_264 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_264 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_264 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_264 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_264 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_267 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_267 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_267 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_267 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_267 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_267 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_267 = true;
    /// <summary>
    /// SetGameTime 270 declares no TimeScale field, while 274 declares TimeScale 1, the value at
    /// which Unity's Time.timeScale runs game time at real-time speed. GetGameTime 271 has only an
    /// Out flag.
    /// </summary>
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_270 = new uScriptAct_SetGameTime( );
    bool logic_uScriptAct_SetGameTime_Out_270 = true;
    uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_271 = new uScriptAct_GetGameTime( );
    bool logic_uScriptAct_GetGameTime_Out_271 = true;
    /// <summary>
    /// 1 is written as a float literal. A value of 0 on Unity's time scale would stop scaled time.
    /// </summary>
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_274 = new uScriptAct_SetGameTime( );
    System.Single logic_uScriptAct_SetGameTime_TimeScale_274 = (float)1;
    bool logic_uScriptAct_SetGameTime_Out_274 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_275 = true;
    bool logic_uScriptCon_CompareBool_False_275 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_277 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_277 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_277 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_280 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_280 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_280 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_282 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_282 = (float)1;
    bool logic_uScriptAct_SetFloat_Out_282 = true;
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_283 = new uScriptAct_IsActive( );
    bool logic_uScriptAct_IsActive_Out_283 = true;
    System.Boolean logic_uScriptAct_IsActive_Active_283 = (bool)true;
    System.Boolean logic_uScriptAct_IsActive_Inactive_283 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_284 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_284 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_284 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_285 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_285 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_288 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_291 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_291 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_291 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_291 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_294 = true;
    bool logic_uScriptCon_CompareBool_False_294 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_295 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_295 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_298 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_298 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_298 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_299 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_299 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_299 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_299 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_302 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_302 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_302 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_302 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_305 = true;
    bool logic_uScriptCon_CompareBool_False_305 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_307 = new uScriptAct_OnInputEventFilter( );
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_307 = (bool)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_307 = (bool)true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_307 = (bool)true;
    /// <summary>
    /// Reads "PossAlign" as a bool. The key matches the public PossAlign field and plug pair 388.
    /// </summary>
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_310 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_310 = (string)"PossAlign";
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_310 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_313 = true;
    bool logic_uScriptCon_CompareBool_False_313 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_314 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_314 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_314 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_314 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_316 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_316 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_316 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_316 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_318 = true;
    bool logic_uScriptCon_CompareBool_False_318 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_320 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_320 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_320 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_320 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_321 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_321 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_321 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_321 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_323 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_323 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_323 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_323 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_325 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_325 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Toggle_Out_325 = true;
    /// <summary>
    /// Sends "NewGameSoundFade", again with SendGroup.All.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_326 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_326 = (string)"NewGameSoundFade";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_326 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_326 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_328 = true;
    bool logic_uScriptCon_CompareBool_False_328 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_330 = true;
    bool logic_uScriptCon_CompareBool_False_330 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_333 = true;
    bool logic_uScriptCon_CompareBool_False_333 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_334 = true;
    bool logic_uScriptCon_CompareBool_False_334 = true;
    /// <summary>
    /// Reads "DioSubs" as a bool. The key matches the public DioSubs field and plug pair 396.
    /// </summary>
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_335 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_335 = (string)"DioSubs";
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_335 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_339 = true;
    bool logic_uScriptCon_CompareBool_False_339 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_341 = true;
    bool logic_uScriptCon_CompareBool_False_341 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_342 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_342 = true;
    /// <summary>
    /// SetInt 344, 348, 429 and 433 declare no Value field. Only 345 fixes Value, to 1, the same
    /// number as the ReadVO default.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_344 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_344 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_345 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_345 = (int)1;
    bool logic_uScriptAct_SetInt_Out_345 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_348 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_348 = true;
    /// <summary>
    /// Immediate, AfterDelay and Stopped all start true. No duration field is declared for this
    /// block.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_355 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_355 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_355 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_355 = (bool)true;
    /// <summary>
    /// Prefix and postfix read as one sentence around a target: with "Quit" between them the text
    /// is "Pause message Quit prevented because PauseAllowed is False." The trailing space of the
    /// prefix and the leading space of the postfix keep the words apart. Target starts with length
    /// 0.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_357 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_357 = (object)"Pause message ";
    System.Object[] logic_uScriptAct_Log_Target_357 = new System.Object[0] {};
    System.Object logic_uScriptAct_Log_Postfix_357 = (object)" prevented because PauseAllowed is False.";
    bool logic_uScriptAct_Log_Out_357 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_361 = true;
    bool logic_uScriptCon_CompareBool_False_361 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_362 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_362 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_362 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_362 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_364 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_364 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_364 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_364 = (bool)true;
    /// <summary>
    /// Target and List both start with length 0, and InList and NotInList both start true.
    /// </summary>
    uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_367 = new uScriptAct_IsInListString( );
    System.String[] logic_uScriptAct_IsInListString_Target_367 = new System.String[0] {};
    System.String[] logic_uScriptAct_IsInListString_List_367 = new System.String[0] {};
    bool logic_uScriptAct_IsInListString_InList_367 = true;
    bool logic_uScriptAct_IsInListString_NotInList_367 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_368 = true;
    bool logic_uScriptCon_CompareBool_False_368 = true;
    /// <summary>
    /// Original_String starts empty. No other field of this block is declared here.
    /// </summary>
    ControlString logic_ControlString_ControlString_375 = new ControlString( );
    System.String logic_ControlString_Original_String_375 = (string)string.Empty;
    /// <summary>
    /// Target has one slot that starts null, and Out and ObjectsDestroyed both start true.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_378 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_378 = new UnityEngine.GameObject[1]{null};
    bool logic_uScriptAct_Destroy_Out_378 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_378 = true;
    /// <summary>
    /// Unlike the other interpolation blocks, 379 fixes only its start at 1 and declares no
    /// endValue or smooth field.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_379 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_379 = (float)1;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_379 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_379 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_379 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_379 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_379 = true;
    /// <summary>
    /// The object name is the exact literal "PersistentLoading". GameObjectFound and
    /// GameObjectNotFound both start true, so neither outcome is the default.
    /// </summary>
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_381 = new uScriptAct_GetGameObjectByName( );
    System.String logic_uScriptAct_GetGameObjectByName_Name_381 = (string)"PersistentLoading";
    bool logic_uScriptAct_GetGameObjectByName_Out_381 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_381 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_381 = true;
    /// <summary>
    /// The three save keys mirror the loaded ones: "PriorChaps" in 402 and 200, "PriorCharOpts" in
    /// 403 and 220, "PriorChars" in 404 and 203. Each String_List starts empty, holding a
    /// zero-length array until a list is assigned.
    /// </summary>
    SaveStringListSettings logic_SaveStringListSettings_SaveStringListSettings_402 = new SaveStringListSettings( );
    System.String logic_SaveStringListSettings_Key_Name_402 = (string)"PriorChaps";
    System.String[] logic_SaveStringListSettings_String_List_402 = new System.String[0] {};
    SaveStringListSettings logic_SaveStringListSettings_SaveStringListSettings_403 = new SaveStringListSettings( );
    System.String logic_SaveStringListSettings_Key_Name_403 = (string)"PriorCharOpts";
    System.String[] logic_SaveStringListSettings_String_List_403 = new System.String[0] {};
    SaveStringListSettings logic_SaveStringListSettings_SaveStringListSettings_404 = new SaveStringListSettings( );
    System.String logic_SaveStringListSettings_Key_Name_404 = (string)"PriorChars";
    System.String[] logic_SaveStringListSettings_String_List_404 = new System.String[0] {};
    /// <summary>
    /// Saves under "PriorStatus", the key LoadIntList 222 reads. Int_List starts with length 0.
    /// </summary>
    SaveIntListSettings logic_SaveIntListSettings_SaveIntListSettings_405 = new SaveIntListSettings( );
    System.String logic_SaveIntListSettings_Key_Name_405 = (string)"PriorStatus";
    System.Int32[] logic_SaveIntListSettings_Int_List_405 = new System.Int32[0] {};
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_407 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_408 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_409 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_409 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_409 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_409 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_411 = true;
    bool logic_uScriptCon_CompareBool_False_411 = true;
    /// <summary>
    /// B is "SaveSettings" and A starts empty. This is the fourth CompareString block, alongside 4,
    /// 113 and 117.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_414 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_414 = (string)string.Empty;
    System.String logic_uScriptCon_CompareString_B_414 = (string)"SaveSettings";
    bool logic_uScriptCon_CompareString_Same_414 = true;
    bool logic_uScriptCon_CompareString_Different_414 = true;
    /// <summary>
    /// Out is declared as System.Boolean with a bool cast, the same type as the plain bool flags
    /// elsewhere.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_416 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_428 = true;
    bool logic_uScriptCon_CompareBool_False_428 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_429 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_429 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_433 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_433 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_434 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_434 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_434 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_434 = (bool)true;
    /// <summary>
    /// Six private event strings start empty: four named EventName (2, 116, 358, 370) and two named
    /// Signal (382, 412). Being private, they are not serialized.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_2 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_116 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_358 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_370 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_382 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_412 = string.Empty;
    /// <summary>
    /// The ActBreakCams array and both Chaps arrays (177, 236) start with length 0, and the text
    /// string starts empty. Each is a separate field even where the trailing label repeats.
    /// </summary>
    UnityEngine.GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49 = new UnityEngine.GameObject[0] {}; //ActBreakCams
    System.String[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_177 = new System.String[0] {}; //Chaps
    System.String[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_236 = new System.String[0] {}; //Chaps
    System.String property_text_Detox_ScriptEditor_Parameter_text_278 = string.Empty; //text
    /// <summary>
    /// Twenty keyName and data pairs follow, numbered 383 to 401 and then 948. Each data field is
    /// typed object and starts holding an empty string, so casting it to int, float or bool before
    /// a value of that type is stored would throw InvalidCastException.
    /// </summary>
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_383 = "MouseSens";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_383 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_384 = "MouseInvert";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_384 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_385 = "Casual";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_385 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_386 = "VSync";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_386 = (object)string.Empty;
    /// <summary>
    /// "MouseSens", "MouseInvert", "MouseSmooth", "VolVoice", "VolMusic", "VolSFX", "ScreenWidth"
    /// and "ScreenHeight" occur only in this list. No read field or public setting of the same name
    /// exists in this class.
    /// </summary>
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_387 = "MouseSmooth";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_387 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_388 = "PossAlign";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_388 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_389 = "ChoiceCheck";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_389 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_390 = "GameVersion";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_390 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_391 = "VolVoice";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_391 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_392 = "VolMusic";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_392 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_393 = "CrossAlpha";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_393 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_394 = "VolSFX";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_394 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_395 = "AA";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_395 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_396 = "DioSubs";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_396 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_397 = "ScreenFull";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_397 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_398 = "ObjUpdates";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_398 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_399 = "ScreenWidth";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_399 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_400 = "ReadVO";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_400 = (object)string.Empty;
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_401 = "ScreenHeight";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_401 = (object)string.Empty;
    /// <summary>
    /// The last pair uses suffix 948 instead of continuing from 401. Its key "MacMouseAdjusted"
    /// appears nowhere else in this class.
    /// </summary>
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keyName_948 = "MacMouseAdjusted";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_948 = (object)string.Empty;
}
