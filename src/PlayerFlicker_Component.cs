using UnityEngine;

/// <summary>
/// Component of the PlayerFlicker graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/PlayerFlicker")]
public class PlayerFlicker_Component : uScriptCode
{
    public bool Flickering;
    public GameObject[] FlickerPeeps = new GameObject[0];
    public Vector3 FlickerSpot;
}
