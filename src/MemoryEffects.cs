// The project's own graph node MemoryEffects (absent from the first commit), rebuilt from the graphs that use it.
using UnityEngine;

/// <summary>
/// The camera effects of entering and leaving a memory, on the image effects of "Main Camera",
/// tuned by the Mem settings of the Memory graph (its Memory_Component on the graph's owner, else
/// on the uScript master object). Enter and Exit report Immediate, then blur the view in over
/// MemAttackTime (iterations MemBlurIterations, spread up to MemBlurSpread) and report
/// Entry_Blur_Done / Exit_Blur_Done at full blur, the moment the graph swaps the scene; after
/// MemHoldTime the blur clears over MemReleaseTime while the memory look (grayscale MemGrayscale,
/// vignette MemVignetteIntensity, bloom MemBloomIntensity, field of view MemFoV) fades in on Enter,
/// or back to the look the camera had before the memory on Exit, and Entry_Done / Exit_Done
/// follow. With Instant the whole change happens within the call.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Memory Effects", "")]
[System.Serializable]
public class MemoryEffects : uScriptLogic
{
	public class LogicEventArgs : System.EventArgs
	{
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	[FriendlyName("Immediate")]
	public event uScriptEventHandler Immediate;
	[FriendlyName("Entry Blur Done")]
	public event uScriptEventHandler Entry_Blur_Done;
	[FriendlyName("Entry Done")]
	public event uScriptEventHandler Entry_Done;
	[FriendlyName("Exit Blur Done")]
	public event uScriptEventHandler Exit_Blur_Done;
	[FriendlyName("Exit Done")]
	public event uScriptEventHandler Exit_Done;

	/// <summary>One camera look: grayscale, vignette, bloom and field of view.</summary>
	struct Look
	{
		public float Gray, Vignette, Bloom, FoV;
	}

	// The camera's look before the memory; shared, since one node may enter and another leave.
	static Look normal;
	static bool inMemory;

	bool entering;
	// 0: idle, 1: blurring in, 2: holding, 3: clearing.
	int phase;
	float elapsed;
	Look lookFrom, lookTo;
	Memory settings;
	static Memory defaults;
	GameObject cam;
	float blurSpreadBefore;
	int blurIterationsBefore;
	bool blurEnabledBefore;

	[FriendlyName("Enter", "")]
	public void Enter([FriendlyName("Instant?", "")] bool Instant_)
	{
		Begin(true, Instant_);
	}

	[FriendlyName("Exit", "")]
	public void Exit([FriendlyName("Instant?", "")] bool Instant_)
	{
		Begin(false, Instant_);
	}

	void Begin(bool enter, bool instant)
	{
		Memory_Component memory = uScriptParent != null ? uScriptParent.GetComponent<Memory_Component>() : null;
		if (memory == null && uScript_MasterComponent.LatestMaster != null)
		{
			memory = uScript_MasterComponent.LatestMaster.GetComponent<Memory_Component>();
		}
		// Without a Memory graph in the scene the graph's default tuning applies.
		settings = memory != null ? memory.ExposedVariables : (defaults ?? (defaults = new Memory()));
		cam = GameObject.Find("Main Camera");
		lookFrom = Current();
		if (enter && !inMemory)
		{
			normal = lookFrom;
		}
		inMemory = enter;
		lookTo = enter ? new Look { Gray = settings.MemGrayscale, Vignette = settings.MemVignetteIntensity, Bloom = settings.MemBloomIntensity, FoV = settings.MemFoV } : normal;
		BlurEffect blur = Effect<BlurEffect>();
		if (blur != null)
		{
			blurSpreadBefore = blur.blurSpread;
			blurIterationsBefore = blur.iterations;
			blurEnabledBefore = blur.enabled;
		}
		entering = enter;
		phase = 1;
		elapsed = 0f;
		Raise(Immediate);
		if (instant)
		{
			while (phase != 0)
			{
				Advance(float.PositiveInfinity);
			}
		}
	}

