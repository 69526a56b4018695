/*
 * Wraps a PlayerInputPoss graph object, forwarding Unity's lifecycle calls to the graph methods of
 * the same names and exposing four of its variables as properties that read and write the graph
 * directly. Awake runs the graph's Awake, then gives it this GameObject as parent, then checks the
 * uScript runtime version and drops the graph on a mismatch.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the PlayerInputPoss graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/PlayerInputPoss")]
public class PlayerInputPoss_Component : uScriptCode
{
    public PlayerInputPoss ExposedVariables = new PlayerInputPoss();

    public PlayerInputPoss_Component()
    {
    }

    /// <summary>
    /// NumPossables and Possables are forwarded separately; nothing here keeps the count equal to
    /// the array's length.
    /// </summary>
    public int NumPossables
    {
        get
        {
            return this.ExposedVariables.NumPossables;
        }
        set
        {
            this.ExposedVariables.NumPossables = value;
        }
    }

    public GameObject[] Possables
    {
        get
        {
            // Hands out the graph's own array, not a copy, so element writes reach the graph.
            return this.ExposedVariables.Possables;
        }
        set
        {
            this.ExposedVariables.Possables = value;
        }
    }

    public bool PossEnabled
    {
        get
        {
            return this.ExposedVariables.PossEnabled;
        }
        set
        {
            this.ExposedVariables.PossEnabled = value;
        }
    }

    public GameObject PossObj
    {
        get
        {
            return this.ExposedVariables.PossObj;
        }
        set
        {
            this.ExposedVariables.PossObj = value;
        }
    }

    private void Awake()
    {
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        // SetParent comes after the graph's Awake, so the parent is only set by the time OnEnable
        // and Start run.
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

    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
