// The story in the house, from New Game on: the objectives screen opened with its key and closed; a
// book opened with the use key and closed; a human's memory entered and left with the use key, and the
// diorama journal read in it; a usable story object chosen with it; a clue found, from the event that
// the player's use of a book sends (PlayerInput's "DisplayBook"); and the story objects as the first
// chapter has them.
using UnityEngine;
using Xunit;

public class StoryTests
{
	/// <summary>The index-th book (in the scene's order) of one of the family.</summary>
	static GameObject BookOf(string owner, int index)
	{
		foreach (BookSetup_Component book in Object.FindObjectsOfType<BookSetup_Component>())
		{
			if (book.GetComponent<Common_Component>().Owner == GameObject.Find(owner) && index-- == 0)
			{
				return book.gameObject;
			}
		}
		return null;
	}

	[Fact]
	public void TheUseKeyOpensTheBookInViewAndEscapeClosesIt()
	{
		GameObject master = Play.NewGame(Play.Fresh());
		// Once the chapter's title page has closed, the ghost walks out of the lamp to the bedroom's journal; the
		// use prompt names it, and the use key (PlayerInput's SpaceSwitch, Space) opens it.
		Engine.Run(130);
		Play.OutOfTheLamp();
		Input.Press(KeyCode.A, 100);
		Engine.Run(150);
		GameObject book = master.GetComponent<PlayerInputUse_Component>().UseObj;
		Assert.Equal("Book", book.tag);
		UILabel label = book.GetComponent<BookSetup_Component>().Label.GetComponent<UILabel>();

		Input.Press(KeyCode.Space, 2);
		Engine.Run(120);
		Assert.True(master.GetComponent<Reading_Component>().DisplayBook);
		Assert.Equal(book.GetComponent<BookSetup_Component>().Content, label.text);
		Assert.True(label.gameObject.activeInHierarchy);

		// Escape while a book is shown closes it (PlayerInput sends "HideBook").
		Input.Press(KeyCode.Escape, 2);
		Engine.Run(120);
		Assert.False(master.GetComponent<Reading_Component>().DisplayBook);
		Assert.Equal("", label.text);
	}

	[Fact]
	public void TheObjectivesKeyOpensTheObjectivesScreenAndClosesIt()
	{
		GameObject master = Play.NewGame(Play.Fresh());
		// Controls' KeyObj (Tab) opens the screen with the chapter's objective, and again closes it.
		KeyCode key = master.GetComponent<Controls_Component>().KeyObj;
		GameObject label = GameObject.Find("Label-Objectives");
		Input.Press(key, 2);
		Engine.Run(30);
		Assert.Equal("Find out what each of them wants", label.GetComponent<UILabel>().text);
		Assert.True(label.activeInHierarchy);

		Input.Press(key, 2);
		Engine.Run(30);
		Assert.False(label.activeInHierarchy);
	}

	/// <summary>Once the chapter's title page has closed, walks the ghost out of the lamp, left and up behind Tommy at his toys.</summary>
	static void UpBehindTommy()
	{
		Play.OutOfTheLamp();
		Input.Press(KeyCode.A, 250);
		Engine.Run(250);
		Input.Press(KeyCode.W, 133);
		Engine.Run(160);
	}

	[Fact]
	public void TheUseKeyEntersTheMemoryOfTheHumanInViewAndLeavesIt()
	{
		GameObject master = Play.NewGame(Play.Fresh());
		Memory_Component memory = master.GetComponent<Memory_Component>();
		// Once the chapter's title page has closed, the ghost walks left and up behind Tommy at his
		// toys; the use prompt offers to absorb him, and the use key (PlayerInput's SpaceSwitch)
		// enters his memory ("Memory"), then leaves it ("ExitMemory"), after which the ghost walks on.
		UpBehindTommy();
		Assert.Equal("Tommy", master.GetComponent<PlayerInputUse_Component>().UseObj.name);
		Assert.EndsWith("Absorb Tommy", GameObject.Find("Label-Use").GetComponent<UILabel>().text);

		Input.Press(KeyCode.Space, 2);
		Engine.Run(120);
		Assert.True(memory.InMemory);

		Input.Press(KeyCode.Space, 2);
		Engine.Run(120);
		Assert.False(memory.InMemory);

		// Memory's move back (78) is one move: the right key walks the ghost away from where it left.
		Transform player = GameObject.Find("Player").transform;
		Vector3 left = player.position;
		Input.Press(KeyCode.D, 100);
		Engine.Run(120);
		Assert.True(Vector3.Distance(left, player.position) > 1f);
	}

