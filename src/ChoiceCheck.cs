// The project's own graph node ChoiceCheck (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// Builds the training text shown when the player selects a story object and the choice has to
/// be confirmed first (the "ChoiceCheck" training concept). The text names the exit key, which
/// confirms (the Training graph goes on to the choice when the hint is dismissed with it; its
/// ChoiceEscKey cancels), by its default name as the graph's other texts do (its Control String
/// node fits it to the key now bound) and, while the ChoiceCheck option of the main menu is on (read
/// from the MainMenu_Component on the uScript master object), says that this confirmation can be
/// switched off in the options. Out carries it as Training_Text.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Choice Check", "")]
[System.Serializable]
public class ChoiceCheck : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
		public string Training_Text;
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")]
	public event uScriptEventHandler Out;

	[FriendlyName("In", "")]
	public void In()
	{
		GameObject master = uScript_MasterComponent.LatestMaster;
		MainMenu_Component menu = master != null ? master.GetComponent<MainMenu_Component>() : null;
		bool optionOn = menu == null || menu.ChoiceCheck;
		string text = "Choosing this object takes its owner's side and ends the chapter.\n\nPress [Esc] to confirm your choice.";
		if (optionOn)
		{
			text += "\nThis confirmation can be turned off in the options.";
		}
		LogicEventArgs args = new LogicEventArgs();
		args.Training_Text = text;
		if (Out != null)
		{
			Out(this, args);
		}
	}

	/// <summary>The lifecycle calls have nothing to do: the setting is read on each In.</summary>
	public void Awake()
	{
	}

	public void Start()
	{
	}

	public void OnEnable()
	{
	}

	public void OnDisable()
	{
	}

	public void Update()
	{
	}

	public void OnDestroy()
	{
	}
}
