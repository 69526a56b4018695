/// <summary>
/// Creates global access points to individual objects.
/// </summary>

using UnityEngine;

public static class GlobalObjects{
	static EasySaveHelper _easySaveHelper;
	static GameObject _eSHelperObj;
	static GameObject _uscript;
	static uScript_ReceiveSignal _uscriptReceiver;
	
	public static EasySaveHelper easySaveHelper{
		get{
			// Unity's bool conversion treats a destroyed component as false, so a lost reference
			// is looked up again.
			if(!_easySaveHelper){
				_easySaveHelper = ESHelperObj.GetComponent<EasySaveHelper>();
			}
			return _easySaveHelper;
		}
	}

	public static GameObject ESHelperObj{
		get{
			if(!_eSHelperObj){
				// GameObject.Find matches an active object by name and returns null when there is
				// none.
				_eSHelperObj = GameObject.Find ("EasySaveHelper");
			}
			return _eSHelperObj;
		}
	}

	public static GameObject uScript{
		get{
			if(!_uscript){
				_uscript = GameObject.Find("_uScript");
			}
			return _uscript;
		}
	}
	/// <summary>
	/// Resolves through the uScript property, so the "_uScript" object must exist before this is
	/// read.
	/// </summary>
	public static uScript_ReceiveSignal uScriptReceiver{
		get{
			if(!_uscriptReceiver){
				_uscriptReceiver = uScript.GetComponent<uScript_ReceiveSignal>();
			}
			return _uscriptReceiver;
		}
	}
}
