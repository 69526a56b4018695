// Stand-in for the PP_Glow_SM3 glow post-process effect (not part of this project): there is no renderer, so it keeps its settings.
using UnityEngine;

public class PP_Glow_SM3 : MonoBehaviour{
	public float glowStrength;
}
