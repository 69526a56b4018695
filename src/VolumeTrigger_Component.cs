using UnityEngine;

/// <summary>
/// Component of the VolumeTrigger graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/VolumeTrigger")]
public class VolumeTrigger_Component : uScriptCode
{
    public bool PlayerIn;
}
