using UnityEngine;

/// <summary>
/// Component of the Possessable graph, which is not part of the project. It holds the values that
/// other scripts read and write on a possessable object, and at start sets up what PlayerPossess
/// reads from it: where the object stands (OrigPos, restored on leaving) and where the ghost goes
/// into it (PossPos), its child objects (Kids, KidsFound), then Ready, which PlayerPossess waits on.
/// AlignPos, AlignView and Lights are the object's inspector values; On is switched by ToggleLamps.
/// </summary>
[AddComponentMenu("uScript/Graphs/Possessable")]
public class Possessable_Component : uScriptCode
{
    public Vector3 AlignPos;
    public bool AlignView;
    public GameObject[] Kids = new GameObject[0];
    public bool KidsFound;
    public GameObject[] Lights = new GameObject[0];
    public bool On;
    public Vector3 OrigPos;
    public Vector3 PossPos;
    public bool Ready;

    private void Start()
    {
        this.OrigPos = this.transform.position;
        this.PossPos = this.transform.position;
        this.Kids = new GameObject[this.transform.childCount];
        for (int i = 0; i < this.Kids.Length; i++)
        {
            this.Kids[i] = this.transform.GetChild(i).gameObject;
        }
        this.KidsFound = this.Kids.Length > 0;
        this.Ready = true;
    }
}
