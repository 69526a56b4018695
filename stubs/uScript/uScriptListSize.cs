// Part of the uScript stand-in (uScript is not part of this project): the logic of the Get List Size nodes.

/// <summary>Gives the number of items in a list.</summary>
public abstract class uScriptListSize<T> : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(T[] List, out int ListSize)
	{
		ListSize = List == null ? 0 : List.Length;
	}
}
