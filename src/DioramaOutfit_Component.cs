/*
 * Lets Unity run a DioramaOutfit graph as a component on a GameObject. Each engine message goes
 * unchanged to the graph object in ExposedVariables. Channels, GhostMaterial, HighlightMaterial
 * and OutfitOwner read and write the graph's members of the same names, so no values are kept
 * here. Awake is the one method with steps of its own.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the DioramaOutfit graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/DioramaOutfit")]
public class DioramaOutfit_Component : uScriptCode
{
    /// <summary>
    /// Built when the component is constructed, and every property and message method below reads
    /// it without a null check, so they all rely on it holding a graph.
    /// </summary>
    public DioramaOutfit ExposedVariables = new DioramaOutfit();

    public DioramaOutfit_Component()
    {
    }

    public int[] Channels
    {
        get
        {
            return this.ExposedVariables.Channels;
        }
        set
        {
            this.ExposedVariables.Channels = value;
        }
    }

    public Material GhostMaterial
    {
        get
        {
            return this.ExposedVariables.GhostMaterial;
        }
        set
        {
            this.ExposedVariables.GhostMaterial = value;
        }
    }

    public Material HighlightMaterial
    {
        get
        {
            return this.ExposedVariables.HighlightMaterial;
        }
        set
        {
            this.ExposedVariables.HighlightMaterial = value;
        }
    }

    public GameObject OutfitOwner
    {
        get
        {
            return this.ExposedVariables.OutfitOwner;
        }
        set
        {
            this.ExposedVariables.OutfitOwner = value;
        }
    }

    private void Awake()
    {
        // With useGUILayout off, Unity skips the GUI layout pass for this MonoBehaviour's OnGUI.
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        // The graph's own Awake runs before it is given this GameObject, and the version check
        // comes after both, so on a mismatch the graph has already been started and parented.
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
