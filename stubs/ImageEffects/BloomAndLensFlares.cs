// Stand-in for Unity's Bloom and Lens Flares image effect (not part of this project): there is no renderer, so it keeps its settings.
using UnityEngine;

public class BloomAndLensFlares : MonoBehaviour{
	public float bloomIntensity;
}
