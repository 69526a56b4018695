/*
 * Runs the TalkProbe graph from a Unity component: each engine callback here calls the matching
 * method on the single graph instance in ExposedVariables, and Greeting and Partners read and
 * write that instance's fields. Awake has to come first, since it gives the graph its owner object
 * and checks the runtime version before Start, OnEnable or Update reach the graph.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the TalkProbe graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/TalkProbe")]
public class TalkProbe_Component : uScriptCode
{
    public TalkProbe ExposedVariables = new TalkProbe();

    public TalkProbe_Component()
    {
    }

    public bool Greeting
    {
        get
        {
            return this.ExposedVariables.Greeting;
        }
        set
        {
            this.ExposedVariables.Greeting = value;
        }
    }

    public GameObject[] Partners
    {
        get
        {
            return this.ExposedVariables.Partners;
        }
        set
        {
            this.ExposedVariables.Partners = value;
        }
    }

    private void Awake()
    {
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        // Comes after the graph's own Awake, so the owner object is set before any Start or Update
        // call reaches the graph.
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
