using UnityEngine;

/// <summary>
/// Component of the SmartObjectManager graph, which is not part of the project. It keeps the values
/// that other scripts read and write on it, and answers a chapter's "NewChapSmarts" (on which the
/// family's smart objects stop their work) with "NewChapSmartsDone" on the next frame.
/// </summary>
[AddComponentMenu("uScript/Graphs/SmartObjectManager")]
public class SmartObjectManager_Component : uScriptCode
{
    public bool ChapStart;
    public bool ShortSmarts;
    public float ShortUseDur;

    private bool m_NewChapSmarts;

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
