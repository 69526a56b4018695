// The game's Get Preference Key (float) node: the game keeps its preferences in the Easy Save file, so the
// node reads what EasySaveHelper loaded from it (the settings the graphs add through AddSettingsData and
// the values the Set Preference Key nodes save).
using System.Globalization;

public class uScriptAct_GetPreferenceKeyFloat : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string KeyName, float DefaultValue, out float Value)
	{
		string stored;
		Value = GlobalObjects.easySaveHelper.loadedDict.TryGetValue(KeyName, out stored) ? float.Parse(stored, CultureInfo.InvariantCulture) : DefaultValue;
	}
}
