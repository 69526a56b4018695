using UnityEngine;

/// <summary>
/// What the components of the menu panels' graphs that are not part of the project (MenuHelp,
/// MenuNewGameCheck, MenuControls) share, as the other panels' graphs do it: the panel goes off on
/// its first update, once every graph has found it in its Start; a button's click events.
/// </summary>
public abstract class MenuPanel : uScriptCode
{
    protected bool begun;

    /// <summary>On the panel's first update: switches it off and returns true.</summary>
    protected bool SwitchedOffAtFirstUpdate()
    {
        if (begun)
        {
            return false;
        }
        begun = true;
        gameObject.SetActive(false);
        return true;
    }

    /// <summary>The button's click event source, added when absent as the graphs do.</summary>
    protected static NGUIuScript Button(string name)
    {
        GameObject button = GameObject.Find(name);
        NGUIuScript clicks = button.GetComponent<NGUIuScript>();
        if (clicks == null)
        {
            clicks = button.AddComponent<NGUIuScript>();
        }
        return clicks;
    }
}
