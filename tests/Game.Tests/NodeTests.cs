// The game's own graph nodes, run as the graphs run them: In, then the engine's frames.
using UnityEngine;
using Xunit;

public class NodeTests
{
	[Fact]
	public void LoadStringListReadsBackWhatSaveStringListWrote()
	{
		Play.Fresh();
		GameObject owner = new GameObject("owner");
		SaveStringList save = new SaveStringList();
		save.SetParent(owner);
		save.Awake();
		save.In("Chars", new[] { "Dan", "Aldenia", "Tommy" });
		LoadStringList load = new LoadStringList();
		string[] list = null;
		load.Out += (o, e) => list = e.List;
		load.In("Chars");
		Assert.Equal(new[] { "Dan", "Aldenia", "Tommy" }, list);
	}
}
