// Stand-in for NGUI's UIFollowTarget (NGUI is not part of this project): keeps the transform that the
// widget follows on screen; with no renderer there is no screen position to follow.
using UnityEngine;

public class UIFollowTarget : MonoBehaviour{
	public Transform target;
}
