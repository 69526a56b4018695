/*
 * Lets Unity run a FamilyManager graph as a component. Engine messages are passed on to the graph
 * in ExposedVariables, and Count, FamilyTime, Sender, SenderUseTimeMult and TriggerNum read and
 * write the graph's members directly. Awake starts the graph and parents it to this GameObject
 * before checking the runtime version.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the FamilyManager graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/FamilyManager")]
public class FamilyManager_Component : uScriptCode
{
    public FamilyManager ExposedVariables = new FamilyManager();

    public FamilyManager_Component()
    {
    }

    /// <summary>
    /// Count is a float, so whole numbers in it are exact only up to 16,777,216 (2^24). Past that,
    /// adding 1 can leave the value unchanged.
    /// </summary>
    public float Count
    {
        get
        {
            return this.ExposedVariables.Count;
        }
        set
        {
            this.ExposedVariables.Count = value;
        }
    }

    public bool FamilyTime
    {
        get
        {
            return this.ExposedVariables.FamilyTime;
        }
        set
        {
            this.ExposedVariables.FamilyTime = value;
        }
    }

    /// <summary>
    /// Sender holds a Unity object reference. Once that GameObject is destroyed, Unity's == reports
    /// it equal to null even though the reference is still set.
    /// </summary>
    public GameObject Sender
    {
        get
        {
            return this.ExposedVariables.Sender;
        }
        set
        {
            this.ExposedVariables.Sender = value;
        }
    }

    public float SenderUseTimeMult
    {
        get
        {
            return this.ExposedVariables.SenderUseTimeMult;
        }
        set
        {
            this.ExposedVariables.SenderUseTimeMult = value;
        }
    }

    public float TriggerNum
    {
        get
        {
            return this.ExposedVariables.TriggerNum;
        }
        set
        {
            this.ExposedVariables.TriggerNum = value;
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

    /// <summary>
    /// Start arrives after Awake and OnEnable and only once, however often the component is later
    /// disabled and re-enabled.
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
