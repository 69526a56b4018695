using UnityEngine;

/// <summary>
/// Component of the AudioMaster graph, which is not part of the project. It keeps just the values
/// that other scripts read and write on it.
/// </summary>
[AddComponentMenu("uScript/Graphs/AudioMaster")]
public class AudioMaster_Component : uScriptCode
{
    public float ReadingVolMult;
    public float VolAbsorb;
    public float VolBook;
    public float VolDanType;
    public float VolMusic;
    public float VolPossJump;
    public float VolSFX;
    public float VolType;
    public float VolVoice;
    public float VolVoiceOver;
    public float VolWhisper;
}
