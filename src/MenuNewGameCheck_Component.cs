using UnityEngine;

/// <summary>
/// Component of the MenuNewGameCheck graph, which is not part of the project. It does the graph's
/// work on its panel, Panel-NewGameCheck, the question MainMenu fades in on New Game when a started
/// game is saved: the panel is off at start; Yes goes on as New Game does without a save (to
/// Panel-NewGame, with the tutorial question), No goes back to Panel-MainMenu.
/// </summary>
[AddComponentMenu("uScript/Graphs/MenuNewGameCheck")]
public class MenuNewGameCheck_Component : MenuPanel
{
    MenuTransition transition = new MenuTransition();
    GameObject[] check = new GameObject[1];
    GameObject[] newGame = new GameObject[1];
    GameObject[] mainMenu = new GameObject[1];

    private void Start()
    {
        transition.SetParent(gameObject);
        check[0] = gameObject;
        newGame[0] = GameObject.Find("Panel-NewGame");
        mainMenu[0] = GameObject.Find("Panel-MainMenu");
        Button("NewGameCheck-ButtonYes").onClick += (o, e) => transition.In(check, newGame);
        Button("NewGameCheck-ButtonNo").onClick += (o, e) => transition.In(check, mainMenu);
    }

    private void Update()
    {
        if (SwitchedOffAtFirstUpdate())
        {
            return;
        }
        transition.Update();
    }
}
