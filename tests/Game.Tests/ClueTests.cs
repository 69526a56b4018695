// The clues of the first chapter, from New Game on: the books a human's clues are found in (the
// "DisplayBook" and "HideBook" that the player's use of a book sends) count up to the objective to
// read that human's thoughts; the story clue read in them makes the human's story object usable.
using UnityEngine;
using Xunit;

public class ClueTests
{
	/// <summary>Reads the index-th of Dan's books (in the scene's order) and closes it; returns the objective update shown while it is open.</summary>
	static string ReadDansBook(GameObject master, int index)
	{
		foreach (BookSetup_Component book in Object.FindObjectsOfType<BookSetup_Component>())
		{
			if (book.GetComponent<Common_Component>().Owner == GameObject.Find("Dan") && index-- == 0)
			{
				Play.Send(master, "DisplayBook", book.gameObject);
			}
		}
		Engine.Run(120);
		string shown = GameObject.Find("Label-ObjectiveUpdate").GetComponent<UILabel>().text;
		Play.Send(master, "HideBook");
		Engine.Run(400);
		return shown;
	}

	[Fact]
	public void TheRequiredCluesBringTheObjectiveAndTheStoryClueMakesTheStoryObjectUsable()
	{
		GameObject master = Play.NewGame(Play.Fresh());
		Engine.Run(300);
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

	/// <summary>Presses a key for hold frames, then runs the frames after it.</summary>
	static void Key(KeyCode key, int hold, int after)
	{
		Input.Press(key, hold);
		Engine.Run(after);
	}

	[Fact]
	public void DansBooksAndHisThoughtsReadByKeysMakeHisStoryObjectUsable()
	{
		GameObject master = Play.NewGame(Play.Fresh());
		Play.OutOfTheLamp();

		// The ghost walks to the places the chapter dealt its books over (this run's deal: Dan's
		// by the hall, in the far corner and by the den) and reads each with the use key.
		Key(KeyCode.D, 100, 120); Key(KeyCode.Space, 2, 140); Key(KeyCode.Escape, 2, 100);
		Key(KeyCode.A, 200, 220); Key(KeyCode.Space, 2, 140); Key(KeyCode.Escape, 2, 100);
		Key(KeyCode.A, 100, 110); Key(KeyCode.W, 67, 90); Key(KeyCode.Space, 2, 140); Key(KeyCode.Escape, 2, 100);
		Key(KeyCode.D, 67, 80); Key(KeyCode.W, 67, 90); Key(KeyCode.Space, 2, 140);
		Assert.Equal("Read Dan's thoughts\nto see what he wants", GameObject.Find("Label-ObjectiveUpdate").GetComponent<UILabel>().text);
		Key(KeyCode.Escape, 2, 100);

		// Back and right till the kitchen's lamp is in view: the use key possesses it, and the lamp
		// turns its view to Dan's study, where Dan is the human before it (ValidHum).
		Key(KeyCode.S, 133, 150); Key(KeyCode.D, 333, 360); Key(KeyCode.Space, 2, 120);
		Assert.True(master.GetComponent<PlayerInput_Component>().ValidHum);
		Assert.Equal("Dan", master.GetComponent<PlayerInputPoss_Component>().PossObj.name);

		// The use key reads his thoughts (ReadThoughts): his story clue, and his couch becomes usable.
		Key(KeyCode.Space, 2, 30);
		Assert.Equal("I think better lying on the couch.", GameObject.Find("ThoughtTextDan").transform.Find("HUDText entry").GetComponent<UILabel>().text);
		Assert.True(GameObject.Find("DanCouch").GetComponent<StoryObject_Component>().Interactive);
	}
}
