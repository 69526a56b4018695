/*
 * Holds the whole working state of PlayerPossess, a uScriptLogic subclass. Each numbered logic
 * node has one instance of its action or condition class, the input values it is given, and bool
 * fields named after its outputs, all tied together by a shared numeric suffix. The nodes cover
 * toggling named components such as BlurEffect and MeshRenderer, moving and aiming objects,
 * interpolating floats and ints, delays, list iteration, and bool, float, int and object
 * comparisons. The property_ fields at the end hold positions and object arrays. Every value is
 * set by a field initializer, and no initializer reads another field, so their order carries no
 * dependency.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class PlayerPossess : uScriptLogic
{
    /// <summary>
    /// Starts at the zero vector; it is the one field marked private explicitly, though C# makes
    /// every other member here private by default as well.
    /// </summary>
    private Vector3 local_ExitSpot_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

    /// <summary>
    /// Node 0 keeps only its instance, an Out flag and two flags named SetTrue and SetFalse; no
    /// input value is declared beside it.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_0 = new uScriptAct_SetBool();
    /// <summary>
    /// Like every bool field in this part, the output flags start as true rather than false, so
    /// nothing here relies on a flag starting cleared.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_0 = true;
    bool logic_uScriptAct_SetBool_SetTrue_0 = true;
    bool logic_uScriptAct_SetBool_SetFalse_0 = true;
    /// <summary>
    /// Node 3 pairs a MoveToLocation instance with a one-slot target array and a destination
    /// vector.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3 = new uScriptAct_MoveToLocation();
    /// <summary>
    /// Length 1 with its single element null until something is stored in slot 0; an empty array
    /// would give the node no target at all.
    /// </summary>
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_3 = new GameObject[1];
    /// <summary>
    /// default(Vector3) is (0, 0, 0), so an unset destination points at the world origin.
    /// </summary>
    Vector3 logic_uScriptAct_MoveToLocation_location_3 = default(Vector3);
    /// <summary>
    /// Node 3 keeps separate Out and Cancelled flags, so a finished move and a cancelled one can be
    /// told apart.
    /// </summary>
    bool logic_uScriptAct_MoveToLocation_Out_3 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_3 = true;
    /// <summary>
    /// Node 4 toggles components by name on the objects in its target array.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4 = new uScriptAct_ToggleComponent();
    /// <summary>
    /// One slot, starting null; the node has no object to act on until the slot is filled.
    /// </summary>
    GameObject[] logic_uScriptAct_ToggleComponent_Target_4 = new GameObject[1];
    /// <summary>
    /// The name list holds one entry, so only the component named BlurEffect is addressed by this
    /// node.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_4 = new System.String[] { "BlurEffect" };
    bool logic_uScriptAct_ToggleComponent_Out_4 = true;
    /// <summary>
    /// Node 6 is a second SetBool node with its own instance and flags, kept apart from node 0 so
    /// their flags never overwrite each other.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_6 = true;
    bool logic_uScriptAct_SetBool_SetTrue_6 = true;
    bool logic_uScriptAct_SetBool_SetFalse_6 = true;
    /// <summary>
    /// Node 7 addresses the same component name as node 4 but owns a separate target array, so
    /// filling one array does not fill the other.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7 = new uScriptAct_ToggleComponent();
    GameObject[] logic_uScriptAct_ToggleComponent_Target_7 = new GameObject[1];
    /// <summary>
    /// This is a distinct array instance from node 4's list, even though both hold the single name
    /// BlurEffect.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_7 = new System.String[] { "BlurEffect" };
    bool logic_uScriptAct_ToggleComponent_Out_7 = true;
    /// <summary>
    /// Node 8 keeps only the True and False result flags; the value it compares is not stored in a
    /// field here.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_8 = true;
    bool logic_uScriptCon_CompareBool_False_8 = true;
    /// <summary>
    /// Node 9 repeats the MoveToLocation shape of node 3, with its own one-slot target array and
    /// origin destination.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9 = new uScriptAct_MoveToLocation();
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_9 = new GameObject[1];
    /// <summary>
    /// Also the zero vector until set; nodes 3 and 9 keep independent destinations.
    /// </summary>
    Vector3 logic_uScriptAct_MoveToLocation_location_9 = default(Vector3);
    bool logic_uScriptAct_MoveToLocation_Out_9 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_9 = true;
    /// <summary>
    /// Node 12 keeps the same three flags as the other SetBool nodes.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_12 = true;
    bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    /// <summary>
    /// Node 13 has only an instance and an Out flag; the object it works with is not held in a
    /// field beside it.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_13 = true;
    /// <summary>
    /// Node 15 is another bool comparison with its own pair of result flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_15 = true;
    bool logic_uScriptCon_CompareBool_False_15 = true;
    /// <summary>
    /// Node 16 has the same shape as node 13, an instance and a single Out flag.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_16 = true;
    /// <summary>
    /// Node 32 has its own True and False flags, separate from every other CompareBool node.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_32 = true;
    bool logic_uScriptCon_CompareBool_False_32 = true;
    /// <summary>
    /// Node 34 has only its instance and Out flag; neither endpoint nor result is held in a field
    /// beside it.
    /// </summary>
    uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_34 = new uScriptAct_GetDistance();
    bool logic_uScriptAct_GetDistance_Out_34 = true;
    /// <summary>
    /// Node 36 likewise declares no dividend, divisor or result field here, only its instance and
    /// Out flag.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36 = new uScriptAct_DivideFloat();
    bool logic_uScriptAct_DivideFloat_Out_36 = true;
    /// <summary>
    /// Node 42 is the only LookAt node, with a target array, a focus, a time and an axis lock.
    /// </summary>
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_42 = new uScriptAct_LookAt();
    /// <summary>
    /// A one-slot target array whose element starts null.
    /// </summary>
    GameObject[] logic_uScriptAct_LookAt_Target_42 = new GameObject[1];
    /// <summary>
    /// Focus is typed as System.Object, so it can hold values other than the string it starts with.
    /// </summary>
    System.Object logic_uScriptAct_LookAt_Focus_42 = (string)"";
    /// <summary>
    /// The time input is preset to 0.01f.
    /// </summary>
    System.Single logic_uScriptAct_LookAt_time_42 = (float)0.01f;
    /// <summary>
    /// The lock axis is preset to the Y member of the LockAxis enum nested in uScriptAct_LookAt.
    /// </summary>
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_42 = (uScriptAct_LookAt.LockAxis)uScriptAct_LookAt.LockAxis.Y;
    bool logic_uScriptAct_LookAt_Out_42 = true;
    /// <summary>
    /// Node 45 has the same instance-plus-Out shape as nodes 13 and 16.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_45 = true;
    /// <summary>
    /// Node 47 has no inputs declared, only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_47 = true;
    /// <summary>
    /// Node 48 is another independent bool comparison.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_48 = true;
    bool logic_uScriptCon_CompareBool_False_48 = true;
    /// <summary>
    /// Node 64 has the same two-flag shape as the other CompareBool nodes.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_64 = true;
    bool logic_uScriptCon_CompareBool_False_64 = true;
    /// <summary>
    /// Nodes 66 and 67 are two separate Passthrough instances, each with its own Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_66 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_67 = true;
    /// <summary>
    /// Node 69 adds one more independent set of SetBool flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_69 = true;
    bool logic_uScriptAct_SetBool_SetTrue_69 = true;
    bool logic_uScriptAct_SetBool_SetFalse_69 = true;
    /// <summary>
    /// Node 71 has its own True and False result flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_71 = true;
    bool logic_uScriptCon_CompareBool_False_71 = true;
    /// <summary>
    /// Node 73 is a SetFloat node with a preset value.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73 = new uScriptAct_SetFloat();
    /// <summary>
    /// The preset is 0.01f.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_73 = (float)0.01f;
    bool logic_uScriptAct_SetFloat_Out_73 = true;
    /// <summary>
    /// Node 75 declares only its Out flag beside the instance.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_75 = true;
    /// <summary>
    /// Node 76 has its own pair of comparison flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_76 = true;
    bool logic_uScriptCon_CompareBool_False_76 = true;
    /// <summary>
    /// Unlike node 73, node 78 declares no value field, so the number it sets is not preset here.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_78 = true;
    /// <summary>
    /// Node 79 likewise declares no value field here, only its instance and Out flag.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_79 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_79 = true;
    /// <summary>
    /// Node 80 has only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_80 = true;
    /// <summary>
    /// Node 83 has its own pair of comparison flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_83 = true;
    bool logic_uScriptCon_CompareBool_False_83 = true;
    /// <summary>
    /// Nodes 84 and 87 are two further SetBool nodes, each with its own three flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_84 = true;
    bool logic_uScriptAct_SetBool_SetTrue_84 = true;
    bool logic_uScriptAct_SetBool_SetFalse_84 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_87 = true;
    bool logic_uScriptAct_SetBool_SetTrue_87 = true;
    bool logic_uScriptAct_SetBool_SetFalse_87 = true;
    /// <summary>
    /// Two declarations share this line: node 92's instance and its Target array, which starts
    /// empty rather than with one null slot.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92 = new uScriptAct_ModifyListGameObject(); GameObject[] logic_uScriptAct_ModifyListGameObject_Target_92 = new GameObject[] {};
    /// <summary>
    /// The object list also starts with length zero, so nodes 92 starts with nothing to work on in
    /// either array.
    /// </summary>
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_92 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_92 = true;
    /// <summary>
    /// Node 94 has its own pair of comparison flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_94 = true;
    bool logic_uScriptCon_CompareBool_False_94 = true;
    /// <summary>
    /// Node 95's target array starts empty, so toggling it before it is replaced reaches no object.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95 = new uScriptAct_ToggleComponent(); GameObject[] logic_uScriptAct_ToggleComponent_Target_95 = new GameObject[] {};
    /// <summary>
    /// Only the MeshRenderer name is listed for node 95.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_95 = new System.String[] { "MeshRenderer" };
    bool logic_uScriptAct_ToggleComponent_Out_95 = true;
    /// <summary>
    /// Node 96 has the instance-plus-Out shape.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_96 = true;
    /// <summary>
    /// Node 98 mirrors node 95, with its own empty target array and its own one-name MeshRenderer
    /// list.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98 = new uScriptAct_ToggleComponent(); GameObject[] logic_uScriptAct_ToggleComponent_Target_98 = new GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_98 = new System.String[] { "MeshRenderer" };
    bool logic_uScriptAct_ToggleComponent_Out_98 = true;
    /// <summary>
    /// Nodes 99 and 100 are two separate Passthrough instances.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_99 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_100 = true;
    /// <summary>
    /// Node 101 toggles by name, like nodes 4 and 7, but on a different component.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101 = new uScriptAct_ToggleComponent();
     /// <summary>
     /// One slot, null at first, in contrast to the empty arrays used by the MeshRenderer nodes.
     /// </summary>
     GameObject[] logic_uScriptAct_ToggleComponent_Target_101 = new GameObject[1];
    /// <summary>
    /// The single name is HighlightingEffect.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_101 = new System.String[] { "HighlightingEffect" };
    bool logic_uScriptAct_ToggleComponent_Out_101 = true;
    /// <summary>
    /// Node 102 has the same name as node 101 but keeps its own target array and name list.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102 = new uScriptAct_ToggleComponent();
     GameObject[] logic_uScriptAct_ToggleComponent_Target_102 = new GameObject[1];
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_102 = new System.String[] { "HighlightingEffect" };
    bool logic_uScriptAct_ToggleComponent_Out_102 = true;
    /// <summary>
    /// Nodes 103 and 105 are two independent bool comparisons.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_103 = true;
    bool logic_uScriptCon_CompareBool_False_103 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_105 = true;
    bool logic_uScriptCon_CompareBool_False_105 = true;
    /// <summary>
    /// Nodes 106 and 107 are two further Passthrough instances.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_106 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_107 = true;
    /// <summary>
    /// Node 108 has its own pair of comparison flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_108 = true;
    bool logic_uScriptCon_CompareBool_False_108 = true;
    /// <summary>
    /// Node 109 has only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_109 = true;
    /// <summary>
    /// Node 112 adds one more set of SetBool flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_112 = true;
    bool logic_uScriptAct_SetBool_SetTrue_112 = true;
    bool logic_uScriptAct_SetBool_SetFalse_112 = true;
    /// <summary>
    /// Node 113 compares objects and reports through a Same flag and a Different flag.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_113 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_113 = true;
    /// <summary>
    /// Node 115 has its own pair of comparison flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_115 = true;
    bool logic_uScriptCon_CompareBool_False_115 = true;
    /// <summary>
    /// Node 118 is a Play2DSFX instance with no input or output field declared beside it.
    /// </summary>
    Play2DSFX logic_Play2DSFX_Play2DSFX_118 = new Play2DSFX();
    /// <summary>
    /// Node 121 iterates a list of objects; its list starts empty, so iterating it before it is
    /// replaced visits no element.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121 = new uScriptAct_ForEachListGameObject(); GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_121 = new GameObject[] {};
    /// <summary>
    /// Node 121 has three flags: Immediate, Done and Iteration.
    /// </summary>
    bool logic_uScriptAct_ForEachListGameObject_Immediate_121 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_121 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_121 = true;
    /// <summary>
    /// Nodes 123, 125 and 126 are three separate Passthrough instances.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_123 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_125 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_126 = true;
    /// <summary>
    /// Node 127 has its own pair of comparison flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_127 = true;
    bool logic_uScriptCon_CompareBool_False_127 = true;
    /// <summary>
    /// Node 130 has only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_130 = true;
    /// <summary>
    /// Node 131 has the instance-plus-Out shape.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_131 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_131 = true;
    /// <summary>
    /// Node 132 uses another empty target array with a one-name MeshRenderer list.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132 = new uScriptAct_ToggleComponent(); GameObject[] logic_uScriptAct_ToggleComponent_Target_132 = new GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_132 = new System.String[] { "MeshRenderer" };
    bool logic_uScriptAct_ToggleComponent_Out_132 = true;
    /// <summary>
    /// Node 135 is a second list iterator with its own empty list and flags, independent of node
    /// 121.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135 = new uScriptAct_ForEachListGameObject(); GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_135 = new GameObject[] {};
    bool logic_uScriptAct_ForEachListGameObject_Immediate_135 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_135 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_135 = true;
    /// <summary>
    /// Node 136 is another MeshRenderer toggle that starts with no targets.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136 = new uScriptAct_ToggleComponent(); GameObject[] logic_uScriptAct_ToggleComponent_Target_136 = new GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_136 = new System.String[] { "MeshRenderer" };
    bool logic_uScriptAct_ToggleComponent_Out_136 = true;
    /// <summary>
    /// Node 138 is the third list iterator, again starting with an empty list.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138 = new uScriptAct_ForEachListGameObject(); GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_138 = new GameObject[] {};
    bool logic_uScriptAct_ForEachListGameObject_Immediate_138 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_138 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_138 = true;
    /// <summary>
    /// Node 140 is another MeshRenderer toggle that starts with no targets.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140 = new uScriptAct_ToggleComponent(); GameObject[] logic_uScriptAct_ToggleComponent_Target_140 = new GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_140 = new System.String[] { "MeshRenderer" };
    bool logic_uScriptAct_ToggleComponent_Out_140 = true;
    /// <summary>
    /// Node 141 has its own pair of comparison flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_141 = true;
    bool logic_uScriptCon_CompareBool_False_141 = true;
    /// <summary>
    /// Node 143 is another MeshRenderer toggle that starts with no targets; counting it, six nodes
    /// here address MeshRenderer.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143 = new uScriptAct_ToggleComponent(); GameObject[] logic_uScriptAct_ToggleComponent_Target_143 = new GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_143 = new System.String[] { "MeshRenderer" };
    bool logic_uScriptAct_ToggleComponent_Out_143 = true;
    /// <summary>
    /// Node 144 has the instance-plus-Out shape.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_144 = true;
    /// <summary>
    /// Nodes 146 and 148 are separate Passthrough instances.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_146 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_146 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_148 = true;
    /// <summary>
    /// Node 151 adds one more set of SetBool flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_151 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_151 = true;
    bool logic_uScriptAct_SetBool_SetTrue_151 = true;
    bool logic_uScriptAct_SetBool_SetFalse_151 = true;
    /// <summary>
    /// Node 155 has its own pair of comparison flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_155 = true;
    bool logic_uScriptCon_CompareBool_False_155 = true;
    /// <summary>
    /// Nodes 156 and 157 are separate Passthrough instances.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_156 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_157 = true;
    /// <summary>
    /// Node 160 has its own pair of comparison flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_160 = true;
    bool logic_uScriptCon_CompareBool_False_160 = true;
    /// <summary>
    /// Node 162 has only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_162 = true;
    /// <summary>
    /// Node 165 is the first of three SetVector3 nodes and the only one given a non-zero preset.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_165 = new uScriptAct_SetVector3();
    /// <summary>
    /// The preset is x = 0, y = 26, z = 0, so only the vertical component differs from the origin.
    /// </summary>
    Vector3 logic_uScriptAct_SetVector3_Value_165 = new Vector3( 0.0f, 26f, 0.0f );
    bool logic_uScriptAct_SetVector3_Out_165 = true;
    /// <summary>
    /// Node 167's value starts at default(Vector3), which is (0, 0, 0).
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_167 = new uScriptAct_SetVector3();
    Vector3 logic_uScriptAct_SetVector3_Value_167 = default(Vector3);
    bool logic_uScriptAct_SetVector3_Out_167 = true;
    /// <summary>
    /// Node 172 also starts at (0, 0, 0), independent of node 167.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_172 = new uScriptAct_SetVector3();
    Vector3 logic_uScriptAct_SetVector3_Value_172 = default(Vector3);
    bool logic_uScriptAct_SetVector3_Out_172 = true;
    /// <summary>
    /// Node 173 declares no single-frame flag, unlike the Delay nodes 251 and 252.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_173 = new uScriptAct_Delay();
    /// <summary>
    /// Three output flags: Immediate, AfterDelay and Stopped.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_173 = true;
    bool logic_uScriptAct_Delay_AfterDelay_173 = true;
    bool logic_uScriptAct_Delay_Stopped_173 = true;
    /// <summary>
    /// Node 176 is the first of eight float interpolators, numbered 176, 177, 179, 180, 182, 183,
    /// 185 and 186; each keeps its own instance and flags.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176 = new uScriptAct_InterpolateFloatLinearSmooth();
    /// <summary>
    /// Every float interpolator here has smooth preset to true.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_176 = true;
    /// <summary>
    /// Every interpolator here, float or int, has loopCount preset to -1.
    /// </summary>
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_176 = (System.Int32)(-1);
    /// <summary>
    /// Four progress flags per interpolator: Started, Stopped, Interpolating and Finished.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_176 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_176 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_176 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_176 = true;
    /// <summary>
    /// Node 177 repeats node 176's presets: smooth true and loopCount -1.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_177 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_177 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_177 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_177 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_177 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_177 = true;
    /// <summary>
    /// Node 178 toggles two component names on a one-slot target.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178 = new uScriptAct_ToggleComponent();
     GameObject[] logic_uScriptAct_ToggleComponent_Target_178 = new GameObject[1];
    /// <summary>
    /// Both Vignetting and GrayscaleEffect are listed, so one toggle call covers two components on
    /// the same object.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_178 = new System.String[] { "Vignetting", "GrayscaleEffect" };
    bool logic_uScriptAct_ToggleComponent_Out_178 = true;
    /// <summary>
    /// Nodes 179 and 180 are two more float interpolators with the shared presets.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_179 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_179 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_179 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_179 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_179 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_179 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_180 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_180 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_180 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_180 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_180 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_180 = true;
    /// <summary>
    /// Node 181 interpolates an int and has no smooth field, unlike the float interpolators.
    /// </summary>
    uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181 = new uScriptAct_InterpolateIntLinearSmooth();
    /// <summary>
    /// It uses the same loopCount of -1.
    /// </summary>
    System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_181 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_181 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_181 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_181 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_181 = true;
    /// <summary>
    /// Nodes 182 and 183 continue the float interpolators with the same presets.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_182 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_182 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_182 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_182 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_183 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_183 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_183 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_183 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_183 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_183 = true;
    /// <summary>
    /// Node 184 lists the same two names as node 178 but keeps its own target array and name list.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184 = new uScriptAct_ToggleComponent();
     GameObject[] logic_uScriptAct_ToggleComponent_Target_184 = new GameObject[1];
    /// <summary>
    /// A distinct array from node 178's list, with identical contents.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_184 = new System.String[] { "Vignetting", "GrayscaleEffect" };
    bool logic_uScriptAct_ToggleComponent_Out_184 = true;
    /// <summary>
    /// Nodes 185 and 186 are the last two float interpolators.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_185 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_185 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_185 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_185 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_185 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_185 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_186 = true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_186 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_186 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_186 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_186 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_186 = true;
    /// <summary>
    /// Node 187 is the second int interpolator, with the same loopCount of -1 as node 181.
    /// </summary>
    uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187 = new uScriptAct_InterpolateIntLinearSmooth();
    System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_187 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_187 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_187 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_187 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_187 = true;
    /// <summary>
    /// Node 192 is a Seeability instance with no fields declared beside it.
    /// </summary>
    Seeability logic_Seeability_Seeability_192 = new Seeability();
    /// <summary>
    /// Node 194 adds one more set of SetBool flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_194 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_194 = true;
    bool logic_uScriptAct_SetBool_SetTrue_194 = true;
    bool logic_uScriptAct_SetBool_SetFalse_194 = true;
    /// <summary>
    /// Node 195 has only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_195 = true;
    /// <summary>
    /// Node 196 is a BoolCheck with an interval and a single-frame switch.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_196 = new BoolCheck();
    /// <summary>
    /// The interval is preset to 0.1f.
    /// </summary>
    System.Single logic_BoolCheck_Interval_196 = (float)0.1f;
    /// <summary>
    /// Single_Frame_ is preset to true; the trailing underscore is part of the field's name.
    /// </summary>
    bool logic_BoolCheck_Single_Frame__196 = (bool)true;
    /// <summary>
    /// Node 199 compares floats and exposes six flags, one for each relation from GreaterThan to
    /// LessThan.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_199 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_199 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_199 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_199 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_199 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_199 = true;
    /// <summary>
    /// Node 202 declares no value field, like node 78.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_202 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_202 = true;
    /// <summary>
    /// Node 203 has only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_203 = true;
    /// <summary>
    /// Node 205 adds one more set of SetBool flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_205 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_205 = true;
    bool logic_uScriptAct_SetBool_SetTrue_205 = true;
    bool logic_uScriptAct_SetBool_SetFalse_205 = true;
    /// <summary>
    /// Nodes 208 and 209 are separate Passthrough instances.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_208 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_209 = true;
    /// <summary>
    /// Nodes 212 and 214 are two independent bool comparisons.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_212 = true;
    bool logic_uScriptCon_CompareBool_False_212 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_214 = true;
    bool logic_uScriptCon_CompareBool_False_214 = true;
    /// <summary>
    /// Node 215 is a TrainingMessage with two preset inputs.
    /// </summary>
    TrainingMessage logic_TrainingMessage_TrainingMessage_215 = new TrainingMessage();
    /// <summary>
    /// Its Concept input is the string Flicker.
    /// </summary>
    System.String logic_TrainingMessage_Concept_215 = "Flicker";
    /// <summary>
    /// Modal is preset to true.
    /// </summary>
    System.Boolean logic_TrainingMessage_Modal_215 = (bool) true;
    /// <summary>
    /// Nodes 218 and 220 are two more bool comparisons.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_218 = true;
    bool logic_uScriptCon_CompareBool_False_218 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_220 = true;
    bool logic_uScriptCon_CompareBool_False_220 = true;
    /// <summary>
    /// Node 221 adds ints; only its A input is preset, and no B or result field is declared beside
    /// it.
    /// </summary>
    uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_221 = new uScriptAct_AddInt_v2();
    /// <summary>
    /// A starts at 1.
    /// </summary>
    System.Int32 logic_uScriptAct_AddInt_v2_A_221 = (int)1;
    bool logic_uScriptAct_AddInt_v2_Out_221 = true;
    /// <summary>
    /// Node 222 compares ints with the same six relation flags as node 199.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_222 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_222 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_222 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_222 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_222 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_222 = true;
    bool logic_uScriptCon_CompareInt_LessThan_222 = true;
    /// <summary>
    /// Nodes 226 and 227 are two more bool comparisons.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_226 = true;
    bool logic_uScriptCon_CompareBool_False_226 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_227 = true;
    bool logic_uScriptCon_CompareBool_False_227 = true;
    /// <summary>
    /// Node 228 is a PossExitSpot instance with no fields declared beside it.
    /// </summary>
    PossExitSpot logic_PossExitSpot_PossExitSpot_228 = new PossExitSpot();
    /// <summary>
    /// Node 233 adds one more set of SetBool flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_233 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_233 = true;
    bool logic_uScriptAct_SetBool_SetTrue_233 = true;
    bool logic_uScriptAct_SetBool_SetFalse_233 = true;
    /// <summary>
    /// Node 234 has only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_234 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_234 = true;
    /// <summary>
    /// Nodes 238, 239 and 240 are three consecutive bool comparisons, each with its own flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_238 = true;
    bool logic_uScriptCon_CompareBool_False_238 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_239 = true;
    bool logic_uScriptCon_CompareBool_False_239 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_240 = true;
    bool logic_uScriptCon_CompareBool_False_240 = true;
    /// <summary>
    /// Node 242 has only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_242 = true;
    /// <summary>
    /// Node 243 has its own pair of comparison flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_243 = true;
    bool logic_uScriptCon_CompareBool_False_243 = true;
    /// <summary>
    /// Nodes 247, 248 and 250 are the last SetBool nodes, each with its own three flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_247 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_247 = true;
    bool logic_uScriptAct_SetBool_SetTrue_247 = true;
    bool logic_uScriptAct_SetBool_SetFalse_247 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_248 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_248 = true;
    bool logic_uScriptAct_SetBool_SetTrue_248 = true;
    bool logic_uScriptAct_SetBool_SetFalse_248 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_250 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_250 = true;
    bool logic_uScriptAct_SetBool_SetTrue_250 = true;
    bool logic_uScriptAct_SetBool_SetFalse_250 = true;
    /// <summary>
    /// Node 251 is a Delay with SingleFrame preset to true, a field node 173 lacks.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_251 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_SingleFrame_251 = (bool)true;
    bool logic_uScriptAct_Delay_Immediate_251 = true;
    bool logic_uScriptAct_Delay_AfterDelay_251 = true;
    bool logic_uScriptAct_Delay_Stopped_251 = true;
    /// <summary>
    /// Node 252 has the same shape and preset as node 251 but its own instance and flags.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_252 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_SingleFrame_252 = (bool)true;
    bool logic_uScriptAct_Delay_Immediate_252 = true;
    bool logic_uScriptAct_Delay_AfterDelay_252 = true;
    bool logic_uScriptAct_Delay_Stopped_252 = true;
    /// <summary>
    /// PossPos for node 44 starts at (0, 0, 0).
    /// </summary>
    Vector3 property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44 = default(Vector3);
    /// <summary>
    /// The three Kids arrays, for nodes 120, 124 and 142, each start empty and are separate array
    /// instances.
    /// </summary>
    GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_120 = new GameObject[] {};
    GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_124 = new GameObject[] {};
    GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_142 = new GameObject[] {};
    /// <summary>
    /// Three position fields, for nodes 164, 168 and 170, start at (0, 0, 0) independently.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_164 = default(Vector3);
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_168 = default(Vector3);
    /// <summary>
    /// The two OrigPos fields, for nodes 169 and 171, also start at the zero vector and are kept
    /// apart.
    /// </summary>
    Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_169 = default(Vector3);
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_170 = default(Vector3);
    Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_171 = default(Vector3);
    /// <summary>
    /// Possables for node 189 starts as an empty array.
    /// </summary>
    GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_189 = new GameObject[] {};
    /// <summary>
    /// AlignPos for node 235 starts at (0, 0, 0).
    /// </summary>
    Vector3 property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_235 = default(Vector3);
    

    /// <summary>
    /// The body is empty; C# runs all the field initializers above, in order, before the base
    /// uScriptLogic constructor and this body.
    /// </summary>
    public PlayerPossess()
    {
    }
} //PlayerPossess
