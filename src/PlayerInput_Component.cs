/*
 * Wraps a PlayerInput graph object and exposes 37 of its variables as properties that read and
 * write the graph directly, with no copy or checks in between. Unity's lifecycle messages are
 * passed to the graph's methods of the same names. PossExitSpot and PlayerFlicker_Component look
 * this component up on uScript_MasterComponent.LatestMaster and read Possessing and PossCurrent
 * through it. Awake parents the graph to this GameObject and drops it when the uScript runtime
 * version differs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the PlayerInput graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/PlayerInput")]
public class PlayerInput_Component : uScriptCode
{
    /// <summary>
    /// Public, so other scripts can also reach the graph itself; the properties below are only
    /// shortcuts to its fields.
    /// </summary>
    public PlayerInput ExposedVariables = new PlayerInput();

    public PlayerInput_Component()
    {
    }

    /// <summary>
    /// Like every property here, the setter stores the value as given with no range check or
    /// clamping, and the getter returns the graph's current value.
    /// </summary>
    public GameObject ChoiceObject
    {
        get
        {
            return this.ExposedVariables.ChoiceObject;
        }
        set
        {
            this.ExposedVariables.ChoiceObject = value;
        }
    }

    public float DashTime
    {
        get
        {
            return this.ExposedVariables.DashTime;
        }
        set
        {
            this.ExposedVariables.DashTime = value;
        }
    }

    public bool Exiting
    {
        get
        {
            return this.ExposedVariables.Exiting;
        }
        set
        {
            this.ExposedVariables.Exiting = value;
        }
    }

    public float Hor
    {
        get
        {
            return this.ExposedVariables.Hor;
        }
        set
        {
            this.ExposedVariables.Hor = value;
        }
    }

    public bool InputEnabled
    {
        get
        {
            return this.ExposedVariables.InputEnabled;
        }
        set
        {
            this.ExposedVariables.InputEnabled = value;
        }
    }

    public bool Jumping
    {
        get
        {
            return this.ExposedVariables.Jumping;
        }
        set
        {
            this.ExposedVariables.Jumping = value;
        }
    }

    public int LMBSwitch
    {
        get
        {
            return this.ExposedVariables.LMBSwitch;
        }
        set
        {
            this.ExposedVariables.LMBSwitch = value;
        }
    }

    public bool MacMouseAdjusted
    {
        get
        {
            return this.ExposedVariables.MacMouseAdjusted;
        }
        set
        {
            this.ExposedVariables.MacMouseAdjusted = value;
        }
    }

    public bool MouseInvert
    {
        get
        {
            return this.ExposedVariables.MouseInvert;
        }
        set
        {
            this.ExposedVariables.MouseInvert = value;
        }
    }

    public float MouseMult
    {
        get
        {
            return this.ExposedVariables.MouseMult;
        }
        set
        {
            this.ExposedVariables.MouseMult = value;
        }
    }

    public float MouseSensIncrement
    {
        get
        {
            return this.ExposedVariables.MouseSensIncrement;
        }
        set
        {
            this.ExposedVariables.MouseSensIncrement = value;
        }
    }

    public float MouseSensIncrementWin
    {
        get
        {
            return this.ExposedVariables.MouseSensIncrementWin;
        }
        set
        {
            this.ExposedVariables.MouseSensIncrementWin = value;
        }
    }

    public bool MouseSmooth
    {
        get
        {
            return this.ExposedVariables.MouseSmooth;
        }
        set
        {
            this.ExposedVariables.MouseSmooth = value;
        }
    }

    public bool MoveEnabled
    {
        get
        {
            return this.ExposedVariables.MoveEnabled;
        }
        set
        {
            this.ExposedVariables.MoveEnabled = value;
        }
    }

    public float MovSpeed
    {
        get
        {
            return this.ExposedVariables.MovSpeed;
        }
        set
        {
            this.ExposedVariables.MovSpeed = value;
        }
    }

    public float MovSpeedVisible
    {
        get
        {
            return this.ExposedVariables.MovSpeedVisible;
        }
        set
        {
            this.ExposedVariables.MovSpeedVisible = value;
        }
    }

    public float OrigFoV
    {
        get
        {
            return this.ExposedVariables.OrigFoV;
        }
        set
        {
            this.ExposedVariables.OrigFoV = value;
        }
    }

    public float OrigMove
    {
        get
        {
            return this.ExposedVariables.OrigMove;
        }
        set
        {
            this.ExposedVariables.OrigMove = value;
        }
    }

    public bool PossB
    {
        get
        {
            return this.ExposedVariables.PossB;
        }
        set
        {
            this.ExposedVariables.PossB = value;
        }
    }

    public int PossBlurIterations
    {
        get
        {
            return this.ExposedVariables.PossBlurIterations;
        }
        set
        {
            this.ExposedVariables.PossBlurIterations = value;
        }
    }

    public float PossBlurSpread
    {
        get
        {
            return this.ExposedVariables.PossBlurSpread;
        }
        set
        {
            this.ExposedVariables.PossBlurSpread = value;
        }
    }

    /// <summary>
    /// PossExitSpot.In takes its exit ring's centre from this object, using its Common_Component
    /// RaySpot when that is not zero and its position otherwise; when it is null, In reports No
    /// Exit Found at the player's position. PlayerFlicker_Component ignores its event while it is
    /// null.
    /// </summary>
    public GameObject PossCurrent
    {
        get
        {
            return this.ExposedVariables.PossCurrent;
        }
        set
        {
            this.ExposedVariables.PossCurrent = value;
        }
    }

    /// <summary>
    /// PlayerFlicker_Component acts on its event only while this is true and PossCurrent is set.
    /// PossExitSpot.Update reads it each frame and keeps its last spot on the Player object's
    /// position only while it is false, so a true value left standing keeps that spot where it was.
    /// </summary>
    public bool Possessing
    {
        get
        {
            return this.ExposedVariables.Possessing;
        }
        set
        {
            this.ExposedVariables.Possessing = value;
        }
    }

    public float PossExitTime
    {
        get
        {
            return this.ExposedVariables.PossExitTime;
        }
        set
        {
            this.ExposedVariables.PossExitTime = value;
        }
    }

    public float PossFoV
    {
        get
        {
            return this.ExposedVariables.PossFoV;
        }
        set
        {
            this.ExposedVariables.PossFoV = value;
        }
    }

    public float PossGrayMin
    {
        get
        {
            return this.ExposedVariables.PossGrayMin;
        }
        set
        {
            this.ExposedVariables.PossGrayMin = value;
        }
    }

    public float PossJumpSpeed
    {
        get
        {
            return this.ExposedVariables.PossJumpSpeed;
        }
        set
        {
            this.ExposedVariables.PossJumpSpeed = value;
        }
    }

    public float PossVignetteInt
    {
        get
        {
            return this.ExposedVariables.PossVignetteInt;
        }
        set
        {
            this.ExposedVariables.PossVignetteInt = value;
        }
    }

    public bool PreventRotate
    {
        get
        {
            return this.ExposedVariables.PreventRotate;
        }
        set
        {
            this.ExposedVariables.PreventRotate = value;
        }
    }

    public int SpaceSwitch
    {
        get
        {
            return this.ExposedVariables.SpaceSwitch;
        }
        set
        {
            this.ExposedVariables.SpaceSwitch = value;
        }
    }

    public bool SprintEnabled
    {
        get
        {
            return this.ExposedVariables.SprintEnabled;
        }
        set
        {
            this.ExposedVariables.SprintEnabled = value;
        }
    }

    public bool UsePromptEnabled
    {
        get
        {
            return this.ExposedVariables.UsePromptEnabled;
        }
        set
        {
            this.ExposedVariables.UsePromptEnabled = value;
        }
    }

    public bool UsingGravity
    {
        get
        {
            return this.ExposedVariables.UsingGravity;
        }
        set
        {
            this.ExposedVariables.UsingGravity = value;
        }
    }

    public bool ValidHum
    {
        get
        {
            return this.ExposedVariables.ValidHum;
        }
        set
        {
            this.ExposedVariables.ValidHum = value;
        }
    }

    public bool ValidObj
    {
        get
        {
            return this.ExposedVariables.ValidObj;
        }
        set
        {
            this.ExposedVariables.ValidObj = value;
        }
    }

    public bool ValidPoss
    {
        get
        {
            return this.ExposedVariables.ValidPoss;
        }
        set
        {
            this.ExposedVariables.ValidPoss = value;
        }
    }

    public float Ver
    {
        get
        {
            return this.ExposedVariables.Ver;
        }
        set
        {
            this.ExposedVariables.Ver = value;
        }
    }

    /// <summary>
    /// Unity calls Awake once, before OnEnable and Start, even when the component itself starts
    /// disabled.
    /// </summary>
    private void Awake()
    {
        // With useGUILayout off Unity skips the GUILayout pass; this component forwards no OnGUI,
        // so the graph loses nothing.
        this.useGUILayout = false;
        // Runs before SetParent, so the graph's Awake cannot rely on having its parent object yet.
        this.ExposedVariables.Awake();
        // From here on the graph is tied to this GameObject; OnEnable and Start both see it set.
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated graph works only with runtime version "1.CMR".
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            // The message carries the runtime's own version string, so the mismatch can be read
            // straight from the log.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            // Debug.Break pauses play in the Editor so the error can be read at once.
            Debug.Break();
        }
    }

    /// <summary>
    /// Unity calls this after Awake and the first OnEnable, before the first Update.
    /// </summary>
    private void Start()
    {
        this.ExposedVariables.Start();
    }

    /// <summary>
    /// Runs on every enable, the first one before Start, so the graph's OnEnable may run before its
    /// Start has.
    /// </summary>
    private void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }

    /// <summary>
    /// Unity also calls this when the object is destroyed, before OnDestroy, so the graph gets
    /// OnDisable then OnDestroy in that order.
    /// </summary>
    private void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }

    /// <summary>
    /// Called once per frame while the component is enabled and its object active; this component
    /// gives the graph no other per-frame call.
    /// </summary>
    private void Update()
    {
        this.ExposedVariables.Update();
    }

    /// <summary>
    /// Last message the graph gets from this component; it runs after OnDisable.
    /// </summary>
    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
