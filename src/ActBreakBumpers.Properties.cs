/*
 * Moves single property values between this logic graph's parameter fields and components on scene
 * objects: UI sprite and label fades, narrative and reading timing values, act-break and wrap-up
 * cameras, and a camera's field of view. Every method first calls GetComponent on its own indexed
 * Instance field, so that field must point at the right object before either accessor of the same
 * index runs. Get_Refresh methods return the component's live value, or a type default when the
 * object or component is absent, and never store it back into a parameter field. Set_Refresh
 * methods copy the matching parameter field into the component and do nothing when it is absent.
 * The caller has to update the parameter field before calling a setter, because the setter reads
 * only that field.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ActBreakBumpers : uScriptLogic
{
   void
   property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2_Set_Refresh()
   {
       // Starting from null means that an unset Instance_2 leaves the lookup skipped and makes the
       // second check fail, so nothing is written.
       ActBreak_Component component = null;
       // Unity overloads != for its objects, so an Instance field whose object was destroyed also
       // counts as null here and is not queried.
       if( property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2 != null )
       {
           // GetComponent returns an ActBreak_Component on that object, or a value that compares
           // equal to null when none is attached, which the next check treats like an unset
           // Instance.
           component = property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<ActBreak_Component>();
       }
       if( null != component )
       {
           // The ActBreakCams_2 field is copied into a new List and then into a new array, so the
           // component receives its own array. For example, a three-camera field gives the
           // component a fresh three-slot array. Later writes into the field's slots don't reach
           // the component, although both arrays refer to the same GameObjects. The field must not
           // be null, because the List constructor throws ArgumentNullException on a null
           // collection.
           component.ActBreakCams = new System.Collections.Generic.List<UnityEngine.GameObject>(((UnityEngine.GameObject[])property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2)).ToArray();
       }
   }

   /// <summary>
   /// Reads the live alpha of the UISprite on Instance_5. When the object or sprite is missing it
   /// returns 0, so a caller cannot tell a missing sprite from a fully transparent one.
   /// </summary>
   float
   property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Get_Refresh()
   {
       UISprite component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_5 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<UISprite>();
       }
       if( null != component )
       {
           return (float)component.alpha;
       }
       // 0 is the fallback whenever the component lookup fails, whatever the reason.
       return (float)0;
   }

   /// <summary>
   /// Uses the same Instance_5 lookup as the getter above, so a value read there and written back
   /// here lands on the same sprite unless Instance_5 is reassigned in between.
   /// </summary>
   void
   property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Set_Refresh()
   {
       UISprite component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_5 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<UISprite>();
       }
       if( null != component )
       {
           // The write happens only when the sprite exists. Otherwise the alpha_5 value is dropped
           // without any error or log.
           component.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_5;
       }
   }

   /// <summary>
   /// Same read as index 5, but through Instance_6, so the two indices can address different
   /// sprites even though both expose alpha.
   /// </summary>
   float
   property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Get_Refresh()
   {
       UISprite component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_6 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UISprite>();
       }
       if( null != component )
       {
           return (float)component.alpha;
       }
       return (float)0;
   }

   /// <summary>
   /// Writes alpha_6 only to the sprite found through Instance_6. It never touches the sprite
   /// behind index 5.
   /// </summary>
   void
   property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh()
   {
       UISprite component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_6 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UISprite>();
       }
       if( null != component )
       {
           component.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_6;
       }
   }

   /// <summary>
   /// Reads WhiteFadeHoldTime from the Narrative_Component on Instance_7. A missing component reads
   /// as 0, exactly like a zero hold time.
   /// </summary>
   float
   property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7_Get_Refresh()
   {
       Narrative_Component component = null;
       if( property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7 != null )
       {
           component = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           return (float)component.WhiteFadeHoldTime;
       }
       return (float)0;
   }

   /// <summary>
   /// Pushes the WhiteFadeHoldTime_7 field into that component. The component's current value is
   /// never consulted, so whatever the field holds at call time replaces it.
   /// </summary>
   void
   property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7_Set_Refresh()
   {
       Narrative_Component component = null;
       if( property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7 != null )
       {
           component = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           component.WhiteFadeHoldTime = (float)property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7;
       }
   }

   /// <summary>
   /// Reads TypeBackAlpha from the Narrative_Component on Instance_11, returning 0 if that object
   /// has no such component.
   /// </summary>
   float
   property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_11_Get_Refresh()
   {
       Narrative_Component component = null;
       if( property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11 != null )
       {
           component = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           return (float)component.TypeBackAlpha;
       }
       return (float)0;
   }

   /// <summary>
   /// Overwrites TypeBackAlpha with the TypeBackAlpha_11 field when the Narrative_Component exists.
   /// It has no effect otherwise.
   /// </summary>
   void
   property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_11_Set_Refresh()
   {
       Narrative_Component component = null;
       if( property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11 != null )
       {
           component = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           component.TypeBackAlpha = (float)property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_11;
       }
   }

   /// <summary>
   /// EndChapFadeTime is exposed through five indices (12, 14, 35, 38 and 41), each with its own
   /// Instance field. Reading or writing one index affects only the Narrative_Component that its
   /// own Instance field points to.
   /// </summary>
   float
   property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_12_Get_Refresh()
   {
       Narrative_Component component = null;
       if( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12 != null )
       {
           component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           return (float)component.EndChapFadeTime;
       }
       return (float)0;
   }

   /// <summary>
   /// Writes the EndChapFadeTime_12 field into the component found through Instance_12. If
   /// Instance_12 and another index's Instance point to the same object, whichever setter runs last
   /// wins.
   /// </summary>
   void
   property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_12_Set_Refresh()
   {
       Narrative_Component component = null;
       if( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12 != null )
       {
           component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           component.EndChapFadeTime = (float)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_12;
       }
   }

   /// <summary>
   /// Same read as index 12 but resolved through Instance_14. It returns 0 when that lookup fails.
   /// </summary>
   float
   property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_14_Get_Refresh()
   {
       Narrative_Component component = null;
       if( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14 != null )
       {
           component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           return (float)component.EndChapFadeTime;
       }
       return (float)0;
   }

   /// <summary>
   /// Writes EndChapFadeTime_14 through Instance_14 only.
   /// </summary>
   void
   property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_14_Set_Refresh()
   {
       Narrative_Component component = null;
       if( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14 != null )
       {
           component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           component.EndChapFadeTime = (float)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_14;
       }
   }

   /// <summary>
   /// Unlike the sprite alphas, index 15 looks up a UILabel, so Instance_15 must carry a label. An
   /// object with only a UISprite reads as 0 here.
   /// </summary>
   float
   property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Get_Refresh()
   {
       UILabel component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_15 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<UILabel>();
       }
       if( null != component )
       {
           return (float)component.alpha;
       }
       return (float)0;
   }

   /// <summary>
   /// Sets the label's alpha from alpha_15. The value is passed as is, with no clamping in this
   /// method.
   /// </summary>
   void
   property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Set_Refresh()
   {
       UILabel component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_15 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<UILabel>();
       }
       if( null != component )
       {
           component.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_15;
       }
   }

   /// <summary>
   /// Reads a UISprite alpha through Instance_17, with the same 0 fallback as the other sprite
   /// reads.
   /// </summary>
   float
   property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Get_Refresh()
   {
       UISprite component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_17 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<UISprite>();
       }
       if( null != component )
       {
           return (float)component.alpha;
       }
       return (float)0;
   }

   /// <summary>
   /// Writes alpha_17 to the sprite on Instance_17 when one is attached.
   /// </summary>
   void
   property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Set_Refresh()
   {
       UISprite component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_17 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<UISprite>();
       }
       if( null != component )
       {
           component.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_17;
       }
   }

   /// <summary>
   /// Reads OrigFoV from the PlayerInput_Component on Instance_20. A missing component yields 0,
   /// which is not a usable camera angle, so callers should check for that case.
   /// </summary>
   float
   property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_20_Get_Refresh()
   {
       PlayerInput_Component component = null;
       if( property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20 != null )
       {
           component = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<PlayerInput_Component>();
       }
       if( null != component )
       {
           return (float)component.OrigFoV;
       }
       return (float)0;
   }

   /// <summary>
   /// Stores the OrigFoV_20 field into the PlayerInput_Component. This changes only that
   /// component's field, not any Camera directly.
   /// </summary>
   void
   property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_20_Set_Refresh()
   {
       PlayerInput_Component component = null;
       if( property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20 != null )
       {
           component = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<PlayerInput_Component>();
       }
       if( null != component )
       {
           component.OrigFoV = (float)property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_20;
       }
   }

   /// <summary>
   /// Returns the IntroCam reference held by the ActBreak_Component on Instance_21, or null when
   /// the component is absent. Callers must null-check before using the camera.
   /// </summary>
   GameObject
   property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_Get_Refresh()
   {
       ActBreak_Component component = null;
       if( property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21 != null )
       {
           component = property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<ActBreak_Component>();
       }
       if( null != component )
       {
           return (GameObject)component.IntroCam;
       }
       return (GameObject)null;
   }

   /// <summary>
   /// Assigns the IntroCam_21 field as is, so a null field clears the component's IntroCam
   /// reference rather than being skipped.
   /// </summary>
   void
   property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_Set_Refresh()
   {
       ActBreak_Component component = null;
       if( property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21 != null )
       {
           component = property_IntroCam_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<ActBreak_Component>();
       }
       if( null != component )
       {
           component.IntroCam = (GameObject)property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21;
       }
   }

   /// <summary>
   /// Reads LastWrapCam from a General_Component rather than an ActBreak_Component, so Instance_24
   /// must carry General_Component. It returns null otherwise.
   /// </summary>
   GameObject
   property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24_Get_Refresh()
   {
       General_Component component = null;
       if( property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24 != null )
       {
           component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<General_Component>();
       }
       if( null != component )
       {
           return (GameObject)component.LastWrapCam;
       }
       return (GameObject)null;
   }

   /// <summary>
   /// Writes the LastWrapCam_24 field, including null, into the General_Component on Instance_24.
   /// </summary>
   void
   property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24_Set_Refresh()
   {
       General_Component component = null;
       if( property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24 != null )
       {
           component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<General_Component>();
       }
       if( null != component )
       {
           component.LastWrapCam = (GameObject)property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24;
       }
   }

   /// <summary>
   /// Reads a UISprite alpha through Instance_26, with the same 0 fallback as the other sprite
   /// reads.
   /// </summary>
   float
   property_alpha_Detox_ScriptEditor_Parameter_alpha_26_Get_Refresh()
   {
       UISprite component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_26 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<UISprite>();
       }
       if( null != component )
       {
           return (float)component.alpha;
       }
       return (float)0;
   }

   /// <summary>
   /// Writes alpha_26 to the sprite on Instance_26 when one is attached.
   /// </summary>
   void
   property_alpha_Detox_ScriptEditor_Parameter_alpha_26_Set_Refresh()
   {
       UISprite component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_26 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<UISprite>();
       }
       if( null != component )
       {
           component.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_26;
       }
   }

   /// <summary>
   /// Returns the UILabel's text, or string.Empty when no label is found, so callers never get a
   /// null string from the fallback path.
   /// </summary>
   String
   property_text_Detox_ScriptEditor_Parameter_text_27_Get_Refresh()
   {
       UILabel component = null;
       if( property_text_Detox_ScriptEditor_Parameter_Instance_27 != null )
       {
           component = property_text_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<UILabel>();
       }
       if( null != component )
       {
           return (String)component.text;
       }
       return (String)string.Empty;
   }

   /// <summary>
   /// Replaces the label's text wholesale with the text_27 field. Nothing is appended or merged.
   /// </summary>
   void
   property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh()
   {
       UILabel component = null;
       if( property_text_Detox_ScriptEditor_Parameter_Instance_27 != null )
       {
           component = property_text_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<UILabel>();
       }
       if( null != component )
       {
           component.text = (String)property_text_Detox_ScriptEditor_Parameter_text_27;
       }
   }

   /// <summary>
   /// Reads a UILabel alpha through Instance_29. As with index 15, a sprite-only object reads as 0.
   /// </summary>
   float
   property_alpha_Detox_ScriptEditor_Parameter_alpha_29_Get_Refresh()
   {
       UILabel component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_29 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<UILabel>();
       }
       if( null != component )
       {
           return (float)component.alpha;
       }
       return (float)0;
   }

   /// <summary>
   /// Sets the label alpha on Instance_29 from the alpha_29 field.
   /// </summary>
   void
   property_alpha_Detox_ScriptEditor_Parameter_alpha_29_Set_Refresh()
   {
       UILabel component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_29 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<UILabel>();
       }
       if( null != component )
       {
           component.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_29;
       }
   }

   /// <summary>
   /// Reads TitleTypeMaxDelay from the Reading_Component on Instance_30, returning 0 when absent.
   /// </summary>
   float
   property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_30_Get_Refresh()
   {
       Reading_Component component = null;
       if( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30 != null )
       {
           component = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<Reading_Component>();
       }
       if( null != component )
       {
           return (float)component.TitleTypeMaxDelay;
       }
       return (float)0;
   }

   /// <summary>
   /// Writes TitleTypeMaxDelay_30 into the Reading_Component. Its minimum counterpart is handled
   /// separately by index 39.
   /// </summary>
   void
   property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_30_Set_Refresh()
   {
       Reading_Component component = null;
       if( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30 != null )
       {
           component = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<Reading_Component>();
       }
       if( null != component )
       {
           component.TitleTypeMaxDelay = (float)property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_30;
       }
   }

   /// <summary>
   /// Reads a UISprite alpha through Instance_32, with a 0 fallback.
   /// </summary>
   float
   property_alpha_Detox_ScriptEditor_Parameter_alpha_32_Get_Refresh()
   {
       UISprite component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_32 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<UISprite>();
       }
       if( null != component )
       {
           return (float)component.alpha;
       }
       return (float)0;
   }

   /// <summary>
   /// Writes alpha_32 to the sprite on Instance_32 when one is attached.
   /// </summary>
   void
   property_alpha_Detox_ScriptEditor_Parameter_alpha_32_Set_Refresh()
   {
       UISprite component = null;
       if( property_alpha_Detox_ScriptEditor_Parameter_Instance_32 != null )
       {
           component = property_alpha_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<UISprite>();
       }
       if( null != component )
       {
           component.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_32;
       }
   }

   /// <summary>
   /// One of the five EndChapFadeTime indices. This one resolves through Instance_35.
   /// </summary>
   float
   property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_35_Get_Refresh()
   {
       Narrative_Component component = null;
       if( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35 != null )
       {
           component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           return (float)component.EndChapFadeTime;
       }
       return (float)0;
   }

   /// <summary>
   /// Writes EndChapFadeTime_35 to the Narrative_Component on Instance_35 only.
   /// </summary>
   void
   property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_35_Set_Refresh()
   {
       Narrative_Component component = null;
       if( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35 != null )
       {
           component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           component.EndChapFadeTime = (float)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_35;
       }
   }

   /// <summary>
   /// Reads WrapupTextPostDelay from the Narrative_Component on Instance_36, returning 0 if absent.
   /// </summary>
   float
   property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_36_Get_Refresh()
   {
       Narrative_Component component = null;
       if( property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36 != null )
       {
           component = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           return (float)component.WrapupTextPostDelay;
       }
       return (float)0;
   }

   /// <summary>
   /// Copies the WrapupTextPostDelay_36 field into that Narrative_Component.
   /// </summary>
   void
   property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_36_Set_Refresh()
   {
       Narrative_Component component = null;
       if( property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36 != null )
       {
           component = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           component.WrapupTextPostDelay = (float)property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_36;
       }
   }

   /// <summary>
   /// Same label text read as index 27, but through Instance_37, with string.Empty as the fallback.
   /// </summary>
   String
   property_text_Detox_ScriptEditor_Parameter_text_37_Get_Refresh()
   {
       UILabel component = null;
       if( property_text_Detox_ScriptEditor_Parameter_Instance_37 != null )
       {
           component = property_text_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UILabel>();
       }
       if( null != component )
       {
           return (String)component.text;
       }
       return (String)string.Empty;
   }

   /// <summary>
   /// Replaces the text of the label on Instance_37 with the text_37 field.
   /// </summary>
   void
   property_text_Detox_ScriptEditor_Parameter_text_37_Set_Refresh()
   {
       UILabel component = null;
       if( property_text_Detox_ScriptEditor_Parameter_Instance_37 != null )
       {
           component = property_text_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UILabel>();
       }
       if( null != component )
       {
           component.text = (String)property_text_Detox_ScriptEditor_Parameter_text_37;
       }
   }

   /// <summary>
   /// EndChapFadeTime read through Instance_38, with a 0 fallback.
   /// </summary>
   float
   property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_38_Get_Refresh()
   {
       Narrative_Component component = null;
       if( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38 != null )
       {
           component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           return (float)component.EndChapFadeTime;
       }
       return (float)0;
   }

   /// <summary>
   /// Writes EndChapFadeTime_38 through Instance_38 only.
   /// </summary>
   void
   property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_38_Set_Refresh()
   {
       Narrative_Component component = null;
       if( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38 != null )
       {
           component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           component.EndChapFadeTime = (float)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_38;
       }
   }

   /// <summary>
   /// Reads TitleTypeMinDelay from a Reading_Component through Instance_39. The matching maximum is
   /// read through index 30, so the two can sit on different objects.
   /// </summary>
   float
   property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_39_Get_Refresh()
   {
       Reading_Component component = null;
       if( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39 != null )
       {
           component = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Reading_Component>();
       }
       if( null != component )
       {
           return (float)component.TitleTypeMinDelay;
       }
       return (float)0;
   }

   /// <summary>
   /// Writes TitleTypeMinDelay_39 into the Reading_Component on Instance_39.
   /// </summary>
   void
   property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_39_Set_Refresh()
   {
       Reading_Component component = null;
       if( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39 != null )
       {
           component = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Reading_Component>();
       }
       if( null != component )
       {
           component.TitleTypeMinDelay = (float)property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_39;
       }
   }

   /// <summary>
   /// Same LastWrapCam read as index 24, but through Instance_40. It returns null when the
   /// General_Component is missing.
   /// </summary>
   GameObject
   property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40_Get_Refresh()
   {
       General_Component component = null;
       if( property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40 != null )
       {
           component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<General_Component>();
       }
       if( null != component )
       {
           return (GameObject)component.LastWrapCam;
       }
       return (GameObject)null;
   }

   /// <summary>
   /// Writes LastWrapCam_40, including null, into the General_Component on Instance_40.
   /// </summary>
   void
   property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40_Set_Refresh()
   {
       General_Component component = null;
       if( property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40 != null )
       {
           component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<General_Component>();
       }
       if( null != component )
       {
           component.LastWrapCam = (GameObject)property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40;
       }
   }

   /// <summary>
   /// EndChapFadeTime read through Instance_41, with a 0 fallback.
   /// </summary>
   float
   property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_41_Get_Refresh()
   {
       Narrative_Component component = null;
       if( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41 != null )
       {
           component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           return (float)component.EndChapFadeTime;
       }
       return (float)0;
   }

   /// <summary>
   /// Writes EndChapFadeTime_41 through Instance_41 only.
   /// </summary>
   void
   property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_41_Set_Refresh()
   {
       Narrative_Component component = null;
       if( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41 != null )
       {
           component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<Narrative_Component>();
       }
       if( null != component )
       {
           component.EndChapFadeTime = (float)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_41;
       }
   }

   /// <summary>
   /// Reads FullWordDelay from the Reading_Component on Instance_42, returning 0 when absent.
   /// </summary>
   float
   property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_42_Get_Refresh()
   {
       Reading_Component component = null;
       if( property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42 != null )
       {
           component = property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Reading_Component>();
       }
       if( null != component )
       {
           return (float)component.FullWordDelay;
       }
       return (float)0;
   }

   /// <summary>
   /// Copies the FullWordDelay_42 field into that Reading_Component.
   /// </summary>
   void
   property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_42_Set_Refresh()
   {
       Reading_Component component = null;
       if( property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42 != null )
       {
           component = property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Reading_Component>();
       }
       if( null != component )
       {
           component.FullWordDelay = (float)property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_42;
       }
   }

   /// <summary>
   /// Returns the ActBreak_Component's Intro string, or string.Empty when the component is missing.
   /// </summary>
   String
   property_Intro_Detox_ScriptEditor_Parameter_Intro_46_Get_Refresh()
   {
       ActBreak_Component component = null;
       if( property_Intro_Detox_ScriptEditor_Parameter_Instance_46 != null )
       {
           component = property_Intro_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<ActBreak_Component>();
       }
       if( null != component )
       {
           return (String)component.Intro;
       }
       return (String)string.Empty;
   }

   /// <summary>
   /// Writes the Intro_46 field into the ActBreak_Component as is.
   /// </summary>
   void
   property_Intro_Detox_ScriptEditor_Parameter_Intro_46_Set_Refresh()
   {
       ActBreak_Component component = null;
       if( property_Intro_Detox_ScriptEditor_Parameter_Instance_46 != null )
       {
           component = property_Intro_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<ActBreak_Component>();
       }
       if( null != component )
       {
           component.Intro = (String)property_Intro_Detox_ScriptEditor_Parameter_Intro_46;
       }
   }

   /// <summary>
   /// Returns a fresh copy of the component's ActBreakCams array rather than the component's own
   /// array. Changing slots in the result therefore leaves the component untouched, and writing it
   /// back goes through a setter such as index 2.
   /// </summary>
   GameObject[]
   property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_48_Get_Refresh()
   {
       ActBreak_Component component = null;
       if( property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48 != null )
       {
           component = property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<ActBreak_Component>();
       }
       if( null != component )
       {
           // Builds the copy via a List, as the index 2 setter does. A null ActBreakCams on the
           // component makes the List constructor throw ArgumentNullException.
           return new System.Collections.Generic.List<UnityEngine.GameObject>(((UnityEngine.GameObject[])component.ActBreakCams)).ToArray();
       }
       // A missing component yields a new zero-length array, so callers can iterate the result
       // without a null check.
       return (GameObject[])new GameObject[0];
   }


   // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
   void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_156_Set_Refresh( )
   {
      // Unlike the other setters, this one targets Unity's built-in Camera on Instance_156.
      // fieldOfView is the vertical view angle in degrees, so a value of 60 gives a 60 degree
      // vertical view.
      UnityEngine.Camera component = null;
      // null is on the left here, but Unity's overloaded comparison treats unset and destroyed
      // objects alike either way.
      if ( null != property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_156 )
      {
         component = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<UnityEngine.Camera>();
      }
      if ( null != component )
      {
         // The fieldOfView_156 field is written only when a Camera is attached. Otherwise the new
         // angle is dropped silently.
         component.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_156;
      }
   }

   /// <summary>
   /// Same IntroCam read as index 21 but through Instance_52, so the two indices can point at
   /// different ActBreak_Components.
   /// </summary>
   UnityEngine.GameObject property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52_Get_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52 )
      {
         component = property_IntroCam_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.IntroCam;
      }
      else
      {
         // default(GameObject) is null, the same fallback the index 21 getter returns.
         return default(UnityEngine.GameObject);
      }
   }

   /// <summary>
   /// Returns the ActBreak_Component's Outro string from Instance_57.
   /// </summary>
   string property_Outro_Detox_ScriptEditor_Parameter_Outro_57_Get_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_Outro_Detox_ScriptEditor_Parameter_Instance_57 )
      {
         component = property_Outro_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Outro;
      }
      else
      {
         // The empty literal equals string.Empty, matching the fallback of the other string
         // getters.
         return "";
      }
   }

}
