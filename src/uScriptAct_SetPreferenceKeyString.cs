// The game's Set Preference Key (string) node: the value goes into the save that EasySaveHelper writes to the
// Easy Save file once the "SaveTheGame" signal handlers have run.
public class uScriptAct_SetPreferenceKeyString : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string KeyName, string Value)
	{
		GlobalObjects.easySaveHelper.SaveString(Value, KeyName);
	}
}
