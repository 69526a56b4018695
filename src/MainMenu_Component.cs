/*
 * Wraps one MainMenu graph instance in a component that can be attached to a GameObject, so the
 * graph's values can be set in the editor and its logic can run. Each public property reads or
 * writes the matching member of ExposedVariables directly, with no caching, validation or
 * conversion. The private methods are named after Unity's lifecycle messages and pass each one to
 * the graph, so the graph only runs while this component receives those messages. Awake also binds
 * the graph to the host GameObject and checks the uScript runtime version before the rest of the
 * lifecycle continues.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Adds this component to the editor's Add Component menu under the given path.
/// </summary>
[AddComponentMenu("uScript/Graphs/MainMenu")]
public class MainMenu_Component : uScriptCode
{
    /// <summary>
    /// This is the one graph instance that every property and lifecycle method below uses. The
    /// field initializer builds it before Awake runs, and assigning a new instance to this public
    /// field changes what every property reads and writes.
    /// </summary>
    public MainMenu ExposedVariables = new MainMenu();

    /// <summary>
    /// The constructor is empty because the field initializer already creates the graph, and the
    /// rest of the setup waits for Awake.
    /// </summary>
    public MainMenu_Component()
    {
    }

    /// <summary>
    /// This property and every one that follows pass values straight through, so a write changes
    /// the graph's member at once and a read shows its current value.
    /// </summary>
    public bool MainMenuEnabled
    {
        get
        {
            return this.ExposedVariables.MainMenuEnabled;
        }
        set
        {
            this.ExposedVariables.MainMenuEnabled = value;
        }
    }

    public GameObject MenuCam
    {
        get
        {
            return this.ExposedVariables.MenuCam;
        }
        set
        {
            this.ExposedVariables.MenuCam = value;
        }
    }

    public bool Casual
    {
        get
        {
            return this.ExposedVariables.Casual;
        }
        set
        {
            this.ExposedVariables.Casual = value;
        }
    }

    public bool VSync
    {
        get
        {
            return this.ExposedVariables.VSync;
        }
        set
        {
            this.ExposedVariables.VSync = value;
        }
    }

    /// <summary>
    /// The integer passes through unchanged, and this wrapper applies no range check to it.
    /// </summary>
    public int AA
    {
        get
        {
            return this.ExposedVariables.AA;
        }
        set
        {
            this.ExposedVariables.AA = value;
        }
    }

    public bool FadeFinished
    {
        get
        {
            return this.ExposedVariables.FadeFinished;
        }
        set
        {
            this.ExposedVariables.FadeFinished = value;
        }
    }

    public float StartupFadeTime
    {
        get
        {
            return this.ExposedVariables.StartupFadeTime;
        }
        set
        {
            this.ExposedVariables.StartupFadeTime = value;
        }
    }

    public bool GameVersionRequiresNewGame
    {
        get
        {
            return this.ExposedVariables.GameVersionRequiresNewGame;
        }
        set
        {
            this.ExposedVariables.GameVersionRequiresNewGame = value;
        }
    }

    public int GameVersion
    {
        get
        {
            return this.ExposedVariables.GameVersion;
        }
        set
        {
            this.ExposedVariables.GameVersion = value;
        }
    }

    public bool MainMenuUp
    {
        get
        {
            return this.ExposedVariables.MainMenuUp;
        }
        set
        {
            this.ExposedVariables.MainMenuUp = value;
        }
    }

    public bool ObjUpdates
    {
        get
        {
            return this.ExposedVariables.ObjUpdates;
        }
        set
        {
            this.ExposedVariables.ObjUpdates = value;
        }
    }

    /// <summary>
    /// The getter returns whatever array the graph holds. This wrapper does not copy it or check it
    /// for null, and the same is true of the other array properties.
    /// </summary>
    public string[] PriorChars
    {
        get
        {
            return this.ExposedVariables.PriorChars;
        }
        set
        {
            this.ExposedVariables.PriorChars = value;
        }
    }

    public string[] PriorChaps
    {
        get
        {
            return this.ExposedVariables.PriorChaps;
        }
        set
        {
            this.ExposedVariables.PriorChaps = value;
        }
    }

    public int ReadVO
    {
        get
        {
            return this.ExposedVariables.ReadVO;
        }
        set
        {
            this.ExposedVariables.ReadVO = value;
        }
    }

    public string[] PriorCharOpts
    {
        get
        {
            return this.ExposedVariables.PriorCharOpts;
        }
        set
        {
            this.ExposedVariables.PriorCharOpts = value;
        }
    }

    public int[] PriorStatus
    {
        get
        {
            return this.ExposedVariables.PriorStatus;
        }
        set
        {
            this.ExposedVariables.PriorStatus = value;
        }
    }

    public bool ChoiceCheck
    {
        get
        {
            return this.ExposedVariables.ChoiceCheck;
        }
        set
        {
            this.ExposedVariables.ChoiceCheck = value;
        }
    }

    public bool StartingNewGame
    {
        get
        {
            return this.ExposedVariables.StartingNewGame;
        }
        set
        {
            this.ExposedVariables.StartingNewGame = value;
        }
    }

    public bool GameStarted
    {
        get
        {
            return this.ExposedVariables.GameStarted;
        }
        set
        {
            this.ExposedVariables.GameStarted = value;
        }
    }

    public float MainMenuFadeTime
    {
        get
        {
            return this.ExposedVariables.MainMenuFadeTime;
        }
        set
        {
            this.ExposedVariables.MainMenuFadeTime = value;
        }
    }

    public string TimePauseMessage
    {
        get
        {
            return this.ExposedVariables.TimePauseMessage;
        }
        set
        {
            this.ExposedVariables.TimePauseMessage = value;
        }
    }

    public float MainMenuWhiteAlpha
    {
        get
        {
            return this.ExposedVariables.MainMenuWhiteAlpha;
        }
        set
        {
            this.ExposedVariables.MainMenuWhiteAlpha = value;
        }
    }

    public bool TimePauseSpriteWasActive
    {
        get
        {
            return this.ExposedVariables.TimePauseSpriteWasActive;
        }
        set
        {
            this.ExposedVariables.TimePauseSpriteWasActive = value;
        }
    }

    public float TimePausePreAlpha
    {
        get
        {
            return this.ExposedVariables.TimePausePreAlpha;
        }
        set
        {
            this.ExposedVariables.TimePausePreAlpha = value;
        }
    }

    public float TimePausedFixedTime
    {
        get
        {
            return this.ExposedVariables.TimePausedFixedTime;
        }
        set
        {
            this.ExposedVariables.TimePausedFixedTime = value;
        }
    }

    public float TimePauseMaxAllowed
    {
        get
        {
            return this.ExposedVariables.TimePauseMaxAllowed;
        }
        set
        {
            this.ExposedVariables.TimePauseMaxAllowed = value;
        }
    }

    public bool TimePause
    {
        get
        {
            return this.ExposedVariables.TimePause;
        }
        set
        {
            this.ExposedVariables.TimePause = value;
        }
    }

    public bool PossAlign
    {
        get
        {
            return this.ExposedVariables.PossAlign;
        }
        set
        {
            this.ExposedVariables.PossAlign = value;
        }
    }

    public bool RestoreInput
    {
        get
        {
            return this.ExposedVariables.RestoreInput;
        }
        set
        {
            this.ExposedVariables.RestoreInput = value;
        }
    }

    public bool DioSubs
    {
        get
        {
            return this.ExposedVariables.DioSubs;
        }
        set
        {
            this.ExposedVariables.DioSubs = value;
        }
    }

    /// <summary>
    /// The setter replaces the graph's whole array and does not merge it with the old one.
    /// </summary>
    public string[] PausePreventMessages
    {
        get
        {
            return this.ExposedVariables.PausePreventMessages;
        }
        set
        {
            this.ExposedVariables.PausePreventMessages = value;
        }
    }

    public bool PauseAllowed
    {
        get
        {
            return this.ExposedVariables.PauseAllowed;
        }
        set
        {
            this.ExposedVariables.PauseAllowed = value;
        }
    }

    public float PauseBuffer
    {
        get
        {
            return this.ExposedVariables.PauseBuffer;
        }
        set
        {
            this.ExposedVariables.PauseBuffer = value;
        }
    }

    public float LoadScreenFadeTime
    {
        get
        {
            return this.ExposedVariables.LoadScreenFadeTime;
        }
        set
        {
            this.ExposedVariables.LoadScreenFadeTime = value;
        }
    }

    /// <summary>
    /// The setter only stores the number in the graph, and this wrapper does not apply it to the
    /// display. The same holds for ScreenWidth and ScreenFull.
    /// </summary>
    public int ScreenHeight
    {
        get
        {
            return this.ExposedVariables.ScreenHeight;
        }
        set
        {
            this.ExposedVariables.ScreenHeight = value;
        }
    }

    public int ScreenWidth
    {
        get
        {
            return this.ExposedVariables.ScreenWidth;
        }
        set
        {
            this.ExposedVariables.ScreenWidth = value;
        }
    }

    public bool ScreenFull
    {
        get
        {
            return this.ExposedVariables.ScreenFull;
        }
        set
        {
            this.ExposedVariables.ScreenFull = value;
        }
    }

    /// <summary>
    /// Steps run in a fixed order: the graph's own Awake, then binding the graph to this
    /// GameObject, then the version check. Because of this order, the graph has already been
    /// initialised and parented by the time a version mismatch is found.
    /// </summary>
    private void Awake()
    {
        // Turns off the GUI layout pass for this component. Unity then skips that pass for any
        // OnGUI calls on it.
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The runtime version must match the literal exactly. For example, a runtime that reports
        // any other string leads to an error log that includes that string, and then the graph
        // reference is dropped.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            // Debug.Break pauses playback in the editor, so the mismatch shows up right away and
            // is not lost in the log.
            Debug.Break();
        }
    }

    /// <summary>
    /// Unity calls Start after Awake and OnEnable, so the graph is already parented and enabled
    /// when its Start runs.
    /// </summary>
    private void Start()
    {
        this.ExposedVariables.Start();
    }

    /// <summary>
    /// OnEnable can run many times over the component's life, once each time the component or its
    /// GameObject becomes active.
    /// </summary>
    private void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }

    /// <summary>
    /// This is the counterpart of OnEnable and runs each time the component or its GameObject is
    /// deactivated.
    /// </summary>
    private void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }

    /// <summary>
    /// Runs once per rendered frame while the component is enabled, so the graph's per-frame logic
    /// runs only during that time.
    /// </summary>
    private void Update()
    {
        this.ExposedVariables.Update();
    }

    /// <summary>
    /// This is the last lifecycle message passed on to the graph, and it arrives when the component
    /// or its GameObject is destroyed.
    /// </summary>
    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
