// The save: what the graphs hand EasySaveHelper on "SaveTheGame" goes to the Easy Save file and comes
// back when the next run of the game starts.
using UnityEngine;
using Xunit;

public class SaveTests
{
	static GameObject Start(string data)
	{
		Engine.Reset();
		Engine.DataPath = data;
		Scenes.Start();
		Engine.Run(150);
		return GameObject.Find("_uScript");
	}

	[Fact]
	public void ProgressSavedThroughTheComponentsIsLoadedBackInTheNextRun()
	{
		string data = Play.Fresh();
		GameObject master = Start(data);
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		narrative.StatusNovel = 3;
		narrative.FinalChapter.GetComponent<Chapter_Component>().Completed = true;
		string finalChapter = narrative.FinalChapter.GetComponent<Common_Component>().MySaveName;
		GlobalObjects.easySaveHelper.SaveTheGame();
		SaveStringList list = new SaveStringList();
		list.SetParent(master);
		list.In("Chars", new[] { "Dan", "Aldenia", "Tommy" });
		Engine.Run(2);

		Assert.Equal(3, Start(data).GetComponent<Narrative_Component>().StatusNovel);
		EasySaveHelper save = GlobalObjects.easySaveHelper;
		Assert.True(save.dictFound);
		Assert.Equal("3", save.loadedDict["StatNov"]);
		Assert.Equal("true", save.loadedDict[finalChapter + "Com"]);
		string[] chars = null;
		LoadStringList load = new LoadStringList();
		load.Out += (o, e) => chars = e.List;
		load.In("Chars");
		Assert.Equal(new[] { "Dan", "Aldenia", "Tommy" }, chars);
	}
}
