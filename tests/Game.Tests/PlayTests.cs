// In play, after the menu: the player's keys, as Controls turns them into PlayerInput's axes.
using UnityEngine;
using Xunit;

public class PlayTests
{
	[Fact]
	public void AHeldMoveKeyTakesItsAxisToFullAndReleasedItComesBackToRest()
	{
		Play.Start(Play.Fresh());
		GameObject.Find("Button-NewGame").SendMessage("OnClick");
		Engine.Run(150);
		GameObject.Find("TutorialCheck-ButtonNo").SendMessage("OnClick");
		Engine.Run(200);
		PlayerInput_Component input = GameObject.Find("_uScript").GetComponent<PlayerInput_Component>();

		Input.Press(KeyCode.W, 60);
		Engine.Run(50);
		Assert.Equal(1f, input.Ver);
		Assert.Equal(0f, input.Hor);
		Engine.Run(60);
		Assert.Equal(0f, input.Ver);
		Assert.Equal(0f, input.Hor);
	}
}
