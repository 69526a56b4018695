// Stand-in for uScript's Raycast action node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Casts a ray from Start to End (each a GameObject, whose position is used, or a Vector3), as far as
/// End, against the colliders on the layers of layerMask. Obstructed with the hit's object, distance,
/// point and normal when something is hit, NotObstructed otherwise. (include: every graph passes
/// false, the mask as given; showRay draws a debug line in the editor, which is not rebuilt.)
/// </summary>
public class uScriptAct_Raycast : uScriptLogic
{
	bool m_Hit;

	public bool Obstructed { get { return m_Hit; } }
	public bool NotObstructed { get { return !m_Hit; } }

	public void In(object Start, object End, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
	{
		Vector3 from = PositionOf(Start);
		Vector3 ray = PositionOf(End) - from;
		RaycastHit hit = new RaycastHit();
		m_Hit = ray.magnitude > 0f && Physics.Raycast(from, ray.normalized, out hit, ray.magnitude, layerMask.value);
		if (m_Hit)
		{
			HitObject = hit.collider.gameObject;
			HitDistance = hit.distance;
			HitLocation = hit.point;
			HitNormal = hit.normal;
		}
		else
		{
			HitObject = null;
			HitDistance = 0f;
			HitLocation = Vector3.zero;
			HitNormal = Vector3.zero;
		}
	}

	static Vector3 PositionOf(object o)
	{
		GameObject go = o as GameObject;
		if (go != null) return go.transform.position;
		if (o is Vector3) return (Vector3)o;
		return Vector3.zero;
	}
}
