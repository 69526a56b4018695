// The save: what the graphs hand EasySaveHelper on "SaveTheGame" goes to the Easy Save file and comes
// back when the next run of the game starts.
using UnityEngine;
using Xunit;

/// <summary>
/// Each test writes through the EasySaveHelper, runs two frames, and then reads the folder back
/// through a new game start or a helper of its own.
/// </summary>
public class SaveTests
{
	[Fact]
	public void ProgressSavedThroughTheComponentsIsLoadedBackInTheNextRun()
	{
		string data = Play.Fresh();
		GameObject master = Play.Start(data);
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		narrative.StatusNovel = 3;
		narrative.FinalChapter.GetComponent<Chapter_Component>().Completed = true;
		string finalChapter = narrative.FinalChapter.GetComponent<Common_Component>().MySaveName;
		string firstChapter = narrative.FirstChapter.GetComponent<Common_Component>().MySaveName;
		GlobalObjects.easySaveHelper.SaveTheGame();
		SaveStringList list = new SaveStringList();
		list.SetParent(master);
		list.In("Chars", new[] { "Dan", "Aldenia", "Tommy" });
		// Two frames are run so the writes reach the file before the next start resets the engine.
		Engine.Run(2);

		// Play.Start resets the engine on the same folder, so 3 can only come from the file.
		Assert.Equal(3, Play.Start(data).GetComponent<Narrative_Component>().StatusNovel);
		EasySaveHelper save = GlobalObjects.easySaveHelper;
		Assert.True(save.dictFound);
		// Loaded values are strings: 3 comes back as "3", true as "true".
		Assert.Equal("3", save.loadedDict["StatNov"]);
		Assert.Equal("true", save.loadedDict[finalChapter + "Com"]);
		// A chapter saves whether it is current while it is on: the first one is, the others are hidden.
		Assert.True(save.loadedDict.ContainsKey(firstChapter + "Cur"));
		string[] chars = null;
		LoadStringList load = new LoadStringList();
		load.Out += (o, e) => chars = e.List;
		// Out has already fired inside In, since the list is checked straight after with no frame
		// run.
		load.In("Chars");
		Assert.Equal(new[] { "Dan", "Aldenia", "Tommy" }, chars);
	}

	/// <summary>An EasySaveHelper on its own object, as the scene holds it, started by the engine.</summary>
	static EasySaveHelper Helper(string data)
	{
		// The engine is reset without the game's scenes; the single frame at the end starts the
		// helper, which makes its initial load attempt.
		Engine.Reset();
		Engine.DataPath = data;
		EasySaveHelper save = new GameObject("EasySaveHelper").AddComponent<EasySaveHelper>();
		save.saveFileName = "SaveGame";
		Engine.Frame();
		return save;
	}

	[Fact]
	public void WithNoSaveFileTheLoadIsTriedAndFindsNothing()
	{
		EasySaveHelper save = Helper(Play.Fresh());
		Assert.True(save.initialLoadAttempted);
		Assert.False(save.dictFound);
		// With no file found, the loaded dictionary is empty rather than null.
		Assert.Empty(save.loadedDict);
	}

	[Fact]
	public void SettingsAndSaveValuesComeBackTogetherAndALaterSaveOfAKeyWins()
	{
		string data = Play.Fresh();
		Play.Start(data);
		EasySaveHelper save = GlobalObjects.easySaveHelper;
		save.SaveTheGame();
		save.SaveInt(1, "ChapsCom");
		// The second save of ChapsCom replaces the first, so "2" is read back.
		save.SaveInt(2, "ChapsCom");
		save.SaveFloat(2.5f, "Vol");
		save.SaveSettings();
		save.AddSettingsData("Brightness", false);
		// A Vector3 is not kept, as the check below shows.
		save.AddSettingsData("Ignored", new Vector3());
		Engine.Run(2);

		save = Helper(data);
		Assert.True(save.dictFound);
		Assert.Equal("2", save.loadedDict["ChapsCom"]);
		Assert.Equal("2.5", save.loadedDict["Vol"]);
		Assert.Equal("false", save.loadedDict["Brightness"]);
		Assert.False(save.loadedDict.ContainsKey("Ignored"));
	}

	[Fact]
	public void SettingsSavedWhileTheGameIsPausedAreWrittenAtOnce()
	{
		string data = Play.Fresh();
		Play.Start(data);
		EasySaveHelper save = GlobalObjects.easySaveHelper;
		// The menu's pause (MainMenu 270) stops game time.
		Time.timeScale = 0f;
		save.SaveSettings();
		save.AddSettingsData("Brightness", false);
		Engine.Run(2);

		Assert.Equal("false", Helper(data).loadedDict["Brightness"]);
	}

	[Fact]
	public void PreferenceNodesReadTheLoadedValuesOrTheirDefaultAndSaveIntoTheNextSave()
	{
		EasySaveHelper save = Helper(Play.Fresh());
		// Values put straight into the helper's loaded dictionary are what the preference nodes
		// read.
		save.loadedDict["MouseSens"] = "1.5";
		save.loadedDict["Casual"] = "true";
		float sens;
		new uScriptAct_GetPreferenceKeyFloat().In("MouseSens", 3f, out sens);
		bool casual;
		new uScriptAct_GetPreferenceKeyBool().In("Casual", false, out casual);
		int missing;
		// "AA" was never loaded, so the default 2 comes back.
		new uScriptAct_GetPreferenceKeyInt().In("AA", 2, out missing);
		Assert.Equal(1.5f, sens);
		Assert.True(casual);
		Assert.Equal(2, missing);

		// Setting a preference goes into saveDict, the values for the next save, not into the
		// loaded ones.
		new uScriptAct_SetPreferenceKeyBool().In("IntroDone", true);
		Assert.Equal("true", save.saveDict["IntroDone"]);
	}
}
