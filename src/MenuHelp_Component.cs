using UnityEngine;

/// <summary>
/// Component of the MenuHelp graph, which is not part of the project. It holds the help text
/// (HelpDefault) that the Controls graph fits to the key bindings and writes into Label-Help, and
/// does the graph's work on its panel, Panel-Help, as the other menu panels' graphs do on theirs:
/// the panel is off at start until the main menu's Help button fades it in, and Escape goes back
/// to Panel-MainMenu.
/// </summary>
[AddComponentMenu("uScript/Graphs/MenuHelp")]
public class MenuHelp_Component : MenuPanel
{
    public string HelpDefault = "";

    MenuTransition back = new MenuTransition();
    GameObject[] help = new GameObject[1];
    GameObject[] mainMenu = new GameObject[1];

    private void Start()
    {
        back.SetParent(gameObject);
        help[0] = gameObject;
        mainMenu[0] = GameObject.Find("Panel-MainMenu");
    }

    private void Update()
    {
        if (SwitchedOffAtFirstUpdate())
        {
            return;
        }
        back.Update();
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            back.In(help, mainMenu);
        }
    }
}
