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
}
