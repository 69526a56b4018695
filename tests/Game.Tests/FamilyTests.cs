// The family in the house from New Game on: they go to their smart objects and use them, and react
// to the ghost's doings near them, and greet each other when they meet.
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class FamilyTests
{
	[Fact]
	public void AtTheChapterStartEachHumanWalksToASmartObjectOfTheirZoneAndUsesIt()
	{
		string seen = Play.Run(Play.Fresh(), 1500, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonNo");

		Assert.Matches(@"Dan walks to Smart-(Typewriter|Desk)", seen);
		Assert.Matches(@"Dan stands at Smart-(Typewriter|Desk)", seen);
		Assert.Matches(@"Dan plays (Typing|Writing)", seen);
		Assert.Matches(@"Tommy plays (Cars|Rocket)", seen);
		Assert.Matches(@"Aldenia plays (Reading|Painting)", seen);
		Assert.Matches(@"(Dan|Aldenia|Tommy) says ""\w+-(Typing|Writing|Reading|Painting|Cars|Rocket)""", seen);
	}

	[Fact]
	public void AHumanNearAFlickerBarksWalksThereAndSearchesThenGoesBackToASmartObject()
	{
		Play.Start(Play.Fresh());
		GameObject.Find("Button-NewGame").SendMessage("OnClick");
		Engine.Run(150);
		GameObject.Find("TutorialCheck-ButtonNo").SendMessage("OnClick");
		Engine.Run(480);
		GameObject dan = GameObject.Find("Dan");
		GameObject player = GameObject.Find("Player");
		HumanAI_Component ai = dan.GetComponent<HumanAI_Component>();
		Assert.True(ai.UsingSmartObj);

		// What the ghost's use of an object across the room from Dan sends: the spot, who was near, "Flicker".
		PlayerFlicker_Component flicker = player.GetComponent<PlayerFlicker_Component>();
		flicker.FlickerPeeps = new[] { dan };
		flicker.FlickerSpot = dan.transform.position + new Vector3(6f, 0f, -3f);
		new uScriptAct_SendCustomEvent().SendCustomEvent("Flicker", uScriptCustomEvent.SendGroup.All, player);
		Engine.Run(10);

		AudioSource voice = dan.GetComponent<AudioSource>();
		Assert.True(voice.isPlaying);
		Assert.Equal("Dan-Flicker", voice.clip.name);
		Assert.True(dan.GetComponent<NavMeshAgent>().hasPath);
		Assert.True(ai.FlickInvest);
		Engine.Run(120);
		Assert.True(dan.GetComponentInChildren<Animation>().IsPlaying("Search"));
		Assert.True(Vector3.Distance(dan.transform.position, flicker.FlickerSpot) < 4f);
		Engine.Run(300);
		Assert.False(ai.FlickInvest);
		Assert.True(ai.UsingSmartObj);
	}

	[Fact]
	public void TwoHumansWhoMeetGreetEachOtherOneCallsTheOtherAnswers()
	{
		string seen = Play.Run(Play.Fresh(), 600, "click 150:Button-NewGame", "click 300:TutorialCheck-ButtonNo");

		Match call = Regex.Match(seen, @"(\w+) says ""\1-GhostGreeting""");
		Match reply = Regex.Match(seen, @"(\w+) says ""\1-GhostReply""");
		Assert.True(call.Success && reply.Success, seen);
		Assert.True(call.Index < reply.Index);
		Assert.NotEqual(call.Groups[1].Value, reply.Groups[1].Value);
	}
}
