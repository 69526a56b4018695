/*
 * Holds the state of the UseLabel uScript graph: one field per node instance, the local and
 * property variables those nodes read and write, and small refresh helpers that connect those
 * variables to components in the scene. Each text or switch property comes as a value field plus
 * an Instance GameObject, and each Instance has a _previous slot. Each refresh helper looks up one
 * component on the GameObject held in its Instance field (or in local_90 for MyName). It then
 * either pushes a value field into that component or reads a member back. When the object or
 * component is absent, a push does nothing and a read returns false, null or "". Every Instance
 * field and local_90 start null, so until they are assigned, every setter is a no-op and every
 * getter returns its fallback.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public partial class UseLabel : uScriptLogic
{
   /// <summary>
   /// Two references that start null; none of the refresh methods in this class reads either of
   /// them, so what they hold does not change what a refresh writes or returns.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

      /// <summary>
      /// Starts false, so a newly built instance counts as not registered for events until
      /// something sets this flag.
      /// </summary>
      private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The GameObject whose Common_Component supplies MyName in the MyName_60 getter. While it is
   /// null or destroyed, that getter returns the empty string. The explicit (GameObject) null cast
   /// only types the literal; the field holds a plain null either way.
   /// </summary>
   GameObject local_90_UnityEngine_GameObject = (GameObject) null;
   /// <summary>
   /// Companion slot for local_90. It starts null, and the MyName getter never reads it, so only
   /// local_90 itself decides which object's name is read.
   /// </summary>
   GameObject local_90_UnityEngine_GameObject_previous= null;
   /// <summary>
   /// default(GameObject) is null for a reference type, so this connection starts empty like the
   /// Instance fields below.
   /// </summary>
   GameObject owner_Connection_177 = default(GameObject);
   /// <summary>
   /// Input bools for the uScriptCon_CompareBool nodes, one per node number so that no two nodes
   /// share an input. Each starts false, the same value the bool getters below return when their
   /// component is missing.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_1 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_2 = (bool) false;
   /// <summary>
   /// Target ints for the uScriptAct_SetInt nodes, one per node number. Each starts at 0, which is
   /// also the value most of the SetInt Value fields at the end of the class carry.
   /// </summary>
   int logic_uScriptAct_SetInt_Target_3 = (int) 0;
   int logic_uScriptAct_SetInt_Target_4 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_5 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_6 = (bool) false;
   int logic_uScriptAct_SetInt_Target_8 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_9 = (bool) false;
   /// <summary>
   /// Unlike the other GameObject fields, these two start as newly constructed GameObjects rather
   /// than null. A Unity null test on them therefore succeeds right after this object is created.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_11 = new UnityEngine.GameObject();
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_11 = new UnityEngine.GameObject();
   int logic_uScriptAct_SetInt_Target_12 = (int) 0;
   int logic_uScriptAct_SetInt_Target_14 = (int) 0;
   int logic_uScriptAct_SetInt_Target_24 = (int) 0;
   int logic_uScriptAct_SetInt_Target_25 = (int) 0;
   int logic_uScriptAct_SetInt_Target_26 = (int) 0;
   int logic_uScriptAct_SetInt_Target_28 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_31 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_32 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_35 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_36 = (bool) false;
   /// <summary>
   /// Input object for the HasTag node numbered 38. Its tag list, DioramaJournal, sits in
   /// logic_uScriptCon_GameObjectHasTag_Tag_38. It starts as a fresh GameObject, not null, just as
   /// the inputs for nodes 58, 80, 89 and 94 do.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_38 = new UnityEngine.GameObject();
   int logic_uScriptAct_SetInt_Target_41 = (int) 0;
   int logic_uScriptAct_SetInt_Target_43 = (int) 0;
   int logic_uScriptAct_SetInt_Target_49 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_55 = (bool) false;
   int logic_uScriptAct_SetInt_Target_56 = (int) 0;
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_58 = new UnityEngine.GameObject();
   int logic_uScriptAct_SetInt_Target_63 = (int) 0;
   int logic_uScriptAct_SetInt_Target_64 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_67 = (bool) false;
   /// <summary>
   /// Has no initializer, so this result string starts null rather than "". Code that reads it
   /// before the concatenate node writes it must allow for null.
   /// </summary>
   System.String logic_uScriptAct_Concatenate_Result_71;
   int logic_uScriptAct_SetInt_Target_72 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_73 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_74 = (bool) false;
   int logic_uScriptAct_SetInt_Target_76 = (int) 0;
   int logic_uScriptAct_SetInt_Target_77 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_79 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_81 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_82 = (bool) false;
   /// <summary>
   /// Input object for the HasTag node numbered 80, whose tag list holds Book. It is declared after
   /// node 82's bool, which does not matter, because field order has no effect on how these inputs
   /// are paired with nodes.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_80 = new UnityEngine.GameObject();
   bool logic_uScriptCon_CompareBool_Bool_86 = (bool) false;
   int logic_uScriptAct_SetInt_Target_87 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_88 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_89 = new UnityEngine.GameObject();
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_94 = new UnityEngine.GameObject();
   int logic_uScriptAct_SetInt_Target_95 = (int) 0;
   int logic_uScriptAct_SetInt_Target_96 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_97 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_101 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_132 = (bool) false;
   int logic_uScriptAct_SetInt_Target_136 = (int) 0;
   /// <summary>
   /// The only float in the class: the break node numbered 138 starts with a breakTime of 0.5.
   /// </summary>
   float logic_uScriptAct_Break_breakTime_138 = (float) 0.5;
   bool logic_uScriptCon_CompareBool_Bool_140 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_141 = (bool) false;
   int logic_uScriptAct_SetInt_Target_145 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_151 = (bool) false;
   int logic_uScriptAct_SetInt_Target_152 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_155 = (bool) false;
   int logic_uScriptAct_SetInt_Target_157 = (int) 0;
   int logic_uScriptAct_SetInt_Target_161 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_163 = (bool) false;
   int logic_uScriptAct_SetInt_Target_164 = (int) 0;
   int logic_uScriptAct_SetInt_Target_168 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_172 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_174 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_176 = (bool) false;
   /// <summary>
   /// Fixed prompt strings, one per ControlString node from 178 to 195, so each node carries its
   /// own text. Nodes 180 and 186 both carry "LMB: Exit". Nodes 181 and 190 are the two prompts
   /// that name Esc.
   /// </summary>
   System.String logic_ControlString_Fixed_String_178 = "E: Use";
   System.String logic_ControlString_Fixed_String_179 = "E: Open";
   System.String logic_ControlString_Fixed_String_180 = "LMB: Exit";
   System.String logic_ControlString_Fixed_String_181 = "Esc: Exit";
   System.String logic_ControlString_Fixed_String_182 = "Space: Increase (+)";
   System.String logic_ControlString_Fixed_String_183 = "LMB: Return";
   System.String logic_ControlString_Fixed_String_184 = "LMB: Select";
   System.String logic_ControlString_Fixed_String_185 = "LMB: Next";
   System.String logic_ControlString_Fixed_String_186 = "LMB: Exit";
   /// <summary>
   /// Node 187's text. The LMB prompts on nodes 183 to 191 and 194 to 195 each pair the LMB key
   /// with a different action word.
   /// </summary>
   System.String logic_ControlString_Fixed_String_187 = "LMB: Pluck";
   System.String logic_ControlString_Fixed_String_188 = "LMB: Strike!";
   System.String logic_ControlString_Fixed_String_189 = "LMB: Skip";
   System.String logic_ControlString_Fixed_String_190 = "Esc: Skip";
   System.String logic_ControlString_Fixed_String_191 = "LMB: Play";
   System.String logic_ControlString_Fixed_String_192 = "Space: Release (-)";
   /// <summary>
   /// The one prompt that names the Tab key. Like every other string in this group, it holds
   /// exactly the text written here until the matching ControlString node changes it.
   /// </summary>
   System.String logic_ControlString_Fixed_String_193 = "Tab: Return to Main Menu";
   System.String logic_ControlString_Fixed_String_194 = "LMB: Play Again?";
   System.String logic_ControlString_Fixed_String_195 = "LMB: Decrease (-)";
   /// <summary>
   /// Settings for the SetString node numbered 196. Upper case is on, lower case is off and
   /// whitespace trimming is off, so ToUpperCase is the only transform flag that is set. Its Target
   /// starts as the empty string.
   /// </summary>
   bool logic_uScriptAct_SetString_ToUpperCase_196 = true;
   bool logic_uScriptAct_SetString_ToLowerCase_196 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_196 = false;
   string logic_uScriptAct_SetString_Target_196 = (string) "";
   /// <summary>
   /// Input bool for CompareBool node 411. It starts false like the other CompareBool inputs, and
   /// node 411 has its own node instance near the end of the class.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_411 = (bool) false;
      /* Property Values */
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_0 = (GameObject) null;
   /// <summary>
   /// Each _previous slot starts null beside its Instance field. No refresh method reads a
   /// _previous slot, so setting one alone never changes which component a refresh touches.
   /// </summary>
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_0_previous = null;

   /// <summary>
   /// The UseObj property comes as a pair of GameObjects. This value field is separate from what
   /// the _7 getter returns, because the getter reads UseObj from the PlayerInputUse_Component on
   /// Instance_7 and never looks at this field.
   /// </summary>
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7 = (GameObject) null;
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7_previous = null;

   /// <summary>
   /// Object that carries the PlayerInputUse_Component for the _7 getter. Null here makes that
   /// getter return null, which looks the same as a component whose UseObj is unset.
   /// </summary>
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_7 = (GameObject) null;
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_7_previous = null;

   /// <summary>
   /// Label object for text property 13. It is independent of Instance_0, so the two text refreshes
   /// can target the same label or two different labels.
   /// </summary>
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_13 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_13_previous = null;

   /// <summary>
   /// Value field for GameStarted. The _17 getter reads MainMenu_Component.GameStarted from
   /// Instance_17 and returns it directly. This field is left as it is, so it stays false unless
   /// something else assigns it.
   /// </summary>
   bool property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_17 = (bool) false;

   /// <summary>
   /// Object that carries the MainMenu_Component for GameStarted. The MainMenuUp and Casual
   /// properties have their own Instance fields, which may point to the same object or to different
   /// ones.
   /// </summary>
   GameObject property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17 = (GameObject) null;
   GameObject property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17_previous = null;

   /// <summary>
   /// Value field for MainMenuUp. The matching getter reads from Instance_19 and returns false on
   /// any miss, the same result as a menu that reports false.
   /// </summary>
   bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_19 = (bool) false;

   GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 = (GameObject) null;
   GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19_previous = null;

   /// <summary>
   /// First of three Flicker properties (20, 51 and 98). Each has its own Training_Component lookup
   /// through its own Instance field, so they can disagree if their Instance fields point to
   /// different objects.
   /// </summary>
   bool property_Flicker_Detox_ScriptEditor_Parameter_Flicker_20 = (bool) false;

   GameObject property_Flicker_Detox_ScriptEditor_Parameter_Instance_20 = (GameObject) null;
   GameObject property_Flicker_Detox_ScriptEditor_Parameter_Instance_20_previous = null;

   /// <summary>
   /// Label objects for text properties 21, 30, 40, 45, 47, 48, 52 and 53. Each is read only by the
   /// text setter with the same number.
   /// </summary>
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_21 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_21_previous = null;

   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_30 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_30_previous = null;

   /// <summary>
   /// Value field for History property 37. It is one of four History properties (37, 100, 162,
   /// 410), each tied to its own Narrative_Component object.
   /// </summary>
   bool property_History_Detox_ScriptEditor_Parameter_History_37 = (bool) false;

   GameObject property_History_Detox_ScriptEditor_Parameter_Instance_37 = (GameObject) null;
   GameObject property_History_Detox_ScriptEditor_Parameter_Instance_37_previous = null;

   /// <summary>
   /// Value field for DisplayBook. Its getter is the only refresh that reads Reading_Component, and
   /// it does so through Instance_39.
   /// </summary>
   bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_39 = (bool) false;

   GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39 = (GameObject) null;
   GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39_previous = null;

   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_40 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_40_previous = null;

   /// <summary>
   /// First of six InMemory properties (44, 84, 133, 139, 142, 150). All of their getters read
   /// Memory_Component.InMemory, and each goes through its own Instance field.
   /// </summary>
   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_44 = (bool) false;

   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_44 = (GameObject) null;
   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_44_previous = null;

   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_45 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_45_previous = null;

   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_47 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_47_previous = null;

   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_48 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_48_previous = null;

   /// <summary>
   /// Second Flicker property. Its getter reads Instance_51 and falls back to false just as the _20
   /// and _98 getters do.
   /// </summary>
   bool property_Flicker_Detox_ScriptEditor_Parameter_Flicker_51 = (bool) false;

   GameObject property_Flicker_Detox_ScriptEditor_Parameter_Instance_51 = (GameObject) null;
   GameObject property_Flicker_Detox_ScriptEditor_Parameter_Instance_51_previous = null;

   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_52 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_52_previous = null;

   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_53 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_53_previous = null;


   /// <summary>
   /// UseObj property 59 repeats the pattern of property 7. It has its own value field and its own
   /// Instance, and the matching getter reads only the Instance side.
   /// </summary>
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59 = (GameObject) null;
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59_previous = null;

   GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_59 = (GameObject) null;
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_59_previous = null;

   /// <summary>
   /// Label objects for text properties 61 and 65. The string that text_65 writes is declared on
   /// its own further down, apart from the other text strings.
   /// </summary>
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_61 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_61_previous = null;

   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_65 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_65_previous = null;

   /// <summary>
   /// UseObj properties 68, 69, 75 and 85 follow the same value, Instance and _previous layout.
   /// Each has its own getter, so refreshing one never reads another's object.
   /// </summary>
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68 = (GameObject) null;
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68_previous = null;

   GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_68 = (GameObject) null;
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_68_previous = null;

   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69 = (GameObject) null;
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69_previous = null;

   GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_69 = (GameObject) null;
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_69_previous = null;


   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75 = (GameObject) null;
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75_previous = null;

   GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_75 = (GameObject) null;
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_75_previous = null;

   /// <summary>
   /// InMemory property 84, read through Instance_84's Memory_Component. It returns false both when
   /// that component reports false and when the object or component is missing.
   /// </summary>
   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_84 = (bool) false;

   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_84 = (GameObject) null;
   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_84_previous = null;

   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85 = (GameObject) null;
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85_previous = null;

   GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_85 = (GameObject) null;
   GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_85_previous = null;




   /// <summary>
   /// Label objects for text properties 92 and 99, which the text_92 and text_99 setters write.
   /// </summary>
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_92 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_92_previous = null;

   /// <summary>
   /// Value field for DarkEnding. Its getter reads the same Narrative_Component type as the History
   /// getters, but it reads the DarkEnding member.
   /// </summary>
   bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_93 = (bool) false;

   GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93 = (GameObject) null;
   GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93_previous = null;

   /// <summary>
   /// Third Flicker property, with its own Training_Component object in Instance_98.
   /// </summary>
   bool property_Flicker_Detox_ScriptEditor_Parameter_Flicker_98 = (bool) false;

   GameObject property_Flicker_Detox_ScriptEditor_Parameter_Instance_98 = (GameObject) null;
   GameObject property_Flicker_Detox_ScriptEditor_Parameter_Instance_98_previous = null;

   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_99 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_99_previous = null;

   /// <summary>
   /// History property 100, another Narrative_Component read with its own Instance.
   /// </summary>
   bool property_History_Detox_ScriptEditor_Parameter_History_100 = (bool) false;

   GameObject property_History_Detox_ScriptEditor_Parameter_Instance_100 = (GameObject) null;
   GameObject property_History_Detox_ScriptEditor_Parameter_Instance_100_previous = null;

   /// <summary>
   /// SpaceSwitch value 102. Unlike the getters' value fields, this int is what the _102 setter
   /// pushes into PlayerInput_Component.SpaceSwitch, so it must hold the wanted number before that
   /// refresh runs.
   /// </summary>
   int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_102 = (int) 0;

   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102 = (GameObject) null;
   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102_previous = null;

   /// <summary>
   /// LMBSwitch value 103. The _103 setter copies it into PlayerInput_Component.LMBSwitch on
   /// Instance_103. It starts at 0, so refreshing before it is assigned writes 0.
   /// </summary>
   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_103 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103_previous = null;

   /// <summary>
   /// SpaceSwitch and LMBSwitch properties from 104 to 123 each carry their own int and target
   /// object. Two of them that point to the same object overwrite each other, and the one refreshed
   /// last wins.
   /// </summary>
   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_104 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104_previous = null;

   int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_105 = (int) 0;

   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105 = (GameObject) null;
   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105_previous = null;

   int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_106 = (int) 0;

   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106 = (GameObject) null;
   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106_previous = null;

   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_107 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107_previous = null;

   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_108 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108_previous = null;

   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_109 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109_previous = null;

   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_110 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110_previous = null;

   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_111 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111_previous = null;

   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_112 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112_previous = null;

   int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_113 = (int) 0;

   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113 = (GameObject) null;
   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113_previous = null;

   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_114 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114_previous = null;

   int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_115 = (int) 0;

   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115 = (GameObject) null;
   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115_previous = null;

   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_116 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116_previous = null;

   int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_117 = (int) 0;

   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117 = (GameObject) null;
   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117_previous = null;

   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_118 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118_previous = null;

   int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_119 = (int) 0;

   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119 = (GameObject) null;
   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119_previous = null;

   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_120 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120_previous = null;

   int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_121 = (int) 0;

   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121 = (GameObject) null;
   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121_previous = null;

   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_122 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122_previous = null;

   int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_123 = (int) 0;

   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123 = (GameObject) null;
   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123_previous = null;

   /// <summary>
   /// Value field for InputEnabled. Its getter reads PlayerInput_Component from Instance_124 and
   /// returns false if that object is missing.
   /// </summary>
   bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_124 = (bool) false;

   GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124 = (GameObject) null;
   GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124_previous = null;

   /// <summary>
   /// Value field for UsePromptEnabled, read from the PlayerInput_Component on Instance_125.
   /// </summary>
   bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_125 = (bool) false;

   GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125 = (GameObject) null;
   GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125_previous = null;

   /// <summary>
   /// ValidObj, ValidPoss, Possessing and ValidHum are all read from PlayerInput_Component, each
   /// through its own Instance field (126 to 131). They return false on any miss.
   /// </summary>
   bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_126 = (bool) false;

   GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126 = (GameObject) null;
   GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126_previous = null;

   bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_127 = (bool) false;

   GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127 = (GameObject) null;
   GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127_previous = null;

   /// <summary>
   /// Possessing appears as properties 128, 129, 130 and 154. Each has its own Instance, so one
   /// component can be asked several times through different objects.
   /// </summary>
   bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_128 = (bool) false;

   GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_128 = (GameObject) null;
   GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_128_previous = null;

   bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_129 = (bool) false;

   GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_129 = (GameObject) null;
   GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_129_previous = null;

   bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_130 = (bool) false;

   GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_130 = (GameObject) null;
   GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_130_previous = null;

   bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_131 = (bool) false;

   GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131 = (GameObject) null;
   GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131_previous = null;

   /// <summary>
   /// More InMemory properties (133, 139, 142, 150). Their getters have the same shape, each with
   /// its own object.
   /// </summary>
   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_133 = (bool) false;

   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_133 = (GameObject) null;
   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_133_previous = null;

   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_135 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_135_previous = null;


   /// <summary>
   /// LMBSwitch property 137. The _137 setter writes it into the PlayerInput_Component found on
   /// Instance_137.
   /// </summary>
   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_137 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137_previous = null;


   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_139 = (bool) false;

   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_139 = (GameObject) null;
   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_139_previous = null;


   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_142 = (bool) false;

   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_142 = (GameObject) null;
   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_142_previous = null;


   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_144 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_144_previous = null;

   /// <summary>
   /// Label objects for text properties 146 and 148, written by the matching text setters.
   /// </summary>
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_146 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_146_previous = null;


   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_148 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_148_previous = null;


   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_150 = (bool) false;

   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_150 = (GameObject) null;
   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_150_previous = null;

   /// <summary>
   /// SpaceSwitch property 153, the last of the SpaceSwitch setters in this class.
   /// </summary>
   int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_153 = (int) 0;

   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153 = (GameObject) null;
   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153_previous = null;

   bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_154 = (bool) false;

   GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_154 = (GameObject) null;
   GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_154_previous = null;


   /// <summary>
   /// LMBSwitch properties 156, 160 and 167 each pair an int with a target object, like the earlier
   /// LMBSwitch properties.
   /// </summary>
   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_156 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_156_previous = null;


   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_159 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_159_previous = null;

   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_160 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_160_previous = null;

   /// <summary>
   /// History property 162, with its own Narrative_Component read through Instance_162.
   /// </summary>
   bool property_History_Detox_ScriptEditor_Parameter_History_162 = (bool) false;

   GameObject property_History_Detox_ScriptEditor_Parameter_Instance_162 = (GameObject) null;
   GameObject property_History_Detox_ScriptEditor_Parameter_Instance_162_previous = null;


   int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_165 = (int) 0;

   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165 = (GameObject) null;
   GameObject property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_165_previous = null;

   /// <summary>
   /// Value field for Paused. Its getter is the only refresh that reads General_Component.
   /// </summary>
   bool property_Paused_Detox_ScriptEditor_Parameter_Paused_166 = (bool) false;

   GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_166 = (GameObject) null;
   GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_166_previous = null;

   int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_167 = (int) 0;

   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167 = (GameObject) null;
   GameObject property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_167_previous = null;

   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_169 = (GameObject) null;
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_169_previous = null;


   /// <summary>
   /// Three Casual properties (171, 173, 175). Each reads MainMenu_Component.Casual through its own
   /// Instance field.
   /// </summary>
   bool property_Casual_Detox_ScriptEditor_Parameter_Casual_171 = (bool) false;

   GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_171 = (GameObject) null;
   GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_171_previous = null;

   bool property_Casual_Detox_ScriptEditor_Parameter_Casual_173 = (bool) false;

   GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_173 = (GameObject) null;
   GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_173_previous = null;

   bool property_Casual_Detox_ScriptEditor_Parameter_Casual_175 = (bool) false;

   GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_175 = (GameObject) null;
   GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_175_previous = null;

   /// <summary>
   /// History property 410. Together with 37, 100 and 162 it makes four History properties, all
   /// with the same field layout.
   /// </summary>
   bool property_History_Detox_ScriptEditor_Parameter_History_410 = (bool) false;

   GameObject property_History_Detox_ScriptEditor_Parameter_Instance_410 = (GameObject) null;
   GameObject property_History_Detox_ScriptEditor_Parameter_Instance_410_previous = null;

   /// <summary>
   /// Property refreshes. Each reads or writes its member on the component of its instance object
   /// (the "Label-Use" label or the uScript master, filled in SyncUnityHooks); MyName is read from
   /// the use object copied into local_90.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_0_Set_Refresh()
   {
      // The null test on Instance_0 uses Unity's overloaded equality for GameObject, so a
      // destroyed object fails it just as null does, and GetComponent is then never called. The
      // second test covers an object that has no UILabel. Either miss returns quietly without an
      // exception.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_0 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_0.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         // Writes whatever text_0 holds, including its initial empty string. Refreshing before
         // text_0 is filled blanks the label instead of keeping its old text. Example: text_0
         // still "" and Instance_0 holding a label object means the label's text becomes "".
         component.text = property_text_Detox_ScriptEditor_Parameter_text_0;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_13_Set_Refresh()
   {
      // Same guarded two-step as the text_0 setter, for Instance_13 and text_13. Each text
      // property reads only its own pair of fields, so refreshing one never touches another label.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_13 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_13;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_21_Set_Refresh()
   {
      // Writes text_21 into the UILabel of Instance_21. With a null Instance or no UILabel on it,
      // the method returns without changing anything.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_21 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_21;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_30_Set_Refresh()
   {
      // Refresh for text property 30. The string is written only when both lookups succeed, so a
      // wrongly assigned Instance_30 fails without any message.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_30 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_30;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_40_Set_Refresh()
   {
      // Refresh for text property 40. Like every text setter, it copies in one direction only,
      // from the field into the label, and never reads the label back.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_40 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_40;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_45_Set_Refresh()
   {
      // Refresh for text property 45. Setting text_45 alone does not change the screen; this
      // method has to run after the assignment.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_45 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_45;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_47_Set_Refresh()
   {
      // Refresh for text property 47, with the same null guards. A destroyed Instance_47 counts as
      // absent.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_47 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_47;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_48_Set_Refresh()
   {
      // Refresh for text property 48. Example: Instance_48 points to an object without a UILabel,
      // so GetComponent yields null, the second test fails, and nothing is written.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_48 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_48;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_52_Set_Refresh()
   {
      // Refresh for text property 52.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_52 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_52;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_53_Set_Refresh()
   {
      // Refresh for text property 53. Its value string is declared with the other text strings
      // near the end of the class and starts as "".
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_53 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_53;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_61_Set_Refresh()
   {
      // Refresh for text property 61.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_61 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_61;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_65_Set_Refresh()
   {
      // Refresh for text property 65. It reads the text_65 string that is declared apart from the
      // other text strings, beside the SetString value.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_65 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_65;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_92_Set_Refresh()
   {
      // Refresh for text property 92.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_92 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_92;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_99_Set_Refresh()
   {
      // Refresh for text property 99.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_99 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_99;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_135_Set_Refresh()
   {
      // Refresh for text property 135. If two text refreshes point to the same label, the later
      // call decides the text shown.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_135 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_135;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_146_Set_Refresh()
   {
      // Refresh for text property 146.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_146 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_146;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_148_Set_Refresh()
   {
      // Refresh for text property 148.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_148 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_148;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_159_Set_Refresh()
   {
      // Refresh for text property 159.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_159 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_159;
      }
   }

   void property_text_Detox_ScriptEditor_Parameter_text_169_Set_Refresh()
   {
      // Refresh for text property 169, the last of the UILabel setters. All of them share the same
      // guard order: first the object, then the component.
      UILabel component = null;
      if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_169 )
      {
         component = property_text_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<UILabel>();
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_169;
      }
   }

   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_7_Get_Refresh()
   {
      // Reads UseObj from the PlayerInputUse_Component on Instance_7 and returns it as it is. It
      // falls back to null when either lookup fails, so callers cannot tell an absent component
      // from a component with no use object.
      PlayerInputUse_Component component = null;
      if ( null != property_UseObj_Detox_ScriptEditor_Parameter_Instance_7 )
      {
         component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<PlayerInputUse_Component>();
      }
      if ( null != component )
      {
         return component.UseObj;
      }
      return null;
   }

   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_59_Get_Refresh()
   {
      // UseObj getter for property 59. Its logic matches the _7 getter, but it reads through
      // Instance_59.
      PlayerInputUse_Component component = null;
      if ( null != property_UseObj_Detox_ScriptEditor_Parameter_Instance_59 )
      {
         component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<PlayerInputUse_Component>();
      }
      if ( null != component )
      {
         return component.UseObj;
      }
      return null;
   }

   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_68_Get_Refresh()
   {
      // UseObj getter for property 68. The returned GameObject comes straight from the component;
      // this method does not copy it into any field.
      PlayerInputUse_Component component = null;
      if ( null != property_UseObj_Detox_ScriptEditor_Parameter_Instance_68 )
      {
         component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<PlayerInputUse_Component>();
      }
      if ( null != component )
      {
         return component.UseObj;
      }
      return null;
   }

   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_69_Get_Refresh()
   {
      // UseObj getter for property 69.
      PlayerInputUse_Component component = null;
      if ( null != property_UseObj_Detox_ScriptEditor_Parameter_Instance_69 )
      {
         component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<PlayerInputUse_Component>();
      }
      if ( null != component )
      {
         return component.UseObj;
      }
      return null;
   }

   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_75_Get_Refresh()
   {
      // UseObj getter for property 75.
      PlayerInputUse_Component component = null;
      if ( null != property_UseObj_Detox_ScriptEditor_Parameter_Instance_75 )
      {
         component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<PlayerInputUse_Component>();
      }
      if ( null != component )
      {
         return component.UseObj;
      }
      return null;
   }

   GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_85_Get_Refresh()
   {
      // UseObj getter for property 85, the last of the PlayerInputUse_Component readers.
      PlayerInputUse_Component component = null;
      if ( null != property_UseObj_Detox_ScriptEditor_Parameter_Instance_85 )
      {
         component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<PlayerInputUse_Component>();
      }
      if ( null != component )
      {
         return component.UseObj;
      }
      return null;
   }

   bool property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_17_Get_Refresh()
   {
      // Returns MainMenu_Component.GameStarted from Instance_17, or false if the object or
      // component is missing. Example: with Instance_17 still null, the result is false, the same
      // answer as a game that has not started.
      MainMenu_Component component = null;
      if ( null != property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17 )
      {
         component = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<MainMenu_Component>();
      }
      if ( null != component )
      {
         return component.GameStarted;
      }
      return false;
   }

   bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_19_Get_Refresh()
   {
      // Returns MainMenuUp, with false as the fallback. A missing menu component therefore reads
      // as a menu that is not up.
      MainMenu_Component component = null;
      if ( null != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19 )
      {
         component = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<MainMenu_Component>();
      }
      if ( null != component )
      {
         return component.MainMenuUp;
      }
      return false;
   }

   bool property_Flicker_Detox_ScriptEditor_Parameter_Flicker_20_Get_Refresh()
   {
      // Reads Training_Component.Flicker through Instance_20 and returns false when that lookup
      // fails.
      Training_Component component = null;
      if ( null != property_Flicker_Detox_ScriptEditor_Parameter_Instance_20 )
      {
         component = property_Flicker_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Training_Component>();
      }
      if ( null != component )
      {
         return component.Flicker;
      }
      return false;
   }

   bool property_Flicker_Detox_ScriptEditor_Parameter_Flicker_51_Get_Refresh()
   {
      // Flicker through Instance_51. This lookup is separate from the _20 and _98 getters, so the
      // three can give different answers.
      Training_Component component = null;
      if ( null != property_Flicker_Detox_ScriptEditor_Parameter_Instance_51 )
      {
         component = property_Flicker_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<Training_Component>();
      }
      if ( null != component )
      {
         return component.Flicker;
      }
      return false;
   }

   bool property_Flicker_Detox_ScriptEditor_Parameter_Flicker_98_Get_Refresh()
   {
      // Flicker through Instance_98.
      Training_Component component = null;
      if ( null != property_Flicker_Detox_ScriptEditor_Parameter_Instance_98 )
      {
         component = property_Flicker_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<Training_Component>();
      }
      if ( null != component )
      {
         return component.Flicker;
      }
      return false;
   }

   bool property_History_Detox_ScriptEditor_Parameter_History_37_Get_Refresh()
   {
      // Reads Narrative_Component.History through Instance_37, with false as the fallback.
      Narrative_Component component = null;
      if ( null != property_History_Detox_ScriptEditor_Parameter_Instance_37 )
      {
         component = property_History_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.History;
      }
      return false;
   }

   bool property_History_Detox_ScriptEditor_Parameter_History_100_Get_Refresh()
   {
      // History through Instance_100.
      Narrative_Component component = null;
      if ( null != property_History_Detox_ScriptEditor_Parameter_Instance_100 )
      {
         component = property_History_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.History;
      }
      return false;
   }

   bool property_History_Detox_ScriptEditor_Parameter_History_162_Get_Refresh()
   {
      // History through Instance_162. Property 410 has fields but no getter of this shape in this
      // class.
      Narrative_Component component = null;
      if ( null != property_History_Detox_ScriptEditor_Parameter_Instance_162 )
      {
         component = property_History_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.History;
      }
      return false;
   }

   bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_39_Get_Refresh()
   {
      // Reads Reading_Component.DisplayBook through Instance_39. Any miss gives false.
      Reading_Component component = null;
      if ( null != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39 )
      {
         component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Reading_Component>();
      }
      if ( null != component )
      {
         return component.DisplayBook;
      }
      return false;
   }

   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_44_Get_Refresh()
   {
      // Reads Memory_Component.InMemory through Instance_44, returning false on a null or
      // destroyed object or a missing component.
      Memory_Component component = null;
      if ( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_44 )
      {
         component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Memory_Component>();
      }
      if ( null != component )
      {
         return component.InMemory;
      }
      return false;
   }

   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_84_Get_Refresh()
   {
      // InMemory through Instance_84.
      Memory_Component component = null;
      if ( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_84 )
      {
         component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<Memory_Component>();
      }
      if ( null != component )
      {
         return component.InMemory;
      }
      return false;
   }

   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_133_Get_Refresh()
   {
      // InMemory through Instance_133.
      Memory_Component component = null;
      if ( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_133 )
      {
         component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<Memory_Component>();
      }
      if ( null != component )
      {
         return component.InMemory;
      }
      return false;
   }

   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_139_Get_Refresh()
   {
      // InMemory through Instance_139.
      Memory_Component component = null;
      if ( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_139 )
      {
         component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<Memory_Component>();
      }
      if ( null != component )
      {
         return component.InMemory;
      }
      return false;
   }

   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_142_Get_Refresh()
   {
      // InMemory through Instance_142.
      Memory_Component component = null;
      if ( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_142 )
      {
         component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<Memory_Component>();
      }
      if ( null != component )
      {
         return component.InMemory;
      }
      return false;
   }

   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_150_Get_Refresh()
   {
      // InMemory through Instance_150, the last of the six InMemory getters.
      Memory_Component component = null;
      if ( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_150 )
      {
         component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<Memory_Component>();
      }
      if ( null != component )
      {
         return component.InMemory;
      }
      return false;
   }

   string property_MyName_Detox_ScriptEditor_Parameter_MyName_60_Get_Refresh()
   {
      // Unlike the other getters, this one looks up Common_Component on local_90 rather than on an
      // Instance field. It returns "" rather than null on a miss, so string joining on the result
      // does not meet a null. Example: local_90 still null gives "".
      Common_Component component = null;
      if ( null != local_90_UnityEngine_GameObject )
      {
         component = local_90_UnityEngine_GameObject.GetComponent<Common_Component>();
      }
      if ( null != component )
      {
         return component.MyName;
      }
      return "";
   }

   bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_93_Get_Refresh()
   {
      // Reads the DarkEnding member of Narrative_Component through Instance_93, with false as the
      // fallback.
      Narrative_Component component = null;
      if ( null != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93 )
      {
         component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.DarkEnding;
      }
      return false;
   }

   void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_102_Set_Refresh()
   {
      // Pushes SpaceSwitch_102 into PlayerInput_Component.SpaceSwitch on Instance_102. A missing
      // object or component means the switch keeps its previous value and nothing reports the
      // miss.
      PlayerInput_Component component = null;
      if ( null != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102 )
      {
         component = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         // Plain int copy with no range check. Whatever number the value field holds, 0 included,
         // goes straight into the component.
         component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_102;
      }
   }

   void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_105_Set_Refresh()
   {
      // SpaceSwitch setter for property 105.
      PlayerInput_Component component = null;
      if ( null != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105 )
      {
         component = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_105;
      }
   }

   void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_106_Set_Refresh()
   {
      // SpaceSwitch setter for property 106.
      PlayerInput_Component component = null;
      if ( null != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106 )
      {
         component = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_106;
      }
   }

   void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_113_Set_Refresh()
   {
      // SpaceSwitch setter for property 113.
      PlayerInput_Component component = null;
      if ( null != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113 )
      {
         component = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_113;
      }
   }

   void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_115_Set_Refresh()
   {
      // SpaceSwitch setter for property 115.
      PlayerInput_Component component = null;
      if ( null != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115 )
      {
         component = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_115;
      }
   }

   void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_117_Set_Refresh()
   {
      // SpaceSwitch setter for property 117.
      PlayerInput_Component component = null;
      if ( null != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117 )
      {
         component = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_117;
      }
   }

   void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_119_Set_Refresh()
   {
      // SpaceSwitch setter for property 119.
      PlayerInput_Component component = null;
      if ( null != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119 )
      {
         component = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_119;
      }
   }

   void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_121_Set_Refresh()
   {
      // SpaceSwitch setter for property 121.
      PlayerInput_Component component = null;
      if ( null != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121 )
      {
         component = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_121;
      }
   }

   void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_123_Set_Refresh()
   {
      // SpaceSwitch setter for property 123.
      PlayerInput_Component component = null;
      if ( null != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123 )
      {
         component = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_123;
      }
   }

   void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_153_Set_Refresh()
   {
      // SpaceSwitch setter for property 153. Example: SpaceSwitch_153 = 0 with Instance_153
      // carrying the component sets that component's SpaceSwitch to 0.
      PlayerInput_Component component = null;
      if ( null != property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153 )
      {
         component = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_153;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_103_Set_Refresh()
   {
      // Pushes LMBSwitch_103 into PlayerInput_Component.LMBSwitch on Instance_103. It follows the
      // same one-way, fail-quietly pattern as the SpaceSwitch setters.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_103;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_104_Set_Refresh()
   {
      // LMBSwitch setter for property 104.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_104;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_107_Set_Refresh()
   {
      // LMBSwitch setter for property 107.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_107;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_108_Set_Refresh()
   {
      // LMBSwitch setter for property 108.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_108;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_109_Set_Refresh()
   {
      // LMBSwitch setter for property 109.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_109;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_110_Set_Refresh()
   {
      // LMBSwitch setter for property 110.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_110;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_111_Set_Refresh()
   {
      // LMBSwitch setter for property 111.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_111;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_112_Set_Refresh()
   {
      // LMBSwitch setter for property 112.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_112;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_114_Set_Refresh()
   {
      // LMBSwitch setter for property 114.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_114;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_116_Set_Refresh()
   {
      // LMBSwitch setter for property 116.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_116;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_118_Set_Refresh()
   {
      // LMBSwitch setter for property 118.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_118;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_120_Set_Refresh()
   {
      // LMBSwitch setter for property 120.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_120;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_122_Set_Refresh()
   {
      // LMBSwitch setter for property 122.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_122;
      }
   }

   void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_137_Set_Refresh()
   {
      // LMBSwitch setter for property 137. LMBSwitch properties 144, 156, 160 and 167 have fields
      // declared above but no setter of this shape here.
      PlayerInput_Component component = null;
      if ( null != property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137 )
      {
         component = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         component.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_137;
      }
   }

   bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_124_Get_Refresh()
   {
      // Reads PlayerInput_Component.InputEnabled through Instance_124. The false fallback means a
      // missing component reads as disabled input.
      PlayerInput_Component component = null;
      if ( null != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124 )
      {
         component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         return component.InputEnabled;
      }
      return false;
   }

   bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_125_Get_Refresh()
   {
      // Reads UsePromptEnabled, with false on any failed lookup.
      PlayerInput_Component component = null;
      if ( null != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125 )
      {
         component = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         return component.UsePromptEnabled;
      }
      return false;
   }

   bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_126_Get_Refresh()
   {
      // Reads ValidObj through Instance_126.
      PlayerInput_Component component = null;
      if ( null != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126 )
      {
         component = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         return component.ValidObj;
      }
      return false;
   }

   bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_127_Get_Refresh()
   {
      // Reads ValidPoss through Instance_127.
      PlayerInput_Component component = null;
      if ( null != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127 )
      {
         component = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         return component.ValidPoss;
      }
      return false;
   }

   bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_128_Get_Refresh()
   {
      // Reads Possessing through Instance_128.
      PlayerInput_Component component = null;
      if ( null != property_Possessing_Detox_ScriptEditor_Parameter_Instance_128 )
      {
         component = property_Possessing_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         return component.Possessing;
      }
      return false;
   }

   bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_129_Get_Refresh()
   {
      // Possessing through Instance_129.
      PlayerInput_Component component = null;
      if ( null != property_Possessing_Detox_ScriptEditor_Parameter_Instance_129 )
      {
         component = property_Possessing_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         return component.Possessing;
      }
      return false;
   }

   bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_130_Get_Refresh()
   {
      // Possessing through Instance_130.
      PlayerInput_Component component = null;
      if ( null != property_Possessing_Detox_ScriptEditor_Parameter_Instance_130 )
      {
         component = property_Possessing_Detox_ScriptEditor_Parameter_Instance_130.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         return component.Possessing;
      }
      return false;
   }

   bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_131_Get_Refresh()
   {
      // Reads ValidHum through Instance_131, the last PlayerInput_Component reader.
      PlayerInput_Component component = null;
      if ( null != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131 )
      {
         component = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<PlayerInput_Component>();
      }
      if ( null != component )
      {
         return component.ValidHum;
      }
      return false;
   }

   bool property_Paused_Detox_ScriptEditor_Parameter_Paused_166_Get_Refresh()
   {
      // Reads General_Component.Paused through Instance_166, with false as the fallback, so a
      // missing component reads as not paused.
      General_Component component = null;
      if ( null != property_Paused_Detox_ScriptEditor_Parameter_Instance_166 )
      {
         component = property_Paused_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<General_Component>();
      }
      if ( null != component )
      {
         return component.Paused;
      }
      return false;
   }

   bool property_Casual_Detox_ScriptEditor_Parameter_Casual_171_Get_Refresh()
   {
      // Reads MainMenu_Component.Casual through Instance_171.
      MainMenu_Component component = null;
      if ( null != property_Casual_Detox_ScriptEditor_Parameter_Instance_171 )
      {
         component = property_Casual_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<MainMenu_Component>();
      }
      if ( null != component )
      {
         return component.Casual;
      }
      return false;
   }

   bool property_Casual_Detox_ScriptEditor_Parameter_Casual_173_Get_Refresh()
   {
      // Casual through Instance_173.
      MainMenu_Component component = null;
      if ( null != property_Casual_Detox_ScriptEditor_Parameter_Instance_173 )
      {
         component = property_Casual_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<MainMenu_Component>();
      }
      if ( null != component )
      {
         return component.Casual;
      }
      return false;
   }

   bool property_Casual_Detox_ScriptEditor_Parameter_Casual_175_Get_Refresh()
   {
      // Casual through Instance_175, the last getter in this class.
      MainMenu_Component component = null;
      if ( null != property_Casual_Detox_ScriptEditor_Parameter_Instance_175 )
      {
         component = property_Casual_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<MainMenu_Component>();
      }
      if ( null != component )
      {
         return component.Casual;
      }
      return false;
   }

   /// <summary>
   /// Prompt prefix placed before the use object's name in the absorb prompt (Relay_In_71). Its text
   /// is given nowhere in the project.
   /// </summary>
   public string PromptAbsorb = "";
   /// <summary>
   /// The string that the text_65 setter writes into its label. It starts as "", so refreshing it
   /// early blanks that label.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_65 = "";
   /// <summary>
   /// Input value for the SetString node numbered 196. It starts empty, and node 196's upper-case
   /// flag is the only transform flag set.
   /// </summary>
   private string logic_uScriptAct_SetString_Value_196 = "";

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   ControlString logic_ControlString_ControlString_178 = new ControlString( );
   /// <summary>
   /// One ControlString node per prompt number from 178 to 195, each a separate instance, so no two
   /// prompts share a node object.
   /// </summary>
   ControlString logic_ControlString_ControlString_179 = new ControlString( );
   ControlString logic_ControlString_ControlString_180 = new ControlString( );
   ControlString logic_ControlString_ControlString_181 = new ControlString( );
   ControlString logic_ControlString_ControlString_182 = new ControlString( );
   ControlString logic_ControlString_ControlString_183 = new ControlString( );
   ControlString logic_ControlString_ControlString_184 = new ControlString( );
   ControlString logic_ControlString_ControlString_185 = new ControlString( );
   ControlString logic_ControlString_ControlString_186 = new ControlString( );
   ControlString logic_ControlString_ControlString_187 = new ControlString( );
   ControlString logic_ControlString_ControlString_188 = new ControlString( );
   ControlString logic_ControlString_ControlString_189 = new ControlString( );
   ControlString logic_ControlString_ControlString_190 = new ControlString( );
   ControlString logic_ControlString_ControlString_191 = new ControlString( );
   ControlString logic_ControlString_ControlString_192 = new ControlString( );
   ControlString logic_ControlString_ControlString_193 = new ControlString( );
   ControlString logic_ControlString_ControlString_194 = new ControlString( );
   ControlString logic_ControlString_ControlString_195 = new ControlString( );
   /// <summary>
   /// The break node numbered 138, whose breakTime field above starts at 0.5.
   /// </summary>
   uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_138 = new uScriptAct_Break( );
   /// <summary>
   /// The concatenate node numbered 71. Its A, B and separator inputs are declared further down,
   /// and its result field starts null.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_71 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Passthrough nodes 149, 22, 23, 29, 42, 57 and 66, each its own instance.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66 = new uScriptAct_Passthrough( );
   /// <summary>
   /// The SetGameObject node numbered 11, which goes with the two fields initialized with new
   /// GameObjects.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// SetInt nodes, one instance per number, each with its own Target field and Value field.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_136 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_14 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_145 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_152 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_157 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_161 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_164 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_168 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_24 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_25 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_26 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_28 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_3 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_4 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_41 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_43 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_49 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_56 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_63 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_64 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_72 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_76 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_77 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_8 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_87 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_95 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_96 = new uScriptAct_SetInt( );
   /// <summary>
   /// The SetString node numbered 196.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_196 = new uScriptAct_SetString( );
   /// <summary>
   /// CompareBool nodes, each paired with the Bool field of the same number declared near the top
   /// of the class.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool( );
   /// <summary>
   /// HasTag nodes 38, 58, 80, 89 and 94, each paired with the GameObject input and the tag array
   /// of the same number.
   /// </summary>
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38 = new uScriptCon_GameObjectHasTag( );
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_58 = new uScriptCon_GameObjectHasTag( );
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_80 = new uScriptCon_GameObjectHasTag( );
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_89 = new uScriptCon_GameObjectHasTag( );
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_94 = new uScriptCon_GameObjectHasTag( );

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   private string local_83_System_String = "";
   /// <summary>
   /// Log output of break node 138. default(object) is null.
   /// </summary>
   private object logic_uScriptAct_Break_LogOuput_138 = default(object);
   /// <summary>
   /// Inputs of concatenate node 71. Both object arrays start empty and the separator starts as "".
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_A_71 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_71 = new object[] {};
   private string logic_uScriptAct_Concatenate_Separator_71 = "";
   /// <summary>
   /// SetInt values 12, 136 and 14 start at 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_12 = (int)0;
   private int logic_uScriptAct_SetInt_Value_136 = (int)0;
   private int logic_uScriptAct_SetInt_Value_14 = (int)0;
   // A human in view, the use object (its memory unlocked): output 4 of PlayerInput's SpaceSwitch, which sends "Memory" for a Human and "ExitMemory" in a memory.
   private int logic_uScriptAct_SetInt_Value_24 = (int)4;
   /// <summary>
   /// SetInt value 25 starts at 0, like most SetInt values apart from the commented non-zero ones.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_25 = (int)0;
   // A story object in view: output 2 of PlayerInput's SpaceSwitch, the whisper that the story object's use sends ("Whisper").
   private int logic_uScriptAct_SetInt_Value_26 = (int)2;
   /// <summary>
   /// SetInt value 28 is 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_28 = (int)0;
   // A book in view: output 1 of PlayerInput's SpaceSwitch, the use of a book or a diorama's journal ("DisplayBook").
   private int logic_uScriptAct_SetInt_Value_3 = (int)1;
   /// <summary>
   /// SetInt values 4, 41 and 43 are 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_4 = (int)0;
   private int logic_uScriptAct_SetInt_Value_41 = (int)0;
   private int logic_uScriptAct_SetInt_Value_43 = (int)0;
   /// <summary>
   /// SetInt value 49 carries 2, the same number as value 26. It is the only non-zero SetInt value
   /// without a comment of its own.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_49 = (int)2;
   /// <summary>
   /// SetInt values 56 to 95 on the following lines are all 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_56 = (int)0;
   private int logic_uScriptAct_SetInt_Value_63 = (int)0;
   private int logic_uScriptAct_SetInt_Value_64 = (int)0;
   private int logic_uScriptAct_SetInt_Value_72 = (int)0;
   private int logic_uScriptAct_SetInt_Value_76 = (int)0;
   private int logic_uScriptAct_SetInt_Value_77 = (int)0;
   private int logic_uScriptAct_SetInt_Value_8 = (int)0;
   private int logic_uScriptAct_SetInt_Value_87 = (int)0;
   private int logic_uScriptAct_SetInt_Value_95 = (int)0;
   // A possessable object in view: output 6 of PlayerInput's SpaceSwitch, the one that possesses.
   private int logic_uScriptAct_SetInt_Value_96 = (int)6;
   /// <summary>
   /// Tag list for HasTag node 38, a one-element array holding DioramaJournal.
   /// </summary>
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_38 = new string[] {"DioramaJournal"};
   /// <summary>
   /// Tag list for HasTag node 58, a one-element array holding HistImgGeo.
   /// </summary>
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_58 = new string[] {"HistImgGeo"};
   // The books: their prompt is "E: Open" (node 179), and PlayerInput's use shows them with "DisplayBook".
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_80 = new string[] {"Book"};
   // The story objects: their prompt is node 1's ("LMB: Select", "LMB: Return" in the dark ending), and their use is the whisper.
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_89 = new string[] {"StoryObject"};
   // The humans: the absorb prompt names them (PromptAbsorb and the human's MyName), and the use enters their memory.
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_94 = new string[] {"Human"};
   /// <summary>
   /// Strings that the text setters copy into their labels, one per text property. All start as "",
   /// so any refresh run before assignment clears its label.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_0 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_13 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_135 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_146 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_148 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_159 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_169 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_21 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_30 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_40 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_45 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_47 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_48 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_52 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_53 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_61 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_92 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_99 = "";
   /// <summary>
   /// Value field for MyName. The MyName getter returns its result directly and does not write it
   /// here, so this field stays "" unless something else assigns it.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_60 = "";
   // A human before the possessed object (ValidHum, from the possess probe's PossObj): output 5 of PlayerInput's SpaceSwitch, ReadThoughts, which reads PossObj's thoughts.
   private int logic_uScriptAct_SetInt_Value_152 = (int)5;
   /// <summary>
   /// Original strings for the ControlString nodes. For nodes 178, 179 and 181 to 195, each matches
   /// the fixed string of the same number.
   /// </summary>
   private string logic_ControlString_Original_String_178 = "E: Use";
   private string logic_ControlString_Original_String_179 = "E: Open";
   /// <summary>
   /// Node 180's original string starts empty, while its fixed string above is "LMB: Exit".
   /// </summary>
   private string logic_ControlString_Original_String_180 = "";
   private string logic_ControlString_Original_String_181 = "Esc: Exit";
   private string logic_ControlString_Original_String_182 = "Space: Increase (+)";
   private string logic_ControlString_Original_String_183 = "LMB: Return";
   private string logic_ControlString_Original_String_184 = "LMB: Select";
   private string logic_ControlString_Original_String_186 = "LMB: Exit";
   private string logic_ControlString_Original_String_191 = "LMB: Play";
   private string logic_ControlString_Original_String_192 = "Space: Release (-)";
   private string logic_ControlString_Original_String_193 = "Tab: Return to Main Menu";
   private string logic_ControlString_Original_String_194 = "LMB: Play Again?";
   /// <summary>
   /// Node 195's original string, "LMB: Decrease (-)", matches its fixed string and is the last
   /// field in the class.
   /// </summary>
   private string logic_ControlString_Original_String_195 = "LMB: Decrease (-)";
}
