using UnityEngine;

/// <summary>
/// Component of the Possessable graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Possessable")]
public class Possessable_Component : uScriptCode
{
    public Vector3 AlignPos;
    public bool AlignView;
    public GameObject[] Kids = new GameObject[0];
    public bool KidsFound;
    public GameObject[] Lights = new GameObject[0];
    public bool On;
    public Vector3 OrigPos;
    public Vector3 PossPos;
    public bool Ready;
}
