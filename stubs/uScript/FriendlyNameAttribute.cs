// Stand-in for uScript's FriendlyName node attribute (uScript is not part of this project).
using System;

/// <summary>The display name (and description) of a graph, node, socket or event in the uScript editor.</summary>
[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
	public string Name;
	public string Description;

	public FriendlyNameAttribute(string name, string description = "")
	{
		Name = name;
		Description = description;
	}
}
