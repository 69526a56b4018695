/*
 * Exposes the Chapter graph to Unity and to other scripts. Unity's lifecycle messages go one for
 * one to the graph object in ExposedVariables. Each property reads or writes the graph member of
 * the same name and adds no logic of its own, so a value written here is the value the graph
 * itself holds. The properties carry the chapter's texts, flags, audio clips and scene objects.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the Chapter graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Chapter")]
public class Chapter_Component : uScriptCode
{
    /// <summary>
    /// Created with the component, so the graph exists before Awake; every member below goes
    /// through this one instance.
    /// </summary>
    public Chapter ExposedVariables = new Chapter();

    public Chapter_Component()
    {
    }

    /// <summary>
    /// Arrays are handed over by reference, so changing an element of the returned array changes
    /// the graph's own array, while assigning the property replaces the array.
    /// </summary>
    public AudioClip[] BarksAldenia
    {
        get
        {
            return this.ExposedVariables.BarksAldenia;
        }
        set
        {
            this.ExposedVariables.BarksAldenia = value;
        }
    }

    public AudioClip[] BarksDan
    {
        get
        {
            return this.ExposedVariables.BarksDan;
        }
        set
        {
            this.ExposedVariables.BarksDan = value;
        }
    }

    public AudioClip[] BarksTommy
    {
        get
        {
            return this.ExposedVariables.BarksTommy;
        }
        set
        {
            this.ExposedVariables.BarksTommy = value;
        }
    }

    /// <summary>
    /// Holds object references; a null entry or a null array passes through as it is, since the
    /// property makes no check.
    /// </summary>
    public GameObject[] Books
    {
        get
        {
            return this.ExposedVariables.Books;
        }
        set
        {
            this.ExposedVariables.Books = value;
        }
    }

    /// <summary>
    /// Strings pass straight through, null included.
    /// </summary>
    public string ChapterName
    {
        get
        {
            return this.ExposedVariables.ChapterName;
        }
        set
        {
            this.ExposedVariables.ChapterName = value;
        }
    }

    /// <summary>
    /// Completed and Current are flags of the graph; this getter and setter add no logic of their
    /// own.
    /// </summary>
    public bool Completed
    {
        get
        {
            return this.ExposedVariables.Completed;
        }
        set
        {
            this.ExposedVariables.Completed = value;
        }
    }

    public bool Current
    {
        get
        {
            return this.ExposedVariables.Current;
        }
        set
        {
            this.ExposedVariables.Current = value;
        }
    }

    public GameObject[] Dioramas
    {
        get
        {
            return this.ExposedVariables.Dioramas;
        }
        set
        {
            this.ExposedVariables.Dioramas = value;
        }
    }

    public string[] DreamsAldenia
    {
        get
        {
            return this.ExposedVariables.DreamsAldenia;
        }
        set
        {
            this.ExposedVariables.DreamsAldenia = value;
        }
    }

    public string[] DreamsDan
    {
        get
        {
            return this.ExposedVariables.DreamsDan;
        }
        set
        {
            this.ExposedVariables.DreamsDan = value;
        }
    }

    public string[] DreamsTommy
    {
        get
        {
            return this.ExposedVariables.DreamsTommy;
        }
        set
        {
            this.ExposedVariables.DreamsTommy = value;
        }
    }

    public string EndThoughtAldeniaOpt
    {
        get
        {
            return this.ExposedVariables.EndThoughtAldeniaOpt;
        }
        set
        {
            this.ExposedVariables.EndThoughtAldeniaOpt = value;
        }
    }

    public string EndThoughtDanOpt
    {
        get
        {
            return this.ExposedVariables.EndThoughtDanOpt;
        }
        set
        {
            this.ExposedVariables.EndThoughtDanOpt = value;
        }
    }

    public string EndThoughtTommyOpt
    {
        get
        {
            return this.ExposedVariables.EndThoughtTommyOpt;
        }
        set
        {
            this.ExposedVariables.EndThoughtTommyOpt = value;
        }
    }

    public bool Major
    {
        get
        {
            return this.ExposedVariables.Major;
        }
        set
        {
            this.ExposedVariables.Major = value;
        }
    }

    public string Objective
    {
        get
        {
            return this.ExposedVariables.Objective;
        }
        set
        {
            this.ExposedVariables.Objective = value;
        }
    }

    public GameObject PayoffAldenia
    {
        get
        {
            return this.ExposedVariables.PayoffAldenia;
        }
        set
        {
            this.ExposedVariables.PayoffAldenia = value;
        }
    }

    public GameObject PayoffAldeniaNeg
    {
        get
        {
            return this.ExposedVariables.PayoffAldeniaNeg;
        }
        set
        {
            this.ExposedVariables.PayoffAldeniaNeg = value;
        }
    }

    public GameObject PayoffDanNeg
    {
        get
        {
            return this.ExposedVariables.PayoffDanNeg;
        }
        set
        {
            this.ExposedVariables.PayoffDanNeg = value;
        }
    }

    public GameObject PayoffTommy
    {
        get
        {
            return this.ExposedVariables.PayoffTommy;
        }
        set
        {
            this.ExposedVariables.PayoffTommy = value;
        }
    }

    /// <summary>
    /// Recap is a string array like the Dreams arrays and is forwarded by reference in the same
    /// way.
    /// </summary>
    public string[] Recap
    {
        get
        {
            return this.ExposedVariables.Recap;
        }
        set
        {
            this.ExposedVariables.Recap = value;
        }
    }

    public string Summary
    {
        get
        {
            return this.ExposedVariables.Summary;
        }
        set
        {
            this.ExposedVariables.Summary = value;
        }
    }

    /// <summary>
    /// Unity calls Awake before OnEnable and Start, so the graph's Awake and SetParent run before
    /// it gets any other lifecycle call.
    /// </summary>
    private void Awake()
    {
        // Turns off Unity's OnGUI layout pass for this component.
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        // Gives the graph this component's GameObject as its owner, after the graph's own Awake.
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated graph works only with runtime version "1.CMR".
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            // The message ends with the runtime version that was found.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Drops this component's reference to the graph after the graph's Awake has already
            // run.
            this.ExposedVariables = null;
            // Pauses the editor's play mode so the error is seen at once.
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
        // OnDisable and OnEnable come in pairs each time the object is switched off and on again,
        // and the graph gets both.
        this.ExposedVariables.OnDisable();
    }

    private void Update()
    {
        this.ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        // The last call the graph gets from this component.
        this.ExposedVariables.OnDestroy();
    }
}
