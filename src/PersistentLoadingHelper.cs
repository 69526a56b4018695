/// <summary>
/// Manages referenced objects. They are used primarily by
/// the the "_uScript" object.
/// </summary>

using UnityEngine;

/// <summary>
/// Only holds object references; it has no behaviour of its own.
/// </summary>
public class PersistentLoadingHelper : MonoBehaviour {
	
	public GameObject EasySaveHelperObject; 
	public GameObject LoadingUscriptObj;
	
}
