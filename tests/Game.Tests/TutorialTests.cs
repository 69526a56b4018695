// The tutorial, from the start as a player would take it: Yes at the tutorial question shows its hints
// one after another as the player does what they ask; No skips them.
using System;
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
}
