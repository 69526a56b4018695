// The game's own graph nodes, driven as a graph drives them: an input call, then the graph's Update each frame.
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// Each test builds a node by hand, records its output events into locals, and then drives it with
/// Frames as its graph would.
/// </summary>
public class NodeTests
{
	/// <summary>Runs engine frames, calling the node's Update in each as its graph does.</summary>
	static void Frames(int count, Action update)
	{
		for (int i = 0; i < count; i++)
		{
			// The engine frame comes first, so Time.time has already moved on when Update runs;
			// one frame takes it to 0.02.
			Engine.Frame();
			update();
		}
	}

	[Fact]
	public void BoolCheckAnswersTheAwaitedValueNextFrameAndPollsTheOtherAfterItsInterval()
	{
		Play.Fresh();
		BoolCheck check = new BoolCheck();
		List<string> said = new List<string>();
		check.True += (o, e) => said.Add("True " + Time.time.ToString("0.00"));
		check.False += (o, e) => said.Add("False " + Time.time.ToString("0.00"));
		// Nothing fires inside In itself; the answer comes with the first Update.
		check.In(true, 0.5f, true, false);
		Assert.Empty(said);
		Frames(1, check.Update);
		Assert.Equal(new[] { "True 0.02" }, said);

		said.Clear();
		// At 0.02 s a frame, 20 frames reach 0.4 s, short of the 0.5 interval, and 40 reach 0.8 s,
		// past it once: exactly one False.
		check.In(false, 0.5f, true, false);
		Frames(20, check.Update);
		Assert.Empty(said);
		Frames(20, check.Update);
		Assert.Single(said);
		Assert.StartsWith("False", said[0]);
	}

	[Fact]
	public void TypingTypesWordByWordThenSaysDoneWithTheWholeText()
	{
		Play.Fresh();
		Typing typing = new Typing();
		List<string> labels = new List<string>();
		string done = null;
		float total = 0f;
		typing.Key_Pressed += (o, e) => labels.Add(e.Label);
		typing.Done += (o, e) => { done = e.Label; total = e.Type_Time; };
		// Three words at 0.1 each give the 0.3 total; 30 frames, 0.6 s, are enough to finish.
		typing.In("The road ahead", 0.1f, 1f, 1f, false, true, false);
		Frames(30, typing.Update);
		Assert.Equal(new[] { "The", "The road", "The road ahead" }, labels);
		Assert.Equal("The road ahead", done);
		Assert.Equal(0.3f, total, 3);
	}

	[Fact]
	public void TypingWithCalculateTimeOnlyTypesNothingAndStopShowsTheWholeText()
	{
		Play.Fresh();
		Typing typing = new Typing();
		float calculated = -1f;
		string stopped = null;
		bool pressed = false;
		typing.Time_Calculated += (o, e) => calculated = e.Type_Time;
		typing.Key_Pressed += (o, e) => pressed = true;
		typing.Stopped += (o, e) => stopped = e.Label;
		// With the fifth argument true, only the time is worked out, 2 matching four letters at
		// 0.5 each, and no key event fires.
		typing.In("abcd", 0.5f, 1f, 1f, true, false, false);
		Frames(30, typing.Update);
		Assert.Equal(2f, calculated, 3);
		Assert.False(pressed);

		typing.In("abcd", 0.5f, 1f, 1f, false, false, false);
		Frames(1, typing.Update);
		// Stop after a single frame still reports the whole text, not just the part typed so far.
		typing.Stop("abcd", 0.5f, 1f, 1f, false, false, false);
		Assert.Equal("abcd", stopped);
	}

	[Fact]
	public void MenuTransitionHidesThePanelsItLeavesAndShowsTheOnesItOpens()
	{
		Play.Fresh();
		GameObject from = new GameObject("Panel-From");
		from.AddComponent<UIPanel>();
		GameObject to = new GameObject("Panel-To");
		to.AddComponent<UIPanel>();
		// The destination starts inactive, so its being active afterwards is the node's doing.
		to.SetActive(false);
		MenuTransition transition = new MenuTransition();
		transition.SetParent(new GameObject("owner"));
		bool finished = false;
		transition.Out += (o, e) => finished = true;
		transition.In(new[] { from }, new[] { to });
		// 60 frames, 1.2 s, let the transition run to its end.
		Frames(60, transition.Update);
		Assert.True(finished);
		Assert.False(from.activeSelf);
		Assert.True(to.activeSelf);
		Assert.Equal(1f, to.GetComponent<UIPanel>().alpha);
	}
}
