// The house's music, from the start as a player would have it: the options' music volume, saved,
// is the one a new game's chapter song is played at (the chapter's start sends "StartNewSong").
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
}
