// The family's standing at a chapter's end (RelationshipMath): the side taken gains, the others lose,
// and a standing run down to nothing ends the story in the dark ending.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class RelationshipTests
{
	[Fact]
	public void AChaptersEndRaisesTheSideTakenAndLowersTheOthers()
	{
		GameObject master = Play.NewGame(Play.Fresh());
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		// Dan's couch chosen and used: his side taken, no side and no compromise for Aldenia and Tommy.
		narrative.Char = GameObject.Find("Dan");
		Play.Send(master, "Whisper");
		Engine.Run(100);

		Assert.Equal(5 + narrative.CostPos, narrative.StatusNovel);
		Assert.Equal(5 - narrative.CostNeg, narrative.StatusAldenia);
		Assert.Equal(5 - narrative.CostNeg, narrative.StatusTommy);
	}

	[Fact]
	public void AStandingRunDownToNothingMakesTheDarkEndingTheNextChapter()
	{
		string data = Play.Fresh();
		// The first chapter under way, Tommy already cut off and one chapter's loss from nothing.
		ES2.Save(new Dictionary<string, string> { { "WritersBlockCur", "true" }, { "NarDoneOnce", "true" }, { "GameStarted", "true" }, { "IntroDone", "true" },
			{ "StatTom", "1" }, { "CutTom", "true" }, { "StatLin", "3" } }, "SaveGame?tag=SaveData");
		GameObject master = Play.Start(data);
		GameObject.Find("Button-Continue").SendMessage("OnClick");
		Engine.Run(300);
		master.GetComponent<Narrative_Component>().Char = GameObject.Find("Dan");
		List<string> typed = new List<string>();
		System.Action<UILabel, string> label = (l, text) => { if (l.name == "LabelWrapup") typed.Add(text); };
		UILabel.TextChanged += label;
		try
		{
			Play.Send(master, "Whisper");
			Engine.Run(1700);
		}
		finally
		{
			UILabel.TextChanged -= label;
		}

		// The dark wrap-up of the way the family fell apart (its dark scene's text) is typed.
		Assert.Contains("Tommy ran away, and Aldenia stopped talking to Dan.", typed);
		// Tommy gone and the story dark, Aldenia now cut off: the chapter's end saves the dark ending current.
		Dictionary<string, string> save = ES2.LoadDictionary<string, string>("SaveGame?tag=SaveData");
		Assert.Equal("0", save["StatTom"]);
		Assert.Equal("true", save["TomGone"]);
		Assert.Equal("true", save["Dark"]);
		Assert.Equal("true", save["CutLin"]);
		Assert.Equal("true", save["DarkEndingCur"]);
	}
}
