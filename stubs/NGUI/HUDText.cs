// Stand-in for HUD Text's HUDText (HUD Text is not part of this project): Add shows an entry as a new
// child label of this object, the last child, which is removed once its stay duration has passed.
using System.Collections.Generic;
using UnityEngine;

public class HUDText : MonoBehaviour{
	class Entry{
		public GameObject go;
		public float endTime;
	}

	List<Entry> mEntries = new List<Entry>();

	public void Add(object obj, Color c, float stayDuration){
		GameObject go = new GameObject("HUDText entry");
		go.transform.parent = transform;
		UILabel label = go.AddComponent<UILabel>();
		label.color = c;
		label.text = obj == null ? "" : obj.ToString();
		Entry entry = new Entry();
		entry.go = go;
		entry.endTime = Time.time + stayDuration;
		mEntries.Add(entry);
	}

	void Update(){
		for(int i = mEntries.Count - 1; i >= 0; i--){
			if(mEntries[i].go == null){
				mEntries.RemoveAt(i);
			}else if(Time.time > mEntries[i].endTime){
				Destroy(mEntries[i].go);
				mEntries.RemoveAt(i);
			}
		}
	}
}
