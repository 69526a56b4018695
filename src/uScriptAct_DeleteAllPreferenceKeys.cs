// The game's Delete All Preference Keys node: forgets everything EasySaveHelper loaded and the save it is collecting.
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
	}
}
