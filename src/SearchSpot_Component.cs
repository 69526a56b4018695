using UnityEngine;

/// <summary>
/// Component of the SearchSpot graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/SearchSpot")]
public class SearchSpot_Component : uScriptCode
{
    public bool InUse;
}
