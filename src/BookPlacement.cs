// The project's own graph node BookPlacement (absent from the first commit), rebuilt from the graphs that use it.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Places the books of a chapter: the objects tagged "Book" below the graph's owner (the same
/// ones the Chapter graph collects into Books) are dealt at random over the places where these
/// books were set, so each run finds them in a different arrangement. Each book takes the world
/// position and rotation of the place it drew. Then Out.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Book Placement", "")]
[System.Serializable]
public class BookPlacement : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Out")]
	public event uScriptEventHandler Out;

	static void CollectBooks(Transform parent, List<Transform> books)
	{
		foreach (Transform child in parent)
		{
			if (child.CompareTag("Book"))
			{
				books.Add(child);
			}
			CollectBooks(child, books);
		}
	}

	[FriendlyName("In", "")]
	public void In()
	{
		List<Transform> books = new List<Transform>();
		if (uScriptParent != null)
		{
			CollectBooks(uScriptParent.transform, books);
		}
		Vector3[] positions = new Vector3[books.Count];
		Quaternion[] rotations = new Quaternion[books.Count];
		for (int i = 0; i < books.Count; i++)
		{
			positions[i] = books[i].position;
			rotations[i] = books[i].rotation;
		}
		// Each book draws one of the places not yet taken.
		for (int i = books.Count - 1; i >= 0; i--)
		{
			int place = Random.Range(0, i + 1);
			books[i].position = positions[place];
			books[i].rotation = rotations[place];
			positions[place] = positions[i];
			rotations[place] = rotations[i];
		}
		if (Out != null)
		{
			Out(this, new LogicEventArgs());
		}
	}

	/// <summary>The lifecycle calls have nothing to do: the books are found on each In.</summary>
	public void Awake()
	{
	}

	public void Start()
	{
	}

	public void OnEnable()
	{
	}

	public void OnDisable()
	{
	}

	public void Update()
	{
	}

	public void OnDestroy()
	{
	}
}
