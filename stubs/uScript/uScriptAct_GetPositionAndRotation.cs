// Stand-in for uScript's Get Position And Rotation node (uScript is not part of this project).
using UnityEngine;

/// <summary>Gives the world (or, with GetLocal, local) position and rotation of Target, with its Euler angles and direction axes.</summary>
public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
	{
		if (Target == null)
		{
			Position = Vector3.zero;
			Rotation = Quaternion.identity;
		}
		else
		{
			Transform t = Target.transform;
			Position = GetLocal ? t.localPosition : t.position;
			Rotation = GetLocal ? t.localRotation : t.rotation;
		}
		EulerAngles = Rotation.eulerAngles;
		Forward = Rotation * Vector3.forward;
		Up = Rotation * Vector3.up;
		Right = Rotation * Vector3.right;
	}
}
