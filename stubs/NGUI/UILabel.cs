// Stand-in for NGUI's UILabel (NGUI is not part of this project): keeps its text and line width.
using System;

public class UILabel : UIWidget{
	// Stand-in only: raised when a label's text changes, so the host can print what a player sees.
	public static event Action<UILabel, string> TextChanged;

	public int lineWidth;
	public bool shrinkToFit;

	/// <summary>The printed size of the text in font units: there is no font, so a character is half a unit wide and a line one unit high.</summary>
	public UnityEngine.Vector2 relativeSize{
		get{
			string[] lines = mText.Split('\n');
			int longest = 0;
			foreach(string line in lines){
				longest = System.Math.Max(longest, line.Length);
			}
			return new UnityEngine.Vector2(longest * 0.5f, lines.Length);
		}
	}
	string mText = "";

	public string text{
		get{ return mText; }
		set{
			if(value == mText){
				return;
			}
			mText = value;
			if(TextChanged != null){
				TextChanged(this, value);
			}
		}
	}
}
