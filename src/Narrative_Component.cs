/*
 * Puts a Narrative graph instance on a GameObject and exposes that graph's variables as properties
 * that read and write straight through to it, so other scripts can use the story state without
 * holding the graph. The Unity lifecycle calls are relayed in the order the engine makes them.
 * Awake sets the graph up and gives it this GameObject as parent. OnEnable, Start, Update,
 * OnDisable and OnDestroy then pass on unchanged. No property keeps a value of its own, so a write
 * through one reader is seen at once by every other, and ObjectiveList reads History, HistoryList,
 * ChapterList and CurrentChapter from here to build the objectives text.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the Narrative graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Narrative")]
public class Narrative_Component : uScriptCode
{
    /// <summary>
    /// Created with the component, before Awake runs, so the properties already reach a graph even
    /// before it has been woken. Being public, the field can be replaced by another script; every
    /// property and relay then follows the new instance, since none of them caches it.
    /// </summary>
    public Narrative ExposedVariables = new Narrative();

    /// <summary>
    /// Left empty: all set-up is left to the field initializer and to Awake, since Unity constructs
    /// components itself and Unity API calls belong in Awake or later.
    /// </summary>
    public Narrative_Component()
    {
    }

    public bool AldeniaGone
    {
        get
        {
            return this.ExposedVariables.AldeniaGone;
        }
        set
        {
            this.ExposedVariables.AldeniaGone = value;
        }
    }

    /// <summary>
    /// The setter passes the whole array to the graph without any length or null check, so which
    /// lengths and contents are valid is decided by the graph, not by this wrapper.
    /// </summary>
    public string[] ChapCharOpts
    {
        get
        {
            return this.ExposedVariables.ChapCharOpts;
        }
        set
        {
            this.ExposedVariables.ChapCharOpts = value;
        }
    }

    public string[] ChapChars
    {
        get
        {
            return this.ExposedVariables.ChapChars;
        }
        set
        {
            this.ExposedVariables.ChapChars = value;
        }
    }

    public string[] Chaps
    {
        get
        {
            return this.ExposedVariables.Chaps;
        }
        set
        {
            this.ExposedVariables.Chaps = value;
        }
    }

    public int ChapsCompleted
    {
        get
        {
            return this.ExposedVariables.ChapsCompleted;
        }
        set
        {
            this.ExposedVariables.ChapsCompleted = value;
        }
    }

    /// <summary>
    /// ObjectiveList walks this list when History is false and adds the Objective of each chapter
    /// whose Chapter_Component is Current and not Completed; null entries and objects without that
    /// component are passed over. Example: with three chapters where only the second is current and
    /// open, the label gets one line.
    /// </summary>
    public GameObject[] ChapterList
    {
        get
        {
            return this.ExposedVariables.ChapterList;
        }
        set
        {
            this.ExposedVariables.ChapterList = value;
        }
    }

    public GameObject Char
    {
        get
        {
            return this.ExposedVariables.Char;
        }
        set
        {
            this.ExposedVariables.Char = value;
        }
    }

    public GameObject CharOpt
    {
        get
        {
            return this.ExposedVariables.CharOpt;
        }
        set
        {
            this.ExposedVariables.CharOpt = value;
        }
    }

    public int CostDarkNeg
    {
        get
        {
            return this.ExposedVariables.CostDarkNeg;
        }
        set
        {
            this.ExposedVariables.CostDarkNeg = value;
        }
    }

    public int CostDarkPos
    {
        get
        {
            return this.ExposedVariables.CostDarkPos;
        }
        set
        {
            this.ExposedVariables.CostDarkPos = value;
        }
    }

    public int CostFinalBest
    {
        get
        {
            return this.ExposedVariables.CostFinalBest;
        }
        set
        {
            this.ExposedVariables.CostFinalBest = value;
        }
    }

    public int CostFinalGood
    {
        get
        {
            return this.ExposedVariables.CostFinalGood;
        }
        set
        {
            this.ExposedVariables.CostFinalGood = value;
        }
    }

    public int CostFinalNeg
    {
        get
        {
            return this.ExposedVariables.CostFinalNeg;
        }
        set
        {
            this.ExposedVariables.CostFinalNeg = value;
        }
    }

    public int CostNeg
    {
        get
        {
            return this.ExposedVariables.CostNeg;
        }
        set
        {
            this.ExposedVariables.CostNeg = value;
        }
    }

    public int CostPos
    {
        get
        {
            return this.ExposedVariables.CostPos;
        }
        set
        {
            this.ExposedVariables.CostPos = value;
        }
    }

    /// <summary>
    /// ObjectiveList lists this chapter's objective only when its walk of the chosen list found
    /// nothing, for example when every listed chapter is completed; if this is null or has no
    /// Chapter_Component, the label text becomes empty.
    /// </summary>
    public GameObject CurrentChapter
    {
        get
        {
            return this.ExposedVariables.CurrentChapter;
        }
        set
        {
            this.ExposedVariables.CurrentChapter = value;
        }
    }

    public bool CutoffAldenia
    {
        get
        {
            return this.ExposedVariables.CutoffAldenia;
        }
        set
        {
            this.ExposedVariables.CutoffAldenia = value;
        }
    }

    public bool CutoffTommy
    {
        get
        {
            return this.ExposedVariables.CutoffTommy;
        }
        set
        {
            this.ExposedVariables.CutoffTommy = value;
        }
    }

    public bool Cutscene
    {
        get
        {
            return this.ExposedVariables.Cutscene;
        }
        set
        {
            this.ExposedVariables.Cutscene = value;
        }
    }

    public GameObject DarkCareerStoryObj
    {
        get
        {
            return this.ExposedVariables.DarkCareerStoryObj;
        }
        set
        {
            this.ExposedVariables.DarkCareerStoryObj = value;
        }
    }

    public GameObject DarkChoice
    {
        get
        {
            return this.ExposedVariables.DarkChoice;
        }
        set
        {
            this.ExposedVariables.DarkChoice = value;
        }
    }

    public bool DarkChoiceWrap
    {
        get
        {
            return this.ExposedVariables.DarkChoiceWrap;
        }
        set
        {
            this.ExposedVariables.DarkChoiceWrap = value;
        }
    }

    public string[] DarkEndDanThoughtsAldenia
    {
        get
        {
            return this.ExposedVariables.DarkEndDanThoughtsAldenia;
        }
        set
        {
            this.ExposedVariables.DarkEndDanThoughtsAldenia = value;
        }
    }

    public string[] DarkEndDanThoughtsBoth
    {
        get
        {
            return this.ExposedVariables.DarkEndDanThoughtsBoth;
        }
        set
        {
            this.ExposedVariables.DarkEndDanThoughtsBoth = value;
        }
    }

    public bool DarkEnding
    {
        get
        {
            return this.ExposedVariables.DarkEnding;
        }
        set
        {
            this.ExposedVariables.DarkEnding = value;
        }
    }

    public string[] DarkEndTommyThoughts
    {
        get
        {
            return this.ExposedVariables.DarkEndTommyThoughts;
        }
        set
        {
            this.ExposedVariables.DarkEndTommyThoughts = value;
        }
    }

    public GameObject DarkFamilyStoryObj
    {
        get
        {
            return this.ExposedVariables.DarkFamilyStoryObj;
        }
        set
        {
            this.ExposedVariables.DarkFamilyStoryObj = value;
        }
    }

    public string DarkWrapAldeniaGoneTommyCutoff
    {
        get
        {
            return this.ExposedVariables.DarkWrapAldeniaGoneTommyCutoff;
        }
        set
        {
            this.ExposedVariables.DarkWrapAldeniaGoneTommyCutoff = value;
        }
    }

    public string DarkWrapAldeniaGoneTommyHappy
    {
        get
        {
            return this.ExposedVariables.DarkWrapAldeniaGoneTommyHappy;
        }
        set
        {
            this.ExposedVariables.DarkWrapAldeniaGoneTommyHappy = value;
        }
    }

    public string DarkWrapTommyGoneAldeniaCutoff
    {
        get
        {
            return this.ExposedVariables.DarkWrapTommyGoneAldeniaCutoff;
        }
        set
        {
            this.ExposedVariables.DarkWrapTommyGoneAldeniaCutoff = value;
        }
    }

    public string DarkWrapTommyGoneAldeniaHappy
    {
        get
        {
            return this.ExposedVariables.DarkWrapTommyGoneAldeniaHappy;
        }
        set
        {
            this.ExposedVariables.DarkWrapTommyGoneAldeniaHappy = value;
        }
    }

    public bool DoneOnce
    {
        get
        {
            return this.ExposedVariables.DoneOnce;
        }
        set
        {
            this.ExposedVariables.DoneOnce = value;
        }
    }

    public float EndChapFadeTime
    {
        get
        {
            return this.ExposedVariables.EndChapFadeTime;
        }
        set
        {
            this.ExposedVariables.EndChapFadeTime = value;
        }
    }

    public int FamilyCutoff
    {
        get
        {
            return this.ExposedVariables.FamilyCutoff;
        }
        set
        {
            this.ExposedVariables.FamilyCutoff = value;
        }
    }

    public GameObject FinalChapter
    {
        get
        {
            return this.ExposedVariables.FinalChapter;
        }
        set
        {
            this.ExposedVariables.FinalChapter = value;
        }
    }

    public GameObject FirstChapter
    {
        get
        {
            return this.ExposedVariables.FirstChapter;
        }
        set
        {
            this.ExposedVariables.FirstChapter = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy and narrative.HidingSpot.x = 2f does not
    /// compile; to move one axis, read the value, change it, and assign it back, which hands it to
    /// the graph.
    /// </summary>
    public Vector3 HidingSpot
    {
        get
        {
            return this.ExposedVariables.HidingSpot;
        }
        set
        {
            this.ExposedVariables.HidingSpot = value;
        }
    }

    /// <summary>
    /// Decides which list ObjectiveList reads: true selects HistoryList and false selects
    /// ChapterList, so a chapter that is only in the unselected list never reaches the label on
    /// that build.
    /// </summary>
    public bool History
    {
        get
        {
            return this.ExposedVariables.History;
        }
        set
        {
            this.ExposedVariables.History = value;
        }
    }

    /// <summary>
    /// Read by ObjectiveList instead of ChapterList while History is true, with the same rules:
    /// each Current, not Completed chapter adds its Objective, and an Objective string that repeats
    /// is added only once.
    /// </summary>
    public GameObject[] HistoryList
    {
        get
        {
            return this.ExposedVariables.HistoryList;
        }
        set
        {
            this.ExposedVariables.HistoryList = value;
        }
    }

    public GameObject[] HumanList
    {
        get
        {
            return this.ExposedVariables.HumanList;
        }
        set
        {
            this.ExposedVariables.HumanList = value;
        }
    }

    public int JointCutoff
    {
        get
        {
            return this.ExposedVariables.JointCutoff;
        }
        set
        {
            this.ExposedVariables.JointCutoff = value;
        }
    }

    public int MiddleCutoff
    {
        get
        {
            return this.ExposedVariables.MiddleCutoff;
        }
        set
        {
            this.ExposedVariables.MiddleCutoff = value;
        }
    }

    public string PrevChapAldeniaThought
    {
        get
        {
            return this.ExposedVariables.PrevChapAldeniaThought;
        }
        set
        {
            this.ExposedVariables.PrevChapAldeniaThought = value;
        }
    }

    public string PrevChapDanThought
    {
        get
        {
            return this.ExposedVariables.PrevChapDanThought;
        }
        set
        {
            this.ExposedVariables.PrevChapDanThought = value;
        }
    }

    public string PrevChapTommyThought
    {
        get
        {
            return this.ExposedVariables.PrevChapTommyThought;
        }
        set
        {
            this.ExposedVariables.PrevChapTommyThought = value;
        }
    }

    public GameObject PreviousChap
    {
        get
        {
            return this.ExposedVariables.PreviousChap;
        }
        set
        {
            this.ExposedVariables.PreviousChap = value;
        }
    }

    public string[] RelAldenia
    {
        get
        {
            return this.ExposedVariables.RelAldenia;
        }
        set
        {
            this.ExposedVariables.RelAldenia = value;
        }
    }

    public string[] RelDanAldenia
    {
        get
        {
            return this.ExposedVariables.RelDanAldenia;
        }
        set
        {
            this.ExposedVariables.RelDanAldenia = value;
        }
    }

    public string[] RelDanNovel
    {
        get
        {
            return this.ExposedVariables.RelDanNovel;
        }
        set
        {
            this.ExposedVariables.RelDanNovel = value;
        }
    }

    public string[] RelDanTommy
    {
        get
        {
            return this.ExposedVariables.RelDanTommy;
        }
        set
        {
            this.ExposedVariables.RelDanTommy = value;
        }
    }

    public string[] RelTommy
    {
        get
        {
            return this.ExposedVariables.RelTommy;
        }
        set
        {
            this.ExposedVariables.RelTommy = value;
        }
    }

    public string[] RunnerClues
    {
        get
        {
            return this.ExposedVariables.RunnerClues;
        }
        set
        {
            this.ExposedVariables.RunnerClues = value;
        }
    }

    public int StatusAldenia
    {
        get
        {
            return this.ExposedVariables.StatusAldenia;
        }
        set
        {
            this.ExposedVariables.StatusAldenia = value;
        }
    }

    public int StatusNovel
    {
        get
        {
            return this.ExposedVariables.StatusNovel;
        }
        set
        {
            this.ExposedVariables.StatusNovel = value;
        }
    }

    public int StatusTommy
    {
        get
        {
            return this.ExposedVariables.StatusTommy;
        }
        set
        {
            this.ExposedVariables.StatusTommy = value;
        }
    }

    public bool StoryObjCheat
    {
        get
        {
            return this.ExposedVariables.StoryObjCheat;
        }
        set
        {
            this.ExposedVariables.StoryObjCheat = value;
        }
    }

    public bool TommyGone
    {
        get
        {
            return this.ExposedVariables.TommyGone;
        }
        set
        {
            this.ExposedVariables.TommyGone = value;
        }
    }

    public float TypeBackAlpha
    {
        get
        {
            return this.ExposedVariables.TypeBackAlpha;
        }
        set
        {
            this.ExposedVariables.TypeBackAlpha = value;
        }
    }

    public float WhiteFadeHoldTime
    {
        get
        {
            return this.ExposedVariables.WhiteFadeHoldTime;
        }
        set
        {
            this.ExposedVariables.WhiteFadeHoldTime = value;
        }
    }

    public float WrapupTextPostDelay
    {
        get
        {
            return this.ExposedVariables.WrapupTextPostDelay;
        }
        set
        {
            this.ExposedVariables.WrapupTextPostDelay = value;
        }
    }

    /// <summary>
    /// The order matters: the graph's own Awake runs first, then SetParent hands it this
    /// GameObject, and only after that is the runtime version compared, so the graph is already set
    /// up when a mismatch is found.
    /// </summary>
    private void Awake()
    {
        // Tells Unity to skip the GUILayout pass for this component's OnGUI; no OnGUI is defined
        // here, so nothing is drawn through it.
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated graph works only with runtime version "1.CMR".
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            // On a mismatch the error is logged, and the line after it drops this component's
            // reference to the graph, so the properties and relays below no longer reach it.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            // Debug.Break pauses play in the editor once the current frame ends; in a player build
            // the call has no effect.
            Debug.Break();
        }
    }

    /// <summary>
    /// Unity calls this once, after Awake and the first OnEnable and before the first Update, so
    /// when the graph's Start runs its parent has already been set.
    /// </summary>
    private void Start()
    {
        this.ExposedVariables.Start();
    }

    /// <summary>
    /// Runs after Awake on first activation, and again each time the component or its object is
    /// enabled, for example by SetActive(true), so the graph's OnEnable can run many times.
    /// </summary>
    private void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }

    /// <summary>
    /// While the component or its object is disabled, Unity stops calling Update, so the graph gets
    /// no per-frame updates until OnEnable runs again.
    /// </summary>
    private void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }

    /// <summary>
    /// Called once per frame, and only while this component is enabled and its object is active in
    /// the hierarchy.
    /// </summary>
    private void Update()
    {
        this.ExposedVariables.Update();
    }

    /// <summary>
    /// The last call the graph receives; if the component was still enabled at that point,
    /// OnDisable is called before it.
    /// </summary>
    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
