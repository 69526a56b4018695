/*
 * Copies values between this logic class's own fields and components on scene objects. Each
 * tracked property has a Get_Refresh method that reads the current value from a component on a
 * target object, and most also have a Set_Refresh method that writes the class's field back into
 * that component. Every method does the same lookup: check the target for null, call GetComponent,
 * then check the component for null through UnityEngine.Object before touching it. When the target
 * or component is missing, a getter returns an empty value (null clip, empty string, false, zero
 * vector, 0f or empty array) and a setter does nothing. Array properties are copied through a List
 * in both directions, so the class and the component never share one array instance. A setter
 * writes whatever its field holds when it is called, so the field must be assigned before the
 * setter runs.
 */
#pragma warning disable 109
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;



public partial class IntroCoreLoop: uScriptLogic
{
	/// <summary>
	/// Reads the DoorOpen clip from the LoadSFX_Component on the object in Instance_1. It returns
	/// null when the object or the component is absent, so a caller cannot tell that case from a
	/// component whose clip is simply unassigned.
	/// </summary>
	private AudioClip property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_1_Get_Refresh()
	{
		// The local starts as null. If the target is missing, control skips the lookup, fails the
		// component check and falls through to the default return.
		LoadSFX_Component cachedComponent = null;
		// Checking the target first keeps GetComponent from being called on a null reference.
		if (null != property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1)
		{
			// GetComponent runs again on every call, and the local is not kept between calls. A
			// component added to or removed from the target at runtime is therefore seen at the
			// next refresh.
			cachedComponent = property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<LoadSFX_Component>();
		}
		// The cast to UnityEngine.Object sends the comparison through Unity's overloaded operator.
		// That operator also treats a destroyed component as null, not just a null reference.
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.DoorOpen;
		}
		// This default is reached on either failure: a null target or no matching component.
		return (AudioClip)null;
	}

	/// <summary>
	/// Writes the class's DoorOpen_1 field onto the same component the getter reads. If the target
	/// or component is missing, the call does nothing and reports no error, so the field and the
	/// component can then hold different clips.
	/// </summary>
	private void property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_1_Set_Refresh()
	{
		LoadSFX_Component cachedComponent = null;
		if (null != property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1)
		{
			cachedComponent = property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<LoadSFX_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			// The clip reference is assigned as is. The component and this field then point at the
			// same AudioClip asset.
			cachedComponent.DoorOpen = property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_1;
		}
	}

	/// <summary>
	/// Reads MyName from the Common_Component on Instance_2. A missing target or component yields
	/// string.Empty, not null. A component whose MyName is null still returns null.
	/// </summary>
	private string property_MyName_Detox_ScriptEditor_Parameter_MyName_2_Get_Refresh()
	{
		Common_Component cachedComponent = null;
		if (null != property_MyName_Detox_ScriptEditor_Parameter_Instance_2)
		{
			cachedComponent = property_MyName_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Common_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.MyName;
		}
		return string.Empty;
	}

	/// <summary>
	/// Writes the MyName_2 field into the component. A null field is written through unchanged,
	/// since the only guards are on the target and the component.
	/// </summary>
	private void property_MyName_Detox_ScriptEditor_Parameter_MyName_2_Set_Refresh()
	{
		Common_Component cachedComponent = null;
		if (null != property_MyName_Detox_ScriptEditor_Parameter_Instance_2)
		{
			cachedComponent = property_MyName_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Common_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_2;
		}
	}

	/// <summary>
	/// Reads the DoorClose clip from Instance_8 using the same steps as the DoorOpen getter.
	/// Instance_8 is a separate field, so the two sounds may come from different objects.
	/// </summary>
	private AudioClip property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_8_Get_Refresh()
	{
		LoadSFX_Component cachedComponent = null;
		if (null != property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8)
		{
			cachedComponent = property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<LoadSFX_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.DoorClose;
		}
		return (AudioClip)null;
	}

	/// <summary>
	/// Writes DoorClose_8 into the LoadSFX_Component on Instance_8. Nothing is written when that
	/// object or its component is missing.
	/// </summary>
	private void property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_8_Set_Refresh()
	{
		LoadSFX_Component cachedComponent = null;
		if (null != property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8)
		{
			cachedComponent = property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<LoadSFX_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.DoorClose = property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_8;
		}
	}

	/// <summary>
	/// A second MyName reader, bound to Instance_9 rather than Instance_2. The two pairs share no
	/// state and can name different objects.
	/// </summary>
	private string property_MyName_Detox_ScriptEditor_Parameter_MyName_9_Get_Refresh()
	{
		Common_Component cachedComponent = null;
		if (null != property_MyName_Detox_ScriptEditor_Parameter_Instance_9)
		{
			cachedComponent = property_MyName_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Common_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.MyName;
		}
		return string.Empty;
	}

	/// <summary>
	/// Writes MyName_9 onto the Common_Component of Instance_9. This leaves whatever object
	/// Instance_2 refers to untouched.
	/// </summary>
	private void property_MyName_Detox_ScriptEditor_Parameter_MyName_9_Set_Refresh()
	{
		Common_Component cachedComponent = null;
		if (null != property_MyName_Detox_ScriptEditor_Parameter_Instance_9)
		{
			cachedComponent = property_MyName_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Common_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_9;
		}
	}

	/// <summary>
	/// Reads OffScreen from the HumanAI_Component on Instance_10. A missing target or component
	/// returns false, the same result as a component whose flag is false.
	/// </summary>
	private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10_Get_Refresh()
	{
		HumanAI_Component cachedComponent = null;
		if (null != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10)
		{
			cachedComponent = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<HumanAI_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.OffScreen;
		}
		return false;
	}

	/// <summary>
	/// Writes the OffScreen_10 field into the HumanAI_Component. Nothing happens when Instance_10
	/// or the component is absent.
	/// </summary>
	private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10_Set_Refresh()
	{
		HumanAI_Component cachedComponent = null;
		if (null != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10)
		{
			cachedComponent = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<HumanAI_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10;
		}
	}

	/// <summary>
	/// Reads the world-space position of the Transform on Instance_11. The fallback is the zero
	/// vector, which cannot be told apart from an object sitting at the world origin.
	/// </summary>
	private Vector3 property_position_Detox_ScriptEditor_Parameter_position_11_Get_Refresh()
	{
		Transform cachedComponent = null;
		if (null != property_position_Detox_ScriptEditor_Parameter_Instance_11)
		{
			cachedComponent = property_position_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Transform>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.position;
		}
		// new Vector3() is (0, 0, 0).
		return new Vector3();
	}

	/// <summary>
	/// Writing Transform.position moves the object in world space, and any child transforms move
	/// with it. The local position is recomputed from the parent.
	/// </summary>
	private void property_position_Detox_ScriptEditor_Parameter_position_11_Set_Refresh()
	{
		Transform cachedComponent = null;
		if (null != property_position_Detox_ScriptEditor_Parameter_Instance_11)
		{
			cachedComponent = property_position_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Transform>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.position = property_position_Detox_ScriptEditor_Parameter_position_11;
		}
	}

	/// <summary>
	/// Reads OffScreen like the _10 pair, but from Instance_19, so it can track a different
	/// character's component.
	/// </summary>
	private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19_Get_Refresh()
	{
		HumanAI_Component cachedComponent = null;
		if (null != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19)
		{
			cachedComponent = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<HumanAI_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.OffScreen;
		}
		return false;
	}

	/// <summary>
	/// Writes OffScreen_19 into the HumanAI_Component on Instance_19. A missing object or component
	/// leaves everything unchanged.
	/// </summary>
	private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19_Set_Refresh()
	{
		HumanAI_Component cachedComponent = null;
		if (null != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19)
		{
			cachedComponent = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<HumanAI_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19;
		}
	}

	/// <summary>
	/// Reads the world position of Instance_27, falling back to (0, 0, 0) on a missing target or
	/// Transform.
	/// </summary>
	private Vector3 property_position_Detox_ScriptEditor_Parameter_position_27_Get_Refresh()
	{
		Transform cachedComponent = null;
		if (null != property_position_Detox_ScriptEditor_Parameter_Instance_27)
		{
			cachedComponent = property_position_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Transform>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.position;
		}
		return new Vector3();
	}

	/// <summary>
	/// Moves Instance_27 to the world position held in position_27. If the target is missing,
	/// nothing moves.
	/// </summary>
	private void property_position_Detox_ScriptEditor_Parameter_position_27_Set_Refresh()
	{
		Transform cachedComponent = null;
		if (null != property_position_Detox_ScriptEditor_Parameter_Instance_27)
		{
			cachedComponent = property_position_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Transform>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.position = property_position_Detox_ScriptEditor_Parameter_position_27;
		}
	}

	/// <summary>
	/// Returns a copy of the component's PrologueHideObjs. The List constructor copies the
	/// elements, and ToArray builds a new array from them. For example, with three objects on the
	/// component, the caller gets a new length-3 array holding the same three GameObject
	/// references. Changing slots in that array leaves the component's array alone, but the
	/// GameObjects themselves are shared. The component's array must not be null, because the List
	/// constructor throws on a null collection.
	/// </summary>
	private GameObject[] property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_42_Get_Refresh()
	{
		IntroScripting_Component cachedComponent = null;
		if (null != property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42)
		{
			cachedComponent = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<IntroScripting_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return new List<GameObject>(cachedComponent.PrologueHideObjs).ToArray();
		}
		// The fallback is an empty array rather than null, so callers can loop over the result
		// without checking.
		return new GameObject[0];
	}

	/// <summary>
	/// Copies the PrologueHideObjs_42 field into a new array before storing it on the component.
	/// Later edits to the field's array then do not reach the component until this runs again. The
	/// field must be non-null for the List constructor.
	/// </summary>
	private void property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_42_Set_Refresh()
	{
		IntroScripting_Component cachedComponent = null;
		if (null != property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42)
		{
			cachedComponent = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<IntroScripting_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.PrologueHideObjs = new List<GameObject>(property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_42).ToArray();
		}
	}

	/// <summary>
	/// Reads the Cutscene flag from the Narrative_Component on Instance_43, returning false when
	/// either lookup fails.
	/// </summary>
	private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_43_Get_Refresh()
	{
		Narrative_Component cachedComponent = null;
		if (null != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43)
		{
			cachedComponent = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.Cutscene;
		}
		return false;
	}

	/// <summary>
	/// Writes Cutscene_43 into the Narrative_Component. It does nothing when Instance_43 or the
	/// component is missing.
	/// </summary>
	private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_43_Set_Refresh()
	{
		Narrative_Component cachedComponent = null;
		if (null != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43)
		{
			cachedComponent = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_43;
		}
	}

	/// <summary>
	/// Reads ChapterIntroComplete from the PlayerScript_Component on Instance_46. A missing
	/// component reads as false, the same as an incomplete flag.
	/// </summary>
	private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_46_Get_Refresh()
	{
		PlayerScript_Component cachedComponent = null;
		if (null != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46)
		{
			cachedComponent = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<PlayerScript_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.ChapterIntroComplete;
		}
		return false;
	}

	/// <summary>
	/// Writes ChapterIntroComplete_46 onto the PlayerScript_Component. Nothing is stored if the
	/// target or component cannot be found.
	/// </summary>
	private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_46_Set_Refresh()
	{
		PlayerScript_Component cachedComponent = null;
		if (null != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46)
		{
			cachedComponent = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<PlayerScript_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_46;
		}
	}

	/// <summary>
	/// Returns a fresh copy of StatusThoughts from the HumanChapterData_Component on Instance_49.
	/// The strings are shared but the array is new. A missing component gives an empty array.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_49_Get_Refresh()
	{
		HumanChapterData_Component cachedComponent = null;
		if (null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49)
		{
			cachedComponent = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<HumanChapterData_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return new List<string>(cachedComponent.StatusThoughts).ToArray();
		}
		return new string[0];
	}

	/// <summary>
	/// Stores a new copy of the StatusThoughts_49 array on the component, so the component does not
	/// keep a reference to the field's array.
	/// </summary>
	private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_49_Set_Refresh()
	{
		HumanChapterData_Component cachedComponent = null;
		if (null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49)
		{
			cachedComponent = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<HumanChapterData_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_49).ToArray();
		}
	}

	/// <summary>
	/// The same StatusThoughts copy, read from Instance_51. Each numbered instance field can point
	/// at a different object, even though the component type is the same.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51_Get_Refresh()
	{
		HumanChapterData_Component cachedComponent = null;
		if (null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51)
		{
			cachedComponent = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<HumanChapterData_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return new List<string>(cachedComponent.StatusThoughts).ToArray();
		}
		return new string[0];
	}

	/// <summary>
	/// Copies StatusThoughts_51 into a new array on Instance_51's component. The field must be
	/// non-null for the List constructor.
	/// </summary>
	private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51_Set_Refresh()
	{
		HumanChapterData_Component cachedComponent = null;
		if (null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51)
		{
			cachedComponent = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<HumanChapterData_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51).ToArray();
		}
	}

	/// <summary>
	/// Reads StatusThoughtsUsed, a separate array on the same component type, as a new copy. An
	/// empty array comes back when Instance_52 or its component is missing.
	/// </summary>
	private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52_Get_Refresh()
	{
		HumanChapterData_Component cachedComponent = null;
		if (null != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52)
		{
			cachedComponent = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<HumanChapterData_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return new List<string>(cachedComponent.StatusThoughtsUsed).ToArray();
		}
		return new string[0];
	}

	/// <summary>
	/// Replaces the component's StatusThoughtsUsed with a copy of the StatusThoughtsUsed_52 field.
	/// Element order is kept exactly as in the field.
	/// </summary>
	private void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52_Set_Refresh()
	{
		HumanChapterData_Component cachedComponent = null;
		if (null != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52)
		{
			cachedComponent = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<HumanChapterData_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.StatusThoughtsUsed = new List<string>(property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52).ToArray();
		}
	}

	/// <summary>
	/// A third StatusThoughts reader, bound to Instance_54, with the same copy and empty-array
	/// fallback as the _49 and _51 readers.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54_Get_Refresh()
	{
		HumanChapterData_Component cachedComponent = null;
		if (null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54)
		{
			cachedComponent = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<HumanChapterData_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return new List<string>(cachedComponent.StatusThoughts).ToArray();
		}
		return new string[0];
	}

	/// <summary>
	/// Writes a copy of StatusThoughts_54 into Instance_54's HumanChapterData_Component.
	/// </summary>
	private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54_Set_Refresh()
	{
		HumanChapterData_Component cachedComponent = null;
		if (null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54)
		{
			cachedComponent = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<HumanChapterData_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54).ToArray();
		}
	}

	/// <summary>
	/// Reads the Used flag from the Common_Component on DanJournal rather than on a numbered
	/// instance field. Reassigning DanJournal changes which object both this getter and its setter
	/// touch.
	/// </summary>
	private bool property_Used_Detox_ScriptEditor_Parameter_Used_63_Get_Refresh()
	{
		Common_Component cachedComponent = null;
		if (null != DanJournal)
		{
			cachedComponent = DanJournal.GetComponent<Common_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.Used;
		}
		return false;
	}

	/// <summary>
	/// Writes Used_63 into DanJournal's Common_Component. It does nothing when DanJournal is null
	/// or has no such component.
	/// </summary>
	private void property_Used_Detox_ScriptEditor_Parameter_Used_63_Set_Refresh()
	{
		Common_Component cachedComponent = null;
		if (null != DanJournal)
		{
			cachedComponent = DanJournal.GetComponent<Common_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.Used = property_Used_Detox_ScriptEditor_Parameter_Used_63;
		}
	}

	/// <summary>
	/// Reads DisplayBook from the Reading_Component on Instance_65, falling back to false.
	/// </summary>
	private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_65_Get_Refresh()
	{
		Reading_Component cachedComponent = null;
		if (null != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65)
		{
			cachedComponent = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<Reading_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.DisplayBook;
		}
		return false;
	}

	/// <summary>
	/// Writes DisplayBook_65 into the Reading_Component on Instance_65. This is independent of the
	/// _111 pair, which has its own target.
	/// </summary>
	private void property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_65_Set_Refresh()
	{
		Reading_Component cachedComponent = null;
		if (null != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65)
		{
			cachedComponent = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<Reading_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.DisplayBook = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_65;
		}
	}

	/// <summary>
	/// Reads FindMoreClues from the Training_Component on Instance_66. It returns false when the
	/// object or component is absent.
	/// </summary>
	private bool property_FindMoreClues_Detox_ScriptEditor_Parameter_FindMoreClues_66_Get_Refresh()
	{
		Training_Component cachedComponent = null;
		if (null != property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66)
		{
			cachedComponent = property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<Training_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.FindMoreClues;
		}
		return false;
	}

	/// <summary>
	/// Writes FindMoreClues_66 onto the Training_Component. A missing target leaves the flag
	/// unchanged.
	/// </summary>
	private void property_FindMoreClues_Detox_ScriptEditor_Parameter_FindMoreClues_66_Set_Refresh()
	{
		Training_Component cachedComponent = null;
		if (null != property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66)
		{
			cachedComponent = property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<Training_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.FindMoreClues = property_FindMoreClues_Detox_ScriptEditor_Parameter_FindMoreClues_66;
		}
	}

	/// <summary>
	/// Reads MemReleaseTime, a float, from the Memory_Component on Instance_71. A missing component
	/// yields 0f, which matches a real zero setting.
	/// </summary>
	private float property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_71_Get_Refresh()
	{
		Memory_Component cachedComponent = null;
		if (null != property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71)
		{
			cachedComponent = property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Memory_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.MemReleaseTime;
		}
		return 0f;
	}

	/// <summary>
	/// Writes MemReleaseTime_71 into the Memory_Component unchanged. No clamping or range check is
	/// applied here.
	/// </summary>
	private void property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_71_Set_Refresh()
	{
		Memory_Component cachedComponent = null;
		if (null != property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71)
		{
			cachedComponent = property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Memory_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.MemReleaseTime = property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_71;
		}
	}

	/// <summary>
	/// Reads MemoryExplore from the Training_Component on Instance_77, with false as the fallback.
	/// </summary>
	private bool property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_77_Get_Refresh()
	{
		Training_Component cachedComponent = null;
		if (null != property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77)
		{
			cachedComponent = property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Training_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.MemoryExplore;
		}
		return false;
	}

	/// <summary>
	/// Writes MemoryExplore_77 into the Training_Component. It does nothing if Instance_77 or the
	/// component is missing.
	/// </summary>
	private void property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_77_Set_Refresh()
	{
		Training_Component cachedComponent = null;
		if (null != property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77)
		{
			cachedComponent = property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Training_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.MemoryExplore = property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_77;
		}
	}

	/// <summary>
	/// Reads MemAttackTime from the Memory_Component on Instance_84, returning 0f when either
	/// lookup fails.
	/// </summary>
	private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_84_Get_Refresh()
	{
		Memory_Component cachedComponent = null;
		if (null != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84)
		{
			cachedComponent = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<Memory_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.MemAttackTime;
		}
		return 0f;
	}

	/// <summary>
	/// Copies the MemAttackTime_84 value onto the component as is. Negative or zero values are
	/// passed through unchecked.
	/// </summary>
	private void property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_84_Set_Refresh()
	{
		Memory_Component cachedComponent = null;
		if (null != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84)
		{
			cachedComponent = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<Memory_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.MemAttackTime = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_84;
		}
	}

	/// <summary>
	/// Reads LookForBooks from the Training_Component on Instance_90, returning false when the
	/// target or component is missing.
	/// </summary>
	private bool property_LookForBooks_Detox_ScriptEditor_Parameter_LookForBooks_90_Get_Refresh()
	{
		Training_Component cachedComponent = null;
		if (null != property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90)
		{
			cachedComponent = property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<Training_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.LookForBooks;
		}
		return false;
	}

	/// <summary>
	/// Writes LookForBooks_90 to the Training_Component on Instance_90. A missing target leaves
	/// everything unchanged.
	/// </summary>
	private void property_LookForBooks_Detox_ScriptEditor_Parameter_LookForBooks_90_Set_Refresh()
	{
		Training_Component cachedComponent = null;
		if (null != property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90)
		{
			cachedComponent = property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<Training_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.LookForBooks = property_LookForBooks_Detox_ScriptEditor_Parameter_LookForBooks_90;
		}
	}

	/// <summary>
	/// Reads PlayerIn from the VolumeTrigger_Component on Instance_92. A missing trigger component
	/// reads as false.
	/// </summary>
	private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_92_Get_Refresh()
	{
		VolumeTrigger_Component cachedComponent = null;
		if (null != property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92)
		{
			cachedComponent = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<VolumeTrigger_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.PlayerIn;
		}
		return false;
	}

	/// <summary>
	/// Writes PlayerIn_92 into the VolumeTrigger_Component, overwriting whatever value the
	/// component held. It does nothing when the component cannot be found.
	/// </summary>
	private void property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_92_Set_Refresh()
	{
		VolumeTrigger_Component cachedComponent = null;
		if (null != property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92)
		{
			cachedComponent = property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<VolumeTrigger_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.PlayerIn = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_92;
		}
	}

	/// <summary>
	/// Reads ObjScreenUp from the Objectives_Component on Instance_94, falling back to false.
	/// </summary>
	private bool property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_94_Get_Refresh()
	{
		Objectives_Component cachedComponent = null;
		if (null != property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94)
		{
			cachedComponent = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<Objectives_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.ObjScreenUp;
		}
		return false;
	}

	/// <summary>
	/// Writes ObjScreenUp_94 onto the Objectives_Component when both the target and the component
	/// exist.
	/// </summary>
	private void property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_94_Set_Refresh()
	{
		Objectives_Component cachedComponent = null;
		if (null != property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94)
		{
			cachedComponent = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<Objectives_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.ObjScreenUp = property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_94;
		}
	}

	/// <summary>
	/// Reads DisplayBook like the _65 getter, but from Instance_111, so the two can report
	/// different Reading_Component objects.
	/// </summary>
	private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_111_Get_Refresh()
	{
		Reading_Component cachedComponent = null;
		if (null != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111)
		{
			cachedComponent = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<Reading_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.DisplayBook;
		}
		return false;
	}

	/// <summary>
	/// Writes DisplayBook_111 into the Reading_Component on Instance_111, and nowhere else.
	/// </summary>
	private void property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_111_Set_Refresh()
	{
		Reading_Component cachedComponent = null;
		if (null != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111)
		{
			cachedComponent = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<Reading_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			cachedComponent.DisplayBook = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_111;
		}
	}

	/// <summary>
	/// Reads the Objectives flag from the Training_Component on Instance_114. It returns false when
	/// the object or component is missing, the same as a component whose flag is false.
	/// </summary>
	private bool property_Objectives_Detox_ScriptEditor_Parameter_Objectives_114_Get_Refresh()
	{
		Training_Component cachedComponent = null;
		if (null != property_Objectives_Detox_ScriptEditor_Parameter_Instance_114)
		{
			cachedComponent = property_Objectives_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<Training_Component>();
		}
		if (null != (Object)cachedComponent)
		{
			return cachedComponent.Objectives;
		}
		return false;
	}
}
