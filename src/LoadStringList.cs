// The project's own graph node LoadStringList (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// Reads back a string list that SaveStringList stored: the preference under Key_Name holds the
/// entries joined with commas ("a,b,c"). A missing key (SaveStringList deletes the key for an
/// empty list) gives an empty list; an empty value is a list of one empty entry. Out carries the
/// list.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Load String List", "")]
[System.Serializable]
public class LoadStringList : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
		public string[] List;
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")]
	public event uScriptEventHandler Out;

	[FriendlyName("In", "")]
	public void In([FriendlyName("Key Name", "")] string Key_Name)
	{
		string saved;
		LogicEventArgs args = new LogicEventArgs();
		args.List = GlobalObjects.easySaveHelper.loadedDict.TryGetValue(Key_Name, out saved) ? saved.Split(',') : new string[0];
		if (Out != null)
		{
			Out(this, args);
		}
	}

	/// <summary>The lifecycle calls have nothing to do: the node keeps no state between calls.</summary>
	public void Awake()
	{
	}

	public void Start()
	{
	}

	public void OnEnable()
	{
	}

	public void OnDisable()
	{
	}

	public void Update()
	{
	}

	public void OnDestroy()
	{
	}
}
