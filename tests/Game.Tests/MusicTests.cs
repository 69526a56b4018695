// The house's music, from the start as a player would have it: the options' music volume, saved,
// is the one a new game's chapter song is played at (the chapter's start sends "StartNewSong"), and
// the music ducked under a read-out book (Reading's DuckMusic) comes back up.
using System;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class MusicTests
{
	[Fact]
	public void AChaptersSongStartsAtTheVolumeTheOptionsSaved()
	{
		string data = Play.Fresh();
		Play.Run(data, 450, "click 150:Button-Options", "click 250:Music-ButtonLeft", "click 300:Music-ButtonLeft", "key 350:Escape");

		string heard = Play.Run(data, 900, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonNo");
		Match note = Regex.Match(heard, @"sound Piano-\S+ starts on PianoKey\d+ at volume (\S+)");
		Assert.True(note.Success, heard);
		Assert.Equal("0.8", note.Groups[1].Value);
	}

	[Fact]
	public void DuckedMusicGoesDownOnEveryKeyAndComesBackUpAndDucksAgain()
	{
		GameObject master = Play.Start(Play.Fresh());
		DuckMusic duck = new DuckMusic();
		duck.SetParent(master);
		duck.Awake();
		duck.OnEnable();
		duck.Start();
		GameObject[] keys = master.GetComponent<Pianist_Component>().PianoKeys;
		Action run = () =>
		{
			for (int i = 0; i < 30; i++)
			{
				Engine.Run(1);
				duck.Update();
			}
		};

		duck.Lower_Volume();
		run();
		Assert.All(keys, key => Assert.Equal(0.4f, key.GetComponent<AudioSource>().volume, 3));
		duck.Raise_Volume();
		run();
		Assert.All(keys, key => Assert.Equal(1f, key.GetComponent<AudioSource>().volume, 3));
		duck.Lower_Volume();
		run();
		Assert.All(keys, key => Assert.Equal(0.4f, key.GetComponent<AudioSource>().volume, 3));
	}
}
