/*
 * Stores per-object settings as public fields on a Unity component, with no logic of its own.
 * SmartObjectBehavior finds the component with GetComponent on its current object and reads or
 * writes these fields one at a time; when the object or component is absent, its getters return
 * zero, false or an empty array instead.
 */
using UnityEngine;


/// <summary>
/// Lists the component under this path in Unity's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Local Variables/SmartObject_Component")]
public class SmartObject_Component : MonoBehaviour
{
	public float UseDuration = 0.0f;
	/// <summary>
	/// This component does not check that UseMin stays at or below UseMax.
	/// </summary>
	public float UseMax = 0.0f;
	public float UseMin = 0.0f;
	#region Get / Set Variables
	
	
	public bool Alternate = false;
	
	/// <summary>
	/// SmartObjectBehavior copies these arrays when it reads or writes them, so editing a returned
	/// array leaves the component unchanged.
	/// </summary>
	public string[] MainAnims = new string[] { };
	public string[] AltAnims = new string[] { };
	/// <summary>
	/// Unlike the other floats here, this defaults to 1 rather than 0.
	/// </summary>
	public float MainAnimChance = 1.0f;
	
	#endregion
	

	// Declared here: the per-object values that the graphs' property refreshes read and write on this component (SmartObjectBehavior, SmartObjectAlign, HumanPause, HumanAI) but no file of the first commit declares.
	public bool InUse = (bool)false;
	public bool AlignPos = (bool)false;
	public UnityEngine.Vector3 AlignPosAldenia = default(UnityEngine.Vector3);
	public UnityEngine.Vector3 AlignPosDan = default(UnityEngine.Vector3);
	public UnityEngine.Vector3 AlignPosTommy = default(UnityEngine.Vector3);
	public UnityEngine.GameObject Chair = default(UnityEngine.GameObject);
	public string AnimChairCur = "";
	public bool Sitting = (bool)false;
	public bool AlignRot = (bool)false;
	public UnityEngine.Vector3 AlignRotAldenia = default(UnityEngine.Vector3);
	public UnityEngine.Vector3 AlignRotDan = default(UnityEngine.Vector3);
	public UnityEngine.Vector3 AlignRotTommy = default(UnityEngine.Vector3);
	public float AlignTimeAldenia = (float)0;
	public float AlignTimeDan = (float)0;
	public float AlignTimeTommy = (float)0;
	public string AnimDownAldenia = "";
	public string AnimDownChair = "";
	public string AnimDownDan = "";
	public string AnimUpAldenia = "";
	public string AnimUpChair = "";
	public string AnimUpDan = "";
	public UnityEngine.Vector3 SittingAlignPosAldenia = default(UnityEngine.Vector3);
	public UnityEngine.Vector3 SittingAlignPosDan = default(UnityEngine.Vector3);
}
