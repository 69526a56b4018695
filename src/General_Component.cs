/*
 * Lets Unity run the General graph as a component, with every engine message handed to the graph
 * in ExposedVariables. Its properties cover colours, layer masks, timings, an array and object
 * references. Each one reads and writes the graph's member of the same name, so other scripts
 * reach the graph's own values rather than copies kept here. Awake starts the graph, gives it this
 * GameObject, then checks the runtime version.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the General graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/General")]
public class General_Component : uScriptCode
{
    public General ExposedVariables = new General();

    public General_Component()
    {
    }

    public GameObject AldeniaHist
    {
        get
        {
            return this.ExposedVariables.AldeniaHist;
        }
        set
        {
            this.ExposedVariables.AldeniaHist = value;
        }
    }

    /// <summary>
    /// ChapterBarkChance is passed through as given; nothing here clamps it to a range.
    /// </summary>
    public float ChapterBarkChance
    {
        get
        {
            return this.ExposedVariables.ChapterBarkChance;
        }
        set
        {
            this.ExposedVariables.ChapterBarkChance = value;
        }
    }

    public GameObject DanHist
    {
        get
        {
            return this.ExposedVariables.DanHist;
        }
        set
        {
            this.ExposedVariables.DanHist = value;
        }
    }

    public float GroupSearchBarkDist
    {
        get
        {
            return this.ExposedVariables.GroupSearchBarkDist;
        }
        set
        {
            this.ExposedVariables.GroupSearchBarkDist = value;
        }
    }

    /// <summary>
    /// Color is a struct, so HighlightColor returns a copy and writing HighlightColor.a directly
    /// does not compile. A change must be written back, e.g. var c = HighlightColor; c.a = 0.5f;
    /// HighlightColor = c.
    /// </summary>
    public Color HighlightColor
    {
        get
        {
            return this.ExposedVariables.HighlightColor;
        }
        set
        {
            this.ExposedVariables.HighlightColor = value;
        }
    }

    public float HumanSmartAlignRotSpeed
    {
        get
        {
            return this.ExposedVariables.HumanSmartAlignRotSpeed;
        }
        set
        {
            this.ExposedVariables.HumanSmartAlignRotSpeed = value;
        }
    }

    public GameObject LastWrapCam
    {
        get
        {
            return this.ExposedVariables.LastWrapCam;
        }
        set
        {
            this.ExposedVariables.LastWrapCam = value;
        }
    }

    /// <summary>
    /// A LayerMask keeps one bit per layer, so a mask of layers 8 and 9 has the value 256 + 512 =
    /// 768. LayerMask converts implicitly to and from int.
    /// </summary>
    public LayerMask MaskGreeting
    {
        get
        {
            return this.ExposedVariables.MaskGreeting;
        }
        set
        {
            this.ExposedVariables.MaskGreeting = value;
        }
    }

    public LayerMask MaskPossObj
    {
        get
        {
            return this.ExposedVariables.MaskPossObj;
        }
        set
        {
            this.ExposedVariables.MaskPossObj = value;
        }
    }

    public LayerMask MaskThought
    {
        get
        {
            return this.ExposedVariables.MaskThought;
        }
        set
        {
            this.ExposedVariables.MaskThought = value;
        }
    }

    public LayerMask MaskUseObj
    {
        get
        {
            return this.ExposedVariables.MaskUseObj;
        }
        set
        {
            this.ExposedVariables.MaskUseObj = value;
        }
    }

    public LayerMask MaskUseObjMem
    {
        get
        {
            return this.ExposedVariables.MaskUseObjMem;
        }
        set
        {
            this.ExposedVariables.MaskUseObjMem = value;
        }
    }

    /// <summary>
    /// Paused is a plain bool passed through. Setting it changes only the graph's member; this
    /// component does not touch Time.timeScale.
    /// </summary>
    public bool Paused
    {
        get
        {
            return this.ExposedVariables.Paused;
        }
        set
        {
            this.ExposedVariables.Paused = value;
        }
    }

    public float PossJumpTime
    {
        get
        {
            return this.ExposedVariables.PossJumpTime;
        }
        set
        {
            this.ExposedVariables.PossJumpTime = value;
        }
    }

    /// <summary>
    /// Arrays have a fixed length, so adding a search spot means building a longer GameObject array
    /// and assigning it through this setter.
    /// </summary>
    public GameObject[] SearchSpotList
    {
        get
        {
            return this.ExposedVariables.SearchSpotList;
        }
        set
        {
            this.ExposedVariables.SearchSpotList = value;
        }
    }

    public GameObject Sheets
    {
        get
        {
            return this.ExposedVariables.Sheets;
        }
        set
        {
            this.ExposedVariables.Sheets = value;
        }
    }

    /// <summary>
    /// SubFadeInTime, SubHoldTime and SubFadeOutTime are three separate floats. Nothing here ties
    /// them together or rejects negative values.
    /// </summary>
    public float SubFadeInTime
    {
        get
        {
            return this.ExposedVariables.SubFadeInTime;
        }
        set
        {
            this.ExposedVariables.SubFadeInTime = value;
        }
    }

    public float SubFadeOutTime
    {
        get
        {
            return this.ExposedVariables.SubFadeOutTime;
        }
        set
        {
            this.ExposedVariables.SubFadeOutTime = value;
        }
    }

    public float SubHoldTime
    {
        get
        {
            return this.ExposedVariables.SubHoldTime;
        }
        set
        {
            this.ExposedVariables.SubHoldTime = value;
        }
    }

    public Color ThoughtColor
    {
        get
        {
            return this.ExposedVariables.ThoughtColor;
        }
        set
        {
            this.ExposedVariables.ThoughtColor = value;
        }
    }

    public float ThoughtDuration
    {
        get
        {
            return this.ExposedVariables.ThoughtDuration;
        }
        set
        {
            this.ExposedVariables.ThoughtDuration = value;
        }
    }

    public float WalkTransitionTime
    {
        get
        {
            return this.ExposedVariables.WalkTransitionTime;
        }
        set
        {
            this.ExposedVariables.WalkTransitionTime = value;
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
            // On a mismatch the graph is dropped and play pauses. By then the graph's Awake and
            // SetParent have already run.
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

    /// <summary>
    /// Unity calls Update once per frame only while the component is enabled and its GameObject
    /// active, so the graph gets no Update between OnDisable and the next OnEnable.
    /// </summary>
    private void Update()
    {
        this.ExposedVariables.Update();
    }

    /// <summary>
    /// When an enabled object is destroyed, Unity sends OnDisable before OnDestroy, so the graph
    /// receives both in that order.
    /// </summary>
    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
