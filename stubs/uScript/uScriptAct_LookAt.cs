// Stand-in for uScript's Look At node (uScript is not part of this project).
using System;
using UnityEngine;

/// <summary>
/// Turns the targets to face Focus (a GameObject, a Vector3 position or an object's name) over
/// time seconds of game time (at once for 0). With either lock axis the turn stays level (no
/// tilt up or down). The graph calls Update every frame; Finished is raised when the turn is done.
/// </summary>
public class uScriptAct_LookAt : uScriptLogic
{
	public enum LockAxis
	{
		x,
		Y
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Finished;

	GameObject[] targets;
	Quaternion[] from;
	object focus;
	float duration;
	float elapsed;
	float lastTime;
	bool turning;

	public void In(GameObject[] Target, object Focus, float time, LockAxis lockAxis)
	{
		targets = Target ?? new GameObject[0];
		from = new Quaternion[targets.Length];
		for (int i = 0; i < targets.Length; i++)
		{
			from[i] = targets[i] != null ? targets[i].transform.rotation : Quaternion.identity;
		}
		focus = Focus;
		duration = time;
		elapsed = 0f;
		lastTime = Time.time;
		turning = true;
		if (duration <= 0f)
		{
			Update();
		}
	}

	public void Update()
	{
		if (!turning)
		{
			return;
		}
		elapsed += Time.time - lastTime;
		lastTime = Time.time;
		float t = duration <= 0f ? 1f : Mathf.Clamp01(elapsed / duration);
		Vector3 point;
		bool hasPoint = FocusPoint(out point);
		for (int i = 0; i < targets.Length; i++)
		{
			if (targets[i] == null || !hasPoint)
			{
				continue;
			}
			Vector3 direction = point - targets[i].transform.position;
			direction.y = 0f;
			if (direction != Vector3.zero)
			{
				targets[i].transform.rotation = Quaternion.Slerp(from[i], Quaternion.LookRotation(direction), t);
			}
		}
		if (t >= 1f)
		{
			turning = false;
			if (Finished != null)
			{
				Finished(this, EventArgs.Empty);
			}
		}
	}

	bool FocusPoint(out Vector3 point)
	{
		GameObject go = focus as GameObject;
		if (go == null && focus is string && ((string)focus).Length > 0)
		{
			go = GameObject.Find((string)focus);
		}
		if (go != null)
		{
			point = go.transform.position;
			return true;
		}
		if (focus is Vector3)
		{
			point = (Vector3)focus;
			return true;
		}
		point = Vector3.zero;
		return false;
	}
}
