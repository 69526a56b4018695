using UnityEngine;

/// <summary>
/// Component of the WrapupScene graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/WrapupScene")]
public class WrapupScene_Component : uScriptCode
{
    public GameObject Cam;
    public GameObject EndCam;
    public bool HideMasterBed;
    public bool HideTommyBed;
    public GameObject[] ObjsToHide = new GameObject[0];
    public bool ToDAfternoon;
    public bool ToDMorning;
    public string WrapNeg = "";
    public string WrapPos = "";
}
