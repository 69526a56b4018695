/// <summary>
/// Manages the Persistent aspects of EasySave and distributes
/// the data to the objects that need it.
/// </summary>

using UnityEngine;
using System.Collections.Generic;
using System.Globalization;

public class EasySaveHelper : MonoBehaviour{
	/// <summary>
	/// Set by SaveTheGame and cleared by Update once saveDict is written; _timeSaveSent holds the
	/// unscaled time of the request so the write happens in a later frame.
	/// </summary>
	bool _waitingToSave = false;
	/// <summary>
	/// Set by SaveSettings and cleared by Update once settingsDict is written, paired with
	/// _timeSettingsSent in the same way.
	/// </summary>
	bool _waitingToSet = false;
	Chapter_Component _tempChapter = null;
	Common_Component _tempCommon = null;
	float _tempFloat;
	float _timeSaveSent;
	float _timeSettingsSent;
	int _tempInt;
	/// <summary>
	/// Filled through RegisterBookSetup and RegisterDiorama; SaveSpecialValues prunes entries whose
	/// objects have been destroyed.
	/// </summary>
	List<BookSetup_Component> _bookSetups = new List<BookSetup_Component>();
	List<Diorama_Component> _dioramas = new List<Diorama_Component>();
	Narrative_Component _narrative = null;
	string _saveLoc;
	string _settingsLoc;
	string _tempString;
	
	public bool dictFound = false;
	public string saveFileName;
	public bool loadOnly = false;
	public bool updateSortedDict = false;
	public bool newGameBypass = false;
	public bool newGameBypassTutorial = false;
	public bool playerDeathReset = false; // used if the player dies and the pseudo movement check needs to be disabled
	[HideInInspector]
	public bool initialLoadAttempted = false;
	/// <summary>
	/// After LoadSaveFile this is the same dictionary object as loadedSave, with the settings pairs
	/// added into it.
	/// </summary>
	public Dictionary<string, string> loadedDict = new Dictionary<string, string>();
	public Dictionary<string, string> loadedSave = new Dictionary<string, string>();
	public Dictionary<string, string> loadedSettings = new Dictionary<string, string>();
	public Dictionary<string, string> saveDict = new Dictionary<string, string>();
	public Dictionary<string, string> settingsDict = new Dictionary<string, string>();
	public List<string> sortedDict = new List<string>();

	
	/// <summary>
	/// DontDestroyOnLoad keeps this helper alive across scene loads. Both tagged locations must be
	/// built before LoadSaveFile, which reads them.
	/// </summary>
	void Start(){
		DontDestroyOnLoad(gameObject);
		_saveLoc = saveFileName + "?tag=SaveData";
		_settingsLoc = saveFileName + "?tag=SettingsData";
		LoadSaveFile ();
	}

	void Update(){
		// Time.unscaledTime stays the same within a frame, so the write waits until the frame after
		// SaveTheGame, once the signal handlers have filled saveDict.
		if(_waitingToSave == true && Time.unscaledTime != _timeSaveSent){
			ES2.Save(saveDict, _saveLoc);
			_waitingToSave = false;
			if(Application.isEditor){
				Debug.Log(Time.time.ToString() + ": writing the save file (this is an editor-only message).");
				UpdateEditorDictionary(saveDict);
			}
		}
		if(_waitingToSet == true && Time.unscaledTime != _timeSettingsSent){
			ES2.Save(settingsDict, _settingsLoc);
			_waitingToSet = false;
			if(Application.isEditor){
				Debug.Log(Time.time.ToString() + ": writing the settings file (this is an editor-only message).");
				UpdateEditorDictionary(settingsDict);
			}
		}
		// A public flag, so other code or the inspector can ask for sortedDict to be rebuilt from
		// the loaded data on the next frame.
		if(updateSortedDict == true){
			updateSortedDict = false;
			UpdateEditorDictionary(loadedDict);
		}
	}

