using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Sizes a label's font so that the whole text will fit inside its background before the text is
/// typed in. The font size is the label's transform scale (NGUI 2 style); the area is the
/// background's scale, or the screen when there is no background. The font starts from the size
/// the label had the first time and only shrinks. With Scale for Width? the label's line width
/// follows the background and no single word may run past it. Out fires once the label is sized.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Scale Font", "")]
[System.Serializable]
public class ScaleFont : uScriptLogic
{
	public class LogicEventArgs : EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")] public event uScriptEventHandler Out;

	/// <summary>Average glyph width as a share of the font size.</summary>
	private const float GlyphWidth = 0.5f;
	/// <summary>Smallest font size the label is shrunk to, in pixels.</summary>
	private const float MinSize = 8f;

	/// <summary>Original font scale of each label this node has sized, so each run starts from it.</summary>
	private Dictionary<GameObject, Vector3> m_BaseScales = new Dictionary<GameObject, Vector3>();

	public void Awake()
	{
		m_BaseScales.Clear();
	}

	public void Start()
	{
		m_BaseScales.Clear();
	}

	public void OnEnable()
	{
		ForgetDestroyed();
	}

	public void OnDisable()
	{
		ForgetDestroyed();
	}

	public void Update()
	{
		ForgetDestroyed();
	}

	public void OnDestroy()
	{
		m_BaseScales.Clear();
	}

	[FriendlyName("In", "")]
	public void In([FriendlyName("Text", "")] string Text, [FriendlyName("Label", "")] GameObject Label, [FriendlyName("Background", "")] GameObject Background, [FriendlyName("Scale for Width?", "")] bool Scale_for_Width_)
	{
		UILabel label = Label == null ? null : Label.GetComponent<UILabel>();
		if (label != null)
		{
			Fit(label, Text == null ? "" : Text, Background, Scale_for_Width_);
		}
		if (Out != null)
		{
			Out(this, new LogicEventArgs());
		}
	}

	private void Fit(UILabel label, string text, GameObject background, bool scaleForWidth)
	{
		Vector3 baseScale;
		if (!m_BaseScales.TryGetValue(label.gameObject, out baseScale))
		{
			baseScale = label.transform.localScale;
			m_BaseScales[label.gameObject] = baseScale;
		}
		float areaWidth = background != null ? background.transform.localScale.x : Screen.width;
		float areaHeight = background != null ? background.transform.localScale.y : Screen.height;
		if (scaleForWidth)
		{
			label.lineWidth = Mathf.RoundToInt(areaWidth);
		}
		float lineWidth = label.lineWidth > 0 ? label.lineWidth : areaWidth;
		float size = baseScale.y;
		while (size > MinSize && !Fits(text, size, lineWidth, areaWidth, areaHeight, scaleForWidth))
		{
			size = Mathf.Max(MinSize, size * 0.95f);
		}
		label.transform.localScale = new Vector3(size, size, baseScale.z);
	}

	/// <summary>
	/// Wraps the text word by word at the line width for this font size and checks that the lines
	/// stack within the area's height (and, for width scaling, that no word is wider than the area).
	/// </summary>
	private bool Fits(string text, float size, float lineWidth, float areaWidth, float areaHeight, bool scaleForWidth)
	{
		float glyph = size * GlyphWidth;
		int perLine = Mathf.Max(1, Mathf.FloorToInt(lineWidth / glyph));
		int lines = 0;
		foreach (string paragraph in text.Split('\n'))
		{
			int used = 0;
			lines++;
			foreach (string word in paragraph.Split(' '))
			{
				if (scaleForWidth && word.Length * glyph > areaWidth)
				{
					return false;
				}
				int need = used == 0 ? word.Length : used + 1 + word.Length;
				if (used > 0 && need > perLine)
				{
					lines++;
					used = word.Length;
				}
				else
				{
					used = need;
				}
				// A word longer than a whole line breaks over as many lines as it needs.
				while (used > perLine)
				{
					lines++;
					used -= perLine;
				}
			}
		}
		return lines * size <= areaHeight;
	}

	private void ForgetDestroyed()
	{
		List<GameObject> gone = new List<GameObject>();
		foreach (GameObject key in m_BaseScales.Keys)
		{
			if (key == null)
			{
				gone.Add(key);
			}
		}
		foreach (GameObject key in gone)
		{
			m_BaseScales.Remove(key);
		}
	}
}
