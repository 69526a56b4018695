using System;
using UnityEngine;

/// <summary>
/// Component of the MenuControls graph, which is not part of the project. It does the graph's work
/// on its panel, Panel-Controls, which the options' Customize-Button fades in: a row per slot of
/// Controls_Component.UserControls shows the slot's key in its label ("ForwardCurrent-Label");
/// clicking the row's button ("Forward-Button") and then pressing a key gives the slot that key
/// through the ControlAssignment graph and sends "AssignKey", on which the Controls graph reads the
/// bindings again; Restore-Button sends "RestoreDefaults"; Escape goes back to Panel-Options. The
/// Controls graph saves the keys with the settings. The panel is off at start.
/// </summary>
[AddComponentMenu("uScript/Graphs/MenuControls")]
public class MenuControls_Component : MenuPanel
{
    /// <summary>The slots of UserControls, in its order (the names the Controls graph gives them).</summary>
    public static readonly string[] Slots = { "Forward", "Backward", "Left", "Right", "Object", "TakeHat", "Exit" };

    ControlAssignment assignment = new ControlAssignment();
    uScriptAct_SendCustomEvent send = new uScriptAct_SendCustomEvent();
    MenuTransition back = new MenuTransition();
    GameObject[] controlsPanel = new GameObject[1];
    GameObject[] options = new GameObject[1];
    UILabel[] labels = new UILabel[Slots.Length];
    // The slot whose row was clicked, waiting for its key; -1 when none.
    int choosing = -1;

    private void Start()
    {
        assignment.SetParent(gameObject);
        send.SetParent(gameObject);
        back.SetParent(gameObject);
        assignment.Awake();
        assignment.Start();
        assignment.Out += (o, e) => Assigned("AssignKey");
        controlsPanel[0] = gameObject;
        options[0] = GameObject.Find("Panel-Options");
        for (int i = 0; i < Slots.Length; i++)
        {
            int slot = i;
            Button(Slots[i] + "-Button").onClick += (o, e) => choosing = slot;
            labels[i] = GameObject.Find(Slots[i] + "Current-Label").GetComponent<UILabel>();
        }
        Button("Restore-Button").onClick += (o, e) => Assigned("RestoreDefaults");
    }

    /// <summary>Tells the Controls graph that the bindings changed (or are to be restored), then shows them.</summary>
    void Assigned(string eventName)
    {
        choosing = -1;
        send.SendCustomEvent(eventName, uScriptCustomEvent.SendGroup.All, gameObject);
        Show();
    }

    /// <summary>Each row's label shows the key its slot holds.</summary>
    void Show()
    {
        string[] keys = uScript_MasterComponent.LatestMaster.GetComponent<Controls_Component>().UserControls;
        for (int i = 0; i < Slots.Length; i++)
        {
            labels[i].text = keys[i];
        }
    }

    private void OnEnable()
    {
        if (begun)
        {
            assignment.OnEnable();
            Show();
        }
    }

    private void OnDisable()
    {
        choosing = -1;
        assignment.OnDisable();
    }

    private void Update()
    {
        if (SwitchedOffAtFirstUpdate())
        {
            return;
        }
        assignment.Update();
        back.Update();
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            back.In(controlsPanel, options);
            return;
        }
        if (choosing < 0)
        {
            return;
        }
        foreach (KeyCode key in Enum.GetValues(typeof(KeyCode)))
        {
            if (Input.GetKeyDown(key))
            {
                assignment.In(key, choosing);
                return;
            }
        }
    }
}
