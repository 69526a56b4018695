// The main menu's jobs, run from the start as a player would: clicks on the named buttons, key presses.
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

/// <summary>
/// Each test runs the game through Play.Run from a fresh data folder, with timed input written as
/// "kind frame:target", and checks the text log of what was seen.
/// </summary>
public class MenuTests
{
	[Fact]
	public void StartFadesInTheMainMenuWithoutContinueWhenThereIsNoSave()
	{
		// A fresh folder has no save file yet, so the Continue button is hidden.
		string seen = Play.Run(Play.Fresh(), 150);
		Assert.Contains("scene House_Gameplay loaded", seen);
		Assert.Contains("hidden Button-Continue", seen);
		Assert.Contains("Panel-MainMenu alpha 0 -> 1", seen);
		Assert.Contains("Sprite-WhiteFade alpha 1 -> 0.8", seen);
	}

	[Fact]
	public void AnOptionChangeIsShownSavedAndReadBackAtTheNextStart()
	{
		string data = Play.Fresh();
		// The same folder goes to the second run below, so the VSync change saved here is what
		// that start reads.
		string seen = Play.Run(data, 600, "click 150:Button-Options", "click 300:VSync-ButtonLeft", "hover 350:MusicHover", "key 450:Escape");
		Assert.Contains("label Version-Label: Version 0.79", seen);
		Assert.Contains("shown MusicDescrip-Label", seen);
		Assert.Contains("label VSyncCurrent-Label: Off", seen);
		// Searching only after "key Escape" ties the check to the menu shown again by Escape, not
		// to its first showing.
		Assert.Contains("shown Panel-MainMenu", seen.Substring(seen.IndexOf("key Escape", StringComparison.Ordinal)));
		// The save file holds the key and its value separated by a tab.
		Assert.Contains("=VSync\tfalse", File.ReadAllText(Path.Combine(data, "SaveGame")));

		// This run never touches VSync, so Off can only come from the saved file.
		seen = Play.Run(data, 300, "click 150:Button-Options");
		Assert.Contains("label VSyncCurrent-Label: Off", seen);
	}

	[Fact]
	public void NewGameAsksTheTutorialQuestionAndNoStartsPlayAtOnce()
	{
		string seen = Play.Run(Play.Fresh(), 450, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonNo");
		Assert.Contains("shown Panel-TutorialCheck", seen);
		Assert.Contains("Panel-NewGame alpha 0 -> 1", seen);
		Assert.Contains("hidden Panel-NewGame", seen);
		Assert.Contains("hidden Sprite-WhiteFade", seen);
		Assert.DoesNotContain("Label-CenterTitle", seen);
		// Play is seen through the view camera (MenuTutorialCheck 47, 1, 2): the Main Camera on, the menu's camera off.
		Assert.NotNull(UnityEngine.GameObject.Find("Main Camera"));
		// The engine is still as the last frame left it, so objects can be found and checked after
		// Run returns.
		Assert.False(UnityEngine.GameObject.Find("_uScript").GetComponent<MainMenu_Component>().MenuCam.activeSelf);
	}

	[Fact]
	public void TheTutorialTypesTheTitleLetterByLetterThenClearsIt()
	{
		string seen = Play.Run(Play.Fresh(), 600, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonYes");
		List<string> title = new List<string>();
		foreach (string line in seen.Split('\n'))
		{
			int at = line.IndexOf("label Label-CenterTitle: ", StringComparison.Ordinal);
			if (at >= 0)
			{
				// Splitting on '\n' leaves a trailing '\r' when the writer's line ending is
				// "\r\n".
				title.Add(line.Substring(at + "label Label-CenterTitle: ".Length).TrimEnd('\r'));
			}
		}
		Assert.True(title.Count > 5);
		// The last entry is skipped because it is the cleared, empty title; each earlier one grows
		// by one letter, as "Si" then "Six".
		for (int i = 1; i < title.Count - 1; i++)
		{
			Assert.Equal(title[i - 1].Length + 1, title[i].Length);
			Assert.StartsWith(title[i - 1], title[i]);
		}
		Assert.Equal("", title[title.Count - 1]);
		Assert.Contains("hidden Label-CenterTitle", seen);
	}

	[Fact]
	public void CreditsOpenAndEscapeReturnsToTheMenu()
	{
		string seen = Play.Run(Play.Fresh(), 500, "click 150:Button-Credits", "key 400:Escape");
		Assert.Contains("shown Panel-Credits", seen);
		string after = seen.Substring(seen.IndexOf("key Escape", StringComparison.Ordinal));
		Assert.Contains("hidden Panel-Credits", after);
		Assert.Contains("shown Panel-MainMenu", after);
	}

	[Fact]
	public void QuitNoReturnsToTheMenuAndQuitYesEndsTheProgram()
	{
		string seen = Play.Run(Play.Fresh(), 1200, "click 150:Button-Quit", "click 250:Quit-ButtonNo", "click 400:Button-Quit", "click 500:Quit-ButtonYes");
		// Only the text after No is searched, so the menu must come back after No and not only at
		// the start.
		string no = seen.Substring(seen.IndexOf("click Quit-ButtonNo", StringComparison.Ordinal));
		Assert.Contains("hidden Panel-Quit", no);
		Assert.Contains("shown Panel-MainMenu", no);
		// Yes is the last input, and the engine's flag shows the quit was asked for.
		Assert.True(UnityEngine.Engine.QuitRequested);
	}
}
