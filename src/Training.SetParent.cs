/*
 * Hands one parent GameObject to the whole Training logic object. The SetParent override stores it
 * in parentGameObject, then passes the same reference to 326 node fields, one SetParent call per
 * field, and finally copies it into thirteen owner_Connection fields. parentGameObject is the
 * state that links these steps, because the closing assignments read that field instead of the
 * parameter. The body runs top to bottom with no branching and no null checks, so calling it with
 * object A and then with object B leaves every field it touches pointing at B.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class Training : uScriptLogic
{
   /// <summary>
   /// The method takes the new parent and returns nothing. Its work is a fixed sequence: one field
   /// write, one call per node, then thirteen more field writes. Every node field listed below must
   /// already hold an object, because calling SetParent through a null field throws
   /// NullReferenceException. If that happens partway, parentGameObject and the nodes above the
   /// failing line already use g. The nodes below it and all owner_Connection fields keep their
   /// previous values.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This write comes first because the owner_Connection assignments at the end copy from this
      // field, not from g. If it were moved below them, those thirteen fields would keep the
      // previous parent, or null on a first call. A null g is accepted: it is stored here and
      // passed on unchanged, since the method never tests it.
      parentGameObject = g;
      // From here on, each node gets g through its own SetParent, one call per field. At this
      // point g and parentGameObject hold the same reference, so passing either one gives the node
      // the same object. GameObject is a class, so every node receives that one object rather than
      // a copy. What a node does with it belongs to the node's type, not to this method.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      // The Toggle nodes with suffixes 2 and 3 are separate fields, so each needs its own call
      // even though they share a type. Any node field left out of this list is never given g by
      // this method.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
      // The list runs in rising order of the number at the end of each field name, from 1 up to
      // 1410. Some numbers, such as 6, 7, 9 and 10, belong to no field here. This method reads no
      // node's state, so the order of these calls has no effect inside it. Keeping new nodes in
      // suffix order makes it easy to check that every node field has its line.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.SetParent(g);
      // HumanPauseNonMem sits among the uScriptAct and uScriptCon nodes and is handled the same
      // way. The only thing this method needs from any node type is a SetParent method that
      // accepts a GameObject, so any node type that has one can join the list.
      logic_HumanPauseNonMem_HumanPauseNonMem_4.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.SetParent(g);
      // SendCustomEvent appears four times in the list, under 8, 321, 439 and 594. Each instance
      // is a separate field and gets g only through its own line.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
      // Preference setters, comparisons and passthrough nodes are mixed together by suffix rather
      // than grouped by type. To find every node of one type, search by the type name instead of
      // reading a block of lines.
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_28.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_33.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_36.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_38.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_39.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_43.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_56.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_58.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_61.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
      // The nine GetPreferenceKeyBool fields with suffixes 80 to 88 run one after another. Each is
      // still its own field with its own line, and more nodes of the same type appear later under
      // suffixes such as 119, 134 and 141.
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_81.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_82.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_83.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_84.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_86.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_88.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_92.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_93.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_101.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.SetParent(g);
      // The Concatenate node with suffix 109 has a partner of the same type at 385. Both get the
      // parent through this uniform call and nothing else in this method.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_119.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_121.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_132.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_134.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_139.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_141.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_144.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_145.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_153.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_156.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_161.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_172.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_179.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_184.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_186.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_191.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_192.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_195.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_199.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_201.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_206.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_207.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_211.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_216.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_219.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_223.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_225.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_226.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
      // The four InterpolateFloatLinearSmooth nodes numbered 232 to 235 follow one another here.
      // Four more of the same type come later under 269, 275, 281 and 283, and all eight are
      // reached only through these separate calls.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_233.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_236.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_238.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_239.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_249.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_269.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_270.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_275.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_277.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_281.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_283.SetParent(g);
      // This Toggle node, 286, is followed by 288 and 295 nearby. Together with 2 and 3 at the
      // top, that makes five Toggle fields, each needing its own line.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_286.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_288.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_289.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_292.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_295.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_297.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_306.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_309.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_311.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_321.SetParent(g);
      // BoolCheck appears three times in the list, under 322, 343 and 560. Like the other node
      // types outside the uScriptAct and uScriptCon prefixes, it gets g with no extra step.
      logic_BoolCheck_BoolCheck_322.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_326.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_331.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_334.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_338.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_342.SetParent(g);
      logic_BoolCheck_BoolCheck_343.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_355.SetParent(g);
      // Gate nodes appear under 356, 544 and 559. This method sets their parent and nothing more,
      // so it leaves any state inside the gates as it was.
      logic_uScriptCon_Gate_uScriptCon_Gate_356.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_362.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_366.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_367.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_371.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_374.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_376.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_377.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_379.SetParent(g);
      // The two ToggleComponent nodes, 383 and 384, sit side by side and get the same object as
      // every other node.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_383.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_384.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_385.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_392.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_395.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_398.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_403.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_404.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_406.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_409.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_411.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_414.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_416.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_417.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_419.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_420.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_422.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_424.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_426.SetParent(g);
      // Delay nodes appear under 427, 545, 555 and 599. Here they only receive the parent; this
      // method starts no timing of its own.
      logic_uScriptAct_Delay_uScriptAct_Delay_427.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_429.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_431.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_433.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_434.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_437.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_439.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_446.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_450.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_455.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_456.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_466.SetParent(g);
      // These two, 467 and 470, are the only integer preference nodes in the list. They get g in
      // the same way as the boolean preference nodes.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_467.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_470.SetParent(g);
      // ChoiceCheck with suffix 471 is the only node of its type in this list and is called in the
      // same shape as the rest.
      logic_ChoiceCheck_ChoiceCheck_471.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_472.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_475.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_479.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_482.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_486.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_490.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_492.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_494.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_499.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_501.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_505.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_506.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_509.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_510.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_511.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_512.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_515.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_517.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_518.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_519.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_524.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_525.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_529.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_532.SetParent(g);
      // The TraningGiveUp node, suffix 534, is the only one of its type here. If that type is
      // renamed, this line must change with it or the method stops compiling.
      logic_TraningGiveUp_TraningGiveUp_534.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_536.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_538.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_539.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_544.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_545.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_550.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_552.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_553.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_555.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_557.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_559.SetParent(g);
      logic_BoolCheck_BoolCheck_560.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_563.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_565.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_568.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_577.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_579.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_582.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_583.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_585.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_587.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_588.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_589.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_594.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_599.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_604.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_605.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_610.SetParent(g);
      // The ControlString nodes under 625, 626 and 628 pick up the numbering above the
      // owner_Connection range of 611 to 623. No field here uses 624 or 627.
      logic_ControlString_ControlString_625.SetParent(g);
      logic_ControlString_ControlString_626.SetParent(g);
      logic_ControlString_ControlString_628.SetParent(g);
      // SetGameObject with suffix 1410 comes last, which keeps the rising order even though its
      // number jumps far past the rest. It is the fourth SetGameObject node, after 388, 433 and
      // 437. Once this call returns, every listed node has received g.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1410.SetParent(g);
      // The owner_Connection fields are plain field assignments, not calls, so unlike the node
      // lines above they cannot throw when a field is null. They copy parentGameObject, which
      // holds g by now because it was written before any node call.
      owner_Connection_611 = parentGameObject;
      owner_Connection_612 = parentGameObject;
      owner_Connection_613 = parentGameObject;
      owner_Connection_614 = parentGameObject;
      owner_Connection_615 = parentGameObject;
      owner_Connection_616 = parentGameObject;
      // Worked case: a first call with object A sets all thirteen fields, 611 to 623, to A. A
      // later call with object B overwrites each one with B, so none of these fields keeps the
      // earlier parent.
      owner_Connection_617 = parentGameObject;
      owner_Connection_618 = parentGameObject;
      owner_Connection_619 = parentGameObject;
      owner_Connection_620 = parentGameObject;
      owner_Connection_621 = parentGameObject;
      owner_Connection_622 = parentGameObject;
      // This is the last of the thirteen. Once it runs, parentGameObject, the argument every node
      // received, and every owner_Connection field from 611 to 623 all refer to the same object.
      owner_Connection_623 = parentGameObject;
   }
}
