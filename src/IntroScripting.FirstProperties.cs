/*
 * Links the script graph's backing fields to live properties of components on scene objects,
 * mostly through Get_Refresh and Set_Refresh pairs. Most getters look up a component on a target
 * object at call time and return one property, or a fallback when the target or component is
 * absent: false, 0, null, an empty array or a zero vector. Each setter copies the matching backing
 * field into that property and does nothing if it finds no target. Several pairs share one target,
 * such as CurCam or two numbered parameters reading one property, so the setter that runs last
 * decides what those getters then report. Nothing is cached between calls, so a component added or
 * removed later is seen on the next call.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class IntroScripting : uScriptLogic
{
   /// <summary>
   /// Reads PossEnabled from the PlayerInputPoss_Component on Instance_14 and calls GetComponent
   /// again on every call. A null instance and a missing component both give false, so a caller
   /// cannot tell an absent component from a disabled flag.
   /// </summary>
   bool property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_14_Get_Refresh()
   {
      PlayerInputPoss_Component temp = null;
      // The guard keeps GetComponent from being called on a null target. temp then stays null and
      // the fallback below is taken.
      if (property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14 != null)
      {
         // GetComponent(Type) returns a Component, or null when none is attached. The explicit
         // cast only narrows the type, and a null result falls through to the fallback.
         temp = (PlayerInputPoss_Component) property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14.GetComponent(typeof(PlayerInputPoss_Component));
      }

      if(null != temp)
      {
         return temp.PossEnabled;
      }

      return (bool)false;
   }

   /// <summary>
   /// Pushes the backing field PossEnabled_14 into the component. When the instance or component is
   /// missing, the value is dropped without error and stays only in the backing field until a later
   /// set finds a target.
   /// </summary>
   void property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_14_Set_Refresh()
   {
      PlayerInputPoss_Component temp = null;
      if (property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14 != null)
      {
         temp = (PlayerInputPoss_Component) property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14.GetComponent(typeof(PlayerInputPoss_Component));
      }

      if(null != temp)
      {
         // Only the target is checked, not the value, so whatever the backing field holds is
         // written through.
         temp.PossEnabled = (bool)property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_14;
      }
   }
   /// <summary>
   /// Same lookup as the PossEnabled pair, but against Training_Component on Instance_16. Movement
   /// falls back to false when either object is missing.
   /// </summary>
   bool property_Movement_Detox_ScriptEditor_Parameter_Movement_16_Get_Refresh()
   {
      Training_Component temp = null;
      if (property_Movement_Detox_ScriptEditor_Parameter_Instance_16 != null)
      {
         temp = (Training_Component) property_Movement_Detox_ScriptEditor_Parameter_Instance_16.GetComponent(typeof(Training_Component));
      }

      if(null != temp)
      {
         return temp.Movement;
      }

      return (bool)false;
   }

   /// <summary>
   /// Writes Movement_16 to the Training_Component. With no target it does nothing, so the
   /// component keeps its previous Movement value.
   /// </summary>
   void property_Movement_Detox_ScriptEditor_Parameter_Movement_16_Set_Refresh()
   {
      Training_Component temp = null;
      if (property_Movement_Detox_ScriptEditor_Parameter_Instance_16 != null)
      {
         temp = (Training_Component) property_Movement_Detox_ScriptEditor_Parameter_Instance_16.GetComponent(typeof(Training_Component));
      }

      if(null != temp)
      {
         temp.Movement = (bool)property_Movement_Detox_ScriptEditor_Parameter_Movement_16;
      }
   }
   /// <summary>
   /// Unlike the other pairs, the target is the graph local local_24_UnityEngine_GameObject rather
   /// than an Instance parameter. The result depends on the object that local holds at the moment
   /// of the call, and an unset local gives false.
   /// </summary>
   bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_17_Get_Refresh()
   {
      VolumeTrigger_Component temp = null;
      if (local_24_UnityEngine_GameObject != null)
      {
         temp = (VolumeTrigger_Component) local_24_UnityEngine_GameObject.GetComponent(typeof(VolumeTrigger_Component));
      }

      if(null != temp)
      {
         return temp.PlayerIn;
      }

      return (bool)false;
   }

   /// <summary>
   /// Writes PlayerIn_17 to the VolumeTrigger_Component on that same local object, so the local
   /// must already be assigned for the write to land.
   /// </summary>
   void property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_17_Set_Refresh()
   {
      VolumeTrigger_Component temp = null;
      if (local_24_UnityEngine_GameObject != null)
      {
         temp = (VolumeTrigger_Component) local_24_UnityEngine_GameObject.GetComponent(typeof(VolumeTrigger_Component));
      }

      if(null != temp)
      {
         temp.PlayerIn = (bool)property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_17;
      }
   }
   /// <summary>
   /// TrainingUp_22 reads the same Training_Component type as Movement_16 and TrainingUp_140, each
   /// through its own Instance field. If those fields hold one object, the three pairs see one
   /// component's state.
   /// </summary>
   bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_22_Get_Refresh()
   {
      Training_Component temp = null;
      if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22 != null)
      {
         temp = (Training_Component) property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22.GetComponent(typeof(Training_Component));
      }

      if(null != temp)
      {
         return temp.TrainingUp;
      }

      return (bool)false;
   }

   /// <summary>
   /// Writes TrainingUp_22. If TrainingUp_140 targets the same object, whichever setter runs last
   /// decides the stored flag.
   /// </summary>
   void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_22_Set_Refresh()
   {
      Training_Component temp = null;
      if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22 != null)
      {
         temp = (Training_Component) property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22.GetComponent(typeof(Training_Component));
      }

      if(null != temp)
      {
         temp.TrainingUp = (bool)property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_22;
      }
   }
   /// <summary>
   /// Returns the MainMenu_Component's MenuCam reference itself, or null when the instance or
   /// component is missing. Callers must null-check before using the returned object.
   /// </summary>
   GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29_Get_Refresh()
   {
      MainMenu_Component temp = null;
      if (property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29 != null)
      {
         temp = (MainMenu_Component) property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29.GetComponent(typeof(MainMenu_Component));
      }

      if(null != temp)
      {
         return temp.MenuCam;
      }

      return (GameObject)null;
   }

   /// <summary>
   /// Assigns the GameObject held in MenuCam_29 to the component. A null backing value is written
   /// through as null rather than skipped.
   /// </summary>
   void property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29_Set_Refresh()
   {
      MainMenu_Component temp = null;
      if (property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29 != null)
      {
         temp = (MainMenu_Component) property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29.GetComponent(typeof(MainMenu_Component));
      }

      if(null != temp)
      {
         temp.MenuCam = (GameObject)property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29;
      }
   }
   /// <summary>
   /// Reads the UISprite alpha on Instance_34. It returns 0 when no sprite is found, which looks
   /// the same as a fully transparent sprite.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_34_Get_Refresh()
   {
      UISprite temp = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_34 != null)
      {
         temp = (UISprite) property_alpha_Detox_ScriptEditor_Parameter_Instance_34.GetComponent(typeof(UISprite));
      }

      if(null != temp)
      {
         return temp.alpha;
      }

      return (float)0;
   }

   /// <summary>
   /// Writes alpha_34 to the sprite as given; this method does no clamping of its own.
   /// </summary>
   void property_alpha_Detox_ScriptEditor_Parameter_alpha_34_Set_Refresh()
   {
      UISprite temp = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_34 != null)
      {
         temp = (UISprite) property_alpha_Detox_ScriptEditor_Parameter_Instance_34.GetComponent(typeof(UISprite));
      }

      if(null != temp)
      {
         temp.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_34;
      }
   }
   /// <summary>
   /// Reads the GrayscaleEffect on CurCam, the camera object also used by the bloom, field-of-view
   /// and vignette pairs. A missing camera or effect yields 0.
   /// </summary>
   float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35_Get_Refresh()
   {
      GrayscaleEffect temp = null;
      if (CurCam != null)
      {
         temp = (GrayscaleEffect) CurCam.GetComponent(typeof(GrayscaleEffect));
      }

      if(null != temp)
      {
         return temp.effectAmount;
      }

      return (float)0;
   }

   /// <summary>
   /// Writes effectAmount_35 onto CurCam's GrayscaleEffect. effectAmount_61 targets the same
   /// component, so the later setter wins: setting _35 to 1 and then _61 to 0 leaves the effect at
   /// 0.
   /// </summary>
   void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35_Set_Refresh()
   {
      GrayscaleEffect temp = null;
      if (CurCam != null)
      {
         temp = (GrayscaleEffect) CurCam.GetComponent(typeof(GrayscaleEffect));
      }

      if(null != temp)
      {
         temp.effectAmount = (float)property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35;
      }
   }
   /// <summary>
   /// Reads bloomIntensity from BloomAndLensFlares on CurCam and returns 0 when the camera or
   /// effect is absent.
   /// </summary>
   float property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37_Get_Refresh()
   {
      BloomAndLensFlares temp = null;
      if (CurCam != null)
      {
         temp = (BloomAndLensFlares) CurCam.GetComponent(typeof(BloomAndLensFlares));
      }

      if(null != temp)
      {
         return temp.bloomIntensity;
      }

      return (float)0;
   }

   /// <summary>
   /// Writes bloomIntensity_37. bloomIntensity_65 writes the same component, so the order in which
   /// the two run sets the final intensity.
   /// </summary>
   void property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37_Set_Refresh()
   {
      BloomAndLensFlares temp = null;
      if (CurCam != null)
      {
         temp = (BloomAndLensFlares) CurCam.GetComponent(typeof(BloomAndLensFlares));
      }

      if(null != temp)
      {
         temp.bloomIntensity = (float)property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37;
      }
   }
   /// <summary>
   /// Second accessor for CurCam's GrayscaleEffect. It reads the live component, so after the _35
   /// setter runs, this getter reports that value rather than anything held in effectAmount_61.
   /// </summary>
   float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh()
   {
      GrayscaleEffect temp = null;
      if (CurCam != null)
      {
         temp = (GrayscaleEffect) CurCam.GetComponent(typeof(GrayscaleEffect));
      }

      if(null != temp)
      {
         return temp.effectAmount;
      }

      return (float)0;
   }

   /// <summary>
   /// Writes effectAmount_61 to the same GrayscaleEffect as the _35 setter and overwrites whatever
   /// that pair last set.
   /// </summary>
   void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh()
   {
      GrayscaleEffect temp = null;
      if (CurCam != null)
      {
         temp = (GrayscaleEffect) CurCam.GetComponent(typeof(GrayscaleEffect));
      }

      if(null != temp)
      {
         temp.effectAmount = (float)property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61;
      }
   }
   /// <summary>
   /// Reads alpha from a UISprite through Instance_64, a separate field from the _34 pair, and
   /// falls back to 0 when the target is missing.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_64_Get_Refresh()
   {
      UISprite temp = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_64 != null)
      {
         temp = (UISprite) property_alpha_Detox_ScriptEditor_Parameter_Instance_64.GetComponent(typeof(UISprite));
      }

      if(null != temp)
      {
         return temp.alpha;
      }

      return (float)0;
   }

   /// <summary>
   /// Writes alpha_64. It does nothing when Instance_64 is null or holds no UISprite.
   /// </summary>
   void property_alpha_Detox_ScriptEditor_Parameter_alpha_64_Set_Refresh()
   {
      UISprite temp = null;
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_64 != null)
      {
         temp = (UISprite) property_alpha_Detox_ScriptEditor_Parameter_Instance_64.GetComponent(typeof(UISprite));
      }

      if(null != temp)
      {
         temp.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_64;
      }
   }
   /// <summary>
   /// Reads the same live bloom intensity on CurCam that the _37 getter returns.
   /// </summary>
   float property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65_Get_Refresh()
   {
      BloomAndLensFlares temp = null;
      if (CurCam != null)
      {
         temp = (BloomAndLensFlares) CurCam.GetComponent(typeof(BloomAndLensFlares));
      }

      if(null != temp)
      {
         return temp.bloomIntensity;
      }

      return (float)0;
   }

   /// <summary>
   /// Writes bloomIntensity_65 and replaces any value the _37 setter put on the shared component.
   /// </summary>
   void property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65_Set_Refresh()
   {
      BloomAndLensFlares temp = null;
      if (CurCam != null)
      {
         temp = (BloomAndLensFlares) CurCam.GetComponent(typeof(BloomAndLensFlares));
      }

      if(null != temp)
      {
         temp.bloomIntensity = (float)property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65;
      }
   }
   /// <summary>
   /// Reads the Camera fieldOfView from CurCam. 0 comes back when CurCam is null or has no Camera
   /// component, and 0 is not a usable viewing angle.
   /// </summary>
   float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_89_Get_Refresh()
   {
      Camera temp = null;
      if (CurCam != null)
      {
         temp = (Camera) CurCam.GetComponent(typeof(Camera));
      }

      if(null != temp)
      {
         return temp.fieldOfView;
      }

      return (float)0;
   }

   /// <summary>
   /// Writes fieldOfView_89 to CurCam's Camera. The _92 setter shares that Camera, so the last
   /// write applies.
   /// </summary>
   void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_89_Set_Refresh()
   {
      Camera temp = null;
      if (CurCam != null)
      {
         temp = (Camera) CurCam.GetComponent(typeof(Camera));
      }

      if(null != temp)
      {
         temp.fieldOfView = (float)property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_89;
      }
   }
   /// <summary>
   /// Reads OrigFoV, a float stored on the PlayerInput_Component of Instance_91 and separate from
   /// the camera's current fieldOfView. It returns 0 when the target is missing.
   /// </summary>
   float property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_91_Get_Refresh()
   {
      PlayerInput_Component temp = null;
      if (property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91 != null)
      {
         temp = (PlayerInput_Component) property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91.GetComponent(typeof(PlayerInput_Component));
      }

      if(null != temp)
      {
         return temp.OrigFoV;
      }

      return (float)0;
   }

   /// <summary>
   /// Writes OrigFoV_91 back to that component and does nothing without a target.
   /// </summary>
   void property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_91_Set_Refresh()
   {
      PlayerInput_Component temp = null;
      if (property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91 != null)
      {
         temp = (PlayerInput_Component) property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91.GetComponent(typeof(PlayerInput_Component));
      }

      if(null != temp)
      {
         temp.OrigFoV = (float)property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_91;
      }
   }
   /// <summary>
   /// Same Camera lookup on CurCam as the _89 getter, so both return one live value.
   /// </summary>
   float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92_Get_Refresh()
   {
      Camera temp = null;
      if (CurCam != null)
      {
         temp = (Camera) CurCam.GetComponent(typeof(Camera));
      }

      if(null != temp)
      {
         return temp.fieldOfView;
      }

      return (float)0;
   }

   /// <summary>
   /// Writes fieldOfView_92 to CurCam's Camera and overwrites any value the _89 setter applied.
   /// </summary>
   void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92_Set_Refresh()
   {
      Camera temp = null;
      if (CurCam != null)
      {
         temp = (Camera) CurCam.GetComponent(typeof(Camera));
      }

      if(null != temp)
      {
         temp.fieldOfView = (float)property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92;
      }
   }
   /// <summary>
   /// Reads ChapterIntroComplete from the PlayerScript_Component on Instance_104, false when
   /// absent. Emerged_138 reads the same component type through its own Instance field.
   /// </summary>
   bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_104_Get_Refresh()
   {
      PlayerScript_Component temp = null;
      if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104 != null)
      {
         temp = (PlayerScript_Component) property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104.GetComponent(typeof(PlayerScript_Component));
      }

      if(null != temp)
      {
         return temp.ChapterIntroComplete;
      }

      return (bool)false;
   }

   /// <summary>
   /// Writes ChapterIntroComplete_104 whatever the prior value was, so writing false also clears
   /// the flag.
   /// </summary>
   void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_104_Set_Refresh()
   {
      PlayerScript_Component temp = null;
      if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104 != null)
      {
         temp = (PlayerScript_Component) property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104.GetComponent(typeof(PlayerScript_Component));
      }

      if(null != temp)
      {
         temp.ChapterIntroComplete = (bool)property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_104;
      }
   }
   /// <summary>
   /// Reads Used from the Common_Component on Instance_119 and gives false when the object or
   /// component is missing.
   /// </summary>
   bool property_Used_Detox_ScriptEditor_Parameter_Used_119_Get_Refresh()
   {
      Common_Component temp = null;
      if (property_Used_Detox_ScriptEditor_Parameter_Instance_119 != null)
      {
         temp = (Common_Component) property_Used_Detox_ScriptEditor_Parameter_Instance_119.GetComponent(typeof(Common_Component));
      }

      if(null != temp)
      {
         return temp.Used;
      }

      return (bool)false;
   }

   /// <summary>
   /// Writes Used_119 to the Common_Component and does nothing when Instance_119 or its component
   /// is null.
   /// </summary>
   void property_Used_Detox_ScriptEditor_Parameter_Used_119_Set_Refresh()
   {
      Common_Component temp = null;
      if (property_Used_Detox_ScriptEditor_Parameter_Instance_119 != null)
      {
         temp = (Common_Component) property_Used_Detox_ScriptEditor_Parameter_Instance_119.GetComponent(typeof(Common_Component));
      }

      if(null != temp)
      {
         temp.Used = (bool)property_Used_Detox_ScriptEditor_Parameter_Used_119;
      }
   }
   /// <summary>
   /// ValidObj_121, PossFoV_127, PossVignetteInt_128, DashTime_160 and Jumping_161 all read
   /// PlayerInput_Component, each through its own Instance field. ValidObj falls back to false.
   /// </summary>
   bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_121_Get_Refresh()
   {
      PlayerInput_Component temp = null;
      if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121 != null)
      {
         temp = (PlayerInput_Component) property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121.GetComponent(typeof(PlayerInput_Component));
      }

      if(null != temp)
      {
         return temp.ValidObj;
      }

      return (bool)false;
   }

   /// <summary>
   /// Writes ValidObj_121 when the PlayerInput_Component is found and otherwise leaves it
   /// untouched.
   /// </summary>
   void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_121_Set_Refresh()
   {
      PlayerInput_Component temp = null;
      if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121 != null)
      {
         temp = (PlayerInput_Component) property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121.GetComponent(typeof(PlayerInput_Component));
      }

      if(null != temp)
      {
         temp.ValidObj = (bool)property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_121;
      }
   }
   /// <summary>
   /// Reads PossFoV, a stored float on PlayerInput_Component rather than the camera's live
   /// fieldOfView. It returns 0 on a missing target.
   /// </summary>
   float property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_127_Get_Refresh()
   {
      PlayerInput_Component temp = null;
      if (property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127 != null)
      {
         temp = (PlayerInput_Component) property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127.GetComponent(typeof(PlayerInput_Component));
      }

      if(null != temp)
      {
         return temp.PossFoV;
      }

      return (float)0;
   }

   void property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_127_Set_Refresh()
   {
      PlayerInput_Component temp = null;
      if (property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127 != null)
      {
         temp = (PlayerInput_Component) property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127.GetComponent(typeof(PlayerInput_Component));
      }

      if(null != temp)
      {
         temp.PossFoV = (float)property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_127;
      }
   }
   /// <summary>
   /// Reads PossVignetteInt from PlayerInput_Component. Unlike intensity_131, this is a stored
   /// value, not the live effect setting.
   /// </summary>
   float property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_128_Get_Refresh()
   {
      PlayerInput_Component temp = null;
      if (property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128 != null)
      {
         temp = (PlayerInput_Component) property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128.GetComponent(typeof(PlayerInput_Component));
      }

      if(null != temp)
      {
         return temp.PossVignetteInt;
      }

      return (float)0;
   }

   void property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_128_Set_Refresh()
   {
      PlayerInput_Component temp = null;
      if (property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128 != null)
      {
         temp = (PlayerInput_Component) property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128.GetComponent(typeof(PlayerInput_Component));
      }

      if(null != temp)
      {
         temp.PossVignetteInt = (float)property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_128;
      }
   }
   /// <summary>
   /// Reads the Vignetting intensity on CurCam and returns 0 when the camera or effect is missing.
   /// </summary>
   float property_intensity_Detox_ScriptEditor_Parameter_intensity_131_Get_Refresh()
   {
      Vignetting temp = null;
      if (CurCam != null)
      {
         temp = (Vignetting) CurCam.GetComponent(typeof(Vignetting));
      }

      if(null != temp)
      {
         return temp.intensity;
      }

      return (float)0;
   }

   /// <summary>
   /// Writes intensity_131 onto CurCam's Vignetting, the same shared camera used by the grayscale
   /// and bloom pairs.
   /// </summary>
   void property_intensity_Detox_ScriptEditor_Parameter_intensity_131_Set_Refresh()
   {
      Vignetting temp = null;
      if (CurCam != null)
      {
         temp = (Vignetting) CurCam.GetComponent(typeof(Vignetting));
      }

      if(null != temp)
      {
         temp.intensity = (float)property_intensity_Detox_ScriptEditor_Parameter_intensity_131;
      }
   }
   /// <summary>
   /// Reads Cutscene from the Narrative_Component on Instance_132. Cutscene_135 reads the same
   /// property through Instance_135, and the two see one value only when both fields hold the same
   /// object.
   /// </summary>
   bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_132_Get_Refresh()
   {
      Narrative_Component temp = null;
      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132 != null)
      {
         temp = (Narrative_Component) property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132.GetComponent(typeof(Narrative_Component));
      }

      if(null != temp)
      {
         return temp.Cutscene;
      }

      return (bool)false;
   }

   void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_132_Set_Refresh()
   {
      Narrative_Component temp = null;
      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132 != null)
      {
         temp = (Narrative_Component) property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132.GetComponent(typeof(Narrative_Component));
      }

      if(null != temp)
      {
         temp.Cutscene = (bool)property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_132;
      }
   }
   /// <summary>
   /// Second Cutscene accessor, through Instance_135, with the same false fallback.
   /// </summary>
   bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_135_Get_Refresh()
   {
      Narrative_Component temp = null;
      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135 != null)
      {
         temp = (Narrative_Component) property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135.GetComponent(typeof(Narrative_Component));
      }

      if(null != temp)
      {
         return temp.Cutscene;
      }

      return (bool)false;
   }

   void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_135_Set_Refresh()
   {
      Narrative_Component temp = null;
      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135 != null)
      {
         temp = (Narrative_Component) property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135.GetComponent(typeof(Narrative_Component));
      }

      if(null != temp)
      {
         temp.Cutscene = (bool)property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_135;
      }
   }
   /// <summary>
   /// Reads Emerged from the PlayerScript_Component on Instance_138 and gives false when either
   /// lookup fails.
   /// </summary>
   bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_138_Get_Refresh()
   {
      PlayerScript_Component temp = null;
      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_138 != null)
      {
         temp = (PlayerScript_Component) property_Emerged_Detox_ScriptEditor_Parameter_Instance_138.GetComponent(typeof(PlayerScript_Component));
      }

      if(null != temp)
      {
         return temp.Emerged;
      }

      return (bool)false;
   }

   void property_Emerged_Detox_ScriptEditor_Parameter_Emerged_138_Set_Refresh()
   {
      PlayerScript_Component temp = null;
      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_138 != null)
      {
         temp = (PlayerScript_Component) property_Emerged_Detox_ScriptEditor_Parameter_Instance_138.GetComponent(typeof(PlayerScript_Component));
      }

      if(null != temp)
      {
         temp.Emerged = (bool)property_Emerged_Detox_ScriptEditor_Parameter_Emerged_138;
      }
   }
   /// <summary>
   /// Reads TrainingUp through Instance_140, a separate field from TrainingUp_22 that may hold the
   /// same object.
   /// </summary>
   bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_140_Get_Refresh()
   {
      Training_Component temp = null;
      if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140 != null)
      {
         temp = (Training_Component) property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140.GetComponent(typeof(Training_Component));
      }

      if(null != temp)
      {
         return temp.TrainingUp;
      }

      return (bool)false;
   }

   void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_140_Set_Refresh()
   {
      Training_Component temp = null;
      if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140 != null)
      {
         temp = (Training_Component) property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140.GetComponent(typeof(Training_Component));
      }

      if(null != temp)
      {
         temp.TrainingUp = (bool)property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_140;
      }
   }
   /// <summary>
   /// Returns a new copy of the Chapter_Component's Books array. The List constructor copies the
   /// elements and ToArray builds another array, so reassigning slots in the result leaves the
   /// component's array unchanged, though the GameObjects themselves are shared.
   /// </summary>
   GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_145_Get_Refresh()
   {
      Chapter_Component temp = null;
      if (property_Books_Detox_ScriptEditor_Parameter_Instance_145 != null)
      {
         temp = (Chapter_Component) property_Books_Detox_ScriptEditor_Parameter_Instance_145.GetComponent(typeof(Chapter_Component));
      }

      if(null != temp)
      {
         return new List<GameObject>(temp.Books).ToArray();
      }

      // A missing target gives a new zero-length array, never null, so callers can iterate the
      // result without a null check.
      return new GameObject[0];
   }

   void property_Books_Detox_ScriptEditor_Parameter_Books_145_Set_Refresh()
   {
      Chapter_Component temp = null;
      if (property_Books_Detox_ScriptEditor_Parameter_Instance_145 != null)
      {
         temp = (Chapter_Component) property_Books_Detox_ScriptEditor_Parameter_Instance_145.GetComponent(typeof(Chapter_Component));
      }

      if(null != temp)
      {
         // Stores a copy of Books_145 rather than the backing array itself. Later slot changes in
         // the backing field do not reach the component until the next set.
         temp.Books = new List<GameObject>(property_Books_Detox_ScriptEditor_Parameter_Books_145).ToArray();
      }
   }
   /// <summary>
   /// Reads LoadingComplete from the SaveAndLoad_Component on Instance_152 and falls back to false.
   /// </summary>
   bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_152_Get_Refresh()
   {
      SaveAndLoad_Component temp = null;
      if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152 != null)
      {
         temp = (SaveAndLoad_Component) property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152.GetComponent(typeof(SaveAndLoad_Component));
      }

      if(null != temp)
      {
         return temp.LoadingComplete;
      }

      return (bool)false;
   }

   void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_152_Set_Refresh()
   {
      SaveAndLoad_Component temp = null;
      if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152 != null)
      {
         temp = (SaveAndLoad_Component) property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152.GetComponent(typeof(SaveAndLoad_Component));
      }

      if(null != temp)
      {
         temp.LoadingComplete = (bool)property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_152;
      }
   }
   /// <summary>
   /// PossEnabled_158 reads the same property as PossEnabled_14 through Instance_158. Both return
   /// the component's live flag, not their backing fields.
   /// </summary>
   bool property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_158_Get_Refresh()
   {
      PlayerInputPoss_Component temp = null;
      if (property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158 != null)
      {
         temp = (PlayerInputPoss_Component) property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158.GetComponent(typeof(PlayerInputPoss_Component));
      }

      if(null != temp)
      {
         return temp.PossEnabled;
      }

      return (bool)false;
   }

   void property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_158_Set_Refresh()
   {
      PlayerInputPoss_Component temp = null;
      if (property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158 != null)
      {
         temp = (PlayerInputPoss_Component) property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158.GetComponent(typeof(PlayerInputPoss_Component));
      }

      if(null != temp)
      {
         temp.PossEnabled = (bool)property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_158;
      }
   }
   /// <summary>
   /// Reads DashTime from PlayerInput_Component and returns 0 when the object or component is
   /// missing.
   /// </summary>
   float property_DashTime_Detox_ScriptEditor_Parameter_DashTime_160_Get_Refresh()
   {
      PlayerInput_Component temp = null;
      if (property_DashTime_Detox_ScriptEditor_Parameter_Instance_160 != null)
      {
         temp = (PlayerInput_Component) property_DashTime_Detox_ScriptEditor_Parameter_Instance_160.GetComponent(typeof(PlayerInput_Component));
      }

      if(null != temp)
      {
         return temp.DashTime;
      }

      return (float)0;
   }

   /// <summary>
   /// Writes DashTime_160 and does nothing when no PlayerInput_Component is found.
   /// </summary>
   void property_DashTime_Detox_ScriptEditor_Parameter_DashTime_160_Set_Refresh()
   {
      PlayerInput_Component temp = null;
      if (property_DashTime_Detox_ScriptEditor_Parameter_Instance_160 != null)
      {
         temp = (PlayerInput_Component) property_DashTime_Detox_ScriptEditor_Parameter_Instance_160.GetComponent(typeof(PlayerInput_Component));
      }

      if(null != temp)
      {
         temp.DashTime = (float)property_DashTime_Detox_ScriptEditor_Parameter_DashTime_160;
      }
   }
   /// <summary>
   /// Reads the Jumping flag from PlayerInput_Component on Instance_161 and gives false when
   /// absent.
   /// </summary>
   bool property_Jumping_Detox_ScriptEditor_Parameter_Jumping_161_Get_Refresh()
   {
      PlayerInput_Component temp = null;
      if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_161 != null)
      {
         temp = (PlayerInput_Component) property_Jumping_Detox_ScriptEditor_Parameter_Instance_161.GetComponent(typeof(PlayerInput_Component));
      }

      if(null != temp)
      {
         return temp.Jumping;
      }

      return (bool)false;
   }

   // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
   bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_272_Get_Refresh( )
   {
      IntroCoreLoop_Component component = null;
      if ( null != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272 )
      {
         // The generic GetComponent<T>() returns the typed component or null, so unlike the
         // methods above no cast is needed. The null handling is the same.
         component = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<IntroCoreLoop_Component>();
      }
      if ( null != component )
      {
         return component.CoreLoopDone;
      }
      else
      {
         // A missing target or IntroCoreLoop_Component reads as false, the same as a loop that is
         // not done.
         return false;
      }
   }

   /// <summary>
   /// Returns the static GlobalObjects.ESHelperObj directly, with no component lookup or instance
   /// check. The result is whatever that field holds when called, including null.
   /// </summary>
   UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_661_Get_Refresh( )
   {
      return GlobalObjects.ESHelperObj;
   }

   /// <summary>
   /// Returns the Possessable_Component's Kids array reference itself, not a copy as the Books
   /// getter makes, so a caller writing into its slots changes the component's array.
   /// </summary>
   UnityEngine.GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_265_Get_Refresh( )
   {
      Possessable_Component component = null;
      if ( null != property_Kids_Detox_ScriptEditor_Parameter_Instance_265 )
      {
         component = property_Kids_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<Possessable_Component>();
      }
      if ( null != component )
      {
         return component.Kids;
      }
      else
      {
         // An absent target yields a new empty array rather than null.
         return new UnityEngine.GameObject[0];
      }
   }

   /// <summary>
   /// Reads KidsFound from Possessable_Component on Instance_267. Kids_265 uses the same component
   /// type through a different Instance field.
   /// </summary>
   bool property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_267_Get_Refresh( )
   {
      Possessable_Component component = null;
      if ( null != property_KidsFound_Detox_ScriptEditor_Parameter_Instance_267 )
      {
         component = property_KidsFound_Detox_ScriptEditor_Parameter_Instance_267.GetComponent<Possessable_Component>();
      }
      if ( null != component )
      {
         return component.KidsFound;
      }
      else
      {
         return false;
      }
   }

   /// <summary>
   /// Reads the world position from the target's Transform.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_263_Get_Refresh( )
   {
      UnityEngine.Transform component = null;
      if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_263 )
      {
         component = property_position_Detox_ScriptEditor_Parameter_Instance_263.GetComponent<UnityEngine.Transform>();
      }
      if ( null != component )
      {
         return component.position;
      }
      else
      {
         // default(Vector3) is (0,0,0), which a caller cannot tell apart from an object placed at
         // the world origin.
         return default(UnityEngine.Vector3);
      }
   }

   /// <summary>
   /// Writes volume_282 onto the AudioSource of Instance_282. With no source present the change is
   /// skipped and the value stays only in the backing field.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_282_Set_Refresh( )
   {
      UnityEngine.AudioSource component = null;
      if ( null != property_volume_Detox_ScriptEditor_Parameter_Instance_282 )
      {
         component = property_volume_Detox_ScriptEditor_Parameter_Instance_282.GetComponent<UnityEngine.AudioSource>();
      }
      if ( null != component )
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_282;
      }
   }

}
