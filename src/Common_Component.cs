using UnityEngine;

/// <summary>
/// Component of the Common graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Common")]
public class Common_Component : uScriptCode
{
    public bool Loaded;
    public string MyName = "";
    public string MySaveName = "";
    public bool Named;
    public GameObject Occluder;
    public GameObject Owner;
    public bool Placed;
    public Vector3 RaySpot;
    public bool Used;
}