	/// <summary>
	/// Flattens a dictionary into sorted "key - value" strings for viewing, so the pair "Ch1Com",
	/// "true" becomes "Ch1Com - true".
	/// </summary>
	public void UpdateEditorDictionary(Dictionary<string, string> passedDict){
		sortedDict.Clear();
		foreach(KeyValuePair<string, string> pair in passedDict){
			sortedDict.Add(pair.Key + " - " + pair.Value);
		} 
		sortedDict.Sort();
	}

	#region Save Functions
	/// <summary>
	/// saveDict is cleared and filled with chapter and object state before the signal goes out, so
	/// values the signal handlers write through the Save methods replace any key already set here.
	/// </summary>
	public void SaveTheGame(){
		saveDict.Clear();
		SaveSpecialValues();
		GlobalObjects.uScriptReceiver.OnIncomingSignal(GlobalObjects.uScript, "SaveTheGame");
		_waitingToSave = true;
		_timeSaveSent = Time.unscaledTime;
		if(Application.isEditor == true){
			Debug.Log(Time.time.ToString() + ": sending the signal to save the game (this is an editor-only message).");
		}
	}

	/// <summary>
	/// The "SaveSettings" signal handlers fill the cleared settingsDict through AddSettingsData;
	/// Update writes the file on a later frame.
	/// </summary>
	public void SaveSettings(){
		settingsDict.Clear();
		GlobalObjects.uScriptReceiver.OnIncomingSignal(GlobalObjects.uScript, "SaveSettings");
		_waitingToSet = true;
		_timeSettingsSent = Time.unscaledTime;
		if(Application.isEditor == true){
			Debug.Log(Time.time.ToString() + ": sending the signal to save settings (this is an editor-only message).");
		}
	}

	/// <summary>
	/// Writes lowercase "true" or "false", and replaces the value if the key is already present.
	/// </summary>
	public void SaveBool(bool data, string keyName){
		if(saveDict.ContainsKey(keyName)){
			if(data == true){
				saveDict[keyName] = "true";
			}else{
				saveDict[keyName] = "false";
			}
		}else{
			if(data == true){
				saveDict.Add (keyName, "true");
			}else{
				saveDict.Add (keyName, "false");
			}
		}
	}
	/// <summary>
	/// The invariant culture keeps a dot as the decimal separator under any locale, so 1.5 is
	/// stored as "1.5" and not "1,5".
	/// </summary>
	public void SaveFloat(float data, string keyName){
		if(saveDict.ContainsKey(keyName)){
			saveDict[keyName] = data.ToString(CultureInfo.InvariantCulture);
		}else{
			saveDict.Add(keyName, data.ToString(CultureInfo.InvariantCulture));
		}
	}
	public void SaveInt(int data, string keyName){
		if(saveDict.ContainsKey(keyName)){
			saveDict[keyName] = data.ToString();
		}else{
			saveDict.Add(keyName, data.ToString());
		}
	}
	public void SaveString(string data, string keyName){
		if(saveDict.ContainsKey(keyName)){
			saveDict[keyName] = data;
		}else{
			saveDict.Add(keyName, data);
		}
	}

	/// <summary>
	/// Unlike the Save methods, this uses Add, so a key given twice in one settings pass throws.
	/// Types other than bool, float, int and string are skipped without notice, and null data
	/// throws on GetType.
	/// </summary>
	public void AddSettingsData(string keyName, object data){
		if(data.GetType() == typeof(bool)){
			if((bool)data == true){
				settingsDict.Add(keyName, "true");
			}else{
				settingsDict.Add(keyName, "false");
			}
		}else if(data.GetType() == typeof(float)){
			_tempFloat = (float)data;
			settingsDict.Add(keyName, _tempFloat.ToString(CultureInfo.InvariantCulture));
		}else if(data.GetType() == typeof(int)){
			_tempInt = (int)data;
			settingsDict.Add(keyName, _tempInt.ToString());
		}else if(data.GetType() == typeof(string)){
			settingsDict.Add(keyName, (string)data);
		}
	}

