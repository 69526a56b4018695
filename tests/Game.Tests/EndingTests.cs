// The endings: once every chapter is done, the chapter selection's end game rolls the credits, and
// the credits' end takes the player back to the menu.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class EndingTests
{
	[Fact]
	public void WithTheFinalChapterCompletedTheCreditsRollAndTheMenuComesBack()
	{
		string data = Play.Fresh();
		// What the final chapter's end writes (its completion is the chapter end's part): every chapter
		// of the story and the final one completed.
		ES2.Save(new Dictionary<string, string> { { "WritersBlockCom", "true" }, { "VacationCom", "true" }, { "ChapterFinalCom", "true" }, { "NarDoneOnce", "true" } }, "SaveGame?tag=SaveData");
		string seen = Play.Run(data, 720, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonNo");
		GameObject master = GameObject.Find("_uScript");
		Assert.True(master.GetComponent<Credits_Component>().Endgame);
		Assert.Contains("shown Panel-Credits", seen);
		Assert.Null(master.GetComponent<Narrative_Component>().CurrentChapter);

		// The roll ends: the house is loaded anew through the loading scene, with its menu.
		Engine.Run(1500);
		master = GameObject.Find("_uScript");
		Assert.False(master.GetComponent<Credits_Component>().Endgame);
		Assert.True(GameObject.Find("Panel-MainMenu").activeInHierarchy);
		Assert.Equal(1f, GameObject.Find("Panel-MainMenu").GetComponent<UIPanel>().alpha);
	}
}
