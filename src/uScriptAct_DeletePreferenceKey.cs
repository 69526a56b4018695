// The game's Delete Preference Key node: forgets the key in what EasySaveHelper loaded and in the save it is collecting.
public class uScriptAct_DeletePreferenceKey : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string KeyName)
	{
		GlobalObjects.easySaveHelper.loadedDict.Remove(KeyName);
		GlobalObjects.easySaveHelper.saveDict.Remove(KeyName);
	}
}
