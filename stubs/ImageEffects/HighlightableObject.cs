// Stand-in for the highlighting system's HighlightableObject (not part of this project): keeps whether the
// object is highlighted, in which color, and whether it occludes; there is no renderer.
using UnityEngine;

public class HighlightableObject : MonoBehaviour{
	public bool constantOn;
	public Color constantColor;
	public bool occluder;

	public void ConstantOnImmediate(Color color){
		constantOn = true;
		constantColor = color;
	}

	public void ConstantOffImmediate(){
		constantOn = false;
	}

	public void OccluderOn(){
		occluder = true;
	}

	public void OccluderOff(){
		occluder = false;
	}

	// The real component collects its renderers' materials again; there are no materials here.
	public void ReinitMaterials(){
	}
}
