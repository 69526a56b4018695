// Part of the uScript stand-in (uScript is not part of this project): the logic of the For Each List nodes.

/// <summary>
/// Steps through a list one item per call: Reset starts at the first item, In gives the next
/// one (the first when no loop is under way). Iteration is true when an item was given, Done when
/// the list is used up (the next In starts over); Immediate on every call.
/// </summary>
public abstract class uScriptListIterator<T> : uScriptLogic
{
	int next;
	bool looping;
	T current;
	int currentAt;

	public bool Immediate { get; private set; }
	public bool Iteration { get; private set; }
	public bool Done { get; private set; }

	public void Reset(T[] List, out T Value, out int currentIndex)
	{
		looping = false;
		In(List, out Value, out currentIndex);
	}

	public void In(T[] List, out T Value, out int currentIndex)
	{
		if (!looping)
		{
			next = 0;
			looping = true;
		}
		Immediate = true;
		if (List != null && next < List.Length)
		{
			current = List[next];
			currentAt = next;
			next++;
			Iteration = true;
			Done = false;
		}
		else
		{
			looping = false;
			Iteration = false;
			Done = true;
		}
		Value = current;
		currentIndex = currentAt;
	}
}
