// The tutorial, from the start as a player would take it: Yes at the tutorial question shows its hints
// one after another as the player does what they ask; No skips them.
using System;
using UnityEngine;
using Xunit;

public class TutorialTests
{
	[Fact]
	public void YesShowsTheFirstHintAndMovingOnShowsTheNext()
	{
		string seen = Play.Run(Play.Fresh(), 900, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonYes", "key 600:W:60");
		string beforeW = seen.Substring(0, seen.IndexOf("key W", StringComparison.Ordinal));
		Assert.Contains("label Label-TrainingNonModal: W: Emerge", beforeW);
		Assert.Contains("Label-TrainingNonModal alpha 0 -> 1", beforeW);
		Assert.DoesNotContain("label Label-TrainingModal", beforeW);

		string afterW = seen.Substring(beforeW.Length);
		Assert.Contains("label Label-TrainingNonModal: \n", afterW);
		Assert.Contains("label Label-TrainingModal: W: Move forward\nS: Move back\nA: Move left\nD: Move right\nPress [E] to continue.", afterW);
		Assert.Contains("Label-TrainingModal alpha 0 -> 1", afterW);
	}

	[Fact]
	public void NoSkipsTheTutorialsHintsAndThePrologue()
	{
		string seen = Play.Run(Play.Fresh(), 900, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonNo", "key 600:W:60");
		Assert.Contains("hidden Panel-NewGame", seen);
		Assert.DoesNotContain("label Label-TrainingNonModal", seen);
		Assert.DoesNotContain("label Label-TrainingModal", seen);
		UnityEngine.GameObject master = UnityEngine.GameObject.Find("_uScript");
		Training training = master.GetComponent<Training_Component>().ExposedVariables;
		Assert.True(training.Bypass);
		Assert.True(training.Movement);
		Assert.True(master.GetComponent<IntroCoreLoop_Component>().CoreLoopDone);
	}

	[Fact]
	public void YesThroughTheUpstairsOfficeEndsTheIntroAndStartsThePrologue()
	{
		GameObject master = Play.Start(Play.Fresh());
		PlayerInputPoss possess = master.GetComponent<PlayerInputPoss_Component>().ExposedVariables;
		PlayerInput_Component input = master.GetComponent<PlayerInput_Component>();
		KeyCode poss = master.GetComponent<Controls_Component>().KeyPoss;
		GameObject.Find("Button-NewGame").SendMessage("OnClick");
		Engine.Run(150);
		GameObject.Find("TutorialCheck-ButtonYes").SendMessage("OnClick");
		Engine.Run(300);
		Input.Press(KeyCode.W, 20);
		Engine.Run(200);
		Input.Press(KeyCode.E, 2);
		Engine.Run(200);
		// The letter, in view once the ghost has emerged, read with the use key.
		Input.Press(KeyCode.Space, 2);
		Engine.Run(200);
		Assert.True(master.GetComponent<Reading_Component>().DisplayBook);
		Input.Press(KeyCode.Escape, 2);
		Engine.Run(100);
		// Out towards the hall's light, into it, past its hint, out of it and aside till the office's is in view.
		Input.Press(KeyCode.W, 90);
		Engine.Run(100);
		Input.Press(poss, 2);
		Engine.Run(200);
		Assert.True(input.Possessing);
		Input.Press(KeyCode.E, 2);
		Engine.Run(200);
		Input.Press(poss, 2);
		Engine.Run(60);
		Input.Press(KeyCode.A, 150);
		Engine.Run(160);
		Assert.Same(GameObject.Find("Light-Office"), possess.PossObj);
		Assert.False(master.GetComponent<IntroScripting_Component>().IntroDone);

		System.Collections.Generic.List<string> seen = new System.Collections.Generic.List<string>();
		Action<UILabel, string> label = (l, text) => seen.Add(l.name + ": " + text);
		UILabel.TextChanged += label;
		try
		{
			Input.Press(poss, 2);
			Engine.Run(900);
		}
		finally
		{
			UILabel.TextChanged -= label;
		}
		// The whisper's white fade ends the intro, "Six Days Later", and the prologue starts.
		Assert.True(master.GetComponent<IntroScripting_Component>().IntroDone);
		Assert.True(GameObject.Find("Player").GetComponent<PlayerScript_Component>().ChapterIntroComplete);
		Assert.Contains("Label-CenterTitle: Six Days Later", seen);
		Assert.Contains("Label-TrainingNonModal: Return to the office\nand look for a clue", seen);
	}

	[Fact]
	public void AfterYesTheFirstChapterStartsAtTheProloguesEndNotBefore()
	{
		GameObject master = Play.Start(Play.Fresh());
		GameObject.Find("Button-NewGame").SendMessage("OnClick");
		Engine.Run(150);
		GameObject.Find("TutorialCheck-ButtonYes").SendMessage("OnClick");
		Engine.Run(300);
		System.Collections.Generic.List<string> seen = new System.Collections.Generic.List<string>();
		Action<UILabel, string> label = (l, text) => seen.Add(l.name + ": " + text);
		UILabel.TextChanged += label;
		try
		{
			// The intro done (as the whisper's white fade ends it), the prologue still under way: no chapter yet.
			master.GetComponent<IntroScripting_Component>().IntroDone = true;
			Engine.Run(300);
			Assert.DoesNotContain("Label-Chapter: Writer's Block", seen);
			// The prologue's last step (the "Find another book or drawing" hint) marks it done: the first chapter starts.
			master.GetComponent<IntroCoreLoop_Component>().CoreLoopDone = true;
			Engine.Run(300);
			// The title page's hint first (the exit key dismisses it), then the chapter's title.
			Input.Press(KeyCode.E, 2);
			Engine.Run(400);
		}
		finally
		{
			UILabel.TextChanged -= label;
		}
		Assert.True(master.GetComponent<SaveAndLoad_Component>().NewChap);
		int title = seen.IndexOf("Label-Chapter: Writer's Block");
		int explore = seen.FindIndex(x => x.StartsWith("Label-TrainingModal: Now that you know how to read letters and thoughts", StringComparison.Ordinal));
		Assert.InRange(explore, 0, title - 1);
	}
}
