// The clues of the first chapter, from New Game on: the books a human's clues are found in (the
// "DisplayBook" and "HideBook" that the player's use of a book sends) count up to the objective to
// read that human's thoughts; the story clue read in them makes the human's story object usable.
using UnityEngine;
using Xunit;

public class ClueTests
{
	static void Send(GameObject master, string name, GameObject value = null)
	{
		if (value != null)
		{
			uScriptAct_SendCustomEventGameObject send = new uScriptAct_SendCustomEventGameObject();
			send.SetParent(master);
			send.SendCustomEvent(name, value, uScriptCustomEvent.SendGroup.All, master);
			return;
		}
		uScriptAct_SendCustomEvent plain = new uScriptAct_SendCustomEvent();
		plain.SetParent(master);
		plain.SendCustomEvent(name, uScriptCustomEvent.SendGroup.All, master);
	}

	/// <summary>Reads the index-th of Dan's books (in the scene's order) and closes it; returns the objective update shown while it is open.</summary>
	static string ReadDansBook(GameObject master, int index)
	{
		foreach (BookSetup_Component book in Object.FindObjectsOfType<BookSetup_Component>())
		{
			if (book.GetComponent<Common_Component>().Owner == GameObject.Find("Dan") && index-- == 0)
			{
				Send(master, "DisplayBook", book.gameObject);
			}
		}
		Engine.Run(120);
		string shown = GameObject.Find("Label-ObjectiveUpdate").GetComponent<UILabel>().text;
		Send(master, "HideBook");
		Engine.Run(400);
		return shown;
	}

	[Fact]
	public void TheRequiredCluesBringTheObjectiveAndTheStoryClueMakesTheStoryObjectUsable()
	{
		GameObject master = Play.Start(Play.Fresh());
		GameObject.Find("Button-NewGame").SendMessage("OnClick");
		Engine.Run(150);
		GameObject.Find("TutorialCheck-ButtonNo").SendMessage("OnClick");
		Engine.Run(600);
		HumanChapterData_Component dan = GameObject.Find("Dan").GetComponent<HumanChapterData_Component>();
		StoryObject_Component couch = GameObject.Find("DanCouch").GetComponent<StoryObject_Component>();

		// Of Dan's three books all but the clue manager's grace (one) are required.
		Assert.Equal("Dan\n1 of 3\nClues Found", ReadDansBook(master, 0));
		Assert.Equal("Read Dan's thoughts\nto see what he wants", ReadDansBook(master, 1));
		Assert.True(dan.StoryClueEnabled);
		Assert.False(couch.Interactive);

		// His thoughts read (PlayerInput's ReadThoughts, for the human the ghost is set on) show his
		// story clue over his head, and his story object becomes usable.
		master.GetComponent<PlayerInputPoss_Component>().PossObj = GameObject.Find("Dan");
		ReadThoughts read = new ReadThoughts();
		read.SetParent(master);
		read.Start();
		read.In();
		Engine.Run(300);
		Assert.Equal(dan.Clue, GameObject.Find("ThoughtTextDan").transform.Find("HUDText entry").GetComponent<UILabel>().text);
		Assert.True(dan.StoryClueSeen);
		Assert.True(couch.Interactive);
	}
}
