// Stand-in for Unity's Blur image effect (not part of this project): there is no renderer, so it keeps its settings.
using UnityEngine;

public class BlurEffect : MonoBehaviour{
	public float blurSpread;
	public int iterations;
}
