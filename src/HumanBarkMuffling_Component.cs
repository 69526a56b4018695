using UnityEngine;

/// <summary>
/// Component of the HumanBarkMuffling graph, which is not part of the project. Other
/// scripts only switch it on and off by its type name.
/// </summary>
[AddComponentMenu("uScript/Graphs/HumanBarkMuffling")]
public class HumanBarkMuffling_Component : uScriptCode
{
}
