/*
 * Picks a screen resolution at start-up and announces the result with a "ResolutionLoaded" custom
 * event. When the start event arrives it checks Application.isEditor; in the editor it only sends
 * the event. Outside the editor it asks a BoolCheck node to watch the initialLoadAttempted flag on
 * the EasySaveHelper found through GlobalObjects.ESHelperObj. Once that flag is true, it reads the
 * saved ScreenWidth, ScreenHeight and ScreenFull preferences and applies them if width and height
 * reach MinWidth and MinHeight. Otherwise it takes the display-mode list, keeps the modes whose
 * aspect ratio matches the last mode in the list, applies the middle one and saves it. Every step
 * is a Relay_ method that fills one node's inputs, runs it, copies outputs into shared fields and
 * calls the next relay.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("", "")]
[NodePath("Graphs")]

[System.Serializable]
 public class ResolutionManager : uScriptLogic
{
    /// <summary>
    /// Fullscreen flag used only on the fallback path: Relay_In_35 applies it and Relay_In_47 saves
    /// it under ScreenFull. The saved-preference path uses the stored ScreenFull value instead.
    /// </summary>
    public bool InitialFullscreen  = true;
    /// <summary>
    /// Starts at 0 and acts as working state. Relay_In_40 overwrites it with the saved
    /// ScreenHeight, and on the fallback path Relay_In_36 overwrites it with the picked mode's
    /// height. Relay_In_35 or Relay_In_38 apply whatever it holds at that moment.
    /// </summary>
    public int Height = 0;
    /// <summary>
    /// Lowest saved height the saved path accepts. A stored ScreenHeight below it sends control to
    /// the fallback path. Example: a stored 480 against the default 600 gives LessThan, so
    /// Relay_In_43 calls Relay_In_0.
    /// </summary>
    public int MinHeight  = 600;
    /// <summary>
    /// Lowest saved width the saved path accepts. A missing ScreenWidth key yields the default 0.
    /// Since 0 is below the default 800, a run with no saved width always falls through to the
    /// display-list fallback.
    /// </summary>
    public int MinWidth  = 800;
    /// <summary>
    /// Starts at 0. Relay_In_39 overwrites it with the saved ScreenWidth, then Relay_In_36
    /// overwrites it with the picked mode's width if the fallback runs. Its final value is applied
    /// and, on the fallback path, saved.
    /// </summary>
    public int Width = 0;


    /// <summary>
    /// Mode chosen from the ratio-matched list by the _32 access node. Relay_In_36 splits it into
    /// Width and Height.
    /// </summary>
    private Resolution local_34_UnityEngine_Resolution = new Resolution();
    /// <summary>
    /// Display mode handed out by the for-each node on the current pass. The ratio test compares it
    /// with the reference, and Relay_AddToList_23 may store it.
    /// </summary>
    private Resolution local_CurRes_UnityEngine_Resolution = new Resolution();
    /// <summary>
    /// Starts empty. It grows by one entry for each display mode whose width/height ratio
    /// approximately equals the reference ratio, and the final pick is taken from it.
    /// </summary>
    private Resolution[] local_RatioResList_UnityEngine_ResolutionArray = new Resolution[]{};
    /// <summary>
    /// Full display-mode list from the GetResolutions node. Each node that reads it first copies it
    /// into its own array field, so the nodes never hold this array directly.
    /// </summary>
    private Resolution[] local_ResList_UnityEngine_ResolutionArray = new Resolution[]{};
      
    /// <summary>
    /// Reference mode, taken as the last entry of the mode list. Every other mode's ratio is
    /// compared with its width/height ratio.
    /// </summary>
    private Resolution local_TopRes_UnityEngine_Resolution = new Resolution();
    /// <summary>
    /// Object whose uScript_Global component raises the start events. SetParent sets it;
    /// SyncUnityHooks resets it from parentGameObject when it is null or the script is not
    /// registered.
    /// </summary>
    private GameObject owner_Connection_67 = null;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from OnEnable or Start until OnDisable. It stops RegisterForUnityHooks and
    /// SyncUnityHooks from subscribing a second time. While it is false, the property getters also
    /// refresh the _previous helper-object field.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Output array of the GetResolutions node; Relay_In_0 copies it straight into local_ResList.
    /// </summary>
    Resolution[] logic_uScriptAct_GetResolutions_resolutions_0;
    bool logic_uScriptAct_GetResolutions_Out_0 = true;
    uScriptAct_GetResolutions logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_0 = new uScriptAct_GetResolutions( );
    /// <summary>
    /// Stays 0. Relay_Last_2, the relay this graph reaches, passes it to the node's Last call.
    /// </summary>
    int logic_uScriptAct_AccessListResolution_Index_2 = (int)0;
    Resolution logic_uScriptAct_AccessListResolution_Value_2;
    bool logic_uScriptAct_AccessListResolution_Out_2 = true;
    /// <summary>
    /// Node-owned copy of local_ResList, resized and refilled before every access call.
    /// </summary>
    Resolution[] logic_uScriptAct_AccessListResolution_ResolutionList_2 = new Resolution[] {};
    uScriptAct_AccessListResolution logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2 = new uScriptAct_AccessListResolution( );
    /// <summary>
    /// Input and outputs for splitting the reference mode into width, height and refresh rate. Only
    /// width and height are read back.
    /// </summary>
    Resolution logic_uScriptAct_GetComponentsResolution_InputResolution_4 = new Resolution( );
    int logic_uScriptAct_GetComponentsResolution_width_4;
    int logic_uScriptAct_GetComponentsResolution_height_4;
    int logic_uScriptAct_GetComponentsResolution_refreshRate_4;
    bool logic_uScriptAct_GetComponentsResolution_Out_4 = true;
    uScriptAct_GetComponentsResolution logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_4 = new uScriptAct_GetComponentsResolution( );
    /// <summary>
    /// Divides the reference width by its height. Only FloatResult is kept, as local_TopRatio.
    /// </summary>
    int logic_uScriptAct_DivideInt_A_7 = (int)0;
    int logic_uScriptAct_DivideInt_B_7 = (int)0;
    int logic_uScriptAct_DivideInt_IntResult_7;
    float logic_uScriptAct_DivideInt_FloatResult_7;
    bool logic_uScriptAct_DivideInt_Out_7 = true;
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_7 = new uScriptAct_DivideInt( );
    /// <summary>
    /// State of the for-each node that walks the mode list. Value is the current mode; Done and
    /// Iteration choose the next relay.
    /// </summary>
    Resolution logic_uScriptAct_ForEachListResolution_Value_10;
    int logic_uScriptAct_ForEachListResolution_currentIndex_10;
    bool logic_uScriptAct_ForEachListResolution_Immediate_10 = true;
    bool logic_uScriptAct_ForEachListResolution_Done_10 = true;
    bool logic_uScriptAct_ForEachListResolution_Iteration_10 = true;
    /// <summary>
    /// Node-owned copy of the mode list, refilled from local_ResList on every Relay_In_10 call.
    /// </summary>
    Resolution[] logic_uScriptAct_ForEachListResolution_List_10 = new Resolution[] {};
    uScriptAct_ForEachListResolution logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10 = new uScriptAct_ForEachListResolution( );
    /// <summary>
    /// Splits the current loop mode into width and height for the ratio test.
    /// </summary>
    Resolution logic_uScriptAct_GetComponentsResolution_InputResolution_15 = new Resolution( );
    int logic_uScriptAct_GetComponentsResolution_width_15;
    int logic_uScriptAct_GetComponentsResolution_height_15;
    int logic_uScriptAct_GetComponentsResolution_refreshRate_15;
    bool logic_uScriptAct_GetComponentsResolution_Out_15 = true;
    uScriptAct_GetComponentsResolution logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_15 = new uScriptAct_GetComponentsResolution( );
    /// <summary>
    /// Divides the current mode's width by its height. FloatResult becomes local_16.
    /// </summary>
    int logic_uScriptAct_DivideInt_A_17 = (int)0;
    int logic_uScriptAct_DivideInt_B_17 = (int)0;
    int logic_uScriptAct_DivideInt_IntResult_17;
    float logic_uScriptAct_DivideInt_FloatResult_17;
    bool logic_uScriptAct_DivideInt_Out_17 = true;
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_17 = new uScriptAct_DivideInt( );
    /// <summary>
    /// Routes the Approximately result: True adds the mode to the matched list, False skips it.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_21 = true;
    bool logic_uScriptCon_CompareBool_False_21 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Holds the mode to add or remove. The relays keep exactly one element in index 0.
    /// </summary>
    Resolution[] logic_uScriptAct_ModifyListResolution_Target_23 = new Resolution[] {};
    /// <summary>
    /// Node-owned copy of local_RatioResList. The node receives it by ref, and the relay copies the
    /// result back.
    /// </summary>
    Resolution[] logic_uScriptAct_ModifyListResolution_ResolutionList_23 = new Resolution[] {};
    int logic_uScriptAct_ModifyListResolution_ListCount_23;
    bool logic_uScriptAct_ModifyListResolution_Out_23 = true;
    uScriptAct_ModifyListResolution logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23 = new uScriptAct_ModifyListResolution( );
    /// <summary>
    /// Passthrough nodes 26 and 27 only forward control: 26 loops back into Relay_In_10, 27 leaves
    /// the loop.
    /// </summary>
    bool logic_uScriptAct_Passthrough_Out_26 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_27 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Compares the matched-list size (A) with 1 (B) to choose between taking the first entry and
    /// taking the middle index.
    /// </summary>
    int logic_uScriptCon_IntEquality_A_28 = (int)0;
    int logic_uScriptCon_IntEquality_B_28 = (int)1;
    bool logic_uScriptCon_IntEquality_EqualTo_28 = true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_28 = true;
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_28 = new uScriptCon_IntEquality( );
    int logic_uScriptAct_DivideInt_A_30 = (int)0;
    /// <summary>
    /// Divisor for the middle index. Relay_In_30 keeps the integer quotient: 5 matches give index
    /// 2, 4 matches give index 2.
    /// </summary>
    int logic_uScriptAct_DivideInt_B_30 = (int)2;
    int logic_uScriptAct_DivideInt_IntResult_30;
    float logic_uScriptAct_DivideInt_FloatResult_30;
    bool logic_uScriptAct_DivideInt_Out_30 = true;
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_30 = new uScriptAct_DivideInt( );
    /// <summary>
    /// Receives the middle index from local_33 before each access call.
    /// </summary>
    int logic_uScriptAct_AccessListResolution_Index_32 = (int)0;
    Resolution logic_uScriptAct_AccessListResolution_Value_32;
    bool logic_uScriptAct_AccessListResolution_Out_32 = true;
    Resolution[] logic_uScriptAct_AccessListResolution_ResolutionList_32 = new Resolution[] {};
    uScriptAct_AccessListResolution logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32 = new uScriptAct_AccessListResolution( );
    /// <summary>
    /// Fallback-path set-resolution inputs. PreferredRefreshRate is never assigned and stays 0.
    /// </summary>
    int logic_uScriptAct_SetResolution_Width_35 = (int)0;
    int logic_uScriptAct_SetResolution_Height_35 = (int)0;
    bool logic_uScriptAct_SetResolution_Fullscreen_35 = (bool)false;
    int logic_uScriptAct_SetResolution_PreferredRefreshRate_35 = (int)0;
    bool logic_uScriptAct_SetResolution_Out_35 = true;
    uScriptAct_SetResolution logic_uScriptAct_SetResolution_uScriptAct_SetResolution_35 = new uScriptAct_SetResolution( );
    Resolution logic_uScriptAct_GetComponentsResolution_InputResolution_36 = new Resolution( );
    int logic_uScriptAct_GetComponentsResolution_width_36;
    int logic_uScriptAct_GetComponentsResolution_height_36;
    int logic_uScriptAct_GetComponentsResolution_refreshRate_36;
    bool logic_uScriptAct_GetComponentsResolution_Out_36 = true;
    uScriptAct_GetComponentsResolution logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_36 = new uScriptAct_GetComponentsResolution( );
    /// <summary>
    /// Saved-path set-resolution inputs. Fullscreen comes from the stored ScreenFull value;
    /// PreferredRefreshRate stays 0.
    /// </summary>
    int logic_uScriptAct_SetResolution_Width_38 = (int)0;
    int logic_uScriptAct_SetResolution_Height_38 = (int)0;
    bool logic_uScriptAct_SetResolution_Fullscreen_38 = (bool)false;
    int logic_uScriptAct_SetResolution_PreferredRefreshRate_38 = (int)0;
    bool logic_uScriptAct_SetResolution_Out_38 = true;
    uScriptAct_SetResolution logic_uScriptAct_SetResolution_uScriptAct_SetResolution_38 = new uScriptAct_SetResolution( );
    /// <summary>
    /// Key read into Width. Relay_In_49 writes the same key, so a completed fallback run gives the
    /// next run a saved width.
    /// </summary>
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_39 = "ScreenWidth";
    /// <summary>
    /// Value returned when the key is absent. At 0 it cannot pass a positive MinWidth, which forces
    /// the fallback.
    /// </summary>
    int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_39 = default(int);
    int logic_uScriptAct_GetPreferenceKeyInt_Value_39 = (int)0;
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_39 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39 = new uScriptAct_GetPreferenceKeyInt( );
    /// <summary>
    /// Key read into Height. Relay_In_48 writes it back on the fallback path.
    /// </summary>
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_40 = "ScreenHeight";
    int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40 = default(int);
    int logic_uScriptAct_GetPreferenceKeyInt_Value_40 = (int)0;
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_40 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40 = new uScriptAct_GetPreferenceKeyInt( );
    /// <summary>
    /// Width-versus-MinWidth comparison. Only the GreaterThanOrEqualTo and LessThan outputs are
    /// routed; the other four are read and ignored.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_41 = (int)0;
    int logic_uScriptCon_CompareInt_B_41 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_41 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_41 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_41 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_41 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_41 = true;
    bool logic_uScriptCon_CompareInt_LessThan_41 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Height-versus-MinHeight comparison, routed the same way as the width check.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_43 = (int)0;
    int logic_uScriptCon_CompareInt_B_43 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_43 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_43 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_43 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_43 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_43 = true;
    bool logic_uScriptCon_CompareInt_LessThan_43 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43 = new uScriptCon_CompareInt( );
    bool logic_uScriptAct_Passthrough_Out_45 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Stored fullscreen flag read on the saved path. An absent key yields false, giving windowed
    /// mode.
    /// </summary>
    string logic_uScriptAct_GetPreferenceKeyBool_KeyName_46 = "ScreenFull";
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_46 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_46 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_46 = true;
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_46 = new uScriptAct_GetPreferenceKeyBool( );
    /// <summary>
    /// Writes InitialFullscreen under the same key the saved path reads.
    /// </summary>
    string logic_uScriptAct_SetPreferenceKeyBool_KeyName_47 = "ScreenFull";
    bool logic_uScriptAct_SetPreferenceKeyBool_Value_47 = (bool)false;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_47 = true;
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47 = new uScriptAct_SetPreferenceKeyBool( );
    /// <summary>
    /// Keys written on the fallback path after the picked mode is applied. Height is stored first,
    /// then width.
    /// </summary>
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_48 = "ScreenHeight";
    int logic_uScriptAct_SetPreferenceKeyInt_Value_48 = (int)0;
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_48 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_48 = new uScriptAct_SetPreferenceKeyInt( );
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_49 = "ScreenWidth";
    int logic_uScriptAct_SetPreferenceKeyInt_Value_49 = (int)0;
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_49 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_49 = new uScriptAct_SetPreferenceKeyInt( );
    /// <summary>
    /// Three senders of the same event name, one per ending: 60 after the saved path, 61 after the
    /// fallback path, 62 in the editor.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_60 = "ResolutionLoaded";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_60 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_60 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SendCustomEvent_EventName_61 = "ResolutionLoaded";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_61 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_61 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SendCustomEvent_EventName_62 = "ResolutionLoaded";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_62 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_62 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Cached copy of the helper's flag. The setter writes it to the component; the getter returns
    /// the component's live value and never updates this field.
    /// </summary>
    bool property_initialLoadAttempted_Detox_ScriptEditor_Parameter_initialLoadAttempted_63 = (bool)false;
    /// <summary>
    /// Re-reads the helper object from GlobalObjects on every call and returns the EasySaveHelper
    /// component's initialLoadAttempted value.
    /// </summary>
    bool property_initialLoadAttempted_Detox_ScriptEditor_Parameter_initialLoadAttempted_63_Get_Refresh( )
    {
        EasySaveHelper easySaveHelper = null;
        property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157_Get_Refresh();
        // Keeps the _previous field equal to the last seen helper object whenever it changed or
        // the script is not registered.
        if ( (property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157_previous != property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157) || !m_RegisteredForEvents )
        {
            property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157_previous = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157;
        }
        // Checks for null before GetComponent so a missing helper object does not throw.
        if ( property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157 != null )
        {
            easySaveHelper = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157.GetComponent<EasySaveHelper>();
        }
        if ( null != easySaveHelper )
        {
            return easySaveHelper.initialLoadAttempted;
        }
        // Returns false when the helper object or its component is absent. BoolCheck then stays on
        // its False branch and the graph keeps waiting.
        return (bool)false;
    }
    /// <summary>
    /// Pushes the cached initialLoadAttempted field into the helper component, looking up the
    /// helper the same way the getter does.
    /// </summary>
    void property_initialLoadAttempted_Detox_ScriptEditor_Parameter_initialLoadAttempted_63_Set_Refresh( )
    {
        EasySaveHelper easySaveHelper = null;
        property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157_Get_Refresh();
        if ( (property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157_previous != property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157) || !m_RegisteredForEvents )
        {
            property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157_previous = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157;
        }
        if ( property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157 != null )
        {
            easySaveHelper = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157.GetComponent<EasySaveHelper>();
        }
        if ( null != easySaveHelper )
        {
            easySaveHelper.initialLoadAttempted = property_initialLoadAttempted_Detox_ScriptEditor_Parameter_initialLoadAttempted_63;
        }
    }
    bool property_isEditor_Detox_ScriptEditor_Parameter_isEditor_65 = (bool)false;
    /// <summary>
    /// Read each time Relay_In_66 runs; decides whether the graph stops at the event or goes on to
    /// load settings.
    /// </summary>
    bool property_isEditor_Detox_ScriptEditor_Parameter_isEditor_65_Get_Refresh( )
    {
        return (bool)Application.isEditor;
    }
    GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157 = default(GameObject);
    /// <summary>
    /// Returns the shared helper object from GlobalObjects; both property accessors call it.
    /// </summary>
    GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157_Get_Refresh( )
    {
        return (GameObject)GlobalObjects.ESHelperObj;
    }
    GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_157_previous;
    
    /// <summary>
    /// Operands and result of the Mathf.Approximately ratio test: a is the current mode's ratio, b
    /// the reference ratio.
    /// </summary>
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_19;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_19;
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_19;
    /// <summary>
    /// Reference mode width and height, the operands of the reference ratio division.
    /// </summary>
    int local_5_System_Int32 = (int)0;
    int local_6_System_Int32 = (int)0;
    /// <summary>
    /// Current loop mode width and height, the operands of the per-mode ratio division.
    /// </summary>
    int local_13_System_Int32 = (int)0;
    int local_14_System_Int32 = (int)0;
    /// <summary>
    /// Current mode's width/height ratio. Example: 1280x720 gives about 1.778.
    /// </summary>
    float local_16_System_Single = (float)0;
    /// <summary>
    /// Whether the current ratio matches the reference; fed to the _21 compare node.
    /// </summary>
    bool local_20_System_Boolean = (bool)false;
    /// <summary>
    /// Count of matched modes, reported by the ModifyList node after each add.
    /// </summary>
    int local_RatioListSize_System_Int32 = (int)0;
    /// <summary>
    /// Reference ratio. Example: a last mode of 1920x1080 gives about 1.778, so 1280x720 matches
    /// and 1024x768 (about 1.333) does not.
    /// </summary>
    float local_TopRatio_System_Single = (float)0;
    /// <summary>
    /// Middle index of the matched list, computed by Relay_In_30.
    /// </summary>
    int local_33_System_Int32 = (int)0;
    /// <summary>
    /// Stored fullscreen flag read on the saved path and passed to Relay_In_38.
    /// </summary>
    bool local_54_System_Boolean = (bool)false;
    /// <summary>
    /// Sender objects passed with each custom event; they keep their default value.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_60 = default(GameObject);
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_61 = default(GameObject);
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_62 = default(GameObject);
    /// <summary>
    /// BoolCheck inputs: Bool is refreshed from the helper flag on every Relay_In_64 call;
    /// Interval, Single_Frame and Check_for_False are fixed values passed unchanged.
    /// </summary>
    bool logic_BoolCheck_Bool_64 = (bool)false;
    float logic_BoolCheck_Interval_64 = (float)0.1f;
    bool logic_BoolCheck_Single_Frame__64 = (bool)true;
    bool logic_BoolCheck_Check_for_False__64 = (bool)false;
    BoolCheck logic_BoolCheck_BoolCheck_64 = new BoolCheck();
    /// <summary>
    /// Tests Application.isEditor when the start event arrives.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_66 = true;
    bool logic_uScriptCon_CompareBool_False_66 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
  
    /// <summary>
    /// Hands the owning object to every node and makes it the connection object for the start
    /// hooks. SetParent must run before SyncUnityHooks or RegisterForUnityHooks can subscribe.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_0.SetParent(g);
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.SetParent(g);
        logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_4.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_7.SetParent(g);
        logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.SetParent(g);
        logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_15.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_17.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_28.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_30.SetParent(g);
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.SetParent(g);
        logic_uScriptAct_SetResolution_uScriptAct_SetResolution_35.SetParent(g);
        logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_36.SetParent(g);
        logic_uScriptAct_SetResolution_uScriptAct_SetResolution_38.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_46.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_48.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_49.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.SetParent(g);
        logic_BoolCheck_BoolCheck_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
			// Sets owner_Connection_67 here, so RegisterForUnityHooks in OnEnable already has an
			// object to subscribe to.
			owner_Connection_67 = parentGameObject;
			
    }
    /// <summary>
    /// Forwards Awake to the BoolCheck node and attaches its True/False events. OnDestroy detaches
    /// them.
    /// </summary>
    public void Awake()
    {
        logic_BoolCheck_BoolCheck_64.Awake();
        logic_BoolCheck_BoolCheck_64.True += BoolCheck_True_64;
        logic_BoolCheck_BoolCheck_64.False += BoolCheck_False_64;
        
    }
    /// <summary>
    /// Runs SyncUnityHooks before setting the flag. Hooks are attached here only if OnEnable did
    /// not attach them or no connection object existed then.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_64.Start();
        
    }
    /// <summary>
    /// Re-attaches the start hooks when they are not attached yet, then marks the script registered
    /// and forwards OnEnable to BoolCheck.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_64.OnEnable();
        
    }
    /// <summary>
    /// Forwards OnDisable to BoolCheck, detaches the start hooks and clears the registration flag,
    /// so a later OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_BoolCheck_BoolCheck_64.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
        
    }
    
    //shut down event listeners and remove hard reference for garbage collector
    public void OnDestroy()
    {
        // Detaches the handlers attached in Awake, after the node's own OnDestroy has run.
        logic_BoolCheck_BoolCheck_64.OnDestroy();
        logic_BoolCheck_BoolCheck_64.True -= BoolCheck_True_64;
        logic_BoolCheck_BoolCheck_64.False -= BoolCheck_False_64;
    }
    public void Update()
    {
        // Each tick forwards Update to the BoolCheck node, the node whose True/False events drive
        // the wait for the helper flag.
        SyncEventListeners();
        logic_BoolCheck_BoolCheck_64.Update();
    }
    
    
    
    
 /// <summary>
 /// Subscribes the start handlers when there is no connection object or the script is not
 /// registered yet. It gets or adds uScript_Global on parentGameObject first.
 /// </summary>
 void SyncUnityHooks()
 {
    SyncEventListeners();
    // Re-reads the connection from parentGameObject, so a null connection at this point is
    // recovered if SetParent has since run.
    if ( null == owner_Connection_67|| !m_RegisteredForEvents ) {
       owner_Connection_67 = parentGameObject;
        if ( null != owner_Connection_67)
        {
            uScript_Global component67 = (uScript_Global)owner_Connection_67.GetComponent(typeof(uScript_Global));
            // Adds uScript_Global when missing, so the start events always have a source on the
            // owner.
            if ( null == component67)
            {
                component67 = (uScript_Global)owner_Connection_67.AddComponent(typeof(uScript_Global));
            }
            if ( null != component67)
            {
                component67.uScriptStart += Instance_uScriptStart_8;
                component67.uScriptLateStart += Instance_uScriptLateStart_8;
            }
        }
     }
 }
 
 /// <summary>
 /// Attaches the start handlers only when the script is not registered and a connection object
 /// exists. Together with the flag, this keeps OnEnable and Start from subscribing twice.
 /// </summary>
 void RegisterForUnityHooks()
 {
    SyncEventListeners();
    if ( !m_RegisteredForEvents && null != owner_Connection_67)
    {
        uScript_Global component67 = (uScript_Global)owner_Connection_67.GetComponent(typeof(uScript_Global));
        if ( null == component67)
        {
            component67 = (uScript_Global)owner_Connection_67.AddComponent(typeof(uScript_Global));
        }
        if ( null != component67)
        {
            component67.uScriptStart += Instance_uScriptStart_8;
            component67.uScriptLateStart += Instance_uScriptLateStart_8;
        }
     }
 }
    
    void SyncEventListeners()
    {
    }
    
    
    /// <summary>
    /// Removes both start handlers from the connection object's uScript_Global, if it still has
    /// one.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_67)
        {
            uScript_Global component67 = (uScript_Global)owner_Connection_67.GetComponent(typeof(uScript_Global));
            if ( null != component67)
            {
                component67.uScriptStart -= Instance_uScriptStart_8;
                component67.uScriptLateStart -= Instance_uScriptLateStart_8;
            }
        }
    }

    /// <summary>
    /// Event adapters: each one drops the sender and arguments and calls the matching relay.
    /// </summary>
    void Instance_uScriptStart_8(object o, EventArgs e){ 
        Relay_uScriptStart_8();
    }
    void Instance_uScriptLateStart_8(object o, EventArgs e){ 
        Relay_uScriptLateStart_8();
    }
    void BoolCheck_True_64(object o, BoolCheck.LogicEventArgs e) { Relay_True_64();}
    void BoolCheck_False_64(object o, BoolCheck.LogicEventArgs e) { Relay_False_64();}

    /// <summary>
    /// Fallback entry point. It fetches all display modes into local_ResList, then takes the last
    /// one as the reference through Relay_Last_2.
    /// </summary>
    void Relay_In_0()
    {
           
        
        logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_0.In(out logic_uScriptAct_GetResolutions_resolutions_0);
        local_ResList_UnityEngine_ResolutionArray = logic_uScriptAct_GetResolutions_resolutions_0;
        bool logic_uScriptAct_GetResolutions_Out_0 = logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_0.Out;
            if ( true == logic_uScriptAct_GetResolutions_Out_0 )
            {
                Relay_Last_2();
            }
            
    }

    /// <summary>
    /// Copies local_ResList into the node's array (resizing when lengths differ) and stores the
    /// node's First result as the reference mode, then goes on to the ratio computation.
    /// </summary>
    void Relay_First_2()
    {
        Array logic_uScriptAct_AccessListResolution_Resolution_previous;
        int index = 0;
        logic_uScriptAct_AccessListResolution_Resolution_previous = local_ResList_UnityEngine_ResolutionArray;
        // Resizes only when the length differs. The copy then overwrites every element, so no
        // entry from an earlier call survives.
        if (logic_uScriptAct_AccessListResolution_ResolutionList_2.Length != index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length)
        {
           System.Array.Resize(ref logic_uScriptAct_AccessListResolution_ResolutionList_2, index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
        }
        System.Array.Copy((System.Array)(logic_uScriptAct_AccessListResolution_Resolution_previous), 0, (System.Array) logic_uScriptAct_AccessListResolution_ResolutionList_2, index, logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
index += logic_uScriptAct_AccessListResolution_Resolution_previous.Length;
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.First( logic_uScriptAct_AccessListResolution_ResolutionList_2, logic_uScriptAct_AccessListResolution_Index_2, out logic_uScriptAct_AccessListResolution_Value_2 );
        local_TopRes_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_2;
        bool logic_uScriptAct_AccessListResolution_Out_2 = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.Out;
        if ( true == logic_uScriptAct_AccessListResolution_Out_2 )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Same copy as the other access relays, but asks for the last element. That element sets the
    /// reference aspect ratio for the whole fallback search.
    /// </summary>
    void Relay_Last_2()
    {
        Array logic_uScriptAct_AccessListResolution_Resolution_previous;
        int index = 0;
        logic_uScriptAct_AccessListResolution_Resolution_previous = local_ResList_UnityEngine_ResolutionArray;
        if (logic_uScriptAct_AccessListResolution_ResolutionList_2.Length != index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length)
        {
           System.Array.Resize(ref logic_uScriptAct_AccessListResolution_ResolutionList_2, index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
        }
        System.Array.Copy((System.Array)(logic_uScriptAct_AccessListResolution_Resolution_previous), 0, (System.Array) logic_uScriptAct_AccessListResolution_ResolutionList_2, index, logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
index += logic_uScriptAct_AccessListResolution_Resolution_previous.Length;
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.Last( logic_uScriptAct_AccessListResolution_ResolutionList_2, logic_uScriptAct_AccessListResolution_Index_2, out logic_uScriptAct_AccessListResolution_Value_2 );
        local_TopRes_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_2;
        bool logic_uScriptAct_AccessListResolution_Out_2 = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.Out;
        if ( true == logic_uScriptAct_AccessListResolution_Out_2 )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Same copy, taking a random element as the reference mode.
    /// </summary>
    void Relay_Random_2()
    {
        Array logic_uScriptAct_AccessListResolution_Resolution_previous;
        int index = 0;
        logic_uScriptAct_AccessListResolution_Resolution_previous = local_ResList_UnityEngine_ResolutionArray;
        if (logic_uScriptAct_AccessListResolution_ResolutionList_2.Length != index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length)
        {
           System.Array.Resize(ref logic_uScriptAct_AccessListResolution_ResolutionList_2, index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
        }
        System.Array.Copy((System.Array)(logic_uScriptAct_AccessListResolution_Resolution_previous), 0, (System.Array) logic_uScriptAct_AccessListResolution_ResolutionList_2, index, logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
index += logic_uScriptAct_AccessListResolution_Resolution_previous.Length;
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.Random( logic_uScriptAct_AccessListResolution_ResolutionList_2, logic_uScriptAct_AccessListResolution_Index_2, out logic_uScriptAct_AccessListResolution_Value_2 );
        local_TopRes_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_2;
        bool logic_uScriptAct_AccessListResolution_Out_2 = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.Out;
        if ( true == logic_uScriptAct_AccessListResolution_Out_2 )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Same copy, taking the element at Index_2 (0) as the reference mode.
    /// </summary>
    void Relay_AtIndex_2()
    {
        Array logic_uScriptAct_AccessListResolution_Resolution_previous;
        int index = 0;
        logic_uScriptAct_AccessListResolution_Resolution_previous = local_ResList_UnityEngine_ResolutionArray;
        if (logic_uScriptAct_AccessListResolution_ResolutionList_2.Length != index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length)
        {
           System.Array.Resize(ref logic_uScriptAct_AccessListResolution_ResolutionList_2, index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
        }
        System.Array.Copy((System.Array)(logic_uScriptAct_AccessListResolution_Resolution_previous), 0, (System.Array) logic_uScriptAct_AccessListResolution_ResolutionList_2, index, logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
index += logic_uScriptAct_AccessListResolution_Resolution_previous.Length;
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.AtIndex( logic_uScriptAct_AccessListResolution_ResolutionList_2, logic_uScriptAct_AccessListResolution_Index_2, out logic_uScriptAct_AccessListResolution_Value_2 );
        local_TopRes_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_2;
        bool logic_uScriptAct_AccessListResolution_Out_2 = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_2.Out;
        if ( true == logic_uScriptAct_AccessListResolution_Out_2 )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Splits the reference mode into width (local_5) and height (local_6); the refresh rate is
    /// read and discarded.
    /// </summary>
    void Relay_In_4()
    {
           
        
        logic_uScriptAct_GetComponentsResolution_InputResolution_4 = local_TopRes_UnityEngine_Resolution;
        logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_4.In(logic_uScriptAct_GetComponentsResolution_InputResolution_4, out logic_uScriptAct_GetComponentsResolution_width_4, out logic_uScriptAct_GetComponentsResolution_height_4, out logic_uScriptAct_GetComponentsResolution_refreshRate_4);
        local_5_System_Int32 = logic_uScriptAct_GetComponentsResolution_width_4;
        local_6_System_Int32 = logic_uScriptAct_GetComponentsResolution_height_4;
        bool logic_uScriptAct_GetComponentsResolution_Out_4 = logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_4.Out;
            if ( true == logic_uScriptAct_GetComponentsResolution_Out_4 )
            {
                Relay_In_7();
            }
            
    }

    /// <summary>
    /// Divides reference width by height. Example: 1920 and 1080 give FloatResult about 1.778,
    /// stored in local_TopRatio before the loop starts.
    /// </summary>
    void Relay_In_7()
    {
           
        
        logic_uScriptAct_DivideInt_A_7 = local_5_System_Int32;
        logic_uScriptAct_DivideInt_B_7 = local_6_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_7.In(logic_uScriptAct_DivideInt_A_7, logic_uScriptAct_DivideInt_B_7, out logic_uScriptAct_DivideInt_IntResult_7, out logic_uScriptAct_DivideInt_FloatResult_7);
        local_TopRatio_System_Single = logic_uScriptAct_DivideInt_FloatResult_7;
        bool logic_uScriptAct_DivideInt_Out_7 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_7.Out;
            if ( true == logic_uScriptAct_DivideInt_Out_7 )
            {
                Relay_In_10();
            }
            
    }

    /// <summary>
    /// Start event handler; begins the whole graph with the editor check.
    /// </summary>
    void Relay_uScriptStart_8()
    {
           
        
        Relay_In_66();
        
            
    }
    void Relay_uScriptLateStart_8()
    {
           
        
        
        
        
            
    }

    /// <summary>
    /// Refills the loop's list copy and calls the node's Reset. It then follows the same
    /// Done/Iteration routing as Relay_In_10.
    /// </summary>
    void Relay_Reset_10()
    {
        Array logic_uScriptAct_ForEachListResolution_List_previous;
        int index = 0;
        logic_uScriptAct_ForEachListResolution_List_previous = local_ResList_UnityEngine_ResolutionArray;
        if (logic_uScriptAct_ForEachListResolution_List_10.Length != index + logic_uScriptAct_ForEachListResolution_List_previous.Length)
        {
           System.Array.Resize(ref logic_uScriptAct_ForEachListResolution_List_10, index + logic_uScriptAct_ForEachListResolution_List_previous.Length);
        }
        System.Array.Copy((System.Array)(logic_uScriptAct_ForEachListResolution_List_previous), 0, (System.Array) logic_uScriptAct_ForEachListResolution_List_10, index, logic_uScriptAct_ForEachListResolution_List_previous.Length);
index += logic_uScriptAct_ForEachListResolution_List_previous.Length;
        
        logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.Reset( logic_uScriptAct_ForEachListResolution_List_10, out logic_uScriptAct_ForEachListResolution_Value_10, out logic_uScriptAct_ForEachListResolution_currentIndex_10 );
        local_CurRes_UnityEngine_Resolution = logic_uScriptAct_ForEachListResolution_Value_10;
        bool logic_uScriptAct_ForEachListResolution_Done_10 = logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.Done;
        bool logic_uScriptAct_ForEachListResolution_Iteration_10 = logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.Iteration;
        if ( true == logic_uScriptAct_ForEachListResolution_Done_10 )
        {
            Relay_In_27();
        }
        if ( true == logic_uScriptAct_ForEachListResolution_Iteration_10 )
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// One loop step. It refreshes the node's list copy from local_ResList and asks the node for
    /// the next mode. The loop has no C# loop statement: Relay_In_26 calls back into this method
    /// after each mode is handled.
    /// </summary>
    void Relay_In_10()
    {
        Array logic_uScriptAct_ForEachListResolution_List_previous;
        int index = 0;
        logic_uScriptAct_ForEachListResolution_List_previous = local_ResList_UnityEngine_ResolutionArray;
        if (logic_uScriptAct_ForEachListResolution_List_10.Length != index + logic_uScriptAct_ForEachListResolution_List_previous.Length)
        {
           System.Array.Resize(ref logic_uScriptAct_ForEachListResolution_List_10, index + logic_uScriptAct_ForEachListResolution_List_previous.Length);
        }
        System.Array.Copy((System.Array)(logic_uScriptAct_ForEachListResolution_List_previous), 0, (System.Array) logic_uScriptAct_ForEachListResolution_List_10, index, logic_uScriptAct_ForEachListResolution_List_previous.Length);
index += logic_uScriptAct_ForEachListResolution_List_previous.Length;
        
        logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.In( logic_uScriptAct_ForEachListResolution_List_10, out logic_uScriptAct_ForEachListResolution_Value_10, out logic_uScriptAct_ForEachListResolution_currentIndex_10 );
        local_CurRes_UnityEngine_Resolution = logic_uScriptAct_ForEachListResolution_Value_10;
        bool logic_uScriptAct_ForEachListResolution_Done_10 = logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.Done;
        bool logic_uScriptAct_ForEachListResolution_Iteration_10 = logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_10.Iteration;
        // Each output is tested separately. Done leaves through Relay_In_27 to choose a mode;
        // Iteration tests the current mode through Relay_In_15.
        if ( true == logic_uScriptAct_ForEachListResolution_Done_10 )
        {
            Relay_In_27();
        }
        if ( true == logic_uScriptAct_ForEachListResolution_Iteration_10 )
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Splits the current loop mode into width (local_13) and height (local_14) for the ratio
    /// division.
    /// </summary>
    void Relay_In_15()
    {
           
        
        logic_uScriptAct_GetComponentsResolution_InputResolution_15 = local_CurRes_UnityEngine_Resolution;
        logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_15.In(logic_uScriptAct_GetComponentsResolution_InputResolution_15, out logic_uScriptAct_GetComponentsResolution_width_15, out logic_uScriptAct_GetComponentsResolution_height_15, out logic_uScriptAct_GetComponentsResolution_refreshRate_15);
        local_13_System_Int32 = logic_uScriptAct_GetComponentsResolution_width_15;
        local_14_System_Int32 = logic_uScriptAct_GetComponentsResolution_height_15;
        bool logic_uScriptAct_GetComponentsResolution_Out_15 = logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_15.Out;
            if ( true == logic_uScriptAct_GetComponentsResolution_Out_15 )
            {
                Relay_In_17();
            }
            
    }

    /// <summary>
    /// Divides current width by height into local_16, then runs the approximate ratio comparison.
    /// </summary>
    void Relay_In_17()
    {
           
        
        logic_uScriptAct_DivideInt_A_17 = local_13_System_Int32;
        logic_uScriptAct_DivideInt_B_17 = local_14_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_17.In(logic_uScriptAct_DivideInt_A_17, logic_uScriptAct_DivideInt_B_17, out logic_uScriptAct_DivideInt_IntResult_17, out logic_uScriptAct_DivideInt_FloatResult_17);
        local_16_System_Single = logic_uScriptAct_DivideInt_FloatResult_17;
        bool logic_uScriptAct_DivideInt_Out_17 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_17.Out;
            if ( true == logic_uScriptAct_DivideInt_Out_17 )
            {
                Relay_Approximately_19();
            }
            
    }

    /// <summary>
    /// Uses Mathf.Approximately rather than ==, so ratios that differ only by float rounding still
    /// count as a match. Example: 1366x768 and 1920x1080 give ratios near 1.779 and 1.778, which
    /// differ beyond float tolerance and do not match.
    /// </summary>
    void Relay_Approximately_19()
    {
           
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_19 = local_16_System_Single;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_19 = local_TopRatio_System_Single;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_19 = Mathf.Approximately(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_19, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_19);
        local_20_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_19;
        Relay_In_21();
    }

    /// <summary>
    /// Routes the match result: a match adds the current mode to the matched list, a mismatch goes
    /// straight to the next iteration.
    /// </summary>
    void Relay_In_21()
    {
           
        
        logic_uScriptCon_CompareBool_Bool_21 = local_20_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
        bool logic_uScriptCon_CompareBool_True_21 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
        bool logic_uScriptCon_CompareBool_False_21 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
            if ( true == logic_uScriptCon_CompareBool_True_21 )
            {
                Relay_AddToList_23();
            }
            if ( true == logic_uScriptCon_CompareBool_False_21 )
            {
                Relay_In_26();
            }
            
    }

    /// <summary>
    /// Appends the current mode to local_RatioResList. Target is a one-element array, and the list
    /// travels through the node's own array by ref.
    /// </summary>
    void Relay_AddToList_23()
    {
        int index = 0;
        // Grows the target array to one element the first time, then reuses slot 0 on every later
        // call.
        if ( logic_uScriptAct_ModifyListResolution_Target_23.Length <= index )
            System.Array.Resize(ref logic_uScriptAct_ModifyListResolution_Target_23, index + 1);
        logic_uScriptAct_ModifyListResolution_Target_23[index++] = local_CurRes_UnityEngine_Resolution;

        Array logic_uScriptAct_ModifyListResolution_Resolution_previous;
        index = 0;
        logic_uScriptAct_ModifyListResolution_Resolution_previous = local_RatioResList_UnityEngine_ResolutionArray;
        // Copies the current matched list into the node's array so the node extends the latest
        // contents, not a stale copy.
        if (logic_uScriptAct_ModifyListResolution_ResolutionList_23.Length != index + logic_uScriptAct_ModifyListResolution_Resolution_previous.Length)
        {
           System.Array.Resize(ref logic_uScriptAct_ModifyListResolution_ResolutionList_23, index + logic_uScriptAct_ModifyListResolution_Resolution_previous.Length);
        }
        System.Array.Copy((System.Array)(logic_uScriptAct_ModifyListResolution_Resolution_previous), 0, (System.Array) logic_uScriptAct_ModifyListResolution_ResolutionList_23, index, logic_uScriptAct_ModifyListResolution_Resolution_previous.Length);
index += logic_uScriptAct_ModifyListResolution_Resolution_previous.Length;
        
        logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.AddToList( logic_uScriptAct_ModifyListResolution_Target_23, ref logic_uScriptAct_ModifyListResolution_ResolutionList_23, out logic_uScriptAct_ModifyListResolution_ListCount_23 );
        // Writes the extended list and its count back to the shared fields that Relay_In_28 and
        // the _32 access node read.
        local_RatioResList_UnityEngine_ResolutionArray = logic_uScriptAct_ModifyListResolution_ResolutionList_23;
        local_RatioListSize_System_Int32 = logic_uScriptAct_ModifyListResolution_ListCount_23;
        bool logic_uScriptAct_ModifyListResolution_Out_23 = logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.Out;
        if ( true == logic_uScriptAct_ModifyListResolution_Out_23 )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Mirrors Relay_AddToList_23 but calls RemoveFromList with the current mode, then writes the
    /// list and count back.
    /// </summary>
    void Relay_RemoveFromList_23()
    {
        int index = 0;
        if ( logic_uScriptAct_ModifyListResolution_Target_23.Length <= index )
            System.Array.Resize(ref logic_uScriptAct_ModifyListResolution_Target_23, index + 1);
        logic_uScriptAct_ModifyListResolution_Target_23[index++] = local_CurRes_UnityEngine_Resolution;

        Array logic_uScriptAct_ModifyListResolution_Resolution_previous;
        index = 0;
        logic_uScriptAct_ModifyListResolution_Resolution_previous = local_RatioResList_UnityEngine_ResolutionArray;
        if (logic_uScriptAct_ModifyListResolution_ResolutionList_23.Length != index + logic_uScriptAct_ModifyListResolution_Resolution_previous.Length)
        {
           System.Array.Resize(ref logic_uScriptAct_ModifyListResolution_ResolutionList_23, index + logic_uScriptAct_ModifyListResolution_Resolution_previous.Length);
        }
        System.Array.Copy((System.Array)(logic_uScriptAct_ModifyListResolution_Resolution_previous), 0, (System.Array) logic_uScriptAct_ModifyListResolution_ResolutionList_23, index, logic_uScriptAct_ModifyListResolution_Resolution_previous.Length);
index += logic_uScriptAct_ModifyListResolution_Resolution_previous.Length;
        
        logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.RemoveFromList( logic_uScriptAct_ModifyListResolution_Target_23, ref logic_uScriptAct_ModifyListResolution_ResolutionList_23, out logic_uScriptAct_ModifyListResolution_ListCount_23 );
        local_RatioResList_UnityEngine_ResolutionArray = logic_uScriptAct_ModifyListResolution_ResolutionList_23;
        local_RatioListSize_System_Int32 = logic_uScriptAct_ModifyListResolution_ListCount_23;
        bool logic_uScriptAct_ModifyListResolution_Out_23 = logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.Out;
        if ( true == logic_uScriptAct_ModifyListResolution_Out_23 )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Mirrors Relay_AddToList_23 but calls EmptyList, then writes the resulting list and count
    /// back.
    /// </summary>
    void Relay_EmptyList_23()
    {
        int index = 0;
        if ( logic_uScriptAct_ModifyListResolution_Target_23.Length <= index )
            System.Array.Resize(ref logic_uScriptAct_ModifyListResolution_Target_23, index + 1);
        logic_uScriptAct_ModifyListResolution_Target_23[index++] = local_CurRes_UnityEngine_Resolution;

        Array logic_uScriptAct_ModifyListResolution_Resolution_previous;
        index = 0;
        logic_uScriptAct_ModifyListResolution_Resolution_previous = local_RatioResList_UnityEngine_ResolutionArray;
        if (logic_uScriptAct_ModifyListResolution_ResolutionList_23.Length != index + logic_uScriptAct_ModifyListResolution_Resolution_previous.Length)
        {
           System.Array.Resize(ref logic_uScriptAct_ModifyListResolution_ResolutionList_23, index + logic_uScriptAct_ModifyListResolution_Resolution_previous.Length);
        }
        System.Array.Copy((System.Array)(logic_uScriptAct_ModifyListResolution_Resolution_previous), 0, (System.Array) logic_uScriptAct_ModifyListResolution_ResolutionList_23, index, logic_uScriptAct_ModifyListResolution_Resolution_previous.Length);
index += logic_uScriptAct_ModifyListResolution_Resolution_previous.Length;
        
        logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.EmptyList( logic_uScriptAct_ModifyListResolution_Target_23, ref logic_uScriptAct_ModifyListResolution_ResolutionList_23, out logic_uScriptAct_ModifyListResolution_ListCount_23 );
        local_RatioResList_UnityEngine_ResolutionArray = logic_uScriptAct_ModifyListResolution_ResolutionList_23;
        local_RatioListSize_System_Int32 = logic_uScriptAct_ModifyListResolution_ListCount_23;
        bool logic_uScriptAct_ModifyListResolution_Out_23 = logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_23.Out;
        if ( true == logic_uScriptAct_ModifyListResolution_Out_23 )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Loop-back point: both the add and skip branches pass through here to request the next mode
    /// from Relay_In_10.
    /// </summary>
    void Relay_In_26()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();
            bool logic_uScriptAct_Passthrough_Out_26 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out;
            if ( true == logic_uScriptAct_Passthrough_Out_26 )
            {
                Relay_In_10();
            }
            
    }

    /// <summary>
    /// Loop exit: runs once the for-each node reports Done, then moves on to choosing a mode.
    /// </summary>
    void Relay_In_27()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.In();
            bool logic_uScriptAct_Passthrough_Out_27 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.Out;
            if ( true == logic_uScriptAct_Passthrough_Out_27 )
            {
                Relay_In_28();
            }
            
    }

    /// <summary>
    /// A single match takes the first entry directly; any other count computes a middle index. The
    /// last mode itself always matches its own ratio, so after a full pass the count is at least 1.
    /// </summary>
    void Relay_In_28()
    {
           
        
        logic_uScriptCon_IntEquality_A_28 = local_RatioListSize_System_Int32;
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_28.In(logic_uScriptCon_IntEquality_A_28, logic_uScriptCon_IntEquality_B_28);
        bool logic_uScriptCon_IntEquality_EqualTo_28 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_28.EqualTo;
        bool logic_uScriptCon_IntEquality_NotEqualTo_28 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_28.NotEqualTo;
            if ( true == logic_uScriptCon_IntEquality_EqualTo_28 )
            {
                Relay_First_32();
            }
            if ( true == logic_uScriptCon_IntEquality_NotEqualTo_28 )
            {
                Relay_In_30();
            }
            
    }

    /// <summary>
    /// Integer-divides the match count by 2 to get the middle index. Example: 3 matches give 1, the
    /// centre of indices 0 to 2; 6 matches give 3, the upper of the two middle entries.
    /// </summary>
    void Relay_In_30()
    {
           
        
        logic_uScriptAct_DivideInt_A_30 = local_RatioListSize_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_30.In(logic_uScriptAct_DivideInt_A_30, logic_uScriptAct_DivideInt_B_30, out logic_uScriptAct_DivideInt_IntResult_30, out logic_uScriptAct_DivideInt_FloatResult_30);
        local_33_System_Int32 = logic_uScriptAct_DivideInt_IntResult_30;
        bool logic_uScriptAct_DivideInt_Out_30 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_30.Out;
            if ( true == logic_uScriptAct_DivideInt_Out_30 )
            {
                Relay_AtIndex_32();
            }
            
    }

    /// <summary>
    /// Copies the matched list into the node's array and stores its first entry in local_34. This
    /// is the path taken when exactly one mode matched.
    /// </summary>
    void Relay_First_32()
    {
        Array logic_uScriptAct_AccessListResolution_Resolution_previous;
        int index = 0;
        logic_uScriptAct_AccessListResolution_Resolution_previous = local_RatioResList_UnityEngine_ResolutionArray;
        if (logic_uScriptAct_AccessListResolution_ResolutionList_32.Length != index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length)
        {
           System.Array.Resize(ref logic_uScriptAct_AccessListResolution_ResolutionList_32, index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
        }
        System.Array.Copy((System.Array)(logic_uScriptAct_AccessListResolution_Resolution_previous), 0, (System.Array) logic_uScriptAct_AccessListResolution_ResolutionList_32, index, logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
index += logic_uScriptAct_AccessListResolution_Resolution_previous.Length;
        logic_uScriptAct_AccessListResolution_Index_32 = local_33_System_Int32;
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.First( logic_uScriptAct_AccessListResolution_ResolutionList_32, logic_uScriptAct_AccessListResolution_Index_32, out logic_uScriptAct_AccessListResolution_Value_32 );
        local_34_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_32;
        bool logic_uScriptAct_AccessListResolution_Out_32 = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.Out;
        if ( true == logic_uScriptAct_AccessListResolution_Out_32 )
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Same copy and index setup, taking the last matched mode into local_34.
    /// </summary>
    void Relay_Last_32()
    {
        Array logic_uScriptAct_AccessListResolution_Resolution_previous;
        int index = 0;
        logic_uScriptAct_AccessListResolution_Resolution_previous = local_RatioResList_UnityEngine_ResolutionArray;
        if (logic_uScriptAct_AccessListResolution_ResolutionList_32.Length != index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length)
        {
           System.Array.Resize(ref logic_uScriptAct_AccessListResolution_ResolutionList_32, index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
        }
        System.Array.Copy((System.Array)(logic_uScriptAct_AccessListResolution_Resolution_previous), 0, (System.Array) logic_uScriptAct_AccessListResolution_ResolutionList_32, index, logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
index += logic_uScriptAct_AccessListResolution_Resolution_previous.Length;
        logic_uScriptAct_AccessListResolution_Index_32 = local_33_System_Int32;
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.Last( logic_uScriptAct_AccessListResolution_ResolutionList_32, logic_uScriptAct_AccessListResolution_Index_32, out logic_uScriptAct_AccessListResolution_Value_32 );
        local_34_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_32;
        bool logic_uScriptAct_AccessListResolution_Out_32 = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.Out;
        if ( true == logic_uScriptAct_AccessListResolution_Out_32 )
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Same copy and index setup, taking a random matched mode into local_34.
    /// </summary>
    void Relay_Random_32()
    {
        Array logic_uScriptAct_AccessListResolution_Resolution_previous;
        int index = 0;
        logic_uScriptAct_AccessListResolution_Resolution_previous = local_RatioResList_UnityEngine_ResolutionArray;
        if (logic_uScriptAct_AccessListResolution_ResolutionList_32.Length != index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length)
        {
           System.Array.Resize(ref logic_uScriptAct_AccessListResolution_ResolutionList_32, index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
        }
        System.Array.Copy((System.Array)(logic_uScriptAct_AccessListResolution_Resolution_previous), 0, (System.Array) logic_uScriptAct_AccessListResolution_ResolutionList_32, index, logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
index += logic_uScriptAct_AccessListResolution_Resolution_previous.Length;
        logic_uScriptAct_AccessListResolution_Index_32 = local_33_System_Int32;
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.Random( logic_uScriptAct_AccessListResolution_ResolutionList_32, logic_uScriptAct_AccessListResolution_Index_32, out logic_uScriptAct_AccessListResolution_Value_32 );
        local_34_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_32;
        bool logic_uScriptAct_AccessListResolution_Out_32 = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.Out;
        if ( true == logic_uScriptAct_AccessListResolution_Out_32 )
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Same copy, then reads the entry at the middle index from local_33 into local_34. This is the
    /// path taken when more than one mode matched.
    /// </summary>
    void Relay_AtIndex_32()
    {
        Array logic_uScriptAct_AccessListResolution_Resolution_previous;
        int index = 0;
        logic_uScriptAct_AccessListResolution_Resolution_previous = local_RatioResList_UnityEngine_ResolutionArray;
        if (logic_uScriptAct_AccessListResolution_ResolutionList_32.Length != index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length)
        {
           System.Array.Resize(ref logic_uScriptAct_AccessListResolution_ResolutionList_32, index + logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
        }
        System.Array.Copy((System.Array)(logic_uScriptAct_AccessListResolution_Resolution_previous), 0, (System.Array) logic_uScriptAct_AccessListResolution_ResolutionList_32, index, logic_uScriptAct_AccessListResolution_Resolution_previous.Length);
index += logic_uScriptAct_AccessListResolution_Resolution_previous.Length;
        logic_uScriptAct_AccessListResolution_Index_32 = local_33_System_Int32;
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.AtIndex( logic_uScriptAct_AccessListResolution_ResolutionList_32, logic_uScriptAct_AccessListResolution_Index_32, out logic_uScriptAct_AccessListResolution_Value_32 );
        local_34_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_32;
        bool logic_uScriptAct_AccessListResolution_Out_32 = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_32.Out;
        if ( true == logic_uScriptAct_AccessListResolution_Out_32 )
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Applies the picked Width and Height with InitialFullscreen, then saves height, width and the
    /// fullscreen flag in that order before the event.
    /// </summary>
    void Relay_In_35()
    {
           
        
        logic_uScriptAct_SetResolution_Width_35 = Width;
        logic_uScriptAct_SetResolution_Height_35 = Height;
        logic_uScriptAct_SetResolution_Fullscreen_35 = InitialFullscreen;
        logic_uScriptAct_SetResolution_uScriptAct_SetResolution_35.In(logic_uScriptAct_SetResolution_Width_35, logic_uScriptAct_SetResolution_Height_35, logic_uScriptAct_SetResolution_Fullscreen_35, logic_uScriptAct_SetResolution_PreferredRefreshRate_35);
        bool logic_uScriptAct_SetResolution_Out_35 = logic_uScriptAct_SetResolution_uScriptAct_SetResolution_35.Out;
            if ( true == logic_uScriptAct_SetResolution_Out_35 )
            {
                Relay_In_48();
            }
            
    }

    /// <summary>
    /// Turns the picked mode into Width and Height. These public fields are the values Relay_In_35
    /// applies and Relay_In_48/49 save.
    /// </summary>
    void Relay_In_36()
    {
           
        
        logic_uScriptAct_GetComponentsResolution_InputResolution_36 = local_34_UnityEngine_Resolution;
        logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_36.In(logic_uScriptAct_GetComponentsResolution_InputResolution_36, out logic_uScriptAct_GetComponentsResolution_width_36, out logic_uScriptAct_GetComponentsResolution_height_36, out logic_uScriptAct_GetComponentsResolution_refreshRate_36);
        Width = logic_uScriptAct_GetComponentsResolution_width_36;
        Height = logic_uScriptAct_GetComponentsResolution_height_36;
        bool logic_uScriptAct_GetComponentsResolution_Out_36 = logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_36.Out;
            if ( true == logic_uScriptAct_GetComponentsResolution_Out_36 )
            {
                Relay_In_35();
            }
            
    }

    /// <summary>
    /// Applies the saved Width and Height with the stored fullscreen flag, then sends the event
    /// from sender 60. Nothing is re-saved on this path.
    /// </summary>
    void Relay_In_38()
    {
           
        
        logic_uScriptAct_SetResolution_Width_38 = Width;
        logic_uScriptAct_SetResolution_Height_38 = Height;
        logic_uScriptAct_SetResolution_Fullscreen_38 = local_54_System_Boolean;
        logic_uScriptAct_SetResolution_uScriptAct_SetResolution_38.In(logic_uScriptAct_SetResolution_Width_38, logic_uScriptAct_SetResolution_Height_38, logic_uScriptAct_SetResolution_Fullscreen_38, logic_uScriptAct_SetResolution_PreferredRefreshRate_38);
        bool logic_uScriptAct_SetResolution_Out_38 = logic_uScriptAct_SetResolution_uScriptAct_SetResolution_38.Out;
            if ( true == logic_uScriptAct_SetResolution_Out_38 )
            {
                Relay_SendCustomEvent_60();
            }
            
    }

    /// <summary>
    /// First step of the saved path: loads ScreenWidth into Width before checking it against
    /// MinWidth.
    /// </summary>
    void Relay_In_39()
    {
           
        
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_39, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_39, out logic_uScriptAct_GetPreferenceKeyInt_Value_39);
        Width = logic_uScriptAct_GetPreferenceKeyInt_Value_39;
        bool logic_uScriptAct_GetPreferenceKeyInt_Out_39 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.Out;
            if ( true == logic_uScriptAct_GetPreferenceKeyInt_Out_39 )
            {
                Relay_In_41();
            }
            
    }

    /// <summary>
    /// Loads ScreenHeight into Height. It runs only after the width check passed.
    /// </summary>
    void Relay_In_40()
    {
           
        
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_40, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40, out logic_uScriptAct_GetPreferenceKeyInt_Value_40);
        Height = logic_uScriptAct_GetPreferenceKeyInt_Value_40;
        bool logic_uScriptAct_GetPreferenceKeyInt_Out_40 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.Out;
            if ( true == logic_uScriptAct_GetPreferenceKeyInt_Out_40 )
            {
                Relay_In_43();
            }
            
    }

    /// <summary>
    /// A width equal to MinWidth counts as valid. Example: 800 against 800 gives
    /// GreaterThanOrEqualTo and continues to the height read; 799 gives LessThan and goes to the
    /// fallback.
    /// </summary>
    void Relay_In_41()
    {
           
        
        logic_uScriptCon_CompareInt_A_41 = Width;
        logic_uScriptCon_CompareInt_B_41 = MinWidth;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In(logic_uScriptCon_CompareInt_A_41, logic_uScriptCon_CompareInt_B_41);
        bool logic_uScriptCon_CompareInt_GreaterThan_41 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThan;
        bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_41 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_EqualTo_41 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.EqualTo;
        bool logic_uScriptCon_CompareInt_NotEqualTo_41 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.NotEqualTo;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_41 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.LessThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_LessThan_41 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.LessThan;
            if ( true == logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_41 )
            {
                Relay_In_40();
            }
            if ( true == logic_uScriptCon_CompareInt_LessThan_41 )
            {
                Relay_In_45();
            }
            
    }

    /// <summary>
    /// Same rule for height: equal to MinHeight passes and goes on to read ScreenFull, below it
    /// sends control to the fallback in Relay_In_0.
    /// </summary>
    void Relay_In_43()
    {
           
        
        logic_uScriptCon_CompareInt_A_43 = Height;
        logic_uScriptCon_CompareInt_B_43 = MinHeight;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.In(logic_uScriptCon_CompareInt_A_43, logic_uScriptCon_CompareInt_B_43);
        bool logic_uScriptCon_CompareInt_GreaterThan_43 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.GreaterThan;
        bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_43 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_EqualTo_43 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.EqualTo;
        bool logic_uScriptCon_CompareInt_NotEqualTo_43 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.NotEqualTo;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_43 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.LessThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_LessThan_43 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.LessThan;
            if ( true == logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_43 )
            {
                Relay_In_46();
            }
            if ( true == logic_uScriptCon_CompareInt_LessThan_43 )
            {
                Relay_In_0();
            }
            
    }

    /// <summary>
    /// Forwards a too-small saved width to the fallback in Relay_In_0. Height is not read on that
    /// path.
    /// </summary>
    void Relay_In_45()
    {
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();
            bool logic_uScriptAct_Passthrough_Out_45 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out;
            if ( true == logic_uScriptAct_Passthrough_Out_45 )
            {
                Relay_In_0();
            }
            
    }

    /// <summary>
    /// Reads the stored fullscreen flag into local_54, then applies the saved resolution.
    /// </summary>
    void Relay_In_46()
    {
           
        
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_46.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_46, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_46, out logic_uScriptAct_GetPreferenceKeyBool_Value_46);
        local_54_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_46;
        bool logic_uScriptAct_GetPreferenceKeyBool_Out_46 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_46.Out;
            if ( true == logic_uScriptAct_GetPreferenceKeyBool_Out_46 )
            {
                Relay_In_38();
            }
            
    }

    /// <summary>
    /// Saves InitialFullscreen under ScreenFull so the next run's saved path uses it, then
    /// announces completion with sender 61.
    /// </summary>
    void Relay_In_47()
    {
           
        
        logic_uScriptAct_SetPreferenceKeyBool_Value_47 = InitialFullscreen;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_47, logic_uScriptAct_SetPreferenceKeyBool_Value_47);
        bool logic_uScriptAct_SetPreferenceKeyBool_Out_47 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47.Out;
            if ( true == logic_uScriptAct_SetPreferenceKeyBool_Out_47 )
            {
                Relay_SendCustomEvent_61();
            }
            
    }

    /// <summary>
    /// Saves the applied height, then hands off to the width save.
    /// </summary>
    void Relay_In_48()
    {
           
        
        logic_uScriptAct_SetPreferenceKeyInt_Value_48 = Height;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_48.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_48, logic_uScriptAct_SetPreferenceKeyInt_Value_48);
        bool logic_uScriptAct_SetPreferenceKeyInt_Out_48 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_48.Out;
            if ( true == logic_uScriptAct_SetPreferenceKeyInt_Out_48 )
            {
                Relay_In_49();
            }
            
    }

    /// <summary>
    /// Saves the applied width, then hands off to the fullscreen save.
    /// </summary>
    void Relay_In_49()
    {
           
        
        logic_uScriptAct_SetPreferenceKeyInt_Value_49 = Width;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_49.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_49, logic_uScriptAct_SetPreferenceKeyInt_Value_49);
        bool logic_uScriptAct_SetPreferenceKeyInt_Out_49 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_49.Out;
            if ( true == logic_uScriptAct_SetPreferenceKeyInt_Out_49 )
            {
                Relay_In_47();
            }
            
    }
    /// <summary>
    /// Saved-path completion event.
    /// </summary>
    void Relay_SendCustomEvent_60()
    {
           
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_60, logic_uScriptAct_SendCustomEvent_sendGroup_60, logic_uScriptAct_SendCustomEvent_EventSender_60);
            
    }
    /// <summary>
    /// Fallback-path completion event.
    /// </summary>
    void Relay_SendCustomEvent_61()
    {
           
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_61, logic_uScriptAct_SendCustomEvent_sendGroup_61, logic_uScriptAct_SendCustomEvent_EventSender_61);
            
    }
    /// <summary>
    /// Editor-only completion event, sent without touching the resolution or preferences.
    /// </summary>
    void Relay_SendCustomEvent_62()
    {
           
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_62, logic_uScriptAct_SendCustomEvent_sendGroup_62, logic_uScriptAct_SendCustomEvent_EventSender_62);
            
    }

    /// <summary>
    /// Fires once the helper reports its initial load attempted; starts reading the saved
    /// preferences.
    /// </summary>
    void Relay_True_64()
    {
           
        
        Relay_In_39();
            
    }
    /// <summary>
    /// While the helper flag is still false, calls Relay_In_64 again, so the flag is re-read and
    /// handed back to BoolCheck until True fires.
    /// </summary>
    void Relay_False_64()
    {
           
        
        Relay_In_64();
        
            
    }

    /// <summary>
    /// Takes the helper flag through the property getter (false if the helper is missing) and
    /// passes it to BoolCheck with the fixed interval and mode inputs.
    /// </summary>
    void Relay_In_64()
    {
           
        
        logic_BoolCheck_Bool_64 = property_initialLoadAttempted_Detox_ScriptEditor_Parameter_initialLoadAttempted_63_Get_Refresh();
        logic_BoolCheck_BoolCheck_64.In(logic_BoolCheck_Bool_64, logic_BoolCheck_Interval_64, logic_BoolCheck_Single_Frame__64, logic_BoolCheck_Check_for_False__64);
        
    }

    /// <summary>
    /// Splits the start-up path: in the editor only the event is sent; elsewhere the graph waits on
    /// the helper flag before loading or choosing a resolution.
    /// </summary>
    void Relay_In_66()
    {
           
        
        logic_uScriptCon_CompareBool_Bool_66 = property_isEditor_Detox_ScriptEditor_Parameter_isEditor_65_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
        bool logic_uScriptCon_CompareBool_True_66 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
        bool logic_uScriptCon_CompareBool_False_66 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
            if ( true == logic_uScriptCon_CompareBool_True_66 )
            {
                Relay_SendCustomEvent_62();
            }
            if ( true == logic_uScriptCon_CompareBool_False_66 )
            {
                Relay_In_64();
            }
            
    }


}
