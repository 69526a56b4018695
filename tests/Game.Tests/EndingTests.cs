// The endings: at the final chapter's end the chapter selection finds every chapter done and its end
// game rolls the credits; the credits' end takes the player back to the menu. Recap: the chapters played,
// saved with the game, are told on the menu at the next start.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class EndingTests
{
	[Fact]
	public void TheFinalChaptersEndRollsTheCreditsAndTheMenuComesBackForANewGame()
	{
		string data = Play.Fresh();
		// What the end of the chapter before it saves: the story's chapters completed and counted,
		// the final one current.
		ES2.Save(new Dictionary<string, string> { { "WritersBlockCom", "true" }, { "VacationCom", "true" }, { "ChapsCom", "2" }, { "TheRoadAheadCur", "true" }, { "NarDoneOnce", "true" },
			{ "GameStarted", "true" }, { "IntroDone", "true" }, { "ChapList", "WritersBlock,Vacation" } }, "SaveGame?tag=SaveData");
		GameObject master = Play.Start(data);
		GameObject.Find("Button-Continue").SendMessage("OnClick");
		Engine.Run(600);
		Assert.Equal("TheRoadAhead", master.GetComponent<Narrative_Component>().CurrentChapter.name);

		// The chapter's story object used (PlayerInput's "Whisper"): its wrap-ups, then the chapter
		// selection finds every chapter done and sends the end game.
		new uScriptAct_SendCustomEvent().SendCustomEvent("Whisper", uScriptCustomEvent.SendGroup.All, master);
		Engine.Run(1600);
		Assert.True(master.GetComponent<Credits_Component>().Endgame);
		Assert.NotNull(GameObject.Find("Panel-Credits"));

		// The roll ends: the finished game is deleted (the chapters played kept with the settings) and
		// the house is loaded anew through the loading scene, with its menu and no game to continue.
		Engine.Run(1500);
		Assert.NotSame(master, GameObject.Find("_uScript"));
		Assert.Equal(1f, GameObject.Find("Panel-MainMenu").GetComponent<UIPanel>().alpha);
		Assert.Null(GameObject.Find("Button-Continue"));
		Assert.False(GlobalObjects.easySaveHelper.loadedSave.ContainsKey("TheRoadAheadCur"));
		Assert.Equal("WritersBlock,Vacation,TheRoadAhead", GlobalObjects.easySaveHelper.loadedSettings["PriorChaps"]);
	}

	[Fact]
	public void AChapterPlayedToItsEndIsToldByRecapAtTheNextStart()
	{
		string data = Play.Fresh();
		GameObject master = Play.Start(data);
		Assert.Null(GameObject.Find("Button-Recap"));
		GameObject.Find("Button-NewGame").SendMessage("OnClick");
		Engine.Run(150);
		GameObject.Find("TutorialCheck-ButtonNo").SendMessage("OnClick");
		Engine.Run(600);
		// Dan's couch chosen (Training's confirm sets Char, its owner) and used (PlayerInput's "Whisper"):
		// the chapter ends, joins the chapters played and the game is saved for the next one.
		master.GetComponent<Narrative_Component>().Char = GameObject.Find("Dan");
		new uScriptAct_SendCustomEvent().SendCustomEvent("Whisper", uScriptCustomEvent.SendGroup.All, master);
		Engine.Run(3600);
		Assert.Equal("WritersBlock", GlobalObjects.easySaveHelper.loadedSave["ChapList"]);

		string seen = Play.Run(data, 400, "click 250:Button-Recap");
		Assert.Contains("shown Panel-Recap", seen);
		string told = GameObject.Find("Label-Recap").GetComponent<UILabel>().text;
		// No compromise made (the chapter's end writes NoChar's "MiscNoChar"): the side taken alone.
		Assert.StartsWith("I: In Writer's Block, you took Dan's side.", told);
		// The chapter under way, the next one, follows.
		Assert.Contains("II: ", told);
	}

	[Fact]
	public void AFamilyFallenApartMakesTheDarkEndingTheNextChapterAndItsSetupRuns()
	{
		string data = Play.Fresh();
		// The story's chapters completed, none current, and the family fallen apart: Tommy's standing
		// down to nothing (gone), Aldenia's under the cut-off.
		ES2.Save(new Dictionary<string, string> { { "WritersBlockCom", "true" }, { "VacationCom", "true" }, { "NarDoneOnce", "true" },
			{ "GameStarted", "true" }, { "IntroDone", "true" }, { "ChapList", "WritersBlock,Vacation" }, { "StatTom", "0" }, { "StatLin", "1" } }, "SaveGame?tag=SaveData");
		GameObject master = Play.Start(data);
		GameObject.Find("Button-Continue").SendMessage("OnClick");
		// With no chapter current the chapter selection decides: its family checks find Tommy gone, so
		// the chapter "DarkEnding" comes next, not the final one; the game is saved and the house loaded anew.
		Engine.Run(600);
		Assert.NotSame(master, GameObject.Find("_uScript"));
		Dictionary<string, string> save = GlobalObjects.easySaveHelper.loadedSave;
		Assert.Equal("true", save["DarkEndingCur"]);
		Assert.Equal("true", save["Dark"]);
		Assert.Equal("true", save["TomGone"]);
		Assert.False(save.ContainsKey("TheRoadAheadCur"));

		// Continued, the dark ending's setup (DarkEndingSetup) sets the house: the dark story objects of
		// the last choice stand under the chapter, the family holds its own, Tommy's room is off.
		master = GameObject.Find("_uScript");
		GameObject.Find("Button-Continue").SendMessage("OnClick");
		Engine.Run(300);
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		Assert.Equal("DarkEnding", narrative.CurrentChapter.name);
		Assert.Same(narrative.CurrentChapter.transform, narrative.DarkCareerStoryObj.transform.parent);
		Assert.Same(narrative.DarkFamilyStoryObj, GameObject.Find("Family").GetComponent<HumanChapterData_Component>().StoryObject);
		Assert.Null(GameObject.Find("TommyRoom"));
	}

	[Fact]
	public void TheDarkEndingsEndRollsTheCredits()
	{
		string data = Play.Fresh();
		// What the chapter selection saves for it: the dark ending current, Tommy gone (and the first chapter's
		// explore hint shown, whose modal would hold the keys).
		ES2.Save(new Dictionary<string, string> { { "WritersBlockCom", "true" }, { "VacationCom", "true" }, { "DarkEndingCur", "true" }, { "Dark", "true" },
			{ "TomGone", "true" }, { "ChapsCom", "2" }, { "NarDoneOnce", "true" }, { "GameStarted", "true" }, { "IntroDone", "true" },
			{ "ChapList", "WritersBlock,Vacation" }, { "StatTom", "0" }, { "StatLin", "1" }, { "TrainExplore", "true" } }, "SaveGame?tag=SaveData");
		GameObject master = Play.Start(data);
		GameObject.Find("Button-Continue").SendMessage("OnClick");
		Engine.Run(350);
		// The last choice made by keys: out of the lamp, right and up to the career's story object at
		// Dan's couch, and the use key (PlayerInput's whisper, at once in the dark ending). RelationshipMath
		// weighs it and ends the game, the dark choice's wrap-up (DarkChoiceWrap, 251) and the act break
		// play, then the Narrative's end game rolls the credits.
		Input.Press(KeyCode.W, 20);
		Engine.Run(100);
		Input.Press(KeyCode.D, 300);
		Engine.Run(350);
		Input.Press(KeyCode.W, 170);
		Engine.Run(200);
		Assert.Equal("LMB: Return", GameObject.Find("Label-Use").GetComponent<UILabel>().text);
		Input.Press(KeyCode.Space, 2);
		Engine.Run(2300);
		Assert.True(master.GetComponent<Credits_Component>().Endgame);
		Assert.NotNull(GameObject.Find("Panel-Credits"));
		// The credits load the house anew; the house the act break kept goes, so one house is left. The
		// career's costs are in the settings' standings: the novel up, Aldenia and Tommy down to nothing.
		Engine.Run(1300);
		Assert.Equal("House_Gameplay", Engine.CurrentScene);
		Assert.Equal("8,0,0", GlobalObjects.easySaveHelper.loadedSettings["PriorStatus"]);
		Assert.Single(System.Array.FindAll(Object.FindObjectsOfType<Transform>(), t => t.name == "Persistent"));
	}
}
