using UnityEngine;

/// <summary>
/// Component of the ActBreak graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/ActBreak")]
public class ActBreak_Component : uScriptCode
{
    public GameObject[] ActBreakCams = new GameObject[0];
    public int[] BreakPoints = new int[0];
    public string Intro = "";
    public GameObject IntroCam;
}
