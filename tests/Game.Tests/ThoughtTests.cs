// A human's thought while it shows: reading it marks the thought object in use (ThoughtText's
// InUse, which the prologue waits on), and ThoughtText frees it again once the thought has faded.
using UnityEngine;
using Xunit;

public class ThoughtTests
{
	[Fact]
	public void ReadingAThoughtMarksItInUseTillThoughtTextFreesIt()
	{
		GameObject master = Play.NewGame(Play.Fresh());
		ThoughtText_Component thought = GameObject.Find("ThoughtTextDan").GetComponent<ThoughtText_Component>();
		master.GetComponent<PlayerInputPoss_Component>().PossObj = GameObject.Find("Dan");
		ReadThoughts read = new ReadThoughts();
		read.SetParent(master);
		read.Start();
		read.In();
		Assert.True(thought.InUse);
		for (int i = 0; i < 600 && thought.InUse; i++) Engine.Run(1);
		Assert.False(thought.InUse);

		// Freed, it can be read again.
		master.GetComponent<PlayerInputPoss_Component>().PossObj = GameObject.Find("Dan");
		read.In();
		Assert.True(thought.InUse);
	}
}
