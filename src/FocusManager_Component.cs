using UnityEngine;

/// <summary>
/// Component of the FocusManager graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/FocusManager")]
public class FocusManager_Component : uScriptCode
{
    public bool Focus;
}
