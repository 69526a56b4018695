/*
 * Mirrors single fields of components on scene GameObjects into numbered value fields of the
 * MainMenu graph, and back again. Each number names a set of four members: an Instance field, a
 * value field, and a Get_Refresh and Set_Refresh method. The getter looks up a component on the
 * Instance object and returns one of its members; if the object is null or lacks that component,
 * it returns the type's default (false, 0, null, an empty string or an empty array). The setter
 * writes the value field into that same member and silently does nothing in those missing cases.
 * The volume pair is the exception: it uses the global AudioListener with no lookup, and a setter
 * always writes whatever the value field holds when it runs.
 */
using System.Collections.Generic;

using UnityEngine;

	public partial class MainMenu : uScriptLogic
	{
				/// <summary>
				/// Writes the SavePurge value field into the SaveAndLoad_Component on Instance_125.
				/// If Instance_125 is null or has no such component, the method returns without
				/// writing, and the component keeps its previous value.
				/// </summary>
				private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_125_Set_Refresh()
				{
						SaveAndLoad_Component theSaveAndLoad_Component = null;
						// The instance is tested first because calling GetComponent through a null
						// reference would throw. When it is null, the local stays null and the
						// check below skips the write.
						if ( property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125 != null )
						theSaveAndLoad_Component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<SaveAndLoad_Component>();
						// GetComponent yields null when the object has no component of this type,
						// so this test is what keeps a missing component from causing an exception
						// on the assignment.
						if ( null != theSaveAndLoad_Component )
						{
						theSaveAndLoad_Component.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_125;
			}
				}
				
				/// <summary>
				/// Reads the alpha of the UIPanel on Instance_135. It returns 0 when the object or
				/// panel is missing, so a result of 0 cannot tell a fully transparent panel from an
				/// unreachable one.
				/// </summary>
				private float property_alpha_Detox_ScriptEditor_Parameter_alpha_135_Get_Refresh()
				{ 
						UIPanel theUIPanel = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_135 != null )
						theUIPanel = property_alpha_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<UIPanel>();
						if ( null != theUIPanel )
						{
						return theUIPanel.alpha;
						}
						// Shared fallback for both missing cases. For example, with Instance_135
						// null this returns 0.0f, and the matching setter writes nothing.
						return 0.0f;
				}
				
				/// <summary>
				/// Writes pair 135's alpha value field to the same UIPanel the getter above reads.
				/// The value is passed through unchanged, with no clamping in this method.
				/// </summary>
				private void property_alpha_Detox_ScriptEditor_Parameter_alpha_135_Set_Refresh()
				{
						UIPanel theUIPanel = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_135 != null )
						theUIPanel = property_alpha_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<UIPanel>();
						if ( null != theUIPanel )
						{
						theUIPanel.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_135;
			}
				}
				
				/// <summary>
				/// Returns the MenuCam reference stored on the MainMenu_Component of Instance_136.
				/// A null result means either the component could not be reached or its MenuCam is
				/// unassigned; this method does not separate the two.
				/// </summary>
				private UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_Get_Refresh()
				{ 
						MainMenu_Component theMainMenu_Component = null;
						if ( property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136 != null )
						theMainMenu_Component = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<MainMenu_Component>();
						if ( null != theMainMenu_Component )
						{
						return theMainMenu_Component.MenuCam;
						}
						return null;
				}
				
				/// <summary>
				/// Copies the MenuCam value field into the component. The value itself is not
				/// checked, so a null value field clears the component's reference.
				/// </summary>
				private void property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136_Set_Refresh()
				{
						MainMenu_Component theMainMenu_Component = null;
						if ( property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136 != null )
						theMainMenu_Component = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<MainMenu_Component>();
						if ( null != theMainMenu_Component )
						{
						theMainMenu_Component.MenuCam = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_136;
			}
				}
				
				/// <summary>
				/// Uses the same lookup pattern as pair 135, but against a UISprite on
				/// Instance_138, so it reads the sprite's own alpha rather than a panel's.
				/// </summary>
				private float property_alpha_Detox_ScriptEditor_Parameter_alpha_138_Get_Refresh()
				{ 
						UISprite theUISprite = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_138 != null )
						theUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<UISprite>();
						if ( null != theUISprite )
						{
						return theUISprite.alpha;
						}
						return 0.0f;
				}
				
				/// <summary>
				/// Writes pair 138's alpha value field to the UISprite. Nothing happens when
				/// Instance_138 is null or has no UISprite.
				/// </summary>
				private void property_alpha_Detox_ScriptEditor_Parameter_alpha_138_Set_Refresh()
				{
						UISprite theUISprite = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_138 != null )
						theUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<UISprite>();
						if ( null != theUISprite )
						{
						theUISprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_138;
			}
				}
				
				/// <summary>
				/// A second UIPanel alpha reader, bound to Instance_139. It can target a different
				/// panel from pair 135, or the same one, depending on how that field is assigned.
				/// </summary>
				private float property_alpha_Detox_ScriptEditor_Parameter_alpha_139_Get_Refresh()
				{ 
						UIPanel theUIPanel = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_139 != null )
						theUIPanel = property_alpha_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<UIPanel>();
						if ( null != theUIPanel )
						{
						return theUIPanel.alpha;
						}
						return 0.0f;
				}
				
				/// <summary>
				/// Writes pair 139's alpha value field to the UIPanel on Instance_139. If this is
				/// the same panel as pair 135, whichever setter runs last decides the panel's
				/// alpha.
				/// </summary>
				private void property_alpha_Detox_ScriptEditor_Parameter_alpha_139_Set_Refresh()
				{
						UIPanel theUIPanel = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_139 != null )
						theUIPanel = property_alpha_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<UIPanel>();
						if ( null != theUIPanel )
						{
						theUIPanel.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_139;
			}
				}
				
				/// <summary>
				/// Reads AudioListener.volume directly. Unlike every other getter here, it has no
				/// instance or component lookup, so it never falls back to a default.
				/// </summary>
				private float property_volume_Detox_ScriptEditor_Parameter_volume_155_Get_Refresh()
				{ 
						return AudioListener.volume;
				}
				
				/// <summary>
				/// Writes the volume value field straight to AudioListener.volume. This is a static
				/// setting, so it changes the listener volume for the whole game rather than for
				/// one object; nothing here validates the number first.
				/// </summary>
				private void property_volume_Detox_ScriptEditor_Parameter_volume_155_Set_Refresh()
				{
						AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_155;
				}
				
				/// <summary>
				/// Returns the ChapterIntroComplete flag of the PlayerScript_Component on
				/// Instance_166. False comes back both when the flag is false and when the
				/// component cannot be found.
				/// </summary>
				private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_166_Get_Refresh()
				{ 
						PlayerScript_Component thePlayerScript_Component = null;
						if ( property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166 != null )
						thePlayerScript_Component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<PlayerScript_Component>();
						if ( null != thePlayerScript_Component )
						{
						return thePlayerScript_Component.ChapterIntroComplete;
						}
						return false;
				}
				
				/// <summary>
				/// Writes the ChapterIntroComplete value field into the PlayerScript_Component on
				/// Instance_166, skipping the write when either lookup step fails.
				/// </summary>
				private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_166_Set_Refresh()
				{
						PlayerScript_Component thePlayerScript_Component = null;
						if ( property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166 != null )
						thePlayerScript_Component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<PlayerScript_Component>();
						if ( null != thePlayerScript_Component )
						{
						thePlayerScript_Component.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_166;
			}
				}
				
				/// <summary>
				/// Reads Modal from the Training_Component on Instance_167, defaulting to false
				/// when the object or component is missing.
				/// </summary>
				private bool property_Modal_Detox_ScriptEditor_Parameter_Modal_167_Get_Refresh()
				{ 
						Training_Component theTraining_Component = null;
						if ( property_Modal_Detox_ScriptEditor_Parameter_Instance_167 != null )
						theTraining_Component = property_Modal_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<Training_Component>();
						if ( null != theTraining_Component )
						{
						return theTraining_Component.Modal;
						}
						return false;
				}
				
				/// <summary>
				/// Copies the Modal value field into the Training_Component. If the component is
				/// missing, the value field keeps its value but nothing on the scene changes.
				/// </summary>
				private void property_Modal_Detox_ScriptEditor_Parameter_Modal_167_Set_Refresh()
				{
						Training_Component theTraining_Component = null;
						if ( property_Modal_Detox_ScriptEditor_Parameter_Instance_167 != null )
						theTraining_Component = property_Modal_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<Training_Component>();
						if ( null != theTraining_Component )
						{
						theTraining_Component.Modal = property_Modal_Detox_ScriptEditor_Parameter_Modal_167;
			}
				}
				
				/// <summary>
				/// Returns ObjScreenUp from the Objectives_Component on Instance_169, or false when
				/// that component cannot be reached.
				/// </summary>
				private bool property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_169_Get_Refresh()
				{ 
						Objectives_Component theObjectives_Component = null;
						if ( property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169 != null )
						theObjectives_Component = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<Objectives_Component>();
						if ( null != theObjectives_Component )
						{
						return theObjectives_Component.ObjScreenUp;
						}
						return false;
				}
				
				/// <summary>
				/// Writes the ObjScreenUp value field to the Objectives_Component on Instance_169,
				/// only when both the object and the component exist.
				/// </summary>
				private void property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_169_Set_Refresh()
				{
						Objectives_Component theObjectives_Component = null;
						if ( property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169 != null )
						theObjectives_Component = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<Objectives_Component>();
						if ( null != theObjectives_Component )
						{
						theObjectives_Component.ObjScreenUp = property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_169;
			}
				}
				
				/// <summary>
				/// Returns a fresh copy of the Narrative_Component's Chaps array. Because it is
				/// built through a List, replacing elements of the returned array does not touch
				/// the component's array.
				/// </summary>
				private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_177_Get_Refresh()
				{ 
						Narrative_Component theNarrative_Component = null;
						if ( property_Chaps_Detox_ScriptEditor_Parameter_Instance_177 != null )
						theNarrative_Component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<Narrative_Component>();
						if ( null != theNarrative_Component )
						{
						// The List constructor throws ArgumentNullException when given null, so
						// this path needs the component's Chaps to be assigned.
						return new List<string>(theNarrative_Component.Chaps).ToArray();
						}
						// A zero-length array, not null, is returned when the component is
						// missing, so callers can loop over the result without a null check.
						return new string[0];
				}
				
				/// <summary>
				/// Stores a copy of pair 177's Chaps value field in the Narrative_Component on
				/// Instance_177.
				/// </summary>
				private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_177_Set_Refresh()
				{
						Narrative_Component theNarrative_Component = null;
						if ( property_Chaps_Detox_ScriptEditor_Parameter_Instance_177 != null )
						theNarrative_Component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<Narrative_Component>();
						if ( null != theNarrative_Component )
						{
						// Copying before assigning means later edits to the value field's elements
						// do not reach the component. A null value field would make the List
						// constructor throw here.
						theNarrative_Component.Chaps = new List<string>(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_177).ToArray();
			}
				}
				
				/// <summary>
				/// Reads LoadingComplete from the SaveAndLoad_Component on Instance_188, returning
				/// false when the component cannot be found.
				/// </summary>
				private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_188_Get_Refresh()
				{ 
						SaveAndLoad_Component theSaveAndLoad_Component = null;
						if ( property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188 != null )
						theSaveAndLoad_Component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<SaveAndLoad_Component>();
						if ( null != theSaveAndLoad_Component )
						{
						return theSaveAndLoad_Component.LoadingComplete;
						}
						return false;
				}
				
				/// <summary>
				/// Writes the LoadingComplete value field to that SaveAndLoad_Component. Like the
				/// SavePurge setter, it is a no-op on a null instance or missing component.
				/// </summary>
				private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_188_Set_Refresh()
				{
						SaveAndLoad_Component theSaveAndLoad_Component = null;
						if ( property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188 != null )
						theSaveAndLoad_Component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<SaveAndLoad_Component>();
						if ( null != theSaveAndLoad_Component )
						{
						theSaveAndLoad_Component.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_188;
			}
				}
				
				/// <summary>
				/// Returns the Visible flag of the PlayerScript_Component on Instance_197. The
				/// default is false, so a missing component reads the same as not visible.
				/// </summary>
				private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_197_Get_Refresh()
				{ 
						PlayerScript_Component thePlayerScript_Component = null;
						if ( property_Visible_Detox_ScriptEditor_Parameter_Instance_197 != null )
						thePlayerScript_Component = property_Visible_Detox_ScriptEditor_Parameter_Instance_197.GetComponent<PlayerScript_Component>();
						if ( null != thePlayerScript_Component )
						{
						return thePlayerScript_Component.Visible;
						}
						return false;
				}
				
				/// <summary>
				/// Copies the Visible value field into the PlayerScript_Component on Instance_197
				/// when that component can be found.
				/// </summary>
				private void property_Visible_Detox_ScriptEditor_Parameter_Visible_197_Set_Refresh()
				{
						PlayerScript_Component thePlayerScript_Component = null;
						if ( property_Visible_Detox_ScriptEditor_Parameter_Instance_197 != null )
						thePlayerScript_Component = property_Visible_Detox_ScriptEditor_Parameter_Instance_197.GetComponent<PlayerScript_Component>();
						if ( null != thePlayerScript_Component )
						{
						thePlayerScript_Component.Visible = property_Visible_Detox_ScriptEditor_Parameter_Visible_197;
			}
				}
				
				/// <summary>
				/// Reads Endgame from the Credits_Component on Instance_212, with false as the
				/// fallback for a null instance or missing component.
				/// </summary>
				private bool property_Endgame_Detox_ScriptEditor_Parameter_Endgame_212_Get_Refresh()
				{ 
						Credits_Component theCredits_Component = null;
						if ( property_Endgame_Detox_ScriptEditor_Parameter_Instance_212 != null )
						theCredits_Component = property_Endgame_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<Credits_Component>();
						if ( null != theCredits_Component )
						{
						return theCredits_Component.Endgame;
						}
						return false;
				}
				
				/// <summary>
				/// Writes the Endgame value field into the Credits_Component on Instance_212, doing
				/// nothing if the lookup fails.
				/// </summary>
				private void property_Endgame_Detox_ScriptEditor_Parameter_Endgame_212_Set_Refresh()
				{
						Credits_Component theCredits_Component = null;
						if ( property_Endgame_Detox_ScriptEditor_Parameter_Instance_212 != null )
						theCredits_Component = property_Endgame_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<Credits_Component>();
						if ( null != theCredits_Component )
						{
						theCredits_Component.Endgame = property_Endgame_Detox_ScriptEditor_Parameter_Endgame_212;
			}
				}
				
				/// <summary>
				/// Returns IntroDone from the IntroScripting_Component on Instance_230, or false
				/// when it cannot be reached.
				/// </summary>
				private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_230_Get_Refresh()
				{ 
						IntroScripting_Component theIntroScripting_Component = null;
						if ( property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230 != null )
						theIntroScripting_Component = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<IntroScripting_Component>();
						if ( null != theIntroScripting_Component )
						{
						return theIntroScripting_Component.IntroDone;
						}
						return false;
				}
				
				/// <summary>
				/// Writes the IntroDone value field of pair 230 into its IntroScripting_Component.
				/// </summary>
				private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_230_Set_Refresh()
				{
						IntroScripting_Component theIntroScripting_Component = null;
						if ( property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230 != null )
						theIntroScripting_Component = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<IntroScripting_Component>();
						if ( null != theIntroScripting_Component )
						{
						theIntroScripting_Component.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_230;
			}
				}
				
				/// <summary>
				/// Reads NarReady from the SaveAndLoad_Component on Instance_235, defaulting to
				/// false.
				/// </summary>
				private bool property_NarReady_Detox_ScriptEditor_Parameter_NarReady_235_Get_Refresh()
				{ 
						SaveAndLoad_Component theSaveAndLoad_Component = null;
						if ( property_NarReady_Detox_ScriptEditor_Parameter_Instance_235 != null )
						theSaveAndLoad_Component = property_NarReady_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<SaveAndLoad_Component>();
						if ( null != theSaveAndLoad_Component )
						{
						return theSaveAndLoad_Component.NarReady;
						}
						return false;
				}
				
				/// <summary>
				/// Writes pair 235's NarReady value field to the SaveAndLoad_Component, skipping
				/// the write when the object or component is missing.
				/// </summary>
				private void property_NarReady_Detox_ScriptEditor_Parameter_NarReady_235_Set_Refresh()
				{
						SaveAndLoad_Component theSaveAndLoad_Component = null;
						if ( property_NarReady_Detox_ScriptEditor_Parameter_Instance_235 != null )
						theSaveAndLoad_Component = property_NarReady_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<SaveAndLoad_Component>();
						if ( null != theSaveAndLoad_Component )
						{
						theSaveAndLoad_Component.NarReady = property_NarReady_Detox_ScriptEditor_Parameter_NarReady_235;
			}
				}
				
				/// <summary>
				/// Has the same copy semantics as pair 177, but is bound to Instance_236. If both
				/// instances name the same object, the two pairs read and write the same Chaps
				/// member.
				/// </summary>
				private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_236_Get_Refresh()
				{ 
						Narrative_Component theNarrative_Component = null;
						if ( property_Chaps_Detox_ScriptEditor_Parameter_Instance_236 != null )
						theNarrative_Component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_236.GetComponent<Narrative_Component>();
						if ( null != theNarrative_Component )
						{
						// A null Chaps on the component makes this constructor throw, just as in
						// pair 177.
						return new List<string>(theNarrative_Component.Chaps).ToArray();
						}
						return new string[0];
				}
				
				private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_236_Set_Refresh()
				{
						Narrative_Component theNarrative_Component = null;
						if ( property_Chaps_Detox_ScriptEditor_Parameter_Instance_236 != null )
						theNarrative_Component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_236.GetComponent<Narrative_Component>();
						if ( null != theNarrative_Component )
						{
						// Assigns a copy of pair 236's value field, so the component never shares
						// an array with the value field.
						theNarrative_Component.Chaps = new List<string>(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_236).ToArray();
			}
				}
				
				/// <summary>
				/// Returns Paused from the General_Component on Instance_247, or false when that
				/// component is unavailable.
				/// </summary>
				private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_247_Get_Refresh()
				{ 
						General_Component theGeneral_Component = null;
						if ( property_Paused_Detox_ScriptEditor_Parameter_Instance_247 != null )
						theGeneral_Component = property_Paused_Detox_ScriptEditor_Parameter_Instance_247.GetComponent<General_Component>();
						if ( null != theGeneral_Component )
						{
						return theGeneral_Component.Paused;
						}
						return false;
				}
				
				/// <summary>
				/// Writes the Paused value field to the General_Component on Instance_247. Any
				/// effect of pausing belongs to that component, not to this method.
				/// </summary>
				private void property_Paused_Detox_ScriptEditor_Parameter_Paused_247_Set_Refresh()
				{
						General_Component theGeneral_Component = null;
						if ( property_Paused_Detox_ScriptEditor_Parameter_Instance_247 != null )
						theGeneral_Component = property_Paused_Detox_ScriptEditor_Parameter_Instance_247.GetComponent<General_Component>();
						if ( null != theGeneral_Component )
						{
						theGeneral_Component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_247;
			}
				}
				
				/// <summary>
				/// A second IntroDone reader, using Instance_256 instead of Instance_230. Each pair
				/// keeps its own value field even when both point at one component.
				/// </summary>
				private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_256_Get_Refresh()
				{ 
						IntroScripting_Component theIntroScripting_Component = null;
						if ( property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256 != null )
						theIntroScripting_Component = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256.GetComponent<IntroScripting_Component>();
						if ( null != theIntroScripting_Component )
						{
						return theIntroScripting_Component.IntroDone;
						}
						return false;
				}
				
				/// <summary>
				/// Writes pair 256's IntroDone value field. If Instance_256 and Instance_230 are
				/// the same object, this and the pair 230 setter overwrite each other.
				/// </summary>
				private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_256_Set_Refresh()
				{
						IntroScripting_Component theIntroScripting_Component = null;
						if ( property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256 != null )
						theIntroScripting_Component = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256.GetComponent<IntroScripting_Component>();
						if ( null != theIntroScripting_Component )
						{
						theIntroScripting_Component.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_256;
			}
				}
				
				/// <summary>
				/// Reads CrossAlpha from the Reading_Component on Instance_260, returning 0 when
				/// the component cannot be reached.
				/// </summary>
				private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_260_Get_Refresh()
				{ 
						Reading_Component theReading_Component = null;
						if ( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260 != null )
						theReading_Component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260.GetComponent<Reading_Component>();
						if ( null != theReading_Component )
						{
						return theReading_Component.CrossAlpha;
						}
						return 0.0f;
				}
				
				/// <summary>
				/// Writes pair 260's CrossAlpha value field into the Reading_Component, with no
				/// range check on the float.
				/// </summary>
				private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_260_Set_Refresh()
				{
						Reading_Component theReading_Component = null;
						if ( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260 != null )
						theReading_Component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260.GetComponent<Reading_Component>();
						if ( null != theReading_Component )
						{
						theReading_Component.CrossAlpha = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_260;
			}
				}
				
				/// <summary>
				/// Another CrossAlpha reader, bound to Instance_261, with the same 0 fallback as
				/// pair 260.
				/// </summary>
				private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_261_Get_Refresh()
				{ 
						Reading_Component theReading_Component = null;
						if ( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261 != null )
						theReading_Component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<Reading_Component>();
						if ( null != theReading_Component )
						{
						return theReading_Component.CrossAlpha;
						}
						return 0.0f;
				}
				
				/// <summary>
				/// Writes pair 261's CrossAlpha value field to the Reading_Component on
				/// Instance_261 when it exists.
				/// </summary>
				private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_261_Set_Refresh()
				{
						Reading_Component theReading_Component = null;
						if ( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261 != null )
						theReading_Component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<Reading_Component>();
						if ( null != theReading_Component )
						{
						theReading_Component.CrossAlpha = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_261;
			}
				}
				
				/// <summary>
				/// Returns the alpha of the UISprite on Instance_263, or 0 when the sprite cannot
				/// be found.
				/// </summary>
				private float property_alpha_Detox_ScriptEditor_Parameter_alpha_263_Get_Refresh()
				{ 
						UISprite theUISprite = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_263 != null )
						theUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_263.GetComponent<UISprite>();
						if ( null != theUISprite )
						{
						return theUISprite.alpha;
						}
						return 0.0f;
				}
				
				/// <summary>
				/// Writes pair 263's alpha value field into the UISprite, leaving it untouched on a
				/// failed lookup.
				/// </summary>
				private void property_alpha_Detox_ScriptEditor_Parameter_alpha_263_Set_Refresh()
				{
						UISprite theUISprite = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_263 != null )
						theUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_263.GetComponent<UISprite>();
						if ( null != theUISprite )
						{
						theUISprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_263;
			}
				}
				
				/// <summary>
				/// A third CrossAlpha reader, this time through Instance_265, using the same lookup
				/// and 0 fallback.
				/// </summary>
				private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_265_Get_Refresh()
				{ 
						Reading_Component theReading_Component = null;
						if ( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265 != null )
						theReading_Component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<Reading_Component>();
						if ( null != theReading_Component )
						{
						return theReading_Component.CrossAlpha;
						}
						return 0.0f;
				}
				
				/// <summary>
				/// Writes pair 265's CrossAlpha value field to its Reading_Component.
				/// </summary>
				private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_265_Set_Refresh()
				{
						Reading_Component theReading_Component = null;
						if ( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265 != null )
						theReading_Component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<Reading_Component>();
						if ( null != theReading_Component )
						{
						theReading_Component.CrossAlpha = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_265;
			}
				}
				
				/// <summary>
				/// Reads the alpha of the UISprite on Instance_266, with 0 as the fallback.
				/// </summary>
				private float property_alpha_Detox_ScriptEditor_Parameter_alpha_266_Get_Refresh()
				{ 
						UISprite theUISprite = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_266 != null )
						theUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_266.GetComponent<UISprite>();
						if ( null != theUISprite )
						{
						return theUISprite.alpha;
						}
						return 0.0f;
				}
				
				/// <summary>
				/// Copies pair 266's alpha value field onto the UISprite on Instance_266.
				/// </summary>
				private void property_alpha_Detox_ScriptEditor_Parameter_alpha_266_Set_Refresh()
				{
						UISprite theUISprite = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_266 != null )
						theUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_266.GetComponent<UISprite>();
						if ( null != theUISprite )
						{
						theUISprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_266;
			}
				}
				
				/// <summary>
				/// Returns the text of the UILabel on Instance_278. A missing label yields
				/// string.Empty rather than null, so an empty result does not prove the label
				/// exists.
				/// </summary>
				private string property_text_Detox_ScriptEditor_Parameter_text_278_Get_Refresh()
				{ 
						UILabel theUILabel = null;
						if ( property_text_Detox_ScriptEditor_Parameter_Instance_278 != null )
						theUILabel = property_text_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UILabel>();
						if ( null != theUILabel )
						{
						return theUILabel.text;
						}
						return string.Empty;
				}
				
				/// <summary>
				/// Assigns the text value field to the UILabel as it stands; this method neither
				/// checks nor trims it.
				/// </summary>
				private void property_text_Detox_ScriptEditor_Parameter_text_278_Set_Refresh()
				{
						UILabel theUILabel = null;
						if ( property_text_Detox_ScriptEditor_Parameter_Instance_278 != null )
						theUILabel = property_text_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UILabel>();
						if ( null != theUILabel )
						{
						theUILabel.text = property_text_Detox_ScriptEditor_Parameter_text_278;
			}
				}
				
				/// <summary>
				/// Reads the alpha of the UILabel on Instance_281. This is the only pair here that
				/// takes alpha from a label rather than a panel or sprite.
				/// </summary>
				private float property_alpha_Detox_ScriptEditor_Parameter_alpha_281_Get_Refresh()
				{ 
						UILabel theUILabel = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_281 != null )
						theUILabel = property_alpha_Detox_ScriptEditor_Parameter_Instance_281.GetComponent<UILabel>();
						if ( null != theUILabel )
						{
						return theUILabel.alpha;
						}
						return 0.0f;
				}
				
				/// <summary>
				/// Writes pair 281's alpha value field to the UILabel, skipping the write if the
				/// label cannot be found.
				/// </summary>
				private void property_alpha_Detox_ScriptEditor_Parameter_alpha_281_Set_Refresh()
				{
						UILabel theUILabel = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_281 != null )
						theUILabel = property_alpha_Detox_ScriptEditor_Parameter_Instance_281.GetComponent<UILabel>();
						if ( null != theUILabel )
						{
						theUILabel.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_281;
			}
				}
				
				/// <summary>
				/// Returns the alpha of the UISprite on Instance_287, or 0 if it is unreachable.
				/// </summary>
				private float property_alpha_Detox_ScriptEditor_Parameter_alpha_287_Get_Refresh()
				{ 
						UISprite theUISprite = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_287 != null )
						theUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_287.GetComponent<UISprite>();
						if ( null != theUISprite )
						{
						return theUISprite.alpha;
						}
						return 0.0f;
				}
				
				/// <summary>
				/// Writes pair 287's alpha value field into that UISprite.
				/// </summary>
				private void property_alpha_Detox_ScriptEditor_Parameter_alpha_287_Set_Refresh()
				{
						UISprite theUISprite = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_287 != null )
						theUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_287.GetComponent<UISprite>();
						if ( null != theUISprite )
						{
						theUISprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_287;
			}
				}
				
				/// <summary>
				/// Reads the UISprite alpha for pair 289, with the usual 0 fallback.
				/// </summary>
				private float property_alpha_Detox_ScriptEditor_Parameter_alpha_289_Get_Refresh()
				{ 
						UISprite theUISprite = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_289 != null )
						theUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_289.GetComponent<UISprite>();
						if ( null != theUISprite )
						{
						return theUISprite.alpha;
						}
						return 0.0f;
				}
				
				/// <summary>
				/// Pushes pair 289's alpha value field onto its UISprite when both the object and
				/// the sprite exist.
				/// </summary>
				private void property_alpha_Detox_ScriptEditor_Parameter_alpha_289_Set_Refresh()
				{
						UISprite theUISprite = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_289 != null )
						theUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_289.GetComponent<UISprite>();
						if ( null != theUISprite )
						{
						theUISprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_289;
			}
				}
				
				/// <summary>
				/// Returns the alpha of the UISprite on Instance_296, or 0 when it is missing.
				/// </summary>
				private float property_alpha_Detox_ScriptEditor_Parameter_alpha_296_Get_Refresh()
				{ 
						UISprite theUISprite = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_296 != null )
						theUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<UISprite>();
						if ( null != theUISprite )
						{
						return theUISprite.alpha;
						}
						return 0.0f;
				}
				
				/// <summary>
				/// Writes pair 296's alpha value field to the UISprite on Instance_296.
				/// </summary>
				private void property_alpha_Detox_ScriptEditor_Parameter_alpha_296_Set_Refresh()
				{
						UISprite theUISprite = null;
						if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_296 != null )
						theUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<UISprite>();
						if ( null != theUISprite )
						{
						theUISprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_296;
			}
				}
				
				/// <summary>
				/// Reads VisWorking from the PlayerScript_Component on Instance_312. Like the other
				/// flag getters, it returns false when the object is null or lacks that component.
				/// </summary>
				private bool property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_312_Get_Refresh()
				{ 
						PlayerScript_Component thePlayerScript_Component = null;
						if ( property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312 != null )
						thePlayerScript_Component = property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312.GetComponent<PlayerScript_Component>();
						if ( null != thePlayerScript_Component )
						{
						return thePlayerScript_Component.VisWorking;
						}
						return false;
				}
	}
