// A chapter's end and what follows it: the next chapter, the save, and Continue resuming from it.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class ChapterEndTests
{
	[Fact]
	public void ContinueTakesThePlayerBackIntoTheObjectAndTheRotationsOfTheSave()
	{
		string data = Play.Fresh();
		GameObject master = Play.Start(data);
		Assert.Null(GameObject.Find("Button-Continue"));
		GameObject.Find("Button-NewGame").SendMessage("OnClick");
		Engine.Run(150);
		GameObject.Find("TutorialCheck-ButtonNo").SendMessage("OnClick");
		Engine.Run(420);
		Input.Press(master.GetComponent<Controls_Component>().KeyPoss, 2);
		Engine.Run(150);
		Assert.True(master.GetComponent<PlayerInput_Component>().Possessing);
		string inside = master.GetComponent<PlayerInput_Component>().PossCurrent.name;
		GameObject.Find("Player").transform.eulerAngles = new Vector3(0f, 90f, 0f);
		Input.Press(KeyCode.Escape, 1);
		Engine.Run(100);
		GameObject.Find("Button-Quit").SendMessage("OnClick");
		Engine.Run(120);
		GameObject.Find("Quit-ButtonYes").SendMessage("OnClick");
		Engine.Run(200);

		master = Play.Start(data);
		// Every saved value has its key (the humans' keys are built at their start).
		Assert.DoesNotContain("", GlobalObjects.easySaveHelper.loadedDict.Keys);
		SaveAndLoad_Component saveAndLoad = master.GetComponent<SaveAndLoad_Component>();
		Assert.Equal(GameObject.Find(inside), saveAndLoad.StartingPossObj);
		Assert.Equal(90f, saveAndLoad.PossPlayerRot.y, 3);
		GameObject.Find("Button-Continue").SendMessage("OnClick");
		Engine.Run(300);
		PlayerInput_Component input = master.GetComponent<PlayerInput_Component>();
		Assert.True(input.Possessing);
		Assert.Same(GameObject.Find(inside), input.PossCurrent);
	}

	[Fact]
	public void TheActBreakGivesTommyHisActSceneAndEnds()
	{
		GameObject master = Play.Start(Play.Fresh());
		// The first act break, as the wrap-up reaches it: the chapters completed are its break point.
		master.GetComponent<Narrative_Component>().ChapsCompleted = master.GetComponent<ActBreak_Component>().BreakPoint1;
		GameObject neg = GameObject.Find("ActSceneTommyNeg");
		GameObject pos = GameObject.Find("ActSceneTommyPos");
		ActBreakScenes scenes = new ActBreakScenes();
		bool ended = false;
		scenes.Act_Break_Out += (o, e) => ended = true;
		scenes.SetParent(master);
		scenes.Awake();
		scenes.Start();
		scenes.Act_Break();

		GameObject tommysScene = GameObject.Find("Tommy").GetComponent<HumanChapterData_Component>().NegWrapScene;
		Assert.True(tommysScene == neg || tommysScene == pos);
		Assert.True(ended);
	}

	[Fact]
	public void TheWhisperThatEndsAChapterFadesTheScreenWhite()
	{
		GameObject master = Play.Start(Play.Fresh());
		Narrative narrative = master.GetComponent<Narrative_Component>().ExposedVariables;
		UISprite white = GameObject.Find("Sprite-WhiteFade").GetComponent<UISprite>();
		white.alpha = 0f;
		new uScriptAct_SendCustomEvent().SendCustomEvent("Whisper", uScriptCustomEvent.SendGroup.All, master);
		Engine.Run((int)(60 * 2 * narrative.EndChapFadeTime) + 10);

		Assert.True(white.gameObject.activeInHierarchy);
		Assert.Equal(narrative.EndChapFadeAlpha, white.alpha, 3);
	}

	[Fact]
	public void TheActBreaksBumperRunsFromItsWhiteFadeToItsEnd()
	{
		GameObject master = Play.Start(Play.Fresh());
		ActBreakBumpers bumper = new ActBreakBumpers();
		bool ended = false;
		bumper.Out += (o, e) => ended = true;
		bumper.SetParent(master);
		bumper.Awake();
		bumper.Start();
		bumper.Intro();
		for (int frame = 0; frame < 600 && !ended; frame++)
		{
			Engine.Frame();
			bumper.Update();
		}

		Assert.True(ended);
	}

	[Fact]
	public void LoadNewLevelSavesTheGameAndLoadsTheHouseAnewFromThatSave()
	{
		string data = Play.Fresh();
		Play.Run(data, 720, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonNo");
		GameObject master = GameObject.Find("_uScript");
		// What the Narrative sends once its white fade (306) is full.
		new uScriptAct_SendCustomEvent().SendCustomEvent("LoadNewLevel", uScriptCustomEvent.SendGroup.All, master);
		// Its other listeners act on it first: a human draws a fresh outfit, which the save then holds.
		int drawn = GameObject.Find("Aldenia").GetComponent<HumanOutfit_Component>().ExposedVariables.CurOutfit;
		Engine.Run(400);

		Assert.Equal("House_Gameplay", Engine.CurrentScene);
		Assert.NotSame(master, GameObject.Find("_uScript"));
		Dictionary<string, string> save = ES2.LoadDictionary<string, string>("SaveGame?tag=SaveData");
		Assert.Equal("true", save["WritersBlockCur"]);
		Assert.Equal(drawn.ToString(), save["AldeniaCurOutfit"]);
		Assert.NotNull(GameObject.Find("Button-Continue"));
	}

	/// <summary>
	/// New Game, No, and the first chapter's end: the "Whisper" that PlayerInput sends when the
	/// chapter's story object is used (that use is the clue flow's part), then the frames up to the
	/// house loaded anew after the act break. Returns the wrap-ups' texts as typed; scenes gets the
	/// scenes loaded on the way.
	/// </summary>
	static List<string> PlayTheFirstChapterToItsEnd(string data, List<string> scenes = null)
	{
		Play.Run(data, 720, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonNo");
		List<string> typed = new List<string>();
		System.Action<UILabel, string> label = (l, text) => { if (l.name == "LabelWrapup") typed.Add(text); };
		UILabel.TextChanged += label;
		try
		{
			new uScriptAct_SendCustomEvent().SendCustomEvent("Whisper", uScriptCustomEvent.SendGroup.All, GameObject.Find("_uScript"));
			string scene = Engine.CurrentScene;
			for (int frame = 0; frame < 3500; frame++)
			{
				Engine.Frame();
				if (scenes != null && Engine.CurrentScene != scene)
				{
					scenes.Add(scene = Engine.CurrentScene);
				}
			}
		}
		finally
		{
			UILabel.TextChanged -= label;
		}
		return typed;
	}

	[Fact]
	public void AChaptersEndPlaysTheWrapUpsAndTheActBreakCompletesTheChapterAndTheNextOneStartsInTheHouseLoadedAnew()
	{
		string data = Play.Fresh();
		List<string> scenes = new List<string>();
		List<string> typed = PlayTheFirstChapterToItsEnd(data, scenes);

		Assert.Contains(typed, text => text.StartsWith("Dan after Writer's Block: for the"));
		// The first chapter ends the first act: its act break loads the night house over the house
		// kept under "Persistent"; the reload after it leaves one house, not the kept one beside it.
		Assert.Equal(new[] { "Ghost_House_Night", "NewGameScene", "House_Gameplay" }, scenes);
		foreach (string name in new[] { "Persistent", "_uScript", "Player" })
		{
			Assert.Single(System.Array.FindAll(Object.FindObjectsOfType<Transform>(), t => t.name == name));
		}
		// The house is loaded anew from the save the chapter's end wrote: the chapter completed and
		// counted, the next one current.
		Dictionary<string, string> save = ES2.LoadDictionary<string, string>("SaveGame?tag=SaveData");
		Assert.Equal("true", save["WritersBlockCom"]);
		Assert.Equal("true", save["VacationCur"]);
		Assert.Equal("false", save["WritersBlockCur"]);
		Assert.Equal("1", save["ChapsCom"]);
		GameObject master = GameObject.Find("_uScript");
		Assert.Equal(1, master.GetComponent<Narrative_Component>().ChapsCompleted);
		Assert.Equal("Vacation", master.GetComponent<Narrative_Component>().CurrentChapter.name);

		// Continue starts it: its title page comes up.
		List<string> title = new List<string>();
		System.Action<UILabel, string> label = (l, text) => { if (l.name == "Label-Chapter") title.Add(text); };
		UILabel.TextChanged += label;
		try
		{
			GameObject.Find("Button-Continue").SendMessage("OnClick");
			Engine.Run(300);
		}
		finally
		{
			UILabel.TextChanged -= label;
		}
		Assert.True(master.GetComponent<SaveAndLoad_Component>().CurChapterReady);
		Assert.Equal("Vacation", master.GetComponent<Narrative_Component>().CurrentChapter.name);
		Assert.Contains("Vacation", title);
	}

	[Fact]
	public void VacationPlayedByKeysEndsAndTheFinalChapterComesNext()
	{
		string data = Play.Fresh();
		// What the first chapter's end saves: it completed and counted, Vacation current, the ghost in the
		// lamp, and the tutorial's hints it showed (Training's flags: with TrainReadThoughts unset the lamp's
		// possess probe does not offer Dan).
		ES2.Save(new Dictionary<string, string> { { "WritersBlockCom", "true" }, { "ChapsCom", "1" }, { "VacationCur", "true" }, { "NarDoneOnce", "true" },
			{ "GameStarted", "true" }, { "IntroDone", "true" }, { "ChapList", "WritersBlock" }, { "PossObj", "IntroLamp" }, { "TrainExplore", "true" },
			{ "TrainStoryClue", "true" }, { "TrainStoryObject", "true" }, { "TrainObjectives", "true" }, { "TrainReadThoughts", "true" } }, "SaveGame?tag=SaveData");
		// Continue; out of the lamp and up to Dan's book, read; right till the kitchen's lamp is in view,
		// into it and Dan's thoughts read (his story clue); in the lamp till Dan has gone to his desk, out,
		// down to his story object, used and confirmed.
		string seen = Play.Run(data, 5500, "click 250:Button-Continue", "key 600:W:20", "key 700:W:170", "key 900:Space:2", "key 1050:Escape:2",
			"key 1150:D:230", "key 1400:Space:2", "key 1550:Space:2", "key 1870:W:30", "key 1970:S:245", "key 2220:A:15", "key 2270:Space:2", "key 2370:E:2");

		Assert.Contains("story object Vacation-DanStoryObject usable", seen);
		// The wrap-ups, the second act break with its act text, and the house loaded anew from the save
		// of Vacation's end, with the final chapter current.
		Assert.Contains("label LabelWrapup: Dan after Vacation: for the", seen);
		Assert.Contains("label LabelWrapup: The second act ends.", seen);
		Dictionary<string, string> save = GlobalObjects.easySaveHelper.loadedSave;
		Assert.Equal("true", save["VacationCom"]);
		Assert.Equal("true", save["TheRoadAheadCur"]);
	}

	[Fact]
	public void ContinueResumesTheNextChapterInTheObjectThePlayerWasIn()
	{
		string data = Play.Fresh();
		PlayTheFirstChapterToItsEnd(data);
		GameObject.Find("Button-Continue").SendMessage("OnClick");
		Engine.Run(420);
		GameObject master = GameObject.Find("_uScript");
		Input.Press(master.GetComponent<Controls_Component>().KeyPoss, 2);
		Engine.Run(150);
		PlayerInput_Component input = master.GetComponent<PlayerInput_Component>();
		Assert.True(input.Possessing);
		string inside = input.PossCurrent.name;
		Input.Press(KeyCode.Escape, 1);
		Engine.Run(100);
		GameObject.Find("Button-Quit").SendMessage("OnClick");
		Engine.Run(120);
		GameObject.Find("Quit-ButtonYes").SendMessage("OnClick");
		Engine.Run(200);

		master = Play.Start(data);
		GameObject.Find("Button-Continue").SendMessage("OnClick");
		Engine.Run(300);
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		Assert.Equal("Vacation", narrative.CurrentChapter.name);
		Assert.True(narrative.ChapterList[0].GetComponent<Chapter_Component>().Completed);
		input = master.GetComponent<PlayerInput_Component>();
		Assert.True(input.Possessing);
		Assert.Same(GameObject.Find(inside), input.PossCurrent);
	}
}
