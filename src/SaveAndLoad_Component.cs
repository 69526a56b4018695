using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

/// <summary>
/// Component of the SaveAndLoad graph, which is not part of the project: the house's loader. It
/// loads the save with the house (through the Easy Save helper at ESLoc), turns what the parts of
/// the house report (the narrative, the humans counted in NumReadyHumans, General, Controls) into
/// the flags the graphs wait on, and starts the chapter ("StartNewChapter") once the game starts.
/// </summary>
[AddComponentMenu("uScript/Graphs/SaveAndLoad")]
public class SaveAndLoad_Component : uScriptCode
{
    public bool AudioReady;
    public bool ControlsReady;
    public bool CurChapterReady;
    public GameObject[] DarkEndingProps = new GameObject[0];
    public GameObject ESLoc;
    public bool GeneralReady;
    public bool HumansReady;
    public bool LevelLoaded;
    public bool LoadingComplete;
    public bool NarReady;
    public bool NewChap;
    public int NumReadyHumans;
    public Vector3 PossCamRot;
    public Vector3 PossPlayerRot;
    public bool RandomToD;
    public bool SavePurge;
    public bool ScreenReady;
    public GameObject StartingPossObj;
    public string ToD = "";
    public bool TrainingReady;

    bool gameStarted;
    bool chapterSent;
    bool possessionRestored;
    bool newLevelRequested;

    /// <summary>The Easy Save helper at ESLoc, which reads and writes the save; null without one.</summary>
    EasySaveHelper Helper
    {
        get { return ESLoc != null ? ESLoc.GetComponent<EasySaveHelper>() : null; }
    }

    void Start()
    {
        // A house loaded again finds the helper kept over the load: it reads the save anew.
        EasySaveHelper helper = Helper;
        if (helper != null && helper.initialLoadAttempted)
        {
            helper.LoadSaveFile();
        }
        uScript_CustomEvent events = gameObject.GetComponent<uScript_CustomEvent>();
        if (events == null)
        {
            events = gameObject.AddComponent<uScript_CustomEvent>();
        }
        events.OnCustomEvent += OnCustomEvent;
        events.OnCustomEvent += LoadNewLevel;
        GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += SavePossession;
        // The level's objects are all there once they start; its sounds come with it.
        LevelLoaded = true;
        AudioReady = GetComponent<AudioMaster_Component>() != null && GetComponent<LoadSFX_Component>() != null;
    }

    void Update()
    {
        // The house that an act break kept over its loads (its root, "Persistent") goes once the loading
        // scene is up, whoever loaded it (the chapter's end, the credits): the house is loaded anew from there.
        if (Application.loadedLevelName == "NewGameScene")
        {
            Destroy(transform.root.gameObject);
            return;
        }
        Narrative_Component narrative = GetComponent<Narrative_Component>();
        int family = narrative != null && narrative.HumanList != null ? narrative.HumanList.Length : 0;
        HumansReady = NumReadyHumans >= family;
        LoadingComplete = LevelLoaded && AudioReady && NarReady && GeneralReady && ControlsReady;
        if (gameStarted && !chapterSent && LoadingComplete && IntroDone())
        {
            chapterSent = true;
            uScriptAct_SendCustomEvent send = new uScriptAct_SendCustomEvent();
            send.SetParent(gameObject);
            send.SendCustomEvent("StartNewChapter", uScriptCustomEvent.SendGroup.All, gameObject);
        }
        // The purge lasts until the new game's chapter is ready: nothing of the old game is saved meanwhile.
        if (SavePurge && CurChapterReady)
        {
            SavePurge = false;
        }
        RestorePossession();
    }

    /// <summary>
    /// The saving side for Continue: on "SaveTheGame", the object the player is in (PlayerInput's
    /// PossCurrent while Possessing, by name) and the player's and the camera's rotations go into the
    /// save under "PossObj", "PossPlayerRot" and "PossCamRot", the values ForcePoss turns back to.
    /// </summary>
    void SavePossession(object sender, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        PlayerInput_Component input = GetComponent<PlayerInput_Component>();
        GameObject possessed = input != null && input.Possessing ? input.PossCurrent : null;
        if (e.Signal != "SaveTheGame" || possessed == null)
        {
            return;
        }
        EasySaveHelper save = Helper;
        save.SaveString(possessed.name, "PossObj");
        // ForcePoss turns "Player" (world angles) and "Main Camera" (local angles); one that is off is not saved.
        GameObject player = GameObject.Find("Player");
        GameObject camera = GameObject.Find("Main Camera");
        if (player != null)
        {
            save.SaveString(VectorText(player.transform.eulerAngles), "PossPlayerRot");
        }
        if (camera != null)
        {
            save.SaveString(VectorText(camera.transform.localEulerAngles), "PossCamRot");
        }
    }

