/*
 * Wraps one IntroScripting graph in a Unity component. Lifecycle messages are passed on to the
 * graph's methods of the same names, and the properties expose the graph's flags, times and object
 * lists to other scripts. Awake sets the graph up and gives it its parent object, and it may
 * discard the graph when the runtime version differs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the IntroScripting graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/IntroScripting")]
public class IntroScripting_Component : uScriptCode
{
    /// <summary>
    /// Each component owns its own graph instance, created with the component; Awake may later
    /// replace it with null.
    /// </summary>
    public IntroScripting ExposedVariables = new IntroScripting();

    public IntroScripting_Component()
    {
    }

    public bool IntroDone
    {
        get
        {
            return this.ExposedVariables.IntroDone;
        }
        set
        {
            this.ExposedVariables.IntroDone = value;
        }
    }

    public bool IntroFadesDone
    {
        get
        {
            return this.ExposedVariables.IntroFadesDone;
        }
        set
        {
            this.ExposedVariables.IntroFadesDone = value;
        }
    }

    public bool IntroLoaded
    {
        get
        {
            return this.ExposedVariables.IntroLoaded;
        }
        set
        {
            this.ExposedVariables.IntroLoaded = value;
        }
    }

    public bool IntroStarted
    {
        get
        {
            return this.ExposedVariables.IntroStarted;
        }
        set
        {
            this.ExposedVariables.IntroStarted = value;
        }
    }

    /// <summary>
    /// Read and written straight through to the graph, with no conversion or range check in this
    /// code.
    /// </summary>
    public float NewTime
    {
        get
        {
            return this.ExposedVariables.NewTime;
        }
        set
        {
            this.ExposedVariables.NewTime = value;
        }
    }

    /// <summary>
    /// The array itself is passed both ways; this code neither copies it nor checks it for null.
    /// </summary>
    public GameObject[] PrologueHideObjs
    {
        get
        {
            return this.ExposedVariables.PrologueHideObjs;
        }
        set
        {
            this.ExposedVariables.PrologueHideObjs = value;
        }
    }

    public GameObject StoryProps
    {
        get
        {
            return this.ExposedVariables.StoryProps;
        }
        set
        {
            this.ExposedVariables.StoryProps = value;
        }
    }

    public float TimeUp
    {
        get
        {
            return this.ExposedVariables.TimeUp;
        }
        set
        {
            this.ExposedVariables.TimeUp = value;
        }
    }

    /// <summary>
    /// Sets up the graph before linking it to this GameObject, and only then checks the runtime
    /// version, so both calls have run even when the graph is then dropped.
    /// </summary>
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
            // Pauses the editor's player right after the error is logged, so the mismatch is seen
            // at once.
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
    /// Gives the graph one step per rendered frame while enabled.
    /// </summary>
    private void Update()
    {
        this.ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
