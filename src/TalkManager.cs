/*
 * Runs a two-person greeting exchange that is driven by named custom events arriving on the parent
 * object. A "Greeting" event picks a caller (Human1) and a responder (Human2) from the sender and
 * its GameObject data, and marks both as greeting. It then asks GreetingSelection for a call clip
 * and a response clip, barks the call on Human1, waits GreetDelay, barks the response on Human2
 * and finally clears every flag. "ObjMute" and "ObjUnmute" events pause and resume that exchange
 * through the Working, FirstDone, SecondGoing, FirstResume and SecondResume fields and a gate
 * node, while "CoordMute" starts a MinCoordDelay timer that ends by clearing CoordSearching.
 * Control passes from event handlers into chains of Relay methods, each feeding one node and
 * calling the next relay for whichever output fired, while Update keeps the three delay nodes
 * ticking.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class TalkManager : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; every event connection is copied from it, so if it is still null when
    /// Start or OnEnable runs, no custom-event listener gets attached and nothing in this class
    /// ever reacts.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// True after Start or OnEnable, false after OnDisable. RegisterForUnityHooks subscribes only
    /// while it is false, and while it is false every _previous comparison below refreshes
    /// unconditionally.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Written by the CoordMute chain, which clears it once MinCoordDelay has elapsed after a
    /// CoordMute event.
    /// </summary>
    public bool CoordSearching = false;
    public float CooldownTime = 20;
    /// <summary>
    /// Set true when Human1's call bark reports Done_Playing; ObjMute reads it to tell whether the
    /// exchange is still in the first bark or already past it.
    /// </summary>
    public bool FirstDone = false;
    /// <summary>
    /// Set when ObjMute arrives before the call bark finished and the gate was closed; ObjUnmute
    /// reads it to resume from that point by polling Human1's Talking flag.
    /// </summary>
    public bool FirstResume = false;
    /// <summary>
    /// Read into the response delay each time Relay_In_10, Relay_Stop_10 or the per-frame drive
    /// runs, so a change takes effect on the next delay that starts.
    /// </summary>
    public float GreetDelay = (float)0;
    /// <summary>
    /// Caller of the exchange, assigned from either the sender or the event data depending on which
    /// one is pathing to a smart object; Human1_previous only mirrors it and nothing else reads
    /// that copy.
    /// </summary>
    public GameObject Human1 = default(GameObject);
    private GameObject Human1_previous = default(GameObject);
    /// <summary>
    /// Responder of the exchange, always the participant not chosen as Human1; its Investigating,
    /// FlickInvest and Greeting flags are read or written through the refresh helpers below.
    /// </summary>
    public GameObject Human2 = default(GameObject);
    private GameObject Human2_previous = default(GameObject);
    /// <summary>
    /// Call clip delivered by GreetingSelection's Out event and played by Human1's bark; it keeps
    /// the previous value until a new selection arrives.
    /// </summary>
    private AudioClip local_Call_UnityEngine_AudioClip = default(AudioClip);
    /// <summary>
    /// EventData of the latest GameObject custom event, overwritten on every such event before its
    /// name is checked, so a second Greeting arriving while Working is true still replaces it
    /// without changing Human1 or Human2.
    /// </summary>
    private GameObject local_Dat_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Dat_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Name of the latest float custom event, compared against "CoordMute".
    /// </summary>
    private string local_101_System_String = "";
    /// <summary>
    /// Response clip from GreetingSelection, played by Human2's bark after the greet delay.
    /// </summary>
    private AudioClip local_Response_UnityEngine_AudioClip = default(AudioClip);
    /// <summary>
    /// Sender of the latest GameObject custom event; like local_Dat it is replaced before the name
    /// filter runs.
    /// </summary>
    private GameObject local_Send_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Send_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Name of the latest GameObject custom event, compared against "Greeting".
    /// </summary>
    private string local_2_System_String = "";
    /// <summary>
    /// Name of the latest plain custom event seen by the first listener, compared against
    /// "ObjMute".
    /// </summary>
    private string local_42_System_String = "";
    /// <summary>
    /// Name of the latest plain custom event seen by the second listener, compared against
    /// "ObjUnmute".
    /// </summary>
    private string local_56_System_String = "";
    [UnityEngine.MultilineAttribute(1)]
    public string[] CoordMuteBarks = new string[]{};
    /// <summary>
    /// Duration handed to the CoordMute delay; for example 3 means CoordSearching is cleared once
    /// the delay node reports AfterDelay about three seconds after the event.
    /// </summary>
    public float MinCoordDelay = (float)0;
    /// <summary>
    /// Set true once the greet delay has elapsed and the response branch starts; while it is true,
    /// ObjMute leaves the exchange alone.
    /// </summary>
    public bool SecondGoing = false;
    /// <summary>
    /// Set when ObjMute stopped the greet delay between the two barks; ObjUnmute uses it to restart
    /// that delay after the abort checks.
    /// </summary>
    public bool SecondResume = false;
    public float TommyWatchDelay = (float)1.5;
    /// <summary>
    /// Main guard of the exchange: a Greeting is accepted only while it is false, and ObjMute and
    /// ObjUnmute act only while it is true. It is cleared by Relay_False_8, Relay_False_82 and
    /// Relay_False_98.
    /// </summary>
    public bool Working = false;
    /// <summary>
    /// The four connections all point at the parent; 277 and 281 both subscribe to the same
    /// uScript_CustomEvent component, so each plain custom event reaches both handlers and each
    /// filters it by its own name.
    /// </summary>
    private GameObject owner_Connection_277 = null;
    private GameObject owner_Connection_279 = null;
    private GameObject owner_Connection_281 = null;
    private GameObject owner_Connection_283 = null;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_1 = "";
    /// <summary>
    /// Event name that starts an exchange; Relay_In_1 compares the incoming name against it.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_1 = "Greeting";
    private bool logic_uScriptCon_CompareString_Same_1 = true;
    private bool logic_uScriptCon_CompareString_Different_1 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_5 = false;
    private bool logic_uScriptAct_SetBool_Out_5 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_5 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_5 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_7 = true;
    private bool logic_uScriptCon_CompareBool_False_7 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_8 = false;
    private bool logic_uScriptAct_SetBool_Out_8 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_8 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_8 = true;
    /// <summary>
    /// Greet-delay node between the call and response barks; its DrivenDelay flag tells Update to
    /// keep ticking it every frame.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_10 = (float)0;
    private bool logic_uScriptAct_Delay_Immediate_10 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_10 = true;
    private bool logic_uScriptAct_Delay_Stopped_10 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
    /// <summary>
    /// Becomes true when Relay_In_10 or Relay_Stop_10 starts the delay and is then replaced each
    /// frame by the node's DrivenDelay result, so Update stops driving it once the node returns
    /// false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12 = new uScriptAct_SetGameObject();
    private GameObject logic_uScriptAct_SetGameObject_Value_12 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_12 = default(GameObject);
    private bool logic_uScriptAct_SetGameObject_Out_12 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15 = new uScriptAct_SetGameObject();
    private GameObject logic_uScriptAct_SetGameObject_Value_15 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_15 = default(GameObject);
    private bool logic_uScriptAct_SetGameObject_Out_15 = true;
    /// <summary>
    /// Bark node for Human1's call; its Immediate output reopens the gate and its Done_Playing
    /// output sets FirstDone.
    /// </summary>
    HumanBark logic_HumanBark_HumanBark_22 = new HumanBark();
    private bool logic_HumanBark_Owner__22 = false;
    private GameObject logic_HumanBark_Actor_22 = default(GameObject);
    private System.String logic_HumanBark_Bark_22 = "";
    private bool logic_HumanBark_Manual_22 = true;
    private AudioClip logic_HumanBark_Clip_22 = default(AudioClip);
    /// <summary>
    /// Bark node for Human2's response; only its Done_Playing output continues, ending the
    /// exchange.
    /// </summary>
    HumanBark logic_HumanBark_HumanBark_26 = new HumanBark();
    private bool logic_HumanBark_Owner__26 = false;
    private GameObject logic_HumanBark_Actor_26 = default(GameObject);
    private System.String logic_HumanBark_Bark_26 = "";
    private bool logic_HumanBark_Manual_26 = true;
    private AudioClip logic_HumanBark_Clip_26 = default(AudioClip);
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_28 = true;
    private bool logic_uScriptCon_CompareBool_False_28 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_32 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_32 = true;
    private bool logic_uScriptCon_CompareBool_False_32 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_35 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_35 = true;
    private bool logic_uScriptCon_CompareBool_False_35 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_37 = true;
    private bool logic_uScriptCon_CompareBool_False_37 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_38 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_39 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_41 = "";
    /// <summary>
    /// Event name that pauses an exchange in progress.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_41 = "ObjMute";
    private bool logic_uScriptCon_CompareString_Same_41 = true;
    private bool logic_uScriptCon_CompareString_Different_41 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_43 = false;
    private bool logic_uScriptAct_SetBool_Out_43 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_43 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_43 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_45 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_45 = true;
    private bool logic_uScriptCon_CompareBool_False_45 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_48 = false;
    private bool logic_uScriptAct_SetBool_Out_48 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_48 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_48 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_50 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_50 = true;
    private bool logic_uScriptCon_CompareBool_False_50 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_51 = false;
    private bool logic_uScriptAct_SetBool_Out_51 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_51 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_51 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_54 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_54 = true;
    private bool logic_uScriptCon_CompareBool_False_54 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_57 = "";
    /// <summary>
    /// Event name that resumes a paused exchange.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_57 = "ObjUnmute";
    private bool logic_uScriptCon_CompareString_Same_57 = true;
    private bool logic_uScriptCon_CompareString_Different_57 = true;
    /// <summary>
    /// Gate between the end of the call bark and the greet delay; ObjMute closes it and each new
    /// call bark reopens it.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_59 = new uScriptCon_Gate();
    /// <summary>
    /// The gate starts open with an auto-close count of 0, and IsOpen receives its state after
    /// every In, Open, Close or Toggle call.
    /// </summary>
    private bool logic_uScriptCon_Gate_StartOpen_59 = (bool)true;
    private int logic_uScriptCon_Gate_AutoCloseCount_59 = (int)0;
    private bool logic_uScriptCon_Gate_IsOpen_59 = false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_60 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_60 = false;
    private bool logic_uScriptAct_SetBool_Out_60 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_60 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_60 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_63 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_63 = true;
    private bool logic_uScriptCon_CompareBool_False_63 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_66 = true;
    private bool logic_uScriptCon_CompareBool_False_66 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_67 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_68 = new uScriptAct_Delay();
    /// <summary>
    /// Fixed 0.1 second pause after ObjUnmute, before Human1's Talking flag is first sampled;
    /// unlike the other two delays, nothing refreshes it from a public field.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_68 = (float)0.1;
    private bool logic_uScriptAct_Delay_Immediate_68 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_68 = true;
    private bool logic_uScriptAct_Delay_Stopped_68 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_68 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_68 = false;
    /// <summary>
    /// Checks Human1's Talking flag with a 0.1 interval and Check_for_False set; both its True and
    /// False outputs are wired in Awake.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_69 = new BoolCheck();
    private bool logic_BoolCheck_Bool_69 = (bool)false;
    private float logic_BoolCheck_Interval_69 = (float)0.1;
    private bool logic_BoolCheck_Single_Frame__69 = (bool)false;
    private bool logic_BoolCheck_Check_for_False__69 = (bool)true;
    private bool property_Talking_Detox_ScriptEditor_Parameter_Talking_71 = (bool)false;
    
    
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_74 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_74 = true;
    private bool logic_uScriptCon_CompareBool_False_74 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_76 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_76 = true;
    private bool logic_uScriptCon_CompareBool_False_76 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_79 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_79 = true;
    private bool logic_uScriptCon_CompareBool_False_79 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_81 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_81 = true;
    private bool logic_uScriptCon_CompareBool_False_81 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_82 = false;
    private bool logic_uScriptAct_SetBool_Out_82 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_82 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_82 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_84 = false;
    private bool logic_uScriptAct_SetBool_Out_84 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_84 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_84 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_88 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_88 = true;
    private bool logic_uScriptCon_CompareBool_False_88 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_89 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_95 = false;
    private bool logic_uScriptAct_SetBool_Out_95 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_95 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_95 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_97 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_97 = false;
    private bool logic_uScriptAct_SetBool_Out_97 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_97 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_97 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_98 = false;
    private bool logic_uScriptAct_SetBool_Out_98 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_98 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_98 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_102 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_102 = "";
    /// <summary>
    /// Float-event name that starts the CoordSearching timer.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_102 = "CoordMute";
    private bool logic_uScriptCon_CompareString_Same_102 = true;
    private bool logic_uScriptCon_CompareString_Different_102 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_103 = false;
    private bool logic_uScriptAct_SetBool_Out_103 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_103 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_103 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_107 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_107 = (float)0;
    private bool logic_uScriptAct_Delay_Immediate_107 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_107 = true;
    private bool logic_uScriptAct_Delay_Stopped_107 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_107 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_107 = false;
    /// <summary>
    /// Picks the call and response clips for a caller/responder pair and reports them through its
    /// Out event, which is the only way the exchange continues past Relay_In_108.
    /// </summary>
    GreetingSelection logic_GreetingSelection_GreetingSelection_108 = new GreetingSelection();
    private GameObject logic_GreetingSelection_Caller_108 = default(GameObject);
    private GameObject logic_GreetingSelection_Responder_108 = default(GameObject);
    private AudioClip logic_GreetingSelection_Call_108 = default(AudioClip);
    private AudioClip logic_GreetingSelection_Response_108 = default(AudioClip);
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_116 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_116 = true;
    private bool logic_uScriptCon_CompareBool_False_116 = true;
    private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_115 = (bool)false;
    
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_119 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_119 = true;
    private bool logic_uScriptCon_CompareBool_False_119 = true;
    private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_120 = (bool)false;
    
    
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124 = new uScriptAct_SetGameObject();
    private GameObject logic_uScriptAct_SetGameObject_Value_124 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_124 = default(GameObject);
    private bool logic_uScriptAct_SetGameObject_Out_124 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126 = new uScriptAct_SetGameObject();
    private GameObject logic_uScriptAct_SetGameObject_Value_126 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_126 = default(GameObject);
    private bool logic_uScriptAct_SetGameObject_Out_126 = true;
    private GameObject event_UnityEngine_GameObject_Sender_0 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_0 = "";
    private GameObject event_UnityEngine_GameObject_EventData_0 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Sender_40 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_40 = "";
    private GameObject event_UnityEngine_GameObject_Sender_58 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_58 = "";
    private GameObject event_UnityEngine_GameObject_Sender_100 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_100 = "";
    private float event_UnityEngine_GameObject_EventData_100 = (float)0;
    /// <summary>
    /// Staging values for the Greeting flag on Human1, Human2, the sender and the event data;
    /// relays assign them and the matching Set_Refresh copies them onto the TalkProbe_Component.
    /// </summary>
    private bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18 = (bool)false;
    
    private bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21 = (bool)false;
    
    private bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23 = (bool)false;
    
    private bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24 = (bool)false;
    
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_29 = (bool)false;
    
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_30 = (bool)false;
    
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_33 = (bool)false;
    
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_36 = (bool)false;
    
    
    
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_72 = (bool)false;
    
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75 = (bool)false;
    
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78 = (bool)false;
    
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_80 = (bool)false;
    
    
    
    /// <summary>
    /// Reads Greeting from Human1's TalkProbe_Component, returning false if Human1 is unset or
    /// lacks the component, so a missing component reads as not greeting. Every Get_Refresh below
    /// has this shape for its own object and flag.
    /// </summary>
    private bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18_Get_Refresh()
    {
        TalkProbe_Component talkProbe = (TalkProbe_Component)null;
        if ((UnityEngine.Object)this.Human1 != (UnityEngine.Object)null)
        {
            talkProbe = this.Human1.GetComponent<TalkProbe_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)talkProbe)
        {
            return talkProbe.Greeting;
        }
        return false;
    }
    
    /// <summary>
    /// Copies the staged Greeting value onto Human1's TalkProbe_Component and does nothing at all
    /// when Human1 or the component is missing; every Set_Refresh below behaves the same way.
    /// </summary>
    private void property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18_Set_Refresh()
    {
        TalkProbe_Component talkProbe = (TalkProbe_Component)null;
        if ((UnityEngine.Object)this.Human1 != (UnityEngine.Object)null)
        {
            talkProbe = this.Human1.GetComponent<TalkProbe_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)talkProbe)
        {
            talkProbe.Greeting = this.property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18;
        }
    }
    
    /// <summary>
    /// Human2's Greeting flag, with false when Human2 or its TalkProbe_Component is absent.
    /// </summary>
    private bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21_Get_Refresh()
    {
        TalkProbe_Component talkProbe = (TalkProbe_Component)null;
        if ((UnityEngine.Object)this.Human2 != (UnityEngine.Object)null)
        {
            talkProbe = this.Human2.GetComponent<TalkProbe_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)talkProbe)
        {
            return talkProbe.Greeting;
        }
        return false;
    }
    
    /// <summary>
    /// Written by Relay_True_8 and Relay_False_8 to set or clear the responder's Greeting flag.
    /// </summary>
    private void property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21_Set_Refresh()
    {
        TalkProbe_Component talkProbe = (TalkProbe_Component)null;
        if ((UnityEngine.Object)this.Human2 != (UnityEngine.Object)null)
        {
            talkProbe = this.Human2.GetComponent<TalkProbe_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)talkProbe)
        {
            talkProbe.Greeting = this.property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21;
        }
    }
    
    /// <summary>
    /// Greeting flag of the event sender, which may become either Human1 or Human2.
    /// </summary>
    private bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23_Get_Refresh()
    {
        TalkProbe_Component talkProbe = (TalkProbe_Component)null;
        if ((UnityEngine.Object)this.local_Send_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            talkProbe = this.local_Send_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)talkProbe)
        {
            return talkProbe.Greeting;
        }
        return false;
    }
    
    /// <summary>
    /// Used by Relay_True_5 to mark the sender as greeting before the roles are assigned.
    /// </summary>
    private void property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23_Set_Refresh()
    {
        TalkProbe_Component talkProbe = (TalkProbe_Component)null;
        if ((UnityEngine.Object)this.local_Send_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            talkProbe = this.local_Send_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)talkProbe)
        {
            talkProbe.Greeting = this.property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23;
        }
    }
    
    /// <summary>
    /// Greeting flag of the event's data object.
    /// </summary>
    private bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24_Get_Refresh()
    {
        TalkProbe_Component talkProbe = (TalkProbe_Component)null;
        if ((UnityEngine.Object)this.local_Dat_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            talkProbe = this.local_Dat_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)talkProbe)
        {
            return talkProbe.Greeting;
        }
        return false;
    }
    
    /// <summary>
    /// Used by Relay_True_5 to mark the data object as greeting alongside the sender.
    /// </summary>
    private void property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24_Set_Refresh()
    {
        TalkProbe_Component talkProbe = (TalkProbe_Component)null;
        if ((UnityEngine.Object)this.local_Dat_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            talkProbe = this.local_Dat_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)talkProbe)
        {
            talkProbe.Greeting = this.property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24;
        }
    }
    
    /// <summary>
    /// Human1's Investigating flag, checked just before the call bark; true aborts the exchange.
    /// </summary>
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_29_Get_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human1 != (UnityEngine.Object)null)
        {
            humanAI = this.Human1.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            return humanAI.Investigating;
        }
        return false;
    }
    
    /// <summary>
    /// Pushes the staged Investigating value to Human1's HumanAI_Component when both exist.
    /// </summary>
    private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_29_Set_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human1 != (UnityEngine.Object)null)
        {
            humanAI = this.Human1.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            humanAI.Investigating = this.property_Investigating_Detox_ScriptEditor_Parameter_Investigating_29;
        }
    }
    
    /// <summary>
    /// Human1's FlickInvest flag, the second check before the call bark.
    /// </summary>
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_30_Get_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human1 != (UnityEngine.Object)null)
        {
            humanAI = this.Human1.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            return humanAI.FlickInvest;
        }
        return false;
    }
    
    /// <summary>
    /// Pushes the staged FlickInvest value to Human1's HumanAI_Component when both exist.
    /// </summary>
    private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_30_Set_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human1 != (UnityEngine.Object)null)
        {
            humanAI = this.Human1.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            humanAI.FlickInvest = this.property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_30;
        }
    }
    
    /// <summary>
    /// Human2's Investigating flag, checked after the greet delay and before the response bark.
    /// </summary>
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_33_Get_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human2 != (UnityEngine.Object)null)
        {
            humanAI = this.Human2.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            return humanAI.Investigating;
        }
        return false;
    }
    
    /// <summary>
    /// Pushes the staged Investigating value to Human2's HumanAI_Component when both exist.
    /// </summary>
    private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_33_Set_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human2 != (UnityEngine.Object)null)
        {
            humanAI = this.Human2.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            humanAI.Investigating = this.property_Investigating_Detox_ScriptEditor_Parameter_Investigating_33;
        }
    }
    
    /// <summary>
    /// Human2's FlickInvest flag, the last check before the response bark.
    /// </summary>
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_36_Get_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human2 != (UnityEngine.Object)null)
        {
            humanAI = this.Human2.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            return humanAI.FlickInvest;
        }
        return false;
    }
    
    /// <summary>
    /// Pushes the staged FlickInvest value to Human2's HumanAI_Component when both exist.
    /// </summary>
    private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_36_Set_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human2 != (UnityEngine.Object)null)
        {
            humanAI = this.Human2.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            humanAI.FlickInvest = this.property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_36;
        }
    }
    
    /// <summary>
    /// Human1's Talking flag, sampled each time Relay_In_69 restarts the BoolCheck after an
    /// ObjUnmute.
    /// </summary>
    private bool property_Talking_Detox_ScriptEditor_Parameter_Talking_71_Get_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human1 != (UnityEngine.Object)null)
        {
            humanAI = this.Human1.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            return humanAI.Talking;
        }
        return false;
    }
    
    /// <summary>
    /// Pushes the staged Talking value to Human1's HumanAI_Component when both exist.
    /// </summary>
    private void property_Talking_Detox_ScriptEditor_Parameter_Talking_71_Set_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human1 != (UnityEngine.Object)null)
        {
            humanAI = this.Human1.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            humanAI.Talking = this.property_Talking_Detox_ScriptEditor_Parameter_Talking_71;
        }
    }
    
    /// <summary>
    /// Human1's Investigating flag, the first of four abort checks on the resume path.
    /// </summary>
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_72_Get_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human1 != (UnityEngine.Object)null)
        {
            humanAI = this.Human1.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            return humanAI.Investigating;
        }
        return false;
    }
    
    /// <summary>
    /// Pushes the staged Investigating value to Human1's HumanAI_Component when both exist.
    /// </summary>
    private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_72_Set_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human1 != (UnityEngine.Object)null)
        {
            humanAI = this.Human1.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            humanAI.Investigating = this.property_Investigating_Detox_ScriptEditor_Parameter_Investigating_72;
        }
    }
    
    /// <summary>
    /// Human1's FlickInvest flag, second resume-path abort check.
    /// </summary>
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75_Get_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human1 != (UnityEngine.Object)null)
        {
            humanAI = this.Human1.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            return humanAI.FlickInvest;
        }
        return false;
    }
    
    /// <summary>
    /// Pushes the staged FlickInvest value to Human1's HumanAI_Component when both exist.
    /// </summary>
    private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75_Set_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human1 != (UnityEngine.Object)null)
        {
            humanAI = this.Human1.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            humanAI.FlickInvest = this.property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75;
        }
    }
    
    /// <summary>
    /// Human2's FlickInvest flag, last resume-path abort check.
    /// </summary>
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78_Get_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human2 != (UnityEngine.Object)null)
        {
            humanAI = this.Human2.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            return humanAI.FlickInvest;
        }
        return false;
    }
    
    /// <summary>
    /// Pushes the staged FlickInvest value to Human2's HumanAI_Component when both exist.
    /// </summary>
    private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78_Set_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human2 != (UnityEngine.Object)null)
        {
            humanAI = this.Human2.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            humanAI.FlickInvest = this.property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78;
        }
    }
    
    /// <summary>
    /// Human2's Investigating flag, third resume-path abort check.
    /// </summary>
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_80_Get_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human2 != (UnityEngine.Object)null)
        {
            humanAI = this.Human2.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            return humanAI.Investigating;
        }
        return false;
    }
    
    /// <summary>
    /// Pushes the staged Investigating value to Human2's HumanAI_Component when both exist.
    /// </summary>
    private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_80_Set_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.Human2 != (UnityEngine.Object)null)
        {
            humanAI = this.Human2.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            humanAI.Investigating = this.property_Investigating_Detox_ScriptEditor_Parameter_Investigating_80;
        }
    }
    
    /// <summary>
    /// Sender's PathingToSmartObj flag; true makes the sender the caller.
    /// </summary>
    private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_115_Get_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Send_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            humanAI = this.local_Send_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            return humanAI.PathingToSmartObj;
        }
        return false;
    }
    
    /// <summary>
    /// Pushes the staged PathingToSmartObj value to the sender's HumanAI_Component when both exist.
    /// </summary>
    private void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_115_Set_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Send_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            humanAI = this.local_Send_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            humanAI.PathingToSmartObj = this.property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_115;
        }
    }
    
    /// <summary>
    /// Data object's PathingToSmartObj flag, read only when the sender is not pathing; true swaps
    /// the roles so the data object calls.
    /// </summary>
    private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_120_Get_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Dat_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            humanAI = this.local_Dat_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            return humanAI.PathingToSmartObj;
        }
        return false;
    }
    
    /// <summary>
    /// Pushes the staged PathingToSmartObj value to the data object's HumanAI_Component when both
    /// exist.
    /// </summary>
    private void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_120_Set_Refresh()
    {
        HumanAI_Component humanAI = (HumanAI_Component)null;
        if ((UnityEngine.Object)this.local_Dat_UnityEngine_GameObject != (UnityEngine.Object)null)
        {
            humanAI = this.local_Dat_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)humanAI)
        {
            humanAI.PathingToSmartObj = this.property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_120;
        }
    }
    
    /// <summary>
    /// Called from Start. For each connection that is null, or for all of them while not yet
    /// registered, it points the connection at the parent, fetches or adds the matching event
    /// component and subscribes the handler. If OnEnable already ran, the flag is true, so only
    /// still-null connections are attached here and no handler is added twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // The _previous blocks only record the latest value; no listener or other code here
        // depends on them.
        if (((local_Send_UnityEngine_GameObject_previous != local_Send_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Send_UnityEngine_GameObject_previous = local_Send_UnityEngine_GameObject;
        }
        if (((local_Dat_UnityEngine_GameObject_previous != local_Dat_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Dat_UnityEngine_GameObject_previous = local_Dat_UnityEngine_GameObject;
        }
        if (((Human2_previous != Human2) || (m_RegisteredForEvents == false)))
        {
            Human2_previous = Human2;
        }
        if (((Human1_previous != Human1) || (m_RegisteredForEvents == false)))
        {
            Human1_previous = Human1;
        }
        // Reassigning from parentGameObject here means a parent set after construction but before
        // Start is still picked up.
        if (((null == owner_Connection_277) || (m_RegisteredForEvents == false)))
        {
            owner_Connection_277 = parentGameObject;
            if (null != owner_Connection_277)
            {
                uScript_CustomEvent component = owner_Connection_277.GetComponent<uScript_CustomEvent>();
                // Adds the event component when the parent lacks one, so the subscription always
                // has a component to attach to whenever the parent exists.
                if (null == component)
                {
                    component =  owner_Connection_277.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_40);
                }
            }
        }
        if (((null == owner_Connection_279) || (m_RegisteredForEvents == false)))
        {
            owner_Connection_279 = parentGameObject;
            if (null != owner_Connection_279)
            {
                uScript_CustomEventFloat component =  owner_Connection_279.GetComponent<uScript_CustomEventFloat>() as uScript_CustomEventFloat;
                if (null == component)
                {
                    component = owner_Connection_279.AddComponent<uScript_CustomEventFloat>() as uScript_CustomEventFloat;
                }
                if (null != component)
                {
                    component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(this.Instance_OnCustomEventFloat_100);
                }
            }
        }
        if (((null == owner_Connection_281) || (m_RegisteredForEvents == false)))
        {
            owner_Connection_281 = parentGameObject;
            if (null != owner_Connection_281)
            {
                uScript_CustomEvent component = owner_Connection_281.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_281.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_58);
                }
            }
        }
        if (((null == owner_Connection_283) || (m_RegisteredForEvents == false)))
        {
            owner_Connection_283 = parentGameObject;
            if (null != owner_Connection_283)
            {
                uScript_CustomEventGameObject component =  owner_Connection_283.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
                if (null == component)
                {
                    component = owner_Connection_283.AddComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
                }
                if (null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_0);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never reassigns the connections; it uses
    /// those set by SetParent and subscribes only while m_RegisteredForEvents is false, so after
    /// OnDisable clears the flag a re-enable re-subscribes exactly once.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (((local_Send_UnityEngine_GameObject_previous != local_Send_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Send_UnityEngine_GameObject_previous = local_Send_UnityEngine_GameObject;
        }
        if (((local_Dat_UnityEngine_GameObject_previous != local_Dat_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Dat_UnityEngine_GameObject_previous = local_Dat_UnityEngine_GameObject;
        }
        if (((Human2_previous != Human2) || (m_RegisteredForEvents == false)))
        {
            Human2_previous = Human2;
        }
        if (((Human1_previous != Human1) || (m_RegisteredForEvents == false)))
        {
            Human1_previous = Human1;
        }
        // Runs only when both unregistered and connected; a null connection is skipped here and
        // left for SyncUnityHooks to fill.
        if (((m_RegisteredForEvents == false) && (null != owner_Connection_277)))
        {
            uScript_CustomEvent component = owner_Connection_277.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component =  owner_Connection_277.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_40);
            }
        }
        if (((m_RegisteredForEvents == false) && (null != owner_Connection_279)))
        {
            uScript_CustomEventFloat component =  owner_Connection_279.GetComponent<uScript_CustomEventFloat>() as uScript_CustomEventFloat;
            if (null == component)
            {
                component = owner_Connection_279.AddComponent<uScript_CustomEventFloat>() as uScript_CustomEventFloat;
            }
            if (null != component)
            {
                component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(this.Instance_OnCustomEventFloat_100);
            }
        }
        if (((m_RegisteredForEvents == false) && (null != owner_Connection_281)))
        {
            uScript_CustomEvent component = owner_Connection_281.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_281.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_58);
            }
        }
        if (((m_RegisteredForEvents == false) && (null != owner_Connection_283)))
        {
            uScript_CustomEventGameObject component =  owner_Connection_283.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
            if (null == component)
            {
                component = owner_Connection_283.AddComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
            }
            if (null != component)
            {
                component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_0);
            }
        }
    }
    
    /// <summary>
    /// Empty hook; the calls to it in Update and the registration methods have no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes each handler from its parent component. In C#, removing a new delegate with the same
    /// target and method detaches the earlier one; any components added during registration stay on
    /// the parent.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_277)
        {
            uScript_CustomEvent component = owner_Connection_277.GetComponent<uScript_CustomEvent>();
            if (null !=  component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_40);
            }
        }
        if (null != owner_Connection_279)
        {
            uScript_CustomEventFloat component =  owner_Connection_279.GetComponent<uScript_CustomEventFloat>() as uScript_CustomEventFloat;
            if (null != component)
            {
                component.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(this.Instance_OnCustomEventFloat_100);
            }
        }
        if (null != owner_Connection_281)
        {
            uScript_CustomEvent component = owner_Connection_281.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_58);
            }
        }
        if (null != owner_Connection_283)
        {
            uScript_CustomEventGameObject component =  owner_Connection_283.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
            if (null != component)
            {
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_0);
            }
        }
    }
    
    /// <summary>
    /// Gives every node the parent and points all four event connections at it; it must run before
    /// the registration methods for any custom event to be heard.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.SetParent(g);
        logic_HumanBark_HumanBark_22.SetParent(g);
        logic_HumanBark_HumanBark_26.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_59.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_68.SetParent(g);
        logic_BoolCheck_BoolCheck_69.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_102.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_107.SetParent(g);
        logic_GreetingSelection_GreetingSelection_108.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.SetParent(g);
        owner_Connection_277 = parentGameObject;
        owner_Connection_279 = parentGameObject;
        owner_Connection_281 = parentGameObject;
        owner_Connection_283 = parentGameObject;
    }
    
    /// <summary>
    /// Wakes the four nodes with lifecycle methods, then subscribes to their outputs. The bark,
    /// gate, BoolCheck and GreetingSelection chains continue only through these events, so these
    /// subscriptions must exist before any relay runs.
    /// </summary>
    public void Awake()
    {
        logic_HumanBark_HumanBark_22.Awake();
        logic_HumanBark_HumanBark_26.Awake();
        logic_BoolCheck_BoolCheck_69.Awake();
        logic_GreetingSelection_GreetingSelection_108.Awake();
        logic_HumanBark_HumanBark_22.Immediate += new HumanBark.uScriptEventHandler(this.HumanBark_Immediate_22);
        logic_HumanBark_HumanBark_22.Done_Playing += new HumanBark.uScriptEventHandler(this.HumanBark_Done_Playing_22);
        logic_HumanBark_HumanBark_26.Immediate += new HumanBark.uScriptEventHandler(this.HumanBark_Immediate_26);
        logic_HumanBark_HumanBark_26.Done_Playing += new HumanBark.uScriptEventHandler(this.HumanBark_Done_Playing_26);
        logic_uScriptCon_Gate_uScriptCon_Gate_59.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_59);
        logic_BoolCheck_BoolCheck_69.True += new BoolCheck.uScriptEventHandler(this.BoolCheck_True_69);
        logic_BoolCheck_BoolCheck_69.False += new BoolCheck.uScriptEventHandler(this.BoolCheck_False_69);
        logic_GreetingSelection_GreetingSelection_108.Out += new GreetingSelection.uScriptEventHandler(this.GreetingSelection_Out_108);
    }
    
    /// <summary>
    /// Attaches any missing listeners, marks the instance as registered, then starts the nodes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_HumanBark_HumanBark_22.Start();
        logic_HumanBark_HumanBark_26.Start();
        logic_BoolCheck_BoolCheck_69.Start();
        logic_GreetingSelection_GreetingSelection_108.Start();
    }
    
    /// <summary>
    /// Subscribes the listeners if not yet registered and marks the instance registered before
    /// enabling the nodes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_HumanBark_HumanBark_22.OnEnable();
        logic_HumanBark_HumanBark_26.OnEnable();
        logic_BoolCheck_BoolCheck_69.OnEnable();
        logic_GreetingSelection_GreetingSelection_108.OnEnable();
    }
    
    /// <summary>
    /// Disables the nodes, detaches all listeners and clears the flag so the next OnEnable
    /// re-subscribes; the DrivenDelay flags are left as they are.
    /// </summary>
    public void OnDisable()
    {
        logic_HumanBark_HumanBark_22.OnDisable();
        logic_HumanBark_HumanBark_26.OnDisable();
        logic_BoolCheck_BoolCheck_69.OnDisable();
        logic_GreetingSelection_GreetingSelection_108.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Ticks the four nodes, then drives each delay whose flag is set; because the flag is replaced
    /// by the node's DrivenDelay result, a delay keeps being polled until the node returns false.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_HumanBark_HumanBark_22.Update();
        logic_HumanBark_HumanBark_26.Update();
        logic_BoolCheck_BoolCheck_69.Update();
        logic_GreetingSelection_GreetingSelection_108.Update();
        if ((((logic_uScriptAct_Delay_DrivenDelay_10 == true)) == true))
        {
            Relay_DrivenDelay_10();
        }
        if ((((logic_uScriptAct_Delay_DrivenDelay_68 == true)) == true))
        {
            Relay_DrivenDelay_68();
        }
        if ((((logic_uScriptAct_Delay_DrivenDelay_107 == true)) == true))
        {
            Relay_DrivenDelay_107();
        }
    }
    
    /// <summary>
    /// Tears down the nodes and removes the output subscriptions made in Awake, mirroring it
    /// handler for handler.
    /// </summary>
    public void OnDestroy()
    {
        logic_HumanBark_HumanBark_22.OnDestroy();
        logic_HumanBark_HumanBark_26.OnDestroy();
        logic_BoolCheck_BoolCheck_69.OnDestroy();
        logic_GreetingSelection_GreetingSelection_108.OnDestroy();
        logic_HumanBark_HumanBark_22.Immediate -= new HumanBark.uScriptEventHandler(this.HumanBark_Immediate_22);
        logic_HumanBark_HumanBark_22.Done_Playing -= new HumanBark.uScriptEventHandler(this.HumanBark_Done_Playing_22);
        logic_HumanBark_HumanBark_26.Immediate -= new HumanBark.uScriptEventHandler(this.HumanBark_Immediate_26);
        logic_HumanBark_HumanBark_26.Done_Playing -= new HumanBark.uScriptEventHandler(this.HumanBark_Done_Playing_26);
        logic_uScriptCon_Gate_uScriptCon_Gate_59.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_59);
        logic_BoolCheck_BoolCheck_69.True -= new BoolCheck.uScriptEventHandler(this.BoolCheck_True_69);
        logic_BoolCheck_BoolCheck_69.False -= new BoolCheck.uScriptEventHandler(this.BoolCheck_False_69);
        logic_GreetingSelection_GreetingSelection_108.Out -= new GreetingSelection.uScriptEventHandler(this.GreetingSelection_Out_108);
    }
    
    /// <summary>
    /// Copies the arguments into fields before relaying, because the relay chain reads only fields,
    /// never parameters.
    /// </summary>
    private void Instance_OnCustomEventGameObject_0(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_0 = (string)e.EventName;
        event_UnityEngine_GameObject_EventData_0 = (GameObject)e.EventData;
        Relay_OnCustomEventGameObject_0();
    }
    
    /// <summary>
    /// Receives every plain custom event on the parent; only names matching "ObjMute" go further.
    /// </summary>
    private void Instance_OnCustomEvent_40(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_40 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_40 = (string)e.EventName;
        Relay_OnCustomEvent_40();
    }
    
    /// <summary>
    /// Shares the same event component as Instance_OnCustomEvent_40, so it sees the same events;
    /// only "ObjUnmute" goes further.
    /// </summary>
    private void Instance_OnCustomEvent_58(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_58 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_58 = (string)e.EventName;
        Relay_OnCustomEvent_58();
    }
    
    /// <summary>
    /// The float payload is stored, but the chain that follows reads only the event name.
    /// </summary>
    private void Instance_OnCustomEventFloat_100(object o, uScript_CustomEventFloat.CustomEventFloatArgs e)
    {
        event_UnityEngine_GameObject_Sender_100 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_100 = (string)e.EventName;
        event_UnityEngine_GameObject_EventData_100 = (float)e.EventData;
        Relay_OnCustomEventFloat_100();
    }
    
    /// <summary>
    /// Start of the call bark: Relay_Immediate_22 goes on to reopen the gate.
    /// </summary>
    private void HumanBark_Immediate_22(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Immediate_22();
    }
    
    /// <summary>
    /// End of the call bark: Relay_Done_Playing_22 sets FirstDone and then tries the gate.
    /// </summary>
    private void HumanBark_Done_Playing_22(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Done_Playing_22();
    }
    
    /// <summary>
    /// Start of the response bark leads to an empty relay.
    /// </summary>
    private void HumanBark_Immediate_26(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Immediate_26();
    }
    
    /// <summary>
    /// End of the response bark finishes the exchange through Relay_False_8.
    /// </summary>
    private void HumanBark_Done_Playing_26(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Done_Playing_26();
    }
    
    /// <summary>
    /// Fires only when the gate lets Relay_In_59 through, and leads to the greet delay.
    /// </summary>
    private void uScriptCon_Gate_Out_59(object o, System.EventArgs e)
    {
        Relay_Out_59();
    }
    
    /// <summary>
    /// A True result goes back to Relay_In_69, which samples Talking again and restarts the check.
    /// </summary>
    private void BoolCheck_True_69(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_69();
    }
    
    /// <summary>
    /// A False result moves on to the four abort checks of the resume path.
    /// </summary>
    private void BoolCheck_False_69(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_69();
    }
    
    /// <summary>
    /// Stores both clips in the fields that the bark relays read, then continues to Human1's
    /// checks.
    /// </summary>
    private void GreetingSelection_Out_108(object o, GreetingSelection.LogicEventArgs e)
    {
        logic_GreetingSelection_Call_108 = (AudioClip)e.Call;
        logic_GreetingSelection_Response_108 = (AudioClip)e.Response;
        local_Call_UnityEngine_AudioClip = (AudioClip)logic_GreetingSelection_Call_108;
        local_Response_UnityEngine_AudioClip = (AudioClip)logic_GreetingSelection_Response_108;
        Relay_Out_108();
    }
    
    /// <summary>
    /// Overwrites sender, name and data before the name filter, so every GameObject event, matching
    /// or not, replaces what the roles will later be built from.
    /// </summary>
    private void Relay_OnCustomEventGameObject_0()
    {
        local_Send_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_Sender_0;
        if (((local_Send_UnityEngine_GameObject_previous != local_Send_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Send_UnityEngine_GameObject_previous = local_Send_UnityEngine_GameObject;
        }
        local_2_System_String = (string)event_UnityEngine_GameObject_EventName_0;
        local_Dat_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_0;
        if (((local_Dat_UnityEngine_GameObject_previous != local_Dat_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Dat_UnityEngine_GameObject_previous = local_Dat_UnityEngine_GameObject;
        }
        Relay_In_1();
    }
    
    /// <summary>
    /// Only an event matching "Greeting" continues; any other name ends the chain here.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptCon_CompareString_A_1 = (System.String)local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
        if((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same)
        {
            Relay_In_7();
        }
    }
    /// <summary>
    /// Accepts the greeting: it flags the sender and data object as greeting through their
    /// TalkProbe components and sets Working, then chooses roles. It works on the sender and data
    /// object because Human1 and Human2 are not assigned until later.
    /// </summary>
    private void Relay_True_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out this.logic_uScriptAct_SetBool_Target_5);
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23 = (bool)logic_uScriptAct_SetBool_Target_5;
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24 = (bool)logic_uScriptAct_SetBool_Target_5;
        Working = (bool)logic_uScriptAct_SetBool_Target_5;
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23_Set_Refresh();
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24_Set_Refresh();
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_True_5 with false: clears both Greeting flags and Working, then still
    /// goes on to the role choice.
    /// </summary>
    private void Relay_False_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out this.logic_uScriptAct_SetBool_Target_5);
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23 = (bool)logic_uScriptAct_SetBool_Target_5;
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24 = (bool)logic_uScriptAct_SetBool_Target_5;
        Working = (bool)logic_uScriptAct_SetBool_Target_5;
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23_Set_Refresh();
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24_Set_Refresh();
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Guard against overlapping exchanges: a Greeting continues only when Working is false, so
    /// while an exchange runs, further greetings are dropped (after having replaced local_Send and
    /// local_Dat).
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptCon_CompareBool_Bool_7 = (bool)Working;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False)
        {
            Relay_True_5();
        }
    }
    
    /// <summary>
    /// Same as Relay_False_8 but writes true into both Greeting flags and all five state fields.
    /// </summary>
    private void Relay_True_8()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out this.logic_uScriptAct_SetBool_Target_8);
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18 = (bool)logic_uScriptAct_SetBool_Target_8;
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21 = (bool)logic_uScriptAct_SetBool_Target_8;
        FirstDone = (bool)logic_uScriptAct_SetBool_Target_8;
        SecondGoing = (bool)logic_uScriptAct_SetBool_Target_8;
        Working = (bool)logic_uScriptAct_SetBool_Target_8;
        SecondResume = (bool)logic_uScriptAct_SetBool_Target_8;
        FirstResume = (bool)logic_uScriptAct_SetBool_Target_8;
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18_Set_Refresh();
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21_Set_Refresh();
    }
    
    /// <summary>
    /// End or abort of an exchange: clears Greeting on Human1 and Human2 and all five state fields.
    /// It is reached after the response bark finishes or when either participant is investigating
    /// or flick-investigating just before their bark.
    /// </summary>
    private void Relay_False_8()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out this.logic_uScriptAct_SetBool_Target_8);
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18 = (bool)logic_uScriptAct_SetBool_Target_8;
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21 = (bool)logic_uScriptAct_SetBool_Target_8;
        FirstDone = (bool)logic_uScriptAct_SetBool_Target_8;
        SecondGoing = (bool)logic_uScriptAct_SetBool_Target_8;
        Working = (bool)logic_uScriptAct_SetBool_Target_8;
        SecondResume = (bool)logic_uScriptAct_SetBool_Target_8;
        FirstResume = (bool)logic_uScriptAct_SetBool_Target_8;
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18_Set_Refresh();
        property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21_Set_Refresh();
    }
    
    /// <summary>
    /// Starts the greet delay from GreetDelay and flags it for Update to drive. If the node already
    /// reports AfterDelay right after In, the response branch runs in this same call. It is reached
    /// from the gate on the normal path and from the resume path once every abort check is false.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_Delay_Duration_10 = (float)GreetDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
        {
            Relay_True_51();
        }
    }
    
    /// <summary>
    /// Used by ObjMute between the barks. It still sets the driven flag and forwards on AfterDelay,
    /// so whether the response later starts depends on what the delay node reports after Stop.
    /// </summary>
    private void Relay_Stop_10()
    {
        logic_uScriptAct_Delay_Duration_10 = (float)GreetDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
        {
            Relay_True_51();
        }
    }
    
    /// <summary>
    /// Called by Update each frame while the flag is set; it continues to the response branch only
    /// on the frame where the node both keeps driving and reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_10()
    {
        logic_uScriptAct_Delay_Duration_10 = (float)GreetDelay;
        logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
        if (((logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)))
        {
            Relay_True_51();
        }
    }
    
    /// <summary>
    /// Default role choice: the sender becomes Human1, then Relay_In_15 makes the data object
    /// Human2.
    /// </summary>
    private void Relay_In_12()
    {
        if (((local_Send_UnityEngine_GameObject_previous != local_Send_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Send_UnityEngine_GameObject_previous = local_Send_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_12 = (GameObject)local_Send_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.In(logic_uScriptAct_SetGameObject_Value_12, out this.logic_uScriptAct_SetGameObject_TargetGameObject_12);
        Human1 = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_12;
        if (((Human1_previous != Human1) || (m_RegisteredForEvents == false)))
        {
            Human1_previous = Human1;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.Out)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Completes the default roles, then resets the progress flags before clip selection.
    /// </summary>
    private void Relay_In_15()
    {
        if (((local_Dat_UnityEngine_GameObject_previous != local_Dat_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Dat_UnityEngine_GameObject_previous = local_Dat_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_15 = (GameObject)local_Dat_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.In(logic_uScriptAct_SetGameObject_Value_15, out this.logic_uScriptAct_SetGameObject_TargetGameObject_15);
        Human2 = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_15;
        if (((Human2_previous != Human2) || (m_RegisteredForEvents == false)))
        {
            Human2_previous = Human2;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.Out)
        {
            Relay_False_43();
        }
    }
    
    /// <summary>
    /// Each call bark reopens the gate when it starts, undoing a close left over from an earlier
    /// ObjMute.
    /// </summary>
    private void Relay_Immediate_22()
    {
        Relay_In_67();
    }
    
    /// <summary>
    /// Marks the first bark done, then offers the gate a chance to start the greet delay.
    /// </summary>
    private void Relay_Done_Playing_22()
    {
        Relay_True_48();
    }
    
    /// <summary>
    /// Plays the selected call clip on Human1 using the fixed node settings (Owner false, empty
    /// Bark string, Manual true); the chain continues only through the bark's events.
    /// </summary>
    private void Relay_In_22()
    {
        if (((Human1_previous != Human1) || (m_RegisteredForEvents == false)))
        {
            Human1_previous = Human1;
        }
        logic_HumanBark_Actor_22 = (GameObject)Human1;
        logic_HumanBark_Clip_22 = (AudioClip)local_Call_UnityEngine_AudioClip;
        logic_HumanBark_HumanBark_22.In(logic_HumanBark_Owner__22, logic_HumanBark_Actor_22, logic_HumanBark_Bark_22, logic_HumanBark_Manual_22, logic_HumanBark_Clip_22);
    }
    
    /// <summary>
    /// The response bark's start has no follow-up; the exchange waits for Done_Playing.
    /// </summary>
    private void Relay_Immediate_26()
    {
    }
    
    /// <summary>
    /// The response bark is over, so the whole exchange is reset.
    /// </summary>
    private void Relay_Done_Playing_26()
    {
        Relay_False_8();
    }
    
    /// <summary>
    /// Plays the response clip on Human2 with the same fixed settings as the call bark.
    /// </summary>
    private void Relay_In_26()
    {
        if (((Human2_previous != Human2) || (m_RegisteredForEvents == false)))
        {
            Human2_previous = Human2;
        }
        logic_HumanBark_Actor_26 = (GameObject)Human2;
        logic_HumanBark_Clip_26 = (AudioClip)local_Response_UnityEngine_AudioClip;
        logic_HumanBark_HumanBark_26.In(logic_HumanBark_Owner__26, logic_HumanBark_Actor_26, logic_HumanBark_Bark_26, logic_HumanBark_Manual_26, logic_HumanBark_Clip_26);
    }
    
    /// <summary>
    /// First check before the call: if Human1 is investigating, the exchange aborts through
    /// Relay_In_38; otherwise FlickInvest is checked next.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareBool_Bool_28 = (bool)property_Investigating_Detox_ScriptEditor_Parameter_Investigating_29_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True)
        {
            Relay_In_38();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False)
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Second check before the call: FlickInvest true aborts; false plays the call bark.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptCon_CompareBool_Bool_32 = (bool)property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_30_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True)
        {
            Relay_In_38();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Last check before the response: FlickInvest true aborts; false plays the response bark.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptCon_CompareBool_Bool_35 = (bool)property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_36_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True)
        {
            Relay_In_39();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Runs after SecondGoing is set: Human2 investigating aborts; otherwise FlickInvest is
    /// checked.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptCon_CompareBool_Bool_37 = (bool)property_Investigating_Detox_ScriptEditor_Parameter_Investigating_33_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True)
        {
            Relay_In_39();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Funnels both Human1 abort outputs into the shared abort path through Relay_In_39.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Common abort point for both participants' pre-bark checks; it leads to Relay_False_8.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out)
        {
            Relay_False_8();
        }
    }
    
    /// <summary>
    /// Stores the name for the ObjMute comparison.
    /// </summary>
    private void Relay_OnCustomEvent_40()
    {
        local_42_System_String = (string)event_UnityEngine_GameObject_EventName_40;
        Relay_In_41();
    }
    
    /// <summary>
    /// Only an event matching "ObjMute" continues.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptCon_CompareString_A_41 = (System.String)local_42_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same)
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Same as Relay_False_43 but sets the four flags true before clip selection.
    /// </summary>
    private void Relay_True_43()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out this.logic_uScriptAct_SetBool_Target_43);
        FirstDone = (bool)logic_uScriptAct_SetBool_Target_43;
        SecondGoing = (bool)logic_uScriptAct_SetBool_Target_43;
        FirstResume = (bool)logic_uScriptAct_SetBool_Target_43;
        SecondResume = (bool)logic_uScriptAct_SetBool_Target_43;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out)
        {
            Relay_In_108();
        }
    }
    
    /// <summary>
    /// Clears the four progress flags before clip selection. Relay_False_82 and Relay_False_98
    /// clear only Working, so these flags can still be true from an earlier exchange and would
    /// otherwise steer the mute logic.
    /// </summary>
    private void Relay_False_43()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out this.logic_uScriptAct_SetBool_Target_43);
        FirstDone = (bool)logic_uScriptAct_SetBool_Target_43;
        SecondGoing = (bool)logic_uScriptAct_SetBool_Target_43;
        FirstResume = (bool)logic_uScriptAct_SetBool_Target_43;
        SecondResume = (bool)logic_uScriptAct_SetBool_Target_43;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out)
        {
            Relay_In_108();
        }
    }
    
    /// <summary>
    /// ObjMute decision. With FirstDone false the call bark has not finished, so FirstResume is set
    /// and the gate closed; with it true, the exchange is past the call and SecondGoing decides.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptCon_CompareBool_Bool_45 = (bool)FirstDone;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True)
        {
            Relay_In_54();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False)
        {
            Relay_True_60();
        }
    }
    
    /// <summary>
    /// Marks the call finished, then passes through the gate. If ObjMute closed the gate during the
    /// call, the chain stops here until ObjUnmute resumes it.
    /// </summary>
    private void Relay_True_48()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out this.logic_uScriptAct_SetBool_Target_48);
        FirstDone = (bool)logic_uScriptAct_SetBool_Target_48;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Same as Relay_True_48 but writes false into FirstDone before trying the gate.
    /// </summary>
    private void Relay_False_48()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out this.logic_uScriptAct_SetBool_Target_48);
        FirstDone = (bool)logic_uScriptAct_SetBool_Target_48;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// ObjMute only matters while an exchange is running.
    /// </summary>
    private void Relay_In_50()
    {
        logic_uScriptCon_CompareBool_Bool_50 = (bool)Working;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True)
        {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// The greet delay elapsed: marks the response as under way and checks Human2 before it barks.
    /// </summary>
    private void Relay_True_51()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True(out this.logic_uScriptAct_SetBool_Target_51);
        SecondGoing = (bool)logic_uScriptAct_SetBool_Target_51;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Same as Relay_True_51 but writes false into SecondGoing before Human2's checks.
    /// </summary>
    private void Relay_False_51()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False(out this.logic_uScriptAct_SetBool_Target_51);
        SecondGoing = (bool)logic_uScriptAct_SetBool_Target_51;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// FirstDone true and SecondGoing false means the exchange is inside the greet delay, so
    /// SecondResume is set and the delay stopped; once SecondGoing is true, ObjMute is ignored.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptCon_CompareBool_Bool_54 = (bool)SecondGoing;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False)
        {
            Relay_True_84();
        }
    }
    
    /// <summary>
    /// Only an event matching "ObjUnmute" continues.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptCon_CompareString_A_57 = (System.String)local_56_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(logic_uScriptCon_CompareString_A_57, logic_uScriptCon_CompareString_B_57);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same)
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// Stores the name for the ObjUnmute comparison.
    /// </summary>
    private void Relay_OnCustomEvent_58()
    {
        local_56_System_String = (string)event_UnityEngine_GameObject_EventName_58;
        Relay_In_57();
    }
    
    /// <summary>
    /// The gate passed, so the greet delay starts.
    /// </summary>
    private void Relay_Out_59()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Offers the chain to the gate, which fires Out through its event only when it lets it
    /// through; IsOpen receives its state.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_59.In(logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out this.logic_uScriptCon_Gate_IsOpen_59);
    }
    
    /// <summary>
    /// Reopened at the start of every call bark.
    /// </summary>
    private void Relay_Open_59()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_59.Open(logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out this.logic_uScriptCon_Gate_IsOpen_59);
    }
    
    /// <summary>
    /// Closed by ObjMute during the call so that the call's Done_Playing cannot start the greet
    /// delay.
    /// </summary>
    private void Relay_Close_59()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_59.Close(logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out this.logic_uScriptCon_Gate_IsOpen_59);
    }
    
    /// <summary>
    /// Passes the same gate settings as Open and Close and stores the resulting state in IsOpen.
    /// </summary>
    private void Relay_Toggle_59()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_59.Toggle(logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out this.logic_uScriptCon_Gate_IsOpen_59);
    }
    
    /// <summary>
    /// Records that the pause hit during the call, then closes the gate.
    /// </summary>
    private void Relay_True_60()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.True(out this.logic_uScriptAct_SetBool_Target_60);
        FirstResume = (bool)logic_uScriptAct_SetBool_Target_60;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out)
        {
            Relay_Close_59();
        }
    }
    
    /// <summary>
    /// Same as Relay_True_60 but stores false in FirstResume, then still closes the gate.
    /// </summary>
    private void Relay_False_60()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False(out this.logic_uScriptAct_SetBool_Target_60);
        FirstResume = (bool)logic_uScriptAct_SetBool_Target_60;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out)
        {
            Relay_Close_59();
        }
    }
    
    /// <summary>
    /// ObjUnmute only matters while an exchange is running.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptCon_CompareBool_Bool_63 = (bool)Working;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(logic_uScriptCon_CompareBool_Bool_63);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True)
        {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// With FirstResume set, the pause hit during the call: the flag is cleared and Human1's
    /// Talking is polled after 0.1 s. Otherwise SecondResume decides.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptCon_CompareBool_Bool_66 = (bool)FirstResume;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True)
        {
            Relay_False_95();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False)
        {
            Relay_In_88();
        }
    }
    
    /// <summary>
    /// Forwards the call bark's start into the gate's Open input.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.Out)
        {
            Relay_Open_59();
        }
    }
    
    /// <summary>
    /// Starts the fixed 0.1 second wait before the first Talking sample and flags it for Update.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_68.In(logic_uScriptAct_Delay_Duration_68, logic_uScriptAct_Delay_SingleFrame_68);
        logic_uScriptAct_Delay_DrivenDelay_68 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Stops the 0.1 second wait but still flags it for Update, so what follows depends on what the
    /// node reports after Stop.
    /// </summary>
    private void Relay_Stop_68()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_68.Stop(logic_uScriptAct_Delay_Duration_68, logic_uScriptAct_Delay_SingleFrame_68);
        logic_uScriptAct_Delay_DrivenDelay_68 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Per-frame drive of the 0.1 second wait; the Talking check starts on the frame the node
    /// reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_68()
    {
        logic_uScriptAct_Delay_DrivenDelay_68 = logic_uScriptAct_Delay_uScriptAct_Delay_68.DrivenDelay();
        if (((logic_uScriptAct_Delay_DrivenDelay_68 && logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay)))
        {
            Relay_In_69();
        }
    }
    
    private void Relay_True_69()
    {
        Relay_In_69();
    }
    
    private void Relay_False_69()
    {
        Relay_In_76();
    }
    
    /// <summary>
    /// Samples Human1's Talking and hands it to BoolCheck. Because its True output loops back here,
    /// the check repeats with a fresh sample, while its False output leads to the abort checks. For
    /// example, an ObjMute during the call and then an ObjUnmute lead here, then to Relay_In_76,
    /// then to the greet delay and the response bark; the call is not replayed.
    /// </summary>
    private void Relay_In_69()
    {
        logic_BoolCheck_Bool_69 = (bool)property_Talking_Detox_ScriptEditor_Parameter_Talking_71_Get_Refresh();
        logic_BoolCheck_BoolCheck_69.In(logic_BoolCheck_Bool_69, logic_BoolCheck_Interval_69, logic_BoolCheck_Single_Frame__69, logic_BoolCheck_Check_for_False__69);
    }
    
    /// <summary>
    /// Second resume check: Human1 flick-investigating ends the exchange by clearing Working;
    /// otherwise Human2 is checked.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptCon_CompareBool_Bool_74 = (bool)property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True)
        {
            Relay_False_82();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False)
        {
            Relay_In_79();
        }
    }
    
    /// <summary>
    /// First resume check: Human1 investigating clears Working; otherwise FlickInvest is checked.
    /// The same four checks follow a resume between the barks.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptCon_CompareBool_Bool_76 = (bool)property_Investigating_Detox_ScriptEditor_Parameter_Investigating_72_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(logic_uScriptCon_CompareBool_Bool_76);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True)
        {
            Relay_False_82();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False)
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// Third resume check on Human2's Investigating flag.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptCon_CompareBool_Bool_79 = (bool)property_Investigating_Detox_ScriptEditor_Parameter_Investigating_80_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True)
        {
            Relay_False_82();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False)
        {
            Relay_In_81();
        }
    }
    
    /// <summary>
    /// Last resume check: if no participant is investigating or flick-investigating, the greet
    /// delay restarts and the response follows.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareBool_Bool_81 = (bool)property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True)
        {
            Relay_False_82();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Same as Relay_False_82 but writes true into Working.
    /// </summary>
    private void Relay_True_82()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out this.logic_uScriptAct_SetBool_Target_82);
        Working = (bool)logic_uScriptAct_SetBool_Target_82;
    }
    
    /// <summary>
    /// Clears only Working; the Greeting flags on the participants and the other state fields are
    /// left as they are.
    /// </summary>
    private void Relay_False_82()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out this.logic_uScriptAct_SetBool_Target_82);
        Working = (bool)logic_uScriptAct_SetBool_Target_82;
    }
    
    /// <summary>
    /// Records that the pause hit during the greet delay, then stops that delay.
    /// </summary>
    private void Relay_True_84()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out this.logic_uScriptAct_SetBool_Target_84);
        SecondResume = (bool)logic_uScriptAct_SetBool_Target_84;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out)
        {
            Relay_Stop_10();
        }
    }
    
    /// <summary>
    /// Same as Relay_True_84 but writes false into SecondResume, then still stops the greet delay.
    /// </summary>
    private void Relay_False_84()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out this.logic_uScriptAct_SetBool_Target_84);
        SecondResume = (bool)logic_uScriptAct_SetBool_Target_84;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out)
        {
            Relay_Stop_10();
        }
    }
    
    /// <summary>
    /// With SecondResume set, the pause hit between the barks: it is cleared and the abort checks
    /// lead back into the greet delay. Otherwise there is nothing to resume and Working is cleared.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptCon_CompareBool_Bool_88 = (bool)SecondResume;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True)
        {
            Relay_False_97();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False)
        {
            Relay_False_98();
        }
    }
    
    /// <summary>
    /// Joins the SecondResume branch into the same abort checks that the Talking poll uses.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.Out)
        {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// Same as Relay_False_95 but writes true into FirstResume, then starts the 0.1 second wait.
    /// </summary>
    private void Relay_True_95()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out this.logic_uScriptAct_SetBool_Target_95);
        FirstResume = (bool)logic_uScriptAct_SetBool_Target_95;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out)
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// Clears FirstResume so that a later ObjUnmute does not take this branch again, then starts
    /// the 0.1 second wait.
    /// </summary>
    private void Relay_False_95()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out this.logic_uScriptAct_SetBool_Target_95);
        FirstResume = (bool)logic_uScriptAct_SetBool_Target_95;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out)
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// Same as Relay_False_97 but writes true into SecondResume, then still goes on to the abort
    /// checks.
    /// </summary>
    private void Relay_True_97()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True(out this.logic_uScriptAct_SetBool_Target_97);
        SecondResume = (bool)logic_uScriptAct_SetBool_Target_97;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out)
        {
            Relay_In_89();
        }
    }
    
    /// <summary>
    /// Clears SecondResume before the abort checks, so that the resume is consumed once.
    /// </summary>
    private void Relay_False_97()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.False(out this.logic_uScriptAct_SetBool_Target_97);
        SecondResume = (bool)logic_uScriptAct_SetBool_Target_97;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out)
        {
            Relay_In_89();
        }
    }
    
    /// <summary>
    /// Same as Relay_False_98 but writes true into Working.
    /// </summary>
    private void Relay_True_98()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out this.logic_uScriptAct_SetBool_Target_98);
        Working = (bool)logic_uScriptAct_SetBool_Target_98;
    }
    
    /// <summary>
    /// An ObjUnmute with neither resume flag set ends the exchange state by clearing Working.
    /// </summary>
    private void Relay_False_98()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False(out this.logic_uScriptAct_SetBool_Target_98);
        Working = (bool)logic_uScriptAct_SetBool_Target_98;
    }
    
    /// <summary>
    /// Stores the float event's name for the CoordMute comparison.
    /// </summary>
    private void Relay_OnCustomEventFloat_100()
    {
        local_101_System_String = (string)event_UnityEngine_GameObject_EventName_100;
        Relay_In_102();
    }
    
    /// <summary>
    /// Only an event matching "CoordMute" continues.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptCon_CompareString_A_102 = (System.String)local_101_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_102.In(logic_uScriptCon_CompareString_A_102, logic_uScriptCon_CompareString_B_102);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_102.Same)
        {
            Relay_In_107();
        }
    }
    
    /// <summary>
    /// Same as Relay_False_103 but stores true in CoordSearching.
    /// </summary>
    private void Relay_True_103()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True(out this.logic_uScriptAct_SetBool_Target_103);
        CoordSearching = (bool)logic_uScriptAct_SetBool_Target_103;
    }
    
    /// <summary>
    /// End of the CoordMute timer.
    /// </summary>
    private void Relay_False_103()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False(out this.logic_uScriptAct_SetBool_Target_103);
        CoordSearching = (bool)logic_uScriptAct_SetBool_Target_103;
    }
    
    /// <summary>
    /// Starts the CoordMute delay from MinCoordDelay and flags it for Update; each new CoordMute
    /// calls In again on the same node, and the node decides how a running timer reacts.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uScriptAct_Delay_Duration_107 = (float)MinCoordDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_107.In(logic_uScriptAct_Delay_Duration_107, logic_uScriptAct_Delay_SingleFrame_107);
        logic_uScriptAct_Delay_DrivenDelay_107 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay)
        {
            Relay_False_103();
        }
    }
    
    /// <summary>
    /// Stops the CoordMute delay but still flags it for Update and clears CoordSearching if the
    /// node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_107()
    {
        logic_uScriptAct_Delay_Duration_107 = (float)MinCoordDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_107.Stop(logic_uScriptAct_Delay_Duration_107, logic_uScriptAct_Delay_SingleFrame_107);
        logic_uScriptAct_Delay_DrivenDelay_107 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay)
        {
            Relay_False_103();
        }
    }
    
    /// <summary>
    /// Per-frame drive of the CoordMute delay, re-reading MinCoordDelay before polling the node.
    /// </summary>
    private void Relay_DrivenDelay_107()
    {
        logic_uScriptAct_Delay_Duration_107 = (float)MinCoordDelay;
        logic_uScriptAct_Delay_DrivenDelay_107 = logic_uScriptAct_Delay_uScriptAct_Delay_107.DrivenDelay();
        if (((logic_uScriptAct_Delay_DrivenDelay_107 && logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay)))
        {
            Relay_False_103();
        }
    }
    
    /// <summary>
    /// Clips are ready, so Human1's pre-call checks begin.
    /// </summary>
    private void Relay_Out_108()
    {
        Relay_In_28();
    }
    
    /// <summary>
    /// Asks GreetingSelection for clips for the current pair; nothing after this point runs until
    /// its Out event fires.
    /// </summary>
    private void Relay_In_108()
    {
        if (((Human1_previous != Human1) || (m_RegisteredForEvents == false)))
        {
            Human1_previous = Human1;
        }
        logic_GreetingSelection_Caller_108 = (GameObject)Human1;
        if (((Human2_previous != Human2) || (m_RegisteredForEvents == false)))
        {
            Human2_previous = Human2;
        }
        logic_GreetingSelection_Responder_108 = (GameObject)Human2;
        logic_GreetingSelection_GreetingSelection_108.In(logic_GreetingSelection_Caller_108, logic_GreetingSelection_Responder_108);
    }
    
    /// <summary>
    /// Role choice. If the sender is pathing to a smart object, it calls; otherwise the data object
    /// is checked. For example, with sender A not pathing and data B pathing, Human1 becomes B and
    /// Human2 becomes A.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptCon_CompareBool_Bool_116 = (bool)property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_115_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True)
        {
            Relay_In_12();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False)
        {
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// The data object is pathing, so the roles are swapped; if neither is pathing, the default
    /// order is used and the sender calls.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptCon_CompareBool_Bool_119 = (bool)property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_120_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True)
        {
            Relay_In_126();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Swapped roles, second step: the sender becomes Human2, then the progress flags are reset.
    /// </summary>
    private void Relay_In_124()
    {
        if (((local_Send_UnityEngine_GameObject_previous != local_Send_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Send_UnityEngine_GameObject_previous = local_Send_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_124 = (GameObject)local_Send_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.In(logic_uScriptAct_SetGameObject_Value_124, out this.logic_uScriptAct_SetGameObject_TargetGameObject_124);
        Human2 = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_124;
        if (((Human2_previous != Human2) || (m_RegisteredForEvents == false)))
        {
            Human2_previous = Human2;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.Out)
        {
            Relay_False_43();
        }
    }
    
    /// <summary>
    /// Swapped roles, first step: the data object becomes Human1, then Relay_In_124 assigns the
    /// sender as Human2.
    /// </summary>
    private void Relay_In_126()
    {
        if (((local_Dat_UnityEngine_GameObject_previous != local_Dat_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Dat_UnityEngine_GameObject_previous = local_Dat_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_126 = (GameObject)local_Dat_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.In(logic_uScriptAct_SetGameObject_Value_126, out this.logic_uScriptAct_SetGameObject_TargetGameObject_126);
        Human1 = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_126;
        if (((Human1_previous != Human1) || (m_RegisteredForEvents == false)))
        {
            Human1_previous = Human1;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.Out)
        {
            Relay_In_124();
        }
    }
}