    /// <summary>
    /// Continue's restore: once the save file is read, StartingPossObj, PossPlayerRot and PossCamRot
    /// take what the last save wrote, so ForcePoss puts the player back in that object.
    /// </summary>
    void RestorePossession()
    {
        if (possessionRestored || !Helper.initialLoadAttempted)
        {
            return;
        }
        EasySaveHelper save = Helper;
        possessionRestored = true;
        string text;
        if (save.loadedDict.TryGetValue("PossObj", out text) && GameObject.Find(text) != null)
        {
            StartingPossObj = GameObject.Find(text);
        }
        if (save.loadedDict.TryGetValue("PossPlayerRot", out text))
        {
            PossPlayerRot = VectorValue(text);
        }
        if (save.loadedDict.TryGetValue("PossCamRot", out text))
        {
            PossCamRot = VectorValue(text);
        }
    }

    /// <summary>
    /// "LoadNewLevel" (sent by the Narrative once its white fade is full): the frame after, when the
    /// event's other listeners have done their part (the humans' fresh outfits), the game is saved as
    /// the quit saves it, and once the save is written (the frame after that) the house is loaded
    /// anew through the loading scene; its chapter selection then starts from that save.
    /// </summary>
    void LoadNewLevel(object sender, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        if (e.EventName != "LoadNewLevel" || newLevelRequested)
        {
            return;
        }
        newLevelRequested = true;
        StartCoroutine(SaveAndLoadHouse());
    }

    IEnumerator SaveAndLoadHouse()
    {
        yield return null;
        Helper.SaveTheGame();
        yield return null;
        Application.LoadLevel("NewGameScene");
    }

    /// <summary>
    /// The intro (IntroScripting) and the prologue after it (IntroCoreLoop, its CoreLoopDone), on this
    /// object, are done or skipped: the prologue leads into the first chapter, whose title page tells
    /// the player that they now know how to read letters and thoughts, as the prologue has taught.
    /// </summary>
    bool IntroDone()
    {
        IntroScripting_Component intro = GetComponent<IntroScripting_Component>();
        IntroCoreLoop_Component prologue = GetComponent<IntroCoreLoop_Component>();
        return (intro == null || intro.IntroDone) && (prologue == null || prologue.CoreLoopDone);
    }

    static string VectorText(Vector3 v)
    {
        return string.Join(",", v.x.ToString(CultureInfo.InvariantCulture), v.y.ToString(CultureInfo.InvariantCulture), v.z.ToString(CultureInfo.InvariantCulture));
    }

    static Vector3 VectorValue(string text)
    {
        string[] parts = text.Split(',');
        return new Vector3(float.Parse(parts[0], CultureInfo.InvariantCulture), float.Parse(parts[1], CultureInfo.InvariantCulture), float.Parse(parts[2], CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// "StartGame" starts the game, and with it the chapter once the intro and the prologue are done
    /// (IntroDone): at once for the menu's Continue or the tutorial question's No, at the prologue's
    /// end after Yes. A game begun at the tutorial question is a new one (NewChap); begun over a save
    /// of a started game, it purges that save.
    /// </summary>
    void OnCustomEvent(object sender, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        if (e.EventName != "StartGame" || gameStarted)
        {
            return;
        }
        EasySaveHelper helper = Helper;
        string started;
        if (e.Sender != null && e.Sender.GetComponent<MenuTutorialCheck_Component>() != null)
        {
            NewChap = true;
            if (helper != null && helper.loadedSave.TryGetValue("GameStarted", out started) && started == "true")
            {
                SavePurge = true;
                foreach (string key in new List<string>(helper.loadedSave.Keys))
                {
                    if (!helper.loadedSettings.ContainsKey(key))
                    {
                        helper.loadedSave.Remove(key);
                    }
                }
                helper.saveDict.Clear();
                ES2.Save(new Dictionary<string, string>(), helper.saveFileName + "?tag=SaveData");
            }
        }
        gameStarted = true;
    }
}
