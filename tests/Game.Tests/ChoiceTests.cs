// The choice of a story object with the options' ChoiceCheck on (the default): the use key asks to
// confirm it (the Training graph's ChoiceCheck hint), and the choice waits for the key the hint names;
// with it off the use key whispers at once. In the history chapter the choice of a history image is
// the compromise.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class ChoiceTests
{
	// New Game, No; out of the lamp and most of the way right to Dan's couch, which is made usable, then up to it.
	internal static GameObject ToDansCouch()
	{
		GameObject master = Play.NewGame(Play.Fresh());
		Play.OutOfTheLamp();
		Input.Press(KeyCode.D, 170);
		Engine.Run(190);
		// Dan's couch becomes usable: two of his books read, then his thoughts.
		int read = 0;
		foreach (BookSetup_Component book in Object.FindObjectsOfType<BookSetup_Component>())
		{
			if (read < 2 && book.GetComponent<Common_Component>().Owner == GameObject.Find("Dan"))
			{
				Play.Send(master, "DisplayBook", book.gameObject);
				Engine.Run(120);
				Play.Send(master, "HideBook");
				Engine.Run(400);
				read++;
			}
		}
		master.GetComponent<PlayerInputPoss_Component>().PossObj = GameObject.Find("Dan");
		ReadThoughts thoughts = new ReadThoughts();
		thoughts.SetParent(master);
		thoughts.Start();
		thoughts.In();
		Engine.Run(300);
		Input.Press(KeyCode.D, 60);
		Engine.Run(80);
		Assert.Equal("DanCouch", master.GetComponent<PlayerInputUse_Component>().UseObj.name);
		return master;
	}

	[Fact]
	public void TheChoiceWaitsForTheConfirmationAndGoesOnAfterTheKeyTheHintNames()
	{
		GameObject master = ToDansCouch();

		// The use key asks; the hint names the exit key (E), and nothing goes on while it is up.
		Input.Press(KeyCode.Space, 2);
		Engine.Run(300);
		UILabel hint = GameObject.Find("Label-TrainingModal").GetComponent<UILabel>();
		Assert.Contains("Press [E] to confirm your choice.", hint.text);
		Assert.Null(GameObject.Find("Sprite-WhiteFade"));

		// The key confirms: the hint goes, the owner is the chapter's choice and the whisper's fade begins.
		Input.Press(master.GetComponent<Controls_Component>().KeyExit, 2);
		Engine.Run(90);
		Assert.Null(GameObject.Find("Label-TrainingModal"));
		Assert.Same(GameObject.Find("Dan"), master.GetComponent<Narrative_Component>().Char);
		Assert.NotNull(GameObject.Find("Sprite-WhiteFade"));
	}

	// With ChoiceCheck off the use key whispers at once, and the story object's owner is the side taken.
	[Fact]
	public void WithChoiceCheckOffTheUseKeyTakesTheOwnersSideAtOnce()
	{
		GameObject master = ToDansCouch();
		master.GetComponent<MainMenu_Component>().ChoiceCheck = false;
		Input.Press(KeyCode.Space, 2);
		Engine.Run(300);
		Assert.Null(GameObject.Find("Label-TrainingModal"));
		Assert.Same(GameObject.Find("Dan"), master.GetComponent<Narrative_Component>().Char);
		// The whisper's fade, once full, has made the chapter the previous one.
		Assert.Same(master.GetComponent<Narrative_Component>().FirstChapter, master.GetComponent<Narrative_Component>().PreviousChap);
	}

	// The history chapter, current from a save as a story chapter's end would leave it: its bed setup
	// lays the family asleep, each a history image; the use key on one asks to confirm, and E takes the
	// compromise with its owner for the chapter before (ChapCharOpts), which Recap then tells.
	[Fact]
	public void InTheHistoryChapterAHistoryImageChosenIsTheCompromiseWithItsOwner()
	{
		string data = Play.Fresh();
		ES2.Save(new Dictionary<string, string> { { "WritersBlockCom", "true" }, { "ChapsCom", "1" }, { "HouseHistoryCur", "true" }, { "NarDoneOnce", "true" },
			{ "GameStarted", "true" }, { "IntroDone", "true" }, { "ChapList", "WritersBlock" }, { "ChosenChars", "Dan" }, { "ChosenCharOpts", "" } }, "SaveGame?tag=SaveData");
		GameObject master = Play.Start(data);
		GameObject.Find("Button-Continue").SendMessage("OnClick");
		Engine.Run(400);
		// Out of the lamp and up to the bed, where Aldenia sleeps.
		Input.Press(KeyCode.W, 60);
		Engine.Run(100);
		Assert.Equal("Space: Increase (+)", GameObject.Find("Label-Use").GetComponent<UILabel>().text);
		Input.Press(KeyCode.Space, 2);
		Engine.Run(120);
		Input.Press(KeyCode.E, 2);
		Engine.Run(120);
		Assert.Same(GameObject.Find("Aldenia"), master.GetComponent<Narrative_Component>().CharOpt);

		Play.Run(data, 400, "click 250:Button-Recap");
		Assert.StartsWith("I: In Writer's Block, you took Dan's side, with a compromise for Aldenia.", GameObject.Find("Label-Recap").GetComponent<UILabel>().text);
	}
}
