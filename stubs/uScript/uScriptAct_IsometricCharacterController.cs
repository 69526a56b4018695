// Stand-in for uScript's Isometric Character Controller node (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Moves target on the world's ground plane: MoveForward/MoveBackward along world z, StrafeRight/
/// StrafeLeft along world x, at translation units a second, and RotateRight/RotateLeft turns it
/// about the up axis at rotation radians a second. The graph calls an action each frame a key is
/// held and Update every frame, which applies that frame's movement; with filtering the speed eases
/// towards the asked one by the filter constant each frame.
/// </summary>
public class uScriptAct_IsometricCharacterController : uScriptLogic
{
	GameObject target;
	Vector3 askedMove;
	float askedTurn;
	Vector3 move;
	float turn;
	bool filterTranslation;
	float translationFilterConstant;
	bool filterRotation;
	float rotationFilterConstant;

	public bool Out
	{
		get { return true; }
	}

	public void MoveForward(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
	{
		Ask(target, Vector3.forward * translation, 0f, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant);
	}

	public void MoveBackward(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
	{
		Ask(target, Vector3.back * translation, 0f, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant);
	}

	public void StrafeRight(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
	{
		Ask(target, Vector3.right * translation, 0f, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant);
	}

	public void StrafeLeft(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
	{
		Ask(target, Vector3.left * translation, 0f, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant);
	}

	public void RotateRight(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
	{
		Ask(target, Vector3.zero, rotation, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant);
	}

	public void RotateLeft(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
	{
		Ask(target, Vector3.zero, -rotation, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant);
	}

	void Ask(GameObject target, Vector3 moveBy, float turnBy, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
	{
		this.target = target;
		askedMove += moveBy;
		askedTurn += turnBy;
		this.filterTranslation = filterTranslation;
		this.translationFilterConstant = translationFilterConstant;
		this.filterRotation = filterRotation;
		this.rotationFilterConstant = rotationFilterConstant;
	}

	public void Update()
	{
		move = filterTranslation ? Vector3.Lerp(move, askedMove, translationFilterConstant) : askedMove;
		turn = filterRotation ? Mathf.Lerp(turn, askedTurn, rotationFilterConstant) : askedTurn;
		askedMove = Vector3.zero;
		askedTurn = 0f;
		if (target == null)
		{
			return;
		}
		target.transform.position += move * Time.deltaTime;
		target.transform.rotation = Quaternion.AngleAxis(turn * Mathf.Rad2Deg * Time.deltaTime, Vector3.up) * target.transform.rotation;
	}
}
