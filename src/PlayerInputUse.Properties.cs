/*
 * Copies single fields between this logic object and components found on other game objects: each
 * Set_Refresh method pushes the value held in a matching field of this class onto a component, and
 * each Get_Refresh method reads the component's current value back. The target object is either a
 * per-parameter Instance field, the shared CurUse object, or the local UseInst or Checkee object.
 * Because each setter reads its source field at call time, that field must be assigned before the
 * setter runs. Every method fetches the component again on each call, so results follow whatever
 * object the target field holds at that moment. A missing target or component makes a setter do
 * nothing and a getter return the type's default.
 */
using UnityEngine;
using System;

public partial class PlayerInputUse : uScriptLogic
{
   /// <summary>
   /// Writes the InMemory_14 field onto the Memory_Component of Instance_14. If either the object
   /// or the component is absent, nothing is written and no error is raised.
   /// </summary>
   private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_14_Set_Refresh()
   {
      Memory_Component memory = null;
      if (null != this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_14)
      {
         memory = property_InMemory_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Memory_Component>();
      }
      // The cast to UnityEngine.Object makes the comparison use Unity's overloaded equality, which
      // also treats a destroyed component as null.
      if (null != (UnityEngine.Object)memory)
      {
         memory.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_14;
      }
   }
   /// <summary>
   /// Reads Interactive from the HumanAI_Component on CurUse. Returns false when CurUse is null or
   /// has no such component, so a caller cannot tell "not interactive" apart from "nothing to ask".
   /// </summary>
   private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_25_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if (null != (UnityEngine.Object)this.CurUse)
      {
         humanAI = this.CurUse.GetComponent<HumanAI_Component>();
      }
      if (null != (UnityEngine.Object)humanAI)
      {
         return humanAI.Interactive;
      }
      // Reached whenever CurUse or its HumanAI_Component is missing, giving false.
      return default(bool);
   }
   /// <summary>
   /// Pushes the Interactive_25 field onto CurUse's HumanAI_Component. Pairs with the getter above,
   /// and both address whatever CurUse holds at call time.
   /// </summary>
   private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_25_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if (null != (UnityEngine.Object)this.CurUse)
      {
         humanAI = this.CurUse.GetComponent<HumanAI_Component>();
      }
      if (null != (UnityEngine.Object)humanAI)
      {
         humanAI.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_25;
      }
   }
   /// <summary>
   /// Reads PlayerFront from CurUse's HumanAI_Component, falling back to false under the same null
   /// rules as the Interactive getter.
   /// </summary>
   private bool property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_38_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if (null != (UnityEngine.Object)this.CurUse)
      {
         humanAI = this.CurUse.GetComponent<HumanAI_Component>();
      }
      if (null != (UnityEngine.Object)humanAI)
      {
         return humanAI.PlayerFront;
      }
      return default(bool);
   }
   /// <summary>
   /// Copies the PlayerFront_38 field onto CurUse's HumanAI_Component, and silently skips the write
   /// if that component cannot be found.
   /// </summary>
   private void property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_38_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if (null != (UnityEngine.Object)this.CurUse)
      {
         humanAI = this.CurUse.GetComponent<HumanAI_Component>();
      }
      if (null != (UnityEngine.Object)humanAI)
      {
         humanAI.PlayerFront = property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_38;
      }
   }
   /// <summary>
   /// Reads MaskUseObjMem from the General_Component of Instance_58. For example, a mask with
   /// layers 8 and 9 set reads back as the value 768.
   /// </summary>
   private UnityEngine.LayerMask property_MaskUseObjMem_Detox_ScriptEditor_Parameter_MaskUseObjMem_58_Get_Refresh()
   {
      General_Component general = null;
      if (null != this.property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58)
      {
         general = property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<General_Component>();
      }
      if (null != (UnityEngine.Object)general)
      {
         return general.MaskUseObjMem;
      }
      // A LayerMask of 0 selects no layers, so a missing object or component yields a mask that
      // matches nothing.
      return (UnityEngine.LayerMask)0;
   }
   /// <summary>
   /// Writes the MaskUseObjMem_58 field onto Instance_58's General_Component, leaving the component
   /// untouched when the instance or component is absent.
   /// </summary>
   private void property_MaskUseObjMem_Detox_ScriptEditor_Parameter_MaskUseObjMem_58_Set_Refresh()
   {
      General_Component general = null;
      if (null != this.property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58)
      {
         general = property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<General_Component>();
      }
      if (null != (UnityEngine.Object)general)
      {
         general.MaskUseObjMem = property_MaskUseObjMem_Detox_ScriptEditor_Parameter_MaskUseObjMem_58;
      }
   }
   /// <summary>
   /// Assigns the ScreenCenter_91 vector to the Reading_Component of Instance_91. This instance is
   /// compared through the UnityEngine.Object cast, so a destroyed object counts as null.
   /// </summary>
   private void property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_91_Set_Refresh()
   {
      Reading_Component reading = null;
      if (null != (UnityEngine.Object)this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91)
      {
         reading = property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<Reading_Component>();
      }
      if (null != (UnityEngine.Object)reading)
      {
         reading.ScreenCenter = property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_91;
      }
   }
   /// <summary>
   /// Returns the Reading_Component's ScreenCenter from Instance_91, or the zero vector when
   /// nothing can be read.
   /// </summary>
   private UnityEngine.Vector2 property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_91_Get_Refresh()
   {
      Reading_Component reading = null;
      if (null != (UnityEngine.Object)this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91)
      {
         reading = property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<Reading_Component>();
      }
      if (null != (UnityEngine.Object)reading)
      {
         return reading.ScreenCenter;
      }
      // The new Vector2() call gives (0, 0), which cannot be told apart from a real center stored
      // at the origin.
      return new UnityEngine.Vector2();
   }
   /// <summary>
   /// Copies the Cutscene_104 flag onto the Narrative_Component of Instance_104. Nothing happens if
   /// that object lacks the component.
   /// </summary>
   private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_104_Set_Refresh()
   {
      Narrative_Component narrative = null;
      if (null != (UnityEngine.Object)this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104)
      {
         narrative = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
      }
      if (null != (UnityEngine.Object)narrative)
      {
         narrative.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_104;
      }
   }
   /// <summary>
   /// Reads the Cutscene flag from Instance_104's Narrative_Component, and returns false if the
   /// component or object is missing.
   /// </summary>
   private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_104_Get_Refresh()
   {
      Narrative_Component narrative = null;
      if (null != (UnityEngine.Object)this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104)
      {
         narrative = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
      }
      if (null != (UnityEngine.Object)narrative)
      {
         return narrative.Cutscene;
      }
      return default(bool);
   }
   /// <summary>
   /// Targets the local UseInst object rather than a parameter instance, writing Interactive_105
   /// into its StoryObject_Component.
   /// </summary>
   private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_105_Set_Refresh()
   {
      StoryObject_Component storyObject = null;
      if (null != (UnityEngine.Object)this.local_UseInst_UnityEngine_GameObject)
      {
         storyObject = this.local_UseInst_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
      }
      if (null != (UnityEngine.Object)storyObject)
      {
         storyObject.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_105;
      }
   }
   /// <summary>
   /// Reads Interactive from UseInst's StoryObject_Component. This is a different flag from the
   /// HumanAI_Component one read through CurUse, even though both are named Interactive.
   /// </summary>
   private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_105_Get_Refresh()
   {
      StoryObject_Component storyObject = null;
      if (null != (UnityEngine.Object)this.local_UseInst_UnityEngine_GameObject)
      {
         storyObject = this.local_UseInst_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
      }
      if (null != (UnityEngine.Object)storyObject)
      {
         return storyObject.Interactive;
      }
      return default(bool);
   }
   /// <summary>
   /// Moves CurUse to the world-space position held in position_106. Setting Transform.position
   /// also moves any child objects along with it.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_106_Set_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != (UnityEngine.Object)this.CurUse)
      {
         // Every GameObject carries a Transform, so once CurUse is non-null this lookup is
         // expected to succeed.
         transform = this.CurUse.GetComponent<UnityEngine.Transform>();
      }
      if (null != (UnityEngine.Object)transform)
      {
         transform.position = property_position_Detox_ScriptEditor_Parameter_position_106;
      }
   }
   /// <summary>
   /// Returns CurUse's world position, or (0, 0, 0) if CurUse is null.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_106_Get_Refresh()
   {
      UnityEngine.Transform transform = null;
      if (null != (UnityEngine.Object)this.CurUse)
      {
         transform = this.CurUse.GetComponent<UnityEngine.Transform>();
      }
      if (null != (UnityEngine.Object)transform)
      {
         return transform.position;
      }
      return new UnityEngine.Vector3();
   }
   /// <summary>
   /// Writes InMemory_107 onto the Memory_Component of Instance_107. This is a separate target and
   /// field from the InMemory_14 setter earlier, so each one can address a different object.
   /// </summary>
   private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_107_Set_Refresh()
   {
      Memory_Component memory = null;
      if (null != this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_107)
      {
         memory = property_InMemory_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<Memory_Component>();
      }
      if (null != (UnityEngine.Object)memory)
      {
         memory.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_107;
      }
   }
   /// <summary>
   /// Reads InMemory back from Instance_107's Memory_Component, returning false when it cannot be
   /// reached.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_107_Get_Refresh()
   {
      Memory_Component memory = null;
      if (null != this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_107)
      {
         memory = property_InMemory_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<Memory_Component>();
      }
      if (null != (UnityEngine.Object)memory)
      {
         return memory.InMemory;
      }
      return default(bool);
   }
   /// <summary>
   /// Sets Visible on the PlayerScript_Component of Instance_108 from the Visible_108 field.
   /// </summary>
   private void property_Visible_Detox_ScriptEditor_Parameter_Visible_108_Set_Refresh()
   {
      PlayerScript_Component playerScript = null;
      if (null != this.property_Visible_Detox_ScriptEditor_Parameter_Instance_108)
      {
         playerScript = property_Visible_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<PlayerScript_Component>();
      }
      if (null != (UnityEngine.Object)playerScript)
      {
         playerScript.Visible = property_Visible_Detox_ScriptEditor_Parameter_Visible_108;
      }
   }
   /// <summary>
   /// Reads Visible from Instance_108's PlayerScript_Component. False here can mean hidden, or that
   /// no component was found.
   /// </summary>
   private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_108_Get_Refresh()
   {
      PlayerScript_Component playerScript = null;
      if (null != this.property_Visible_Detox_ScriptEditor_Parameter_Instance_108)
      {
         playerScript = property_Visible_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<PlayerScript_Component>();
      }
      if (null != (UnityEngine.Object)playerScript)
      {
         return playerScript.Visible;
      }
      return default(bool);
   }
   /// <summary>
   /// Assigns the Eyes_116 object reference to CurUse's HumanAI_Component. A null field value is
   /// written through as null.
   /// </summary>
   private void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if (null != (UnityEngine.Object)this.CurUse)
      {
         humanAI = this.CurUse.GetComponent<HumanAI_Component>();
      }
      if (null != (UnityEngine.Object)humanAI)
      {
         humanAI.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116;
      }
   }
   /// <summary>
   /// Returns the Eyes object referenced by CurUse's HumanAI_Component.
   /// </summary>
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_116_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if (null != (UnityEngine.Object)this.CurUse)
      {
         humanAI = this.CurUse.GetComponent<HumanAI_Component>();
      }
      if (null != (UnityEngine.Object)humanAI)
      {
         return humanAI.Eyes;
      }
      // The default for GameObject is null, so callers must null-check the result before using it.
      return default(UnityEngine.GameObject);
   }
   /// <summary>
   /// Writes MaskUseObj_121 into the General_Component of Instance_121. Instance_142 and
   /// Instance_175 have their own copies of this pair, each bound to its own field.
   /// </summary>
   private void property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_121_Set_Refresh()
   {
      General_Component general = null;
      if (null != this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121)
      {
         general = property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<General_Component>();
      }
      if (null != (UnityEngine.Object)general)
      {
         general.MaskUseObj = property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_121;
      }
   }
   /// <summary>
   /// Reads MaskUseObj from Instance_121's General_Component, or an empty mask (0) when it is
   /// unavailable.
   /// </summary>
   private UnityEngine.LayerMask property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_121_Get_Refresh()
   {
      General_Component general = null;
      if (null != this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121)
      {
         general = property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<General_Component>();
      }
      if (null != (UnityEngine.Object)general)
      {
         return general.MaskUseObj;
      }
      return (UnityEngine.LayerMask)0;
   }
   /// <summary>
   /// Stores the PossObj_122 reference on the PlayerInputPoss_Component of Instance_122.
   /// </summary>
   private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122_Set_Refresh()
   {
      PlayerInputPoss_Component playerInputPoss = null;
      if (null != (UnityEngine.Object)this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_122)
      {
         playerInputPoss = property_PossObj_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<PlayerInputPoss_Component>();
      }
      if (null != (UnityEngine.Object)playerInputPoss)
      {
         playerInputPoss.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122;
      }
   }
   /// <summary>
   /// Returns the PossObj reference from Instance_122's PlayerInputPoss_Component, or null.
   /// </summary>
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122_Get_Refresh()
   {
      PlayerInputPoss_Component playerInputPoss = null;
      if (null != (UnityEngine.Object)this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_122)
      {
         playerInputPoss = property_PossObj_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<PlayerInputPoss_Component>();
      }
      if (null != (UnityEngine.Object)playerInputPoss)
      {
         return playerInputPoss.PossObj;
      }
      return default(UnityEngine.GameObject);
   }
   /// <summary>
   /// Same write as the PossObj_122 setter, but driven by the Instance_123 and PossObj_123 fields.
   /// Two different objects can therefore be given different PossObj values.
   /// </summary>
   private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123_Set_Refresh()
   {
      PlayerInputPoss_Component playerInputPoss = null;
      if (null != (UnityEngine.Object)this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_123)
      {
         playerInputPoss = property_PossObj_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<PlayerInputPoss_Component>();
      }
      if (null != (UnityEngine.Object)playerInputPoss)
      {
         playerInputPoss.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123;
      }
   }
   /// <summary>
   /// Reads PossObj through Instance_123. If Instance_122 and Instance_123 point to the same
   /// object, this returns what either setter last wrote.
   /// </summary>
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123_Get_Refresh()
   {
      PlayerInputPoss_Component playerInputPoss = null;
      if (null != (UnityEngine.Object)this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_123)
      {
         playerInputPoss = property_PossObj_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<PlayerInputPoss_Component>();
      }
      if (null != (UnityEngine.Object)playerInputPoss)
      {
         return playerInputPoss.PossObj;
      }
      return default(UnityEngine.GameObject);
   }
   /// <summary>
   /// Copies the ValidObj_125 flag into the PlayerInput_Component of Instance_125.
   /// </summary>
   private void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_125_Set_Refresh()
   {
      PlayerInput_Component playerInput = null;
      if (null != (UnityEngine.Object)this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125)
      {
         playerInput = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<PlayerInput_Component>();
      }
      if (null != (UnityEngine.Object)playerInput)
      {
         playerInput.ValidObj = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_125;
      }
   }
   /// <summary>
   /// Reads ValidObj from Instance_125's PlayerInput_Component, defaulting to false.
   /// </summary>
   private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_125_Get_Refresh()
   {
      PlayerInput_Component playerInput = null;
      if (null != (UnityEngine.Object)this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125)
      {
         playerInput = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<PlayerInput_Component>();
      }
      if (null != (UnityEngine.Object)playerInput)
      {
         return playerInput.ValidObj;
      }
      return default(bool);
   }
   /// <summary>
   /// Writes Possessing_134 onto the PlayerInput_Component of Instance_134, which may or may not be
   /// the same object as Instance_125.
   /// </summary>
   private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_134_Set_Refresh()
   {
      PlayerInput_Component playerInput = null;
      if (null != (UnityEngine.Object)this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_134)
      {
         playerInput = property_Possessing_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<PlayerInput_Component>();
      }
      if (null != (UnityEngine.Object)playerInput)
      {
         playerInput.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_134;
      }
   }
   /// <summary>
   /// Returns the Possessing flag from Instance_134's PlayerInput_Component, or false when
   /// unreachable.
   /// </summary>
   private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_134_Get_Refresh()
   {
      PlayerInput_Component playerInput = null;
      if (null != (UnityEngine.Object)this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_134)
      {
         playerInput = property_Possessing_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<PlayerInput_Component>();
      }
      if (null != (UnityEngine.Object)playerInput)
      {
         return playerInput.Possessing;
      }
      return default(bool);
   }
   /// <summary>
   /// Pushes MaskUseObj_142 into Instance_142's General_Component, following the same pattern as
   /// the _121 and _175 variants.
   /// </summary>
   private void property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_142_Set_Refresh()
   {
      General_Component general = null;
      if (null != this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142)
      {
         general = property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<General_Component>();
      }
      if (null != (UnityEngine.Object)general)
      {
         general.MaskUseObj = property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_142;
      }
   }
   /// <summary>
   /// Reads MaskUseObj through Instance_142, returning mask 0 when either the object or the
   /// component is missing.
   /// </summary>
   private UnityEngine.LayerMask property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_142_Get_Refresh()
   {
      General_Component general = null;
      if (null != this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142)
      {
         general = property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<General_Component>();
      }
      if (null != (UnityEngine.Object)general)
      {
         return general.MaskUseObj;
      }
      return (UnityEngine.LayerMask)0;
   }
   /// <summary>
   /// Stores the RaySpot_143 point on CurUse's Common_Component.
   /// </summary>
   private void property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_143_Set_Refresh()
   {
      Common_Component common = null;
      if (null != (UnityEngine.Object)this.CurUse)
      {
         common = this.CurUse.GetComponent<Common_Component>();
      }
      if (null != (UnityEngine.Object)common)
      {
         common.RaySpot = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_143;
      }
   }
   /// <summary>
   /// Returns CurUse's Common_Component RaySpot, or (0, 0, 0) when absent, which matches a real
   /// spot stored at the origin.
   /// </summary>
   private UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_143_Get_Refresh()
   {
      Common_Component common = null;
      if (null != (UnityEngine.Object)this.CurUse)
      {
         common = this.CurUse.GetComponent<Common_Component>();
      }
      if (null != (UnityEngine.Object)common)
      {
         return common.RaySpot;
      }
      return new UnityEngine.Vector3();
   }
   /// <summary>
   /// Targets the local Checkee object and sets Geo on its HumanAI_Component from the Geo_145
   /// field.
   /// </summary>
   private void property_Geo_Detox_ScriptEditor_Parameter_Geo_145_Set_Refresh()
   {
      HumanAI_Component humanAI = null;
      if (null != (UnityEngine.Object)this.local_Checkee_UnityEngine_GameObject)
      {
         humanAI = this.local_Checkee_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
      if (null != (UnityEngine.Object)humanAI)
      {
         humanAI.Geo = property_Geo_Detox_ScriptEditor_Parameter_Geo_145;
      }
   }
   /// <summary>
   /// Returns the Geo reference from Checkee's HumanAI_Component, or null.
   /// </summary>
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_145_Get_Refresh()
   {
      HumanAI_Component humanAI = null;
      if (null != (UnityEngine.Object)this.local_Checkee_UnityEngine_GameObject)
      {
         humanAI = this.local_Checkee_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }
      if (null != (UnityEngine.Object)humanAI)
      {
         return humanAI.Geo;
      }
      return default(UnityEngine.GameObject);
   }
   /// <summary>
   /// Reports whether Checkee's SkinnedMeshRenderer is visible to any camera, which includes the
   /// Scene view camera while in the editor. An object with only a MeshRenderer gives false here.
   /// </summary>
   private bool property_isVisible_Detox_ScriptEditor_Parameter_isVisible_161_Get_Refresh()
   {
      UnityEngine.SkinnedMeshRenderer skinnedMeshRenderer = null;
      if (null != (UnityEngine.Object)this.local_Checkee_UnityEngine_GameObject)
      {
         skinnedMeshRenderer = this.local_Checkee_UnityEngine_GameObject.GetComponent<UnityEngine.SkinnedMeshRenderer>();
      }
      if (null != (UnityEngine.Object)skinnedMeshRenderer)
      {
         // Renderer.isVisible reflects the last rendered frame, so a renderer that was just
         // enabled can still read false.
         return skinnedMeshRenderer.isVisible;
      }
      return default(bool);
   }
   /// <summary>
   /// Performs the same visibility check for a plain MeshRenderer on Checkee.
   /// GetComponent&lt;MeshRenderer&gt; does not match a SkinnedMeshRenderer, so each getter sees
   /// only its own renderer type.
   /// </summary>
   private bool property_isVisible_Detox_ScriptEditor_Parameter_isVisible_171_Get_Refresh()
   {
      UnityEngine.MeshRenderer meshRenderer = null;
      if (null != (UnityEngine.Object)this.local_Checkee_UnityEngine_GameObject)
      {
         meshRenderer = this.local_Checkee_UnityEngine_GameObject.GetComponent<UnityEngine.MeshRenderer>();
      }
      if (null != (UnityEngine.Object)meshRenderer)
      {
         return meshRenderer.isVisible;
      }
      return default(bool);
   }
   /// <summary>
   /// Reads MaskUseObj from Instance_175's General_Component, returning mask 0 when none is found.
   /// </summary>
   private UnityEngine.LayerMask property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_175_Get_Refresh()
   {
      General_Component general = null;
      if (null != this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175)
      {
         general = property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<General_Component>();
      }
      if (null != (UnityEngine.Object)general)
      {
         return general.MaskUseObj;
      }
      return (UnityEngine.LayerMask)0;
   }
   /// <summary>
   /// Writes the MaskUseObj_175 field into Instance_175's General_Component, which must hold the
   /// wanted value before this call.
   /// </summary>
   private void property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_175_Set_Refresh()
   {
      General_Component general = null;
      if (null != this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175)
      {
         general = property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<General_Component>();
      }
      if (null != (UnityEngine.Object)general)
      {
         general.MaskUseObj = property_MaskUseObj_Detox_ScriptEditor_Parameter_MaskUseObj_175;
      }
   }
}
