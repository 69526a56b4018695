using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the DanTrashcan graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/DanTrashcan")]
public class DanTrashcan_Component : uScriptCode
{
    public DanTrashcan ExposedVariables = new DanTrashcan();

    public DanTrashcan_Component()
    {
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
