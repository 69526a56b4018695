/*
 * Connects numbered value fields of MainMenu to properties on components of scene objects. Each
 * Get_Refresh method looks up one component type on its Instance_N field with GetComponent and
 * returns that component's property, and each Set_Refresh method writes the matching value field
 * into it. The lookup runs again on every call and nothing is cached, so the method reads or
 * writes whichever component the instance carries at that moment. When the instance is null or
 * lacks the component, getters return false, 0.0f or an empty array and setters change nothing, so
 * a missing target is never reported as an error. A setter pushes whatever its value field holds
 * when it is called, so that field has to be assigned before the setter runs.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Reads InputEnabled from the PlayerInput_Component on Instance_6. A false result is ambiguous:
   /// it can mean input is disabled, or that there was no instance or no component to ask. For
   /// example, with Instance_6 unassigned the first test fails, component stays null and the method
   /// falls through to return false.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6_Get_Refresh() {
      // Starting from null lets one test after the lookup handle both failure cases: a null
      // instance and an instance without this component.
      PlayerInput_Component component = null;
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6 != null) 
         component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<PlayerInput_Component>();
      // This is reached with a null component when GetComponent finds nothing on the instance, not
      // only when the instance itself is null.
      if (null != component) 
         return component.InputEnabled;
      // The fallback matches the default value of bool, so a caller cannot use the result alone to
      // tell a missing component from a real false.
      return false;
   }
   /// <summary>
   /// Copies the InputEnabled_6 field onto the component. It has no effect unless Instance_6 holds
   /// a PlayerInput_Component, and it never reads the component's current value first.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6_Set_Refresh() {
      PlayerInput_Component component = null;
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6 != null) 
         component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<PlayerInput_Component>();
      // The write is skipped without any signal when the component is absent. Afterwards the field
      // and the component can disagree, and a later call to the matching getter will show that.
      if (null != component) 
         component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6;
   }
   /// <summary>
   /// Same read as the _6 getter, but it goes through Instance_11, which can point at a different
   /// object. Two entries for the same property are therefore kept separate and do not mirror each
   /// other.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11_Get_Refresh() {
      PlayerInput_Component component = null;
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 != null) 
         component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<PlayerInput_Component>();
      if (null != component) 
         return component.InputEnabled;
      return false;
   }
   /// <summary>
   /// Writes InputEnabled_11 through Instance_11 only. Setting the _6 field has no effect on this
   /// path, even when both instances are the same object.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11_Set_Refresh() {
      PlayerInput_Component component = null;
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 != null) 
         component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<PlayerInput_Component>();
      if (null != component) 
         component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11;
   }
   /// <summary>
   /// Reads DisplayBook from a Reading_Component on Instance_18 and returns false when that
   /// component cannot be reached.
   /// </summary>
   private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18_Get_Refresh() {
      Reading_Component component = null;
      if (property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 != null) 
         component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Reading_Component>();
      if (null != component) 
         return component.DisplayBook;
      return false;
   }
   /// <summary>
   /// Pushes the DisplayBook_18 field into the Reading_Component. Nothing happens when Instance_18
   /// is null or lacks the component.
   /// </summary>
   private void property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18_Set_Refresh() {
      Reading_Component component = null;
      if (property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 != null) 
         component = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Reading_Component>();
      if (null != component) 
         component.DisplayBook = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18;
   }
   /// <summary>
   /// Reads TrainingUp from the Training_Component on Instance_19. The fallback is false.
   /// </summary>
   private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_19_Get_Refresh() {
      Training_Component component = null;
      if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19 != null) 
         component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Training_Component>();
      if (null != component) 
         return component.TrainingUp;
      return false;
   }
   /// <summary>
   /// Writes the TrainingUp_19 field through to the Training_Component. The field value is sent
   /// even if it already equals the component's current value.
   /// </summary>
   private void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_19_Set_Refresh() {
      Training_Component component = null;
      if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19 != null) 
         component = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Training_Component>();
      if (null != component) 
         component.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_19;
   }
   /// <summary>
   /// Reads Cutscene from the Narrative_Component on Instance_23. A false result does not prove
   /// that no cutscene flag exists, because a missing component also gives false.
   /// </summary>
   private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_23_Get_Refresh() {
      Narrative_Component component = null;
      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23 != null) 
         component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Narrative_Component>();
      if (null != component) 
         return component.Cutscene;
      return false;
   }
   /// <summary>
   /// Sets Cutscene on the Narrative_Component from the Cutscene_23 field. When the lookup fails
   /// the field keeps its value and the scene is left unchanged.
   /// </summary>
   private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_23_Set_Refresh() {
      Narrative_Component component = null;
      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23 != null) 
         component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Narrative_Component>();
      if (null != component) 
         component.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_23;
   }
   /// <summary>
   /// Reads LoadingComplete from a SaveAndLoad_Component on Instance_30. While that instance is
   /// unset, this reports false.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_30_Get_Refresh() {
      SaveAndLoad_Component component = null;
      if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30 != null) 
         component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<SaveAndLoad_Component>();
      if (null != component) 
         return component.LoadingComplete;
      return false;
   }
   /// <summary>
   /// Writes the LoadingComplete_30 field into the SaveAndLoad_Component. The field has to be set
   /// before this call, because the method only copies it and never computes it.
   /// </summary>
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_30_Set_Refresh() {
      SaveAndLoad_Component component = null;
      if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30 != null) 
         component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<SaveAndLoad_Component>();
      if (null != component) 
         component.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_30;
   }
   /// <summary>
   /// Reads alpha from a UISprite on Instance_31. A sprite whose alpha is 0 and a missing sprite
   /// both give 0.0f.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh() {
      UISprite component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_31 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UISprite>();
      if (null != component) 
         return component.alpha;
      // The fallback is 0.0f, so a caller that waits for this to rise above 0 will keep waiting
      // while the instance is unset.
      return 0.0f;
   }
   /// <summary>
   /// Sends the alpha_31 field to the UISprite. The value is passed on exactly as it is, with no
   /// clamping in this method.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh() {
      UISprite component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_31 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UISprite>();
      if (null != component) 
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_31;
   }
   /// <summary>
   /// Same pattern as alpha_31, but on Instance_37. The lookup requires a UISprite, so if this
   /// instance held only a UIPanel the method would return 0.0f.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh() {
      UISprite component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_37 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UISprite>();
      if (null != component) 
         return component.alpha;
      return 0.0f;
   }
   /// <summary>
   /// Writes alpha_37 to the UISprite on Instance_37, and does nothing if there is none.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh() {
      UISprite component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_37 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UISprite>();
      if (null != component) 
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_37;
   }
   /// <summary>
   /// Reads the UISprite alpha through Instance_39, with 0.0f as the fallback.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Get_Refresh() {
      UISprite component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_39 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UISprite>();
      if (null != component) 
         return component.alpha;
      return 0.0f;
   }
   /// <summary>
   /// Copies alpha_39 onto the UISprite found on Instance_39.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Set_Refresh() {
      UISprite component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_39 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UISprite>();
      if (null != component) 
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_39;
   }
   /// <summary>
   /// Reads the UISprite alpha through Instance_42.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Get_Refresh() {
      UISprite component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_42 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<UISprite>();
      if (null != component) 
         return component.alpha;
      return 0.0f;
   }
   /// <summary>
   /// Writes alpha_42 onto the UISprite of Instance_42, and leaves the scene unchanged when the
   /// lookup fails.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh() {
      UISprite component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_42 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<UISprite>();
      if (null != component) 
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_42;
   }
   /// <summary>
   /// Reads GeneralReady from the SaveAndLoad_Component on Instance_47. This instance field is
   /// separate from Instance_30, even though both look up the same component type.
   /// </summary>
   private bool property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_47_Get_Refresh() {
      SaveAndLoad_Component component = null;
      if (property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47 != null) 
         component = property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<SaveAndLoad_Component>();
      if (null != component) 
         return component.GeneralReady;
      return false;
   }
   /// <summary>
   /// Pushes the GeneralReady_47 field into SaveAndLoad_Component.GeneralReady when the component
   /// is found.
   /// </summary>
   private void property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_47_Set_Refresh() {
      SaveAndLoad_Component component = null;
      if (property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47 != null) 
         component = property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<SaveAndLoad_Component>();
      if (null != component) 
         component.GeneralReady = property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_47;
   }
   /// <summary>
   /// Returns a copy of the component's ActBreakCams array, built by copying it into a List and
   /// back. The caller gets its own array, so replacing elements in the result does not change the
   /// component. An ActBreakCams that is null makes the List constructor throw
   /// ArgumentNullException.
   /// </summary>
   private GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh() {
      ActBreak_Component component = null;
      if (property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49 != null) 
         component = property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<ActBreak_Component>();
      // For example, a component holding three cameras gives a new three-element array with the
      // same GameObject references in the same order. Only the array is copied, not the objects it
      // holds.
      if (null != component) 
         return new List<GameObject>(component.ActBreakCams).ToArray();
      // A missing instance or component gives a zero-length array rather than null, so callers can
      // iterate over the result without a null check.
      return new GameObject[0];
   }
   /// <summary>
   /// Replaces the component's ActBreakCams with a copy of the ActBreakCams_49 field. Later changes
   /// to the field's array are not seen by the component until this setter runs again.
   /// </summary>
   private void property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Set_Refresh() {
      ActBreak_Component component = null;
      if (property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49 != null) 
         component = property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<ActBreak_Component>();
      // A null ActBreakCams_49 field makes the List constructor throw here, once a component has
      // been found.
      if (null != component) 
         component.ActBreakCams = new List<GameObject>(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49).ToArray();
   }
   /// <summary>
   /// Reads alpha from a UISprite on Instance_54, with 0.0f as the fallback.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_54_Get_Refresh() {
      UISprite component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_54 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<UISprite>();
      if (null != component) 
         return component.alpha;
      return 0.0f;
   }
   /// <summary>
   /// Writes alpha_54 onto the UISprite of Instance_54.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_54_Set_Refresh() {
      UISprite component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_54 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<UISprite>();
      if (null != component) 
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_54;
   }
   /// <summary>
   /// This entry looks up a UIPanel, not a UISprite. An object that has only a UISprite therefore
   /// gives 0.0f here, even if it is visible.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_57_Get_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_57 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UIPanel>();
      if (null != component) 
         return component.alpha;
      return 0.0f;
   }
   /// <summary>
   /// Writes alpha_57 to the UIPanel on Instance_57, and does nothing if the object has no UIPanel.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_57_Set_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_57 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UIPanel>();
      if (null != component) 
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_57;
   }
   /// <summary>
   /// Reads the UIPanel alpha through Instance_59, with a 0.0f fallback.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Get_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_59 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<UIPanel>();
      if (null != component) 
         return component.alpha;
      return 0.0f;
   }
   /// <summary>
   /// Sets the UIPanel alpha on Instance_59 from the alpha_59 field.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Set_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_59 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<UIPanel>();
      if (null != component) 
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_59;
   }
   /// <summary>
   /// Reads the UIPanel alpha through Instance_61.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_61 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UIPanel>();
      if (null != component) 
         return component.alpha;
      return 0.0f;
   }
   /// <summary>
   /// Pushes alpha_61 to the UIPanel on Instance_61.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_61 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UIPanel>();
      if (null != component) 
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_61;
   }
   /// <summary>
   /// Reads the UISprite alpha through Instance_73. This is a sprite lookup, unlike the panel
   /// lookups of entries 57, 59, 61 and 75.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh() {
      UISprite component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_73 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UISprite>();
      if (null != component) 
         return component.alpha;
      return 0.0f;
   }
   /// <summary>
   /// Writes alpha_73 onto the UISprite of Instance_73.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh() {
      UISprite component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_73 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UISprite>();
      if (null != component) 
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_73;
   }
   /// <summary>
   /// Reads the UIPanel alpha through Instance_75, with a 0.0f fallback.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Get_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_75 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UIPanel>();
      if (null != component) 
         return component.alpha;
      return 0.0f;
   }
   /// <summary>
   /// Sets the UIPanel alpha on Instance_75 from the alpha_75 field.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Set_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_75 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UIPanel>();
      if (null != component) 
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_75;
   }
   /// <summary>
   /// Reads VolVoice from the AudioMaster_Component on Instance_85. The result is 0.0f when the
   /// component is absent, so it can look the same as a muted voice setting.
   /// </summary>
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_85_Get_Refresh() {
      AudioMaster_Component component = null;
      if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85 != null) 
         component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<AudioMaster_Component>();
      if (null != component) 
         return component.VolVoice;
      // Returning 0.0f here means that showing or saving the getter result while the instance is
      // unset would record a volume of zero.
      return 0.0f;
   }
   /// <summary>
   /// Writes the VolVoice_85 field into the AudioMaster_Component, with no range check in this
   /// method.
   /// </summary>
   private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_85_Set_Refresh() {
      AudioMaster_Component component = null;
      if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85 != null) 
         component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<AudioMaster_Component>();
      if (null != component) 
         component.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_85;
   }
   /// <summary>
   /// Reads MouseMult from PlayerInput_Component. A missing component gives 0.0f, which would zero
   /// any value multiplied by it.
   /// </summary>
   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_86_Get_Refresh() {
      PlayerInput_Component component = null;
      if (property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86 != null) 
         component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<PlayerInput_Component>();
      if (null != component) 
         return component.MouseMult;
      return 0.0f;
   }
   /// <summary>
   /// Pushes the MouseMult_86 field to the PlayerInput_Component on Instance_86.
   /// </summary>
   private void property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_86_Set_Refresh() {
      PlayerInput_Component component = null;
      if (property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86 != null) 
         component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<PlayerInput_Component>();
      if (null != component) 
         component.MouseMult = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_86;
   }
   /// <summary>
   /// Reads VolMusic from the AudioMaster_Component on Instance_87, with a 0.0f fallback.
   /// </summary>
   private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_87_Get_Refresh() {
      AudioMaster_Component component = null;
      if (property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87 != null) 
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<AudioMaster_Component>();
      if (null != component) 
         return component.VolMusic;
      return 0.0f;
   }
   /// <summary>
   /// Writes the VolMusic_87 field into AudioMaster_Component.VolMusic.
   /// </summary>
   private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_87_Set_Refresh() {
      AudioMaster_Component component = null;
      if (property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87 != null) 
         component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<AudioMaster_Component>();
      if (null != component) 
         component.VolMusic = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_87;
   }
   /// <summary>
   /// Reads MouseSmooth from PlayerInput_Component, and returns false when that component cannot be
   /// reached.
   /// </summary>
   private bool property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_88_Get_Refresh() {
      PlayerInput_Component component = null;
      if (property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88 != null) 
         component = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<PlayerInput_Component>();
      if (null != component) 
         return component.MouseSmooth;
      return false;
   }
   /// <summary>
   /// Sets MouseSmooth on the PlayerInput_Component of Instance_88 from its field.
   /// </summary>
   private void property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_88_Set_Refresh() {
      PlayerInput_Component component = null;
      if (property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88 != null) 
         component = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<PlayerInput_Component>();
      if (null != component) 
         component.MouseSmooth = property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_88;
   }
   /// <summary>
   /// Reads VolSFX from the AudioMaster_Component on Instance_89, with 0.0f as the fallback.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_89_Get_Refresh() {
      AudioMaster_Component component = null;
      if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89 != null) 
         component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<AudioMaster_Component>();
      if (null != component) 
         return component.VolSFX;
      return 0.0f;
   }
   /// <summary>
   /// Writes the VolSFX_89 field into the AudioMaster_Component.
   /// </summary>
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_89_Set_Refresh() {
      AudioMaster_Component component = null;
      if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89 != null) 
         component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<AudioMaster_Component>();
      if (null != component) 
         component.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_89;
   }
   /// <summary>
   /// Reads MouseInvert from the PlayerInput_Component on Instance_90. A missing component gives
   /// false, the same as a setting that is not inverted.
   /// </summary>
   private bool property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_90_Get_Refresh() {
      PlayerInput_Component component = null;
      if (property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90 != null) 
         component = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<PlayerInput_Component>();
      if (null != component) 
         return component.MouseInvert;
      return false;
   }
   /// <summary>
   /// Pushes the MouseInvert_90 field into PlayerInput_Component.MouseInvert.
   /// </summary>
   private void property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_90_Set_Refresh() {
      PlayerInput_Component component = null;
      if (property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90 != null) 
         component = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<PlayerInput_Component>();
      if (null != component) 
         component.MouseInvert = property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_90;
   }
   /// <summary>
   /// Reads the UIPanel alpha through Instance_103.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_103 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<UIPanel>();
      if (null != component) 
         return component.alpha;
      return 0.0f;
   }
   /// <summary>
   /// Writes alpha_103 to the UIPanel on Instance_103.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_103 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<UIPanel>();
      if (null != component) 
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_103;
   }
   /// <summary>
   /// Reads the UIPanel alpha through Instance_109, with a 0.0f fallback.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_109_Get_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_109 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<UIPanel>();
      if (null != component) 
         return component.alpha;
      return 0.0f;
   }
   /// <summary>
   /// Sets the UIPanel alpha on Instance_109 from the alpha_109 field.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_109_Set_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_109 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<UIPanel>();
      if (null != component) 
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_109;
   }
   /// <summary>
   /// Reads the UIPanel alpha through Instance_123.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_123_Get_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_123 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<UIPanel>();
      if (null != component) 
         return component.alpha;
      return 0.0f;
   }
   /// <summary>
   /// Writes alpha_123 onto the UIPanel of Instance_123.
   /// </summary>
   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_123_Set_Refresh() {
      UIPanel component = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_123 != null) 
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<UIPanel>();
      if (null != component) 
         component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_123;
   }
   /// <summary>
   /// Reads SavePurge from the SaveAndLoad_Component on Instance_125, using the same null checks as
   /// the other getters.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_125_Get_Refresh() {
      SaveAndLoad_Component component = null;
      if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125 != null) 
         component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<SaveAndLoad_Component>();
      if (null != component) 
         return component.SavePurge;
      // A false result covers both a SavePurge flag that is off and a SaveAndLoad_Component that
      // could not be reached.
      return false;
   }
}
