using UnityEngine;

/// <summary>
/// Component of the PlayerFlicker graph, which is not part of the project. It keeps the values that
/// other scripts read and write on it and does the graph's work: on "PlayerFlicker" (sent by
/// PlayerInput when the left mouse button uses the object the ghost is in) the object flickers
/// (Flickering, cleared again by PlayerPossess at the next possession), FlickerSpot is where it
/// stands (the player's place: PlayerPossess parks the object itself out of the house while the
/// ghost is in it), FlickerPeeps the humans who see it (nothing stands between their eyes and it),
/// and "Flicker" goes out to the family, whose HumanAI graphs read the spot and the list here.
/// </summary>
[AddComponentMenu("uScript/Graphs/PlayerFlicker")]
public class PlayerFlicker_Component : uScriptCode
{
    public bool Flickering;
    public GameObject[] FlickerPeeps = new GameObject[0];
    public Vector3 FlickerSpot;

    private uScriptAct_SendCustomEvent m_Flicker = new uScriptAct_SendCustomEvent();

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
        GameObject master = uScript_MasterComponent.LatestMaster;
        PlayerInput_Component input = master != null ? master.GetComponent<PlayerInput_Component>() : null;
        if (e.EventName != "PlayerFlicker" || input == null || !input.Possessing || input.PossCurrent == null)
        {
            return;
        }
        Flickering = true;
        FlickerSpot = transform.position;
        System.Collections.Generic.List<GameObject> peeps = new System.Collections.Generic.List<GameObject>();
        foreach (HumanAI_Component human in FindObjectsOfType<HumanAI_Component>())
        {
            Transform eyes = human.transform.Find("Eyes");
            Vector3 from = eyes != null ? eyes.position : human.transform.position;
            // The ghost's own body, at the spot, stands in no one's way.
            bool seen = true;
            foreach (RaycastHit hit in Physics.RaycastAll(from, FlickerSpot - from, Vector3.Distance(from, FlickerSpot), Physics.DefaultRaycastLayers))
            {
                seen &= hit.transform.IsChildOf(transform);
            }
            if (seen)
            {
                peeps.Add(human.gameObject);
            }
        }
        FlickerPeeps = peeps.ToArray();
        m_Flicker.SendCustomEvent("Flicker", uScriptCustomEvent.SendGroup.All, gameObject);
    }
}
