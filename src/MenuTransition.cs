// The project's own graph node MenuTransition (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// Switches menu panels: the Disable_Panel objects fade out (their NGUI UIPanel alpha goes to 0)
/// and are deactivated, then the Enable_Panel objects are activated and fade in to alpha 1, and Out
/// is reported. Empty slots are skipped, and an object without a UIPanel just switches. Menus run
/// while the game is paused, so the fades use unscaled time. A new In finishes a running
/// transition at once before starting.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Menu Transition", "")]
[System.Serializable]
public class MenuTransition : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")]
	public event uScriptEventHandler Out;

	/// <summary>Seconds for each half of the transition.</summary>
	public float FadeTime = 0.25f;

	GameObject[] disablePanels = new GameObject[0];
	GameObject[] enablePanels = new GameObject[0];
	float[] startAlphas = new float[0];
	// 0: idle, 1: fading the old panels out, 2: fading the new panels in.
	int phase;
	float elapsed;

	[FriendlyName("In", "")]
	public void In([FriendlyName("Disable Panel", "")] GameObject[] Disable_Panel, [FriendlyName("Enable Panel", "")] GameObject[] Enable_Panel)
	{
		Finish();
		disablePanels = Disable_Panel ?? new GameObject[0];
		enablePanels = Enable_Panel ?? new GameObject[0];
		startAlphas = new float[disablePanels.Length];
		for (int i = 0; i < disablePanels.Length; i++)
		{
			UIPanel panel = PanelOf(disablePanels[i]);
			startAlphas[i] = panel != null ? panel.alpha : 1f;
		}
		phase = 1;
		elapsed = 0f;
	}

	static UIPanel PanelOf(GameObject go)
	{
		return go != null ? go.GetComponent<UIPanel>() : null;
	}

	void SetAlphas(GameObject[] panels, float t, bool fadeOut)
	{
		for (int i = 0; i < panels.Length; i++)
		{
			UIPanel panel = PanelOf(panels[i]);
			if (panel != null)
			{
				panel.alpha = fadeOut ? Mathf.Lerp(startAlphas[i], 0f, t) : Mathf.Lerp(0f, 1f, t);
			}
		}
	}

	void SetActive(GameObject[] panels, bool active)
	{
		foreach (GameObject go in panels)
		{
			if (go != null)
			{
				// Off, the panel alone goes (its parts with it, keeping their own state for a later TurnOn).
				if (active) SetActiveWithChildren(go, true); else go.SetActive(false);
			}
		}
	}

	/// <summary>A panel is switched with everything on it (its graphs set their own parts again when it shows); the children go first.</summary>
	static void SetActiveWithChildren(GameObject go, bool active)
	{
		for (int i = 0; i < go.transform.childCount; i++)
		{
			SetActiveWithChildren(go.transform.GetChild(i).gameObject, active);
		}
		go.SetActive(active);
	}

	/// <summary>Moves the transition on to the given progress; reports Out when the fade-in ends.</summary>
	void Advance(float dt)
	{
		elapsed += dt;
		float t = FadeTime > 0f ? Mathf.Clamp01(elapsed / FadeTime) : 1f;
		if (phase == 1)
		{
			SetAlphas(disablePanels, t, true);
			if (t < 1f)
			{
				return;
			}
			SetActive(disablePanels, false);
			SetActive(enablePanels, true);
			SetAlphas(enablePanels, 0f, false);
			phase = 2;
			elapsed = 0f;
			// A graph that sits on a panel it has just switched off gets no more updates: its new
			// panels are shown at once.
			if (uScriptParent != null && !uScriptParent.activeInHierarchy)
			{
				Advance(FadeTime + 1f);
			}
			return;
		}
		SetAlphas(enablePanels, t, false);
		if (t < 1f)
		{
			return;
		}
		phase = 0;
		if (Out != null)
		{
			Out(this, new LogicEventArgs());
		}
	}

	/// <summary>Completes a running transition without waiting.</summary>
	void Finish()
	{
		while (phase != 0)
		{
			Advance(FadeTime + 1f);
		}
	}

	public void Awake()
	{
		phase = 0;
	}

	/// <summary>Nothing to prepare: the panels come with each In.</summary>
	public void Start()
	{
	}

	/// <summary>A transition left running while the graph was off continues where it stopped.</summary>
	public void OnEnable()
	{
	}

	public void OnDisable()
	{
	}

	public void Update()
	{
		if (phase != 0)
		{
			Advance(Time.unscaledDeltaTime);
		}
	}

	public void OnDestroy()
	{
		phase = 0;
	}
}
