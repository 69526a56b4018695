using UnityEngine;


/// <summary>
/// The graph reads and writes these fields per object. MainAnimChance defaults to 1, while the
/// graph's getter falls back to 0.
/// </summary>
[AddComponentMenu("uScript/Local Variables/SmartObject_Component")]
public class SmartObject_Component : MonoBehaviour
{
	public float UseDuration = 0.0f;
	public float UseMax = 0.0f;
	public float UseMin = 0.0f;
	#region Get / Set Variables
	
	
	public bool Alternate = false;
	
	public string[] MainAnims = new string[] { };
	public string[] AltAnims = new string[] { };
	public float MainAnimChance = 1.0f;
	
	#endregion
	

	// Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
	public bool InUse = (bool)false;
}
