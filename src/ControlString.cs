// The project's own graph node ControlString (absent from the first commit), rebuilt from the graphs that use it.
using System.Text.RegularExpressions;
using UnityEngine;

/// <summary>
/// Fits a hint text to the player's key bindings. The texts are written with the default keys of
/// the Controls graph (W, S, A, D, E, J, Esc for forward, back, left, right, object, possess,
/// exit), as in "Press [Esc] to continue" or "W: Emerge". Wherever such a key name stands as a key
/// (in brackets, after "press", or before a colon at the start of a line), it is replaced by the
/// name of the key now bound to that control, read from the Controls_Component on the uScript
/// master object. Out carries the result as Fixed_String.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Control String", "")]
[System.Serializable]
public class ControlString : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
		public string Fixed_String;
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")]
	public event uScriptEventHandler Out;

	// A key name in brackets, after "press", or before a colon at a line start.
	static readonly Regex KeyMention = new Regex(@"(?<=\[)\w+(?=\])|(?<=\b[Pp]ress )\w+\b|(?<=^|\n)\w+(?=:)");

	// Default bindings of the Controls graph, in the order of the bound keys read in Bindings.
	static readonly KeyCode[] Defaults = { KeyCode.W, KeyCode.S, KeyCode.A, KeyCode.D, KeyCode.E, KeyCode.J, KeyCode.Escape };

	/// <summary>The name a hint text uses for a key.</summary>
	internal static string KeyName(KeyCode key)
	{
		if (key == KeyCode.Escape)
		{
			return "Esc";
		}
		if (key >= KeyCode.Alpha0 && key <= KeyCode.Alpha9)
		{
			return (key - KeyCode.Alpha0).ToString();
		}
		return key.ToString();
	}

	internal static KeyCode[] Bindings()
	{
		GameObject master = uScript_MasterComponent.LatestMaster;
		Controls_Component controls = master != null ? master.GetComponent<Controls_Component>() : null;
		if (controls == null)
		{
			return Defaults;
		}
		Controls c = controls.ExposedVariables;
		return new KeyCode[] { c.KeyFor, c.KeyBack, c.KeyLeft, c.KeyRight, c.KeyObj, c.KeyPoss, c.KeyExit };
	}

	/// <summary>The text with each default key name that names a key swapped for the current binding.</summary>
	internal static string Fix(string text)
	{
		if (string.IsNullOrEmpty(text))
		{
			return text;
		}
		KeyCode[] current = Bindings();
		return KeyMention.Replace(text, delegate(Match m)
		{
			for (int i = 0; i < Defaults.Length; i++)
			{
				if (m.Value == KeyName(Defaults[i]) || m.Value == Defaults[i].ToString())
				{
					return KeyName(current[i]);
				}
			}
			return m.Value;
		});
	}

	[FriendlyName("In", "")]
	public void In([FriendlyName("Original String", "")] string Original_String)
	{
		LogicEventArgs args = new LogicEventArgs();
		args.Fixed_String = Fix(Original_String);
		if (Out != null)
		{
			Out(this, args);
		}
	}

	/// <summary>The lifecycle calls have nothing to do: the bindings are read on each In.</summary>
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
