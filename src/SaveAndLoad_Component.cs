using System.Globalization;
using UnityEngine;

/// <summary>
/// Component of the SaveAndLoad graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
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

    bool possessionRestored;

    void Start()
    {
        GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += SavePossession;
    }

    void Update()
    {
        RestorePossession();
    }

    /// <summary>
    /// The saving side for Continue: on "SaveTheGame", the object the player is in (PlayerInputPoss's
    /// PossObj, by name) and the player's and the camera's rotations go into the save under "PossObj",
    /// "PossPlayerRot" and "PossCamRot", the values ForcePoss turns back to.
    /// </summary>
    void SavePossession(object sender, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        GameObject possessed = GetComponent<PlayerInputPoss_Component>().PossObj;
        if (e.Signal != "SaveTheGame" || possessed == null)
        {
            return;
        }
        EasySaveHelper save = ESLoc.GetComponent<EasySaveHelper>();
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
        EasySaveHelper save = ESLoc.GetComponent<EasySaveHelper>();
        if (possessionRestored || !save.initialLoadAttempted)
        {
            return;
        }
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

    static string VectorText(Vector3 v)
    {
        return string.Join(",", v.x.ToString(CultureInfo.InvariantCulture), v.y.ToString(CultureInfo.InvariantCulture), v.z.ToString(CultureInfo.InvariantCulture));
    }

    static Vector3 VectorValue(string text)
    {
        string[] parts = text.Split(',');
        return new Vector3(float.Parse(parts[0], CultureInfo.InvariantCulture), float.Parse(parts[1], CultureInfo.InvariantCulture), float.Parse(parts[2], CultureInfo.InvariantCulture));
    }
}
