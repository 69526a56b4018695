// The project's own graph node BounceSetup (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// Prepares the Pianist graph's bounce mode (recording songs). It uses the Pianist_Component on
/// the graph's owner (else on the uScript master object): every object in BounceDisableObjects
/// (the main camera, the probes, the crosshair and use label, the possessables, memories, history
/// images and chapters) is switched off, so nothing but the music runs, and the screen is set to
/// the small windowed BounceResolution. Then Out.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Bounce Setup", "")]
[System.Serializable]
public class BounceSetup : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")]
	public event uScriptEventHandler Out;

	[FriendlyName("In", "")]
	public void In()
	{
		Pianist_Component pianist = uScriptParent != null ? uScriptParent.GetComponent<Pianist_Component>() : null;
		if (pianist == null && uScript_MasterComponent.LatestMaster != null)
		{
			pianist = uScript_MasterComponent.LatestMaster.GetComponent<Pianist_Component>();
		}
		if (pianist != null)
		{
			Pianist settings = pianist.ExposedVariables;
			foreach (GameObject go in settings.BounceDisableObjects)
			{
				if (go != null)
				{
					go.SetActive(false);
				}
			}
			Screen.SetResolution((int)settings.BounceResolution.x, (int)settings.BounceResolution.y, false);
		}
		if (Out != null)
		{
			Out(this, new LogicEventArgs());
		}
	}

	/// <summary>The lifecycle calls have nothing to do: the settings are read on In.</summary>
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
