using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class SmartObjectBehavior : uScriptLogic
{
	
	
	#region Variables
	
	
	
	#region humanai_component/ UsingSmartObj (Boolean)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2_Get_Refresh()
	{
		// Each getter looks the component up again on every call, so a component added or removed
		// at runtime is seen on the next refresh.
		HumanAI_Component component = null;
		// An unassigned connection leaves the component null, so the getter falls through to
		// false.
		if (owner_Connection_4 != null)
		{
			component = owner_Connection_4.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			// This returns the live value at the time of the call, so later writes on the
			// component are only seen after another refresh.
			return component.UsingSmartObj;
		}
		// A missing object or a missing HumanAI_Component both read as "not using", so the two
		// cases cannot be told apart here.
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2_Set_Refresh()
	{
		// A setter with no target does nothing and reports nothing, so the node's value is dropped
		// without notice.
		HumanAI_Component component = null;
		if (owner_Connection_4 != null)
		{
			component = owner_Connection_4.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			// The node's current parameter value is pushed to the component; set that parameter
			// before this runs, or the old value is written.
			component.UsingSmartObj = (bool)property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2;
		}
	}

	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_31_Get_Refresh()
	{
		// This pair does the same as the one above, but reads through owner_Connection_18, so it
		// may address a different character.
		HumanAI_Component component = null;
		if (owner_Connection_18 != null)
		{
			component = owner_Connection_18.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.UsingSmartObj;
		}
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_31_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_18 != null)
		{
			component = owner_Connection_18.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.UsingSmartObj = (bool)property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_31;
		}
	}

	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122_Get_Refresh()
	{
		// This pair does the same again through owner_Connection_123, which the PathingToSmartObj
		// pair for 121 also uses.
		HumanAI_Component component = null;
		if (owner_Connection_123 != null)
		{
			component = owner_Connection_123.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.UsingSmartObj;
		}
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_123 != null)
		{
			component = owner_Connection_123.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.UsingSmartObj = (bool)property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122;
		}
	}

	#endregion
	
	
	#region humanai_component/ SmartObject (GameObject)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Get_Refresh()
	{
		// A null return here covers three cases: no connection, no HumanAI_Component, or no
		// SmartObject assigned.
		HumanAI_Component component = null;
		if (owner_Connection_9 != null)
		{
			component = owner_Connection_9.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			// The GameObject reference itself is returned, so changes made through it affect the
			// scene object and not a copy.
			return component.SmartObject;
		}
		return (UnityEngine.GameObject)null;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Set_Refresh()
	{
		// Writing null here clears the character's SmartObject, since null is passed on like any
		// other value.
		HumanAI_Component component = null;
		if (owner_Connection_9 != null)
		{
			component = owner_Connection_9.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8;
		}
	}

	// This property is called from the getter on the node, it finds the property values you want.
	private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71_Get_Refresh()
	{
		// This pair does the same as the one above, through owner_Connection_72.
		HumanAI_Component component = null;
		if (owner_Connection_72 != null)
		{
			component = owner_Connection_72.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.SmartObject;
		}
		return (UnityEngine.GameObject)null;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_72 != null)
		{
			component = owner_Connection_72.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71;
		}
	}

	#endregion
	
	
	#region humanai_component/ PathingToSmartObj (Boolean)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13_Get_Refresh()
	{
		// This reads through owner_Connection_4, the same connection as the UsingSmartObj pair for
		// 2, so both flags refer to one character.
		HumanAI_Component component = null;
		if (owner_Connection_4 != null)
		{
			component = owner_Connection_4.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.PathingToSmartObj;
		}
		// A missing component reads as "not pathing", the same as a character that is idle.
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_4 != null)
		{
			component = owner_Connection_4.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			// This setter and the UsingSmartObj setter for 2 write the same component; which runs
			// last decides the final state.
			component.PathingToSmartObj = (bool)property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13;
		}
	}

	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_30_Get_Refresh()
	{
		// This pair does the same through owner_Connection_16.
		HumanAI_Component component = null;
		if (owner_Connection_16 != null)
		{
			component = owner_Connection_16.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.PathingToSmartObj;
		}
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_30_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_16 != null)
		{
			component = owner_Connection_16.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.PathingToSmartObj = (bool)property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_30;
		}
	}

	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121_Get_Refresh()
	{
		// This pair does the same through owner_Connection_123, shared with the UsingSmartObj pair
		// for 122.
		HumanAI_Component component = null;
		if (owner_Connection_123 != null)
		{
			component = owner_Connection_123.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.PathingToSmartObj;
		}
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_123 != null)
		{
			component = owner_Connection_123.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.PathingToSmartObj = (bool)property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121;
		}
	}

	#endregion
	
	
	#region humanai_component/ Investigating (Boolean)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_36_Get_Refresh()
	{
		// This reads through owner_Connection_37, which the FlickInvest pair for 78 and the
		// Noticed pair also use.
		HumanAI_Component component = null;
		if (owner_Connection_37 != null)
		{
			component = owner_Connection_37.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.Investigating;
		}
		// A missing component reads as "not investigating".
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_36_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_37 != null)
		{
			component = owner_Connection_37.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.Investigating = (bool)property_Investigating_Detox_ScriptEditor_Parameter_Investigating_36;
		}
	}

	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_57_Get_Refresh()
	{
		// This pair does the same through owner_Connection_56, shared with the FlickInvest pair
		// for 75.
		HumanAI_Component component = null;
		if (owner_Connection_56 != null)
		{
			component = owner_Connection_56.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.Investigating;
		}
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_57_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_56 != null)
		{
			component = owner_Connection_56.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.Investigating = (bool)property_Investigating_Detox_ScriptEditor_Parameter_Investigating_57;
		}
	}

	#endregion
	
	
	#region humanai_component/ Skel (GameObject)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_54_Get_Refresh()
	{
		// owner_Connection_58 also feeds the SmartBlendTime pair for 59 and the CurAnim pair, so
		// these read from one character.
		HumanAI_Component component = null;
		if (owner_Connection_58 != null)
		{
			component = owner_Connection_58.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.Skel;
		}
		// A null here means either no connection or no component, as well as a Skel that is
		// unassigned.
		return (UnityEngine.GameObject)null;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_Skel_Detox_ScriptEditor_Parameter_Skel_54_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_58 != null)
		{
			component = owner_Connection_58.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.Skel = property_Skel_Detox_ScriptEditor_Parameter_Skel_54;
		}
	}

	#endregion
	
	
	#region humanai_component/ SmartBlendTime (Float)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59_Get_Refresh()
	{
		// The fallback of 0 cannot be told apart from a blend time that is really 0.
		HumanAI_Component component = null;
		if (owner_Connection_58 != null)
		{
			component = owner_Connection_58.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.SmartBlendTime;
		}
		return (float)0.0f;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_58 != null)
		{
			component = owner_Connection_58.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			// Whatever float is given is stored as is; this code neither clamps nor checks it.
			component.SmartBlendTime = (float)property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59;
		}
	}

	// This property is called from the getter on the node, it finds the property values you want.
	private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_62_Get_Refresh()
	{
		// This pair does the same through owner_Connection_61.
		HumanAI_Component component = null;
		if (owner_Connection_61 != null)
		{
			component = owner_Connection_61.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.SmartBlendTime;
		}
		return (float)0.0f;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_62_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_61 != null)
		{
			component = owner_Connection_61.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.SmartBlendTime = (float)property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_62;
		}
	}

	// This property is called from the getter on the node, it finds the property values you want.
	private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64_Get_Refresh()
	{
		// This pair does the same through owner_Connection_63.
		HumanAI_Component component = null;
		if (owner_Connection_63 != null)
		{
			component = owner_Connection_63.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.SmartBlendTime;
		}
		return (float)0.0f;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_63 != null)
		{
			component = owner_Connection_63.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.SmartBlendTime = (float)property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64;
		}
	}

	#endregion
	
	
	#region humanai_component/ CurAnim (String)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_68_Get_Refresh()
	{
		// This reads from the same character as the Skel and SmartBlendTime pairs for 58 and 59.
		HumanAI_Component component = null;
		if (owner_Connection_58 != null)
		{
			component = owner_Connection_58.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.CurAnim;
		}
		// A missing component gives an empty string, not null, so string calls on the result
		// cannot fail on the fallback.
		return (string)string.Empty;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_68_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_58 != null)
		{
			component = owner_Connection_58.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			// A null parameter is stored as null, not as an empty string, so a later get can
			// return null.
			component.CurAnim = (string)property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_68;
		}
	}

	#endregion
	
	
	#region humanai_component/ FlickInvest (Boolean)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75_Get_Refresh()
	{
		// owner_Connection_56 is shared with the Investigating pair for 57.
		HumanAI_Component component = null;
		if (owner_Connection_56 != null)
		{
			component = owner_Connection_56.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.FlickInvest;
		}
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_56 != null)
		{
			component = owner_Connection_56.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.FlickInvest = (bool)property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75;
		}
	}

	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78_Get_Refresh()
	{
		// owner_Connection_37 is shared with the Investigating pair for 36 and the Noticed pair.
		HumanAI_Component component = null;
		if (owner_Connection_37 != null)
		{
			component = owner_Connection_37.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.FlickInvest;
		}
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_37 != null)
		{
			component = owner_Connection_37.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.FlickInvest = (bool)property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78;
		}
	}

	#endregion
	
	
	#region Common_Component/ MyName (String)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private string property_MyName_Detox_ScriptEditor_Parameter_MyName_89_Get_Refresh()
	{
		// This reads Common_Component, not HumanAI_Component, so the object needs that component
		// for the read to return anything.
		Common_Component component = null;
		if (owner_Connection_90 != null)
		{
			component = owner_Connection_90.GetComponent<Common_Component>();
		}
		if (component != null)
		{
			return component.MyName;
		}
		// An empty string stands in for a missing object or component.
		return (string)string.Empty;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_MyName_Detox_ScriptEditor_Parameter_MyName_89_Set_Refresh()
	{
		Common_Component component = null;
		if (owner_Connection_90 != null)
		{
			component = owner_Connection_90.GetComponent<Common_Component>();
		}
		if (component != null)
		{
			component.MyName = (string)property_MyName_Detox_ScriptEditor_Parameter_MyName_89;
		}
	}

	#endregion
	
	
	#region humanchapterdata_component/ SmartZone (GameObject)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private UnityEngine.GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116_Get_Refresh()
	{
		// This reads HumanChapterData_Component through owner_Connection_114.
		HumanChapterData_Component component = null;
		if (owner_Connection_114 != null)
		{
			component = owner_Connection_114.GetComponent<HumanChapterData_Component>();
		}
		if (component != null)
		{
			return component.SmartZone;
		}
		// A null return covers no connection, no component, or no SmartZone assigned.
		return (UnityEngine.GameObject)null;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116_Set_Refresh()
	{
		HumanChapterData_Component component = null;
		if (owner_Connection_114 != null)
		{
			component = owner_Connection_114.GetComponent<HumanChapterData_Component>();
		}
		if (component != null)
		{
			component.SmartZone = property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116;
		}
	}

	#endregion
	
	
	#region Common_Component/ Used (Boolean)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_Used_Detox_ScriptEditor_Parameter_Used_117_Get_Refresh()
	{
		// The target here is the graph's local GameObject variable, not an owner connection, so it
		// follows whatever the graph last stored there.
		Common_Component component = null;
		if (local_119_UnityEngine_GameObject != null)
		{
			component = local_119_UnityEngine_GameObject.GetComponent<Common_Component>();
		}
		if (component != null)
		{
			return component.Used;
		}
		// A missing object or component reads as "not used".
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_Used_Detox_ScriptEditor_Parameter_Used_117_Set_Refresh()
	{
		Common_Component component = null;
		if (local_119_UnityEngine_GameObject != null)
		{
			component = local_119_UnityEngine_GameObject.GetComponent<Common_Component>();
		}
		if (component != null)
		{
			// The flag is written on whatever object the local variable holds when this runs, so
			// assign the local first.
			component.Used = (bool)property_Used_Detox_ScriptEditor_Parameter_Used_117;
		}
	}

	#endregion
	
	
	#region HumanAI_Component/ Disabled (Boolean)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_120_Get_Refresh()
	{
		// This reads through owner_Connection_166.
		HumanAI_Component component = null;
		if (owner_Connection_166 != null)
		{
			component = owner_Connection_166.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.Disabled;
		}
		// A missing component reads as "not disabled", the same as an active character.
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_120_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_166 != null)
		{
			component = owner_Connection_166.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			component.Disabled = (bool)property_Disabled_Detox_ScriptEditor_Parameter_Disabled_120;
		}
	}

	#endregion
	
	
	#region smartobject_component/ UseDuration (Float)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_7_Get_Refresh()
	{
		// Every SmartObject_Component accessor targets the local CurObj variable, so all of them
		// follow the current object as soon as it changes.
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			return component.UseDuration;
		}
		// A missing object gives a duration of 0, the same as the component's own default.
		return (float)0.0f;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_7_Set_Refresh()
	{
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			// The value is stored as given; this code does not clamp it or check it against UseMin
			// or UseMax.
			component.UseDuration = (float)property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_7;
		}
	}

	// This property is called from the getter on the node, it finds the property values you want.
	private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_24_Get_Refresh()
	{
		// This pair is the same as the one above, for the second node.
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			return component.UseDuration;
		}
		return (float)0.0f;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_24_Set_Refresh()
	{
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			component.UseDuration = (float)property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_24;
		}
	}

	#endregion
	
	
	#region smartobject_component/ UseMax (Float)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private float property_UseMax_Detox_ScriptEditor_Parameter_UseMax_20_Get_Refresh()
	{
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			return component.UseMax;
		}
		// This falls back to 0 when the object or its component is missing.
		return (float)0.0f;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_UseMax_Detox_ScriptEditor_Parameter_UseMax_20_Set_Refresh()
	{
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			// This setter does not check the value against UseMin; keeping min no greater than max
			// is left to the caller.
			component.UseMax = (float)property_UseMax_Detox_ScriptEditor_Parameter_UseMax_20;
		}
	}

	#endregion
	
	
	#region smartobject_component/ UseMin (Float)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private float property_UseMin_Detox_ScriptEditor_Parameter_UseMin_21_Get_Refresh()
	{
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			return component.UseMin;
		}
		// This falls back to 0 when the object or its component is missing.
		return (float)0.0f;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_UseMin_Detox_ScriptEditor_Parameter_UseMin_21_Set_Refresh()
	{
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			// This setter does not check the value against UseMax.
			component.UseMin = (float)property_UseMin_Detox_ScriptEditor_Parameter_UseMin_21;
		}
	}

	#endregion
	
	
	#region smartobject_component/ Alternate (Boolean)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_Alternate_Detox_ScriptEditor_Parameter_Alternate_51_Get_Refresh()
	{
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			return component.Alternate;
		}
		// A missing component reads as false, matching the component's default.
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_Alternate_Detox_ScriptEditor_Parameter_Alternate_51_Set_Refresh()
	{
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			component.Alternate = (bool)property_Alternate_Detox_ScriptEditor_Parameter_Alternate_51;
		}
	}

	#endregion
	
	
	#region smartobject_component/ MainAnimChance (Float)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private float property_MainAnimChance_Detox_ScriptEditor_Parameter_MainAnimChance_135_Get_Refresh()
	{
		// MainAnimChance is a float that defaults to 1 on the component.
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			return component.MainAnimChance;
		}
		// With no object or component this returns 0, not the component's default of 1, so a
		// missing object reads as never choosing the main animation.
		return (float)0.0f;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_MainAnimChance_Detox_ScriptEditor_Parameter_MainAnimChance_135_Set_Refresh()
	{
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			// The value is stored unclamped; values outside 0 to 1 pass through as given.
			component.MainAnimChance = (float)property_MainAnimChance_Detox_ScriptEditor_Parameter_MainAnimChance_135;
		}
	}

	#endregion
	
	
	#region smartobject_component/ MainAnims (String[])
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private string[] property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136_Get_Refresh()
	{
		// The getter hands back a fresh shallow copy, so resizing or reassigning the returned
		// array never changes the component.
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			// List<string> throws ArgumentNullException for a null array, so a component whose
			// MainAnims is null makes this getter throw.
			return (new List<string>(component.MainAnims)).ToArray();
		}
		// A missing object or component gives an empty array, never null.
		return new string[]{};
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136_Set_Refresh()
	{
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			// The setter copies too, so later edits to the node's array do not reach the
			// component. A null parameter throws in the List constructor.
			component.MainAnims = (new List<string>(property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136)).ToArray();
		}
	}

	// This property is called from the getter on the node, it finds the property values you want.
	private string[] property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143_Get_Refresh()
	{
		// This pair does the same copy in and copy out for the second node.
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			return (new List<string>(component.MainAnims)).ToArray();
		}
		return new string[]{};
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143_Set_Refresh()
	{
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			component.MainAnims = (new List<string>(property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143)).ToArray();
		}
	}

	#endregion
	
	
	#region smartobject_component/ AltAnims (String[])
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private string[] property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138_Get_Refresh()
	{
		// AltAnims follows the same rules as MainAnims: copied on get and set, with an empty array
		// when there is no component.
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			// A null AltAnims on the component makes the List constructor throw.
			return (new List<string>(component.AltAnims)).ToArray();
		}
		return new string[]{};
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138_Set_Refresh()
	{
		SmartObject_Component component = null;
		if (local_CurObj_UnityEngine_GameObject != null)
		{
			component = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
		}
		if (component != null)
		{
			// A null parameter throws here rather than clearing the array.
			component.AltAnims = (new List<string>(property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138)).ToArray();
		}
	}

	#endregion
	
	
	#region HumanAI_Component/ Noticed (Boolean)
	// Get / Set Methods
	
	// This property is called from the getter on the node, it finds the property values you want.
	private bool property_Noticed_Detox_ScriptEditor_Parameter_Noticed_155_Get_Refresh()
	{
		// owner_Connection_37 is shared with the Investigating pair for 36 and the FlickInvest
		// pair for 78.
		HumanAI_Component component = null;
		if (owner_Connection_37 != null)
		{
			component = owner_Connection_37.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			return component.Noticed;
		}
		// A missing component reads as "not noticed".
		return (bool)false;
	}
	
	// This property is used in the setter on the node, it sets the property values you want.
	private void property_Noticed_Detox_ScriptEditor_Parameter_Noticed_155_Set_Refresh()
	{
		HumanAI_Component component = null;
		if (owner_Connection_37 != null)
		{
			component = owner_Connection_37.GetComponent<HumanAI_Component>();
		}
		if (component != null)
		{
			// As with the other setters, nothing is written when the connection or component is
			// absent.
			component.Noticed = (bool)property_Noticed_Detox_ScriptEditor_Parameter_Noticed_155;
		}
	}

	#endregion
	
	#endregion
}
