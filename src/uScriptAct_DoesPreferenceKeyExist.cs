// The game's Does Preference Key Exist node: asks whether EasySaveHelper loaded the key from the Easy Save file.
public class uScriptAct_DoesPreferenceKeyExist : uScriptLogic
{
	public bool True { get; private set; }

	public bool False
	{
		get { return !True; }
	}

	public void In(string KeyName)
	{
		True = GlobalObjects.easySaveHelper.loadedDict.ContainsKey(KeyName);
	}
}
