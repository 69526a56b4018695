// The game's Set Preference Key (bool) node: the value goes into the save that EasySaveHelper writes to the
// Easy Save file once the "SaveTheGame" signal handlers have run.
public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string KeyName, bool Value)
	{
		GlobalObjects.easySaveHelper.SaveBool(Value, KeyName);
	}
}
