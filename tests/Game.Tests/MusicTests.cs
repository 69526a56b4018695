// The house's music, from the start as a player would have it: the options' music volume, saved,
// is the one a new game's chapter song is played at (the chapter's start sends "StartNewSong"), and
// the music ducked under a book read out (Reading's DuckMusic) comes back up when it is closed.
using System.Text.RegularExpressions;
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
	public void ABookReadOutDucksTheMusicAndClosingItBringsItBack()
	{
		// After No, W takes the ghost out of the lamp and up the hall, and the right key walks it to Aldenia's
		// journal (where this run's deal put it), which has a voice-over; the use key opens it and Escape closes it.
		string heard = Play.Run(Play.Fresh(), 1500, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonNo",
			"key 600:W:177", "key 790:D:172", "key 1080:Space:2", "key 1230:Escape:2");
		Assert.Contains("sound VO-WritersBlockJournal starts on BookSource", heard);
		int down = heard.IndexOf("PianoKey12 volume 1 -> 0.4");
		Assert.True(down > 0, heard);
		int closed = heard.IndexOf("key Escape");
		Assert.True(closed > down, heard);
		Assert.Matches(@"PianoKey\d+ volume 0.4 -> 1", heard.Substring(closed));
	}
}
