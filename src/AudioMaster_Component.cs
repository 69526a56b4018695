using UnityEngine;

/// <summary>
/// Component of the AudioMaster graph, which is not part of the project. It keeps the values
/// that other scripts read and write on it, and reads back the music, effects and voice volumes
/// that MainMenu saves with the settings under "VolMusic", "VolSFX" and "VolVoice" (full where
/// none is saved).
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

    bool volumesRead;

    /// <summary>The volumes are read once the Easy Save helper has loaded the save file.</summary>
    private void Update()
    {
        if (volumesRead || !GlobalObjects.easySaveHelper.initialLoadAttempted)
        {
            return;
        }
        volumesRead = true;
        uScriptAct_GetPreferenceKeyFloat preference = new uScriptAct_GetPreferenceKeyFloat();
        preference.In("VolMusic", 1f, out VolMusic);
        preference.In("VolSFX", 1f, out VolSFX);
        preference.In("VolVoice", 1f, out VolVoice);
    }

    float musicApplied = -1f;

    /// <summary>
    /// The music's sources (the Pianist's piano keys) follow the music volume whenever it changes:
    /// the one read back from the settings once they are loaded, the one set in the options.
    /// </summary>
    private void LateUpdate()
    {
        Pianist_Component pianist = GetComponent<Pianist_Component>();
        if (VolMusic == musicApplied || pianist == null || GlobalObjects.ESHelperObj == null || !GlobalObjects.easySaveHelper.initialLoadAttempted)
        {
            return;
        }
        musicApplied = VolMusic;
        foreach (GameObject key in pianist.PianoKeys)
        {
            AudioSource source = key != null ? key.GetComponent<AudioSource>() : null;
            if (source != null)
            {
                source.volume = VolMusic;
            }
        }
    }
}
