// Stand-in for Unity's Grayscale image effect (not part of this project): there is no renderer, so it keeps its settings.
using UnityEngine;

public class GrayscaleEffect : MonoBehaviour{
	public float effectAmount;
}
