// The chapter start, from the start command as a player takes it: New Game, then No at the tutorial
// question, starts the story's first chapter; with the first chapter completed in the save, the next.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class ChapterTests
{
	/// <summary>New Game, No, and the time the chapter takes to come up; returns the master and what was seen.</summary>
	static GameObject NewGame(string data, out string seen)
	{
		seen = Play.Run(data, 720, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonNo");
		return GameObject.Find("_uScript");
	}

	[Fact]
	public void ANewGameStartsTheFirstChapter()
	{
		string seen;
		GameObject master = NewGame(Play.Fresh(), out seen);
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		Assert.True(master.GetComponent<SaveAndLoad_Component>().CurChapterReady);
		Assert.True(master.GetComponent<SaveAndLoad_Component>().NewChap);
		Assert.Same(narrative.FirstChapter, narrative.CurrentChapter);
		Assert.True(narrative.FirstChapter.GetComponent<Chapter_Component>().Current);
		Assert.Contains("shown Label-Chapter", seen);
		Assert.Contains("label Label-Chapter: Writer's Block", seen);
	}

	[Fact]
	public void WithTheFirstChapterCompletedInTheSaveTheNextOneStarts()
	{
		string data = Play.Fresh();
		ES2.Save(new Dictionary<string, string> { { "WritersBlockCom", "true" }, { "VacationCur", "true" }, { "NarDoneOnce", "true" } }, "SaveGame?tag=SaveData");
		string seen;
		GameObject master = NewGame(data, out seen);
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		Assert.True(master.GetComponent<SaveAndLoad_Component>().CurChapterReady);
		Assert.Equal("Vacation", narrative.CurrentChapter.name);
		Assert.Contains("label Label-Chapter: Vacation", seen);
		Assert.False(narrative.FirstChapter.GetComponent<Chapter_Component>().Current);
	}
}
