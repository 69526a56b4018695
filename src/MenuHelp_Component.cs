using UnityEngine;

/// <summary>
/// Component of the MenuHelp graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/MenuHelp")]
public class MenuHelp_Component : uScriptCode
{
    public string HelpDefault = "";
}
