// The start's driver: builds the first scene, runs the frames with the input steps and prints what a
// player sees (log lines come from the engine stand-in's Debug; label texts and panels shown or hidden
// are printed here).
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public static class Game
{
	/// <summary>One input: a click on a named object or a key press, at a frame.</summary>
	public class Step
	{
		public int Frame;
		public bool Click;
		public string Target;
		public int Hold = 1;

		public static Step Parse(string text, bool click)
		{
			string[] parts = text.Split(':');
			Step step = new Step { Frame = int.Parse(parts[0]), Click = click, Target = parts[1] };
			if (parts.Length > 2)
			{
				step.Hold = int.Parse(parts[2]);
			}
			return step;
		}
	}

	/// <summary>Builds the first scene, then runs up to frames frames; returns the frames run.</summary>
	public static int Play(int frames, List<Step> steps, TextWriter output)
	{
		Action<UILabel, string> label = (l, text) => output.WriteLine("[{0,7:0.00}s] label {1}: {2}", Time.time, l.name, text);
		Action<GameObject, bool> shown = (g, active) => { if (g.GetComponent<UIPanel>() != null) output.WriteLine("[{0,7:0.00}s] {1} {2}", Time.time, active ? "shown" : "hidden", g.name); };
		UILabel.TextChanged += label;
		GameObject.ActiveChanged += shown;
		try
		{
			Scenes.Start();
			int frame = 0;
			while (frame < frames && !Engine.QuitRequested)
			{
				foreach (Step step in steps)
				{
					if (step.Frame == frame)
					{
						Perform(step, output);
					}
				}
				Engine.Frame();
				frame++;
			}
			return frame;
		}
		finally
		{
			UILabel.TextChanged -= label;
			GameObject.ActiveChanged -= shown;
		}
	}

	/// <summary>A click is what NGUI sends to the object under the mouse; a key goes to the input queue.</summary>
	public static void Perform(Step step, TextWriter output)
	{
		if (!step.Click)
		{
			output.WriteLine("[{0,7:0.00}s] key {1}", Time.time, step.Target);
			Input.Press((KeyCode)Enum.Parse(typeof(KeyCode), step.Target), step.Hold);
			return;
		}
		GameObject target = GameObject.Find(step.Target);
		output.WriteLine("[{0,7:0.00}s] click {1}{2}", Time.time, step.Target, target == null ? " (not there)" : "");
		if (target != null)
		{
			target.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
		}
	}
}
