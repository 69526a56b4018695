// In play, after New Game and No, out of the lamp the ghost starts in: the possess key takes the player into the light fixture in view,
// the left mouse button uses it (a flicker the family sees), the forward key leaves it, and the
// possess key with nothing in view does nothing.
using UnityEngine;
using Xunit;

public class GhostTests
{
	[Fact]
	public void ThePossessKeyGoesIntoTheLightInViewTheMouseFlickersItForwardLeavesItAndWithNothingInViewItDoesNothing()
	{
		GameObject master = Play.Start(Play.Fresh());
		GameObject.Find("Button-NewGame").SendMessage("OnClick");
		Engine.Run(150);
		GameObject.Find("TutorialCheck-ButtonNo").SendMessage("OnClick");
		Engine.Run(150);
		PlayerInput_Component input = master.GetComponent<PlayerInput_Component>();
		Assert.Equal("IntroLamp", input.PossCurrent.name);
		Play.OutOfTheLamp();
		Controls_Component keys = master.GetComponent<Controls_Component>();
		GameObject light = GameObject.Find("Light-Hall");
		Transform player = GameObject.Find("Player").transform;
		Vector3 at = light.transform.position;
		Assert.Same(light, master.GetComponent<PlayerInputPoss_Component>().PossObj);

		Input.Press(keys.KeyPoss, 2);
		Engine.Run(150);
		Assert.True(input.Possessing);
		Assert.Same(light, input.PossCurrent);
		Assert.Equal(at, player.position);

		// The use: the left mouse button flickers the light; the humans who see it are told where.
		Input.Press(KeyCode.Mouse0, 1);
		Engine.Run(10);
		PlayerFlicker_Component flicker = player.GetComponent<PlayerFlicker_Component>();
		Assert.True(flicker.Flickering);
		Assert.Equal(at, flicker.FlickerSpot);
		Assert.Equal("Dan-Flicker", GameObject.Find("Dan").GetComponent<AudioSource>().clip.name);

		Input.Press(keys.KeyFor, 2);
		Engine.Run(90);
		Assert.False(input.Possessing);
		Assert.Equal(at, light.transform.position);
		Assert.True(player.position.z > at.z);

		Input.Press(keys.KeyPoss, 2);
		Engine.Run(90);
		Assert.False(input.Possessing);
		Assert.True(player.position.z > at.z);
	}
}
