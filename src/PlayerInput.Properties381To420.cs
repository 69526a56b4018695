public partial class PlayerInput : uScriptLogic
{
		/// <summary>
		/// Copies the CurrentChapter_381 field onto the Narrative_Component of the object held in
		/// Instance_381. Only this write direction appears here for slot 381; there is no matching
		/// read method in this file.
		/// </summary>
		void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381_Set_Refresh ()
		{
						{
								Narrative_Component component  = null ;
								// The object field is checked before GetComponent so that an empty
								// slot leaves component null and skips the write, rather than
								// throwing on a null reference.
								if(null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381 )
								{
										component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381.GetComponent<Narrative_Component>() ;
								}
								// GetComponent gives null when the object has no
								// Narrative_Component, so the setter does nothing in that case. It
								// reports nothing back, so a missing component goes unnoticed by
								// the caller.
								if ((null != component ))
								{
										// The component is looked up again on every call and never
										// cached. If the object in Instance_381 is swapped or
										// changes its components, the next call follows that
										// change.
										component.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381  ;
								}
						}
		}

		/// <summary>
		/// Reads ObjScreenUp from the Objectives_Component on Instance_383 using the same
		/// null-guarded lookup as the setters.
		/// </summary>
		bool property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_383_Get_Refresh ()
		{
						{
								Objectives_Component component  = null ;
								if(null != property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383 )
								{
										component = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383.GetComponent<Objectives_Component>() ;
								}
								// Returning here skips the fallback below. A real value only comes
								// back when both the object and its component exist.
								if ((null != component ))
								{
										return component.ObjScreenUp  ;
								}
						}
						// This fallback gives false when the object slot is empty or the component
						// is missing. A caller cannot tell that case apart from a component that
						// really holds false.
						return default( bool );
		}

		/// <summary>
		/// Mirror of the getter above: it pushes the ObjScreenUp_383 field into the same component
		/// and is silently skipped when either lookup fails.
		/// </summary>
		void property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_383_Set_Refresh ()
		{
						{
								Objectives_Component component  = null ;
								if(null != property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383 )
								{
										component = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383.GetComponent<Objectives_Component>() ;
								}
								if ((null != component ))
								{
										component.ObjScreenUp = property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_383  ;
								}
						}
		}

		/// <summary>
		/// Reads ChoiceCheck from a MainMenu_Component. The same component type is also read
		/// through slot 402 for PauseAllowed, but that slot keeps its own object field, so the two
		/// may point at different objects.
		/// </summary>
		bool property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_386_Get_Refresh ()
		{
						{
								MainMenu_Component component  = null ;
								if(null != property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386 )
								{
										component = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386.GetComponent<MainMenu_Component>() ;
								}
								if ((null != component ))
								{
										return component.ChoiceCheck  ;
								}
						}
						return default( bool );
		}

		/// <summary>
		/// Writes ChoiceCheck_386 into the MainMenu_Component found on Instance_386. Nothing is
		/// written if that object is empty or lacks the component.
		/// </summary>
		void property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_386_Set_Refresh ()
		{
						{
								MainMenu_Component component  = null ;
								if(null != property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386 )
								{
										component = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386.GetComponent<MainMenu_Component>() ;
								}
								if ((null != component ))
								{
										component.ChoiceCheck = property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_386  ;
								}
						}
		}

		/// <summary>
		/// Returns the GameObject stored in UseObj on the PlayerInputUse_Component of Instance_392.
		/// </summary>
		UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_Get_Refresh ()
		{
						{
								PlayerInputUse_Component component  = null ;
								if(null != property_UseObj_Detox_ScriptEditor_Parameter_Instance_392 )
								{
										component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_392.GetComponent<PlayerInputUse_Component>() ;
								}
								if ((null != component ))
								{
										return component.UseObj  ;
								}
						}
						// Here the fallback is a null GameObject, so callers must null-check the
						// result. For example, an empty Instance_392 yields null and not an error.
						return default( UnityEngine.GameObject );
		}

		/// <summary>
		/// Assigning UseObj_392 passes the reference along as it stands, so a null field clears
		/// UseObj on the component.
		/// </summary>
		void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_Set_Refresh ()
		{
						{
								PlayerInputUse_Component component  = null ;
								if(null != property_UseObj_Detox_ScriptEditor_Parameter_Instance_392 )
								{
										component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_392.GetComponent<PlayerInputUse_Component>() ;
								}
								if ((null != component ))
								{
										component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392  ;
								}
						}
		}

		/// <summary>
		/// Slots 396, 398 and 399 differ from the rest: they do not keep a per-slot object field.
		/// They look up their component on ChoiceObject, so they act on whatever ChoiceObject holds
		/// at the time of the call.
		/// </summary>
		bool property_Readable_Detox_ScriptEditor_Parameter_Readable_396_Get_Refresh ()
		{
						{
								StoryObject_Component component  = null ;
								// Because ChoiceObject is shared, reassigning it between a read
								// and a later write sends the write to a different object than the
								// one that was read.
								if(null != ChoiceObject )
								{
										component = ChoiceObject.GetComponent<StoryObject_Component>() ;
								}
								if ((null != component ))
								{
										return component.Readable  ;
								}
						}
						return default( bool );
		}

		/// <summary>
		/// Writes Readable_396 into the StoryObject_Component on ChoiceObject. It is skipped when
		/// ChoiceObject is empty or has no such component.
		/// </summary>
		void property_Readable_Detox_ScriptEditor_Parameter_Readable_396_Set_Refresh ()
		{
						{
								StoryObject_Component component  = null ;
								if(null != ChoiceObject )
								{
										component = ChoiceObject.GetComponent<StoryObject_Component>() ;
								}
								if ((null != component ))
								{
										component.Readable = property_Readable_Detox_ScriptEditor_Parameter_Readable_396  ;
								}
						}
		}

		/// <summary>
		/// Reads ReadMat from a BookSetup_Component on ChoiceObject. Slot 399 uses the same
		/// component, so both values come from one object whenever ChoiceObject is unchanged.
		/// </summary>
		UnityEngine.Material property_ReadMat_Detox_ScriptEditor_Parameter_ReadMat_398_Get_Refresh ()
		{
						{
								BookSetup_Component component  = null ;
								if(null != ChoiceObject )
								{
										component = ChoiceObject.GetComponent<BookSetup_Component>() ;
								}
								if ((null != component ))
								{
										return component.ReadMat  ;
								}
						}
						// Falls back to a null Material when ChoiceObject or its
						// BookSetup_Component is missing.
						return default( UnityEngine.Material );
		}

		void property_ReadMat_Detox_ScriptEditor_Parameter_ReadMat_398_Set_Refresh ()
		{
						{
								BookSetup_Component component  = null ;
								if(null != ChoiceObject )
								{
										component = ChoiceObject.GetComponent<BookSetup_Component>() ;
								}
								if ((null != component ))
								{
										component.ReadMat = property_ReadMat_Detox_ScriptEditor_Parameter_ReadMat_398  ;
								}
						}
		}

		/// <summary>
		/// Reads the integer ReadMatChan from the BookSetup_Component on ChoiceObject.
		/// </summary>
		int property_ReadMatChan_Detox_ScriptEditor_Parameter_ReadMatChan_399_Get_Refresh ()
		{
						{
								BookSetup_Component component  = null ;
								if(null != ChoiceObject )
								{
										component = ChoiceObject.GetComponent<BookSetup_Component>() ;
								}
								if ((null != component ))
								{
										return component.ReadMatChan  ;
								}
						}
						// default(int) is 0, so a missing component looks the same as a stored 0.
						return default( int );
		}

		/// <summary>
		/// Writes ReadMatChan_399 into ChoiceObject's BookSetup_Component. The value is copied as
		/// it is, with no range check in this method.
		/// </summary>
		void property_ReadMatChan_Detox_ScriptEditor_Parameter_ReadMatChan_399_Set_Refresh ()
		{
						{
								BookSetup_Component component  = null ;
								if(null != ChoiceObject )
								{
										component = ChoiceObject.GetComponent<BookSetup_Component>() ;
								}
								if ((null != component ))
								{
										component.ReadMatChan = property_ReadMatChan_Detox_ScriptEditor_Parameter_ReadMatChan_399  ;
								}
						}
		}

		/// <summary>
		/// Reads PauseAllowed from the MainMenu_Component on Instance_402 and returns false when
		/// the lookup fails.
		/// </summary>
		bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_402_Get_Refresh ()
		{
						{
								MainMenu_Component component  = null ;
								if(null != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402 )
								{
										component = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402.GetComponent<MainMenu_Component>() ;
								}
								if ((null != component ))
								{
										return component.PauseAllowed  ;
								}
						}
						return default( bool );
		}

		/// <summary>
		/// Pushes PauseAllowed_402 into the component. The write is skipped when Instance_402 is
		/// empty or has no MainMenu_Component.
		/// </summary>
		void property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_402_Set_Refresh ()
		{
						{
								MainMenu_Component component  = null ;
								if(null != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402 )
								{
										component = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402.GetComponent<MainMenu_Component>() ;
								}
								if ((null != component ))
								{
										component.PauseAllowed = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_402  ;
								}
						}
		}

		/// <summary>
		/// Reads the KeyPoss binding from the Controls_Component on Instance_411.
		/// </summary>
		UnityEngine.KeyCode property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_411_Get_Refresh ()
		{
						{
								Controls_Component component  = null ;
								if(null != property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411 )
								{
										component = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411.GetComponent<Controls_Component>() ;
								}
								if ((null != component ))
								{
										return component.KeyPoss  ;
								}
						}
						// default(KeyCode) is KeyCode.None, so an unresolved component reads as
						// "no key bound" instead of raising an error.
						return default( UnityEngine.KeyCode );
		}

		/// <summary>
		/// Copies the KeyPoss_411 field into the component, overwriting the binding it held before.
		/// </summary>
		void property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_411_Set_Refresh ()
		{
						{
								Controls_Component component  = null ;
								if(null != property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411 )
								{
										component = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411.GetComponent<Controls_Component>() ;
								}
								if ((null != component ))
								{
										component.KeyPoss = property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_411  ;
								}
						}
		}

		/// <summary>
		/// Slots 412 and 413 both read and write KeyExit, each through its own object field. If
		/// both fields point at the same object, they share one value, and the later write wins.
		/// </summary>
		UnityEngine.KeyCode property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_412_Get_Refresh ()
		{
						{
								Controls_Component component  = null ;
								if(null != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412 )
								{
										component = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412.GetComponent<Controls_Component>() ;
								}
								if ((null != component ))
								{
										return component.KeyExit  ;
								}
						}
						return default( UnityEngine.KeyCode );
		}

		void property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_412_Set_Refresh ()
		{
						{
								Controls_Component component  = null ;
								if(null != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412 )
								{
										component = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412.GetComponent<Controls_Component>() ;
								}
								if ((null != component ))
								{
										component.KeyExit = property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_412  ;
								}
						}
		}

		/// <summary>
		/// This is the second KeyExit slot. It works the same way as 412 but resolves Instance_413
		/// independently.
		/// </summary>
		UnityEngine.KeyCode property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_413_Get_Refresh ()
		{
						{
								Controls_Component component  = null ;
								if(null != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413 )
								{
										component = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413.GetComponent<Controls_Component>() ;
								}
								if ((null != component ))
								{
										return component.KeyExit  ;
								}
						}
						return default( UnityEngine.KeyCode );
		}

		void property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_413_Set_Refresh ()
		{
						{
								Controls_Component component  = null ;
								if(null != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413 )
								{
										component = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413.GetComponent<Controls_Component>() ;
								}
								if ((null != component ))
								{
										component.KeyExit = property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_413  ;
								}
						}
		}

		/// <summary>
		/// Reads KeyFor from the Controls_Component on Instance_414. It returns KeyCode.None when
		/// the lookup fails.
		/// </summary>
		UnityEngine.KeyCode property_KeyFor_Detox_ScriptEditor_Parameter_KeyFor_414_Get_Refresh ()
		{
						{
								Controls_Component component  = null ;
								if(null != property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414 )
								{
										component = property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414.GetComponent<Controls_Component>() ;
								}
								if ((null != component ))
								{
										return component.KeyFor  ;
								}
						}
						return default( UnityEngine.KeyCode );
		}

		/// <summary>
		/// Writes KeyFor_414 into the component found on Instance_414. The write is skipped when
		/// either lookup fails.
		/// </summary>
		void property_KeyFor_Detox_ScriptEditor_Parameter_KeyFor_414_Set_Refresh ()
		{
						{
								Controls_Component component  = null ;
								if(null != property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414 )
								{
										component = property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414.GetComponent<Controls_Component>() ;
								}
								if ((null != component ))
								{
										component.KeyFor = property_KeyFor_Detox_ScriptEditor_Parameter_KeyFor_414  ;
								}
						}
		}

		/// <summary>
		/// Unlike the methods above, this getter does no component lookup. It returns a member of
		/// GlobalObjects directly, and this file has no matching setter for slot 420.
		/// </summary>
		UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420_Get_Refresh ()
		{
						// The result is whatever GlobalObjects.ESHelperObj holds at call time. It
						// may be null if that member has not been assigned.
						return GlobalObjects.ESHelperObj  ;
		}

}
