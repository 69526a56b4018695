// The scenes, as the engine would load them from the game's scene files (which are not part of the
// project): the objects that the scripts look up by name or tag, with the components that the scripts
// read from them, and the graph components attached where the scripts expect them.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Scenes
{
	/// <summary>The scene the game starts in: the house, with the main menu over it.</summary>
	public const string First = "House_Gameplay";

	static readonly string[] Options = { "Resolution", "Fullscreen", "VSync", "AA", "MouseSens", "MouseSmooth", "Invert", "Music", "SFX", "Voice", "ReadVO", "DioSub", "ObjUpdates", "ChoiceCheck", "CrossAlpha", "AlignView", "Difficulty" };

	/// <summary>Registers the scenes and asks the engine to load the first one at the end of the next frame.</summary>
	public static void Start()
	{
		Engine.RegisterScene(First, BuildHouse);
		SceneManager.LoadScene(First);
	}

	static void BuildHouse()
	{
		GameObject master = Make("_uScript", typeof(uScript_MasterComponent), typeof(uScript_ReceiveSignal),
			typeof(SaveAndLoad_Component), typeof(AudioMaster_Component), typeof(LoadSFX_Component), typeof(General_Component));
		GameObject save = Make("EasySaveHelper", typeof(EasySaveHelper));
		save.GetComponent<EasySaveHelper>().saveFileName = "SaveGame";

		Make("Main Camera", typeof(Camera), typeof(AudioListener), typeof(BloomAndLensFlares), typeof(BlurEffect), typeof(GrayscaleEffect), typeof(Vignetting), typeof(PP_Glow_SM3));
		Make("Player", typeof(AudioSource));

		Make("UI Root/Camera/Sprite-WhiteFade", typeof(UISprite));
		Make("UI Root/Camera/Sprite-Crosshair", typeof(UISprite));
		Make("UI Root/Camera/Label-SkipPrompt", typeof(UILabel));
		Make("UI Root/Camera/Label-TrainingModal", typeof(UILabel));

		Panel("Panel-MainMenu", "Button-NewGame", "Button-Continue", "Button-Options", "Button-Help", "Button-Credits", "Button-Recap", "Button-Quit");
		Panel("Panel-NewGameCheck", "NewGameCheck-ButtonYes", "NewGameCheck-ButtonNo");
		Panel("Panel-NewGame");
		Panel("Panel-TutorialCheck", "TutorialCheck-ButtonYes", "TutorialCheck-ButtonNo");
		Panel("Panel-Quit", "Quit-ButtonYes", "Quit-ButtonNo");
		Panel("Panel-Help");
		Make("UI Root/Camera/Panel-Help/Label-Help", typeof(UILabel));
		Panel("Panel-Credits");
		Make("UI Root/Camera/Panel-Credits/Label-Credits", typeof(UILabel));
		Panel("Panel-Recap");
		Make("UI Root/Camera/Panel-Recap/Label-Recap", typeof(UILabel));
		Panel("Panel-Controls");
		Panel("Panel-Load");
		Make("UI Root/Camera/Panel-Load/LoadingLabel", typeof(UILabel), typeof(PersistentLoadingHelper));
		Make("UI Root/Camera/Panel-Load/SplashSprite", typeof(UISprite));

		GameObject options = Panel("Panel-Options", "Resolution-ButtonApply", "Resolution-ButtonCancel", "ResolutionHover", "Customize-Button");
		Make("UI Root/Camera/Panel-Options/Version-Label", typeof(UILabel));
		Make("UI Root/Camera/Panel-Options/CustomizeDescrip-Label", typeof(UILabel));
		foreach (string option in Options)
		{
			Make("UI Root/Camera/Panel-Options/" + option + "-ButtonLeft");
			Make("UI Root/Camera/Panel-Options/" + option + "-ButtonRight");
			Make("UI Root/Camera/Panel-Options/" + option + "Current-Label", typeof(UILabel));
			Make("UI Root/Camera/Panel-Options/" + option + "Descrip-Label", typeof(UILabel));
		}

		// The graphs wake last, when every object they look up is there.
		foreach (Type graph in new[] { typeof(Controls_Component), typeof(ControlAssignment_Component), typeof(ResolutionManager_Component),
			typeof(MainMenu_Component), typeof(MenuQuit_Component), typeof(MenuTutorialCheck_Component),
			typeof(Credits_Component), typeof(Recap_Component), typeof(LoadingScene_Component) })
		{
			master.AddComponent(graph);
		}
		options.AddComponent<MenuOptions_Component>();
	}

	/// <summary>A panel of the menu under the UI camera, with its buttons.</summary>
	static GameObject Panel(string name, params string[] buttons)
	{
		GameObject panel = Make("UI Root/Camera/" + name, typeof(UIPanel));
		foreach (string button in buttons)
		{
			Make("UI Root/Camera/" + name + "/" + button);
		}
		return panel;
	}

	/// <summary>Makes the object at path (its parents first, where missing) with the given components.</summary>
	public static GameObject Make(string path, params Type[] components)
	{
		Transform parent = null;
		GameObject made = null;
		string[] names = path.Split('/');
		for (int i = 0; i < names.Length; i++)
		{
			Transform found = parent == null ? Root(names[i]) : parent.Find(names[i]);
			made = found != null ? found.gameObject : new GameObject(names[i]);
			if (found == null && parent != null)
			{
				made.transform.parent = parent;
			}
			parent = made.transform;
		}
		foreach (Type component in components)
		{
			made.AddComponent(component);
		}
		return made;
	}

	static Transform Root(string name)
	{
		GameObject found = GameObject.Find(name);
		return found != null && found.transform.parent == null ? found.transform : null;
	}
}
