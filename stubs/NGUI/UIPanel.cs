// Stand-in for NGUI's UIPanel (NGUI is not part of this project): keeps the alpha the graphs fade.
using UnityEngine;

public class UIPanel : MonoBehaviour{
	public float alpha = 1f;
}
