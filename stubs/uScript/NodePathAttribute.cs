// Stand-in for uScript's NodePath node attribute (uScript is not part of this project).
using System;

/// <summary>The folder a graph or node is listed under in the uScript editor.</summary>
[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute
{
	public string Path;

	public NodePathAttribute(string path)
	{
		Path = path;
	}
}
