/*
 * Declares all the per-instance state of a uScriptLogic subclass, with no methods in this
 * declaration. Public fields are inputs that Unity can serialize, since the class is marked
 * Serializable. They include character and object GameObjects, four floats and one bool. Private
 * fields whose names share a numeric suffix form one group per node, such as a delay, a
 * comparison, a list access or a custom event. Each property cache holds a typed value and usually
 * an owning Instance GameObject. Most GameObject fields have a _previous twin, and every field
 * starts at a literal or default value, so a fresh instance begins with all references null and
 * all counters zero.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class FamilyManager : uScriptLogic
{
    /// <summary>
    /// Reference fields without an initializer default to null, so parentGameObject stays null
    /// until something assigns it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and starts null. Nothing in this declaration assigns it, so any reader
    /// must cope with null until it is set.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance begins in the unregistered state. The explicit initializer
    /// matches the bool default and changes nothing.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public, so Unity serializes it on this Serializable class, and a value assigned in the
    /// Inspector replaces the null default.
    /// </summary>
    public UnityEngine.GameObject Caller;
    /// <summary>
    /// Caller and Caller_previous both start null, so they compare equal until one of them is
    /// assigned.
    /// </summary>
    private UnityEngine.GameObject Caller_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public float with no initializer, so it is 0f unless a serialized value overrides it.
    /// </summary>
    public System.Single Count;
    /// <summary>
    /// Public GameObject input, null until assigned; DanNormalSmart_previous on the next line
    /// starts equal to it.
    /// </summary>
    public UnityEngine.GameObject DanNormalSmart;
    private UnityEngine.GameObject DanNormalSmart_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public bool with no initializer, so it is false unless serialization sets it.
    /// </summary>
    public System.Boolean FamilyTime;
    /// <summary>
    /// AldeniaHappySmart and AldeniaNeutralSmart are two separate public inputs, each with its own
    /// _previous twin, and all four start null.
    /// </summary>
    public UnityEngine.GameObject AldeniaHappySmart;
    private UnityEngine.GameObject AldeniaHappySmart_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject AldeniaNeutralSmart;
    private UnityEngine.GameObject AldeniaNeutralSmart_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_100 and its _previous twin both start null, so they hold the same reference at
    /// construction.
    /// </summary>
    private UnityEngine.GameObject local_100_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_100_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Holds an AudioClip, unlike local_100 and local_Hum. It has no _previous twin, so no earlier
    /// value is kept beside it.
    /// </summary>
    private UnityEngine.AudioClip local_34_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// local_Hum and local_Hum_previous are a second GameObject pair that follows the same
    /// null-start pattern as local_100.
    /// </summary>
    private UnityEngine.GameObject local_Hum_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Hum_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public float, 0f by default. A serialized Inspector value is the only way it differs at load
    /// time.
    /// </summary>
    public System.Single SafetyDelay;
    /// <summary>
    /// Public input; Sender and Sender_previous both start null and so begin equal.
    /// </summary>
    public UnityEngine.GameObject Sender;
    private UnityEngine.GameObject Sender_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public float defaulting to 0f. Any product with it is 0 until a nonzero value is serialized
    /// or assigned.
    /// </summary>
    public System.Single SenderUseTimeMult;
    /// <summary>
    /// Public GameObject input paired with TommyHappySmart_previous; both start null.
    /// </summary>
    public UnityEngine.GameObject TommyHappySmart;
    private UnityEngine.GameObject TommyHappySmart_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Stored as a float, not an int. Whole numbers up to 16,777,216 are exact in a float, so
    /// integral values in that range compare exactly.
    /// </summary>
    public System.Single TriggerNum;
    /// <summary>
    /// Public GameObject input with a _previous twin; both start null.
    /// </summary>
    public UnityEngine.GameObject Walker;
    private UnityEngine.GameObject Walker_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Has no access modifier, so it is private by default. owner_Connection_489 and
    /// owner_Connection_491 both start null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_489 = null;
    UnityEngine.GameObject owner_Connection_491 = null;
    
    //local variable storage instead of storing in Variables class to speed up access
    
    System.Single logic_uScriptAct_SetFloat_Value_3 = (float)0;
    /// <summary>
    /// Value_3 and Target_3 both start at 0f, so the two fields of this SetFloat group agree at
    /// construction.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Target_3 = (float)0;
    /// <summary>
    /// The cast in (bool)true does nothing. The target starts true, as do 12 of the 15 SetBool
    /// target fields here.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_5 = (bool)true;
    /// <summary>
    /// This field and every other CompareBool Bool field in the class start false, each in its own
    /// field, so setting one never changes another.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
   /*pointer*/UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_8 = null;
    /// <summary>
    /// Fields ending in _9 form one HumanBark group: Owner_, Actor, Manual and Clip. The double
    /// cast (bool)(bool)false is just false.
    /// </summary>
    System.Boolean logic_HumanBark_Owner__9 = (bool)(bool)false;
    UnityEngine.GameObject logic_HumanBark_Actor_9 = null;
    /// <summary>
    /// Group 9 has a Manual field, while HumanBark group 30 has only Owner_, Actor and Clip.
    /// </summary>
    System.Boolean logic_HumanBark_Manual_9 = (bool)false;
    /// <summary>
    /// Starts null. Only an assignment gives group 9 a clip to hold.
    /// </summary>
    UnityEngine.AudioClip logic_HumanBark_Clip_9 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_12 = (bool)false;
    /// <summary>
    /// The literal 0.2 is a double cast to float, so the stored value is the nearest float, about
    /// 0.200000003, not exactly 0.2.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_15 = (float)0.2;
    /// <summary>
    /// `bool` is the C# alias for System.Boolean, so these fields have the same type as their
    /// neighbours. Both delay flags of group 15 start false.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_15 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
    /// <summary>
    /// One of only three SetBool targets that start false, along with groups 102 and 123; the other
    /// twelve start true.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_24 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
    /// <summary>
    /// HumanBark group 30: Owner_ starts false, and Actor and Clip start null.
    /// </summary>
    System.Boolean logic_HumanBark_Owner__30 = (bool)(bool)false;
    UnityEngine.GameObject logic_HumanBark_Actor_30 = null;
    UnityEngine.AudioClip logic_HumanBark_Clip_30 = null;
    /// <summary>
    /// The index starts at 0, which points at the first element of whatever list group 32 reads.
    /// </summary>
    System.Int32 logic_uScriptAct_AccessListAudioClip_Index_32 = (int)0;
    /// <summary>
    /// Holds the clip from the AccessListAudioClip group and starts null until an access stores
    /// one.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_32 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
    /// <summary>
    /// Starts true, like groups 43, 49 and 58 below.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_40 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_Target_43 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_44 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_46 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_49 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_50 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_52 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_58 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_59 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_61 = (bool)false;
   /*pointer*/UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_62 = null;
    /// <summary>
    /// BoolCheck group 63 starts with Bool false, Single_Frame_ false and Check_for_False_ true.
    /// </summary>
    System.Boolean logic_BoolCheck_Bool_63 = (bool)false;
    System.Boolean logic_BoolCheck_Single_Frame__63 = (bool)false;
    System.Boolean logic_BoolCheck_Check_for_False__63 = (bool)true;
    /// <summary>
    /// Group 65 starts with the same three values as group 63. Its last two fields use `bool` and
    /// uncast literals, which gives the same type and values.
    /// </summary>
    System.Boolean logic_BoolCheck_Bool_65 = (bool)false;
    bool logic_BoolCheck_Single_Frame__65 = false;
    bool logic_BoolCheck_Check_for_False__65 = true;
    /// <summary>
    /// CompareGameObjects group 67 starts with A and B both null, so they are the same reference at
    /// first. Both of its flags start false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_67 = null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_67 = null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_67 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_67 = (bool)false;
    /// <summary>
    /// SetGameObject group 69: Value and TargetGameObject both start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_69 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_69 = null;
    System.Boolean logic_uScriptAct_SetBool_Target_74 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_Target_75 = (bool)true;
    /// <summary>
    /// Groups 78 and 81 have the same four-field shape as group 67, all null or false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_78 = null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_78 = null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_78 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_78 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_81 = null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_81 = null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_81 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_81 = (bool)false;
    /// <summary>
    /// SetGameObject group 82 starts with both fields null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_82 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_82 = null;
    /// <summary>
    /// Groups 86 and 87 add a ReportNull flag, starting false, that the other CompareGameObjects
    /// groups (67, 78, 81, 208, 211) do not have.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_86 = null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_86 = null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_86 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_86 = (bool)false;
    /// <summary>
    /// ReportNull for group 86 starts false, the same as ReportNull_87 below.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_86 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_87 = null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_87 = null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_87 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_87 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_87 = (bool)false;
    /// <summary>
    /// CompareBool groups 91 and 92 are separate fields, and both start false.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_92 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_93 = (bool)true;
   /*pointer*/UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_95 = null;
   /*pointer*/UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_96 = null;
   /*pointer*/UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_97 = null;
    /// <summary>
    /// Starts false, which differs from the true start of the neighbouring SetBool groups 93 and
    /// 107.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_102 = (bool)false;
   /*pointer*/UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_104 = null;
    /// <summary>
    /// The literal 10.3 is a double cast to float, stored as the nearest float, about 10.3000002.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_106 = (float)10.3;
    /// <summary>
    /// Group 106's flags start false, like those of Delay group 15.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_106 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_106 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_107 = (bool)true;
    /// <summary>
    /// Value_109 is 3f and Target_109 is 0f, so these two fields differ until the target is
    /// written.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_109 = (float)3;
    System.Single logic_uScriptAct_SetFloat_Target_109 = (float)0;
    /// <summary>
    /// Starts true, like SetBool groups 132 and 212.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_116 = (bool)true;
    /// <summary>
    /// SetGameObject group 118 starts with both fields null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_118 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_118 = null;
    /// <summary>
    /// ForEach group 121 starts with no current GameObject and currentIndex 0, so it points at the
    /// first position.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_121 = null;
    int logic_uScriptAct_ForEachListGameObject_currentIndex_121 = 0;
    /// <summary>
    /// Third and last SetBool target that starts false.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_123 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_125 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_128 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_132 = (bool)true;
   /*pointer*/UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_136 = null;
    /// <summary>
    /// Group 141 starts with A = 1 and B = 0, so A &gt; B. Group 148 is reversed (0 and 1), group
    /// 172 repeats 1 and 0, and group 182 repeats 0 and 1.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_141 = (int)1;
    System.Int32 logic_uScriptCon_CompareInt_B_141 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_142 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_142 = null;
    /// <summary>
    /// Every AccessListGameObject index (146, 160, 181, 188) starts at 0, the first element, and
    /// each GameObj result starts null.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_146 = 0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_146 = null;
    /// <summary>
    /// SetGameObject groups 147, 149, 154 and 158 each hold their own Value and Target pair, all
    /// starting null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_147 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_147 = null;
    System.Int32 logic_uScriptCon_CompareInt_A_148 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_148 = (int)1;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_149 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_149 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_154 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_154 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_158 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_158 = null;
    int logic_uScriptAct_AccessListGameObject_Index_160 = 0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_160 = null;
    /// <summary>
    /// RandomSwitch groups 163 and 185 both start with CurrentOutput 0.
    /// </summary>
    System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_163 = 0;
    /// <summary>
    /// Declared as System.Int32, while IsInListGameObject_Index_202 uses `int`; they are the same
    /// type, and both start at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_IsInListGameObject_Index_166 = 0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_170 = (bool)false;
    /// <summary>
    /// Group 172 repeats group 141's start values, so A &gt; B here too.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_172 = (int)1;
    System.Int32 logic_uScriptCon_CompareInt_B_172 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_177 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_177 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_178 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_178 = null;
    int logic_uScriptAct_AccessListGameObject_Index_181 = 0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_181 = null;
    System.Int32 logic_uScriptCon_CompareInt_A_182 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_182 = (int)1;
    System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_185 = 0;
    int logic_uScriptAct_AccessListGameObject_Index_188 = 0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_188 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_189 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_189 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_192 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_192 = null;
    /// <summary>
    /// ModifyListGameObject groups 195 and 198 each keep their own ListCount, and both start at 0.
    /// </summary>
    int logic_uScriptAct_ModifyListGameObject_ListCount_195 = (int)0;
    int logic_uScriptAct_ModifyListGameObject_ListCount_198 = (int)0;
    int logic_uScriptAct_IsInListGameObject_Index_202 = 0;
    /// <summary>
    /// CompareGameObjects groups 208 and 211 start with both operands null and both flags false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_208 = null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_208 = null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_208 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_208 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_211 = null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_211 = null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_211 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_211 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_212 = (bool)true;
    /// <summary>
    /// Value_214 is 1f and Target_214 is 0f, so the target differs from the value until it is set.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_214 = (float)1;
    System.Single logic_uScriptAct_SetFloat_Target_214 = (float)0;
    /// <summary>
    /// Unlike the other SendCustomEvent senders (8, 62, 95, 96, 97, 104, 136), this line has no
    /// marker comment, but it has the same type and also starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_217 = null;
    
    //pointers to the event data. check for null to determine if the event is true
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = null;
    /// <summary>
    /// The second event data slot, alongside Sender_0. It also starts null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_25 = null;
    
    //storage for properties
    
    System.Boolean property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11 = (bool)false;
    /// <summary>
    /// FlickInvest also has six separate fields (13, 35, 42, 48, 57, 89), each starting false.
    /// </summary>
    System.Boolean property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_13 = (bool)false;
    /// <summary>
    /// GreetDelay is a float that starts at 0f. Its Instance pair on the next two lines starts
    /// null.
    /// </summary>
    System.Single property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14 = (float)0;
    UnityEngine.GameObject property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Paused starts false. Its owning Instance and that field's _previous twin start null.
    /// </summary>
    System.Boolean property_Paused_Detox_ScriptEditor_Parameter_Paused_18 = (bool)false;
    UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_18 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_18_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// InMemory node 19 follows the same pattern: a false bool plus a null Instance pair.
    /// </summary>
    System.Boolean property_InMemory_Detox_ScriptEditor_Parameter_InMemory_19 = (bool)false;
    UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_19 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_19_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// History has two nodes, 28 and 169, each with its own bool and Instance pair.
    /// </summary>
    System.Boolean property_History_Detox_ScriptEditor_Parameter_History_28 = (bool)false;
    UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_28 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_28_previous = default(UnityEngine.GameObject);
    System.Boolean property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_35 = (bool)false;
    UnityEngine.GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35_previous = default(UnityEngine.GameObject);
    System.Boolean property_Investigating_Detox_ScriptEditor_Parameter_Investigating_37 = (bool)false;
    UnityEngine.GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_37 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_37_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ForceSmartOnce has four separate nodes (39, 41, 47, 56), all starting false; node 56 has no
    /// Instance pair beside it.
    /// </summary>
    System.Boolean property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39 = (bool)false;
    UnityEngine.GameObject property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39_previous = default(UnityEngine.GameObject);
    System.Boolean property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41 = (bool)false;
    UnityEngine.GameObject property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41_previous = default(UnityEngine.GameObject);
    System.Boolean property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_42 = (bool)false;
    UnityEngine.GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42_previous = default(UnityEngine.GameObject);
    System.Boolean property_Investigating_Detox_ScriptEditor_Parameter_Investigating_45 = (bool)false;
    UnityEngine.GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_45 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_45_previous = default(UnityEngine.GameObject);
    System.Boolean property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47 = (bool)false;
    UnityEngine.GameObject property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47_previous = default(UnityEngine.GameObject);
    System.Boolean property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_48 = (bool)false;
    UnityEngine.GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48_previous = default(UnityEngine.GameObject);
    System.Boolean property_Investigating_Detox_ScriptEditor_Parameter_Investigating_51 = (bool)false;
    UnityEngine.GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_51 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_51_previous = default(UnityEngine.GameObject);
    System.Boolean property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56 = (bool)false;
    System.Boolean property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_57 = (bool)false;
    System.Boolean property_Investigating_Detox_ScriptEditor_Parameter_Investigating_60 = (bool)false;
    /// <summary>
    /// PathingToSmartObj node 64 has only a bool, starting false, with no Instance field next to
    /// it.
    /// </summary>
    System.Boolean property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_64 = (bool)false;
    /// <summary>
    /// UsingSmartObj node 66 is bool-only, while node 127 has its Instance declared at the end of
    /// the class.
    /// </summary>
    System.Boolean property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_66 = (bool)false;
    /// <summary>
    /// SmartObject nodes hold a GameObject value and a GameObject Instance, each with a _previous
    /// twin, so nodes 79, 80, 167 and 209 have four fields each.
    /// </summary>
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80_previous = default(UnityEngine.GameObject);
    System.Boolean property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_89 = (bool)false;
    UnityEngine.GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89_previous = default(UnityEngine.GameObject);
    System.Boolean property_Investigating_Detox_ScriptEditor_Parameter_Investigating_90 = (bool)false;
    UnityEngine.GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_90 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_90_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// First of 18 FamilySmart nodes (98 through 201). Each has four GameObject fields, and all of
    /// them start null.
    /// </summary>
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// FamilyListen has four nodes (112 to 115), all starting false. The Instance field for node
    /// 115 is declared at the bottom of the class.
    /// </summary>
    System.Boolean property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112 = (bool)false;
    UnityEngine.GameObject property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112_previous = default(UnityEngine.GameObject);
    System.Boolean property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113 = (bool)false;
    UnityEngine.GameObject property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113_previous = default(UnityEngine.GameObject);
    System.Boolean property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114 = (bool)false;
    UnityEngine.GameObject property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114_previous = default(UnityEngine.GameObject);
    System.Boolean property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115 = (bool)false;
    /// <summary>
    /// HumanList node 120 has only an Instance pair and no value field of its own.
    /// </summary>
    UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_120 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_120_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// UsingSmartObj node 127 starts false; its Instance field sits at the end of the class.
    /// </summary>
    System.Boolean property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_127 = (bool)false;
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// MiddleCutoff nodes 150 and 173 are separate int fields, both 0. Writing one never updates
    /// the other.
    /// </summary>
    System.Int32 property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_150 = (int)0;
    UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// FamilyCutoff nodes 151 and 183 are likewise separate, and both start at 0.
    /// </summary>
    System.Int32 property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_151 = (int)0;
    UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Nodes 152, 156 and 184 each store StatusAldenia separately, and all three start at 0.
    /// </summary>
    System.Int32 property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_152 = (int)0;
    /// <summary>
    /// Each StatusAldenia node also has its own Instance and _previous pair, all null at first.
    /// </summary>
    UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152_previous = default(UnityEngine.GameObject);
    System.Int32 property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_156 = (int)0;
    UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// FamilySmart nodes 161, 162 and 165 continue the four-field pattern.
    /// </summary>
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// SmartObject node 167 has both a value pair and an Instance pair.
    /// </summary>
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// History node 169 is independent of node 28, even though the two share a name.
    /// </summary>
    System.Boolean property_History_Detox_ScriptEditor_Parameter_History_169 = (bool)false;
    UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_169 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_169_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// MiddleCutoff node 173 starts at 0 apart from node 150.
    /// </summary>
    System.Int32 property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_173 = (int)0;
    UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// StatusTommy starts at 0, the same as the StatusAldenia nodes.
    /// </summary>
    System.Int32 property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_174 = (int)0;
    /// <summary>
    /// StatusTommy's Instance pair, like its value, starts at its default of null.
    /// </summary>
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// FamilyCutoff node 183 is separate from node 151 and starts at 0.
    /// </summary>
    System.Int32 property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_183 = (int)0;
    UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Third separate StatusAldenia node, with its own Instance pair.
    /// </summary>
    System.Int32 property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_184 = (int)0;
    UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// FamilySmart nodes 199, 200 and 201 are the last three of the 18.
    /// </summary>
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// SmartObject node 203 has only the value pair, with no Instance field.
    /// </summary>
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_203 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_203_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// SmartObject node 209 has the full four-field shape.
    /// </summary>
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// CurrentChapter is stored as a GameObject rather than a number, with an Instance pair beside
    /// it.
    /// </summary>
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210_previous = default(UnityEngine.GameObject);

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    private UnityEngine.GameObject property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_115 = null;
    /// <summary>
    /// Marked private and set to null explicitly, which has the same effect as the unmarked fields
    /// above.
    /// </summary>
    private UnityEngine.GameObject property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_127 = null;
}
