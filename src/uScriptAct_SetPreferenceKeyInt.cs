// The game's Set Preference Key (int) node: the value goes into the save that EasySaveHelper writes to the
// Easy Save file once the "SaveTheGame" signal handlers have run.
public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string KeyName, int Value)
	{
		GlobalObjects.easySaveHelper.SaveInt(Value, KeyName);
	}
}