	T Effect<T>() where T : Component
	{
		return cam != null ? cam.GetComponent<T>() : null;
	}

	Look Current()
	{
		Look look = new Look();
		GrayscaleEffect gray = Effect<GrayscaleEffect>();
		Vignetting vignette = Effect<Vignetting>();
		BloomAndLensFlares bloom = Effect<BloomAndLensFlares>();
		Camera camera = Effect<Camera>();
		look.Gray = gray != null && gray.enabled ? gray.effectAmount : 0f;
		look.Vignette = vignette != null ? vignette.intensity : 0f;
		look.Bloom = bloom != null ? bloom.bloomIntensity : 0f;
		look.FoV = camera != null ? camera.fieldOfView : settings.MemFoV;
		return look;
	}

	void Apply(float t)
	{
		GrayscaleEffect gray = Effect<GrayscaleEffect>();
		Vignetting vignette = Effect<Vignetting>();
		BloomAndLensFlares bloom = Effect<BloomAndLensFlares>();
		Camera camera = Effect<Camera>();
		if (gray != null)
		{
			gray.effectAmount = Mathf.Lerp(lookFrom.Gray, lookTo.Gray, t);
			gray.enabled = gray.effectAmount > 0f;
		}
		if (vignette != null)
		{
			vignette.intensity = Mathf.Lerp(lookFrom.Vignette, lookTo.Vignette, t);
		}
		if (bloom != null)
		{
			bloom.bloomIntensity = Mathf.Lerp(lookFrom.Bloom, lookTo.Bloom, t);
		}
		if (camera != null)
		{
			camera.fieldOfView = Mathf.Lerp(lookFrom.FoV, lookTo.FoV, t);
		}
	}

	void SetBlur(float spread)
	{
		BlurEffect blur = Effect<BlurEffect>();
		if (blur != null)
		{
			blur.enabled = true;
			blur.iterations = settings.MemBlurIterations;
			blur.blurSpread = spread;
		}
	}

	void Raise(uScriptEventHandler handler)
	{
		if (handler != null)
		{
			handler(this, new LogicEventArgs());
		}
	}

	static float Progress(float elapsed, float duration)
	{
		return duration > 0f ? Mathf.Clamp01(elapsed / duration) : 1f;
	}

	void Advance(float dt)
	{
		elapsed += dt;
		if (phase == 1)
		{
			float t = Progress(elapsed, settings.MemAttackTime);
			SetBlur(Mathf.Lerp(0f, settings.MemBlurSpread, t));
			if (t >= 1f)
			{
				phase = 2;
				elapsed = 0f;
				Raise(entering ? Entry_Blur_Done : Exit_Blur_Done);
			}
		}
		else if (phase == 2)
		{
			if (elapsed >= settings.MemHoldTime)
			{
				phase = 3;
				elapsed = 0f;
			}
		}
		else if (phase == 3)
		{
			float t = Progress(elapsed, settings.MemReleaseTime);
			SetBlur(Mathf.Lerp(settings.MemBlurSpread, 0f, t));
			Apply(t);
			if (t >= 1f)
			{
				BlurEffect blur = Effect<BlurEffect>();
				if (blur != null)
				{
					blur.blurSpread = blurSpreadBefore;
					blur.iterations = blurIterationsBefore;
					blur.enabled = blurEnabledBefore;
				}
				phase = 0;
				Raise(entering ? Entry_Done : Exit_Done);
			}
		}
	}

	public void Awake()
	{
		phase = 0;
	}

	/// <summary>Nothing to prepare: the camera and settings are looked up on each Enter or Exit.</summary>
	public void Start()
	{
	}

	public void OnEnable()
	{
	}

	public void OnDisable()
	{
	}

	public void Update()
	{
		if (phase != 0)
		{
			Advance(Time.deltaTime);
		}
	}

	public void OnDestroy()
	{
		phase = 0;
	}
}
