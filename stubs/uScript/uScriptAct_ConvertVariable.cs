// Stand-in for uScript's Convert Variable node (uScript is not part of this project).
using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// Converts Target (a number, bool, string or Vector3) to an int, long, float, string, bool and
/// Vector3. Text is read as a number or true/false; a Vector3 is written and read as x, y and z
/// joined by FloatGroupSeparator.
/// </summary>
public class uScriptAct_ConvertVariable : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue, out Vector3 Vector3Value, string FloatGroupSeparator)
	{
		double number = 0;
		BooleanValue = false;
		Vector3Value = Vector3.zero;
		string separator = string.IsNullOrEmpty(FloatGroupSeparator) ? "," : FloatGroupSeparator;
		if (Target is bool)
		{
			BooleanValue = (bool)Target;
			number = BooleanValue ? 1 : 0;
		}
		else if (Target is Vector3)
		{
			Vector3Value = (Vector3)Target;
			number = Vector3Value.magnitude;
			BooleanValue = number != 0;
		}
		else if (Target is string)
		{
			string s = ((string)Target).Trim();
			if (!bool.TryParse(s, out BooleanValue))
			{
				double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
				BooleanValue = number != 0;
			}
			else
			{
				number = BooleanValue ? 1 : 0;
			}
			string[] parts = s.Split(new string[] { separator }, StringSplitOptions.None);
			if (parts.Length == 3)
			{
				float x, y, z;
				float.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out x);
				float.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out y);
				float.TryParse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture, out z);
				Vector3Value = new Vector3(x, y, z);
			}
		}
		else if (Target is IConvertible)
		{
			number = Convert.ToDouble(Target, CultureInfo.InvariantCulture);
			BooleanValue = number != 0;
		}
		IntValue = (int)number;
		Int64Value = (long)number;
		FloatValue = (float)number;
		StringValue = Target is Vector3 ? Text(Vector3Value.x) + separator + Text(Vector3Value.y) + separator + Text(Vector3Value.z) : Text(Target);
	}

	/// <summary>A value as text, numbers written with a '.' decimal point; null gives "".</summary>
	internal static string Text(object value)
	{
		return value == null ? string.Empty : Convert.ToString(value, CultureInfo.InvariantCulture);
	}
}
