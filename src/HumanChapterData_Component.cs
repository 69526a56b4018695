/*
 * Wraps one HumanChapterData graph in a Unity component. Each engine lifecycle message goes
 * straight to the graph's method of the same name, and each public property reads or writes the
 * graph field of the same name, so other scripts reach the graph's chapter state through this
 * component. Awake has to come first, since it gives the graph its parent object and may drop the
 * graph when the runtime version does not match.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the HumanChapterData graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/HumanChapterData")]
public class HumanChapterData_Component : uScriptCode
{
    /// <summary>
    /// Created along with the component, so each component drives its own graph instance; every
    /// property and lifecycle call goes through this reference, and Awake may set it to null.
    /// </summary>
    public HumanChapterData ExposedVariables = new HumanChapterData();

    /// <summary>
    /// Does nothing beyond the field initializer above; all set-up waits for Awake.
    /// </summary>
    public HumanChapterData_Component()
    {
    }

    /// <summary>
    /// A pass-through: get and set work on the graph's Clue directly, and this code adds no copy or
    /// check, so a value written here is what the graph reads on its next step.
    /// </summary>
    public string Clue
    {
        get
        {
            return this.ExposedVariables.Clue;
        }
        set
        {
            this.ExposedVariables.Clue = value;
        }
    }

    /// <summary>
    /// The array reference is handed over as it is, both ways; neither accessor here copies it.
    /// </summary>
    public GameObject[] Clues
    {
        get
        {
            return this.ExposedVariables.Clues;
        }
        set
        {
            this.ExposedVariables.Clues = value;
        }
    }

    public bool MemoryUnlocked
    {
        get
        {
            return this.ExposedVariables.MemoryUnlocked;
        }
        set
        {
            this.ExposedVariables.MemoryUnlocked = value;
        }
    }

    public GameObject NegWrapScene
    {
        get
        {
            return this.ExposedVariables.NegWrapScene;
        }
        set
        {
            this.ExposedVariables.NegWrapScene = value;
        }
    }

    public int NumClues
    {
        get
        {
            return this.ExposedVariables.NumClues;
        }
        set
        {
            this.ExposedVariables.NumClues = value;
        }
    }

    public int NumCluesFound
    {
        get
        {
            return this.ExposedVariables.NumCluesFound;
        }
        set
        {
            this.ExposedVariables.NumCluesFound = value;
        }
    }

    public int NumMemClues
    {
        get
        {
            return this.ExposedVariables.NumMemClues;
        }
        set
        {
            this.ExposedVariables.NumMemClues = value;
        }
    }

    public int NumMemCluesFound
    {
        get
        {
            return this.ExposedVariables.NumMemCluesFound;
        }
        set
        {
            this.ExposedVariables.NumMemCluesFound = value;
        }
    }

    public GameObject OptWrapScene
    {
        get
        {
            return this.ExposedVariables.OptWrapScene;
        }
        set
        {
            this.ExposedVariables.OptWrapScene = value;
        }
    }

    public GameObject PosWrapScene
    {
        get
        {
            return this.ExposedVariables.PosWrapScene;
        }
        set
        {
            this.ExposedVariables.PosWrapScene = value;
        }
    }

    public string PrevChap
    {
        get
        {
            return this.ExposedVariables.PrevChap;
        }
        set
        {
            this.ExposedVariables.PrevChap = value;
        }
    }

    public GameObject SmartZone
    {
        get
        {
            return this.ExposedVariables.SmartZone;
        }
        set
        {
            this.ExposedVariables.SmartZone = value;
        }
    }

    public string[] StatusThoughts
    {
        get
        {
            return this.ExposedVariables.StatusThoughts;
        }
        set
        {
            this.ExposedVariables.StatusThoughts = value;
        }
    }

    public string[] StatusThoughtsUsed
    {
        get
        {
            return this.ExposedVariables.StatusThoughtsUsed;
        }
        set
        {
            this.ExposedVariables.StatusThoughtsUsed = value;
        }
    }

    public bool StoryClueEnabled
    {
        get
        {
            return this.ExposedVariables.StoryClueEnabled;
        }
        set
        {
            this.ExposedVariables.StoryClueEnabled = value;
        }
    }

    public bool StoryClueSeen
    {
        get
        {
            return this.ExposedVariables.StoryClueSeen;
        }
        set
        {
            this.ExposedVariables.StoryClueSeen = value;
        }
    }

    public GameObject StoryObject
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

    public GameObject Thought
    {
        get
        {
            return this.ExposedVariables.Thought;
        }
        set
        {
            this.ExposedVariables.Thought = value;
        }
    }

    public bool ThoughtsDoneOnce
    {
        get
        {
            return this.ExposedVariables.ThoughtsDoneOnce;
        }
        set
        {
            this.ExposedVariables.ThoughtsDoneOnce = value;
        }
    }

    public bool UnreadMems
    {
        get
        {
            return this.ExposedVariables.UnreadMems;
        }
        set
        {
            this.ExposedVariables.UnreadMems = value;
        }
    }

    public bool WatchingTommy
    {
        get
        {
            return this.ExposedVariables.WatchingTommy;
        }
        set
        {
            this.ExposedVariables.WatchingTommy = value;
        }
    }

    public string WrapOpt
    {
        get
        {
            return this.ExposedVariables.WrapOpt;
        }
        set
        {
            this.ExposedVariables.WrapOpt = value;
        }
    }

    /// <summary>
    /// The graph's Awake runs before SetParent, so at that moment this component has not yet given
    /// it the GameObject. The version check comes last, after both calls have already run.
    /// </summary>
    private void Awake()
    {
        // Turns off Unity's GUI layout pass for this MonoBehaviour; this class defines no OnGUI.
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        // Links the graph to the GameObject this component sits on.
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated graph works only with runtime version "1.CMR".
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            // On a mismatch the error names the running version, the graph is dropped, and
            // Debug.Break pauses the player in the editor.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            Debug.Break();
        }
    }

    /// <summary>
    /// This and the later messages only forward. Unity finds these private methods by name, so
    /// their access level does not matter.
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

    /// <summary>
    /// Runs the graph's per-frame step once for each frame while the component is enabled.
    /// </summary>
    private void Update()
    {
        this.ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        // Passes destruction on to the graph; it is the last lifecycle call the graph gets from
        // here.
        this.ExposedVariables.OnDestroy();
    }
}
