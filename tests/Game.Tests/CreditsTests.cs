// The end game's credits: their song starts with the roll and fades out at its end, before the house
// is loaded anew.
using UnityEngine;
using Xunit;

public class CreditsTests
{
	[Fact]
	public void TheEndGamesSongStartsWithTheRollAndFadesOutAtItsEnd()
	{
		GameObject master = Play.Start(Play.Fresh());
		AudioSource song = GameObject.Find("CreditSongSource").GetComponent<AudioSource>();
		float quietest = 1f;
		System.Action<AudioSource, float> fading = (source, before) => { if (source == song) quietest = Mathf.Min(quietest, source.volume); };
		AudioSource.VolumeChanged += fading;
		try
		{
			// What the chapter selection sends at the final chapter's end.
			master.GetComponent<Credits_Component>().Endgame = true;
			Play.Send(master, "RollCredits");
			Engine.Run(120);
			Assert.NotNull(GameObject.Find("Panel-Credits"));
			Assert.True(song.isPlaying);
			Assert.Equal(1f, song.volume);

			// The roll ends: the song fades out, then the house is loaded anew.
			while (GameObject.Find("_uScript") == master && Time.time < 120f)
			{
				Engine.Run(30);
			}
			Assert.NotSame(master, GameObject.Find("_uScript"));
			Assert.Equal(0f, quietest);
		}
		finally
		{
			AudioSource.VolumeChanged -= fading;
		}
	}
}
