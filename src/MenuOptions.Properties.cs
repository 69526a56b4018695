/*
 * Gives the MenuOptions graph its refresh accessors, each tying one numbered graph parameter to a
 * live value. The targets are UILabel texts, mouse settings on PlayerInput_Component, volumes on
 * AudioMaster_Component, options on MainMenu_Component, fields of Reading_Component,
 * Pianist_Component, ResolutionManager_Component, Memory_Component and others, AudioSource
 * volumes, and the engine's Screen and QualitySettings. A setter pushes whatever its matching
 * property field holds at that moment, so the graph must store the value in that field first; a
 * getter only returns the live value. A getter and setter that share a number share one Instance
 * field, and so one target.
 */
using UnityEngine;

public partial class MenuOptions : uScriptLogic
{
   // Each Get_Refresh/Set_Refresh pair reads or writes one graph parameter on the component that
   // its Instance object holds (a label's text, a setting on the master object's graph components,
   // an AudioSource volume), or on a global engine setting. The component is looked up on every
   // call; when the object or the component is missing, a getter returns the type's default and
   // a setter does nothing.

   private void property_text_Detox_ScriptEditor_Parameter_text_4_Set_Refresh()
   {
      // Copies text_4 onto the UILabel of Instance_4, replacing the label's whole text. The null
      // tests here use the engine's overloaded comparison, so a destroyed object counts as missing
      // and nothing is written.
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_4 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_4;
      }
   }

   /// <summary>
   /// The same label write for 9. The label shows the field's value at call time, so a later change
   /// to text_9 appears only after another call.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_9_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_9 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_9;
      }
   }

   /// <summary>
   /// Writes text_11 onto Instance_11's label. GetComponent runs on each call, so pointing
   /// Instance_11 at another object retargets the next write with no other change.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_11_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_11 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_11;
      }
   }

   /// <summary>
   /// Reads the engine's current window mode directly. No Instance object is involved, so this
   /// getter never falls back to a default.
   /// </summary>
   private bool property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_16_Get_Refresh()
   {
      return UnityEngine.Screen.fullScreen;
   }

   /// <summary>
   /// Writes text_21 to Instance_21's label. Each label here is refreshed only by its own call, not
   /// by its neighbours.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_21_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_21 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_21;
      }
   }

   /// <summary>
   /// Writes text_22 to the label of Instance_22. Nothing here formats the value, so anything shown
   /// must already be text in the field.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_22_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_22 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_22;
      }
   }

   /// <summary>
   /// Label write for 27. If Instance_27 is null, the method returns without touching any label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_27 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_27;
      }
   }

   /// <summary>
   /// Label write for 28, from text_28 to Instance_28's UILabel.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_28 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_28;
      }
   }

   /// <summary>
   /// Writes text_45 to Instance_45's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_45_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_45 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_45;
      }
   }

   /// <summary>
   /// Writes text_46 to Instance_46's label. Like every label setter here it reads nothing back, so
   /// the field, not the label, is the source of the shown value.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_46_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_46 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_46;
      }
   }

   /// <summary>
   /// Reads the MouseSensIncrement value from PlayerInput_Component on Instance_49; it is only read
   /// in this file, never written. A missing component yields 0f.
   /// </summary>
   private float property_MouseSensIncrement_Detox_ScriptEditor_Parameter_MouseSensIncrement_49_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49 != null ? property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<PlayerInput_Component>() : null;
      return null != component ? component.MouseSensIncrement : 0f;
   }

   /// <summary>
   /// Reads MouseMult from Instance_50's PlayerInput_Component. Example: with MouseMult at 1.5 the
   /// getter returns 1.5; without the component it returns 0f, which cannot be told apart from a
   /// stored zero.
   /// </summary>
   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_50_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50 != null ? property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<PlayerInput_Component>() : null;
      return null != component ? component.MouseMult : 0f;
   }

   /// <summary>
   /// Writes MouseMult_50 back to the same PlayerInput_Component the getter above reads, since both
   /// use Instance_50.
   /// </summary>
   private void property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_50_Set_Refresh()
   {
      PlayerInput_Component component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50 != null ? property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<PlayerInput_Component>() : null;
      if ( null != component )
      {
         component.MouseMult = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_50;
      }
   }

   /// <summary>
   /// Reads MouseMult through Instance_54. This is a target field of its own, independent of
   /// Instance_50 even when both hold the same object.
   /// </summary>
   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54 != null ? property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<PlayerInput_Component>() : null;
      return null != component ? component.MouseMult : 0f;
   }

   /// <summary>
   /// Writes MouseMult_54 onto Instance_54's PlayerInput_Component. The write happens even when the
   /// value equals the current one.
   /// </summary>
   private void property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54_Set_Refresh()
   {
      PlayerInput_Component component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54 != null ? property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<PlayerInput_Component>() : null;
      if ( null != component )
      {
         component.MouseMult = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54;
      }
   }

   /// <summary>
   /// Writes text_56 to Instance_56's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_56 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_56;
      }
   }

   /// <summary>
   /// Reads MouseMult through Instance_57; it pairs with the setter below on the same target.
   /// </summary>
   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_57_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57 != null ? property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<PlayerInput_Component>() : null;
      return null != component ? component.MouseMult : 0f;
   }

   /// <summary>
   /// Stores MouseMult_57 on Instance_57's PlayerInput_Component. No range check is made here, so a
   /// zero or negative multiplier is written as it is.
   /// </summary>
   private void property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_57_Set_Refresh()
   {
      PlayerInput_Component component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57 != null ? property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<PlayerInput_Component>() : null;
      if ( null != component )
      {
         component.MouseMult = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_57;
      }
   }

   /// <summary>
   /// A second read of MouseSensIncrement, through Instance_58; it returns 0f when that object
   /// lacks PlayerInput_Component.
   /// </summary>
   private float property_MouseSensIncrement_Detox_ScriptEditor_Parameter_MouseSensIncrement_58_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58 != null ? property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<PlayerInput_Component>() : null;
      return null != component ? component.MouseSensIncrement : 0f;
   }

   /// <summary>
   /// Reads MouseInvert. A missing component reads as false, the same as inversion switched off.
   /// </summary>
   private bool property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_59_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59 != null ? property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<PlayerInput_Component>() : null;
      return null != component ? component.MouseInvert : false;
   }

   /// <summary>
   /// Writes MouseInvert_59 to Instance_59's PlayerInput_Component. The setter only copies the
   /// field and does not toggle, so a flip has to be stored into MouseInvert_59 before this call.
   /// </summary>
   private void property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_59_Set_Refresh()
   {
      PlayerInput_Component component = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59 != null ? property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<PlayerInput_Component>() : null;
      if ( null != component )
      {
         component.MouseInvert = property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_59;
      }
   }

   /// <summary>
   /// Writes text_63 to Instance_63's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_63_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_63 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_63;
      }
   }

   /// <summary>
   /// Writes text_64 to Instance_64's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_64_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_64 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_64;
      }
   }

   /// <summary>
   /// Writes text_65 to Instance_65's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_65_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_65 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_65;
      }
   }

   /// <summary>
   /// Writes text_66 to Instance_66's label. The label setters for 63 to 66 each refresh one label
   /// on their own.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_66_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_66 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_66;
      }
   }

   /// <summary>
   /// Reads MouseSmooth from Instance_70's PlayerInput_Component, or false when the component is
   /// absent.
   /// </summary>
   private bool property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_70_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70 != null ? property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<PlayerInput_Component>() : null;
      return null != component ? component.MouseSmooth : false;
   }

   /// <summary>
   /// Writes MouseSmooth_70 to the same component the getter above reads.
   /// </summary>
   private void property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_70_Set_Refresh()
   {
      PlayerInput_Component component = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70 != null ? property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<PlayerInput_Component>() : null;
      if ( null != component )
      {
         component.MouseSmooth = property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_70;
      }
   }

   /// <summary>
   /// Writes text_77 to Instance_77's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_77_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_77 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_77;
      }
   }

   /// <summary>
   /// Reads VolMusic from AudioMaster_Component on Instance_80. Example: a stored 0.8 comes back as
   /// 0.8, while with no AudioMaster_Component the result is 0f, the same as a music volume of
   /// zero.
   /// </summary>
   private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_80_Get_Refresh()
   {
      AudioMaster_Component component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80 != null ? property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<AudioMaster_Component>() : null;
      return null != component ? component.VolMusic : 0f;
   }

   /// <summary>
   /// Writes VolMusic_80 to that AudioMaster_Component. No clamping happens here, so any value in
   /// the field, even above 1, is passed on unchanged.
   /// </summary>
   private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_80_Set_Refresh()
   {
      AudioMaster_Component component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80 != null ? property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<AudioMaster_Component>() : null;
      if ( null != component )
      {
         component.VolMusic = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_80;
      }
   }

   /// <summary>
   /// Reads VolVoice from Instance_81's AudioMaster_Component, or 0f when it is absent.
   /// </summary>
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_81_Get_Refresh()
   {
      AudioMaster_Component component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81 != null ? property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<AudioMaster_Component>() : null;
      return null != component ? component.VolVoice : 0f;
   }

   /// <summary>
   /// Writes VolVoice_81 to Instance_81's AudioMaster_Component.
   /// </summary>
   private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_81_Set_Refresh()
   {
      AudioMaster_Component component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81 != null ? property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<AudioMaster_Component>() : null;
      if ( null != component )
      {
         component.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_81;
      }
   }

   /// <summary>
   /// Reads VolSFX through Instance_83.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_83_Get_Refresh()
   {
      AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83 != null ? property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<AudioMaster_Component>() : null;
      return null != component ? component.VolSFX : 0f;
   }

   /// <summary>
   /// Writes VolSFX_83 through Instance_83. This pair and the pairs for 88 and 91 each keep their
   /// own Instance field, so all three act on one setting only while they hold the same object.
   /// </summary>
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_83_Set_Refresh()
   {
      AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83 != null ? property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<AudioMaster_Component>() : null;
      if ( null != component )
      {
         component.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_83;
      }
   }

   /// <summary>
   /// Reads VolSFX through Instance_88.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88_Get_Refresh()
   {
      AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88 != null ? property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<AudioMaster_Component>() : null;
      return null != component ? component.VolSFX : 0f;
   }

   /// <summary>
   /// Writes VolSFX_88 through Instance_88.
   /// </summary>
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88_Set_Refresh()
   {
      AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88 != null ? property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<AudioMaster_Component>() : null;
      if ( null != component )
      {
         component.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88;
      }
   }

   /// <summary>
   /// Reads VolSFX through Instance_91.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_91_Get_Refresh()
   {
      AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91 != null ? property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<AudioMaster_Component>() : null;
      return null != component ? component.VolSFX : 0f;
   }

   /// <summary>
   /// Writes VolSFX_91 through Instance_91.
   /// </summary>
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_91_Set_Refresh()
   {
      AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91 != null ? property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<AudioMaster_Component>() : null;
      if ( null != component )
      {
         component.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_91;
      }
   }

   /// <summary>
   /// Writes text_99 to Instance_99's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_99_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_99 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_99;
      }
   }

   /// <summary>
   /// Reads VolMusic through Instance_101.
   /// </summary>
   private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Get_Refresh()
   {
      AudioMaster_Component component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 != null ? property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<AudioMaster_Component>() : null;
      return null != component ? component.VolMusic : 0f;
   }

   /// <summary>
   /// Writes VolMusic_101 through Instance_101.
   /// </summary>
   private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Set_Refresh()
   {
      AudioMaster_Component component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 != null ? property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<AudioMaster_Component>() : null;
      if ( null != component )
      {
         component.VolMusic = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101;
      }
   }

   /// <summary>
   /// Reads VolMusic through Instance_102, which is separate from the 101 pair.
   /// </summary>
   private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Get_Refresh()
   {
      AudioMaster_Component component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 != null ? property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<AudioMaster_Component>() : null;
      return null != component ? component.VolMusic : 0f;
   }

   /// <summary>
   /// Writes VolMusic_102 through Instance_102.
   /// </summary>
   private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Set_Refresh()
   {
      AudioMaster_Component component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 != null ? property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<AudioMaster_Component>() : null;
      if ( null != component )
      {
         component.VolMusic = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102;
      }
   }

   /// <summary>
   /// Reads VolVoice through Instance_109.
   /// </summary>
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_109_Get_Refresh()
   {
      AudioMaster_Component component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109 != null ? property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<AudioMaster_Component>() : null;
      return null != component ? component.VolVoice : 0f;
   }

   /// <summary>
   /// Writes VolVoice_109 through Instance_109.
   /// </summary>
   private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_109_Set_Refresh()
   {
      AudioMaster_Component component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109 != null ? property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<AudioMaster_Component>() : null;
      if ( null != component )
      {
         component.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_109;
      }
   }

   /// <summary>
   /// Reads VolVoice through Instance_111.
   /// </summary>
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_111_Get_Refresh()
   {
      AudioMaster_Component component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111 != null ? property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<AudioMaster_Component>() : null;
      return null != component ? component.VolVoice : 0f;
   }

   /// <summary>
   /// Writes VolVoice_111 through Instance_111.
   /// </summary>
   private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_111_Set_Refresh()
   {
      AudioMaster_Component component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111 != null ? property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<AudioMaster_Component>() : null;
      if ( null != component )
      {
         component.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_111;
      }
   }

   /// <summary>
   /// Writes text_114 to Instance_114's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_114_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_114 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_114;
      }
   }

   /// <summary>
   /// Stores AA_152 on MainMenu_Component and is never read through this instance. This method does
   /// not change QualitySettings.antiAliasing, which has its own setter further down.
   /// </summary>
   private void property_AA_Detox_ScriptEditor_Parameter_AA_152_Set_Refresh()
   {
      MainMenu_Component component = property_AA_Detox_ScriptEditor_Parameter_Instance_152 != null ? property_AA_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.AA = property_AA_Detox_ScriptEditor_Parameter_AA_152;
      }
   }

   /// <summary>
   /// Reads the VSync option kept on MainMenu_Component, or false when the component is absent. It
   /// is a separate value from the engine's vSyncCount.
   /// </summary>
   private bool property_VSync_Detox_ScriptEditor_Parameter_VSync_153_Get_Refresh()
   {
      MainMenu_Component component = property_VSync_Detox_ScriptEditor_Parameter_Instance_153 != null ? property_VSync_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<MainMenu_Component>() : null;
      return null != component ? component.VSync : false;
   }

   /// <summary>
   /// Writes VSync_153 to MainMenu_Component. This method does not change the engine's vSyncCount.
   /// </summary>
   private void property_VSync_Detox_ScriptEditor_Parameter_VSync_153_Set_Refresh()
   {
      MainMenu_Component component = property_VSync_Detox_ScriptEditor_Parameter_Instance_153 != null ? property_VSync_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.VSync = property_VSync_Detox_ScriptEditor_Parameter_VSync_153;
      }
   }

   /// <summary>
   /// Reads AA from MainMenu_Component through Instance_154, for reading only. It returns 0 when
   /// the component is missing, the same number as a stored setting of 0.
   /// </summary>
   private int property_AA_Detox_ScriptEditor_Parameter_AA_154_Get_Refresh()
   {
      MainMenu_Component component = property_AA_Detox_ScriptEditor_Parameter_Instance_154 != null ? property_AA_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<MainMenu_Component>() : null;
      return null != component ? component.AA : 0;
   }

   /// <summary>
   /// Reads AA through Instance_155; it pairs with the setter below.
   /// </summary>
   private int property_AA_Detox_ScriptEditor_Parameter_AA_155_Get_Refresh()
   {
      MainMenu_Component component = property_AA_Detox_ScriptEditor_Parameter_Instance_155 != null ? property_AA_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<MainMenu_Component>() : null;
      return null != component ? component.AA : 0;
   }

   /// <summary>
   /// Writes AA_155 back to MainMenu_Component through Instance_155.
   /// </summary>
   private void property_AA_Detox_ScriptEditor_Parameter_AA_155_Set_Refresh()
   {
      MainMenu_Component component = property_AA_Detox_ScriptEditor_Parameter_Instance_155 != null ? property_AA_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.AA = property_AA_Detox_ScriptEditor_Parameter_AA_155;
      }
   }

   /// <summary>
   /// Reads the Casual flag from MainMenu_Component, or false when the component is absent.
   /// </summary>
   private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_157_Get_Refresh()
   {
      MainMenu_Component component = property_Casual_Detox_ScriptEditor_Parameter_Instance_157 != null ? property_Casual_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<MainMenu_Component>() : null;
      return null != component ? component.Casual : false;
   }

   /// <summary>
   /// Writes Casual_157 to MainMenu_Component on Instance_157.
   /// </summary>
   private void property_Casual_Detox_ScriptEditor_Parameter_Casual_157_Set_Refresh()
   {
      MainMenu_Component component = property_Casual_Detox_ScriptEditor_Parameter_Instance_157 != null ? property_Casual_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_157;
      }
   }

   /// <summary>
   /// Returns the current text of Instance_182's label, or string.Empty when that object has no
   /// UILabel.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_182_Get_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_182 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<UILabel>() : null;
      return null != component ? component.text : string.Empty;
   }

   /// <summary>
   /// Writes text_182 back to the same label the getter above reads.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_182_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_182 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_182;
      }
   }

   /// <summary>
   /// Writes text_198 to Instance_198's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_198_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_198 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_198.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_198;
      }
   }

   /// <summary>
   /// Reads the text of Instance_202's label; it is only read here.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_202_Get_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_202 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_202.GetComponent<UILabel>() : null;
      return null != component ? component.text : string.Empty;
   }

   /// <summary>
   /// Writes text_207 to Instance_207's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_207_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_207 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_207;
      }
   }

   /// <summary>
   /// Reads GameVersion from MainMenu_Component. It returns 0 when the component is missing, so a
   /// result of 0 does not show which case applied.
   /// </summary>
   private int property_GameVersion_Detox_ScriptEditor_Parameter_GameVersion_210_Get_Refresh()
   {
      MainMenu_Component component = property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210 != null ? property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210.GetComponent<MainMenu_Component>() : null;
      return null != component ? component.GameVersion : 0;
   }

   /// <summary>
   /// Writes Sized_223 to BackgroundInfo_Component on Instance_223.
   /// </summary>
   private void property_Sized_Detox_ScriptEditor_Parameter_Sized_223_Set_Refresh()
   {
      BackgroundInfo_Component component = property_Sized_Detox_ScriptEditor_Parameter_Instance_223 != null ? property_Sized_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<BackgroundInfo_Component>() : null;
      if ( null != component )
      {
         component.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_223;
      }
   }

   /// <summary>
   /// Writes Sized_226 to BackgroundInfo_Component through a second Instance field, 226.
   /// </summary>
   private void property_Sized_Detox_ScriptEditor_Parameter_Sized_226_Set_Refresh()
   {
      BackgroundInfo_Component component = property_Sized_Detox_ScriptEditor_Parameter_Instance_226 != null ? property_Sized_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<BackgroundInfo_Component>() : null;
      if ( null != component )
      {
         component.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_226;
      }
   }

   /// <summary>
   /// Returns a copy of Reading_Component.ReadingLabels. Array.Clone is shallow: the copy holds the
   /// same GameObjects, so reordering or replacing its entries leaves the component's array alone,
   /// while changes to the objects are shared. A missing component and a null array both yield a
   /// new empty array, never null, so a loop over the result runs zero times.
   /// </summary>
   private UnityEngine.GameObject[] property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_228_Get_Refresh()
   {
      Reading_Component component = property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228 != null ? property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<Reading_Component>() : null;
      return null != component && null != component.ReadingLabels ? (UnityEngine.GameObject[])component.ReadingLabels.Clone() : new UnityEngine.GameObject[0];
   }

   /// <summary>
   /// Writes Sized_230 to LabelInfo_Component on whatever object local_229 holds at call time, not
   /// on an Instance field. The local must be set first, and while it is null nothing is written.
   /// </summary>
   private void property_Sized_Detox_ScriptEditor_Parameter_Sized_230_Set_Refresh()
   {
      LabelInfo_Component component = local_229_UnityEngine_GameObject != null ? local_229_UnityEngine_GameObject.GetComponent<LabelInfo_Component>() : null;
      if ( null != component )
      {
         component.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_230;
      }
   }

   /// <summary>
   /// Reads Possessing from PlayerInput_Component on Instance_235, or false when the component is
   /// absent.
   /// </summary>
   private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_235_Get_Refresh()
   {
      PlayerInput_Component component = property_Possessing_Detox_ScriptEditor_Parameter_Instance_235 != null ? property_Possessing_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<PlayerInput_Component>() : null;
      return null != component ? component.Possessing : false;
   }

   /// <summary>
   /// Reads InMemory through Memory_Component's property, which forwards to its Memory graph; a
   /// missing component reads as false. This is the graph's own field, not the static flag that
   /// MemoryEffects keeps.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_236_Get_Refresh()
   {
      Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_236 != null ? property_InMemory_Detox_ScriptEditor_Parameter_Instance_236.GetComponent<Memory_Component>() : null;
      return null != component ? component.InMemory : false;
   }

   /// <summary>
   /// Writes Seeable_239 to PlayerScript_Component on Instance_239.
   /// </summary>
   private void property_Seeable_Detox_ScriptEditor_Parameter_Seeable_239_Set_Refresh()
   {
      PlayerScript_Component component = property_Seeable_Detox_ScriptEditor_Parameter_Instance_239 != null ? property_Seeable_Detox_ScriptEditor_Parameter_Instance_239.GetComponent<PlayerScript_Component>() : null;
      if ( null != component )
      {
         component.Seeable = property_Seeable_Detox_ScriptEditor_Parameter_Seeable_239;
      }
   }

   /// <summary>
   /// Writes text_242 to Instance_242's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_242_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_242 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_242;
      }
   }

   /// <summary>
   /// Writes text_248 to Instance_248's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_248_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_248 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_248.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_248;
      }
   }

   /// <summary>
   /// Writes text_251 to Instance_251's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_251_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_251 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_251;
      }
   }

   /// <summary>
   /// Writes text_256 to Instance_256's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_256_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_256 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_256.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_256;
      }
   }

   /// <summary>
   /// Reads ObjUpdates from MainMenu_Component, or false when the component is absent.
   /// </summary>
   private bool property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_259_Get_Refresh()
   {
      MainMenu_Component component = property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259 != null ? property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259.GetComponent<MainMenu_Component>() : null;
      return null != component ? component.ObjUpdates : false;
   }

   /// <summary>
   /// Writes ObjUpdates_259 to the same MainMenu_Component the getter above reads.
   /// </summary>
   private void property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_259_Set_Refresh()
   {
      MainMenu_Component component = property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259 != null ? property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.ObjUpdates = property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_259;
      }
   }

   /// <summary>
   /// Writes text_261 to Instance_261's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_261_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_261 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_261;
      }
   }

   /// <summary>
   /// Reads ReadVO from MainMenu_Component through Instance_262; it is only read here.
   /// </summary>
   private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_262_Get_Refresh()
   {
      MainMenu_Component component = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262 != null ? property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<MainMenu_Component>() : null;
      return null != component ? component.ReadVO : 0;
   }

   /// <summary>
   /// Reads ReadVO through Instance_266; it pairs with the setter below.
   /// </summary>
   private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_266_Get_Refresh()
   {
      MainMenu_Component component = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266 != null ? property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266.GetComponent<MainMenu_Component>() : null;
      return null != component ? component.ReadVO : 0;
   }

   /// <summary>
   /// Writes ReadVO_266 through Instance_266.
   /// </summary>
   private void property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_266_Set_Refresh()
   {
      MainMenu_Component component = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266 != null ? property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.ReadVO = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_266;
      }
   }

   /// <summary>
   /// Reads ReadVO through Instance_269.
   /// </summary>
   private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_269_Get_Refresh()
   {
      MainMenu_Component component = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269 != null ? property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<MainMenu_Component>() : null;
      return null != component ? component.ReadVO : 0;
   }

   /// <summary>
   /// Writes ReadVO_269 through Instance_269.
   /// </summary>
   private void property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_269_Set_Refresh()
   {
      MainMenu_Component component = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269 != null ? property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.ReadVO = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_269;
      }
   }

   /// <summary>
   /// Writes ReadVO_272 with no paired read, so the value is whatever the graph last stored in that
   /// field.
   /// </summary>
   private void property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_272_Set_Refresh()
   {
      MainMenu_Component component = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272 != null ? property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.ReadVO = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_272;
      }
   }

   /// <summary>
   /// Writes ReadVO_275, also with no paired read. The five ReadVO accessors use separate Instance
   /// fields, so a change made through one shows up in another only if both hold the same object.
   /// </summary>
   private void property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_275_Set_Refresh()
   {
      MainMenu_Component component = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275 != null ? property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.ReadVO = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_275;
      }
   }

   /// <summary>
   /// Reads Screen.fullScreen again, for another node. Each call reports the engine state at that
   /// moment.
   /// </summary>
   private bool property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_279_Get_Refresh()
   {
      return UnityEngine.Screen.fullScreen;
   }

   /// <summary>
   /// The same engine read as above. Nothing is cached, so two calls can differ if the mode changes
   /// between them.
   /// </summary>
   private bool property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_282_Get_Refresh()
   {
      return UnityEngine.Screen.fullScreen;
   }

   /// <summary>
   /// Stores ScreenWidth_285 on MainMenu_Component. This method makes no Screen call.
   /// </summary>
   private void property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_285_Set_Refresh()
   {
      MainMenu_Component component = property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285 != null ? property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.ScreenWidth = property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_285;
      }
   }

   /// <summary>
   /// Stores ScreenHeight_286 on MainMenu_Component. Width and height are written by separate
   /// calls, so one can be refreshed without the other.
   /// </summary>
   private void property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_286_Set_Refresh()
   {
      MainMenu_Component component = property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286 != null ? property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.ScreenHeight = property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_286;
      }
   }

   /// <summary>
   /// Stores ScreenFull_287 on MainMenu_Component. It is a separate value from Screen.fullScreen,
   /// which the getters here only read.
   /// </summary>
   private void property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_287_Set_Refresh()
   {
      MainMenu_Component component = property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287 != null ? property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.ScreenFull = property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_287;
      }
   }

   /// <summary>
   /// A second ScreenFull write, through Instance_293.
   /// </summary>
   private void property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_293_Set_Refresh()
   {
      MainMenu_Component component = property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293 != null ? property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.ScreenFull = property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_293;
      }
   }

   /// <summary>
   /// Writes text_298 to Instance_298's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_298_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_298 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_298.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_298;
      }
   }

   /// <summary>
   /// Writes text_299 to Instance_299's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_299_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_299 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_299.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_299;
      }
   }

   /// <summary>
   /// Reads ChoiceCheck from MainMenu_Component, or false when the component is absent.
   /// </summary>
   private bool property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_303_Get_Refresh()
   {
      MainMenu_Component component = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303 != null ? property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303.GetComponent<MainMenu_Component>() : null;
      return null != component ? component.ChoiceCheck : false;
   }

   /// <summary>
   /// Writes ChoiceCheck_303 to the same component the getter above reads.
   /// </summary>
   private void property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_303_Set_Refresh()
   {
      MainMenu_Component component = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303 != null ? property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.ChoiceCheck = property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_303;
      }
   }

   /// <summary>
   /// Reads CrossAlpha from Reading_Component on Instance_306, or 0f when the component is missing.
   /// </summary>
   private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_306_Get_Refresh()
   {
      Reading_Component component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306 != null ? property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306.GetComponent<Reading_Component>() : null;
      return null != component ? component.CrossAlpha : 0f;
   }

   /// <summary>
   /// Writes text_309 to Instance_309's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_309_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_309 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_309.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_309;
      }
   }

   /// <summary>
   /// Writes CrossAlpha_318 to Reading_Component through Instance_318, a field separate from those
   /// used by the CrossAlpha_306 and CrossAlpha_319 getters.
   /// </summary>
   private void property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_318_Set_Refresh()
   {
      Reading_Component component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318 != null ? property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318.GetComponent<Reading_Component>() : null;
      if ( null != component )
      {
         component.CrossAlpha = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_318;
      }
   }

   /// <summary>
   /// Reads CrossAlpha again, through Instance_319.
   /// </summary>
   private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_319_Get_Refresh()
   {
      Reading_Component component = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319 != null ? property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319.GetComponent<Reading_Component>() : null;
      return null != component ? component.CrossAlpha : 0f;
   }

   /// <summary>
   /// Writes text_330 to Instance_330's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_330_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_330 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_330.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_330;
      }
   }

   /// <summary>
   /// Reads MouseSensIncrementWin, a field separate from MouseSensIncrement on the same component
   /// type, or 0f when the component is absent.
   /// </summary>
   private float property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_MouseSensIncrementWin_341_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341 != null ? property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341.GetComponent<PlayerInput_Component>() : null;
      return null != component ? component.MouseSensIncrementWin : 0f;
   }

   /// <summary>
   /// Reads MouseMult through Instance_343.
   /// </summary>
   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_343_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343 != null ? property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343.GetComponent<PlayerInput_Component>() : null;
      return null != component ? component.MouseMult : 0f;
   }

   /// <summary>
   /// Writes MouseMult_343 through Instance_343.
   /// </summary>
   private void property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_343_Set_Refresh()
   {
      PlayerInput_Component component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343 != null ? property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343.GetComponent<PlayerInput_Component>() : null;
      if ( null != component )
      {
         component.MouseMult = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_343;
      }
   }

   /// <summary>
   /// Reads MouseMult through Instance_346.
   /// </summary>
   private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_346_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346 != null ? property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346.GetComponent<PlayerInput_Component>() : null;
      return null != component ? component.MouseMult : 0f;
   }

   /// <summary>
   /// Writes MouseMult_346 through Instance_346.
   /// </summary>
   private void property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_346_Set_Refresh()
   {
      PlayerInput_Component component = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346 != null ? property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346.GetComponent<PlayerInput_Component>() : null;
      if ( null != component )
      {
         component.MouseMult = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_346;
      }
   }

   /// <summary>
   /// Writes text_350 to Instance_350's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_350_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_350 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_350.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_350;
      }
   }

   /// <summary>
   /// Writes text_355 to Instance_355's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_355_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_355 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_355.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_355;
      }
   }

   /// <summary>
   /// Reads PossAlign from MainMenu_Component, or false when the component is absent.
   /// </summary>
   private bool property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_357_Get_Refresh()
   {
      MainMenu_Component component = property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357 != null ? property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357.GetComponent<MainMenu_Component>() : null;
      return null != component ? component.PossAlign : false;
   }

   /// <summary>
   /// Writes PossAlign_357 to the same component the getter above reads.
   /// </summary>
   private void property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_357_Set_Refresh()
   {
      MainMenu_Component component = property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357 != null ? property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.PossAlign = property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_357;
      }
   }

   /// <summary>
   /// Reads VolMusic through Instance_389.
   /// </summary>
   private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_389_Get_Refresh()
   {
      AudioMaster_Component component = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389 != null ? property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389.GetComponent<AudioMaster_Component>() : null;
      return null != component ? component.VolMusic : 0f;
   }

   /// <summary>
   /// Returns a shallow copy of Pianist_Component.PianoKeys, as the ReadingLabels getter does. It
   /// returns a new empty array when the component or its array is missing.
   /// </summary>
   private UnityEngine.GameObject[] property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_390_Get_Refresh()
   {
      Pianist_Component component = property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390 != null ? property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390.GetComponent<Pianist_Component>() : null;
      return null != component && null != component.PianoKeys ? (UnityEngine.GameObject[])component.PianoKeys.Clone() : new UnityEngine.GameObject[0];
   }

   /// <summary>
   /// Sets the volume of the AudioSource on the object held in local_394, looked up on each call.
   /// Nothing is written while that local is null or its object has no AudioSource.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_393_Set_Refresh()
   {
      AudioSource component = local_394_UnityEngine_GameObject != null ? local_394_UnityEngine_GameObject.GetComponent<AudioSource>() : null;
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_393;
      }
   }

   /// <summary>
   /// Sets the AudioSource volume on Instance_396, writing the value unchanged.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_396_Set_Refresh()
   {
      AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_396 != null ? property_volume_Detox_ScriptEditor_Parameter_Instance_396.GetComponent<AudioSource>() : null;
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_396;
      }
   }

   /// <summary>
   /// Sets the AudioSource volume on Instance_399.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_399_Set_Refresh()
   {
      AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_399 != null ? property_volume_Detox_ScriptEditor_Parameter_Instance_399.GetComponent<AudioSource>() : null;
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_399;
      }
   }

   /// <summary>
   /// Reads VolSFX through Instance_400.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_400_Get_Refresh()
   {
      AudioMaster_Component component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400 != null ? property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400.GetComponent<AudioMaster_Component>() : null;
      return null != component ? component.VolSFX : 0f;
   }

   /// <summary>
   /// Reads VolDanType from AudioMaster_Component; it is only read here.
   /// </summary>
   private float property_VolDanType_Detox_ScriptEditor_Parameter_VolDanType_401_Get_Refresh()
   {
      AudioMaster_Component component = property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401 != null ? property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401.GetComponent<AudioMaster_Component>() : null;
      return null != component ? component.VolDanType : 0f;
   }

   /// <summary>
   /// Reads VolType from AudioMaster_Component, or 0f when the component is absent.
   /// </summary>
   private float property_VolType_Detox_ScriptEditor_Parameter_VolType_402_Get_Refresh()
   {
      AudioMaster_Component component = property_VolType_Detox_ScriptEditor_Parameter_Instance_402 != null ? property_VolType_Detox_ScriptEditor_Parameter_Instance_402.GetComponent<AudioMaster_Component>() : null;
      return null != component ? component.VolType : 0f;
   }

   /// <summary>
   /// Writes text_403 to Instance_403's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_403_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_403 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_403.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_403;
      }
   }

   /// <summary>
   /// Writes text_405 to Instance_405's label.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_405_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_405 != null ? property_text_Detox_ScriptEditor_Parameter_Instance_405.GetComponent<UILabel>() : null;
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_405;
      }
   }

   /// <summary>
   /// Reads DioSubs from MainMenu_Component, or false when the component is absent.
   /// </summary>
   private bool property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_413_Get_Refresh()
   {
      MainMenu_Component component = property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413 != null ? property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413.GetComponent<MainMenu_Component>() : null;
      return null != component ? component.DioSubs : false;
   }

   /// <summary>
   /// Writes DioSubs_413 to the same component the getter above reads.
   /// </summary>
   private void property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_413_Set_Refresh()
   {
      MainMenu_Component component = property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413 != null ? property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413.GetComponent<MainMenu_Component>() : null;
      if ( null != component )
      {
         component.DioSubs = property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_413;
      }
   }

   /// <summary>
   /// Writes straight to QualitySettings.antiAliasing, a global engine setting. No Instance field
   /// is used and the change is not tied to any one object.
   /// </summary>
   private void property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_416_Set_Refresh()
   {
      UnityEngine.QualitySettings.antiAliasing = property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_416;
   }

   /// <summary>
   /// Writes vSyncCount_417 to the engine's QualitySettings, a global setting with no object
   /// lookup.
   /// </summary>
   private void property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_417_Set_Refresh()
   {
      UnityEngine.QualitySettings.vSyncCount = property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_417;
   }

   /// <summary>
   /// A second vSyncCount write, from its own field vSyncCount_420. Whichever of the two setters
   /// runs last decides the value.
   /// </summary>
   private void property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_420_Set_Refresh()
   {
      UnityEngine.QualitySettings.vSyncCount = property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_420;
   }

   /// <summary>
   /// Reads the engine's current antiAliasing. This global value can differ from the AA option kept
   /// on MainMenu_Component.
   /// </summary>
   private int property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_422_Get_Refresh()
   {
      return UnityEngine.QualitySettings.antiAliasing;
   }

   /// <summary>
   /// Reads MinHeight from ResolutionManager_Component, or 0 when the component is missing.
   /// </summary>
   private int property_MinHeight_Detox_ScriptEditor_Parameter_MinHeight_426_Get_Refresh()
   {
      ResolutionManager_Component component = property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426 != null ? property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426.GetComponent<ResolutionManager_Component>() : null;
      return null != component ? component.MinHeight : 0;
   }

   /// <summary>
   /// Reads MinWidth from ResolutionManager_Component on Instance_427, or 0 when the component is
   /// absent.
   /// </summary>
   private int property_MinWidth_Detox_ScriptEditor_Parameter_MinWidth_427_Get_Refresh()
   {
      ResolutionManager_Component component = property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427 != null ? property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427.GetComponent<ResolutionManager_Component>() : null;
      return null != component ? component.MinWidth : 0;
   }

   /// <summary>
   /// Returns the object in the static GlobalObjects.ESHelperObj with no lookup. The missing-object
   /// default does not apply; whatever reference that field holds comes back.
   /// </summary>
   private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_467_Get_Refresh()
   {
      return GlobalObjects.ESHelperObj;
   }

   /// <summary>
   /// Another read of Screen.fullScreen, for its own node, with the current engine state each time.
   /// </summary>
   private bool property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_473_Get_Refresh()
   {
      return UnityEngine.Screen.fullScreen;
   }
}
