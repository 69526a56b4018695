/*
 * Runs the Training graph from a Unity component and exposes its variables: twenty-three bool
 * flags and one float, each property reading and writing the same-named field on the graph
 * instance in ExposedVariables without storing anything here. Engine callbacks are passed straight
 * to that instance, with Awake first giving it its owner object and checking the runtime version
 * before Start, OnEnable and Update use it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the Training graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Training")]
public class Training_Component : uScriptCode
{
    /// <summary>
    /// The single graph instance, built with the component so it already exists when Awake forwards
    /// to it; every property below goes through this reference.
    /// </summary>
    public Training ExposedVariables = new Training();

    public Training_Component()
    {
    }

    /// <summary>
    /// Setting a flag writes straight into the graph's field, so the graph sees the new value
    /// wherever it next reads that field; this component raises no event of its own.
    /// </summary>
    public bool Bypass
    {
        get
        {
            return this.ExposedVariables.Bypass;
        }
        set
        {
            this.ExposedVariables.Bypass = value;
        }
    }

    public bool Explore
    {
        get
        {
            return this.ExposedVariables.Explore;
        }
        set
        {
            this.ExposedVariables.Explore = value;
        }
    }

    public bool FindMoreClues
    {
        get
        {
            return this.ExposedVariables.FindMoreClues;
        }
        set
        {
            this.ExposedVariables.FindMoreClues = value;
        }
    }

    public bool Flicker
    {
        get
        {
            return this.ExposedVariables.Flicker;
        }
        set
        {
            this.ExposedVariables.Flicker = value;
        }
    }

    public bool Getaway
    {
        get
        {
            return this.ExposedVariables.Getaway;
        }
        set
        {
            this.ExposedVariables.Getaway = value;
        }
    }

    public bool GiveUp
    {
        get
        {
            return this.ExposedVariables.GiveUp;
        }
        set
        {
            this.ExposedVariables.GiveUp = value;
        }
    }

    public bool LightOff
    {
        get
        {
            return this.ExposedVariables.LightOff;
        }
        set
        {
            this.ExposedVariables.LightOff = value;
        }
    }

    public bool LookForBooks
    {
        get
        {
            return this.ExposedVariables.LookForBooks;
        }
        set
        {
            this.ExposedVariables.LookForBooks = value;
        }
    }

    public bool MemoryCloud
    {
        get
        {
            return this.ExposedVariables.MemoryCloud;
        }
        set
        {
            this.ExposedVariables.MemoryCloud = value;
        }
    }

    public bool MemoryExit
    {
        get
        {
            return this.ExposedVariables.MemoryExit;
        }
        set
        {
            this.ExposedVariables.MemoryExit = value;
        }
    }

    public bool MemoryExplore
    {
        get
        {
            return this.ExposedVariables.MemoryExplore;
        }
        set
        {
            this.ExposedVariables.MemoryExplore = value;
        }
    }

    public bool Modal
    {
        get
        {
            return this.ExposedVariables.Modal;
        }
        set
        {
            this.ExposedVariables.Modal = value;
        }
    }

    public bool Movement
    {
        get
        {
            return this.ExposedVariables.Movement;
        }
        set
        {
            this.ExposedVariables.Movement = value;
        }
    }

    public bool Nighttime
    {
        get
        {
            return this.ExposedVariables.Nighttime;
        }
        set
        {
            this.ExposedVariables.Nighttime = value;
        }
    }

    /// <summary>
    /// The only non-bool variable; it passes through as a float with no clamping or rounding here.
    /// </summary>
    public float NonModalVerBuffer
    {
        get
        {
            return this.ExposedVariables.NonModalVerBuffer;
        }
        set
        {
            this.ExposedVariables.NonModalVerBuffer = value;
        }
    }

    public bool Objectives
    {
        get
        {
            return this.ExposedVariables.Objectives;
        }
        set
        {
            this.ExposedVariables.Objectives = value;
        }
    }

    public bool Possess
    {
        get
        {
            return this.ExposedVariables.Possess;
        }
        set
        {
            this.ExposedVariables.Possess = value;
        }
    }

    public bool ReadThoughts
    {
        get
        {
            return this.ExposedVariables.ReadThoughts;
        }
        set
        {
            this.ExposedVariables.ReadThoughts = value;
        }
    }

    public bool RunnerUp
    {
        get
        {
            return this.ExposedVariables.RunnerUp;
        }
        set
        {
            this.ExposedVariables.RunnerUp = value;
        }
    }

    public bool Saving
    {
        get
        {
            return this.ExposedVariables.Saving;
        }
        set
        {
            this.ExposedVariables.Saving = value;
        }
    }

    public bool Spooked
    {
        get
        {
            return this.ExposedVariables.Spooked;
        }
        set
        {
            this.ExposedVariables.Spooked = value;
        }
    }

    public bool StoryClue
    {
        get
        {
            return this.ExposedVariables.StoryClue;
        }
        set
        {
            this.ExposedVariables.StoryClue = value;
        }
    }

    public bool StoryObject
    {
        get
        {
            return this.ExposedVariables.StoryObject;
        }
        set
        {
            this.ExposedVariables.StoryObject = value;
        }
    }

    /// <summary>
    /// Like every flag above, the getter returns whatever the graph currently holds, including
    /// changes the graph made itself.
    /// </summary>
    public bool TrainingUp
    {
        get
        {
            return this.ExposedVariables.TrainingUp;
        }
        set
        {
            this.ExposedVariables.TrainingUp = value;
        }
    }

    private void Awake()
    {
        // Stops Unity running the OnGUI layout pass for this component, which defines no OnGUI.
        this.useGUILayout = false;
        // The graph's own Awake runs before SetParent, so the owner object is set before any
        // Start, OnEnable or Update call reaches the graph.
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated graph works only with runtime version "1.CMR".
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // A mismatch drops the graph reference and Debug.Break pauses play in the editor,
            // after the error is logged with the runtime version found.
            this.ExposedVariables = null;
            Debug.Break();
        }
    }

    private void Start()
    {
        // Unity calls Start once, after Awake and before the first Update, so the graph starts
        // with its owner already set.
        this.ExposedVariables.Start();
    }

    private void OnEnable()
    {
        // OnEnable and OnDisable follow the component's enabled state and are passed through
        // unchanged, so the graph is told when it is switched on or off.
        this.ExposedVariables.OnEnable();
    }

    private void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }

    private void Update()
    {
        // Called once per frame while the component is enabled; the graph does its per-frame work
        // here.
        this.ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        // The last callback the graph gets from this component, passed on when the component or
        // its object is destroyed.
        this.ExposedVariables.OnDestroy();
    }
}
