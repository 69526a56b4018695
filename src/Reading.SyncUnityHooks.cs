#pragma warning disable 0109
using UnityEngine;
using UnityEngine.UI;

public partial class Reading : uScriptLogic
{
   
   /// <summary>
   /// Reads only m_RegisteredForEvents and parentGameObject besides the fields it writes. When
   /// registration holds and every field is already non-null, no condition fires and the call costs
   /// little more than SyncEventListeners. When registration is false, every gate is true, so
   /// dozens of GameObject.Find scene searches run in one call. Any new observed target should
   /// follow the same null-or-unregistered gate, or it will go stale after an unregistered pass.
   /// </summary>
   private void SyncUnityHooks()
   {
      #region UpdateObservables
      // This is the first of three method-target fields (229, 252, 339) that look up BookSource.
      // GameObject.Find matches only active objects with exactly this name and returns null when
      // none exists. If BookSource is inactive or missing now, this field stays null and the
      // lookup runs again on the next call.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_229 || !m_RegisteredForEvents )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_229 = GameObject.Find("BookSource");
      }
      // This field holds the same BookSource lookup as 229 but is checked on its own. A null in
      // one field does not make the others search again while registration holds.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_252 || !m_RegisteredForEvents )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_252 = GameObject.Find("BookSource");
      }
      // This is the third BookSource method target. With one active BookSource in the scene, all
      // three fields end up holding the same object.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_339 || !m_RegisteredForEvents )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_339 = GameObject.Find("BookSource");
      }
      // Panel-BookText is the localPosition target for instance 22. Instances 178 and 192 search
      // for the same name lower down, so three fields track one panel.
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_22 = GameObject.Find("Panel-BookText");
      }
      // The copy runs whenever the pair differs or the graph is unregistered, so the pair is equal
      // after this block. For example, a previous of null and a freshly found Panel-BookText leave
      // both holding the panel. The difference itself drives nothing in this method; only the
      // mirror is updated.
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_22_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_22  || !m_RegisteredForEvents  )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_22_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_22;
      }
      // Targets that are not scene objects come from the static
      // uScript_MasterComponent.LatestMaster, not from a name search. A null result is retried on
      // the next call, like a failed Find.
      if (null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents )
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26 = uScript_MasterComponent.LatestMaster;
      }
      // If LatestMaster later returns a different master while this field is non-null and
      // registration holds, the field keeps the older master. The refill above fires only on null
      // or on an unregistered pass, so this mirror then tracks the older one as well.
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26  || !m_RegisteredForEvents  )
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26;
      }
      // BackgroundLetter is found for localScale 34, localScale 143, localScale 213, Sized 145,
      // and slot 2 of the Toggle_Target_153 array. That is five places that share one scene
      // object.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find("BackgroundLetter");
      }
      // This mirror only changes when the BackgroundLetter reference itself changes (for example,
      // a null becoming a found object), not when the object's scale changes.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_34_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_34  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_34_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_34;
      }
      // Label-Chapter backs localScale 37 here, as well as text 86, Sized 206 and localPosition
      // 306. A rename in the scene must be matched in all four string literals.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_37 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_37 = GameObject.Find("Label-Chapter");
      }
      // This keeps the localScale 37 mirror equal to its Label-Chapter reference.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_37_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_37  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_37_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_37;
      }
      // ScreenReady reads from the same LatestMaster source as InputEnabled and History. Each has
      // its own field, so each can hold a different master if they were filled on different calls.
      if (null == property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents )
      {
         property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors ScreenReady's master reference, not the ScreenReady value itself.
      if (property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41_previous != property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41  || !m_RegisteredForEvents  )
      {
         property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41_previous = property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41;
      }
      // LabelSummary backs localScale 43, Sized 207 and localPosition 309.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_43 = GameObject.Find("LabelSummary");
      }
      // This keeps the LabelSummary scale target's mirror in step.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_43_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_43  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_43_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_43;
      }
      // Main Camera is searched for six property fields (pixelWidth 56, 118, 138 and 242, and
      // pixelHeight 57 and 146) plus slot 0 of ToggleComponent_Target_276. That means seven Find
      // calls for one name on each unregistered pass.
      if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56 || !m_RegisteredForEvents )
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56 = GameObject.Find("Main Camera");
      }
      // Holding the camera reference in this mirror says nothing about the pixel width; only the
      // GameObject reference is compared.
      if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56  || !m_RegisteredForEvents  )
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56;
      }
      // This is a separate field for pixelHeight on the same Main Camera. If no active object has
      // that name, both this field and 56 stay null together.
      if (null == property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57 || !m_RegisteredForEvents )
      {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57 = GameObject.Find("Main Camera");
      }
      if (property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57_previous != property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57  || !m_RegisteredForEvents  )
      {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57_previous = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57;
      }
      // Sprite-Crosshair is looked up for alpha instances 66, 68 and 92.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_66 || !m_RegisteredForEvents )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_66 = GameObject.Find("Sprite-Crosshair");
      }
      // This copies the crosshair reference for alpha 66 into its mirror.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_66  || !m_RegisteredForEvents  )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_66;
      }
      // This is the second crosshair alpha target. It is filled independently, so after a scene
      // change it can briefly point at a different object than 66 if only one of them was null.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_68 || !m_RegisteredForEvents )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_68 = GameObject.Find("Sprite-Crosshair");
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_68_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_68  || !m_RegisteredForEvents  )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_68_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_68;
      }
      // History takes the current LatestMaster.
      if (null == property_History_Detox_ScriptEditor_Parameter_Instance_71 || !m_RegisteredForEvents )
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_71 = uScript_MasterComponent.LatestMaster;
      }
      // This mirror follows the History master reference.
      if (property_History_Detox_ScriptEditor_Parameter_Instance_71_previous != property_History_Detox_ScriptEditor_Parameter_Instance_71  || !m_RegisteredForEvents  )
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_71_previous = property_History_Detox_ScriptEditor_Parameter_Instance_71;
      }
      // Sprite-WhiteFade backs alpha 72, 93, 97 and 103 here and the two locals 74 and 75 further
      // down. That is six fields on one sprite.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_72 = GameObject.Find("Sprite-WhiteFade");
      }
      // This keeps the WhiteFade alpha 72 mirror equal to its reference.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_72  || !m_RegisteredForEvents  )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_72;
      }
      // Book takes LatestMaster. It is separate from local_Book_UnityEngine_GameObject, which this
      // method never looks up.
      if (null == property_Book_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents )
      {
         property_Book_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors the Book master reference.
      if (property_Book_Detox_ScriptEditor_Parameter_Instance_82_previous != property_Book_Detox_ScriptEditor_Parameter_Instance_82  || !m_RegisteredForEvents  )
      {
         property_Book_Detox_ScriptEditor_Parameter_Instance_82_previous = property_Book_Detox_ScriptEditor_Parameter_Instance_82;
      }
      // This text target is the same Label-Chapter object used for localScale 37.
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_86 || !m_RegisteredForEvents )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_86 = GameObject.Find("Label-Chapter");
      }
      // This keeps the Label-Chapter text mirror current.
      if (property_text_Detox_ScriptEditor_Parameter_Instance_86_previous != property_text_Detox_ScriptEditor_Parameter_Instance_86  || !m_RegisteredForEvents  )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_86_previous = property_text_Detox_ScriptEditor_Parameter_Instance_86;
      }
      // InputEnabled has a second field here, beside 26. Both take LatestMaster, but each is
      // refilled only when it is itself null.
      if (null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89 || !m_RegisteredForEvents )
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors InputEnabled 89 separately from the mirror for 26.
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89  || !m_RegisteredForEvents  )
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89;
      }
      // This is the third crosshair alpha target.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_92 || !m_RegisteredForEvents )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_92 = GameObject.Find("Sprite-Crosshair");
      }
      // This keeps the mirror for alpha 92 aligned.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_92_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_92  || !m_RegisteredForEvents  )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_92_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_92;
      }
      // This is the second WhiteFade alpha field.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_93 || !m_RegisteredForEvents )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_93 = GameObject.Find("Sprite-WhiteFade");
      }
      // This mirrors alpha 93's WhiteFade reference.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_93_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_93  || !m_RegisteredForEvents  )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_93_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_93;
      }
      // This is the third WhiteFade alpha field.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_97 || !m_RegisteredForEvents )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_97 = GameObject.Find("Sprite-WhiteFade");
      }
      // This mirrors alpha 97.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_97_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_97  || !m_RegisteredForEvents  )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_97_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_97;
      }
      // This is the fourth WhiteFade alpha field.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_103 || !m_RegisteredForEvents )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_103 = GameObject.Find("Sprite-WhiteFade");
      }
      // This mirrors alpha 103.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_103  || !m_RegisteredForEvents  )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_103;
      }
      // This is the second pixelWidth target on Main Camera.
      if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118 || !m_RegisteredForEvents )
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118 = GameObject.Find("Main Camera");
      }
      // This mirrors pixelWidth 118.
      if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118  || !m_RegisteredForEvents  )
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118;
      }
      // InMemory takes LatestMaster.
      if (null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_134 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors the InMemory master reference.
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_134_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_134  || !m_RegisteredForEvents  )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_134_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_134;
      }
      // This is the third pixelWidth target on Main Camera.
      if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138 || !m_RegisteredForEvents )
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138 = GameObject.Find("Main Camera");
      }
      // This mirrors pixelWidth 138.
      if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138  || !m_RegisteredForEvents  )
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138;
      }
      // This is the second localScale target on BackgroundLetter.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_143 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_143 = GameObject.Find("BackgroundLetter");
      }
      // This mirrors localScale 143.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_143_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_143  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_143_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_143;
      }
      // Sized 145 points at BackgroundLetter, the same object as the localScale targets 34, 143
      // and 213.
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_145 || !m_RegisteredForEvents )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_145 = GameObject.Find("BackgroundLetter");
      }
      // This mirrors the Sized 145 reference.
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_145_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_145  || !m_RegisteredForEvents  )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_145_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_145;
      }
      // This is the second pixelHeight target on Main Camera.
      if (null == property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146 || !m_RegisteredForEvents )
      {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146 = GameObject.Find("Main Camera");
      }
      // This mirrors pixelHeight 146.
      if (property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146_previous != property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146  || !m_RegisteredForEvents  )
      {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146_previous = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146;
      }
      // VolSFX takes LatestMaster. The volume properties below instead target the BookSource
      // object.
      if (null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151 || !m_RegisteredForEvents )
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors the VolSFX master reference.
      if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151  || !m_RegisteredForEvents  )
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151;
      }
      // BackgroundWrapup backs localScale 152 and 212, Sized 200, and slot 4 of Toggle_Target_153.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_152 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_152 = GameObject.Find("BackgroundWrapup");
      }
      // This mirrors localScale 152.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_152_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_152  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_152_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_152;
      }
      // This is the second Panel-BookText localPosition target.
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_178 || !m_RegisteredForEvents )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_178 = GameObject.Find("Panel-BookText");
      }
      // This mirrors localPosition 178.
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_178_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_178  || !m_RegisteredForEvents  )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_178_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_178;
      }
      // This is the third Panel-BookText localPosition target.
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_192 || !m_RegisteredForEvents )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_192 = GameObject.Find("Panel-BookText");
      }
      // This mirrors localPosition 192.
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_192_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_192  || !m_RegisteredForEvents  )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_192_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_192;
      }
      // PauseAllowed has two fields, 196 and 198, and both take LatestMaster.
      if (null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196 || !m_RegisteredForEvents )
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors PauseAllowed 196.
      if (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196_previous != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196  || !m_RegisteredForEvents  )
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196;
      }
      // This is the second PauseAllowed field. It is refilled only when it is null itself,
      // whatever state 196 is in.
      if (null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198 || !m_RegisteredForEvents )
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors PauseAllowed 198.
      if (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198_previous != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198  || !m_RegisteredForEvents  )
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198;
      }
      // This is the Sized target on BackgroundWrapup.
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_200 || !m_RegisteredForEvents )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_200 = GameObject.Find("BackgroundWrapup");
      }
      // This mirrors Sized 200.
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_200_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_200  || !m_RegisteredForEvents  )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_200_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_200;
      }
      // This is the Sized target on Label-Chapter.
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_206 || !m_RegisteredForEvents )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_206 = GameObject.Find("Label-Chapter");
      }
      // This mirrors Sized 206.
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_206_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_206  || !m_RegisteredForEvents  )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_206_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_206;
      }
      // This is the Sized target on LabelSummary.
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_207 || !m_RegisteredForEvents )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_207 = GameObject.Find("LabelSummary");
      }
      // This mirrors Sized 207.
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_207_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_207  || !m_RegisteredForEvents  )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_207_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_207;
      }
      // This is the second localScale target on BackgroundWrapup.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_212 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_212 = GameObject.Find("BackgroundWrapup");
      }
      // This mirrors localScale 212.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_212_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_212  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_212_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_212;
      }
      // This is the third localScale target on BackgroundLetter.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_213 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_213 = GameObject.Find("BackgroundLetter");
      }
      // This mirrors localScale 213.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_213_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_213  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_213_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_213;
      }
      // BookSource is searched for twelve fields in this region: method targets 229, 252 and 339;
      // isPlaying 222; volume 226, 228 and 254; and clip 338, 353, 356, 358 and 360.
      if (null == property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222 || !m_RegisteredForEvents )
      {
         property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222 = GameObject.Find("BookSource");
      }
      // This mirrors the isPlaying target reference, not the playing state.
      if (property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222_previous != property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222  || !m_RegisteredForEvents  )
      {
         property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222_previous = property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222;
      }
      // This is the first of three volume targets on BookSource.
      if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_226 || !m_RegisteredForEvents )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_226 = GameObject.Find("BookSource");
      }
      // This mirrors volume 226.
      if (property_volume_Detox_ScriptEditor_Parameter_Instance_226_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_226  || !m_RegisteredForEvents  )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_226_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_226;
      }
      // VolVoiceOver takes LatestMaster. It is a different field from VolVoice 300.
      if (null == property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227 || !m_RegisteredForEvents )
      {
         property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors the VolVoiceOver master reference.
      if (property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227_previous != property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227  || !m_RegisteredForEvents  )
      {
         property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227_previous = property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227;
      }
      // This is the second volume target on BookSource.
      if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_228 || !m_RegisteredForEvents )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_228 = GameObject.Find("BookSource");
      }
      // This mirrors volume 228.
      if (property_volume_Detox_ScriptEditor_Parameter_Instance_228_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_228  || !m_RegisteredForEvents  )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_228_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_228;
      }
      // Panel-Drawings backs localPosition 233 here and logic_uScriptAct_GetAllChildren_Target_120
      // in the locals region.
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_233 || !m_RegisteredForEvents )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_233 = GameObject.Find("Panel-Drawings");
      }
      // This mirrors localPosition 233.
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_233_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_233  || !m_RegisteredForEvents  )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_233_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_233;
      }
      // This is the fourth pixelWidth target on Main Camera.
      if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242 || !m_RegisteredForEvents )
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242 = GameObject.Find("Main Camera");
      }
      // This mirrors pixelWidth 242.
      if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242  || !m_RegisteredForEvents  )
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242;
      }
      // ReadVO has two fields, 248 and 251, and both take LatestMaster.
      if (null == property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248 || !m_RegisteredForEvents )
      {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors ReadVO 248.
      if (property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248  || !m_RegisteredForEvents  )
      {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248;
      }
      // This is the second ReadVO field.
      if (null == property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251 || !m_RegisteredForEvents )
      {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors ReadVO 251.
      if (property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251  || !m_RegisteredForEvents  )
      {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251;
      }
      // This is the third volume target on BookSource.
      if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_254 || !m_RegisteredForEvents )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_254 = GameObject.Find("BookSource");
      }
      // This mirrors volume 254.
      if (property_volume_Detox_ScriptEditor_Parameter_Instance_254_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_254  || !m_RegisteredForEvents  )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_254_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_254;
      }
      // Label-DrawingTemp backs text 261, alpha 262 and slot 0 of Toggle_Target_258.
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_261 || !m_RegisteredForEvents )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_261 = GameObject.Find("Label-DrawingTemp");
      }
      // This mirrors text 261.
      if (property_text_Detox_ScriptEditor_Parameter_Instance_261_previous != property_text_Detox_ScriptEditor_Parameter_Instance_261  || !m_RegisteredForEvents  )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_261_previous = property_text_Detox_ScriptEditor_Parameter_Instance_261;
      }
      // This is the alpha target on Label-DrawingTemp.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_262 || !m_RegisteredForEvents )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_262 = GameObject.Find("Label-DrawingTemp");
      }
      // This mirrors alpha 262.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_262_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_262  || !m_RegisteredForEvents  )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_262_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_262;
      }
      // Label-Use is searched only once in this method, for localScale 271.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_271 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_271 = GameObject.Find("Label-Use");
      }
      // This mirrors localScale 271.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_271_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_271  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_271_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_271;
      }
      // Label-TrainingNonModal backs both localPosition 273 and 274.
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_273 || !m_RegisteredForEvents )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_273 = GameObject.Find("Label-TrainingNonModal");
      }
      // This mirrors localPosition 273.
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_273_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_273  || !m_RegisteredForEvents  )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_273_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_273;
      }
      // This is the second localPosition target on Label-TrainingNonModal.
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_274 || !m_RegisteredForEvents )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_274 = GameObject.Find("Label-TrainingNonModal");
      }
      // This mirrors localPosition 274.
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_274_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_274  || !m_RegisteredForEvents  )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_274_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_274;
      }
      // NonModalVerBuffer takes LatestMaster.
      if (null == property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275 || !m_RegisteredForEvents )
      {
         property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors the NonModalVerBuffer master reference.
      if (property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275_previous != property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275  || !m_RegisteredForEvents  )
      {
         property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275_previous = property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275;
      }
      // BackgroundJournal backs Sized 289, localScale 291 and 293, and slot 0 of
      // Toggle_Target_153.
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_289 || !m_RegisteredForEvents )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_289 = GameObject.Find("BackgroundJournal");
      }
      // This mirrors Sized 289.
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_289_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_289  || !m_RegisteredForEvents  )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_289_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_289;
      }
      // BackgroundJournalGhost backs Sized 290, localScale 292 and 294, and slot 1 of
      // Toggle_Target_153.
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_290 || !m_RegisteredForEvents )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_290 = GameObject.Find("BackgroundJournalGhost");
      }
      // This mirrors Sized 290.
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_290_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_290  || !m_RegisteredForEvents  )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_290_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_290;
      }
      // This is the first localScale target on BackgroundJournal.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_291 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_291 = GameObject.Find("BackgroundJournal");
      }
      // This mirrors localScale 291.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_291_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_291  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_291_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_291;
      }
      // This is the first localScale target on BackgroundJournalGhost.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_292 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_292 = GameObject.Find("BackgroundJournalGhost");
      }
      // This mirrors localScale 292.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_292_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_292  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_292_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_292;
      }
      // This is the second localScale target on BackgroundJournal.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_293 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_293 = GameObject.Find("BackgroundJournal");
      }
      // This mirrors localScale 293.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_293_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_293  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_293_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_293;
      }
      // This is the second localScale target on BackgroundJournalGhost.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_294 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_294 = GameObject.Find("BackgroundJournalGhost");
      }
      // This mirrors localScale 294.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_294_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_294  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_294_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_294;
      }
      // BackgroundNotepad backs localScale 295 and 296, Sized 297, and slot 3 of
      // Toggle_Target_153.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_295 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_295 = GameObject.Find("BackgroundNotepad");
      }
      // This mirrors localScale 295.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_295_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_295  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_295_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_295;
      }
      // This is the second localScale target on BackgroundNotepad.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_296 || !m_RegisteredForEvents )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_296 = GameObject.Find("BackgroundNotepad");
      }
      // This mirrors localScale 296.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_296_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_296  || !m_RegisteredForEvents  )
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_296_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_296;
      }
      // This is the Sized target on BackgroundNotepad.
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_297 || !m_RegisteredForEvents )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_297 = GameObject.Find("BackgroundNotepad");
      }
      // This mirrors Sized 297.
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_297_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_297  || !m_RegisteredForEvents  )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_297_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_297;
      }
      // Paused takes LatestMaster.
      if (null == property_Paused_Detox_ScriptEditor_Parameter_Instance_298 || !m_RegisteredForEvents )
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_298 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors the Paused master reference.
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_298_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_298  || !m_RegisteredForEvents  )
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_298_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_298;
      }
      // VolVoice takes LatestMaster, separately from VolVoiceOver 227.
      if (null == property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300 || !m_RegisteredForEvents )
      {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors the VolVoice master reference.
      if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300  || !m_RegisteredForEvents  )
      {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300;
      }
      // This is the localPosition target on Label-Chapter.
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_306 || !m_RegisteredForEvents )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_306 = GameObject.Find("Label-Chapter");
      }
      // This mirrors localPosition 306.
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_306_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_306  || !m_RegisteredForEvents  )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_306_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_306;
      }
      // This is the localPosition target on LabelSummary.
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_309 || !m_RegisteredForEvents )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_309 = GameObject.Find("LabelSummary");
      }
      // This mirrors localPosition 309.
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_309_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_309  || !m_RegisteredForEvents  )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_309_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_309;
      }
      // This is the first of five clip targets on BookSource.
      if (null == property_clip_Detox_ScriptEditor_Parameter_Instance_338 || !m_RegisteredForEvents )
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_338 = GameObject.Find("BookSource");
      }
      // This mirrors clip 338.
      if (property_clip_Detox_ScriptEditor_Parameter_Instance_338_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_338  || !m_RegisteredForEvents  )
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_338_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_338;
      }
      // VolBook takes LatestMaster.
      if (null == property_VolBook_Detox_ScriptEditor_Parameter_Instance_340 || !m_RegisteredForEvents )
      {
         property_VolBook_Detox_ScriptEditor_Parameter_Instance_340 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors the VolBook master reference.
      if (property_VolBook_Detox_ScriptEditor_Parameter_Instance_340_previous != property_VolBook_Detox_ScriptEditor_Parameter_Instance_340  || !m_RegisteredForEvents  )
      {
         property_VolBook_Detox_ScriptEditor_Parameter_Instance_340_previous = property_VolBook_Detox_ScriptEditor_Parameter_Instance_340;
      }
      // UseObj takes LatestMaster.
      if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_341 || !m_RegisteredForEvents )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_341 = uScript_MasterComponent.LatestMaster;
      }
      // This mirrors the UseObj master reference.
      if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_341_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_341  || !m_RegisteredForEvents  )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_341_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_341;
      }
      // This is the second clip target on BookSource.
      if (null == property_clip_Detox_ScriptEditor_Parameter_Instance_353 || !m_RegisteredForEvents )
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_353 = GameObject.Find("BookSource");
      }
      // This mirrors clip 353.
      if (property_clip_Detox_ScriptEditor_Parameter_Instance_353_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_353  || !m_RegisteredForEvents  )
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_353_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_353;
      }
      // This is the third clip target on BookSource.
      if (null == property_clip_Detox_ScriptEditor_Parameter_Instance_356 || !m_RegisteredForEvents )
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_356 = GameObject.Find("BookSource");
      }
      // This mirrors clip 356.
      if (property_clip_Detox_ScriptEditor_Parameter_Instance_356_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_356  || !m_RegisteredForEvents  )
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_356_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_356;
      }
      // This is the fourth clip target on BookSource.
      if (null == property_clip_Detox_ScriptEditor_Parameter_Instance_358 || !m_RegisteredForEvents )
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_358 = GameObject.Find("BookSource");
      }
      // This mirrors clip 358.
      if (property_clip_Detox_ScriptEditor_Parameter_Instance_358_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_358  || !m_RegisteredForEvents  )
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_358_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_358;
      }
      // This is the fifth clip target on BookSource.
      if (null == property_clip_Detox_ScriptEditor_Parameter_Instance_360 || !m_RegisteredForEvents )
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_360 = GameObject.Find("BookSource");
      }
      // This mirrors clip 360, the last observed property, so every observed target has been
      // assigned and mirrored before the call below.
      if (property_clip_Detox_ScriptEditor_Parameter_Instance_360_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_360  || !m_RegisteredForEvents  )
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_360_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_360;
      }
      // This runs after every observed target above is assigned, but before the locals, the action
      // target arrays and the owner_Connection fields below are refreshed. On an unregistered pass
      // it therefore still sees their values from before this call.
      SyncEventListeners();
      #endregion
      #region UpdateLocalVariables
      // The GetAllChildren target is the same Panel-Drawings object as localPosition 233.
      if (null == logic_uScriptAct_GetAllChildren_Target_120 || !m_RegisteredForEvents )
      {
         logic_uScriptAct_GetAllChildren_Target_120 = GameObject.Find("Panel-Drawings");
      }
      // The array must already hold at least five slots, or indexing slot 4 throws
      // IndexOutOfRangeException. Each slot is checked on its own, so a missing BackgroundJournal
      // leaves slot 0 null while slots 1 to 4 still fill.
      if (null == logic_uScriptAct_Toggle_Target_153[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_153[ 0 ] = GameObject.Find("BackgroundJournal");
      }
      // Slot 1 holds BackgroundJournalGhost.
      if (null == logic_uScriptAct_Toggle_Target_153[ 1 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_153[ 1 ] = GameObject.Find("BackgroundJournalGhost");
      }
      // Slot 2 holds BackgroundLetter.
      if (null == logic_uScriptAct_Toggle_Target_153[ 2 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_153[ 2 ] = GameObject.Find("BackgroundLetter");
      }
      // Slot 3 holds BackgroundNotepad.
      if (null == logic_uScriptAct_Toggle_Target_153[ 3 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_153[ 3 ] = GameObject.Find("BackgroundNotepad");
      }
      // Slot 4 holds BackgroundWrapup and is the highest index used, which sets the five-slot
      // minimum.
      if (null == logic_uScriptAct_Toggle_Target_153[ 4 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_153[ 4 ] = GameObject.Find("BackgroundWrapup");
      }
      // This array needs at least one slot; slot 0 holds Label-DrawingTemp.
      if (null == logic_uScriptAct_Toggle_Target_258[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_258[ 0 ] = GameObject.Find("Label-DrawingTemp");
      }
      // This array needs at least one slot; slot 0 holds Main Camera, the same object as the pixel
      // size targets.
      if (null == logic_uScriptAct_ToggleComponent_Target_276[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_276[ 0 ] = GameObject.Find("Main Camera");
      }
      // local_4 is never assigned in this method; whatever it already holds, null included, is
      // copied into its mirror.
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject  || !m_RegisteredForEvents   )
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      // local_74 is filled from Sprite-WhiteFade like the four WhiteFade alpha targets.
      if (null == local_74_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_74_UnityEngine_GameObject = GameObject.Find("Sprite-WhiteFade");
      }
      // This mirrors local_74.
      if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject  || !m_RegisteredForEvents   )
      {
         local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      }
      // local_75 is a second local holding Sprite-WhiteFade.
      if (null == local_75_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_75_UnityEngine_GameObject = GameObject.Find("Sprite-WhiteFade");
      }
      // This mirrors local_75.
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject  || !m_RegisteredForEvents   )
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      // local_Sprite has no lookup here; only the mirror is kept.
      if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject  || !m_RegisteredForEvents   )
      {
         local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
      }
      // local_119 is likewise only mirrored.
      if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject  || !m_RegisteredForEvents   )
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      // Background has no name lookup in this method; its value comes from elsewhere and is just
      // mirrored.
      if (Background_previous != Background  || !m_RegisteredForEvents   )
      {
         Background_previous = Background;
      }
      // Label is likewise only mirrored.
      if (Label_previous != Label  || !m_RegisteredForEvents   )
      {
         Label_previous = Label;
      }
      // local_Book is only mirrored, independently of the Book property fed by LatestMaster.
      if (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject  || !m_RegisteredForEvents   )
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      #endregion
      #region UpdateEventListeners
      // The owner_Connection field doubles as the gate: once it holds parentGameObject and
      // registration holds, this block is skipped. If parentGameObject is null, the field stays
      // null and the whole block runs again next call.
      if (null == owner_Connection_348 || !m_RegisteredForEvents )
      {
         owner_Connection_348 = parentGameObject;
         if (null != owner_Connection_348)
         {
            // GetComponent returns null when the component is absent. On a first pass against a
            // bare parentGameObject, AddComponent then creates uScript_CustomEvent.
            uScript_CustomEvent component = owner_Connection_348.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_348.AddComponent<uScript_CustomEvent>();
            }
            // The subscription only happens once a component is in hand.
            // Instance_OnCustomEvent_148 is attached to that component's OnCustomEvent.
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_148);
            }
            // uScript_Global is fetched or added on the same parentGameObject, so one pass can
            // leave two new components on it.
            uScript_Global component1 = owner_Connection_348.GetComponent<uScript_Global>();
            if (null == component1)
            {
               component1 = owner_Connection_348.AddComponent<uScript_Global>();
            }
            if (null != component1)
            {
               // Start and late start both go to handlers suffixed 32, subscribed in that order on
               // this component.
               component1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_32);
               component1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_32);
            }
         }
      }
      // This second connection also points at parentGameObject but uses
      // uScript_CustomEventGameObject, a different component type from the one under 348.
      if (null == owner_Connection_349 || !m_RegisteredForEvents )
      {
         owner_Connection_349 = parentGameObject;
         if (null != owner_Connection_349)
         {
            uScript_CustomEventGameObject component = owner_Connection_349.GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
               component = owner_Connection_349.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component)
            {
               // Instance_OnCustomEventGameObject_0 is attached to OnCustomEventGameObject, not to
               // OnCustomEvent.
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_0);
            }
         }
      }
      // This third connection uses the same component type as 348 on the same parentGameObject.
      // GetComponent therefore finds the component fetched or added there instead of adding
      // another, when parentGameObject has not changed in between.
      if (null == owner_Connection_350 || !m_RegisteredForEvents )
      {
         owner_Connection_350 = parentGameObject;
         if (null != owner_Connection_350)
         {
            uScript_CustomEvent component = owner_Connection_350.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_350.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               // Because 348 and 350 resolve to one uScript_CustomEvent,
               // Instance_OnCustomEvent_148 and Instance_OnCustomEvent_14 both end up subscribed
               // to the same OnCustomEvent.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_14);
            }
         }
      }
      #endregion
   }
}
