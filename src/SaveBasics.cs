using System;
using UnityEngine;

/// <summary>
/// Saves and restores the basic state of the owner object, its Common_Component's Used and Placed
/// flags, through the EasySaveHelper under the owner's save name plus "Used" and "Placed" (the
/// keys EasySaveHelper itself writes for books and dioramas). Save fires Saved, Restore fires
/// Restored or Not_Found when the save holds neither key, Delete_Prefs fires Prefs_Deleted.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Save Basics", "")]
[System.Serializable]
public class SaveBasics : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Saved")] public event uScriptEventHandler Saved;
	[FriendlyName("Restored")] public event uScriptEventHandler Restored;
	[FriendlyName("Prefs Deleted")] public event uScriptEventHandler Prefs_Deleted;
	[FriendlyName("Not Found")] public event uScriptEventHandler Not_Found;

	private GameObject parentGameObject;
	/// <summary>The owner's Common_Component, looked up again whenever the owner changes.</summary>
	private Common_Component m_Common;

	public override void SetParent(GameObject g)
	{
		base.SetParent(g);
		parentGameObject = g;
		m_Common = null;
	}

	public void Awake()
	{
		m_Common = null;
	}

	public void Start()
	{
		Common();
	}

	public void OnEnable()
	{
		Common();
	}

	public void OnDisable()
	{
		m_Common = null;
	}

	/// <summary>A destroyed Common_Component reads as null and is looked up afresh.</summary>
	public void Update()
	{
		if (m_Common == null && parentGameObject != null)
		{
			Common();
		}
	}

	public void OnDestroy()
	{
		m_Common = null;
	}

	[FriendlyName("Save", "")]
	public void Save()
	{
		Common_Component common = Common();
		EasySaveHelper helper = Helper();
		if (common != null && helper != null && common.MySaveName != "")
		{
			helper.SaveBool(common.Used, common.MySaveName + "Used");
			helper.SaveBool(common.Placed, common.MySaveName + "Placed");
		}
		Raise(Saved);
	}

	[FriendlyName("Restore", "")]
	public void Restore()
	{
		Common_Component common = Common();
		EasySaveHelper helper = Helper();
		if (common == null || helper == null || common.MySaveName == "")
		{
			Raise(Not_Found);
			return;
		}
		string used = common.MySaveName + "Used";
		string placed = common.MySaveName + "Placed";
		if (!helper.loadedDict.ContainsKey(used) && !helper.loadedDict.ContainsKey(placed))
		{
			Raise(Not_Found);
			return;
		}
		common.Used = ReadBool(helper, used);
		common.Placed = ReadBool(helper, placed);
		Raise(Restored);
	}

	[FriendlyName("Delete Prefs", "")]
	public void Delete_Prefs()
	{
		Common_Component common = Common();
		EasySaveHelper helper = Helper();
		if (common != null && helper != null && common.MySaveName != "")
		{
			foreach (string key in new string[] { common.MySaveName + "Used", common.MySaveName + "Placed" })
			{
				helper.saveDict.Remove(key);
				helper.loadedDict.Remove(key);
			}
		}
		Raise(Prefs_Deleted);
	}

	/// <summary>A key missing from the save reads as false, as EasySaveHelper stores only true flags.</summary>
	private static bool ReadBool(EasySaveHelper helper, string key)
	{
		string value;
		return helper.loadedDict.TryGetValue(key, out value) && value == "true";
	}

	/// <summary>The scene's EasySaveHelper, or null when there is no "EasySaveHelper" object.</summary>
	private static EasySaveHelper Helper()
	{
		return GlobalObjects.ESHelperObj == null ? null : GlobalObjects.easySaveHelper;
	}

	private Common_Component Common()
	{
		if (m_Common == null && parentGameObject != null)
		{
			m_Common = parentGameObject.GetComponent<Common_Component>();
		}
		return m_Common;
	}

	private void Raise(uScriptEventHandler handler)
	{
		if (handler != null)
		{
			handler(this, new LogicEventArgs());
		}
	}
}
