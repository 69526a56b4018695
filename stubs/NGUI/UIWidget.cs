// Stand-in for NGUI's UIWidget, the base of UILabel and UISprite (NGUI is not part of this project).
using UnityEngine;

public class UIWidget : MonoBehaviour{
	public Color color = Color.white;

	// The widget's alpha is its color's alpha, kept as it was last set (no clamping).
	public float alpha{
		get{ return color.a; }
		set{ color.a = value; }
	}

	// There is no atlas or font to take a native size from, so the widget keeps its size.
	public void MakePixelPerfect(){
	}
}
