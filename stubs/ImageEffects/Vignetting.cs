// Stand-in for Unity's Vignetting image effect (not part of this project): there is no renderer, so it keeps its settings.
using UnityEngine;

public class Vignetting : MonoBehaviour{
	public float intensity;
}
