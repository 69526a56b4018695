// Stand-in for uScript's GameObjectHasTag condition node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Checks GameObject's tag against the listed tags: HasTag when it matches any of them, HasAllTags
/// when it matches every one, MissingTags when it matches none of them (or there is no object).
/// </summary>
public class uScriptCon_GameObjectHasTag : uScriptLogic
{
	bool m_HasTag;
	bool m_HasAllTags;

	public bool HasTag { get { return m_HasTag; } }
	public bool HasAllTags { get { return m_HasAllTags; } }
	public bool MissingTags { get { return !m_HasTag; } }

	public void In(GameObject GameObject, string[] Tag)
	{
		m_HasTag = false;
		m_HasAllTags = GameObject != null && Tag != null && Tag.Length > 0;
		if (!m_HasAllTags) return;
		foreach (string t in Tag)
		{
			if (GameObject.CompareTag(t)) m_HasTag = true;
			else m_HasAllTags = false;
		}
	}
}
