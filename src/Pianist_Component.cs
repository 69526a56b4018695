/*
 * Wraps a Pianist graph object: Unity's lifecycle messages go straight to the graph's methods of
 * the same names, and eight properties read and write the graph's variables in place so other
 * scripts can drive it. Nothing is cached here; a value set on the component is the graph's value
 * at once. Awake hands the graph this GameObject and drops it if the uScript runtime version
 * differs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the Pianist graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Pianist")]
public class Pianist_Component : uScriptCode
{
    /// <summary>
    /// Built together with the component, so the properties already work before Awake; Awake
    /// replaces it with null when the version check fails.
    /// </summary>
    public Pianist ExposedVariables = new Pianist();

    public Pianist_Component()
    {
    }

    public int BackupNum
    {
        get
        {
            return this.ExposedVariables.BackupNum;
        }
        set
        {
            this.ExposedVariables.BackupNum = value;
        }
    }

    public float BounceSongLength
    {
        get
        {
            return this.ExposedVariables.BounceSongLength;
        }
        set
        {
            this.ExposedVariables.BounceSongLength = value;
        }
    }

    public float BPM
    {
        get
        {
            return this.ExposedVariables.BPM;
        }
        set
        {
            this.ExposedVariables.BPM = value;
        }
    }

    public float ChordChance
    {
        get
        {
            return this.ExposedVariables.ChordChance;
        }
        set
        {
            this.ExposedVariables.ChordChance = value;
        }
    }

    public float ComboChance
    {
        get
        {
            return this.ExposedVariables.ComboChance;
        }
        set
        {
            this.ExposedVariables.ComboChance = value;
        }
    }

    public GameObject CurScale
    {
        get
        {
            return this.ExposedVariables.CurScale;
        }
        set
        {
            this.ExposedVariables.CurScale = value;
        }
    }

    /// <summary>
    /// The getter returns the graph's own array, so writing its elements changes the graph's keys;
    /// the setter puts the caller's array in its place.
    /// </summary>
    public GameObject[] PianoKeys
    {
        get
        {
            return this.ExposedVariables.PianoKeys;
        }
        set
        {
            this.ExposedVariables.PianoKeys = value;
        }
    }

    public bool Playing
    {
        get
        {
            return this.ExposedVariables.Playing;
        }
        set
        {
            this.ExposedVariables.Playing = value;
        }
    }

    private void Awake()
    {
        // Turning off useGUILayout skips Unity's GUILayout pass for this component, which forwards
        // no OnGUI anyway.
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated graph works only with runtime version "1.CMR".
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            // Debug.Break pauses play in the Editor so the logged error can be seen.
            Debug.Break();
        }
    }

    private void Start()
    {
        this.ExposedVariables.Start();
    }

    private void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }

    private void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }

    private void Update()
    {
        this.ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
