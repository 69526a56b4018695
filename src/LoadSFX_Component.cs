using UnityEngine;

/// <summary>
/// Component of the LoadSFX graph, which is not part of the project. It holds the sound effects
/// that other scripts play (the scene's clips) and loads the piano's keyboard for the Pianist:
/// one clip from the Resources for each of NotePaths, in order (Keyboard), and their count
/// (KeyboardSize). ScaleList holds the scales the Pianist picks its songs from.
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

    /// <summary>Loads the keyboard once the scene's values are in.</summary>
    private void Start()
    {
        Keyboard = new AudioClip[NotePaths.Length];
        for (int i = 0; i < NotePaths.Length; i++)
        {
            Keyboard[i] = Resources.Load(NotePaths[i]) as AudioClip;
        }
        KeyboardSize = Keyboard.Length;
    }
}
