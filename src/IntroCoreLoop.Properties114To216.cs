/*
 * Links numbered script parameters of IntroCoreLoop to members of Unity components attached to
 * scene GameObjects, mostly as a Get and Set method pair per parameter number. Each Get method
 * finds a component of a fixed type on a GameObject held in a field and returns one member of it.
 * If the GameObject or the component is absent, it returns false, 0 or an empty array instead.
 * Each Set method repeats the lookup and copies the matching value field of this class into the
 * component, doing nothing if the lookup fails. No method caches the component, so each call runs
 * GetComponent again, and local_121_UnityEngine_GameObject and DanIntroSmart each serve as the
 * shared target of several parameters.
 */
using UnityEngine;
using System.Collections.Generic; //Required for Lists

using System;

public partial class IntroCoreLoop : uScriptLogic
{
   /// <summary>
   /// Sends the Objectives_114 value to the Training_Component on the Instance_114 GameObject. This
   /// number has only a Set method here, so nothing in this class reads Objectives back through
   /// parameter 114.
   /// </summary>
   private void property_Objectives_Detox_ScriptEditor_Parameter_Objectives_114_Set_Refresh ( )
   {
      // Starting at null lets the single null test below cover both ways the lookup can fail: no
      // target GameObject, or a target without a Training_Component.
      Training_Component property_targetComponent = null;
      // Casting both sides to UnityEngine.Object selects Unity's overloaded equality, so a
      // GameObject that has been destroyed compares equal to null and GetComponent is never called
      // on it.
      if ( (UnityEngine.Object)this.property_Objectives_Detox_ScriptEditor_Parameter_Instance_114 != (UnityEngine.Object)null )
      {
         // GetComponent returns the first Training_Component on this GameObject, or null when it
         // has none. Child objects are not searched, so the component must sit on the referenced
         // GameObject itself.
         property_targetComponent = this.property_Objectives_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<Training_Component>();
      }
      // The cast again uses Unity's equality, so a missing or destroyed component fails this test.
      // The method then returns with no change and no error, which makes a misconfigured target
      // silent.
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         // The value is read from this class's Objectives_114 field at the moment of the call, so
         // that field must already hold the wanted value before this method runs.
         property_targetComponent.Objectives = this.property_Objectives_Detox_ScriptEditor_Parameter_Objectives_114;
      }
   }

   /// <summary>
   /// Reads PlayerIn through local_121_UnityEngine_GameObject rather than a numbered Instance
   /// field, so the answer follows whichever GameObject that field holds when the method is called.
   /// </summary>
   private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_118_Get_Refresh ( )
   {
      VolumeTrigger_Component property_targetComponent = null;
      // When local_121_UnityEngine_GameObject is null or destroyed, the lookup is skipped and the
      // method returns false. That is the same result as a trigger whose PlayerIn is false, so the
      // return value alone cannot tell the two cases apart.
      if ( (UnityEngine.Object)this.local_121_UnityEngine_GameObject != (UnityEngine.Object)null )
      {
         property_targetComponent = this.local_121_UnityEngine_GameObject.GetComponent<VolumeTrigger_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.PlayerIn;
      }
      return false;
   }

   /// <summary>
   /// Targets the same component as the 118 Get method, again found through
   /// local_121_UnityEngine_GameObject. When that object or its VolumeTrigger_Component is absent,
   /// the write is dropped without notice.
   /// </summary>
   private void property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_118_Set_Refresh ( )
   {
      VolumeTrigger_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.local_121_UnityEngine_GameObject != (UnityEngine.Object)null )
      {
         property_targetComponent = this.local_121_UnityEngine_GameObject.GetComponent<VolumeTrigger_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         // A bool is copied by value, so a later change to PlayerIn_118 reaches the trigger only
         // when this method runs again.
         property_targetComponent.PlayerIn = this.property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_118;
      }
   }

   /// <summary>
   /// Reads TrainingUp from the Training_Component on Instance_122. Number 162 reads the same
   /// member through its own Instance_162 field, so the two results match only when those fields
   /// lead to components holding the same value.
   /// </summary>
   private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_122_Get_Refresh ( )
   {
      Training_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Training_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.TrainingUp;
      }
      // This false covers both a missing target and a TrainingUp of false.
      return false;
   }

   /// <summary>
   /// Copies TrainingUp_122 into the component the 122 Get method reads. A null or destroyed
   /// Instance_122, or one without a Training_Component, leaves everything unchanged.
   /// </summary>
   private void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_122_Set_Refresh ( )
   {
      Training_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Training_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.TrainingUp = this.property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_122;
      }
   }

   /// <summary>
   /// First of four Paused readers (124, 127, 129 and 210). Each has its own Instance field and its
   /// own General_Component lookup, so whose Paused is returned depends only on that field.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_124_Get_Refresh ( )
   {
      General_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_124 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<General_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.Paused;
      }
      return false;
   }

   /// <summary>
   /// Writes Paused_124 only into the General_Component on Instance_124. The objects behind 127,
   /// 129 and 210 receive nothing unless their fields name that same GameObject.
   /// </summary>
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_124_Set_Refresh ( )
   {
      General_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_124 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<General_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.Paused = this.property_Paused_Detox_ScriptEditor_Parameter_Paused_124;
      }
   }

   /// <summary>
   /// Same lookup and fallback as number 124, with Instance_127 as the target. For example, if that
   /// object has no General_Component, the result is false even while number 124's component
   /// reports Paused as true.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_127_Get_Refresh ( )
   {
      General_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_127 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<General_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.Paused;
      }
      return false;
   }

   /// <summary>
   /// Sends Paused_127 to the General_Component on Instance_127. It neither reads nor changes
   /// Paused_124 or any other numbered field.
   /// </summary>
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_127_Set_Refresh ( )
   {
      General_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_127 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<General_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.Paused = this.property_Paused_Detox_ScriptEditor_Parameter_Paused_127;
      }
   }

   /// <summary>
   /// Reads Paused through Instance_129 and returns false when that GameObject is null, destroyed
   /// or lacks a General_Component.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_129_Get_Refresh ( )
   {
      General_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_129 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<General_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.Paused;
      }
      return false;
   }

   /// <summary>
   /// Assigns Paused_129 to the Instance_129 component. If two numbered Set methods target one
   /// GameObject, the later call writes last: 124 writing true and then 129 writing false leaves
   /// false as the last value assigned.
   /// </summary>
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_129_Set_Refresh ( )
   {
      General_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_129 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<General_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.Paused = this.property_Paused_Detox_ScriptEditor_Parameter_Paused_129;
      }
   }

   /// <summary>
   /// Reads PlayerIn like number 118, but through the Instance_130 field instead of
   /// local_121_UnityEngine_GameObject. The two methods can therefore observe two different trigger
   /// volumes.
   /// </summary>
   private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_130_Get_Refresh ( )
   {
      VolumeTrigger_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130.GetComponent<VolumeTrigger_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.PlayerIn;
      }
      return false;
   }

   /// <summary>
   /// Writes PlayerIn_130 into the VolumeTrigger_Component on Instance_130. Nothing is written when
   /// that object lacks the component.
   /// </summary>
   private void property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_130_Set_Refresh ( )
   {
      VolumeTrigger_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130.GetComponent<VolumeTrigger_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.PlayerIn = this.property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_130;
      }
   }

   /// <summary>
   /// Reads OffScreen from the HumanAI_Component on Instance_136. The same component type also
   /// serves Interactive for numbers 177, 193 and 195, but each of those uses its own Instance
   /// field.
   /// </summary>
   private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_136_Get_Refresh ( )
   {
      HumanAI_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<HumanAI_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.OffScreen;
      }
      return false;
   }

   /// <summary>
   /// Copies OffScreen_136 into that HumanAI_Component. This method assigns only OffScreen, not
   /// Interactive.
   /// </summary>
   private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_136_Set_Refresh ( )
   {
      HumanAI_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<HumanAI_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.OffScreen = this.property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_136;
      }
   }

   /// <summary>
   /// Numbers 143, 147 and 151 all read UseDuration from the SmartObject_Component on
   /// DanIntroSmart. With one such component holding 2.5, each of the three Get methods returns
   /// 2.5.
   /// </summary>
   private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_143_Get_Refresh ( )
   {
      SmartObject_Component property_targetComponent = null;
      // DanIntroSmart is one named field, not a numbered Instance field. Pointing it at another
      // GameObject redirects all three UseDuration parameters at once.
      if ( (UnityEngine.Object)this.DanIntroSmart != (UnityEngine.Object)null )
      {
         property_targetComponent = this.DanIntroSmart.GetComponent<SmartObject_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.UseDuration;
      }
      // The float fallback is 0. When DanIntroSmart or its component is absent, this looks the
      // same to a caller as a real UseDuration of 0.
      return (float)0;
   }

   /// <summary>
   /// Writes UseDuration_143 into the component shared with numbers 147 and 151. Their Get methods
   /// read the component, not their own fields, so if UseDuration keeps the value it is given,
   /// setting 143 to 4 makes the 147 Get method return 4.
   /// </summary>
   private void property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_143_Set_Refresh ( )
   {
      SmartObject_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.DanIntroSmart != (UnityEngine.Object)null )
      {
         property_targetComponent = this.DanIntroSmart.GetComponent<SmartObject_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.UseDuration = this.property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_143;
      }
   }

   /// <summary>
   /// Identical lookup and fallback to number 143. Only the value field used by the paired Set
   /// method differs.
   /// </summary>
   private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_147_Get_Refresh ( )
   {
      SmartObject_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.DanIntroSmart != (UnityEngine.Object)null )
      {
         property_targetComponent = this.DanIntroSmart.GetComponent<SmartObject_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.UseDuration;
      }
      return (float)0;
   }

   /// <summary>
   /// Copies UseDuration_147 into DanIntroSmart's SmartObject_Component, replacing whatever number
   /// 143 or 151 last assigned there.
   /// </summary>
   private void property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_147_Set_Refresh ( )
   {
      SmartObject_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.DanIntroSmart != (UnityEngine.Object)null )
      {
         property_targetComponent = this.DanIntroSmart.GetComponent<SmartObject_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.UseDuration = this.property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_147;
      }
   }

   /// <summary>
   /// Third reader of DanIntroSmart's UseDuration. At any one moment it reads the same member as
   /// the 143 and 147 readers.
   /// </summary>
   private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_151_Get_Refresh ( )
   {
      SmartObject_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.DanIntroSmart != (UnityEngine.Object)null )
      {
         property_targetComponent = this.DanIntroSmart.GetComponent<SmartObject_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.UseDuration;
      }
      return (float)0;
   }

   /// <summary>
   /// Writes UseDuration_151. When several of the three Set methods run in sequence, the last one
   /// assigns last: 143 writing 1.0 and then 151 writing 3.0 ends with 3.0 assigned.
   /// </summary>
   private void property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_151_Set_Refresh ( )
   {
      SmartObject_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.DanIntroSmart != (UnityEngine.Object)null )
      {
         property_targetComponent = this.DanIntroSmart.GetComponent<SmartObject_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.UseDuration = this.property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_151;
      }
   }

   /// <summary>
   /// Second TrainingUp reader. It looks up the Training_Component on Instance_162, independently
   /// of number 122's field.
   /// </summary>
   private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_162_Get_Refresh ( )
   {
      Training_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<Training_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.TrainingUp;
      }
      return false;
   }

   /// <summary>
   /// Copies TrainingUp_162 into the Training_Component on Instance_162. Nothing is written when
   /// the GameObject or the component is missing.
   /// </summary>
   private void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_162_Set_Refresh ( )
   {
      Training_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<Training_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.TrainingUp = this.property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_162;
      }
   }

   /// <summary>
   /// Reads SavePurge from the SaveAndLoad_Component on Instance_166. False comes back both when
   /// the flag is off and when there is no target, so false does not prove a component exists.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_166_Get_Refresh ( )
   {
      SaveAndLoad_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<SaveAndLoad_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.SavePurge;
      }
      return false;
   }

   /// <summary>
   /// Writes SavePurge_166 into that SaveAndLoad_Component. The lookup runs on every call rather
   /// than being cached, so a component added to the GameObject between calls is still found.
   /// </summary>
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_166_Set_Refresh ( )
   {
      SaveAndLoad_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<SaveAndLoad_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.SavePurge = this.property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_166;
      }
   }

   /// <summary>
   /// Same pattern as number 166, using Instance_168 as the target.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_168_Get_Refresh ( )
   {
      SaveAndLoad_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<SaveAndLoad_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.SavePurge;
      }
      return false;
   }

   /// <summary>
   /// Writes SavePurge_168 to the component on Instance_168, separately from number 166's field and
   /// target.
   /// </summary>
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_168_Set_Refresh ( )
   {
      SaveAndLoad_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<SaveAndLoad_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.SavePurge = this.property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_168;
      }
   }

   /// <summary>
   /// Reads Interactive from the HumanAI_Component on Instance_177. Numbers 193 and 195 read the
   /// same member, each through its own field.
   /// </summary>
   private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_177_Get_Refresh ( )
   {
      HumanAI_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_177 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<HumanAI_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.Interactive;
      }
      return false;
   }

   /// <summary>
   /// Pushes Interactive_177 to that HumanAI_Component. Only Interactive is assigned, so OffScreen
   /// on the same component is not written by this method.
   /// </summary>
   private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_177_Set_Refresh ( )
   {
      HumanAI_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_177 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<HumanAI_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.Interactive = this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_177;
      }
   }

   /// <summary>
   /// Reads InMemory from the Memory_Component on Instance_189. It returns false when the
   /// GameObject is null, destroyed or has no such component.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_189_Get_Refresh ( )
   {
      Memory_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_189 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<Memory_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.InMemory;
      }
      return false;
   }

   /// <summary>
   /// Writes InMemory_189 into the Memory_Component. Nothing changes when Instance_189 is null or
   /// destroyed.
   /// </summary>
   private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_189_Set_Refresh ( )
   {
      Memory_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_189 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<Memory_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.InMemory = this.property_InMemory_Detox_ScriptEditor_Parameter_InMemory_189;
      }
   }

   /// <summary>
   /// Reads InMemory through Instance_191, separately from number 189. The two agree only if their
   /// targets hold the same value.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_191_Get_Refresh ( )
   {
      Memory_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_191 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<Memory_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.InMemory;
      }
      return false;
   }

   /// <summary>
   /// Copies InMemory_191 to the Memory_Component on Instance_191. A failed lookup leaves the
   /// component and the field as they were.
   /// </summary>
   private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_191_Set_Refresh ( )
   {
      Memory_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_191 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<Memory_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.InMemory = this.property_InMemory_Detox_ScriptEditor_Parameter_InMemory_191;
      }
   }

   /// <summary>
   /// Second Interactive reader, looking up HumanAI_Component on Instance_193 with the usual false
   /// fallback.
   /// </summary>
   private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_193_Get_Refresh ( )
   {
      HumanAI_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_193 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<HumanAI_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.Interactive;
      }
      return false;
   }

   /// <summary>
   /// Writes Interactive_193 to the component on Instance_193. If that field names the same
   /// GameObject as 177 or 195, the latest of those Set calls writes last.
   /// </summary>
   private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_193_Set_Refresh ( )
   {
      HumanAI_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_193 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<HumanAI_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.Interactive = this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_193;
      }
   }

   /// <summary>
   /// Third Interactive reader, through Instance_195.
   /// </summary>
   private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_195_Get_Refresh ( )
   {
      HumanAI_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_195 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_195.GetComponent<HumanAI_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.Interactive;
      }
      return false;
   }

   /// <summary>
   /// Assigns Interactive_195 to the HumanAI_Component on Instance_195, or does nothing when the
   /// lookup fails.
   /// </summary>
   private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_195_Set_Refresh ( )
   {
      HumanAI_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_195 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_195.GetComponent<HumanAI_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.Interactive = this.property_Interactive_Detox_ScriptEditor_Parameter_Interactive_195;
      }
   }

   /// <summary>
   /// Reads InputEnabled from the PlayerInput_Component on Instance_197. That is a different type
   /// from the PlayerInputPoss_Component used by number 208, so the two lookups can succeed or fail
   /// separately even on one GameObject.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_197_Get_Refresh ( )
   {
      PlayerInput_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197.GetComponent<PlayerInput_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.InputEnabled;
      }
      return false;
   }

   /// <summary>
   /// Writes InputEnabled_197 into the PlayerInput_Component. A missing component means the flag is
   /// not changed at all.
   /// </summary>
   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_197_Set_Refresh ( )
   {
      PlayerInput_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197.GetComponent<PlayerInput_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.InputEnabled = this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_197;
      }
   }

   /// <summary>
   /// Reads MemoryCloud from the Training_Component on Instance_201. In this class the same
   /// component type also serves Objectives, TrainingUp and ReadThoughts, each through its own
   /// field.
   /// </summary>
   private bool property_MemoryCloud_Detox_ScriptEditor_Parameter_MemoryCloud_201_Get_Refresh ( )
   {
      Training_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<Training_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.MemoryCloud;
      }
      return false;
   }

   /// <summary>
   /// Copies MemoryCloud_201 into the Training_Component on Instance_201.
   /// </summary>
   private void property_MemoryCloud_Detox_ScriptEditor_Parameter_MemoryCloud_201_Set_Refresh ( )
   {
      Training_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<Training_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.MemoryCloud = this.property_MemoryCloud_Detox_ScriptEditor_Parameter_MemoryCloud_201;
      }
   }

   /// <summary>
   /// Reads ReadThoughts from the Training_Component on Instance_203, returning false when the
   /// lookup fails.
   /// </summary>
   private bool property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_203_Get_Refresh ( )
   {
      Training_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<Training_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.ReadThoughts;
      }
      return false;
   }

   /// <summary>
   /// Writes ReadThoughts_203 to that component. It assigns no other Training_Component member.
   /// </summary>
   private void property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_203_Set_Refresh ( )
   {
      Training_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<Training_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.ReadThoughts = this.property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_203;
      }
   }

   /// <summary>
   /// Reads InUse from the ThoughtText_Component on Instance_205. Number 212 reads the same member
   /// through its own field.
   /// </summary>
   private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_205_Get_Refresh ( )
   {
      ThoughtText_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_InUse_Detox_ScriptEditor_Parameter_Instance_205 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_InUse_Detox_ScriptEditor_Parameter_Instance_205.GetComponent<ThoughtText_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.InUse;
      }
      return false;
   }

   /// <summary>
   /// Copies InUse_205 into the ThoughtText_Component. It does nothing when Instance_205 is null,
   /// destroyed or lacks that component.
   /// </summary>
   private void property_InUse_Detox_ScriptEditor_Parameter_InUse_205_Set_Refresh ( )
   {
      ThoughtText_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_InUse_Detox_ScriptEditor_Parameter_Instance_205 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_InUse_Detox_ScriptEditor_Parameter_Instance_205.GetComponent<ThoughtText_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.InUse = this.property_InUse_Detox_ScriptEditor_Parameter_InUse_205;
      }
   }

   /// <summary>
   /// Returns a new copy of Possables rather than the component's own array, so replacing elements
   /// of the result does not alter the component. With no target, the result is a zero-length array
   /// rather than null.
   /// </summary>
   private UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_208_Get_Refresh ( )
   {
      PlayerInputPoss_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Possables_Detox_ScriptEditor_Parameter_Instance_208 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Possables_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<PlayerInputPoss_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         // Building a List from Possables and calling ToArray copies the element references into a
         // new array of the same length. For example, three GameObjects give a new three-element
         // array with the same three references. A null Possables makes the List constructor throw
         // ArgumentNullException.
         return new List<UnityEngine.GameObject>( property_targetComponent.Possables ).ToArray();
      }
      // A zero-length array lets callers loop over the result or read Length without a null check.
      return new UnityEngine.GameObject[0];
   }

   /// <summary>
   /// Copies Possables_208 into a new array before assigning it, so the component and this class do
   /// not share one array instance. The field must not be null, because the List constructor
   /// rejects null with ArgumentNullException.
   /// </summary>
   private void property_Possables_Detox_ScriptEditor_Parameter_Possables_208_Set_Refresh ( )
   {
      PlayerInputPoss_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Possables_Detox_ScriptEditor_Parameter_Instance_208 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Possables_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<PlayerInputPoss_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         // Only the array is new. The GameObjects themselves are not cloned, so both arrays refer
         // to the same scene objects.
         property_targetComponent.Possables = new List<UnityEngine.GameObject>( this.property_Possables_Detox_ScriptEditor_Parameter_Possables_208 ).ToArray();
      }
   }

   /// <summary>
   /// Fourth Paused reader, through Instance_210, with false when the GameObject or its
   /// General_Component is absent.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_210_Get_Refresh ( )
   {
      General_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_210 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_210.GetComponent<General_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.Paused;
      }
      return false;
   }

   /// <summary>
   /// Writes Paused_210 into the General_Component on Instance_210, separately from numbers 124,
   /// 127 and 129.
   /// </summary>
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_210_Set_Refresh ( )
   {
      General_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_210 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_210.GetComponent<General_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.Paused = this.property_Paused_Detox_ScriptEditor_Parameter_Paused_210;
      }
   }

   /// <summary>
   /// Second InUse reader, looking up ThoughtText_Component on Instance_212.
   /// </summary>
   private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_212_Get_Refresh ( )
   {
      ThoughtText_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_InUse_Detox_ScriptEditor_Parameter_Instance_212 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_InUse_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<ThoughtText_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.InUse;
      }
      return false;
   }

   /// <summary>
   /// Assigns InUse_212 to the ThoughtText_Component on Instance_212. If that is the same
   /// GameObject as 205's, the later Set call writes last.
   /// </summary>
   private void property_InUse_Detox_ScriptEditor_Parameter_InUse_212_Set_Refresh ( )
   {
      ThoughtText_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_InUse_Detox_ScriptEditor_Parameter_Instance_212 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_InUse_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<ThoughtText_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.InUse = this.property_InUse_Detox_ScriptEditor_Parameter_InUse_212;
      }
   }

   /// <summary>
   /// Reads UnreadMems from the HumanChapterData_Component on Instance_214. Number 216 reads the
   /// same member through its own field.
   /// </summary>
   private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_214_Get_Refresh ( )
   {
      HumanChapterData_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214.GetComponent<HumanChapterData_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.UnreadMems;
      }
      return false;
   }

   /// <summary>
   /// Copies UnreadMems_214 into that HumanChapterData_Component. Nothing is written when the
   /// lookup fails.
   /// </summary>
   private void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_214_Set_Refresh ( )
   {
      HumanChapterData_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214.GetComponent<HumanChapterData_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.UnreadMems = this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_214;
      }
   }

   /// <summary>
   /// Reads UnreadMems through Instance_216 and returns false for a missing target or component.
   /// </summary>
   private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_216_Get_Refresh ( )
   {
      HumanChapterData_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<HumanChapterData_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         return property_targetComponent.UnreadMems;
      }
      return false;
   }

   /// <summary>
   /// Writes UnreadMems_216. If Instance_214 and Instance_216 name one GameObject, whichever of the
   /// two Set methods runs later writes last, e.g. 214 writing true and then 216 writing false
   /// leaves false as the last value assigned.
   /// </summary>
   private void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_216_Set_Refresh ( )
   {
      HumanChapterData_Component property_targetComponent = null;
      if ( (UnityEngine.Object)this.property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216 != (UnityEngine.Object)null )
      {
         property_targetComponent = this.property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<HumanChapterData_Component>();
      }
      if ( null != (UnityEngine.Object) property_targetComponent )
      {
         property_targetComponent.UnreadMems = this.property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_216;
      }
   }

}
