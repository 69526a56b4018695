/*
 * Holds the state of a node-based logic script deriving from uScriptLogic. It has public fields
 * that other scripts can set, one group of socket fields for each numbered node, the node object
 * of that number, and three refresh helpers. The helpers move vectors between this script and
 * components on other GameObjects, looking the component up again on every call through
 * GetComponent. If the object or component is absent or destroyed, a Get helper returns a zero
 * vector and a Set helper does nothing. A Set helper only copies its matching cached field, so
 * that field must be filled before the call.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.UI;

public partial class PlayerInputPoss : uScriptLogic
{
    /// <summary>
    /// String slot numbered 151. It starts as String.Empty rather than null, so a read before any
    /// assignment gives a non-null string.
    /// </summary>
    private System.String local_151_System_String = System.String.Empty;
    /// <summary>
    /// Vector3 slot numbered 69, starting at the origin (0, 0, 0). It is a value type, so each
    /// assignment copies all three components.
    /// </summary>
    private UnityEngine.Vector3 local_69_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Vector2 slot numbered 82, starting at (0, 0). As a struct it can never be null, so a read
    /// before assignment still yields the zero vector.
    /// </summary>
    private UnityEngine.Vector2 local_82_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// Starts at 1000, the same value held by logic_uScriptAct_SetFloat_Value_22. Anything that
    /// compares against this field before it is reassigned sees 1000, not 0.
    /// </summary>
    private System.Single local_Dist_System_Single = (float)1000;
    /// <summary>
    /// World-space style Vector3 slot named PossLoc, starting at the origin like the other Vector3
    /// slots in this class.
    /// </summary>
    private UnityEngine.Vector3 local_PossLoc_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Public int starting at 0. It is a separate field from the Possables array, so its value is
    /// not tied to Possables.Length by declaration alone. Anything that writes one must update the
    /// other if the two are meant to agree.
    /// </summary>
    public System.Int32 NumPossables = (int)0;
    /// <summary>
    /// Possessing is allowed only while PossEnabled is true; it starts false until the intro
    /// (IntroScripting) switches it on.
    /// </summary>
    public System.Boolean PossEnabled = (bool)false;
    /// <summary>
    /// Public GameObject that starts null. It is paired with PossHit_previous below, which holds an
    /// older value of the same slot.
    /// </summary>
    public UnityEngine.GameObject PossHit = default(UnityEngine.GameObject);
    /// <summary>
    /// Companion of PossHit. It starts null like PossHit, so the two compare equal until PossHit is
    /// first assigned a non-null object.
    /// </summary>
    private UnityEngine.GameObject PossHit_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public GameObject that starts null, with a private _previous companion of the same type
    /// declared next.
    /// </summary>
    public UnityEngine.GameObject PossObj = default(UnityEngine.GameObject);
    /// <summary>
    /// Companion of PossObj, starting null. Both begin null, so any comparison of the pair reports
    /// no change until PossObj is set.
    /// </summary>
    private UnityEngine.GameObject PossObj_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts as an empty array rather than null, so Length is 0 and a loop over it runs zero times
    /// instead of throwing.
    /// </summary>
    public UnityEngine.GameObject[] Possables = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Public float starting at 0. A multiply node (152) declares float inputs A and B and a
    /// FloatResult further down. A product involving a zero radius stays 0 until Radius is set: for
    /// example, 0 * 0.5 = 0.
    /// </summary>
    public System.Single Radius = (float)0;
    /// <summary>
    /// Plain float starting at 0.5 with no range check, so values above 1, negative values or 0 are
    /// all stored as given.
    /// </summary>
    public System.Single RadiusRatio = (float)0.5;
    /// <summary>
    /// Each bool field from here down to the event name field starts true, including the output
    /// flags. Every group is suffixed with the number of the node object of the same type declared
    /// from the Passthrough instance numbered 0 onward. A flag read before its node runs therefore
    /// reports true whatever the inputs are.
    /// </summary>
    private bool logic_uScriptAct_Passthrough_Out_0 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_1 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_1 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_2 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_2 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_5 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_5 = true;
    private bool logic_uScriptAct_SetBool_Out_7 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_7 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_7 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_8 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_8 = true;
    private bool logic_uScriptAct_Passthrough_Out_9 = true;
    /// <summary>
    /// Compare-float node 11 has six result flags, covering greater, greater-or-equal, equal,
    /// not-equal, less-or-equal and less. All six start true, so they carry no comparison result
    /// until the node fills them. Its inputs A_11 and B_11 are declared among the later fields.
    /// </summary>
    private bool logic_uScriptCon_CompareFloat_GreaterThan_11 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_11 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_11 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_11 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_11 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_11 = true;
    private bool logic_uScriptCon_CompareBool_True_12 = true;
    private bool logic_uScriptCon_CompareBool_False_12 = true;
    private bool logic_uScriptAct_Passthrough_Out_13 = true;
    private bool logic_uScriptAct_SetBool_Out_16 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_16 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_16 = true;
    private bool logic_uScriptAct_SetGameObject_Out_20 = true;
    /// <summary>
    /// The three sign flags for int-check node 21 start true together. Its input,
    /// logic_uScriptCon_IntSignCheck_A_21, starts at 0.
    /// </summary>
    private bool logic_uScriptCon_IntSignCheck_GreaterThan_21 = true;
    private bool logic_uScriptCon_IntSignCheck_EqualTo_21 = true;
    private bool logic_uScriptCon_IntSignCheck_LessThan_21 = true;
    /// <summary>
    /// Value for set-float node 22, holding 1000. That equals the starting value of local_Dist,
    /// whereas set-float node 88 holds 0 in its Value field.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_22 = (float)1000;
    private bool logic_uScriptAct_SetFloat_Out_22 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_25 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_25 = true;
    private bool logic_uScriptAct_SetBool_Out_26 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_26 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_26 = true;
    private bool logic_uScriptAct_Passthrough_Out_27 = true;
    private bool logic_uScriptCon_CompareBool_True_28 = true;
    private bool logic_uScriptCon_CompareBool_False_28 = true;
    private bool logic_uScriptAct_SetComponentsVector2_Out_29 = true;
    private bool logic_uScriptCon_CompareBool_True_31 = true;
    private bool logic_uScriptCon_CompareBool_False_31 = true;
    private bool logic_uScriptCon_CompareBool_True_32 = true;
    private bool logic_uScriptCon_CompareBool_False_32 = true;
    /// <summary>
    /// List input for the for-each node 33. It is an empty array, not null, so a walk over it
    /// before assignment covers zero elements. Its running index and current element are kept in
    /// separate fields declared later, both starting at their defaults.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_33 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Immediate, Done and Iteration for node 33 all start true. The loop position itself is held
    /// by logic_uScriptAct_ForEachListGameObject_currentIndex_33, which starts at 0.
    /// </summary>
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_33 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_33 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_33 = true;
    private bool logic_uScriptAct_SetGameObject_Out_36 = true;
    private bool logic_uScriptCon_CompareBool_True_40 = true;
    private bool logic_uScriptCon_CompareBool_False_40 = true;
    private bool logic_uScriptAct_SetBool_Out_42 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_42 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_42 = true;
    private bool logic_uScriptAct_Passthrough_Out_45 = true;
    private bool logic_uScriptAct_SetBool_Out_47 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_47 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_47 = true;
    private bool logic_uScriptAct_Passthrough_Out_50 = true;
    private bool logic_uScriptAct_SetGameObject_Out_52 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_54 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_54 = true;
    private bool logic_uScriptAct_SetBool_Out_55 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_55 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_55 = true;
    /// <summary>
    /// The raycast Start and End inputs for node 59 are typed object and start as empty strings.
    /// The compiler does not check what type is placed in them; whatever value ends up there is
    /// only interpreted when the node reads it.
    /// </summary>
    private object logic_uScriptAct_Raycast_Start_59 = string.Empty;
    private object logic_uScriptAct_Raycast_End_59 = string.Empty;
    /// <summary>
    /// LayerMask built from the int 0 through its implicit conversion. A mask of 0 has no layer
    /// bits set. The same pattern is used for raycast node 85 and for the two MaskPossObj property
    /// slots.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_59 = ((int)0);
    /// <summary>
    /// Ray display for node 59 starts on. The include flag for this node is declared further down
    /// and starts false.
    /// </summary>
    private bool logic_uScriptAct_Raycast_showRay_59 = (bool)true;
    private bool logic_uScriptAct_Raycast_NotObstructed_59 = true;
    private bool logic_uScriptAct_Raycast_Obstructed_59 = true;
    private bool logic_uScriptAct_Passthrough_Out_60 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_61 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_61 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_63 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_63 = true;
    private bool logic_uScriptAct_Passthrough_Out_64 = true;
    /// <summary>
    /// Target and list arrays for modify-list node 65, both empty rather than null. The node's
    /// ListCount output starts at 0, which matches the empty arrays.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_65 = new UnityEngine.GameObject[]{};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_ModifyListGameObject_Out_65 = true;
    private bool logic_uScriptCon_CompareBool_True_68 = true;
    private bool logic_uScriptCon_CompareBool_False_68 = true;
    /// <summary>
    /// Endpoints for the Vector2 distance node 71, both (0, 0). The distance between two zero
    /// points is 0, which is also the starting value of the node's Distance output.
    /// </summary>
    private UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_A_71 = new Vector2( (float)0, (float)0 );
    private UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_B_71 = new Vector2( (float)0, (float)0 );
    private bool logic_uScriptAct_GetVector2Distance_Out_71 = true;
    private bool logic_uScriptAct_SetBool_Out_74 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_74 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_74 = true;
    /// <summary>
    /// Source vector for the component-split node 75. Its X, Y and Z outputs are declared later,
    /// each starting at 0, which matches this zero input.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_75 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_GetComponentsVector3_Out_75 = true;
    private bool logic_uScriptAct_IsActive_Out_81 = true;
    private bool logic_uScriptAct_IsActive_Active_81 = true;
    private bool logic_uScriptAct_IsActive_Inactive_81 = true;
    /// <summary>
    /// Second raycast node, 85, set up the same way as node 59. It has object-typed Start and End
    /// holding empty strings, a layer mask of 0 and ray display on.
    /// </summary>
    private object logic_uScriptAct_Raycast_Start_85 = string.Empty;
    private object logic_uScriptAct_Raycast_End_85 = string.Empty;
    private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_85 = ((int)0);
    private bool logic_uScriptAct_Raycast_showRay_85 = (bool)true;
    private bool logic_uScriptAct_Raycast_NotObstructed_85 = true;
    private bool logic_uScriptAct_Raycast_Obstructed_85 = true;
    /// <summary>
    /// Tag list for tag node 86, holding the single tag "Human". The flag named HasAllTags is set
    /// true here, as it is for every tag node in this class.
    /// </summary>
    private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_86 = new System.String[] {"Human"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_86 = (bool)true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_86 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_86 = true;
    private bool logic_uScriptAct_SetFloat_Out_88 = true;
    private bool logic_uScriptCon_CompareBool_True_90 = true;
    private bool logic_uScriptCon_CompareBool_False_90 = true;
    private bool logic_uScriptAct_Passthrough_Out_91 = true;
    /// <summary>
    /// Tag node 92 holds three tags in one array: "Human", "Diorama" and "HistImgGeo". Its
    /// HasAllTags flag is also true, so how the node treats an object carrying only some of these
    /// tags depends on the node's own handling of that flag.
    /// </summary>
    private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_92 = new System.String[] {"Human","Diorama","HistImgGeo"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_92 = (bool)true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_92 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_92 = true;
    private bool logic_uScriptAct_Passthrough_Out_93 = true;
    private bool logic_uScriptAct_SetBool_Out_94 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_94 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_94 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_109 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_109 = true;
    private bool logic_uScriptAct_Passthrough_Out_110 = true;
    private bool logic_uScriptAct_SetGameObject_Out_111 = true;
    private bool logic_uScriptCon_CompareBool_True_118 = true;
    private bool logic_uScriptCon_CompareBool_False_118 = true;
    private bool logic_uScriptCon_CompareBool_True_121 = true;
    private bool logic_uScriptCon_CompareBool_False_121 = true;
    /// <summary>
    /// Tag node 122 holds "Possessable", the same single tag as node 171 further down. These are
    /// two separate node objects with identical tag lists and their own result flags.
    /// </summary>
    private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_122 = new System.String[] {"Possessable"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_122 = (bool)true;
    /// <summary>
    /// The HasTag flags of nodes 122, 139, 165 and 171 are written with an explicit (bool)true, the
    /// same value every other result flag in this block starts with.
    /// </summary>
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_122 = (bool)true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_122 = true;
    private bool logic_uScriptAct_Passthrough_Out_124 = true;
    private bool logic_uScriptCon_CompareBool_True_125 = true;
    private bool logic_uScriptCon_CompareBool_False_125 = true;
    private bool logic_uScriptAct_Passthrough_Out_128 = true;
    private bool logic_uScriptAct_Passthrough_Out_129 = true;
    private bool logic_uScriptAct_SetGameObject_Out_134 = true;
    /// <summary>
    /// Tag node 139 holds only "Diorama". Both HasTag_139 and MissingTags_139 start true, so the
    /// two opposing results agree only after the node has run.
    /// </summary>
    private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_139 = new System.String[] {"Diorama"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_139 = (bool)true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_139 = (bool)true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_139 = (bool)true;
    private bool logic_uScriptCon_CompareBool_True_140 = true;
    private bool logic_uScriptCon_CompareBool_False_140 = true;
    private bool logic_uScriptAct_SetGameObject_Out_142 = true;
    private bool logic_uScriptAct_Passthrough_Out_144 = true;
    private bool logic_uScriptAct_Passthrough_Out_145 = true;
    /// <summary>
    /// BoolCheck node 146 is configured with an interval of 0.1 (a float) and a Single_Frame_ flag
    /// set true. Its Bool and Check_for_False_ inputs are declared later, both starting false.
    /// </summary>
    private System.Single logic_BoolCheck_Interval_146 = (float)0.1;
    private bool logic_BoolCheck_Single_Frame__146 = (bool)true;
    /// <summary>
    /// Inputs for string-compare node 150. A starts empty and B holds "UpdateScreen", so the two
    /// values differ until A is assigned.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_150 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_150 = "UpdateScreen";
    private bool logic_uScriptCon_CompareString_Same_150 = true;
    private bool logic_uScriptCon_CompareString_Different_150 = true;
    /// <summary>
    /// Out flag for multiply node 152. The node keeps both a float result and an int result, each
    /// declared later and starting at 0.
    /// </summary>
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_152 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_156 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_156 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_156 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_156 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_156 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_156 = true;
    private bool logic_uScriptAct_Passthrough_Out_159 = true;
    /// <summary>
    /// Modify-list node 160 has the same layout as node 65: empty Target and list arrays, with a
    /// ListCount of its own declared later.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_160 = new UnityEngine.GameObject[]{};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_160 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_ModifyListGameObject_Out_160 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_161 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_161 = true;
    private bool logic_uScriptAct_Passthrough_Out_162 = true;
    /// <summary>
    /// Tag node 165 holds "Human" and "Diorama", a two-tag subset of the three tags held by node
    /// 92.
    /// </summary>
    private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_165 = new System.String[] {"Human","Diorama"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_165 = (bool)true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_165 = (bool)true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_165 = true;
    /// <summary>
    /// Second "Possessable" tag node, numbered 171. Its GameObject input,
    /// logic_uScriptCon_GameObjectHasTag_GameObject_171, starts null.
    /// </summary>
    private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_171 = new System.String[] {"Possessable"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_171 = (bool)true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_171 = (bool)true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_171 = true;
    private bool logic_uScriptAct_Passthrough_Out_174 = true;
    private bool logic_uScriptCon_CompareBool_True_176 = true;
    private bool logic_uScriptCon_CompareBool_False_176 = true;
    private bool logic_uScriptAct_Passthrough_Out_177 = true;
    private bool logic_uScriptAct_Passthrough_Out_178 = true;
    private bool logic_uScriptCon_CompareBool_True_182 = true;
    private bool logic_uScriptCon_CompareBool_False_182 = true;
    /// <summary>
    /// Event name for the event numbered 149. It starts empty, like CompareString_A_150, which also
    /// starts empty.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_149 = string.Empty;
    
    /// <summary>
    /// Cached RaySpot value. The RaySpot Set refresher copies this field into the Common_Component
    /// of local_CurPoss, so it must hold the wanted vector before that call. It starts at zero.
    /// </summary>
    private UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_3 = default(UnityEngine.Vector3);
    /// <summary>
    /// Cached ScreenCenter value, written into the Reading_Component of
    /// property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23 by the ScreenCenter Set
    /// refresher. It starts at (0, 0).
    /// </summary>
    private UnityEngine.Vector2 property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_23 = default(UnityEngine.Vector2);
    /// <summary>
    /// Cached position, written with an explicit zero vector that equals default(Vector3). Its Get
    /// refresher returns the world position of local_CurPoss, or the same zero vector when that
    /// object is missing.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_24 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Two LayerMask slots for MaskPossObj, numbered 30 and 79. Both start at 0, and each has its
    /// own Instance and Instance_previous fields declared later.
    /// </summary>
    private UnityEngine.LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_30 = ((int)0);
    private UnityEngine.LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_79 = ((int)0);
    /// <summary>
    /// Position argument and return value for the method plug numbered 43. Both start at zero, and
    /// the plug's instance object,
    /// method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43, starts null.
    /// </summary>
    private Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_43 = default(UnityEngine.Vector3);
    private Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_43 = default(UnityEngine.Vector3);
    /// <summary>
    /// One node object per node number, each created by a field initializer when a PlayerInputPoss
    /// instance is constructed. Any state a node keeps inside itself therefore lives as long as
    /// this script instance and carries over between runs.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_0 = new uScriptAct_Passthrough( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8 = new uScriptCon_CompareGameObjects( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9 = new uScriptAct_Passthrough( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11 = new uScriptCon_CompareFloat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13 = new uScriptAct_Passthrough( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20 = new uScriptAct_SetGameObject( );
    uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_21 = new uScriptCon_IntSignCheck( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27 = new uScriptAct_Passthrough( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_29 = new uScriptAct_SetComponentsVector2( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
    /// <summary>
    /// For-each node 33. Its loop position is held outside the object in
    /// logic_uScriptAct_ForEachListGameObject_currentIndex_33 and
    /// logic_uScriptAct_ForEachListGameObject_go_33.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33 = new uScriptAct_ForEachListGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
    /// <summary>
    /// The first of two separate raycast node objects (59 and 85). Each has its own hit location,
    /// normal, distance and object outputs declared later, so their results never overwrite each
    /// other.
    /// </summary>
    uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_59 = new uScriptAct_Raycast( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60 = new uScriptAct_Passthrough( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63 = new uScriptCon_CompareGameObjects( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65 = new uScriptAct_ModifyListGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
    uScriptAct_GetVector2Distance logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_71 = new uScriptAct_GetVector2Distance( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_75 = new uScriptAct_GetComponentsVector3( );
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_81 = new uScriptAct_IsActive( );
    uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_85 = new uScriptAct_Raycast( );
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_86 = new uScriptCon_GameObjectHasTag( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88 = new uScriptAct_SetFloat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91 = new uScriptAct_Passthrough( );
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92 = new uScriptCon_GameObjectHasTag( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93 = new uScriptAct_Passthrough( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_94 = new uScriptAct_SetBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109 = new uScriptCon_CompareGameObjects( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110 = new uScriptAct_Passthrough( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Four Highlight node objects, 113 to 116, with a fifth (169) further down. Each has its own
    /// Object field declared later, starting null.
    /// </summary>
    Highlight logic_Highlight_Highlight_113 = new Highlight( );
    Highlight logic_Highlight_Highlight_114 = new Highlight( );
    Highlight logic_Highlight_Highlight_115 = new Highlight( );
    Highlight logic_Highlight_Highlight_116 = new Highlight( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool( );
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_122 = new uScriptCon_GameObjectHasTag( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124 = new uScriptAct_Passthrough( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129 = new uScriptAct_Passthrough( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134 = new uScriptAct_SetGameObject( );
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_139 = new uScriptCon_GameObjectHasTag( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142 = new uScriptAct_SetGameObject( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145 = new uScriptAct_Passthrough( );
    /// <summary>
    /// BoolCheck node object, configured by the interval and Single_Frame_ fields for number 146.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_146 = new BoolCheck( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_150 = new uScriptCon_CompareString( );
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_152 = new uScriptAct_MultiplyFloat_v2( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156 = new uScriptCon_CompareFloat( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159 = new uScriptAct_Passthrough( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_160 = new uScriptAct_ModifyListGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161 = new uScriptCon_CompareGameObjects( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162 = new uScriptAct_Passthrough( );
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_165 = new uScriptCon_GameObjectHasTag( );
    Highlight logic_Highlight_Highlight_169 = new Highlight( );
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_171 = new uScriptCon_GameObjectHasTag( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174 = new uScriptAct_Passthrough( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178 = new uScriptAct_Passthrough( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Looks up Common_Component on local_CurPoss and returns its RaySpot. If local_CurPoss is null
    /// or destroyed, or has no such component, the result is the zero vector. A caller therefore
    /// cannot tell a real RaySpot of (0, 0, 0) from a missing target.
    /// </summary>
    private Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_3_Get_Refresh()
    {
        // Starts null so that the component check below also covers the case where local_CurPoss
        // was never set.
        Common_Component common_Component = null;
        // The cast to UnityEngine.Object makes the comparison use Unity's overloaded operator,
        // which also treats a destroyed GameObject as null. A plain reference check would pass for
        // a destroyed object and GetComponent would then throw.
        if (null != (UnityEngine.Object)local_CurPoss_UnityEngine_GameObject)
        {
            // GetComponent gives null when the object has no Common_Component, which the next
            // check handles.
            common_Component = local_CurPoss_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        // Both sides are cast to UnityEngine.Object so Unity's null rules apply to the component
        // as well, including a component that has been destroyed.
        if ((UnityEngine.Object)null != (UnityEngine.Object)common_Component)
        {
            return common_Component.RaySpot;
        }
        // Fallback for either failed check. For example, with local_CurPoss still null from its
        // declaration, the method returns (0, 0, 0).
        return default(Vector3);
    }
    
    /// <summary>
    /// Pushes the cached RaySpot field into the Common_Component on local_CurPoss. When the object
    /// or component is missing, nothing is written and no error is raised, so a failed write goes
    /// unnoticed.
    /// </summary>
    private void property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_3_Set_Refresh()
    {
        Common_Component common_Component = null;
        if (null != (UnityEngine.Object)local_CurPoss_UnityEngine_GameObject)
        {
            common_Component = local_CurPoss_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)common_Component)
        {
            // Copies the cached value as it stands at call time. Assigning the cached field after
            // this call has no effect on the component until the refresher runs again.
            common_Component.RaySpot = this.property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_3;
        }
    }
    
    /// <summary>
    /// Reads ScreenCenter from the Reading_Component on the stored instance object numbered 23, not
    /// on local_CurPoss. That instance starts null, so the result is (0, 0) until it is assigned.
    /// </summary>
    private Vector2 property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_23_Get_Refresh()
    {
        Reading_Component reading_Component = null;
        // Same Unity null rule as the RaySpot lookup: a destroyed instance object counts as null
        // here.
        if (null != (UnityEngine.Object)this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23)
        {
            reading_Component = this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Reading_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)reading_Component)
        {
            return reading_Component.ScreenCenter;
        }
        // Returned when the instance object or its Reading_Component is missing. This is
        // indistinguishable from a real screen center at (0, 0).
        return default(Vector2);
    }
    
    /// <summary>
    /// Writes the cached ScreenCenter field into the Reading_Component of instance 23. It is a
    /// silent no-op when that object or component is absent.
    /// </summary>
    private void property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_23_Set_Refresh()
    {
        Reading_Component reading_Component = null;
        if (null != (UnityEngine.Object)this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23)
        {
            reading_Component = this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Reading_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)reading_Component)
        {
            // Copies the current value of the cached Vector2. Vector2 is a struct, so the
            // component receives its own copy.
            reading_Component.ScreenCenter = this.property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_23;
        }
    }
    
    /// <summary>
    /// Returns the world-space position of local_CurPoss via its Transform, or the zero vector when
    /// local_CurPoss is null or destroyed.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_24_Get_Refresh()
    {
        Transform transform = null;
        if (null != (UnityEngine.Object)local_CurPoss_UnityEngine_GameObject)
        {
            // In Unity every GameObject has a Transform, so for a live object this lookup is not
            // null and the check below only fails when local_CurPoss itself is missing.
            transform = local_CurPoss_UnityEngine_GameObject.GetComponent<Transform>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)transform)
        {
            // Transform.position is in world space, so a child object reports its scene position
            // rather than its offset from its parent.
            return transform.position;
        }
        // Written as an explicit zero vector, the same value default(Vector3) would give in the
        // other refreshers.
        return new Vector3( (float)0, (float)0, (float)0 );
    }

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_421 = default(UnityEngine.GameObject);
    /// <summary>
    /// Instance and GameObject slots for the event numbered 421, both starting null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_421 = null;
    /// <summary>
    /// Sender slot for the event numbered 149, whose name field starts empty.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_149 = default(UnityEngine.GameObject);
    /// <summary>
    /// Numbered GameObject slots (136, 141, 72, 95). Each is paired with a _previous field of the
    /// same type, and both halves of every pair start null.
    /// </summary>
    private UnityEngine.GameObject local_136_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_136_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_141_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_141_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Two float slots, numbered 38 and 4, each starting at 0.
    /// </summary>
    private float local_38_System_Single = (float)0;
    private float local_4_System_Single = (float)0;
    private UnityEngine.GameObject local_72_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_72_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_95_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_95_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The object that both the RaySpot refreshers and the position refresher act on. While it is
    /// null, RaySpot and position reads give zero vectors and RaySpot writes are dropped.
    /// </summary>
    private UnityEngine.GameObject local_CurPoss_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Companion of local_CurPoss, also starting null, so the pair are equal until local_CurPoss is
    /// first assigned.
    /// </summary>
    private UnityEngine.GameObject local_CurPoss_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Two flags named PossCalc and PossFound, both starting false.
    /// </summary>
    private bool local_PossCalc_System_Boolean = (bool)false;
    private bool local_PossFound_System_Boolean = (bool)false;
    /// <summary>
    /// PossInst and PossWin GameObject slots, each with its own _previous companion, all starting
    /// null.
    /// </summary>
    private UnityEngine.GameObject local_PossInst_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PossInst_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PossWin_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PossWin_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Float slot starting at 0, the same starting value as the Distance output of Vector2 distance
    /// node 71.
    /// </summary>
    private float local_VecDis_System_Single = (float)0;
    /// <summary>
    /// Inputs for BoolCheck node 146, both false at start.
    /// </summary>
    private bool logic_BoolCheck_Bool_146 = (bool)false;
    private bool logic_BoolCheck_Check_for_False__146 = (bool)false;
    private UnityEngine.GameObject logic_Highlight_Object_113 = null;
    private UnityEngine.GameObject logic_Highlight_Object_114 = null;
    private UnityEngine.GameObject logic_Highlight_Object_115 = null;
    private UnityEngine.GameObject logic_Highlight_Object_116 = null;
    private UnityEngine.GameObject logic_Highlight_Object_169 = null;
    /// <summary>
    /// For-each node 33 starts at index 0 with no current element. Because both live in fields, the
    /// position they record survives between calls.
    /// </summary>
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_33 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_33 = default(UnityEngine.GameObject);
    /// <summary>
    /// Split outputs of node 75, each starting at 0, which is consistent with its zero input
    /// vector.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_75 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_75 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_75 = (float)0;
    private float logic_uScriptAct_GetVector2Distance_Distance_71 = (float)0;
    /// <summary>
    /// Target for the active-state node 81, starting null. The node's Out, Active and Inactive
    /// flags all start true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_81 = null;
    /// <summary>
    /// List counts for modify-list nodes 160 and 65, both 0, which matches their empty list arrays.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_160 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_65 = (int)0;
    /// <summary>
    /// Multiply node 152 keeps its two float inputs and both a float and an int result. All four
    /// start at 0, and 0 * 0 = 0 in either form.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_A_152 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_v2_B_152 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_152 = (float)0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_152 = (int)0;
    /// <summary>
    /// Hit outputs for raycast nodes 59 and 85, kept apart per node. Distances and vectors start at
    /// 0, and the hit objects start null.
    /// </summary>
    private float logic_uScriptAct_Raycast_HitDistance_59 = (float)0;
    private float logic_uScriptAct_Raycast_HitDistance_85 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_59 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_85 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_59 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_85 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_59 = null;
    private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_85 = null;
    /// <summary>
    /// Include flags for both raycast nodes, set false; the showRay flags of the same nodes are
    /// true.
    /// </summary>
    private bool logic_uScriptAct_Raycast_include_59 = (bool)false;
    private bool logic_uScriptAct_Raycast_include_85 = (bool)false;
    /// <summary>
    /// Targets of the eight SetBool nodes (16, 26, 42, 47, 55, 7, 74, 94), each starting false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_16 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_26 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_42 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_47 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_55 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_7 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_74 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_94 = (bool)false;
    /// <summary>
    /// Output and X/Y inputs for the Vector2-building node 29. All three start at zero, so the
    /// output already equals the vector the zero inputs would give.
    /// </summary>
    private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_29 = default(UnityEngine.Vector2);
    private float logic_uScriptAct_SetComponentsVector2_X_29 = (float) 0;
    private float logic_uScriptAct_SetComponentsVector2_Y_29 = (float) 0;
    /// <summary>
    /// Set-float targets start at 0. Node 88 also has a Value of 0, while node 22 holds 1000 as its
    /// Value.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_22 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_88 = (float)0;
    private float logic_uScriptAct_SetFloat_Value_88 = (float)0;
    /// <summary>
    /// Target and value slots for the six SetGameObject nodes (111, 134, 142, 20, 36, 52), all
    /// starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_111 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_134 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_142 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_20 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_36 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_52 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_111 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_134 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_142 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_20 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_36 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_52 = default(UnityEngine.GameObject);
    /// <summary>
    /// The Bool input of each CompareBool node declared here starts false; nodes 176 and 182 have
    /// theirs at the end of the class.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_118 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_12 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_121 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_125 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_140 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_31 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_32 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_40 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_68 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_90 = (bool)false;
    /// <summary>
    /// A and B inputs of compare-float nodes 11 and 156, all 0, so the two inputs of each node
    /// start out equal.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_11 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_156 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_11 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_156 = (float)0;
    /// <summary>
    /// A and B inputs of the ten CompareGameObjects nodes, all starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_109 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_161 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_2 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_25 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_54 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_61 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_63 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_8 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_109 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_161 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_2 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_25 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_54 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_61 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_63 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_8 = default(UnityEngine.GameObject);
    /// <summary>
    /// Every CompareGameObjects node has CompareByName, CompareByTag and ReportNull set false.
    /// Changing one of these only affects the node with the matching number.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_1 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_109 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_161 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_2 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_25 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_5 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_54 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_61 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_63 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_8 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_1 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_109 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_161 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_2 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_25 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_5 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_54 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_61 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_63 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_8 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_1 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_109 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_161 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_2 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_25 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_5 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_54 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_61 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_63 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_8 = (bool)false;
    /// <summary>
    /// GameObject inputs for the six tag nodes (122, 139, 165, 171, 86, 92), all starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_122 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_139 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_165 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_171 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_86 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_92 = default(UnityEngine.GameObject);
    /// <summary>
    /// Int input of sign-check node 21, starting at 0.
    /// </summary>
    private int logic_uScriptCon_IntSignCheck_A_21 = (int)0;
    /// <summary>
    /// Flag named for event registration, starting false.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43 = default(UnityEngine.GameObject);
    /// <summary>
    /// Three owner connection slots (183, 184, 185) and parentGameObject, all starting null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_183 = null;
    private UnityEngine.GameObject owner_Connection_184 = null;
    private UnityEngine.GameObject owner_Connection_185 = null;
    private UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// ChapterIntroComplete value and its instance object, numbered 119. The value starts false and
    /// the instance and its _previous start null.
    /// </summary>
    private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_119 = (bool)false;
    private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119 = null;
    private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119_previous = null;
    /// <summary>
    /// Cutscene value 39 starts false. Its instance object is written as default(GameObject) and
    /// its _previous as null, which are the same value for a reference type.
    /// </summary>
    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_39 = (bool)false;
    private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39_previous = null;
    /// <summary>
    /// Eyes object numbered 77 with its _previous companion, both null.
    /// </summary>
    private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77 = null;
    private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_previous = null;
    /// <summary>
    /// GameStarted value 126 starts false, with its instance and _previous null.
    /// </summary>
    private bool property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_126 = (bool)false;
    private UnityEngine.GameObject property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126 = null;
    private UnityEngine.GameObject property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126_previous = null;
    /// <summary>
    /// InUse value numbered 137, starting false; it has no instance field of its own.
    /// </summary>
    private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_137 = (bool)false;
    /// <summary>
    /// Two independent LoadingComplete slots, numbered 147 and 35, each with its own instance,
    /// _previous and bool. All of them start null or false.
    /// </summary>
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147 = null;
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147_previous = null;
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35 = null;
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35_previous = null;
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_147 = (bool)false;
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_35 = (bool)false;
    /// <summary>
    /// Instance objects for the two MaskPossObj LayerMask slots 30 and 79, each with its own
    /// _previous companion.
    /// </summary>
    private UnityEngine.GameObject property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30 = null;
    private UnityEngine.GameObject property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30_previous = null;
    private UnityEngine.GameObject property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79 = null;
    private UnityEngine.GameObject property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79_previous = null;
    /// <summary>
    /// On value numbered 120, starting false.
    /// </summary>
    private bool property_On_Detox_ScriptEditor_Parameter_On_120 = (bool)false;
    /// <summary>
    /// pixelHeight instance object 148 and its _previous, both null.
    /// </summary>
    private UnityEngine.GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ReadThoughts value 181 starts false, with its instance and _previous null.
    /// </summary>
    private UnityEngine.GameObject property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181 = null;
    private UnityEngine.GameObject property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_181_previous = null;
    private bool property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_181 = (bool)false;
    /// <summary>
    /// Object that the ScreenCenter refreshers read and write through. Until it is set,
    /// ScreenCenter reads give (0, 0) and writes are dropped.
    /// </summary>
    private UnityEngine.GameObject property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23 = null;
    private UnityEngine.GameObject property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23_previous = null;
    /// <summary>
    /// Thought object numbered 133 with its _previous, both null.
    /// </summary>
    private UnityEngine.GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_133 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_133_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// UseObj instance and value, numbered 108, each paired with a _previous, all null.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_108 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_108_previous = null;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_previous = null;
    /// <summary>
    /// Three separate ValidHum slots (104, 106, 99), each with its own instance, _previous and
    /// bool. The bools all start false.
    /// </summary>
    private UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104 = null;
    private UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104_previous = null;
    private UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106 = null;
    private UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106_previous = null;
    private UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99 = null;
    private UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99_previous = null;
    private bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104 = (bool)false;
    private bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106 = (bool)false;
    private bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99 = (bool)false;
    /// <summary>
    /// ValidObj slot 98: an instance and _previous starting null, and a bool starting false.
    /// </summary>
    private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98 = null;
    private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98_previous = null;
    private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_98 = (bool)false;
    /// <summary>
    /// Three ValidPoss slots (100, 103, 105), laid out the same way as the ValidHum slots, with
    /// every bool starting false.
    /// </summary>
    private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100 = null;
    private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100_previous = null;
    private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103 = null;
    private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103_previous = null;
    private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105 = null;
    private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105_previous = null;
    private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100 = (bool)false;
    private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103 = (bool)false;
    private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105 = (bool)false;
    /// <summary>
    /// Visible slot 175: an instance and _previous starting null, and a bool starting false.
    /// </summary>
    private UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_175 = null;
    private UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_175_previous = null;
    private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_175 = (bool)false;
    /// <summary>
    /// VOSpot object 180, written as default(GameObject), with a _previous written as null; both
    /// are null.
    /// </summary>
    private UnityEngine.GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_180 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_180_previous = null;
    /// <summary>
    /// Bool inputs for CompareBool nodes 176 and 182, starting false like every other CompareBool
    /// input in this class.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_176 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_182 = (bool)false;
}
