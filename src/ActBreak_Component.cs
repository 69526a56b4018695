using UnityEngine;

/// <summary>
/// Component of the ActBreak graph, which is not part of the project. It keeps the values that
/// other scripts read and write on it; its BreakPoints (the counts of completed chapters that the
/// Narrative's wrap-up ends in an act break at) are its BreakPoint1, 2 and 3.
/// </summary>
[AddComponentMenu("uScript/Graphs/ActBreak")]
public class ActBreak_Component : uScriptCode
{
    public string[] Act1AldeniaText = new string[0];
    public string[] Act1DanText = new string[0];
    public string Act1Intro = "";
    public string Act1Outro = "";
    public string[] Act1TommyText = new string[0];
    public string[] Act2AldeniaText = new string[0];
    public string[] Act2DanText = new string[0];
    public string[] Act2DanThoughts = new string[0];
    public string Act2Intro = "";
    public string Act2Outro = "";
    public string[] Act2TommyText = new string[0];
    public string[] Act3AldeniaText = new string[0];
    public string[] Act3AldeniaThoughts = new string[0];
    public string[] Act3DanText = new string[0];
    public string[] Act3DanThoughts = new string[0];
    public string Act3Intro = "";
    public string Act3Outro = "";
    public string[] Act3TommyText = new string[0];
    public string[] Act3TommyThoughts = new string[0];
    public GameObject[] ActBreakCams = new GameObject[0];
    public int BreakPoint1;
    public int BreakPoint2;
    public int BreakPoint3;
    public int[] BreakPoints = new int[0];
    public GameObject DarkSceneAldeniaGoneTommyCutoff;
    public GameObject DarkSceneAldeniaGoneTommyHappy;
    public GameObject DarkSceneTommyGoneAldeniaCutoff;
    public GameObject DarkSceneTommyGoneAldeniaHappy;
    public string Intro = "";
    public GameObject IntroCam;
    public string Outro = "";
    public string WrapNeg = "";
    public string WrapPos = "";

    void Start()
    {
        BreakPoints = new[] { BreakPoint1, BreakPoint2, BreakPoint3 };
    }
}
