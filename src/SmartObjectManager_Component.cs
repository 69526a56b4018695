using UnityEngine;

/// <summary>
/// Component of the SmartObjectManager graph, which is not part of the project. It keeps the values
/// that other scripts read and write on it, and answers a chapter's "NewChapSmarts" (on which the
/// family's smart objects stop their work) with "NewChapSmartsDone" on the next frame. It hands each
/// human the smart object to go to next: a human that is done with one ("SmartDone", sent by the
/// human) and every human at the start of a chapter ("StartNewChapter") gets a free smart object of
/// their zone (Tommy the nearest one) as their HumanAI SmartObject, then "ExplicitSmartObjectUse"
/// with their name, which sends them to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/SmartObjectManager")]
public class SmartObjectManager_Component : uScriptCode
{
    public bool ChapStart;
    public bool ShortSmarts;
    public float ShortUseDur;

    private bool m_NewChapSmarts;
    /// <summary>A selection node for each human, so that none is sent back to the object they just left.</summary>
    private System.Collections.Generic.Dictionary<GameObject, SmartObjectSelection> m_Selections = new System.Collections.Generic.Dictionary<GameObject, SmartObjectSelection>();
    private uScriptAct_SendCustomEventString m_Use = new uScriptAct_SendCustomEventString();

    private void Start()
    {
        uScript_CustomEvent events = GetComponent<uScript_CustomEvent>();
        if (events == null)
        {
            events = gameObject.AddComponent<uScript_CustomEvent>();
        }
        events.OnCustomEvent += OnCustomEvent;
    }

    private void OnCustomEvent(object sender, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        if (e.EventName == "NewChapSmarts")
        {
            m_NewChapSmarts = true;
        }
        else if (e.EventName == "SmartDone" && e.Sender != null && e.Sender.GetComponent<HumanAI_Component>() != null)
        {
            Next(e.Sender);
        }
        else if (e.EventName == "StartNewChapter")
        {
            foreach (HumanAI_Component human in FindObjectsOfType<HumanAI_Component>())
            {
                Next(human.gameObject);
            }
        }
    }

    private void Next(GameObject human)
    {
        SmartObjectSelection selection;
        if (!m_Selections.TryGetValue(human, out selection))
        {
            selection = m_Selections[human] = new SmartObjectSelection();
        }
        if (human.name == "Tommy")
        {
            selection.Tommy(human, null, null);
        }
        else
        {
            selection.Regular(human, null, null);
        }
        // A human with no smart object to go to (no zone, or none free) is left where they are.
        if (human.GetComponent<HumanAI_Component>().SmartObject == null)
        {
            return;
        }
        Common_Component common = human.GetComponent<Common_Component>();
        m_Use.SendCustomEvent("ExplicitSmartObjectUse", common != null ? common.MyName : human.name, uScriptCustomEvent.SendGroup.All, gameObject);
    }

    private void Update()
    {
        if (m_NewChapSmarts)
        {
            m_NewChapSmarts = false;
            uScriptAct_SendCustomEvent done = new uScriptAct_SendCustomEvent();
            done.SetParent(gameObject);
            done.SendCustomEvent("NewChapSmartsDone", uScriptCustomEvent.SendGroup.All, gameObject);
        }
    }
}
