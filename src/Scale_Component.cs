using UnityEngine;

/// <summary>
/// Component of the Scale graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Scale")]
public class Scale_Component : uScriptCode
{
    public string[] Notes = new string[0];
}
