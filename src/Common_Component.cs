using UnityEngine;

/// <summary>
/// Component of the Common graph, which is not part of the project. It keeps the values that other
/// scripts read and write on it, and names its object: MyName is the save name it is given, or else
/// its owner's name; Named tells the graphs that wait on it that the name is there.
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

    void Update()
    {
        if (Named)
        {
            return;
        }
        if (MyName == "")
        {
            MyName = MySaveName != "" ? MySaveName : Owner != null ? Owner.name : "";
        }
        Named = MyName != "";
    }
}
