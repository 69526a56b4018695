// The chapter start, from the start command as a player takes it: New Game, then No at the tutorial
// question, starts the story's first chapter; with the first chapter completed in the save, the next.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class ChapterTests
{
	/// <summary>New Game, No, and the time the chapter takes to come up; returns the master.</summary>
	static GameObject NewGame(string data)
	{
		Play.Run(data, 720, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonNo");
		return GameObject.Find("_uScript");
	}

	[Fact]
	public void ANewGameStartsTheFirstChapter()
	{
		GameObject master = NewGame(Play.Fresh());
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		Assert.True(master.GetComponent<SaveAndLoad_Component>().CurChapterReady);
		Assert.True(master.GetComponent<SaveAndLoad_Component>().NewChap);
		Assert.Same(narrative.FirstChapter, narrative.CurrentChapter);
		Assert.True(narrative.FirstChapter.GetComponent<Chapter_Component>().Current);
	}

	[Fact]
	public void WithTheFirstChapterCompletedInTheSaveTheNextOneStarts()
	{
		string data = Play.Fresh();
		ES2.Save(new Dictionary<string, string> { { "WritersBlockCom", "true" }, { "VacationCur", "true" }, { "NarDoneOnce", "true" } }, "SaveGame?tag=SaveData");
		GameObject master = NewGame(data);
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		Assert.True(master.GetComponent<SaveAndLoad_Component>().CurChapterReady);
		Assert.Equal("Vacation", narrative.CurrentChapter.name);
		Assert.False(narrative.FirstChapter.GetComponent<Chapter_Component>().Current);
	}
}
