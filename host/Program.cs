// The start: plays the engine's part for the game's scripts. It builds the first scene, runs frames
// through the engine stand-in's player loop, feeds it the input given on the command line and prints
// what a player would see. It stops on Application.Quit or at the last frame.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Program
{
	const string Usage = "usage: Host [--frames N] [--data DIR] [--seed N] [--click FRAME:Object] [--hover FRAME:Object[:off]] [--key FRAME:KeyCode[:HOLD]] ...";

	public static int Main(string[] args)
	{
		int frames = 600;
		string data = null;
		List<Game.Step> steps = new List<Game.Step>();
		for (int i = 0; i < args.Length; i++)
		{
			string value = i + 1 < args.Length ? args[i + 1] : null;
			switch (args[i])
			{
				case "--frames": frames = int.Parse(value); i++; break;
				case "--data": data = value; i++; break;
				// The engine's random numbers (the family's moves) from a given seed, so that a run can be repeated.
				case "--seed": UnityEngine.Random.InitState(int.Parse(value)); i++; break;
				case "--click": steps.Add(Game.Step.Parse(value, "click")); i++; break;
				case "--hover": steps.Add(Game.Step.Parse(value, "hover")); i++; break;
				case "--key": steps.Add(Game.Step.Parse(value, "key")); i++; break;
				default: Console.Error.WriteLine(Usage); return 2;
			}
		}
		if (data != null)
		{
			Engine.DataPath = data;
		}
		int run = Game.Play(frames, steps, Console.Out);
		Console.WriteLine("[{0,7:0.00}s] stopped after {1} frames{2}", Time.time, run, Engine.QuitRequested ? " (Application.Quit)" : "");
		return 0;
	}
}
