using UnityEngine;

/// <summary>
/// Component of the BackgroundInfo graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/BackgroundInfo")]
public class BackgroundInfo_Component : uScriptCode
{
    public bool Sized;
}
