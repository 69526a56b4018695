// The game's Get Preference Key (string) node: the game keeps its preferences in the Easy Save file, so the
// node reads what EasySaveHelper loaded from it (the settings the graphs add through AddSettingsData and
// the values the Set Preference Key nodes save).
public class uScriptAct_GetPreferenceKeyString : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string KeyName, string DefaultValue, out string Value)
	{
		string stored;
		Value = GlobalObjects.easySaveHelper.loadedDict.TryGetValue(KeyName, out stored) ? stored : DefaultValue;
	}
}