	/// <summary>
	/// Only true states are written: a chapter gets MySaveName + "Com" and an object gets
	/// MySaveName + "Placed" or "Used", so a missing key means false. The keys are added with Add
	/// into the freshly cleared saveDict, so each MySaveName has to be distinct.
	/// </summary>
	void SaveSpecialValues(){
		// The Narrative_Component is looked up once on the _uScript object and cached.
		if(!_narrative){
			_narrative = GlobalObjects.uScript.GetComponent<Narrative_Component>();
		}

		for(int i=0; i<_narrative.ChapterList.Length; i++){
			_tempChapter = _narrative.ChapterList[i].GetComponent<Chapter_Component>();
			if(_tempChapter.Completed == true){
				saveDict.Add (_tempChapter.gameObject.GetComponent<Common_Component>().MySaveName + "Com", "true");
			}
		}

		if(_narrative.FinalChapter.GetComponent<Chapter_Component>().Completed == true){
			saveDict.Add(_narrative.FinalChapter.GetComponent<Common_Component>().MySaveName + "Com", "true");
		}

		for(int i=0; i<_narrative.HistoryList.Length; i++){
			_tempChapter = _narrative.HistoryList[i].GetComponent<Chapter_Component>();
			if(_tempChapter.Completed == true){
				saveDict.Add (_tempChapter.gameObject.GetComponent<Common_Component>().MySaveName + "Com", "true");
			}
		}

		// Walks backward so that removing destroyed entries does not disturb indices not yet
		// visited. Book setups with Dressing set are left out of the save.
		for(int i=_bookSetups.Count-1; i>=0; i--){
			if(_bookSetups[i] == null){
				_bookSetups.Remove(_bookSetups[i]);
			}else if(_bookSetups[i].Dressing == false){
				_tempCommon = _bookSetups[i].gameObject.GetComponent<Common_Component>();
				if(_tempCommon.Placed == true){
					saveDict.Add (_tempCommon.MySaveName + "Placed", "true");
				}
				if(_tempCommon.Used == true){
					saveDict.Add (_tempCommon.MySaveName + "Used", "true");
				}
			}
		}

		for(int i=_dioramas.Count-1; i>=0; i--){
			if(_dioramas[i] == null){
				_dioramas.Remove(_dioramas[i]);
			}else{
				_tempCommon = _dioramas[i].gameObject.GetComponent<Common_Component>();
				if(_tempCommon.Placed == true){
					saveDict.Add (_tempCommon.MySaveName + "Placed", "true");
				}
				if(_tempCommon.Used == true){
					saveDict.Add (_tempCommon.MySaveName + "Used", "true");
				}
			}
		}
	}
	#endregion

	#region Load Functions
	/// <summary>
	/// Resets all three dictionaries and dictFound. Then, if the save file exists, it loads
	/// whichever tagged save and settings entries it contains and merges them into one lookup.
	/// </summary>
	public void LoadSaveFile(){
		dictFound = false;
		loadedDict.Clear();
		loadedSave.Clear();
		loadedSettings.Clear();
		if(ES2.Exists(saveFileName) == true){
			if(ES2.Exists(_saveLoc) == true){
				loadedSave = ES2.LoadDictionary<string, string>(_saveLoc);
			}
			if(ES2.Exists(_settingsLoc) == true){
				loadedSettings = ES2.LoadDictionary<string, string>(_settingsLoc);
			}
			loadedDict = loadedSave;
			// A key present in both the save and settings data would make Add throw here.
			foreach(KeyValuePair<string, string> pair in loadedSettings){
				loadedDict.Add (pair.Key, pair.Value);
			}
			dictFound = true;

			if(Application.isEditor == true){
				UpdateEditorDictionary(loadedDict);
			}
		}else if(Application.isEditor == true){
			Debug.Log ("No save file found (this is an editor-only message).");
		}
		// Set whether or not a file was found, so other code can tell that the first load has run.
		initialLoadAttempted = true;
	}
	#endregion

	/// <summary>
	/// The object must carry a BookSetup_Component, or a null entry is added; such entries are
	/// removed on the next save.
	/// </summary>
	public void RegisterBookSetup(GameObject book){
		_bookSetups.Add(book.GetComponent<BookSetup_Component>());
	}
	public void RegisterDiorama(GameObject dio){
		_dioramas.Add(dio.GetComponent<Diorama_Component>());
	}
}
