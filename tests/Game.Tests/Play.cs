// Runs the game the way the start does (host/Game.cs), from a clean engine and a data folder of its own,
// and returns what a player would have seen.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static class Play
{
	/// <summary>A fresh engine whose settings and save file live in a new folder.</summary>
	public static string Fresh()
	{
		Engine.Reset();
		// The game draws from the engine's random numbers (smart objects, songs): one seed a run keeps each test's run the same.
		UnityEngine.Random.InitState(1);
		string data = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));
		Engine.DataPath = data;
		return data;
	}

	/// <summary>Starts the game in the data folder as the start does and lets the menu come up; returns the master object.</summary>
	public static GameObject Start(string data)
	{
		Engine.Reset();
		// The game draws from the engine's random numbers (smart objects, songs): one seed a run keeps each test's run the same.
		UnityEngine.Random.InitState(1);
		Engine.DataPath = data;
		Scenes.Start();
		Engine.Run(150);
		return GameObject.Find("_uScript");
	}

	/// <summary>Starts the game in the data folder and runs frames with the input ("click 240:Button-Options", "key 300:Escape", "hover 200:MusicHover").</summary>
	public static string Run(string data, int frames, params string[] input)
	{
		Engine.Reset();
		// The game draws from the engine's random numbers (smart objects, songs): one seed a run keeps each test's run the same.
		UnityEngine.Random.InitState(1);
		Engine.DataPath = data;
		List<Game.Step> steps = new List<Game.Step>();
		foreach (string step in input)
		{
			string[] parts = step.Split(' ');
			steps.Add(Game.Step.Parse(parts[1], parts[0]));
		}
		StringWriter output = new StringWriter();
		Application.LogCallback log = (condition, stack, type) => output.WriteLine(condition);
		Application.logMessageReceived += log;
		try
		{
			Game.Play(frames, steps, output);
		}
		finally
		{
			Application.logMessageReceived -= log;
		}
		return output.ToString();
	}

	/// <summary>Starts the game in the data folder, then New Game and the tutorial question's No, and lets play run 300 frames; returns the master object.</summary>
	public static GameObject NewGame(string data)
	{
		GameObject master = Start(data);
		GameObject.Find("Button-NewGame").SendMessage("OnClick");
		Engine.Run(150);
		GameObject.Find("TutorialCheck-ButtonNo").SendMessage("OnClick");
		Engine.Run(300);
		return master;
	}

	/// <summary>After No: W takes the ghost out of the lamp it starts in (IntroLamp) and up the hall, D to the hall's middle, where the walks of the tests begin.</summary>
	public static void OutOfTheLamp()
	{
		Input.Press(KeyCode.W, 177);
		Engine.Run(187);
		Input.Press(KeyCode.D, 72);
		Engine.Run(82);
	}

	/// <summary>Sends a custom event from the master to every listener, with an object when given one.</summary>
	public static void Send(GameObject master, string name, GameObject value = null)
	{
		if (value != null)
		{
			uScriptAct_SendCustomEventGameObject send = new uScriptAct_SendCustomEventGameObject();
			send.SetParent(master);
			send.SendCustomEvent(name, value, uScriptCustomEvent.SendGroup.All, master);
			return;
		}
		uScriptAct_SendCustomEvent plain = new uScriptAct_SendCustomEvent();
		plain.SetParent(master);
		plain.SendCustomEvent(name, uScriptCustomEvent.SendGroup.All, master);
	}
}
