using UnityEngine;

/// <summary>
/// Component of the SmartObjectManager graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/SmartObjectManager")]
public class SmartObjectManager_Component : uScriptCode
{
    public bool ChapStart;
    public bool ShortSmarts;
    public float ShortUseDur;
}
