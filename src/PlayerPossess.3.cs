using System;

using System.Collections.Generic;
using UnityEngine;
using Object=UnityEngine.Object;


using UnityEngine.SceneManagement;

public partial class PlayerPossess : uScriptLogic
{

   /// <summary>
   /// Copies PossCurrent_51 onto the PlayerInput_Component of Instance_51. The component is looked
   /// up again on every call, so a swapped object or component is picked up. If Instance_51 is null
   /// or lacks the component, the write is dropped without error.
   /// </summary>
   private void property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      // GameObject is a UnityEngine.Object, so this comparison uses Unity's overloaded equality. A
      // destroyed object counts as null here, and the lookup is skipped.
      if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51 != null) {
         property_owner_var = (PlayerInput_Component)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<PlayerInput_Component>();
         }
      // GetComponent yields null when the component is missing. Without this guard the assignment
      // would throw.
      if (null != property_owner_var) {
         property_owner_var.@PossCurrent = (GameObject)property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51;
      }
   }


   /// <summary>
   /// Returns null both when Instance_53 or its component is absent and when PossCurrent itself is
   /// null, so a caller can't tell these cases apart.
   /// </summary>
   private GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53 != null) {
         property_owner_var = (PlayerInput_Component)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (GameObject)property_owner_var.@PossCurrent;
      }
      return default(GameObject);
   }

   /// <summary>
   /// Writes to the same Instance_53 the getter above reads, so a get followed by a set round-trips
   /// the value on one object.
   /// </summary>
   private void property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53 != null) {
         property_owner_var = (PlayerInput_Component)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossCurrent = (GameObject)property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53;
      }
   }



   /// <summary>
   /// The _54 pair is the same accessor bound to its own Instance_54 field. A value set through _53
   /// shows up here only when both instance fields hold the same object.
   /// </summary>
   private GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54 != null) {
         property_owner_var = (PlayerInput_Component)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (GameObject)property_owner_var.@PossCurrent;
      }
      return default(GameObject);
   }

   private void property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54 != null) {
         property_owner_var = (PlayerInput_Component)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossCurrent = (GameObject)property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54;
      }
   }



   /// <summary>
   /// A missing instance or Vignetting component gives 0f, which looks the same as a real intensity
   /// of zero.
   /// </summary>
   private float property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Get_Refresh() {
      Vignetting property_owner_var = null;
      if (property_intensity_Detox_ScriptEditor_Parameter_Instance_55 != null) {
         property_owner_var = (Vignetting)property_intensity_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Vignetting>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@intensity;
      }
      return 0f;
   }

   /// <summary>
   /// Only the Vignetting on Instance_55 changes. The _60 pair writes through whatever Instance_60
   /// holds.
   /// </summary>
   private void property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Set_Refresh() {
      Vignetting property_owner_var = null;
      if (property_intensity_Detox_ScriptEditor_Parameter_Instance_55 != null) {
         property_owner_var = (Vignetting)property_intensity_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Vignetting>();
         }
      if (null != property_owner_var) {
         property_owner_var.@intensity = (float)property_intensity_Detox_ScriptEditor_Parameter_intensity_55;
      }
   }



   /// <summary>
   /// The grayscale amount follows the same 0f fallback when Instance_56 or its GrayscaleEffect is
   /// missing.
   /// </summary>
   private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Get_Refresh() {
      GrayscaleEffect property_owner_var = null;
      if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56 != null) {
         property_owner_var = (GrayscaleEffect)property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<GrayscaleEffect>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@effectAmount;
      }
      return 0f;
   }

   private void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Set_Refresh() {
      GrayscaleEffect property_owner_var = null;
      if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56 != null) {
         property_owner_var = (GrayscaleEffect)property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<GrayscaleEffect>();
         }
      if (null != property_owner_var) {
         property_owner_var.@effectAmount = (float)property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56;
      }
   }



   /// <summary>
   /// PossGrayMin is a field of PlayerInput_Component, not of GrayscaleEffect. Reading it and
   /// writing effectAmount go through different instance fields and may touch different objects.
   /// </summary>
   private float property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57 != null) {
         property_owner_var = (PlayerInput_Component)property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossGrayMin;
      }
      return 0f;
   }

   private void property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57 != null) {
         property_owner_var = (PlayerInput_Component)property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossGrayMin = (float)property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57;
      }
   }



   /// <summary>
   /// The _60 pair repeats the _55 intensity accessor with its own instance field. The two affect
   /// one vignette only when both fields hold the same object.
   /// </summary>
   private float property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Get_Refresh() {
      Vignetting property_owner_var = null;
      if (property_intensity_Detox_ScriptEditor_Parameter_Instance_60 != null) {
         property_owner_var = (Vignetting)property_intensity_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<Vignetting>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@intensity;
      }
      return 0f;
   }

   private void property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Set_Refresh() {
      Vignetting property_owner_var = null;
      if (property_intensity_Detox_ScriptEditor_Parameter_Instance_60 != null) {
         property_owner_var = (Vignetting)property_intensity_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<Vignetting>();
         }
      if (null != property_owner_var) {
         property_owner_var.@intensity = (float)property_intensity_Detox_ScriptEditor_Parameter_intensity_60;
      }
   }



   /// <summary>
   /// The _61 pair mirrors _56 on Instance_61. Grayscale written here is separate from _56 unless
   /// both instances are the same object.
   /// </summary>
   private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh() {
      GrayscaleEffect property_owner_var = null;
      if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61 != null) {
         property_owner_var = (GrayscaleEffect)property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<GrayscaleEffect>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@effectAmount;
      }
      return 0f;
   }

   private void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh() {
      GrayscaleEffect property_owner_var = null;
      if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61 != null) {
         property_owner_var = (GrayscaleEffect)property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<GrayscaleEffect>();
         }
      if (null != property_owner_var) {
         property_owner_var.@effectAmount = (float)property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61;
      }
   }



   /// <summary>
   /// Returns 0f when there is no PlayerInput_Component, so a timer compared against this reads as
   /// already at zero.
   /// </summary>
   private float property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62 != null) {
         property_owner_var = (PlayerInput_Component)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossExitTime;
      }
      return 0f;
   }

   private void property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62 != null) {
         property_owner_var = (PlayerInput_Component)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossExitTime = (float)property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62;
      }
   }



   /// <summary>
   /// The _63 pair duplicates _62 against Instance_63. Both pairs share one exit timer only when
   /// Instance_62 and Instance_63 hold the same object.
   /// </summary>
   private float property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63 != null) {
         property_owner_var = (PlayerInput_Component)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossExitTime;
      }
      return 0f;
   }

   private void property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63 != null) {
         property_owner_var = (PlayerInput_Component)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossExitTime = (float)property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63;
      }
   }



   /// <summary>
   /// The owner comes from local_Poss_UnityEngine_GameObject rather than a Parameter_Instance
   /// field. The target is whatever object local_Poss holds at the moment of the call, so
   /// reassigning local_Poss redirects every accessor that uses it.
   /// </summary>
   private bool property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@AlignView;
      }
      // default(bool) is false, so a missing Possessable_Component reads as AlignView being off.
      return default(bool);
   }

   /// <summary>
   /// Silently skipped when local_Poss is null or has no Possessable_Component, so AlignView keeps
   /// its previous value on that object.
   /// </summary>
   private void property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@AlignView = (bool)property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65;
      }
   }



   /// <summary>
   /// A false result can mean the History flag is off or that Instance_104 has no
   /// Narrative_Component.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_104_Get_Refresh() {
      Narrative_Component property_owner_var = null;
      if (property_History_Detox_ScriptEditor_Parameter_Instance_104 != null) {
         property_owner_var = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@History;
      }
      return default(bool);
   }

   private void property_History_Detox_ScriptEditor_Parameter_History_104_Set_Refresh() {
      Narrative_Component property_owner_var = null;
      if (property_History_Detox_ScriptEditor_Parameter_Instance_104 != null) {
         property_owner_var = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@History = (bool)property_History_Detox_ScriptEditor_Parameter_History_104;
      }
   }



   /// <summary>
   /// PossVignetteInt falls back to 0f, just like the Vignetting intensity it sits beside.
   /// </summary>
   private float property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Get_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110 != null) {
         property_owner_var = (PlayerInput_Component)property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@PossVignetteInt;
      }
      return 0f;
   }

   private void property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Set_Refresh() {
      PlayerInput_Component property_owner_var = null;
      if (property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110 != null) {
         property_owner_var = (PlayerInput_Component)property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<PlayerInput_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossVignetteInt = (float)property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110;
      }
   }



   /// <summary>
   /// A null Instance_111 or missing PlayerFlicker_Component reads as not flickering.
   /// </summary>
   private bool property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111_Get_Refresh() {
      PlayerFlicker_Component property_owner_var = null;
      if (property_Flickering_Detox_ScriptEditor_Parameter_Instance_111 != null) {
         property_owner_var = (PlayerFlicker_Component)property_Flickering_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<PlayerFlicker_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Flickering;
      }
      return default(bool);
   }

   private void property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111_Set_Refresh() {
      PlayerFlicker_Component property_owner_var = null;
      if (property_Flickering_Detox_ScriptEditor_Parameter_Instance_111 != null) {
         property_owner_var = (PlayerFlicker_Component)property_Flickering_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<PlayerFlicker_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Flickering = (bool)property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111;
      }
   }



   /// <summary>
   /// Returns null when there is no LoadSFX_Component, so anything that plays this clip has to
   /// handle a null AudioClip.
   /// </summary>
   private AudioClip property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114_Get_Refresh() {
      LoadSFX_Component property_owner_var = null;
      if (property_PossJump_Detox_ScriptEditor_Parameter_Instance_114 != null) {
         property_owner_var = (LoadSFX_Component)property_PossJump_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<LoadSFX_Component>();
         }
      if (null != property_owner_var) {
         return (AudioClip)property_owner_var.@PossJump;
      }
      return default(AudioClip);
   }

   private void property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114_Set_Refresh() {
      LoadSFX_Component property_owner_var = null;
      if (property_PossJump_Detox_ScriptEditor_Parameter_Instance_114 != null) {
         property_owner_var = (LoadSFX_Component)property_PossJump_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<LoadSFX_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@PossJump = (AudioClip)property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114;
      }
   }



   /// <summary>
   /// A missing AudioMaster_Component reads as a volume of 0f, not as an error.
   /// </summary>
   private float property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117_Get_Refresh() {
      AudioMaster_Component property_owner_var = null;
      if (property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117 != null) {
         property_owner_var = (AudioMaster_Component)property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<AudioMaster_Component>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@VolPossJump;
      }
      return 0f;
   }

   private void property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117_Set_Refresh() {
      AudioMaster_Component property_owner_var = null;
      if (property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117 != null) {
         property_owner_var = (AudioMaster_Component)property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<AudioMaster_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@VolPossJump = (float)property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117;
      }
   }



   private bool property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@KidsFound;
      }
      return default(bool);
   }

   private void property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@KidsFound = (bool)property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119;
      }
   }



   /// <summary>
   /// Returns a fresh array built through a List, so replacing or clearing entries in the result
   /// leaves the component's Kids array untouched. The GameObjects inside are references and stay
   /// shared.
   /// </summary>
   private GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_120_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         // The List constructor throws ArgumentNullException on a null source, so the component's
         // Kids must hold an array, possibly empty, and never null, or this read throws instead of
         // falling back.
         return (GameObject[])(new List<GameObject>(property_owner_var.@Kids)).ToArray();
      }
      // The fallback is an empty array, not null. When local_Poss is null or has no
      // Possessable_Component, callers can still loop over the result without a null check.
      return new GameObject[0];
   }

   /// <summary>
   /// Stores a copy of the graph's array on the component. Later changes to the graph variable's
   /// entries don't reach the component until this setter runs again.
   /// </summary>
   private void property_Kids_Detox_ScriptEditor_Parameter_Kids_120_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         // The same constructor rule applies: Kids_120 must not be null here, or the setter throws
         // instead of doing nothing.
         property_owner_var.@Kids = (GameObject[])(new List<GameObject>(property_Kids_Detox_ScriptEditor_Parameter_Kids_120)).ToArray();
      }
   }



   /// <summary>
   /// Reads Kids from local_Old_UnityEngine_GameObject, not local_Poss. This pair and KidsFound_134
   /// are the only accessors here that act on that object.
   /// </summary>
   private GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_124_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Old_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (GameObject[])(new List<GameObject>(property_owner_var.@Kids)).ToArray();
      }
      return new GameObject[0];
   }

   /// <summary>
   /// Writes a copy onto local_Old's Possessable_Component. Kids_124 must not be null, for the same
   /// List constructor reason.
   /// </summary>
   private void property_Kids_Detox_ScriptEditor_Parameter_Kids_124_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Old_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Kids = (GameObject[])(new List<GameObject>(property_Kids_Detox_ScriptEditor_Parameter_Kids_124)).ToArray();
      }
   }



   /// <summary>
   /// This flag lives on local_Old and is separate from the KidsFound read through _119 and _139 on
   /// local_Poss. Setting one never changes the other unless both locals hold the same object.
   /// </summary>
   private bool property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Old_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@KidsFound;
      }
      return default(bool);
   }

   private void property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Old_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@KidsFound = (bool)property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134;
      }
   }



   /// <summary>
   /// _139 and _119 both resolve through local_Poss, so the two pairs read and write the same
   /// KidsFound flag.
   /// </summary>
   private bool property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@KidsFound;
      }
      return default(bool);
   }

   private void property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@KidsFound = (bool)property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139;
      }
   }



   /// <summary>
   /// Same accessor as Kids_120 over local_Poss. Both pairs share one Kids array on that object,
   /// and each read returns its own copy.
   /// </summary>
   private GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_142_Get_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         return (GameObject[])(new List<GameObject>(property_owner_var.@Kids)).ToArray();
      }
      return new GameObject[0];
   }

   private void property_Kids_Detox_ScriptEditor_Parameter_Kids_142_Set_Refresh() {
      Possessable_Component property_owner_var = null;
      if (local_Poss_UnityEngine_GameObject != null) {
         property_owner_var = (Possessable_Component)local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Kids = (GameObject[])(new List<GameObject>(property_Kids_Detox_ScriptEditor_Parameter_Kids_142)).ToArray();
      }
   }



   /// <summary>
   /// Emerged reads false when Instance_149 lacks a PlayerScript_Component.
   /// </summary>
   private bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149_Get_Refresh() {
      PlayerScript_Component property_owner_var = null;
      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_149 != null) {
         property_owner_var = (PlayerScript_Component)property_Emerged_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<PlayerScript_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Emerged;
      }
      return default(bool);
   }

   private void property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149_Set_Refresh() {
      PlayerScript_Component property_owner_var = null;
      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_149 != null) {
         property_owner_var = (PlayerScript_Component)property_Emerged_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<PlayerScript_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Emerged = (bool)property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149;
      }
   }



   /// <summary>
   /// _150 targets Instance_150. It shares the Emerged flag with _149 only if both instance fields
   /// name the same object.
   /// </summary>
   private bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150_Get_Refresh() {
      PlayerScript_Component property_owner_var = null;
      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_150 != null) {
         property_owner_var = (PlayerScript_Component)property_Emerged_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<PlayerScript_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@Emerged;
      }
      return default(bool);
   }

   private void property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150_Set_Refresh() {
      PlayerScript_Component property_owner_var = null;
      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_150 != null) {
         property_owner_var = (PlayerScript_Component)property_Emerged_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<PlayerScript_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@Emerged = (bool)property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150;
      }
   }



   /// <summary>
   /// InMemory reads false when Instance_154 has no Memory_Component, the same as an actual false
   /// flag.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154_Get_Refresh() {
      Memory_Component property_owner_var = null;
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_154 != null) {
         property_owner_var = (Memory_Component)property_InMemory_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<Memory_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@InMemory;
      }
      return default(bool);
   }

   private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154_Set_Refresh() {
      Memory_Component property_owner_var = null;
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_154 != null) {
         property_owner_var = (Memory_Component)property_InMemory_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<Memory_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@InMemory = (bool)property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154;
      }
   }



   /// <summary>
   /// blurSpread falls back to 0f when Instance_158 or its BlurEffect is missing.
   /// </summary>
   private float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158_Get_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158 != null) {
         property_owner_var = (BlurEffect)property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         return (float)property_owner_var.@blurSpread;
      }
      return 0f;
   }

   private void property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158_Set_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158 != null) {
         property_owner_var = (BlurEffect)property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         property_owner_var.@blurSpread = (float)property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158;
      }
   }



   /// <summary>
   /// iterations falls back to the integer 0, so a missing BlurEffect reads the same as zero
   /// passes.
   /// </summary>
   private int property_iterations_Detox_ScriptEditor_Parameter_iterations_159_Get_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_iterations_Detox_ScriptEditor_Parameter_Instance_159 != null) {
         property_owner_var = (BlurEffect)property_iterations_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         return (int)property_owner_var.@iterations;
      }
      return 0;
   }

   /// <summary>
   /// Writes to the BlurEffect on Instance_159, which may be a different object from the
   /// Instance_158 used for blurSpread.
   /// </summary>
   private void property_iterations_Detox_ScriptEditor_Parameter_iterations_159_Set_Refresh() {
      BlurEffect property_owner_var = null;
      if (property_iterations_Detox_ScriptEditor_Parameter_Instance_159 != null) {
         property_owner_var = (BlurEffect)property_iterations_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<BlurEffect>();
         }
      if (null != property_owner_var) {
         property_owner_var.@iterations = (int)property_iterations_Detox_ScriptEditor_Parameter_iterations_159;
      }
   }



   /// <summary>
   /// The _161 pair repeats the _104 History accessor on Instance_161, with the same
   /// false-on-missing reading.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_161_Get_Refresh() {
      Narrative_Component property_owner_var = null;
      if (property_History_Detox_ScriptEditor_Parameter_Instance_161 != null) {
         property_owner_var = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<Narrative_Component>();
         }
      if (null != property_owner_var) {
         return (bool)property_owner_var.@History;
      }
      return default(bool);
   }

   private void property_History_Detox_ScriptEditor_Parameter_History_161_Set_Refresh() {
      Narrative_Component property_owner_var = null;
      if (property_History_Detox_ScriptEditor_Parameter_Instance_161 != null) {
         property_owner_var = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<Narrative_Component>();
         }
      if (null != property_owner_var) {
         property_owner_var.@History = (bool)property_History_Detox_ScriptEditor_Parameter_History_161;
      }
   }


}
