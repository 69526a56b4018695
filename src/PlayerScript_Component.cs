/*
 * Wraps a PlayerScript graph object, exposing eight of its variables as properties that read and
 * write the graph directly and passing Unity's lifecycle messages, including OnGUI, to the graph's
 * methods of the same names. Awake runs the graph's Awake, parents it to this GameObject and drops
 * it when the uScript runtime version differs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the PlayerScript graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/PlayerScript")]
public class PlayerScript_Component : uScriptCode
{
    /// <summary>
    /// Public, so other scripts can reach the graph itself as well as through the properties.
    /// </summary>
    public PlayerScript ExposedVariables = new PlayerScript();

    public PlayerScript_Component()
    {
    }

    /// <summary>
    /// Setters store values as given; no property here checks a range or raises a change event.
    /// </summary>
    public float AIStopDist
    {
        get
        {
            return this.ExposedVariables.AIStopDist;
        }
        set
        {
            this.ExposedVariables.AIStopDist = value;
        }
    }

    public bool ChapterIntroComplete
    {
        get
        {
            return this.ExposedVariables.ChapterIntroComplete;
        }
        set
        {
            this.ExposedVariables.ChapterIntroComplete = value;
        }
    }

    public bool Emerged
    {
        get
        {
            return this.ExposedVariables.Emerged;
        }
        set
        {
            this.ExposedVariables.Emerged = value;
        }
    }

    public bool GameOver
    {
        get
        {
            return this.ExposedVariables.GameOver;
        }
        set
        {
            this.ExposedVariables.GameOver = value;
        }
    }

    public bool Seeable
    {
        get
        {
            return this.ExposedVariables.Seeable;
        }
        set
        {
            this.ExposedVariables.Seeable = value;
        }
    }

    public bool StartWithChapter
    {
        get
        {
            return this.ExposedVariables.StartWithChapter;
        }
        set
        {
            this.ExposedVariables.StartWithChapter = value;
        }
    }

    public bool Visible
    {
        get
        {
            return this.ExposedVariables.Visible;
        }
        set
        {
            this.ExposedVariables.Visible = value;
        }
    }

    public bool VisWorking
    {
        get
        {
            return this.ExposedVariables.VisWorking;
        }
        set
        {
            this.ExposedVariables.VisWorking = value;
        }
    }

    private void Awake()
    {
        // With useGUILayout off Unity skips the layout pass before OnGUI, so the graph's OnGUI can
        // draw with GUI calls but cannot use GUILayout.
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated graph works only with runtime version "1.CMR".
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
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

    /// <summary>
    /// Unity may call this several times a frame, once per GUI event, and each call reaches the
    /// graph.
    /// </summary>
    private void OnGUI()
    {
        this.ExposedVariables.OnGUI();
    }

    /// <summary>
    /// Runs after OnDisable when the object is destroyed, so the graph is told in that order.
    /// </summary>
    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
