// The scenes, as the engine would load them from the game's scene files (which are not part of the
// project): the objects that the scripts look up by name or tag, with the components that the scripts
// read from them, the values those components hold in the scene, and the graph components attached
// where the scripts expect them (a graph's owner is the object it subscribes to and switches).
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Scenes
{
	/// <summary>The scene the game starts in: the house, with the main menu over it.</summary>
	public const string First = "House_Gameplay";

	/// <summary>The loading screen that a new game (MenuTutorialCheck, Credits, PlayerScript) loads; it loads the house.</summary>
	public const string Loading = "NewGameScene";

	/// <summary>The option rows of Panel-Options: each has X-ButtonLeft/-ButtonRight, XCurrent-Label and XDescrip-Label.</summary>
	static readonly Dictionary<string, GameObject> roots = new Dictionary<string, GameObject>();

	/// <summary>The root the house's objects are made under while the house is built (null: each object made is a root of its own).</summary>
	static GameObject house;

	static readonly string[] Options = { "Resolution", "Fullscreen", "VSync", "AA", "MouseSens", "MouseSmooth", "Invert", "Music", "SFX", "Voice", "ReadVO", "DioSub", "ObjUpdates", "ChoiceCheck", "CrossAlpha", "AlignView", "Difficulty" };

	/// <summary>Registers the scenes and asks the engine to load the first one at the end of the next frame.</summary>
	public static void Start()
	{
		Engine.RegisterScene(First, BuildHouse);
		Engine.RegisterScene(Loading, BuildLoading);
		// The house by time of day, loaded by the wrap-ups (PlayWrapups) over the house kept under
		// "Persistent": they hold only the house's art, none of which is part of the project.
		foreach (string timeOfDay in new[] { "Ghost_House_Night", "Ghost_House_Afternoon", "Ghost_House_Morning" })
		{
			Engine.RegisterScene(timeOfDay, delegate { });
		}
		Engine.RegisterResource("TalkTurd", TalkTurdPrefab);
		SceneManager.LoadScene(First);
	}

	static void BuildHouse()
	{
		roots.Clear();
		// The house's objects sit under one root, "Persistent", that an act break keeps over the
		// time-of-day scenes it loads (PlayWrapups' DontDestroyOnLoad of "Persistent").
		house = new GameObject("Persistent");
		// The master object comes first: the scene's objects start in the order they were made.
		GameObject master = Make("_uScript", typeof(uScript_MasterComponent), typeof(uScript_ReceiveSignal),
			typeof(SaveAndLoad_Component), typeof(AudioMaster_Component), typeof(LoadSFX_Component), typeof(ActBreak_Component));
		SaveAndLoad_Component saveAndLoad = master.GetComponent<SaveAndLoad_Component>();
		// The typing sound levels the AudioMaster graph (not part of the project) starts from: full
		// (the music, effects and voice volumes it reads back from the settings).
		AudioMaster_Component audio = master.GetComponent<AudioMaster_Component>();
		audio.VolType = audio.VolDanType = 1f;
		// The Easy Save helper keeps itself over scene loads (DontDestroyOnLoad), a root of its own
		// outside "Persistent": a reload finds it there.
		if (GameObject.Find("EasySaveHelper") == null)
		{
			new GameObject("EasySaveHelper", typeof(EasySaveHelper)).GetComponent<EasySaveHelper>().saveFileName = "SaveGame";
		}
		saveAndLoad.ESLoc = GameObject.Find("EasySaveHelper");

		Make("Main Camera", typeof(Camera), typeof(AudioListener), typeof(BloomAndLensFlares), typeof(BlurEffect), typeof(GrayscaleEffect), typeof(Vignetting), typeof(PP_Glow_SM3));
		Make("Player", typeof(AudioSource), typeof(PlayerScript_Component));
		Make("TypewriterSource", typeof(AudioSource));
		Make("DanStoryTypewriter", typeof(AudioSource));
		Make("2DSource1", typeof(AudioSource));
		Make("CreditSongSource", typeof(AudioSource));

		// The house as the General graph reads it at start: search spots, the history images of the
		// family (each owned by one of them), the fonts, and the act-break cameras that show behind the menu.
		GameObject dan = Human("Dan");
		GameObject aldenia = Human("Aldenia");
		GameObject tommy = Human("Tommy");
		Make("SearchSpots/SearchSpot-Kitchen");
		Make("SearchSpots/SearchSpot-Hall");
		HistoryImage("HistoryImages/HistoryImage-Dan", dan);
		HistoryImage("HistoryImages/HistoryImage-Aldenia", aldenia);
		HistoryImage("HistoryImages/HistoryImage-Tommy", tommy);
		Make("Fonts/Font-Typewriter");
		Make("Fonts/Font-Hand");
		master.GetComponent<ActBreak_Component>().ActBreakCams = new[] { Make("ActBreakCams/ActBreakCam-Porch", typeof(Camera)), Make("ActBreakCams/ActBreakCam-Kitchen", typeof(Camera)) };

		Make("UI Root/Camera/Sprite-WhiteFade", typeof(UISprite));
		Make("UI Root/Camera/Sprite-Crosshair", typeof(UISprite));
		Make("UI Root/Camera/Label-SkipPrompt", typeof(UILabel));
		Make("UI Root/Camera/Label-TrainingModal", typeof(UILabel));
		Make("UI Root/Camera/Label-CenterTitle", typeof(UILabel));

		Panel("Panel-MainMenu", "Button-NewGame", "Button-Continue", "Button-Options", "Button-Help", "Button-Credits", "Button-Recap", "Button-Quit");
		// Panels that no graph of the project switches off at start are there, transparent, until a
		// transition fades them in. The tutorial question sits on the new-game panel: it shows with it.
		Panel("Panel-NewGameCheck").GetComponent<UIPanel>().alpha = 0f;
		Panel("Panel-NewGame").GetComponent<UIPanel>().alpha = 0f;
		Panel("Panel-NewGame/Panel-TutorialCheck", "TutorialCheck-ButtonYes", "TutorialCheck-ButtonNo");
		Panel("Panel-Quit", "Quit-ButtonYes", "Quit-ButtonNo");
		Panel("Panel-Help").GetComponent<UIPanel>().alpha = 0f;
		Make("UI Root/Camera/Panel-Help/Label-Help", typeof(UILabel));
		Panel("Panel-Credits");
		Make("UI Root/Camera/Panel-Credits/Label-Credits", typeof(UILabel));
		Panel("Panel-Recap");
		Make("UI Root/Camera/Panel-Recap/Label-Recap", typeof(UILabel));
		Panel("Panel-Controls").GetComponent<UIPanel>().alpha = 0f;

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

		BuildMusic(master);
		BuildFamily(master, dan, aldenia, tommy);

		// The graphs wake last, when every object they look up is there. The master's graphs sit on
		// "_uScript" (the others read their components there); a panel's graph sits on its panel, which
		// it switches off at start and whose keys it listens to while the panel is up.
		foreach (Type graph in new[] { typeof(General_Component), typeof(Controls_Component), typeof(PlayerInput_Component),
			typeof(Narrative_Component), typeof(IntroScripting_Component), typeof(MainMenu_Component), typeof(Credits_Component),
			typeof(PlayerInputPoss_Component), typeof(PlayerInputUse_Component), typeof(FocusManager_Component) })
		{
			master.AddComponent(graph);
		}
		BuildPossession(master);
		// The game's window has the focus (the FocusManager graph that follows it is not part of the project).
		master.GetComponent<FocusManager_Component>().Focus = true;
		// The story: the final chapter (the chapters of the story proper are the house's gameplay).
		// Its name is the one the Narrative, PlayerInput and Recap look the final chapter up by.
		GameObject finalChapter = Make("Chapters/TheRoadAhead", typeof(Common_Component));
		finalChapter.GetComponent<Common_Component>().MySaveName = "TheRoadAhead";
		finalChapter.AddComponent<Chapter_Component>();
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		narrative.FinalChapter = finalChapter;
		// The chapters that the scripts find by name, and the family, in the narrative's lists.
		narrative.ChapterList = new[] { Chapter("Chapters/WritersBlock"), Chapter("Chapters/Vacation") };
		narrative.HumanList = new[] { dan, aldenia, tommy };
		// The main menu is on in this scene (off, the house goes straight to the tutorial question).
		master.GetComponent<MainMenu_Component>().MainMenuEnabled = true;
		Credits credits = master.GetComponent<Credits_Component>().ExposedVariables;
		credits.CreditsSpeed = 60f;
		credits.CreditsScreenRatio = 0.8f;
		credits.CreditPreRollTime = 1f;
		credits.SongFadeOutTime = 2f;
		options.AddComponent<MenuOptions_Component>();
		foreach (string option in Options)
		{
			if (option != "Resolution")
			{
				OptionHover hover = Make("UI Root/Camera/Panel-Options/" + option + "Hover", typeof(OptionHover_Component)).GetComponent<OptionHover_Component>().ExposedVariables;
				hover.LeftButton = GameObject.Find(option + "-ButtonLeft");
				hover.RightButton = GameObject.Find(option + "-ButtonRight");
				hover.DescriptionLabel = GameObject.Find(option + "Descrip-Label");
			}
		}
		GameObject.Find("Panel-Quit").AddComponent<MenuQuit_Component>();
		GameObject.Find("Panel-TutorialCheck").AddComponent<MenuTutorialCheck_Component>();
		GameObject.Find("Panel-Recap").AddComponent<Recap_Component>();
		GameObject.Find("Panel-Help").AddComponent<MenuHelp_Component>();
		BuildMenuLeftovers();
		BuildChapters(master);
		BuildStory(master);
		BuildStoryProps(master);
		BuildTutorial(master);
		BuildDarkEnding(master);
		BuildUse();
		BuildRecapAndCredits(master);
		BuildFloors();
	}

	/// <summary>The loading screen: the resolution is set from the settings, then the house is loaded.</summary>
	static void BuildLoading()
	{
		roots.Clear();
		house = null;
		// The loading screen sits whole under PersistentLoading: the house is loaded on top of it
		// (LoadingScene adds it), reads the screen size from it and removes it once shown.
		GameObject persistent = Make("PersistentLoading", typeof(PersistentLoadingHelper));
		GameObject master = Make("PersistentLoading/_uScript", typeof(uScript_MasterComponent));
		Make("PersistentLoading/UI Root/Camera/Panel-Load", typeof(UIPanel));
		Make("PersistentLoading/UI Root/Camera/Panel-Load/SplashSprite", typeof(UISprite));
		Make("PersistentLoading/UI Root/Camera/Panel-Load/LoadingLabel", typeof(UILabel));
		persistent.GetComponent<PersistentLoadingHelper>().LoadingUscriptObj = master;
		master.AddComponent<ResolutionManager_Component>();
		master.AddComponent<LoadingScene_Component>().ExposedVariables.PersistentLoadingObject = persistent;
	}

	/// <summary>One of the family: the human's graphs and the values the others read from it (HumanAI joins in BuildFamily).</summary>
	static GameObject Human(string name)
	{
		GameObject human = Make(name, typeof(Common_Component), typeof(Barks_Component), typeof(HumanChapterData_Component), typeof(NavMeshAgent), typeof(AudioSource));
		human.GetComponent<Common_Component>().MySaveName = name;
		// The body HumanAI finds by tag (the geometry, and the skeleton that plays the clips) and the
		// eyes it looks from, found by name, at head height.
		Make(name + "/Geo").tag = "HumanGeo";
		Make(name + "/Skel", typeof(Animation)).tag = "Skel";
		Make(name + "/Eyes").transform.localPosition = new Vector3(0f, 1.6f, 0f);
		// The probe that meets the search spots the human walks through (SearchSpotList finds it by name).
		Make(name + "/NavProbe");
		return human;
	}

	/// <summary>A chapter of the story, saved under its name.</summary>
	static GameObject Chapter(string path)
	{
		GameObject chapter = Make(path, typeof(Common_Component), typeof(Chapter_Component));
		chapter.GetComponent<Common_Component>().MySaveName = chapter.name;
		return chapter;
	}

	/// <summary>A history image of the house, owned by one of the family.</summary>
	static void HistoryImage(string path, GameObject owner)
	{
		Make(path, typeof(Common_Component)).GetComponent<Common_Component>().Owner = owner;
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
			else if (found == null)
			{
				made.transform.parent = house != null ? house.transform : null;
				roots[names[i]] = made;
			}
			parent = made.transform;
		}
		foreach (Type component in components)
		{
			made.AddComponent(component);
		}
		return made;
	}

	/// <summary>The root objects made by the scene being built (a scene loaded on top of another makes its own).</summary>
	static Transform Root(string name)
	{
		GameObject found;
		return roots.TryGetValue(name, out found) && found != null ? found.transform : null;
	}

	/// <summary>
	/// The house's music and sounds: the piano (the Pianist graph on the master, its keys, each an
	/// audio source that the graphs find by name, and the scales it draws its songs from), the
	/// keyboard's notes in the game's Resources and the sound effects that LoadSFX holds. The sound
	/// files are not part of the project: each is a blank placeholder with its name and length.
	/// </summary>
	static void BuildMusic(GameObject master)
	{
		// A scale for the Pianist: the keyboard's notes of these names, in every octave.
		Func<string, string[], GameObject> scale = (name, notes) =>
		{
			List<string> paths = new List<string>();
			for (int octave = 3; octave <= 5; octave++)
			{
				foreach (string note in notes)
				{
					paths.Add("Piano/" + note + octave);
				}
			}
			GameObject made = Make("Scales/" + name, typeof(Scale_Component));
			made.GetComponent<Scale_Component>().Notes = paths.ToArray();
			return made;
		};
		// A blank placeholder for a sound file: its name and length (mono, 44.1 kHz).
		Func<string, float, AudioClip> clip = (name, seconds) => AudioClip.Create(name, (int)(seconds * 44100), 1, 44100, false);
		string[] names = { "C", "C#", "D", "Eb", "E", "F", "F#", "G", "Ab", "A", "Bb", "B" };
		List<string> keyboard = new List<string>();
		for (int octave = 3; octave <= 5; octave++)
		{
			foreach (string note in names)
			{
				string path = "Piano/" + note + octave;
				AudioClip made = clip("Piano-" + note + octave, 2.5f);
				Engine.RegisterResource(path, () => made);
				keyboard.Add(path);
			}
		}
		LoadSFX_Component sfx = master.GetComponent<LoadSFX_Component>();
		sfx.NotePaths = keyboard.ToArray();
		sfx.ScaleList = new[] { scale("Scale-CMajor", new[] { "C", "D", "E", "F", "G", "A", "B" }), scale("Scale-GMajor", new[] { "G", "A", "B", "C", "D", "E", "F#" }),
			scale("Scale-DMinor", new[] { "D", "E", "F", "G", "A", "Bb", "C" }), scale("Scale-EbMajor", new[] { "Eb", "F", "G", "Ab", "Bb", "C", "D" }) };
		sfx.Absorb = clip("Absorb", 1.5f);
		sfx.Book = clip("Book", 0.8f);
		sfx.DoorOpen = clip("DoorOpen", 1.2f);
		sfx.DoorClose = clip("DoorClose", 1f);
		sfx.IntroCar = clip("IntroCar", 8f);
		sfx.PossJump = clip("PossJump", 0.6f);
		sfx.Whisper = clip("Whisper", 2f);

		Pianist pianist = master.AddComponent<Pianist_Component>().ExposedVariables;
		GameObject[] keys = new GameObject[12];
		for (int i = 0; i < keys.Length; i++)
		{
			keys[i] = Make("Piano/PianoKey" + (i + 1), typeof(AudioSource));
			keys[i].GetComponent<AudioSource>().playOnAwake = false;
		}
		pianist.PianoKeys = keys;
		pianist.WrapScale = scale("Scale-Wrapup", new[] { "C", "D", "E", "G", "A" });
		pianist.BPMMin = 60f;
		pianist.BPMMax = 90f;
		pianist.LengthMin = 3;
		pianist.LengthMax = 7;
		pianist.PhraseDelayMin = 0.5f;
		pianist.PhraseDelayMax = 1.5f;
		pianist.ChordChanceMin = 0.2f;
		pianist.ChordChanceMax = 0.5f;
		pianist.ComboChanceMin = 0.1f;
		pianist.ComboChanceMax = 0.3f;
		pianist.BackupNumMin = 1;
		pianist.BackupNumMax = 2;
		pianist.BackupChanceMin = 0.1f;
		pianist.BackupChanceMax = 0.3f;
		pianist.RunComboChanceMin = 0.1f;
		pianist.JumpChanceMin = 0.05f;
		pianist.JumpChanceMax = 0.2f;
		// The AudioMaster graph's levels: each effect's own (full) and the share of the music volume
		// that is left under a book's reading (DuckMusic).
		AudioMaster_Component levels = master.GetComponent<AudioMaster_Component>();
		levels.VolAbsorb = levels.VolBook = levels.VolPossJump = levels.VolWhisper = levels.VolVoiceOver = 1f;
		levels.ReadingVolMult = 0.4f;
	}

	/// <summary>
	/// The story in the house: the reading screen (the book's labels over their backgrounds), the
	/// first chapter's books and story objects, and the graphs of reading, memories, clues and
	/// objectives on the master.
	/// </summary>
	static void BuildStory(GameObject master)
	{
		foreach (string background in new[] { "BackgroundJournal", "BackgroundJournalGhost", "BackgroundLetter", "BackgroundNotepad", "BackgroundWrapup" })
		{
			Make("UI Root/Camera/Panel-BookText/" + background, typeof(UISprite), typeof(BackgroundInfo_Component));
		}
		StoryLabel("Label-Chapter", "BackgroundWrapup");
		StoryLabel("LabelSummary", "BackgroundWrapup");
		GameObject letterLabel = StoryLabel("Label-Letter", "BackgroundLetter");
		GameObject notepadLabel = StoryLabel("Label-Notepad", "BackgroundNotepad");
		Make("UI Root/Camera/Panel-Drawings/Label-DrawingTemp", typeof(UILabel));
		Make("BookSource", typeof(AudioSource));
		Make("UI Root/Camera/Label-Objectives", typeof(UILabel));
		Make("UI Root/Camera/Label-ObjectiveUpdate", typeof(UILabel));
		// The doors of the house as they stand, and as a memory shows them.
		Make("DoorsNormal");
		Make("DoorsMemory");
		// The clue manager's mark for an event from no one of the family, and the Narrative's "no
		// compromise" (CharOpt), which Recap tells by its save name.
		Make("NoChar", typeof(Common_Component)).GetComponent<Common_Component>().MySaveName = "MiscNoChar";

		// The men of the family (the clue messages say "he" or "she" by it).
		GameObject.Find("Dan").GetComponent<HumanAI_Component>().Male = true;
		GameObject.Find("Tommy").GetComponent<HumanAI_Component>().Male = true;

		// The first chapter's writings: its books (the chapter's graph gathers the objects named "Book"
		// below it), each read on its label over its background and owned by one of the family, whose
		// clues they are.
		Book("Chapters/WritersBlock", "WritersBlockLetter", new Vector3(-3f, 1f, 2f), "Dan", letterLabel, "A letter left on the desk.");
		Book("Chapters/WritersBlock", "WritersBlockNotepad", new Vector3(-4f, 1f, 6f), "Dan", notepadLabel, "A page of notes, crossed out.");
		Book("Chapters/WritersBlock", "WritersBlockDrafts", new Vector3(-6f, 1f, 4f), "Dan", letterLabel, "Drafts of a first page, each one shorter.");
		GameObject journal = Book("Chapters/WritersBlock", "WritersBlockJournal", new Vector3(4f, 1f, 6f), "Aldenia", notepadLabel, "A journal by the bed.");
		// Her journal is read out: its voice-over, in the game's Resources (a blank placeholder with its name and length).
		AudioClip journalVoice = AudioClip.Create("VO-WritersBlockJournal", 6 * 44100, 1, 44100, false);
		Engine.RegisterResource("VoiceOver/WritersBlockJournal", () => journalVoice);
		journal.GetComponent<BookSetup_Component>().VoiceOver = true;
		journal.GetComponent<BookSetup_Component>().VoiceOverPath = "VoiceOver/WritersBlockJournal";
		// Aldenia's menu for the week, written anew from her recipes at each chapter.
		GameObject menu = Book("Chapters/WritersBlock", "WritersBlockMenu", new Vector3(3f, 1f, 2f), "Aldenia", notepadLabel, "");
		menu.AddComponent<AldeniaMenu_Component>().ExposedVariables.SourceList = new[] { "Soup", "Roast chicken", "Pasta", "Fish", "Stew", "Salad", "Pie", "Curry" };

		// Each chapter's diorama journal (tag "DioramaJournal"), which the chapter's graph gathers with
		// its diorama and keeps off until a memory of its owner shows it: Tommy's, left of his toys (a
		// step left of where the ghost comes up behind him); a book of his, read on the notepad's label.
		foreach (string chapter in new[] { "WritersBlock", "Vacation", "HouseHistory", "TheRoadAhead" })
		{
			GameObject diary = Book("Chapters/" + chapter, chapter + "DioramaJournal", new Vector3(-9.5f, 1f, 5f), "Tommy", notepadLabel, "Tommy's diary: a rocket drawn on every page.");
			diary.name = "DioramaJournal";
			diary.tag = "DioramaJournal";
		}

		// The story objects of the first chapter, each of one of the family.
		StoryObject("DanCouch", "Chapters/WritersBlock", "Dan");
		StoryObject("AldeniaStoryPhone", "Chapters/WritersBlock", "Aldenia");
		StoryObject("BedroomPhone", "Chapters/WritersBlock", "Tommy");
		// The next chapter's, each of one of the family: out of play until that chapter comes.
		StoryObject("Vacation-DanStoryObject", "Chapters/Vacation", "Dan");
		StoryObject("Vacation-AldeniaStoryObject", "Chapters/Vacation", "Aldenia");
		StoryObject("Vacation-TommyStoryObject", "Chapters/Vacation", "Tommy");
		// The next chapter's and the final chapter's books, each a writing of one of the family that their
		// story clue waits on.
		Book("Chapters/Vacation", "VacationPostcard", new Vector3(-2f, 1f, 2f), "Dan", letterLabel, "A postcard from the lake, never sent.");
		Book("Chapters/Vacation", "VacationMap", new Vector3(-6f, 1f, 4f), "Dan", notepadLabel, "A road map, the lake circled.");
		Book("Chapters/Vacation", "VacationPackingList", new Vector3(3f, 1f, 2f), "Aldenia", notepadLabel, "A packing list, the paints crossed out.");
		Book("Chapters/Vacation", "VacationBrochure", new Vector3(4f, 1f, 6f), "Aldenia", letterLabel, "A brochure for a painting class in town.");
		Book("Chapters/Vacation", "VacationLakeDrawing", new Vector3(-4f, 1f, -1f), "Tommy", letterLabel, "A drawing of the lake, a rocket on the water.");
		Book("Chapters/Vacation", "VacationCrayonList", new Vector3(1f, 1f, -1f), "Tommy", notepadLabel, "A list in crayon: rocket, cars, rocket.");
		Book("Chapters/TheRoadAhead", "TheRoadAheadLetter", new Vector3(-2f, 1f, 2f), "Dan", letterLabel, "A letter from the publisher, unopened.");
		Book("Chapters/TheRoadAhead", "TheRoadAheadNotes", new Vector3(-6f, 1f, 4f), "Dan", notepadLabel, "Notes for a second book.");
		Book("Chapters/TheRoadAhead", "TheRoadAheadSisterLetter", new Vector3(3f, 1f, 2f), "Aldenia", letterLabel, "A letter to her sister, half written.");
		Book("Chapters/TheRoadAhead", "TheRoadAheadSketchbook", new Vector3(4f, 1f, 6f), "Aldenia", notepadLabel, "A sketchbook: the house, drawn from the road.");
		Book("Chapters/TheRoadAhead", "TheRoadAheadFamilyDrawing", new Vector3(-4f, 1f, -1f), "Tommy", letterLabel, "A drawing of the family in the car, waving.");
		Book("Chapters/TheRoadAhead", "TheRoadAheadCrayonNote", new Vector3(1f, 1f, -1f), "Tommy", notepadLabel, "A note in crayon: a room of my own.");
		// The final chapter's story objects.
		StoryObject("TheRoadAhead-DanStoryObject", "Chapters/TheRoadAhead", "Dan");
		StoryObject("TheRoadAhead-AldeniaStoryObject", "Chapters/TheRoadAhead", "Aldenia");
		StoryObject("TheRoadAhead-TommyStoryObject", "Chapters/TheRoadAhead", "Tommy");

		foreach (Type graph in new[] { typeof(Reading_Component), typeof(Memory_Component), typeof(ClueManager_Component), typeof(Objectives_Component) })
		{
			if (master.GetComponent(graph) == null)
			{
				master.AddComponent(graph);
			}
		}
	}

	/// <summary>A book of a chapter where it lies (with its collider), saved under its own name: its owner, the label it is read on (over that label's background) and its text.</summary>
	static GameObject Book(string chapter, string saveName, Vector3 position, string owner, GameObject label, string content)
	{
		GameObject item = new GameObject("Book");
		item.transform.parent = GameObject.Find(chapter).transform;
		item.tag = "Book";
		item.transform.position = position;
		item.transform.localScale = new Vector3(0.3f, 0.1f, 0.4f);
		item.AddComponent<Collider>();
		Common_Component common = item.AddComponent<Common_Component>();
		common.MySaveName = saveName;
		common.Owner = GameObject.Find(owner);
		BookSetup_Component book = item.AddComponent<BookSetup_Component>();
		book.Label = label;
		book.Sprite = label.GetComponent<LabelInfo_Component>().ExposedVariables.Background;
		book.Content = content;
		return item;
	}

	/// <summary>A story object of a chapter, owned by one of the family.</summary>
	static GameObject StoryObject(string name, string chapter, string owner)
	{
		GameObject item = Make(name, typeof(Common_Component));
		item.tag = "StoryObject";
		item.GetComponent<Common_Component>().MySaveName = name;
		item.GetComponent<Common_Component>().Owner = GameObject.Find(owner);
		item.AddComponent<StoryObject_Component>().ExposedVariables.Parent = GameObject.Find(chapter);
		return item;
	}

	/// <summary>A label of the reading screen, fitted into its background.</summary>
	static GameObject StoryLabel(string name, string background)
	{
		GameObject label = Make("UI Root/Camera/Panel-BookText/" + name, typeof(UILabel));
		label.AddComponent<LabelInfo_Component>().ExposedVariables.Background = GameObject.Find(background);
		return label;
	}

	/// <summary>
	/// The tutorial and the prologue: the hint labels, the prologue's places and props that their graphs
	/// look up, the volume triggers the player walks into, and the graphs on "_uScript".
	/// </summary>
	static void BuildTutorial(GameObject master)
	{
		// The hints' label and backdrop are transparent until the Training graph fades them in.
		Make("UI Root/Camera/Label-TrainingNonModal", typeof(UILabel));
		Make("UI Root/Camera/Label-TrainingModal").GetComponent<UILabel>().alpha = 0f;
		Make("UI Root/Camera/Sprite-TrainingBackground", typeof(UISprite)).GetComponent<UISprite>().alpha = 0f;
		// The trigger volumes (a collider's box: its position and scale): the player starts inside the
		// movement one, around the lamp, and leaves it by emerging; the office, with its hanging light,
		// is off the hall.
		Volume("IntroTriggerMovement", new Vector3(-2f, 2.5f, -6f), new Vector3(2f, 2f, 2f));
		Volume("IntroTriggerOffice", new Vector3(-5.5f, 5f, 18f), new Vector3(6f, 6f, 6f));
		Fixture("Possessables/Light-Office", new Vector3(-5.5f, 5f, 18f));
		Volume("PrologueTriggerMaster", new Vector3(-2f, 2.5f, -6f), new Vector3(2f, 2f, 2f));
		// Where the prologue has the ghost find Dan: his study (his smart zone, about (8,0,6)), under the
		// study's light. The way down from the office: the stairs' light, lower than the office's, off
		// the upstairs landing; the two lights turn the view (AlignView) down the stairs and to the desk.
		Volume("VolumeTriggerMaster", new Vector3(15f, 2.9f, 14f), new Vector3(6f, 4f, 6f));
		Possessable_Component stairs = Fixture("Possessables/Light-Stairs", new Vector3(11f, 3.75f, 21.5f));
		stairs.AlignView = true;
		stairs.AlignPos = new Vector3(11f, 3.75f, 0f);
		Possessable_Component study = Fixture("Possessables/Light-Study", new Vector3(15f, 2.9f, 14f));
		study.AlignView = true;
		study.AlignPos = new Vector3(8f, 1.6f, 6f);
		// The letter the tutorial asks the player to read: a book at the emerged ghost's eye height just
		// ahead of the lamp, with the spot the view's ray checks.
		GameObject letter = Make("WelcomeLetter", typeof(Collider), typeof(Common_Component));
		letter.tag = "Book";
		letter.transform.position = new Vector3(-1.7f, 1.6f, -3.9f);
		letter.transform.localScale = new Vector3(0.3f, 0.1f, 0.4f);
		letter.GetComponent<Common_Component>().RaySpot = letter.transform.position;
		BookSetup_Component book = letter.AddComponent<BookSetup_Component>();
		// It is read as a letter is, on the letter's label over its background.
		book.Label = GameObject.Find("Label-Letter");
		book.Sprite = GameObject.Find("BackgroundLetter");
		book.Content = "Welcome home.";
		foreach (string place in new[] { "Intro", "IntroLuggage", "IntroMasterDoor", "IntroCoreLoop",
			"DenChair", "TommyFloorDen2", "DanStoryNotebook", "SearchSpotFront", "ThoughtTextDan", "1LookTarget", "5DanStartSpot", "2AldeniaStartSpot" })
		{
			Make(place);
		}
		// The family's bark muffling, which the intro's and the prologue's graphs switch off and on.
		foreach (string human in new[] { "Dan", "Aldenia", "Tommy" })
		{
			GameObject.Find(human).AddComponent<HumanBarkMuffling_Component>();
		}
		// A new game starts with the ghost in the lamp by the door (a save replaces it with the object it was in).
		Fixture("Possessables/IntroLamp", new Vector3(-2f, 2.5f, -6f));
		master.GetComponent<SaveAndLoad_Component>().StartingPossObj = GameObject.Find("IntroLamp");
		// The tutorial's modal hints, as the Training component's inspector holds them: the moves by
		// their keys as the help says them (fitted to the player's bindings when shown), and possessing
		// and exploring (on the first chapter's title page, after the prologue) as the casual game says them.
		Training training = master.AddComponent<Training_Component>().ExposedVariables;
		training.MovementMessage = "W: Move forward\nS: Move back\nA: Move left\nD: Move right";
		training.PossessMessage = training.PossessMessageCasual;
		training.ExploreMessage = training.ExploreMessageCasual;
		training.GetawayMessage = "You have been seen. Get away and hide in a light.";
		// Exploring a memory, which the prologue's "MemoryExplore" hint shows in Dan's memory.
		training.MemoryExploreMessage = "You are inside a memory. Follow the sound to discover what happened here.\n\nPress Space to leave the memory.";
		// Reading thoughts, which the prologue's "ReadThoughts" hint shows when Dan is found.
		training.ReadThoughtsMessage = "From a light fixture you can read the thoughts of the person in front of you.\n\nLook at them and press Space to read what they are thinking.";
		// The prologue: its hints as the IntroCoreLoop component's inspector holds the two that its
		// class leaves empty, and Dan's journal, a writing of his, in the office ahead of the hanging
		// light (in view of the ghost that leaves it): the clue it sends the player to read.
		IntroCoreLoop prologue = master.AddComponent<IntroCoreLoop_Component>().ExposedVariables;
		prologue.TrnMsgReadJournal = "Read Dan's journal";
		prologue.TrnMsgFindDan = "Find Dan";
		GameObject journal = Make("DanJournal", typeof(Collider), typeof(Common_Component));
		journal.tag = "Book";
		journal.transform.position = new Vector3(-5.5f, 4f, 21f);
		journal.GetComponent<Common_Component>().RaySpot = journal.transform.position;
		journal.GetComponent<Common_Component>().Owner = GameObject.Find("Dan");
		journal.GetComponent<Common_Component>().MySaveName = "DanJournal";
		BookSetup_Component journalBook = journal.AddComponent<BookSetup_Component>();
		journalBook.Label = GameObject.Find("Label-Notepad");
		journalBook.Sprite = GameObject.Find("BackgroundNotepad");
		journalBook.Content = "Dan's journal, open on the desk.";
		prologue.DanJournal = journal;
		// The intro's fly-in scenes, played when its fades are not skipped (IntroScripting's SkipFades, on by default).
		master.AddComponent<PlayIntroScenes_Component>();
	}

	/// <summary>A trigger volume: its collider's box at position, as large as size, out of the view's ray (layer 2, "Ignore Raycast").</summary>
	static void Volume(string name, Vector3 position, Vector3 size)
	{
		GameObject volume = Make(name, typeof(Collider), typeof(VolumeTrigger_Component));
		volume.layer = 2;
		volume.GetComponent<Collider>().isTrigger = true;
		volume.transform.position = position;
		volume.transform.localScale = size;
	}

	/// <summary>
	/// What the ghost possesses and uses: the player's eye (the main camera) and the probes that
	/// the possess and use graphs watch, the use label, and light fixtures to possess, each with a
	/// spot that the view's ray checks (its Common_Component's RaySpot).
	/// </summary>
	static void BuildPossession(GameObject master)
	{
		// The possession settings of the player's input graph (its inspector values).
		PlayerInput_Component input = master.GetComponent<PlayerInput_Component>();
		input.OrigFoV = 60f;
		input.PossFoV = 80f;
		input.PossJumpSpeed = 12f;
		input.PossExitTime = 0.5f;
		// The walking speed (the PlayerScript graph's property nodes show the component's 1.8; it is
		// saved as OrigMove, which the unseen ghost walks at).
		input.MovSpeed = 1.8f;
		// The use prompt is on in the scene: the graphs switch it off and on again around the tutorial, a
		// memory and the objectives, and a Continue, whose chapter start leaves it alone (PlayerScript's 88
		// and 97 with NewChap and StartWithChapter off), finds it on.
		input.UsePromptEnabled = true;
		// The view's centre, which the possess and use graphs measure against, is the Reading graph's.
		if (master.GetComponent<Reading_Component>() == null)
		{
			master.AddComponent<Reading_Component>();
		}
		GameObject player = GameObject.Find("Player");
		Transform eye = GameObject.Find("Main Camera").transform;
		eye.parent = player.transform;
		eye.localPosition = new Vector3(0f, 1.6f, 0f);
		player.AddComponent<DisableInteraction_Component>();
		// The probes are triggers in front of the player, out of the view's ray (layer 2, "Ignore Raycast").
		foreach (string probe in new[] { "PossProbe", "UseProbe" })
		{
			GameObject made = Make("Player/" + probe, typeof(Collider));
			made.layer = 2;
			made.GetComponent<Collider>().isTrigger = true;
			made.transform.localPosition = probe == "PossProbe" ? new Vector3(0f, 1.6f, 6f) : new Vector3(0f, 1.6f, 1.5f);
			made.transform.localScale = probe == "PossProbe" ? new Vector3(8f, 8f, 12f) : new Vector3(2f, 3f, 3f);
		}
		GameObject useLabel = Make("UI Root/Camera/Label-Use");
		if (useLabel.GetComponent<UILabel>() == null)
		{
			useLabel.AddComponent<UILabel>();
		}
		// The absorb prompt's opening, before the human's name (the graph's PromptAbsorb).
		useLabel.AddComponent<UseLabel_Component>().ExposedVariables.PromptAbsorb = "E: Absorb ";
		// The eye's bob while walking: a few centimetres up and down (the camera graph's BobAmplitude).
		eye.gameObject.AddComponent<CameraEffects_Component>().ExposedVariables.BobAmplitude = 0.05f;
		Fixture("Possessables/Light-Hall", new Vector3(0f, 2.5f, 10f));
		// The kitchen's lamp stands low, on the counter; it turns the view of the ghost in it to Dan's
		// study (its AlignView and AlignPos), and the ghost that leaves it is at the couch's height.
		Possessable_Component kitchen = Fixture("Possessables/Light-Kitchen", new Vector3(6f, 0.5f, 10f));
		kitchen.AlignView = true;
		kitchen.AlignPos = new Vector3(9.5f, 1.6f, 6f);
	}

	/// <summary>A light fixture the ghost can possess, with its collider and highlighting; returns its Possessable component.</summary>
	static Possessable_Component Fixture(string path, Vector3 position)
	{
		GameObject light = Make(path);
		light.tag = "Possessable";
		light.transform.position = position;
		light.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
		light.AddComponent<Collider>();
		light.AddComponent<HighlightableObject>();
		light.AddComponent<Common_Component>().RaySpot = position;
		Possessable_Component possessable = light.AddComponent<Possessable_Component>();
		possessable.On = true;
		return possessable;
	}

	/// <summary>
	/// The family's house: where each of them stands, the smart objects each one goes to and uses
	/// (in the human's smart zone for the chapter) and the graphs on the master that run their day.
	/// </summary>
	static void BuildFamily(GameObject master, GameObject dan, GameObject aldenia, GameObject tommy)
	{
		dan.transform.position = new Vector3(0f, 0f, 0f);
		aldenia.transform.position = new Vector3(4f, 0f, 0f);
		tommy.transform.position = new Vector3(-4f, 0f, 2f);
		SmartZone(dan, "SmartZones/Zone-Study", new Vector3(8f, 0f, 6f), "Smart-Typewriter", "Typing", "Smart-Desk", "Writing");
		SmartZone(aldenia, "SmartZones/Zone-Kitchen", new Vector3(10f, 0f, -4f), "Smart-Book", "Reading", "Smart-Easel", "Painting");
		SmartZone(tommy, "SmartZones/Zone-Den", new Vector3(-8f, 0f, 6f), "Smart-ToyCars", "Cars", "Smart-Rocket", "Rocket");
		Clips(dan, 4f, "Typing", "Writing");
		Clips(aldenia, 4f, "Reading", "Painting");
		Clips(tommy, 4f, "Cars", "Rocket");
		// Each human's graph wakes once the whole family is there (it looks the others up by name).
		foreach (GameObject human in new[] { dan, aldenia, tommy })
		{
			Voice(human);
			Clips(human, 1f, "Walk", "WalkUp", "WalkDown", "Search");
			// The eyes' place on the body, which HumanAI puts them at (its inspector's EyePos).
			human.AddComponent<HumanAI_Component>().ExposedVariables.EyePos = new Vector3(0f, 1.6f, 0f);
			human.AddComponent<HumanOutfit_Component>();
			// The body's collider (the talk probes' ray meets it) and the probe, a trigger around the
			// human out of the view's ray (layer 2, "Ignore Raycast"), that meets the others nearby.
			human.tag = "Human";
			// The body stands up to the eyes (1.6 above the feet), so the use probe's ray to them meets it.
			human.AddComponent<Collider>().transform.localScale = new Vector3(1f, 3.6f, 1f);
			GameObject probe = Make(human.name + "/TalkProbe", typeof(Collider));
			probe.layer = 2;
			probe.GetComponent<Collider>().isTrigger = true;
			probe.transform.localScale = new Vector3(8f, 3f, 8f);
			// Around the body above the floor, which it does not meet.
			probe.transform.localPosition = new Vector3(0f, 1.6f, 0f);
			human.AddComponent<TalkProbe_Component>();
		}
		master.AddComponent<TalkManager_Component>();
		master.AddComponent<FamilyManager_Component>();
		master.AddComponent<SmartObjectManager_Component>();
		// Where the ghost's flicker happened and who was near it, which the humans read on the player.
		GameObject player = GameObject.Find("Player");
		if (player.GetComponent<PlayerFlicker_Component>() == null)
		{
			player.AddComponent<PlayerFlicker_Component>();
		}
	}

	/// <summary>The clips of the given length that a human's skeleton plays.</summary>
	static void Clips(GameObject human, float length, params string[] names)
	{
		Animation body = human.transform.Find("Skel").GetComponent<Animation>();
		foreach (string name in names)
		{
			body.AddClip(new AnimationClip { name = name, length = length }, name);
		}
	}

	/// <summary>A human's voice: each bark set of its Barks component holds one clip, named after the human and the set.</summary>
	static void Voice(GameObject human)
	{
		Barks_Component barks = human.GetComponent<Barks_Component>();
		foreach (System.Reflection.FieldInfo set in typeof(Barks_Component).GetFields())
		{
			if (set.FieldType == typeof(AudioClip[]))
			{
				set.SetValue(barks, new[] { AudioClip.Create(human.name + "-" + set.Name, 44100 * 2, 1, 44100, false) });
			}
		}
	}

	/// <summary>A human's smart zone, with smart objects (name, then the clip used there) a step apart from the zone's spot.</summary>
	static void SmartZone(GameObject human, string path, Vector3 spot, params string[] smarts)
	{
		GameObject zone = Make(path);
		zone.transform.position = spot;
		for (int i = 0; i + 1 < smarts.Length; i += 2)
		{
			GameObject smart = Make(path + "/" + smarts[i], typeof(SmartObject_Component));
			smart.tag = "SmartObject";
			smart.transform.position = spot + new Vector3(i * 1.5f, 0f, 0f);
			SmartObject_Component use = smart.GetComponent<SmartObject_Component>();
			use.MainAnims = new[] { smarts[i + 1] };
			use.UseDuration = 10f;
			use.UseMin = 0.8f;
			use.UseMax = 1.2f;
		}
		human.GetComponent<HumanChapterData_Component>().SmartZone = zone;
	}

	/// <summary>
	/// The chapters of the story as the narrative holds them: the first one a new game starts with,
	/// the house's history chapter, each chapter's title and the objects its graph finds below it (its
	/// book, its diorama with the diorama's voice-over and ray spots; its diorama journal is made with
	/// the books, in BuildStory); the act breaks fall after the chapters of the story; the smart
	/// objects' manager answers a chapter's start.
	/// </summary>
	static void BuildChapters(GameObject master)
	{
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		narrative.HistoryList = new[] { Chapter("Chapters/HouseHistory") };
		narrative.FirstChapter = narrative.ChapterList[0];
		string[] titles = { "Writer's Block", "Vacation" };
		for (int i = 0; i < narrative.ChapterList.Length; i++)
		{
			narrative.ChapterList[i].GetComponent<Chapter_Component>().ChapterName = titles[i];
		}
		narrative.HistoryList[0].GetComponent<Chapter_Component>().ChapterName = "The House";
		// The history chapter is one by its own graph's History flag (which makes the Narrative's History its own).
		narrative.HistoryList[0].GetComponent<Chapter_Component>().ExposedVariables.History = true;
		narrative.FinalChapter.GetComponent<Chapter_Component>().ChapterName = "The Road Ahead";
		foreach (GameObject chapter in new[] { narrative.ChapterList[0], narrative.ChapterList[1], narrative.HistoryList[0], narrative.FinalChapter })
		{
			string path = "Chapters/" + chapter.name + "/";
			Make(path + "Book", typeof(Common_Component)).GetComponent<Common_Component>().MySaveName = chapter.name + "Book";
			GameObject diorama = Make(path + "Diorama", typeof(Common_Component));
			diorama.tag = "Diorama";
			diorama.GetComponent<Common_Component>().MySaveName = chapter.name + "Diorama";
			Make(path + "Diorama/DioVO");
			Make(path + "Diorama/RaySpot");
			diorama.AddComponent<Diorama_Component>();
		}
		// The act breaks, as counts of the chapters completed before the one whose wrap-up ends the
		// act (the Narrative tests them before the chapter selection counts that chapter): each
		// chapter of the story ends an act; the third falls after the final chapter, whose end game
		// comes first.
		ActBreak_Component actBreak = master.GetComponent<ActBreak_Component>();
		actBreak.BreakPoint1 = 0;
		actBreak.BreakPoint2 = 1;
		actBreak.BreakPoint3 = narrative.ChapterList.Length + 1;
		// The family's standing as a story starts, between the cut-offs of the wrap-ups' and the act
		// breaks' bands (under FamilyCutoff one of them is cut off from the others).
		narrative.StatusAldenia = narrative.StatusTommy = narrative.StatusNovel = 5;
		narrative.FamilyCutoff = 2;
		narrative.MiddleCutoff = 4;
		narrative.JointCutoff = 6;
		if (master.GetComponent<SmartObjectManager_Component>() == null)
		{
			master.AddComponent<SmartObjectManager_Component>();
		}
		BuildChapterEnd(master);
	}

	/// <summary>
	/// The help text, the new-game question's buttons and the key assignment panel (a row per slot of
	/// the Controls graph's UserControls: its button and the label that shows its key, and the button
	/// that restores the default keys), with the components of the panels' graphs.
	/// </summary>
	static void BuildMenuLeftovers()
	{
		GameObject.Find("Panel-Help").GetComponent<MenuHelp_Component>().HelpDefault = "W: Move forward\nS: Move back\nA: Move left\nD: Move right";
		Make("UI Root/Camera/Panel-NewGameCheck/NewGameCheck-ButtonYes");
		Make("UI Root/Camera/Panel-NewGameCheck/NewGameCheck-ButtonNo");
		GameObject.Find("Panel-NewGameCheck").AddComponent<MenuNewGameCheck_Component>();
		Make("UI Root/Camera/Panel-Controls/Restore-Button");
		foreach (string slot in MenuControls_Component.Slots)
		{
			Make("UI Root/Camera/Panel-Controls/" + slot + "-Button");
			Make("UI Root/Camera/Panel-Controls/" + slot + "Current-Label", typeof(UILabel));
		}
		GameObject.Find("Panel-Controls").AddComponent<MenuControls_Component>();
	}

	/// <summary>
	/// The story's props by chapter: each human's thought text (where a read thought shows), each
	/// chapter's objective, status thoughts and story clues (the thought that tells what each of the
	/// family wants), the props that follow the chapters (the payoffs a story prop shows, Dan's
	/// trashcan, the firewood of the chapter "Vacation", the lamps the chapters switch), the history
	/// images' geometry, and the diorama's outfit and owner.
	/// </summary>
	static void BuildStoryProps(GameObject master)
	{
		foreach (string human in new[] { "Dan", "Aldenia", "Tommy" })
		{
			// The thought over the human's head, a label that follows the human's eyes, with the HUD
			// text a read thought is added to (its child label shows it).
			GameObject thought = Make("ThoughtText" + human, typeof(UILabel), typeof(UIFollowTarget), typeof(HUDText));
			thought.GetComponent<UIFollowTarget>().target = GameObject.Find(human + "/Eyes").transform;
			thought.AddComponent<ThoughtText_Component>().ExposedVariables.ThoughtSpot = GameObject.Find(human + "/Eyes");
			GameObject.Find(human).GetComponent<HumanChapterData_Component>().Thought = thought;
		}
		Chapter writersBlock = GameObject.Find("WritersBlock").GetComponent<Chapter_Component>().ExposedVariables;
		// Each chapter's story objects, in its graph's list (the story-object loop gives each one to its owner).
		writersBlock.StoryObjs = new[] { GameObject.Find("DanCouch"), GameObject.Find("AldeniaStoryPhone"), GameObject.Find("BedroomPhone") };
		// The next chapter and the final one: the family's story objects and story clues, the objective and their status thoughts.
		Chapter vacation = GameObject.Find("Vacation").GetComponent<Chapter_Component>().ExposedVariables;
		vacation.StoryObjs = new[] { GameObject.Find("Vacation-DanStoryObject"), GameObject.Find("Vacation-AldeniaStoryObject"), GameObject.Find("Vacation-TommyStoryObject") };
		vacation.Objective = "Find out where each of them wants to go";
		vacation.StatusThoughtsDan = new[] { "We never go anywhere." };
		vacation.StatusThoughtsAldenia = new[] { "The suitcases are still in the attic." };
		vacation.StatusThoughtsTommy = new[] { "Are we going to the lake?" };
		vacation.ClueDan = "The car is packed; I only need the keys.";
		vacation.ClueAldenia = "A week in town, painting, is all I want.";
		vacation.ClueTommy = "My rocket goes where I go.";
		// Each child's clue as it reads while the other child is cut off from the family (the chapter's FamVar clues).
		vacation.ClueAldeniaFamVar = "Tommy hardly speaks to me. A week in town, painting, might do us both good.";
		vacation.ClueTommyFamVar = "Mom would come to the lake if my rocket came too.";
		Chapter roadAhead = GameObject.Find("TheRoadAhead").GetComponent<Chapter_Component>().ExposedVariables;
		roadAhead.StoryObjs = new[] { GameObject.Find("TheRoadAhead-DanStoryObject"), GameObject.Find("TheRoadAhead-AldeniaStoryObject"), GameObject.Find("TheRoadAhead-TommyStoryObject") };
		roadAhead.Objective = "Find out what each of them will do next";
		roadAhead.StatusThoughtsDan = new[] { "What comes after this?" };
		roadAhead.StatusThoughtsAldenia = new[] { "Whatever he decides, we decide together." };
		roadAhead.StatusThoughtsTommy = new[] { "Dad is smiling again." };
		roadAhead.ClueDan = "The answer is in the letter on the table.";
		roadAhead.ClueAldenia = "My easel would fit by the kitchen window.";
		roadAhead.ClueTommy = "A room of my own, for my rocket.";
		roadAhead.ClueAldeniaFamVar = "Tommy keeps to himself. My easel would fit by the kitchen window, near him.";
		roadAhead.ClueTommyFamVar = "Mom hardly talks to us. A room of my own, then, for my rocket.";
		writersBlock.Objective = "Find out what each of them wants";
		writersBlock.StatusThoughtsDan = new[] { "Another blank page." };
		writersBlock.StatusThoughtsAldenia = new[] { "He has not written a line in weeks." };
		writersBlock.StatusThoughtsTommy = new[] { "Nobody plays with me." };
		writersBlock.ClueDan = "I think better lying on the couch.";
		writersBlock.ClueAldenia = "I should call my sister.";
		writersBlock.ClueTommy = "Grandma always answers the phone upstairs.";
		// The story objects become usable once their owner's story clue is seen, not at once (the
		// narrative's cheat for that is off in the house).
		master.GetComponent<Narrative_Component>().StoryObjCheat = false;
		// The payoffs of the first chapter (tag "Payoff"): what its end leaves in the house, shown by
		// the story prop on the desk once that chapter has been played.
		GameObject payoff = Make("Payoffs/Payoff-DanManuscript", typeof(Common_Component));
		payoff.tag = "Payoff";
		payoff.GetComponent<Common_Component>().MySaveName = "Payoff-DanManuscript";
		payoff.AddComponent<Payoff_Component>();
		writersBlock.PayoffDan = payoff;
		StoryProp prop = Make("StoryProps/StoryProp-Manuscript", typeof(Common_Component), typeof(StoryProp_Component)).GetComponent<StoryProp_Component>().ExposedVariables;
		prop.Chapter = GameObject.Find("WritersBlock");
		prop.Payoffs = new[] { payoff };
		// Dan's trashcan, with the crumpled pages that fill it as his novel goes (none lie on the floor).
		Make("DanTrashcan", typeof(DanTrashcan_Component)).GetComponent<DanTrashcan_Component>().ExposedVariables.ListCan = new[] { Make("DanTrashcan/Paper-Can1"), Make("DanTrashcan/Paper-Can2") };
		// The firewood by the fireplace, seen while "Vacation" is played.
		Make("Firewood", typeof(MeshRenderer), typeof(Firewood_Component));
		// The house's lamps that the chapters switch on and off, with the possessable one they belong to.
		GameObject lamp = Make("Possessables/Lamp-Den", typeof(Possessable_Component));
		lamp.tag = "Possessable";
		ToggleLamps lamps = Make("ToggleLamps", typeof(ToggleLamps_Component)).GetComponent<ToggleLamps_Component>().ExposedVariables;
		lamps.TogglableLights = new[] { lamp };
		lamps.NumToggleableLights = 1f;
		lamps.ChapterPercentages = new[] { 0f, 0.5f, 1f };
		// The history images' geometry (tag "HistImgGeo"), which the image's graph places and hides.
		foreach (string owner in new[] { "Dan", "Aldenia", "Tommy" })
		{
			GameObject image = GameObject.Find("HistoryImage-" + owner);
			GameObject geo = Make("HistoryImages/HistoryImage-" + owner + "/Geo", typeof(Collider));
			geo.tag = "HistImgGeo";
			// The spots it finds by name: where its thought shows and where the view's ray checks it.
			Make("HistoryImages/HistoryImage-" + owner + "/Geo/ThoughtSpot");
			Make("HistoryImages/HistoryImage-" + owner + "/Geo/RaySpot");
			image.AddComponent<VisibilityCheck_Component>();
			image.AddComponent<HistoryImage_Component>().ExposedVariables.Geo = geo;
		}
		// The first chapter's diorama: the outfit of its owner and the owner's figure.
		GameObject diorama = GameObject.Find("Chapters/WritersBlock/Diorama");
		Make("Chapters/WritersBlock/Diorama/DioramaOutfit", typeof(MeshRenderer), typeof(DioramaOutfit_Component)).GetComponent<DioramaOutfit_Component>().ExposedVariables.OutfitOwner = GameObject.Find("Dan");
		// The chairs the diorama's owner graph turns and hides (each with its animation) and the desks by them.
		foreach (string chair in new[] { "H_Office_Rigged_Chair", "H_MB_Rigged_Chair" })
		{
			Make(chair, typeof(Animation)).GetComponent<Animation>().AddClip(new AnimationClip { name = "Turn", length = 1f }, "Turn");
		}
		Make("Dan's Desk");
		Make("BedroomDesk");
		diorama.AddComponent<DioramaOwner_Component>();
	}

	/// <summary>The TalkTurd prefab in the game's resources: the marker TalkProbe spawns under a human for a greeting, with its graph.</summary>
	static UnityEngine.Object TalkTurdPrefab()
	{
		return new GameObject("TalkTurd", typeof(TalkTurd_Component));
	}

	/// <summary>
	/// What the ghost uses besides the books and the humans: where the chapters' story objects
	/// stand, with the body the use probe meets and the spot the view's ray checks (the
	/// Common_Component's RaySpot): Dan's couch, Aldenia's phone in the kitchen and the phone in the
	/// bedroom, and the story objects of Vacation and the final chapter: Dan's where the couch stands,
	/// Aldenia's a few steps behind her chair and easel, Tommy's a few steps behind his toys; the dark
	/// ending's two: his career's at the couch, his family's in the den, where Tommy's stand.
	/// </summary>
	static void BuildUse()
	{
		foreach (KeyValuePair<string, Vector3> place in new[] {
			new KeyValuePair<string, Vector3>("DanCouch", new Vector3(7f, 1f, 2.5f)),
			new KeyValuePair<string, Vector3>("AldeniaStoryPhone", new Vector3(12f, 1f, -1f)),
			new KeyValuePair<string, Vector3>("BedroomPhone", new Vector3(-9f, 1f, 1f)),
			new KeyValuePair<string, Vector3>("Vacation-DanStoryObject", new Vector3(7f, 1f, 2.5f)),
			new KeyValuePair<string, Vector3>("Vacation-AldeniaStoryObject", new Vector3(11.5f, 1f, -6.5f)),
			new KeyValuePair<string, Vector3>("Vacation-TommyStoryObject", new Vector3(-6.5f, 1f, 3f)),
			new KeyValuePair<string, Vector3>("TheRoadAhead-DanStoryObject", new Vector3(7f, 1f, 2.5f)),
			new KeyValuePair<string, Vector3>("TheRoadAhead-AldeniaStoryObject", new Vector3(11.5f, 1f, -6.5f)),
			new KeyValuePair<string, Vector3>("TheRoadAhead-TommyStoryObject", new Vector3(-6.5f, 1f, 3f)),
			new KeyValuePair<string, Vector3>("DarkEnding-CareerStoryObject", new Vector3(7f, 1f, 2.5f)),
			new KeyValuePair<string, Vector3>("DarkEnding-FamilyStoryObject", new Vector3(-6.5f, 1f, 3f)) })
		{
			GameObject item = GameObject.Find(place.Key);
			item.transform.position = place.Value;
			item.transform.localScale = new Vector3(1f, 0.5f, 0.5f);
			item.AddComponent<Collider>();
			item.GetComponent<Common_Component>().RaySpot = place.Value;
		}
	}

	/// <summary>
	/// What a chapter's end reads in the house: the bedroom of the act break's night. BedSetup finds
	/// the sheets and blankets by name, and the family asleep, each pose a history image of the house
	/// (with the spots its graph looks for) whose readiness BedSetup waits on.
	/// </summary>
	static void BuildChapterEnd(GameObject master)
	{
		// The wrap-ups' text, over the wrap-up's backdrop, and each story chapter's and the final
		// chapter's wrap-up scenes, one a family member and way it went (the chapter's WrapupAssignment
		// hands them to the family).
		Make("UI Root/Camera/Panel-BookText/LabelWrapup", typeof(UILabel));
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		foreach (GameObject chapter in new[] { narrative.ChapterList[0], narrative.ChapterList[1], narrative.FinalChapter })
		{
			Chapter story = chapter.GetComponent<Chapter_Component>().ExposedVariables;
			string title = chapter.GetComponent<Chapter_Component>().ChapterName;
			GameObject[] scenes = new GameObject[9];
			string[] who = { "Dan", "Aldenia", "Tommy" };
			string[] way = { "Pos", "Neg", "Opt" };
			for (int i = 0; i < 9; i++)
			{
				WrapupScene_Component scene = WrapupScene("Chapters/" + chapter.name + "/Wrapups/Wrapup-" + who[i / 3] + way[i % 3]);
				scene.WrapPos = who[i / 3] + " after " + title + ": for the better.";
				scene.WrapNeg = who[i / 3] + " after " + title + ": for the worse.";
				scenes[i] = scene.gameObject;
			}
			story.WrapSceneDanPos = scenes[0]; story.WrapSceneDanNeg = scenes[1]; story.WrapSceneDanOpt = scenes[2];
			story.WrapSceneAldeniaPos = scenes[3]; story.WrapSceneAldeniaNeg = scenes[4]; story.WrapSceneAldeniaOpt = scenes[5];
			story.WrapSceneTommyPos = scenes[6]; story.WrapSceneTommyNeg = scenes[7]; story.WrapSceneTommyOpt = scenes[8];
		}
		// The act break's scenes, one a family member and way the act went, which ActBreakScenes
		// hands to the family for the act break's wrap-up (their texts come from the act's texts).
		foreach (string name in new[] { "ActSceneDanPos", "ActSceneDanNeg", "ActSceneAldeniaPos", "ActSceneAldeniaNeg", "ActSceneTommyPos", "ActSceneTommyNeg" })
		{
			WrapupScene("ActScenes/" + name);
		}
		// The act texts: each act break's opening and closing lines, which ActBreakScenes hands to the
		// bumper (its Intro and Outro) and the bumper types before and after the act's wrap-ups.
		ActBreak_Component actBreak = master.GetComponent<ActBreak_Component>();
		actBreak.Act1Intro = "The first act ends.";
		actBreak.Act1Outro = "Summer comes to the house.";
		actBreak.Act2Intro = "The second act ends.";
		actBreak.Act2Outro = "Autumn comes to the house.";
		actBreak.Act3Intro = "The third act ends.";
		actBreak.Act3Outro = "The house is quiet.";
		foreach (string name in new[] { "Bed_Sheet_Normal", "Bed_Sheet_Sleeping_1_A", "Bed_Sheet_Sleeping_1_B", "Bed_Sheet_Sleeping_1_C",
			"Bed_Sheet_Sleeping_2_A", "Bed_Sheet_Sleeping_2_B", "Bed_Sheet_Sleeping_2_C", "H_Kids_Bed_Untight_Blanket", "Kid_Bed_Sheet_Normal", "Kid_Bed_Sheet_Sleeping" })
		{
			Make("Bedroom/" + name);
		}
		// Each pose lies where BedSetup places it (its PosPlaced, where it starts) and hides below the
		// ground floor (PosHidden); its geometry is the sleeper the ghost uses in the history chapter,
		// with the owner PlayerInput reads from it and the RaySpot its graph copies to it.
		foreach (string name in new[] { "DanSleeping1", "DanSleeping2", "DanSleeping3", "AldeniaSleeping1", "AldeniaSleeping2", "AldeniaSleeping3", "TommySleeping" })
		{
			string image = "Bedroom/" + name;
			string owner = name.Substring(0, name.IndexOf("Sleeping"));
			GameObject pose = Make(image, typeof(Common_Component));
			GameObject geo = Make(image + "/Geo", typeof(Collider), typeof(Common_Component));
			geo.tag = "HistImgGeo";
			geo.transform.localScale = new Vector3(0.8f, 0.5f, 1.8f);
			geo.GetComponent<Common_Component>().Owner = GameObject.Find(owner);
			Make(image + "/Geo/ThoughtSpot");
			Make(image + "/RaySpot");
			pose.AddComponent<HistoryImage_Component>().ExposedVariables.PosHidden = new Vector3(0f, -10f, 0f);
			pose.transform.position = owner == "Dan" ? new Vector3(-4f, 0.5f, -2f) : owner == "Aldenia" ? new Vector3(-2f, 0.5f, -2f) : new Vector3(1.5f, 0.5f, -2f);
		}
	}

	/// <summary>A wrap-up scene at path, with the camera it is seen from.</summary>
	static WrapupScene_Component WrapupScene(string path)
	{
		WrapupScene_Component scene = Make(path, typeof(WrapupScene_Component)).GetComponent<WrapupScene_Component>();
		scene.Cam = Make(path + "/Cam", typeof(Camera));
		return scene;
	}

	/// <summary>
	/// The house's floors, which the player's body (its character controller, moved by the input
	/// graph's gravity) stands on: the ground floor under the whole house, its top at the family's
	/// feet, and the upstairs floor under the office and the landing, below the office's hanging
	/// light and the stairs' light.
	/// </summary>
	static void BuildFloors()
	{
		// The player's body, on a layer of its own (8, "Player"), which the General graph's masks of
		// the possess, use and greeting rays (the default layer alone) leave out.
		GameObject player = GameObject.Find("Player");
		player.AddComponent<CharacterController>();
		player.layer = 8;
		GameObject ground = Make("Floors/Floor-Ground", typeof(Collider));
		ground.transform.position = new Vector3(0f, -0.5f, 7.5f);
		ground.transform.localScale = new Vector3(40f, 1f, 45f);
		GameObject upstairs = Make("Floors/Floor-Upstairs", typeof(Collider));
		upstairs.transform.position = new Vector3(2.5f, 2.75f, 20f);
		upstairs.transform.localScale = new Vector3(23f, 0.5f, 10f);
	}

	/// <summary>
	/// What Recap tells of each chapter (the Chapter graph's Recap lines, as its inspector holds them):
	/// the chapter's setup, then for Dan, Aldenia and Tommy in turn the line of the choice of their
	/// side and the line of a compromise with them (Recap reads them by the chapter's chosen and
	/// compromise characters; the chapter under way shows its setup alone). The credits' song: the
	/// clip of CreditSongSource (a blank placeholder), which the end game's roll plays.
	/// </summary>
	static void BuildRecapAndCredits(GameObject master)
	{
		GameObject.Find("CreditSongSource").GetComponent<AudioSource>().clip = AudioClip.Create("CreditSong", 120 * 44100, 1, 44100, false);
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		foreach (GameObject chapter in new[] { narrative.ChapterList[0], narrative.ChapterList[1], narrative.HistoryList[0], narrative.FinalChapter })
		{
			Chapter_Component story = chapter.GetComponent<Chapter_Component>();
			story.Recap = new[] { "In " + story.ChapterName + ", ",
				"you took Dan's side", "with a compromise for Dan.",
				"you took Aldenia's side", "with a compromise for Aldenia.",
				"you took Tommy's side", "with a compromise for Tommy." };
		}
	}

	/// <summary>
	/// The dark ending: the chapter named "DarkEnding" that the chapter selection makes current once
	/// the family has fallen apart, with its book; what its setup (DarkEndingSetup) finds by name:
	/// Dan on the couch and the family, each with the story object of a last choice (his career or
	/// his family, the Narrative's dark story objects, placed under the chapter), Tommy's room with
	/// its animation, and the thoughts it gives them; the dark wrap-ups' scenes and texts, one a way
	/// the family fell apart. The couch and the family own the dark story objects (the Narrative makes
	/// them the side taken, 298 and 295) and have their story clue seen: the dark ending gives none,
	/// so the objects are usable at once. Each dark scene holds its way's text, which PlayWrapups types
	/// (ActBreakScenes' 155 to 158 write it to "Dan", not to the scene), and stands apart from the
	/// chapter, which is off while the chapter where the family falls apart ends.
	/// </summary>
	static void BuildDarkEnding(GameObject master)
	{
		Chapter("Chapters/DarkEnding").GetComponent<Chapter_Component>().ChapterName = "The End";
		Book("Chapters/DarkEnding", "DarkEndingNotepad", new Vector3(-4f, 1f, 6f), "Dan", GameObject.Find("Label-Notepad"), "A page of notes, torn out.");
		GameObject.Find("DanCouch").AddComponent<HumanChapterData_Component>();
		Make("Family", typeof(HumanChapterData_Component));
		Make("TommyRoom", typeof(HumanChapterData_Component), typeof(Animation)).GetComponent<Animation>().AddClip(new AnimationClip { name = "Sulk", length = 2f }, "Sulk");
		Narrative_Component narrative = master.GetComponent<Narrative_Component>();
		narrative.DarkCareerStoryObj = StoryObject("DarkEnding-CareerStoryObject", "Chapters/DarkEnding", "DanCouch");
		narrative.DarkFamilyStoryObj = StoryObject("DarkEnding-FamilyStoryObject", "Chapters/DarkEnding", "Family");
		GameObject.Find("DanCouch").GetComponent<HumanChapterData_Component>().StoryClueSeen = true;
		GameObject.Find("Family").GetComponent<HumanChapterData_Component>().StoryClueSeen = true;
		narrative.DarkEndDanThoughtsBoth = new[] { "They are both gone." };
		narrative.DarkEndDanThoughtsAldenia = new[] { "She is gone." };
		narrative.DarkEndTommyThoughts = new[] { "Nobody comes up here any more." };
		narrative.DarkWrapAldeniaGoneTommyCutoff = "Aldenia left, and Tommy stopped talking to his father.";
		narrative.DarkWrapAldeniaGoneTommyHappy = "Aldenia left; Tommy stayed with his father.";
		narrative.DarkWrapTommyGoneAldeniaCutoff = "Tommy ran away, and Aldenia stopped talking to Dan.";
		narrative.DarkWrapTommyGoneAldeniaHappy = "Tommy ran away; Aldenia stayed with Dan.";
		ActBreak_Component actBreak = master.GetComponent<ActBreak_Component>();
		GameObject[] scenes = new GameObject[4];
		string[] ways = { "AldeniaGoneTommyCutoff", "AldeniaGoneTommyHappy", "TommyGoneAldeniaCutoff", "TommyGoneAldeniaHappy" };
		string[] texts = { narrative.DarkWrapAldeniaGoneTommyCutoff, narrative.DarkWrapAldeniaGoneTommyHappy, narrative.DarkWrapTommyGoneAldeniaCutoff, narrative.DarkWrapTommyGoneAldeniaHappy };
		for (int i = 0; i < 4; i++)
		{
			WrapupScene_Component scene = WrapupScene("DarkScenes/DarkScene-" + ways[i]);
			scene.WrapPos = texts[i];
			scenes[i] = scene.gameObject;
		}
		actBreak.DarkSceneAldeniaGoneTommyCutoff = scenes[0];
		actBreak.DarkSceneAldeniaGoneTommyHappy = scenes[1];
		actBreak.DarkSceneTommyGoneAldeniaCutoff = scenes[2];
		actBreak.DarkSceneTommyGoneAldeniaHappy = scenes[3];
	}
}
