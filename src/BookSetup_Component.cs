/*
 * Wraps a BookSetup graph instance in a component: Unity's lifecycle calls are passed on to it,
 * and each property reads or writes the graph variable of the same name. Awake wakes the graph,
 * gives it this game object, then checks the runtime version.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the BookSetup graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/BookSetup")]
public class BookSetup_Component : uScriptCode
{
    /// <summary>
    /// Created along with the component, so it already exists when Awake or any property first
    /// touches it.
    /// </summary>
    public BookSetup ExposedVariables = new BookSetup();

    public BookSetup_Component()
    {
    }

    /// <summary>
    /// Nothing is stored on the component itself: a value set here lands straight in the graph, and
    /// a get returns the graph's current value.
    /// </summary>
    public string Content
    {
        get
        {
            return this.ExposedVariables.Content;
        }
        set
        {
            this.ExposedVariables.Content = value;
        }
    }

    public bool Dressing
    {
        get
        {
            return this.ExposedVariables.Dressing;
        }
        set
        {
            this.ExposedVariables.Dressing = value;
        }
    }

    public bool GhostImage
    {
        get
        {
            return this.ExposedVariables.GhostImage;
        }
        set
        {
            this.ExposedVariables.GhostImage = value;
        }
    }

    public GameObject Label
    {
        get
        {
            return this.ExposedVariables.Label;
        }
        set
        {
            this.ExposedVariables.Label = value;
        }
    }

    public Material ReadMat
    {
        get
        {
            return this.ExposedVariables.ReadMat;
        }
        set
        {
            this.ExposedVariables.ReadMat = value;
        }
    }

    /// <summary>
    /// Passed through as is; no range is checked here.
    /// </summary>
    public int ReadMatChan
    {
        get
        {
            return this.ExposedVariables.ReadMatChan;
        }
        set
        {
            this.ExposedVariables.ReadMatChan = value;
        }
    }

    public GameObject Sprite
    {
        get
        {
            return this.ExposedVariables.Sprite;
        }
        set
        {
            this.ExposedVariables.Sprite = value;
        }
    }

    public bool TypeDrawing
    {
        get
        {
            return this.ExposedVariables.TypeDrawing;
        }
        set
        {
            this.ExposedVariables.TypeDrawing = value;
        }
    }

    public bool VoiceOver
    {
        get
        {
            return this.ExposedVariables.VoiceOver;
        }
        set
        {
            this.ExposedVariables.VoiceOver = value;
        }
    }

    public string VoiceOverPath
    {
        get
        {
            return this.ExposedVariables.VoiceOverPath;
        }
        set
        {
            this.ExposedVariables.VoiceOverPath = value;
        }
    }

    private void Awake()
    {
        // With GUILayout off, Unity skips the layout pass for this behaviour's OnGUI.
        this.useGUILayout = false;
        // Waking and parenting the graph come before the version check, so they happen even when
        // the check then fails.
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated graph works only with runtime version "1.CMR".
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a mismatch the graph reference is dropped, and Debug.Break pauses play in the
            // editor.
            this.ExposedVariables = null;
            Debug.Break();
        }
    }

    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy each only call the graph's method of the
    /// same name, so the graph follows this component's lifecycle and enabled state.
    /// </summary>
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
