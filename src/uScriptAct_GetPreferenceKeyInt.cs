// The game's Get Preference Key (int) node: the game keeps its preferences in the Easy Save file, so the
// node reads what EasySaveHelper loaded from it (the settings the graphs add through AddSettingsData and
// the values the Set Preference Key nodes save).
public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string KeyName, int DefaultValue, out int Value)
	{
		string stored;
		Value = GlobalObjects.easySaveHelper.loadedDict.TryGetValue(KeyName, out stored) ? int.Parse(stored) : DefaultValue;
	}
}
