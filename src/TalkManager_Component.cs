/*
 * Wraps one TalkManager graph so that Unity drives it: Awake, Start, OnEnable, OnDisable, Update
 * and OnDestroy are each passed on to the graph, and CooldownTime, CoordMuteBarks, CoordSearching,
 * GreetDelay and Working read and write the graph's own fields, so other scripts change the
 * running graph directly.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the TalkManager graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/TalkManager")]
public class TalkManager_Component : uScriptCode
{
    /// <summary>
    /// Created together with the component, so the five properties already reach a graph before
    /// Awake runs.
    /// </summary>
    public TalkManager ExposedVariables = new TalkManager();

    public TalkManager_Component()
    {
    }

    public float CooldownTime
    {
        get
        {
            return this.ExposedVariables.CooldownTime;
        }
        set
        {
            this.ExposedVariables.CooldownTime = value;
        }
    }

    public string[] CoordMuteBarks
    {
        get
        {
            return this.ExposedVariables.CoordMuteBarks;
        }
        set
        {
            this.ExposedVariables.CoordMuteBarks = value;
        }
    }

    public bool CoordSearching
    {
        get
        {
            return this.ExposedVariables.CoordSearching;
        }
        set
        {
            this.ExposedVariables.CoordSearching = value;
        }
    }

    public float GreetDelay
    {
        get
        {
            return this.ExposedVariables.GreetDelay;
        }
        set
        {
            this.ExposedVariables.GreetDelay = value;
        }
    }

    public bool Working
    {
        get
        {
            return this.ExposedVariables.Working;
        }
        set
        {
            this.ExposedVariables.Working = value;
        }
    }

    private void Awake()
    {
        this.useGUILayout = false;
        // The graph's Awake runs before it is given this component's object as its owner, so
        // SetParent comes second.
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated graph works only with runtime version "1.CMR".
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a version mismatch the error is logged, the graph is dropped and Debug.Break
            // pauses play in the Editor.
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
        // Unity calls this every frame while the component is enabled, which is what gives the
        // graph its per-frame work.
        this.ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
