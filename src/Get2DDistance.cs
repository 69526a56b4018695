// The project's own graph node Get2DDistance (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// Distance between two positions on the floor plane: the heights (y) are left out, so a
/// character on the stairs and one below are as far apart as their footprints. Out carries it.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Get 2D Distance", "")]
[System.Serializable]
public class Get2DDistance : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
		public float Distance;
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")]
	public event uScriptEventHandler Out;

	[FriendlyName("In", "")]
	public void In([FriendlyName("Vec 1", "")] Vector3 Vec_1, [FriendlyName("Vec 2", "")] Vector3 Vec_2)
	{
		LogicEventArgs args = new LogicEventArgs();
		args.Distance = Vector2.Distance(new Vector2(Vec_1.x, Vec_1.z), new Vector2(Vec_2.x, Vec_2.z));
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
