using UnityEngine;

/// <summary>
/// Component of the VisibilityCheck graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/VisibilityCheck")]
public class VisibilityCheck_Component : uScriptCode
{
    public bool Visible;
}
