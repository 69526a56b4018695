/*
 * Binds a Reading graph instance to a GameObject: the component creates the graph along with
 * itself, passes it each of the engine's lifecycle calls one for one, and gives other scripts
 * typed properties over the graph's variables. No property keeps a value of its own, so a read or
 * write goes straight to ExposedVariables and takes effect in the graph at once. Awake must come
 * first, since it wakes the graph and tells it its owner before any other call reaches it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the Reading graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Reading")]
public class Reading_Component : uScriptCode
{
    /// <summary>
    /// Created together with the component, so the graph object and every property work from
    /// construction, before Awake has run.
    /// </summary>
    public Reading ExposedVariables = new Reading();

    public Reading_Component()
    {
    }

    public float CrossAlpha
    {
        get
        {
            return this.ExposedVariables.CrossAlpha;
        }
        set
        {
            this.ExposedVariables.CrossAlpha = value;
        }
    }

    public bool DisplayBook
    {
        get
        {
            return this.ExposedVariables.DisplayBook;
        }
        set
        {
            this.ExposedVariables.DisplayBook = value;
        }
    }

    public float FullWordDelay
    {
        get
        {
            return this.ExposedVariables.FullWordDelay;
        }
        set
        {
            this.ExposedVariables.FullWordDelay = value;
        }
    }

    /// <summary>
    /// PageSummaryPos is a Vector3, a struct, so the getter hands back a copy: to move one axis,
    /// read it, change the copy and assign the whole value back, because assigning a single
    /// coordinate through the property does not compile.
    /// </summary>
    public Vector3 PageSummaryPos
    {
        get
        {
            return this.ExposedVariables.PageSummaryPos;
        }
        set
        {
            this.ExposedVariables.PageSummaryPos = value;
        }
    }

    public Vector3 PageTitlePos
    {
        get
        {
            return this.ExposedVariables.PageTitlePos;
        }
        set
        {
            this.ExposedVariables.PageTitlePos = value;
        }
    }

    public float ReadingHideTime
    {
        get
        {
            return this.ExposedVariables.ReadingHideTime;
        }
        set
        {
            this.ExposedVariables.ReadingHideTime = value;
        }
    }

    public GameObject[] ReadingLabels
    {
        get
        {
            return this.ExposedVariables.ReadingLabels;
        }
        set
        {
            this.ExposedVariables.ReadingLabels = value;
        }
    }

    public float ReadingRevealTime
    {
        get
        {
            return this.ExposedVariables.ReadingRevealTime;
        }
        set
        {
            this.ExposedVariables.ReadingRevealTime = value;
        }
    }

    public Vector2 ScreenCenter
    {
        get
        {
            return this.ExposedVariables.ScreenCenter;
        }
        set
        {
            this.ExposedVariables.ScreenCenter = value;
        }
    }

    public int ThoughtWidth
    {
        get
        {
            return this.ExposedVariables.ThoughtWidth;
        }
        set
        {
            this.ExposedVariables.ThoughtWidth = value;
        }
    }

    public float TitleTypeDelay
    {
        get
        {
            return this.ExposedVariables.TitleTypeDelay;
        }
        set
        {
            this.ExposedVariables.TitleTypeDelay = value;
        }
    }

    public float TitleTypeMaxDelay
    {
        get
        {
            return this.ExposedVariables.TitleTypeMaxDelay;
        }
        set
        {
            this.ExposedVariables.TitleTypeMaxDelay = value;
        }
    }

    public float TitleTypeMinDelay
    {
        get
        {
            return this.ExposedVariables.TitleTypeMinDelay;
        }
        set
        {
            this.ExposedVariables.TitleTypeMinDelay = value;
        }
    }

    private void Awake()
    {
        // Turning off GUI layout lets Unity skip the OnGUI layout pass for this component.
        this.useGUILayout = false;
        // The graph's own Awake runs before SetParent, so it has no owner set at that point; the
        // version check comes after both, so they run even when the versions differ.
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated graph works only with runtime version "1.CMR".
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            // Debug.Break pauses play in the editor, so the logged error can be seen at the frame
            // it happened.
            Debug.Break();
        }
    }

    private void Start()
    {
        this.ExposedVariables.Start();
    }

    private void OnEnable()
    {
        // Unity calls OnEnable before Start, so the graph sees OnEnable first, and again every
        // time the component is enabled once more.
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
