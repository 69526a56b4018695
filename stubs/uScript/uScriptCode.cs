// Stand-in for uScript's runtime base class of graph components (uScript is not part of this project).
using UnityEngine;

/// <summary>Base of the X_Component classes that hold a graph on a GameObject.</summary>
public class uScriptCode : MonoBehaviour
{
}
