/*
 * Exposes the Controls graph to Unity and to other scripts. Lifecycle messages go one for one to
 * the graph in ExposedVariables, and each property reads or writes the graph member of the same
 * name. ControlString reads the bound keys straight from ExposedVariables, including KeyBack,
 * KeyLeft and KeyRight, which have no property here.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the Controls graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Controls")]
public class Controls_Component : uScriptCode
{
    public Controls ExposedVariables = new Controls();

    public Controls_Component()
    {
    }

    /// <summary>
    /// ControlString.Fix swaps the Esc name in hint texts for this key's name.
    /// </summary>
    public KeyCode KeyExit
    {
        get
        {
            return this.ExposedVariables.KeyExit;
        }
        set
        {
            this.ExposedVariables.KeyExit = value;
        }
    }

    public KeyCode KeyFor
    {
        get
        {
            return this.ExposedVariables.KeyFor;
        }
        set
        {
            this.ExposedVariables.KeyFor = value;
        }
    }

    public KeyCode KeyObj
    {
        get
        {
            return this.ExposedVariables.KeyObj;
        }
        set
        {
            this.ExposedVariables.KeyObj = value;
        }
    }

    /// <summary>
    /// KeyFor, KeyObj and KeyPoss likewise replace the W, E and J names in hint texts.
    /// </summary>
    public KeyCode KeyPoss
    {
        get
        {
            return this.ExposedVariables.KeyPoss;
        }
        set
        {
            this.ExposedVariables.KeyPoss = value;
        }
    }

    /// <summary>
    /// Handed over by reference, so changing an element changes the graph's own array.
    /// </summary>
    public string[] UserControls
    {
        get
        {
            return this.ExposedVariables.UserControls;
        }
        set
        {
            this.ExposedVariables.UserControls = value;
        }
    }

    private void Awake()
    {
        // Turns off Unity's OnGUI layout pass for this component.
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated graph works only with runtime version "1.CMR".
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Drops the graph after its Awake and SetParent have already run.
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

    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
