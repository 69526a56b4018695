// The project's own graph node LoadIntList (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// Reads back an int list that SaveIntList stored: the preference under Key_Name holds the
/// numbers joined with commas ("3,1,4"). The list passed in is the default: it is kept when the key
/// is missing (SaveIntList deletes the key for an empty list) and replaced by the saved numbers
/// otherwise. Out carries the resulting list.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Load Int List", "")]
[System.Serializable]
public class LoadIntList : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
		public int[] List;
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")]
	public event uScriptEventHandler Out;

	[FriendlyName("In", "")]
	public void In([FriendlyName("Key Name", "")] string Key_Name, [FriendlyName("List", "")] ref int[] List)
	{
		string saved;
		if (GlobalObjects.easySaveHelper.loadedDict.TryGetValue(Key_Name, out saved))
		{
			string[] parts = saved.Length == 0 ? new string[0] : saved.Split(',');
			List = new int[parts.Length];
			for (int i = 0; i < parts.Length; i++)
			{
				List[i] = int.Parse(parts[i], System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		LogicEventArgs args = new LogicEventArgs();
		args.List = List;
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
