// Stand-in for the highlighting system's camera effect HighlightingEffect (not part of this project): the
// graphs switch it on and off by name; there is no renderer, so it has nothing more to keep.
using UnityEngine;

public class HighlightingEffect : MonoBehaviour{
}
