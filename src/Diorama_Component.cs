/*
 * Lets Unity run a Diorama graph as a component. Engine messages go straight to the graph in
 * ExposedVariables. Parent, Subtitle, VOPath and VOSpot are read and written on the graph itself,
 * so a value set here is the one the graph holds. Awake starts the graph and parents it to this
 * GameObject, and only then checks the runtime version.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the Diorama graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Diorama")]
public class Diorama_Component : uScriptCode
{
    public Diorama ExposedVariables = new Diorama();

    public Diorama_Component()
    {
    }

    public GameObject Parent
    {
        get
        {
            return this.ExposedVariables.Parent;
        }
        set
        {
            this.ExposedVariables.Parent = value;
        }
    }

    /// <summary>
    /// Strings cannot be changed in place, so Subtitle and VOPath change only when a whole new
    /// string is assigned through the setter. The setters store whatever they get, null and empty
    /// included.
    /// </summary>
    public string Subtitle
    {
        get
        {
            return this.ExposedVariables.Subtitle;
        }
        set
        {
            this.ExposedVariables.Subtitle = value;
        }
    }

    public string VOPath
    {
        get
        {
            return this.ExposedVariables.VOPath;
        }
        set
        {
            this.ExposedVariables.VOPath = value;
        }
    }

    public GameObject VOSpot
    {
        get
        {
            return this.ExposedVariables.VOSpot;
        }
        set
        {
            this.ExposedVariables.VOSpot = value;
        }
    }

    private void Awake()
    {
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated graph works only with runtime version "1.CMR".
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // From here on no graph is held, and Debug.Break pauses play in the editor.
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
