// The game's Delete All Preference Keys node: forgets everything EasySaveHelper loaded and the save it is collecting,
// and deletes the preference keys kept in the Easy Save file (its save table; the settings stay).
public class uScriptAct_DeleteAllPreferenceKeys : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In()
	{
		GlobalObjects.easySaveHelper.loadedDict.Clear();
		GlobalObjects.easySaveHelper.saveDict.Clear();
		ES2.Save(new System.Collections.Generic.Dictionary<string, string>(), GlobalObjects.easySaveHelper.saveFileName + "?tag=SaveData");
	}
}
