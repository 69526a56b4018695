// The main menu's leftovers, run from the start as a player would: Help, key assignment, the
// new-game question with a started save, the volumes.
using System;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// Each test drives the game from a data folder made by Play.Fresh; a later Play.Start or Play.Run
/// on that same folder is the next start, which reads back what the earlier run saved.
/// </summary>
public class MenuLeftoversTests
{
	[Fact]
	public void HelpShowsTheHelpTextAndEscapeReturnsToTheMenu()
	{
		string seen = Play.Run(Play.Fresh(), 450, "click 150:Button-Help", "key 300:Escape");
		Assert.Contains("label Label-Help: W: Move forward", seen);
		Assert.Contains("shown Panel-Help", seen);
		// Only the log after the Escape key is checked, so the main menu shown at startup cannot
		// satisfy the asserts below.
		string after = seen.Substring(seen.IndexOf("key Escape", StringComparison.Ordinal));
		Assert.Contains("hidden Panel-Help", after);
		Assert.Contains("shown Panel-MainMenu", after);
	}

	[Fact]
	public void AReassignedKeyIsShownSavedAndMovesThePlayerAtTheNextStart()
	{
		string data = Play.Fresh();
		string seen = Play.Run(data, 800, "click 150:Button-Options", "click 300:Customize-Button", "click 400:Forward-Button",
			"key 450:UpArrow", "key 550:Escape", "key 700:Escape");
		Assert.Contains("label ForwardCurrent-Label: UpArrow", seen.Substring(seen.IndexOf("key UpArrow", StringComparison.Ordinal)));
		Assert.Contains("shown Panel-Options", seen.Substring(seen.IndexOf("key Escape", StringComparison.Ordinal)));
		// The save file in the data folder holds the controls as one list, with the reassigned
		// forward key in the first place.
		Assert.Contains("=Controls\tUpArrow,S,A,D,E,Tab,Space", File.ReadAllText(Path.Combine(data, "SaveGame")));

		GameObject master = Play.Start(data);
		GameObject.Find("Button-NewGame").SendMessage("OnClick");
		Engine.Run(150);
		GameObject.Find("TutorialCheck-ButtonNo").SendMessage("OnClick");
		Engine.Run(200);
		Input.Press(KeyCode.UpArrow, 60);
		Engine.Run(50);
		// Ver at 1 while UpArrow is held shows the reassigned key now drives forward movement.
		Assert.Equal(1f, master.GetComponent<PlayerInput_Component>().Ver);
	}

	[Fact]
	public void WithAStartedSaveNewGameAsksFirstNoReturnsAndYesGoesOnToTheTutorialQuestion()
	{
		string data = Play.Fresh();
		// Marks the game as started and saves it, so that New Game in the next run asks through
		// NewGameCheck first.
		Play.Start(data).GetComponent<MainMenu_Component>().GameStarted = true;
		GlobalObjects.easySaveHelper.SaveTheGame();
		Engine.Run(2);

		string seen = Play.Run(data, 600, "click 150:Button-NewGame", "click 250:NewGameCheck-ButtonNo", "click 350:Button-NewGame", "click 450:NewGameCheck-ButtonYes");
		string no = seen.Substring(seen.IndexOf("click NewGameCheck-ButtonNo", StringComparison.Ordinal));
		string yes = seen.Substring(seen.IndexOf("click NewGameCheck-ButtonYes", StringComparison.Ordinal));
		Assert.Contains("shown Panel-NewGameCheck", seen);
		// The log is cut at the second New Game click, so the main menu found is the one No
		// returned to.
		Assert.Contains("shown Panel-MainMenu", no.Substring(0, no.IndexOf("click Button-NewGame", StringComparison.Ordinal)));
		Assert.Contains("hidden Panel-NewGameCheck", yes);
		Assert.Contains("shown Panel-TutorialCheck", yes);
	}

	[Fact]
	public void AVolumeChangedInTheOptionsIsReadBackAtTheNextStart()
	{
		string data = Play.Fresh();
		Play.Run(data, 500, "click 150:Button-Options", "click 300:Music-ButtonLeft", "key 400:Escape");
		string seen = Play.Run(data, 300, "click 150:Button-Options");
		// One press of the music's left button takes the shown volume to 9, which is read back at
		// the next start as a VolMusic of 0.9.
		Assert.Contains("label MusicCurrent-Label: 9", seen);
		Assert.Equal(0.9f, GameObject.Find("_uScript").GetComponent<AudioMaster_Component>().VolMusic);
	}
}
