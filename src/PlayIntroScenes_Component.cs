using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the PlayIntroScenes graph (the intro's fly-in scenes: "PlayIntroScene" to "IntroSceneDone"). The
/// engine's calls are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/PlayIntroScenes")]
public class PlayIntroScenes_Component : uScriptCode
{
    public PlayIntroScenes ExposedVariables = new PlayIntroScenes();

    public PlayIntroScenes_Component()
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
