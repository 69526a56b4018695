/*
 * Binds a ResolutionManager graph to a GameObject: the engine's calls are passed on to it one for
 * one, and Width, Height, MinWidth and MinHeight read and write the graph's variables, with no
 * copy kept here. Awake has to run first, so the graph is woken and given its owner before Start,
 * OnEnable and Update reach it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the ResolutionManager graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/ResolutionManager")]
public class ResolutionManager_Component : uScriptCode
{
    /// <summary>
    /// Created with the component, so the four int properties work before Awake has run.
    /// </summary>
    public ResolutionManager ExposedVariables = new ResolutionManager();

    public ResolutionManager_Component()
    {
    }

    public int Height
    {
        get
        {
            return this.ExposedVariables.Height;
        }
        set
        {
            this.ExposedVariables.Height = value;
        }
    }

    public int MinHeight
    {
        get
        {
            return this.ExposedVariables.MinHeight;
        }
        set
        {
            this.ExposedVariables.MinHeight = value;
        }
    }

    public int MinWidth
    {
        get
        {
            return this.ExposedVariables.MinWidth;
        }
        set
        {
            this.ExposedVariables.MinWidth = value;
        }
    }

    public int Width
    {
        get
        {
            return this.ExposedVariables.Width;
        }
        set
        {
            this.ExposedVariables.Width = value;
        }
    }

    private void Awake()
    {
        this.useGUILayout = false;
        // The graph wakes before SetParent, so its Awake runs without an owner; the version check
        // follows both.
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
        // OnEnable reaches the graph before Start, and again after every time the component is
        // enabled once more.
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
