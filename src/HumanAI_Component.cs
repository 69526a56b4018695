/*
 * Lets Unity run a HumanAI graph as a component. Each engine message goes unchanged to the graph
 * in ExposedVariables. The properties (flags, counters, positions, object references and string
 * lists) read and write the graph's members of the same names, so every read gives the graph's
 * current value and none is kept here. Awake starts the graph, gives it this GameObject and then
 * checks the runtime version. Unity then delivers OnEnable, Start and Update to the graph in that
 * order.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the HumanAI graph. The engine's calls and the graph variables that other scripts use
/// are forwarded to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/HumanAI")]
public class HumanAI_Component : uScriptCode
{
    /// <summary>
    /// Every member below reads this field without a null check. Assigning another HumanAI object
    /// here redirects all of these properties and messages to it at once.
    /// </summary>
    public HumanAI ExposedVariables = new HumanAI();

    public HumanAI_Component()
    {
    }

    /// <summary>
    /// AlreadySpooked and Spooked are separate members; setting one here leaves the other
    /// untouched.
    /// </summary>
    public bool AlreadySpooked
    {
        get
        {
            return this.ExposedVariables.AlreadySpooked;
        }
        set
        {
            this.ExposedVariables.AlreadySpooked = value;
        }
    }

    /// <summary>
    /// Like the other GameObject properties, Blob's setter accepts null. A destroyed object still
    /// passes through, and Unity's == then reports it equal to null although the reference is set.
    /// </summary>
    public GameObject Blob
    {
        get
        {
            return this.ExposedVariables.Blob;
        }
        set
        {
            this.ExposedVariables.Blob = value;
        }
    }

    public bool BlobDelay
    {
        get
        {
            return this.ExposedVariables.BlobDelay;
        }
        set
        {
            this.ExposedVariables.BlobDelay = value;
        }
    }

    /// <summary>
    /// BlobOffset, Dest, OrigPos and SmartAlignOffset are Vector3 structs, so each getter returns a
    /// copy and Dest.x = 1f does not compile. A changed copy has no effect until it is written
    /// back, e.g. var d = Dest; d.x = 1f; Dest = d.
    /// </summary>
    public Vector3 BlobOffset
    {
        get
        {
            return this.ExposedVariables.BlobOffset;
        }
        set
        {
            this.ExposedVariables.BlobOffset = value;
        }
    }

    public bool CanSee
    {
        get
        {
            return this.ExposedVariables.CanSee;
        }
        set
        {
            this.ExposedVariables.CanSee = value;
        }
    }

    public bool ChairAlign
    {
        get
        {
            return this.ExposedVariables.ChairAlign;
        }
        set
        {
            this.ExposedVariables.ChairAlign = value;
        }
    }

    public bool ChairAlignRes
    {
        get
        {
            return this.ExposedVariables.ChairAlignRes;
        }
        set
        {
            this.ExposedVariables.ChairAlignRes = value;
        }
    }

    /// <summary>
    /// CurAnim and CurBark are strings and cannot be changed in place. The setters store whatever
    /// string they get, null and empty included, with no check here.
    /// </summary>
    public string CurAnim
    {
        get
        {
            return this.ExposedVariables.CurAnim;
        }
        set
        {
            this.ExposedVariables.CurAnim = value;
        }
    }

    public string CurBark
    {
        get
        {
            return this.ExposedVariables.CurBark;
        }
        set
        {
            this.ExposedVariables.CurBark = value;
        }
    }

    public Vector3 Dest
    {
        get
        {
            return this.ExposedVariables.Dest;
        }
        set
        {
            this.ExposedVariables.Dest = value;
        }
    }

    /// <summary>
    /// Disabled is a graph member, separate from Unity's enabled state. Setting it does not send
    /// OnDisable, and disabling the component does not change it here.
    /// </summary>
    public bool Disabled
    {
        get
        {
            return this.ExposedVariables.Disabled;
        }
        set
        {
            this.ExposedVariables.Disabled = value;
        }
    }

    public GameObject Eyes
    {
        get
        {
            return this.ExposedVariables.Eyes;
        }
        set
        {
            this.ExposedVariables.Eyes = value;
        }
    }

    public bool FamilyListen
    {
        get
        {
            return this.ExposedVariables.FamilyListen;
        }
        set
        {
            this.ExposedVariables.FamilyListen = value;
        }
    }

    public GameObject FamilySmart
    {
        get
        {
            return this.ExposedVariables.FamilySmart;
        }
        set
        {
            this.ExposedVariables.FamilySmart = value;
        }
    }

    public bool FirstSearchPlayed
    {
        get
        {
            return this.ExposedVariables.FirstSearchPlayed;
        }
        set
        {
            this.ExposedVariables.FirstSearchPlayed = value;
        }
    }

    public bool FlickArrived
    {
        get
        {
            return this.ExposedVariables.FlickArrived;
        }
        set
        {
            this.ExposedVariables.FlickArrived = value;
        }
    }

    public bool FlickInvest
    {
        get
        {
            return this.ExposedVariables.FlickInvest;
        }
        set
        {
            this.ExposedVariables.FlickInvest = value;
        }
    }

    public bool ForceSmartOnce
    {
        get
        {
            return this.ExposedVariables.ForceSmartOnce;
        }
        set
        {
            this.ExposedVariables.ForceSmartOnce = value;
        }
    }

    public GameObject Geo
    {
        get
        {
            return this.ExposedVariables.Geo;
        }
        set
        {
            this.ExposedVariables.Geo = value;
        }
    }

    public bool InitBark
    {
        get
        {
            return this.ExposedVariables.InitBark;
        }
        set
        {
            this.ExposedVariables.InitBark = value;
        }
    }

    public bool InitNotice
    {
        get
        {
            return this.ExposedVariables.InitNotice;
        }
        set
        {
            this.ExposedVariables.InitNotice = value;
        }
    }

    public bool Interactive
    {
        get
        {
            return this.ExposedVariables.Interactive;
        }
        set
        {
            this.ExposedVariables.Interactive = value;
        }
    }

    public bool Investigating
    {
        get
        {
            return this.ExposedVariables.Investigating;
        }
        set
        {
            this.ExposedVariables.Investigating = value;
        }
    }

    /// <summary>
    /// InvestThoughts and InvestThoughtsUsed are two separate arrays. This component neither keeps
    /// them the same length nor moves entries between them. Arrays have a fixed length, so adding
    /// an entry means assigning a new array.
    /// </summary>
    public string[] InvestThoughts
    {
        get
        {
            return this.ExposedVariables.InvestThoughts;
        }
        set
        {
            this.ExposedVariables.InvestThoughts = value;
        }
    }

    public string[] InvestThoughtsUsed
    {
        get
        {
            return this.ExposedVariables.InvestThoughtsUsed;
        }
        set
        {
            this.ExposedVariables.InvestThoughtsUsed = value;
        }
    }

    public bool Male
    {
        get
        {
            return this.ExposedVariables.Male;
        }
        set
        {
            this.ExposedVariables.Male = value;
        }
    }

    public bool Noticed
    {
        get
        {
            return this.ExposedVariables.Noticed;
        }
        set
        {
            this.ExposedVariables.Noticed = value;
        }
    }

    /// <summary>
    /// NumSearchSpots is an int set independently of ValidSearchSpots, and nothing here keeps it
    /// equal to ValidSearchSpots.Length.
    /// </summary>
    public int NumSearchSpots
    {
        get
        {
            return this.ExposedVariables.NumSearchSpots;
        }
        set
        {
            this.ExposedVariables.NumSearchSpots = value;
        }
    }

    public bool OffScreen
    {
        get
        {
            return this.ExposedVariables.OffScreen;
        }
        set
        {
            this.ExposedVariables.OffScreen = value;
        }
    }

    public bool OnStairs
    {
        get
        {
            return this.ExposedVariables.OnStairs;
        }
        set
        {
            this.ExposedVariables.OnStairs = value;
        }
    }

    public Vector3 OrigPos
    {
        get
        {
            return this.ExposedVariables.OrigPos;
        }
        set
        {
            this.ExposedVariables.OrigPos = value;
        }
    }

    /// <summary>
    /// OrigSpeed, StairSpeed and StairSpeedBlendTime are plain floats passed through unchecked, so
    /// zero and negative values are accepted.
    /// </summary>
    public float OrigSpeed
    {
        get
        {
            return this.ExposedVariables.OrigSpeed;
        }
        set
        {
            this.ExposedVariables.OrigSpeed = value;
        }
    }

    public bool PathingToSmartObj
    {
        get
        {
            return this.ExposedVariables.PathingToSmartObj;
        }
        set
        {
            this.ExposedVariables.PathingToSmartObj = value;
        }
    }

    public float PausedAnimNorm
    {
        get
        {
            return this.ExposedVariables.PausedAnimNorm;
        }
        set
        {
            this.ExposedVariables.PausedAnimNorm = value;
        }
    }

    public bool PausedTalking
    {
        get
        {
            return this.ExposedVariables.PausedTalking;
        }
        set
        {
            this.ExposedVariables.PausedTalking = value;
        }
    }

    public bool PlayerFront
    {
        get
        {
            return this.ExposedVariables.PlayerFront;
        }
        set
        {
            this.ExposedVariables.PlayerFront = value;
        }
    }

    public bool PlayerSeenOnce
    {
        get
        {
            return this.ExposedVariables.PlayerSeenOnce;
        }
        set
        {
            this.ExposedVariables.PlayerSeenOnce = value;
        }
    }

    public bool PlayerVisible
    {
        get
        {
            return this.ExposedVariables.PlayerVisible;
        }
        set
        {
            this.ExposedVariables.PlayerVisible = value;
        }
    }

    public bool Requesting
    {
        get
        {
            return this.ExposedVariables.Requesting;
        }
        set
        {
            this.ExposedVariables.Requesting = value;
        }
    }

    public bool SearchIdle
    {
        get
        {
            return this.ExposedVariables.SearchIdle;
        }
        set
        {
            this.ExposedVariables.SearchIdle = value;
        }
    }

    public bool Searching
    {
        get
        {
            return this.ExposedVariables.Searching;
        }
        set
        {
            this.ExposedVariables.Searching = value;
        }
    }

    public bool Seated
    {
        get
        {
            return this.ExposedVariables.Seated;
        }
        set
        {
            this.ExposedVariables.Seated = value;
        }
    }

    public bool SitTrans
    {
        get
        {
            return this.ExposedVariables.SitTrans;
        }
        set
        {
            this.ExposedVariables.SitTrans = value;
        }
    }

    /// <summary>
    /// Skel and SkelRoot are separate references; nothing here checks how the two objects relate in
    /// the hierarchy.
    /// </summary>
    public GameObject Skel
    {
        get
        {
            return this.ExposedVariables.Skel;
        }
        set
        {
            this.ExposedVariables.Skel = value;
        }
    }

    public GameObject SkelRoot
    {
        get
        {
            return this.ExposedVariables.SkelRoot;
        }
        set
        {
            this.ExposedVariables.SkelRoot = value;
        }
    }

    public bool SmartAligned
    {
        get
        {
            return this.ExposedVariables.SmartAligned;
        }
        set
        {
            this.ExposedVariables.SmartAligned = value;
        }
    }

    public Vector3 SmartAlignOffset
    {
        get
        {
            return this.ExposedVariables.SmartAlignOffset;
        }
        set
        {
            this.ExposedVariables.SmartAlignOffset = value;
        }
    }

    public float SmartBlendTime
    {
        get
        {
            return this.ExposedVariables.SmartBlendTime;
        }
        set
        {
            this.ExposedVariables.SmartBlendTime = value;
        }
    }

    public GameObject SmartObject
    {
        get
        {
            return this.ExposedVariables.SmartObject;
        }
        set
        {
            this.ExposedVariables.SmartObject = value;
        }
    }

    /// <summary>
    /// SpookCount and SpookLimit are both ints set independently. Nothing here clamps SpookCount to
    /// SpookLimit or rejects negative values.
    /// </summary>
    public int SpookCount
    {
        get
        {
            return this.ExposedVariables.SpookCount;
        }
        set
        {
            this.ExposedVariables.SpookCount = value;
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

    public int SpookLimit
    {
        get
        {
            return this.ExposedVariables.SpookLimit;
        }
        set
        {
            this.ExposedVariables.SpookLimit = value;
        }
    }

    public float StairProbeHeight
    {
        get
        {
            return this.ExposedVariables.StairProbeHeight;
        }
        set
        {
            this.ExposedVariables.StairProbeHeight = value;
        }
    }

    public float StairSpeed
    {
        get
        {
            return this.ExposedVariables.StairSpeed;
        }
        set
        {
            this.ExposedVariables.StairSpeed = value;
        }
    }

    public float StairSpeedBlendTime
    {
        get
        {
            return this.ExposedVariables.StairSpeedBlendTime;
        }
        set
        {
            this.ExposedVariables.StairSpeedBlendTime = value;
        }
    }

    public bool StandingUp
    {
        get
        {
            return this.ExposedVariables.StandingUp;
        }
        set
        {
            this.ExposedVariables.StandingUp = value;
        }
    }

    public bool Suspicious
    {
        get
        {
            return this.ExposedVariables.Suspicious;
        }
        set
        {
            this.ExposedVariables.Suspicious = value;
        }
    }

    public bool Talking
    {
        get
        {
            return this.ExposedVariables.Talking;
        }
        set
        {
            this.ExposedVariables.Talking = value;
        }
    }

    public bool ThoughtRep
    {
        get
        {
            return this.ExposedVariables.ThoughtRep;
        }
        set
        {
            this.ExposedVariables.ThoughtRep = value;
        }
    }

    public bool UsingSmartObj
    {
        get
        {
            return this.ExposedVariables.UsingSmartObj;
        }
        set
        {
            this.ExposedVariables.UsingSmartObj = value;
        }
    }

    /// <summary>
    /// The setter stores the array as given, and its entries may be null or destroyed GameObjects.
    /// </summary>
    public GameObject[] ValidSearchSpots
    {
        get
        {
            return this.ExposedVariables.ValidSearchSpots;
        }
        set
        {
            this.ExposedVariables.ValidSearchSpots = value;
        }
    }

    private void Awake()
    {
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        // The graph's Awake runs before it is given this GameObject, and the version check follows
        // both, so a mismatched runtime still starts and parents the graph.
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated graph works only with runtime version "1.CMR".
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // From here on no graph is held, and Debug.Break pauses play in the editor.
            this.ExposedVariables = null;
            Debug.Break();
        }
    }

    private void Start()
    {
        this.ExposedVariables.Start();
    }

    /// <summary>
    /// Unity calls OnEnable right after Awake when the object is active, and again each time the
    /// component is re-enabled. The graph can therefore get OnEnable many times but Start only
    /// once.
    /// </summary>
    private void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }

    private void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }

    /// <summary>
    /// Runs once per frame, and only while the component is enabled and its GameObject active.
    /// </summary>
    private void Update()
    {
        this.ExposedVariables.Update();
    }

    /// <summary>
    /// If the object is destroyed while enabled, Unity sends OnDisable first, so the graph sees
    /// OnDisable and then OnDestroy.
    /// </summary>
    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
