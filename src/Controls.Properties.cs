/*
 * Links a uScript graph's own value fields to fields on components of scene objects, one numbered
 * suffix per link. For a suffix, Get_Refresh finds a component (PlayerInput_Component,
 * MainMenu_Component, UILabel or MenuHelp_Component) on the object held in the matching Instance
 * field and returns one of its fields. Set_Refresh copies the suffix's value field into that same
 * component field. A getter and setter with the same suffix share one Instance field, and no
 * method touches another suffix's fields. When the Instance field is null or the object lacks the
 * component, getters return 0.0f, false or string.Empty and setters return without writing, so a
 * broken link shows up as default values rather than an exception.
 */
using UnityEngine;


	public partial class Controls : uScriptLogic
	{
		/// <summary>
		/// Copies whatever the _57 Hor value field holds at call time into Hor on the
		/// PlayerInput_Component of the _57 instance object, so that field must be assigned before
		/// this runs.
		/// </summary>
		void property_Hor_Detox_ScriptEditor_Parameter_Hor_57_Set_Refresh()
		{
			// Starting from null lets the single test below catch two failure cases: an unset
			// Instance field and an object with no PlayerInput_Component.
			PlayerInput_Component accessTarget = null;
			// Without this guard, calling GetComponent through a null reference would throw a
			// NullReferenceException; with it, an unassigned instance just leaves accessTarget
			// null.
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_57 != null )
			{
				// GetComponent runs on every call and nothing is cached. A component added or
				// removed between calls is seen at the next call, but each call pays for a lookup.
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<PlayerInput_Component>();
			}
			// If the lookup failed, the method returns without writing and without any signal, so
			// the value in the field is dropped silently.
			if( null != accessTarget )
			{
				// The float is passed across unchanged, with no clamping or scaling on this side;
				// a field value of 0.75 arrives in Hor as 0.75.
				accessTarget.Hor = property_Hor_Detox_ScriptEditor_Parameter_Hor_57;
			}
		}
		/// <summary>
		/// Reads Hor from the PlayerInput_Component on the _62 instance. Reading stores nothing:
		/// the _62 value field that the setter sends is left as it was, so a caller that wants the
		/// two in step must put the returned value into that field itself.
		/// </summary>
		float property_Hor_Detox_ScriptEditor_Parameter_Hor_62_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_62 != null )
			{
				// Both _62 methods find their target through this same Instance field, so pointing
				// it at another object moves reads and writes together.
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Hor;
			}
			// Fallback when no component can be reached. With the _62 instance null, this returns
			// 0.0f, which looks the same as a component whose Hor really is 0, so the result alone
			// cannot reveal a missing link.
			return 0.0f;
		}		void property_Hor_Detox_ScriptEditor_Parameter_Hor_62_Set_Refresh()
		{
			// Order matters against the getter above. Get, then storing the result in the _62
			// field, then Set writes the same value back; calling Set first writes whatever older
			// value the field still holds.
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_62 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				// This setter assigns Hor only; Ver and PossB on the same component are left as
				// they are.
				accessTarget.Hor = property_Hor_Detox_ScriptEditor_Parameter_Hor_62;
			}
		}
		/// <summary>
		/// Follows the Hor getters' pattern but reads the Ver field of the PlayerInput_Component on
		/// the _64 instance, giving 0.0f when the object or component is absent.
		/// </summary>
		float property_Ver_Detox_ScriptEditor_Parameter_Ver_64_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_64 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Ver;
			}
			return 0.0f;
		}		void property_Ver_Detox_ScriptEditor_Parameter_Ver_64_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_64 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				// Writes the _64 Ver value field into Ver; the Hor field on the same component
				// keeps its value.
				accessTarget.Ver = property_Ver_Detox_ScriptEditor_Parameter_Ver_64;
			}
		}
		/// <summary>
		/// Hor getter for suffix 67. Different suffixes may point at the same object or at
		/// different ones; each method consults only its own Instance field.
		/// </summary>
		float property_Hor_Detox_ScriptEditor_Parameter_Hor_67_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_67 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Hor;
			}
			return 0.0f;
		}		void property_Hor_Detox_ScriptEditor_Parameter_Hor_67_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_67 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Hor = property_Hor_Detox_ScriptEditor_Parameter_Hor_67;
			}
		}
		/// <summary>
		/// Reads the bool PossB from the PlayerInput_Component on the _78 instance, with the same
		/// lookup-then-test steps as the float getters.
		/// </summary>
		bool property_PossB_Detox_ScriptEditor_Parameter_PossB_78_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_PossB_Detox_ScriptEditor_Parameter_Instance_78 != null )
			{
				accessTarget = property_PossB_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.PossB;
			}
			// The bool fallback is false, so a missing object or component reads exactly like
			// PossB being off; nothing here tells the two apart.
			return false;
		}		void property_PossB_Detox_ScriptEditor_Parameter_PossB_78_Set_Refresh()
		{
			// Copies the _78 PossB value field into the component. If the lookup fails, the
			// component's PossB keeps its earlier value.
			PlayerInput_Component accessTarget = null;
			if(property_PossB_Detox_ScriptEditor_Parameter_Instance_78 != null )
			{
				accessTarget = property_PossB_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.PossB = property_PossB_Detox_ScriptEditor_Parameter_PossB_78;
			}
		}
		/// <summary>
		/// Ver getter for suffix 81. Each call returns the live component value, not one remembered
		/// from an earlier call.
		/// </summary>
		float property_Ver_Detox_ScriptEditor_Parameter_Ver_81_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_81 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Ver;
			}
			// If the _81 instance holds an object with no PlayerInput_Component, GetComponent
			// yields null, the test above fails and this 0.0f is returned.
			return 0.0f;
		}		void property_Ver_Detox_ScriptEditor_Parameter_Ver_81_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_81 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Ver = property_Ver_Detox_ScriptEditor_Parameter_Ver_81;
			}
		}
		/// <summary>
		/// Hor getter for suffix 85. The value comes straight from the component, so two calls in a
		/// row can differ if Hor changed in between.
		/// </summary>
		float property_Hor_Detox_ScriptEditor_Parameter_Hor_85_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_85 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Hor;
			}
			return 0.0f;
		}		void property_Hor_Detox_ScriptEditor_Parameter_Hor_85_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_85 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				// If the _85 Hor field holds -1.0 and the object has the component, Hor becomes
				// -1.0; with no component, Hor stays unchanged.
				accessTarget.Hor = property_Hor_Detox_ScriptEditor_Parameter_Hor_85;
			}
		}
		float property_Ver_Detox_ScriptEditor_Parameter_Ver_87_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_87 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Ver;
			}
			return 0.0f;
		}		void property_Ver_Detox_ScriptEditor_Parameter_Ver_87_Set_Refresh()
		{
			// Setter for suffix 87; a null _87 instance makes the whole method a no-op.
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_87 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Ver = property_Ver_Detox_ScriptEditor_Parameter_Ver_87;
			}
		}
		/// <summary>
		/// Ver getter for suffix 88. Suffixes 87 and 88 keep separate Instance fields, so each
		/// finds its own target even when both hold the same object.
		/// </summary>
		float property_Ver_Detox_ScriptEditor_Parameter_Ver_88_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_88 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Ver;
			}
			return 0.0f;
		}		void property_Ver_Detox_ScriptEditor_Parameter_Ver_88_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_88 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Ver = property_Ver_Detox_ScriptEditor_Parameter_Ver_88;
			}
		}
		float property_Hor_Detox_ScriptEditor_Parameter_Hor_90_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_90 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Hor;
			}
			return 0.0f;
		}		void property_Hor_Detox_ScriptEditor_Parameter_Hor_90_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_90 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				// Writes the _90 Hor field into the component. Nothing is returned, so the caller
				// cannot tell whether the write took effect.
				accessTarget.Hor = property_Hor_Detox_ScriptEditor_Parameter_Hor_90;
			}
		}
		float property_Ver_Detox_ScriptEditor_Parameter_Ver_95_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_95 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				// Returns the float as stored on the component; any range limits on Ver would have
				// to come from whatever writes it.
				return accessTarget.Ver;
			}
			return 0.0f;
		}		void property_Ver_Detox_ScriptEditor_Parameter_Ver_95_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_95 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Ver = property_Ver_Detox_ScriptEditor_Parameter_Ver_95;
			}
		}
		float property_Ver_Detox_ScriptEditor_Parameter_Ver_97_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_97 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Ver;
			}
			return 0.0f;
		}		void property_Ver_Detox_ScriptEditor_Parameter_Ver_97_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_97 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Ver = property_Ver_Detox_ScriptEditor_Parameter_Ver_97;
			}
		}
		/// <summary>
		/// Ver getter for suffix 102. If one object carries several PlayerInput_Component
		/// instances, GetComponent picks one of them and only that one is read.
		/// </summary>
		float property_Ver_Detox_ScriptEditor_Parameter_Ver_102_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_102 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Ver;
			}
			return 0.0f;
		}		void property_Ver_Detox_ScriptEditor_Parameter_Ver_102_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_102 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				// Same single-component rule on the write side: only the component that
				// GetComponent returns receives the _102 Ver value.
				accessTarget.Ver = property_Ver_Detox_ScriptEditor_Parameter_Ver_102;
			}
		}
		float property_Ver_Detox_ScriptEditor_Parameter_Ver_109_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_109 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Ver;
			}
			return 0.0f;
		}		void property_Ver_Detox_ScriptEditor_Parameter_Ver_109_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_109 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Ver = property_Ver_Detox_ScriptEditor_Parameter_Ver_109;
			}
		}
		/// <summary>
		/// Hor getter for suffix 110, with the usual 0.0f when the lookup finds nothing.
		/// </summary>
		float property_Hor_Detox_ScriptEditor_Parameter_Hor_110_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_110 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Hor;
			}
			return 0.0f;
		}		void property_Hor_Detox_ScriptEditor_Parameter_Hor_110_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_110 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				// Writes the _110 Hor field; other suffixes that point at the same object will
				// read this new Hor on their next get.
				accessTarget.Hor = property_Hor_Detox_ScriptEditor_Parameter_Hor_110;
			}
		}
		float property_Ver_Detox_ScriptEditor_Parameter_Ver_112_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_112 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Ver;
			}
			return 0.0f;
		}		void property_Ver_Detox_ScriptEditor_Parameter_Ver_112_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_112 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Ver = property_Ver_Detox_ScriptEditor_Parameter_Ver_112;
			}
		}
		/// <summary>
		/// Hor getter for suffix 114. Its setter below reuses the same instance, so a get followed
		/// by a set with an unchanged field writes back the value just read.
		/// </summary>
		float property_Hor_Detox_ScriptEditor_Parameter_Hor_114_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_114 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Hor;
			}
			return 0.0f;
		}		void property_Hor_Detox_ScriptEditor_Parameter_Hor_114_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_114 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Hor = property_Hor_Detox_ScriptEditor_Parameter_Hor_114;
			}
		}
		/// <summary>
		/// Ver getter for suffix 121; a destroyed or unassigned target yields 0.0f rather than an
		/// error.
		/// </summary>
		float property_Ver_Detox_ScriptEditor_Parameter_Ver_121_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_121 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Ver;
			}
			return 0.0f;
		}		void property_Ver_Detox_ScriptEditor_Parameter_Ver_121_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_121 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Ver = property_Ver_Detox_ScriptEditor_Parameter_Ver_121;
			}
		}
		float property_Ver_Detox_ScriptEditor_Parameter_Ver_127_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_127 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Ver;
			}
			// Fallback for suffix 127, the same 0.0f used by every float getter in this class.
			return 0.0f;
		}		void property_Ver_Detox_ScriptEditor_Parameter_Ver_127_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_127 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Ver = property_Ver_Detox_ScriptEditor_Parameter_Ver_127;
			}
		}
		/// <summary>
		/// Ver getter for suffix 131. Nothing here remembers past values, so reading twice costs
		/// two lookups.
		/// </summary>
		float property_Ver_Detox_ScriptEditor_Parameter_Ver_131_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_131 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Ver;
			}
			return 0.0f;
		}		void property_Ver_Detox_ScriptEditor_Parameter_Ver_131_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_131 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Ver = property_Ver_Detox_ScriptEditor_Parameter_Ver_131;
			}
		}
		float property_Ver_Detox_ScriptEditor_Parameter_Ver_133_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_133 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Ver;
			}
			return 0.0f;
		}		void property_Ver_Detox_ScriptEditor_Parameter_Ver_133_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Ver_Detox_ScriptEditor_Parameter_Instance_133 != null )
			{
				accessTarget = property_Ver_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				// Writes the _133 Ver field only when a PlayerInput_Component was found on the
				// _133 instance.
				accessTarget.Ver = property_Ver_Detox_ScriptEditor_Parameter_Ver_133;
			}
		}
		/// <summary>
		/// Hor getter for suffix 136; an object that carries a different component type yields
		/// 0.0f, because the lookup is typed.
		/// </summary>
		float property_Hor_Detox_ScriptEditor_Parameter_Hor_136_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_136 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Hor;
			}
			return 0.0f;
		}		void property_Hor_Detox_ScriptEditor_Parameter_Hor_136_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_136 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Hor = property_Hor_Detox_ScriptEditor_Parameter_Hor_136;
			}
		}
		float property_Hor_Detox_ScriptEditor_Parameter_Hor_143_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_143 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Hor;
			}
			return 0.0f;
		}		void property_Hor_Detox_ScriptEditor_Parameter_Hor_143_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_143 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				// If the _143 Hor value field holds 1.0 and the component exists, Hor becomes 1.0
				// after this line.
				accessTarget.Hor = property_Hor_Detox_ScriptEditor_Parameter_Hor_143;
			}
		}
		/// <summary>
		/// Hor getter for suffix 157. Suffixes 157 and 158 read the same field name from their own
		/// separate instances.
		/// </summary>
		float property_Hor_Detox_ScriptEditor_Parameter_Hor_157_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_157 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Hor;
			}
			return 0.0f;
		}		void property_Hor_Detox_ScriptEditor_Parameter_Hor_157_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_157 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Hor = property_Hor_Detox_ScriptEditor_Parameter_Hor_157;
			}
		}
		float property_Hor_Detox_ScriptEditor_Parameter_Hor_158_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_158 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Hor;
			}
			return 0.0f;
		}		void property_Hor_Detox_ScriptEditor_Parameter_Hor_158_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_158 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Hor = property_Hor_Detox_ScriptEditor_Parameter_Hor_158;
			}
		}
		/// <summary>
		/// Hor getter for suffix 168; the read does not change the _168 value field.
		/// </summary>
		float property_Hor_Detox_ScriptEditor_Parameter_Hor_168_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_168 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Hor;
			}
			return 0.0f;
		}		void property_Hor_Detox_ScriptEditor_Parameter_Hor_168_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_168 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.Hor = property_Hor_Detox_ScriptEditor_Parameter_Hor_168;
			}
		}
		float property_Hor_Detox_ScriptEditor_Parameter_Hor_172_Get_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_172 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.Hor;
			}
			return 0.0f;
		}		void property_Hor_Detox_ScriptEditor_Parameter_Hor_172_Set_Refresh()
		{
			PlayerInput_Component accessTarget = null;
			if(property_Hor_Detox_ScriptEditor_Parameter_Instance_172 != null )
			{
				accessTarget = property_Hor_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<PlayerInput_Component>();
			}
			if( null != accessTarget )
			{
				// Last Hor setter: copies the _172 Hor value field into the component, or does
				// nothing when the lookup fails.
				accessTarget.Hor = property_Hor_Detox_ScriptEditor_Parameter_Hor_172;
			}
		}
		/// <summary>
		/// Reads the bool MainMenuUp from a MainMenu_Component, not a PlayerInput_Component, on the
		/// _195 instance; the lookup steps are the same.
		/// </summary>
		bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_195_Get_Refresh()
		{
			MainMenu_Component accessTarget = null;
			if(property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195 != null )
			{
				accessTarget = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195.GetComponent<MainMenu_Component>();
			}
			if( null != accessTarget )
			{
				return accessTarget.MainMenuUp;
			}
			// false stands both for the menu flag being off and for no MainMenu_Component found;
			// callers that branch on it take the off path in either case.
			return false;
		}		void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_195_Set_Refresh()
		{
			// Sets MainMenuUp from the _195 value field. If the object carries only a
			// PlayerInput_Component, the typed lookup fails and nothing is written.
			MainMenu_Component accessTarget = null;
			if(property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195 != null )
			{
				accessTarget = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195.GetComponent<MainMenu_Component>();
			}
			if( null != accessTarget )
			{
				accessTarget.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_195;
			}
		}
		/// <summary>
		/// Reads text from a UILabel on the _199 instance.
		/// </summary>
		string property_text_Detox_ScriptEditor_Parameter_text_199_Get_Refresh()
		{
			UILabel accessTarget = null;
			if(property_text_Detox_ScriptEditor_Parameter_Instance_199 != null )
			{
				accessTarget = property_text_Detox_ScriptEditor_Parameter_Instance_199.GetComponent<UILabel>();
			}
			if( null != accessTarget )
			{
				// The string is returned as read. The empty-string fallback below applies only
				// when the lookup fails, so a null text would come back as null.
				return accessTarget.text;
			}
			// Falls back to string.Empty rather than null, so callers can use the result without a
			// null check in the failure case.
			return string.Empty;
		}
		/// <summary>
		/// Writes the _199 text value field into the UILabel. A null field value is passed through
		/// unchanged; no empty-string substitution happens on this side.
		/// </summary>
		void property_text_Detox_ScriptEditor_Parameter_text_199_Set_Refresh()
		{
			UILabel accessTarget = null;
			if(property_text_Detox_ScriptEditor_Parameter_Instance_199 != null )
			{
				accessTarget = property_text_Detox_ScriptEditor_Parameter_Instance_199.GetComponent<UILabel>();
			}
			if( null != accessTarget )
			{
				accessTarget.text = property_text_Detox_ScriptEditor_Parameter_text_199;
			}
		}
		/// <summary>
		/// Reads the default help text from the MenuHelp_Component on Panel-Help (the _201 instance);
		/// an empty string when the panel or the component is missing.
		/// </summary>
		string property_HelpDefault_Detox_ScriptEditor_Parameter_HelpDefault_201_Get_Refresh()
		{
			// Follows the typed-lookup steps of the other getters, here with MenuHelp_Component.
			MenuHelp_Component accessTarget = null;
			if(property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201 != null )
			{
				accessTarget = property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<MenuHelp_Component>();
			}
			if( null != accessTarget )
			{
				// HelpDefault is returned unchanged, so a null value on the component reaches the
				// caller as null; the empty-string fallback covers only a failed lookup.
				return accessTarget.HelpDefault;
			}
			return string.Empty;
		}

	}
