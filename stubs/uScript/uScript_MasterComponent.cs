// Stand-in for uScript's master component (uScript is not part of this project).
using UnityEngine;

/// <summary>
/// Marks the "_uScript" master object. Version is the runtime version that the generated code
/// checks; LatestMaster is the master object that woke last (or the one named "_uScript").
/// </summary>
public class uScript_MasterComponent : MonoBehaviour
{
	static GameObject latestMaster;

	public static string Version
	{
		get { return "1.CMR"; }
	}

	public static GameObject LatestMaster
	{
		get
		{
			if (!latestMaster)
			{
				latestMaster = GameObject.Find("_uScript");
			}
			return latestMaster;
		}
	}

	void Awake()
	{
		latestMaster = gameObject;
	}
}
