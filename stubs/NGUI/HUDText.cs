// Stand-in for HUD Text's HUDText (HUD Text is not part of this project): Add shows an entry as a child
// label of this object; once its stay duration has passed the entry fades out (alpha 0) and stays as
// an unused child, which the next Add shows again (a new child only when none is unused).
using System.Collections.Generic;
using UnityEngine;

public class HUDText : MonoBehaviour{
	class Entry{
		public GameObject go;
		public float endTime;
	}

	List<Entry> mEntries = new List<Entry>();
	List<GameObject> mUnused = new List<GameObject>();

	public void Add(object obj, Color c, float stayDuration){
		mUnused.RemoveAll(unused => unused == null);
		GameObject go = mUnused.Count > 0 ? mUnused[0] : new GameObject("HUDText entry");
		mUnused.Remove(go);
		go.transform.parent = transform;
		UILabel label = go.GetComponent<UILabel>() ?? go.AddComponent<UILabel>();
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
				mEntries[i].go.GetComponent<UILabel>().alpha = 0f;
				mUnused.Add(mEntries[i].go);
				mEntries.RemoveAt(i);
			}
		}
	}
}
