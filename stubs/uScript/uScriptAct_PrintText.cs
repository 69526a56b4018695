// Stand-in for uScript's PrintText action node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// ShowLabel puts Text on the screen, drawn by the graph's OnGUI inside EdgePadding of the screen
/// edges, until HideLabel, or for time seconds of game time when time is above zero. (Font size,
/// style, colour and anchor only shape the drawing, which no renderer does here.)
/// </summary>
public class uScriptAct_PrintText : uScriptLogic
{
	string m_Text = "";
	int m_EdgePadding;
	bool m_Shown;
	float m_HideAt = -1f;

	public void ShowLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
	{
		m_Text = Text ?? "";
		m_EdgePadding = EdgePadding;
		m_HideAt = time > 0f ? Time.time + time : -1f;
		m_Shown = true;
	}

	public void HideLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
	{
		m_Shown = false;
	}

	public void OnGUI()
	{
		if (m_Shown && m_HideAt >= 0f && Time.time >= m_HideAt) m_Shown = false;
		if (!m_Shown) return;
		GUI.Label(new Rect(m_EdgePadding, m_EdgePadding, Screen.width - 2 * m_EdgePadding, Screen.height - 2 * m_EdgePadding), m_Text);
	}
}
