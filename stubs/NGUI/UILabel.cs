// Stand-in for NGUI's UILabel (NGUI is not part of this project): keeps its text and line width.
using System;

public class UILabel : UIWidget{
	// Stand-in only: raised when a label's text changes, so the host can print what a player sees.
	public static event Action<UILabel, string> TextChanged;

	public int lineWidth;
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
