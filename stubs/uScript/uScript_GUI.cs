// Stand-in for uScript's OnGUI listener component (uScript is not part of this project).
using UnityEngine;

/// <summary>The graphs only declare a field of this type; no member of it is called.</summary>
public class uScript_GUI : MonoBehaviour
{
}
