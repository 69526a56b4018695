// The game's Get Preference Key (bool) node: the game keeps its preferences in the Easy Save file, so the
// node reads what EasySaveHelper loaded from it (the settings the graphs add through AddSettingsData and
// the values the Set Preference Key nodes save).
public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string KeyName, bool DefaultValue, out bool Value)
	{
		string stored;
		Value = GlobalObjects.easySaveHelper.loadedDict.TryGetValue(KeyName, out stored) ? stored == "true" : DefaultValue;
	}
}
