using UnityEngine;

/// <summary>
/// Component of the LoadSFX graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/LoadSFX")]
public class LoadSFX_Component : uScriptCode
{
    public AudioClip Absorb;
    public AudioClip Book;
    public AudioClip DoorClose;
    public AudioClip DoorOpen;
    public AudioClip IntroCar;
    public AudioClip[] Keyboard = new AudioClip[0];
    public int KeyboardSize;
    public string[] NotePaths = new string[0];
    public AudioClip PossJump;
    public GameObject[] ScaleList = new GameObject[0];
    public AudioClip Whisper;
}