	[Fact]
	public void InTheMemoryOfItsOwnerTheDioramaJournalGetsItsPromptAndTheUseKeyOpensIt()
	{
		GameObject master = Play.NewGame(Play.Fresh());
		// Up behind Tommy at his toys and into his memory, as above: the memory turns on the chapter's
		// diorama journal of his (Memory's tag test 141), a step to the left.
		UpBehindTommy();
		Input.Press(KeyCode.Space, 2);
		Engine.Run(120);
		Input.Press(KeyCode.A, 70);
		Engine.Run(90);
		GameObject journal = master.GetComponent<PlayerInputUse_Component>().UseObj;
		Assert.Equal("DioramaJournal", journal.tag);
		Assert.Equal("E: Exit", GameObject.Find("Label-Use").GetComponent<UILabel>().text);

		// The use key (SpaceSwitch 1, UseLabel's 38) shows its text; Escape closes it.
		UILabel label = journal.GetComponent<BookSetup_Component>().Label.GetComponent<UILabel>();
		Input.Press(KeyCode.Space, 2);
		Engine.Run(120);
		Assert.Equal(journal.GetComponent<BookSetup_Component>().Content, label.text);
		Input.Press(KeyCode.Escape, 2);
		Engine.Run(120);
		Assert.False(master.GetComponent<Reading_Component>().DisplayBook);
	}

	[Fact]
	public void TheUseKeyOnAUsableStoryObjectInViewAsksToConfirmTheChoice()
	{
		// Dan's story object is usable once his story clue is seen (two of his books read, then his
		// thoughts); the ghost walks up to the couch: the use prompt selects it, and the use key
		// (PlayerInput's SpaceSwitch, the whisper) first asks to confirm the choice.
		ChoiceTests.ToDansCouch();
		Assert.True(GameObject.Find("DanCouch").GetComponent<StoryObject_Component>().Interactive);
		Assert.Equal("LMB: Select", GameObject.Find("Label-Use").GetComponent<UILabel>().text);
		Input.Press(KeyCode.Space, 2);
		Engine.Run(60);
		Assert.StartsWith("Choosing this object takes its owner's side", GameObject.Find("Label-TrainingModal").GetComponent<UILabel>().text);
	}

	[Fact]
	public void ABookReadCountsAClueOfItsOwnerAndShowsTheCount()
	{
		GameObject master = Play.NewGame(Play.Fresh());
		HumanChapterData_Component dan = GameObject.Find("Dan").GetComponent<HumanChapterData_Component>();

		Play.Send(master, "DisplayBook", BookOf("Dan", 0));
		Engine.Run(120);
		Assert.Equal(1, dan.NumCluesFound);
		// Counted once for the chapter though it set itself up at the house's start and again at "StartNewChapter".
		Assert.Equal("Dan\n1 of 3\nClues Found", GameObject.Find("Label-ObjectiveUpdate").GetComponent<UILabel>().text);
	}

	[Fact]
	public void TheFirstChapterKeepsItsStoryObjectsAndTakesTheNextChaptersOutOfPlay()
	{
		GameObject master = Play.NewGame(Play.Fresh());
		Engine.Run(300);
		Assert.True(master.GetComponent<SaveAndLoad_Component>().CurChapterReady);
		Assert.True(GameObject.Find("DanCouch") != null);
		Assert.Null(GameObject.Find("Vacation-DanStoryObject"));
	}

	[Fact]
	public void ANewGameOverAStartedTutorialLoadsTheHouseAnewAndStartsTheGameAgain()
	{
		// The tutorial is begun, Escape goes back to the menu, and a new game with the tutorial
		// again: the house is loaded anew (the intro had started), and once the menu's graph has
		// skipped its menu ("StartGameBypass") the tutorial question's graph starts the game.
		string seen = Play.Run(Play.Fresh(), 1600, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonYes", "key 600:Escape:2",
			"click 750:Button-NewGame", "click 900:NewGameCheck-ButtonYes", "click 1050:TutorialCheck-ButtonYes");
		int reload = seen.IndexOf("scene NewGameScene loaded", System.StringComparison.Ordinal);
		Assert.True(reload > 0);
		Assert.Contains("label Label-TrainingNonModal: W: Emerge", seen.Substring(reload));
	}
}
