/*
 * Hosts one Memory graph instance for the engine. Awake sets the graph up and hands it the owning
 * GameObject before the runtime version check, and each later engine callback goes straight to
 * that same instance. The three properties read and write the graph's own fields with no copy in
 * between, so MenuOptions reads InMemory through them. MemoryEffects takes its Mem tuning from
 * ExposedVariables directly.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the Memory graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Memory")]
public class Memory_Component : uScriptCode
{
    /// <summary>
    /// Created together with the component, so the graph's field values exist before Awake runs.
    /// The version check in Awake can replace this reference with null.
    /// </summary>
    public Memory ExposedVariables = new Memory();

    public Memory_Component()
    {
    }

    public bool InMemory
    {
        get
        {
            return this.ExposedVariables.InMemory;
        }
        set
        {
            this.ExposedVariables.InMemory = value;
        }
    }

    public float MemAttackTime
    {
        get
        {
            return this.ExposedVariables.MemAttackTime;
        }
        set
        {
            this.ExposedVariables.MemAttackTime = value;
        }
    }

    public float MemReleaseTime
    {
        get
        {
            return this.ExposedVariables.MemReleaseTime;
        }
        set
        {
            this.ExposedVariables.MemReleaseTime = value;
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
