// The house's music, from the start as a player would have it: the options' music volume, saved,
// is the one a new game's chapter song is played at (the chapter's start sends "StartNewSong"), and
// the music ducked under a read-out book (Reading's DuckMusic) comes back up.
using System;
using UnityEngine;
using Xunit;

public class MusicTests
{
	[Fact]
	public void AChaptersSongStartsAtTheVolumeTheOptionsSaved()
	{
		string data = Play.Fresh();
		Play.Run(data, 450, "click 150:Button-Options", "click 250:Music-ButtonLeft", "click 300:Music-ButtonLeft", "key 350:Escape");

		GameObject master = Play.Start(data);
		GameObject.Find("Button-NewGame").SendMessage("OnClick");
		Engine.Run(150);
		GameObject.Find("TutorialCheck-ButtonNo").SendMessage("OnClick");
		Engine.Run(150);
		AudioSource first = null;
		float volume = -1f;
		Action<AudioSource, AudioClip, bool> started = (source, clip, oneShot) =>
		{
			if (first == null && clip.name.StartsWith("Piano-"))
			{
				first = source;
				volume = source.volume;
			}
		};
		AudioSource.Started += started;
		try
		{
			uScriptAct_SendCustomEvent send = new uScriptAct_SendCustomEvent();
			send.SetParent(master);
			send.SendCustomEvent("StartNewSong", uScriptCustomEvent.SendGroup.All, master);
			Engine.Run(900);
		}
		finally
		{
			AudioSource.Started -= started;
		}
		Assert.NotNull(first);
		Assert.Equal(0.8f, volume, 3);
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
