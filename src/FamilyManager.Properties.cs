/*
 * Links this graph's numbered parameter fields to fields on components attached to scene
 * GameObjects, with one method for each parameter slot. Each Get_Refresh method finds a component
 * (HumanAI_Component, Narrative_Component, TalkManager_Component, General_Component or
 * Memory_Component) on the GameObject held in Caller, Walker or a numbered Instance field. It
 * returns that component's value, or false, 0, null or an empty array when the object or the
 * component is absent. Each Set_Refresh method does the same lookup and copies its numbered field
 * into the component, and does nothing when the lookup fails. Lookups are never cached, so several
 * slots that share one target object read and write the same component.
 */
using UnityEngine.UI; 

public partial class FamilyManager : uScriptLogic
{
   /// <summary>
   /// Returns Investigating from the HumanAI_Component on Caller. It returns false both when Caller
   /// is null and when Caller has no such component, so a false result cannot tell an unset flag
   /// apart from a failed lookup.
   /// </summary>
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11_Get_Refresh()
   {
      HumanAI_Component component = null;
      // Unity overloads the null comparison for its objects, so a Caller that has been destroyed
      // also fails this test, and GetComponent is never called on it.
      if (Caller != null)
      {
         component = Caller.GetComponent<HumanAI_Component>();
      }
      // If GetComponent finds no HumanAI_Component it yields null, and this check sends control to
      // the false fallback below.
      if (null != component)  return component.Investigating;
      return false;
   }
   /// <summary>
   /// Copies the current value of the Investigating_11 field onto Caller's HumanAI_Component. The
   /// field must already hold the value to push. If Caller or the component is missing, the value
   /// is dropped without any error.
   /// </summary>
   private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (Caller != null)
      {
         component = Caller.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11;
   }
   
   /// <summary>
   /// Uses the same Caller lookup as the Investigating_11 pair, so both slots read flags from one
   /// component. FlickInvest falls back to false when the lookup fails.
   /// </summary>
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_13_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (Caller != null)
      {
         component = Caller.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.FlickInvest;
      return false;
   }
   /// <summary>
   /// Writes the FlickInvest_13 field onto Caller's HumanAI_Component. Because the Investigating_11
   /// setter targets the same component, calling both changes two flags on one object.
   /// </summary>
   private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_13_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (Caller != null)
      {
         component = Caller.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_13;
   }
   
   /// <summary>
   /// Returns GreetDelay from the TalkManager_Component on the object held in Instance_14. For
   /// example, if Instance_14 is null the result is 0F, the same as a delay that was explicitly set
   /// to zero.
   /// </summary>
   private float property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14_Get_Refresh()
   {
      TalkManager_Component component = null;
      if (property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14 != null)
      {
         component = property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<TalkManager_Component>();
      }
      if (null != component)  return component.GreetDelay;
      return 0F;
   }
   /// <summary>
   /// Copies the GreetDelay_14 field into the TalkManager_Component. The getter and setter both
   /// read Instance_14 at call time, so reassigning Instance_14 between a get and a set sends the
   /// write to a different object.
   /// </summary>
   private void property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14_Set_Refresh()
   {
      TalkManager_Component component = null;
      if (property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14 != null)
      {
         component = property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<TalkManager_Component>();
      }
      if (null != component)  component.GreetDelay = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14;
   }
   
   /// <summary>
   /// Returns Paused from the General_Component on Instance_18. The lookup happens on every call,
   /// so a component added or removed since the last call is seen straight away.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_18_Get_Refresh()
   {
      General_Component component = null;
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_18 != null)
      {
         component = property_Paused_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<General_Component>();
      }
      if (null != component)  return component.Paused;
      return false;
   }
   /// <summary>
   /// Writes the Paused_18 field onto Instance_18's General_Component. It is a no-op when
   /// Instance_18 is null or has no General_Component.
   /// </summary>
   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_18_Set_Refresh()
   {
      General_Component component = null;
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_18 != null)
      {
         component = property_Paused_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<General_Component>();
      }
      if (null != component)  component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_18;
   }
   
   /// <summary>
   /// Returns InMemory from the Memory_Component on Instance_19, or false when the object or
   /// component is missing.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_19_Get_Refresh()
   {
      Memory_Component component = null;
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_19 != null)
      {
         component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Memory_Component>();
      }
      if (null != component)  return component.InMemory;
      return false;
   }
   /// <summary>
   /// Pushes the InMemory_19 field into Instance_19's Memory_Component, using the same null-guarded
   /// lookup as the getter above.
   /// </summary>
   private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_19_Set_Refresh()
   {
      Memory_Component component = null;
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_19 != null)
      {
         component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Memory_Component>();
      }
      if (null != component)  component.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_19;
   }
   
   /// <summary>
   /// Returns History from the Narrative_Component on Instance_28. The History_169 getter further
   /// down reads the same property through Instance_169, so both agree whenever the two fields hold
   /// the same object.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_28_Get_Refresh()
   {
      Narrative_Component component = null;
      if (property_History_Detox_ScriptEditor_Parameter_Instance_28 != null)
      {
         component = property_History_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Narrative_Component>();
      }
      if (null != component)  return component.History;
      return false;
   }
   /// <summary>
   /// Copies the History_28 field into Instance_28's Narrative_Component. Writing false clears the
   /// flag only when the component exists; otherwise nothing changes.
   /// </summary>
   private void property_History_Detox_ScriptEditor_Parameter_History_28_Set_Refresh()
   {
      Narrative_Component component = null;
      if (property_History_Detox_ScriptEditor_Parameter_Instance_28 != null)
      {
         component = property_History_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Narrative_Component>();
      }
      if (null != component)  component.History = property_History_Detox_ScriptEditor_Parameter_History_28;
   }
   
   /// <summary>
   /// Reads FlickInvest through Instance_35 rather than Caller, so this slot can reach the
   /// HumanAI_Component on any object assigned to that field.
   /// </summary>
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_35_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35 != null)
      {
         component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.FlickInvest;
      return false;
   }
   /// <summary>
   /// Writes the FlickInvest_35 field to the HumanAI_Component on Instance_35. If Instance_35 and
   /// Caller hold the same object, this overwrites what the FlickInvest_13 setter wrote.
   /// </summary>
   private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_35_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35 != null)
      {
         component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_35;
   }
   
   /// <summary>
   /// Returns Investigating from Instance_37's HumanAI_Component, with false as the fallback when
   /// the lookup fails.
   /// </summary>
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_37_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_Investigating_Detox_ScriptEditor_Parameter_Instance_37 != null)
      {
         component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.Investigating;
      return false;
   }
   /// <summary>
   /// Pushes the Investigating_37 field into Instance_37's HumanAI_Component. Assign the field
   /// before calling, because the current field value is what gets copied.
   /// </summary>
   private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_37_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_Investigating_Detox_ScriptEditor_Parameter_Instance_37 != null)
      {
         component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_37;
   }
   
   /// <summary>
   /// Returns ForceSmartOnce from the HumanAI_Component on Instance_39, or false if either lookup
   /// step comes back null.
   /// </summary>
   private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39 != null)
      {
         component = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.ForceSmartOnce;
      return false;
   }
   /// <summary>
   /// Copies the ForceSmartOnce_39 field onto Instance_39's HumanAI_Component, or does nothing when
   /// Instance_39 or its component is absent.
   /// </summary>
   private void property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39 != null)
      {
         component = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.ForceSmartOnce = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39;
   }
   
   /// <summary>
   /// Same read as the slot 39 getter, but against Instance_41. The two slots only touch one
   /// component if both fields reference the same GameObject.
   /// </summary>
   private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41 != null)
      {
         component = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.ForceSmartOnce;
      return false;
   }
   /// <summary>
   /// Writes the ForceSmartOnce_41 field to Instance_41's HumanAI_Component, using the same guard
   /// sequence as the other setters.
   /// </summary>
   private void property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41 != null)
      {
         component = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.ForceSmartOnce = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41;
   }
   
   /// <summary>
   /// Returns FlickInvest from the HumanAI_Component on Instance_42. A false result may mean the
   /// flag is off or that the component could not be found.
   /// </summary>
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_42_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42 != null)
      {
         component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.FlickInvest;
      return false;
   }
   /// <summary>
   /// Pushes the FlickInvest_42 field into the component on Instance_42 after the same two null
   /// checks.
   /// </summary>
   private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_42_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42 != null)
      {
         component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_42;
   }
   
   /// <summary>
   /// Returns Investigating from Instance_45's HumanAI_Component, or false when Instance_45 is null
   /// or lacks that component.
   /// </summary>
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_45_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_Investigating_Detox_ScriptEditor_Parameter_Instance_45 != null)
      {
         component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.Investigating;
      return false;
   }
   /// <summary>
   /// Copies the Investigating_45 field onto Instance_45's HumanAI_Component and silently skips the
   /// write when the lookup fails.
   /// </summary>
   private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_45_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_Investigating_Detox_ScriptEditor_Parameter_Instance_45 != null)
      {
         component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_45;
   }
   
   /// <summary>
   /// Returns ForceSmartOnce from the component on Instance_47, re-resolving the component on every
   /// call instead of caching it.
   /// </summary>
   private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47 != null)
      {
         component = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.ForceSmartOnce;
      return false;
   }
   /// <summary>
   /// Writes the ForceSmartOnce_47 field into Instance_47's HumanAI_Component, if the component is
   /// present.
   /// </summary>
   private void property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47 != null)
      {
         component = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.ForceSmartOnce = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47;
   }
   
   /// <summary>
   /// Returns FlickInvest from Instance_48's HumanAI_Component, with false as the default.
   /// </summary>
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_48_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48 != null)
      {
         component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.FlickInvest;
      return false;
   }
   /// <summary>
   /// Pushes the FlickInvest_48 field onto Instance_48's component. Since nothing is cached, a
   /// component attached after an earlier failed call is found here.
   /// </summary>
   private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_48_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48 != null)
      {
         component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_48;
   }
   
   /// <summary>
   /// Returns Investigating from Instance_51's HumanAI_Component, or false when the object or
   /// component is missing.
   /// </summary>
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_51_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_Investigating_Detox_ScriptEditor_Parameter_Instance_51 != null)
      {
         component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.Investigating;
      return false;
   }
   /// <summary>
   /// Copies the Investigating_51 field into Instance_51's HumanAI_Component, guarded the same way
   /// as the getter.
   /// </summary>
   private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_51_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_Investigating_Detox_ScriptEditor_Parameter_Instance_51 != null)
      {
         component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_51;
   }
   
   /// <summary>
   /// Reads ForceSmartOnce from Walker's HumanAI_Component. Slots 56, 57, 60, 64 and 66 all resolve
   /// through Walker, so they share one component.
   /// </summary>
   private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56_Get_Refresh()
   {
      HumanAI_Component component = null;
      // Walker is checked on every call, so whichever object Walker holds right now is used. A
      // destroyed Walker compares equal to null and produces the false fallback.
      if (Walker != null)
      {
         component = Walker.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.ForceSmartOnce;
      return false;
   }
   /// <summary>
   /// Writes the ForceSmartOnce_56 field onto Walker's HumanAI_Component. It has no effect while
   /// Walker is null.
   /// </summary>
   private void property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (Walker != null)
      {
         component = Walker.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.ForceSmartOnce = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56;
   }
   
   /// <summary>
   /// Returns FlickInvest from Walker's HumanAI_Component, the same component read by the other
   /// Walker-based slots.
   /// </summary>
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_57_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (Walker != null)
      {
         component = Walker.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.FlickInvest;
      return false;
   }
   /// <summary>
   /// Copies the FlickInvest_57 field onto Walker's component. A later read through the slot 57
   /// getter returns this value as long as Walker is unchanged.
   /// </summary>
   private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_57_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (Walker != null)
      {
         component = Walker.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_57;
   }
   
   /// <summary>
   /// Returns Investigating from Walker's HumanAI_Component, falling back to false.
   /// </summary>
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_60_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (Walker != null)
      {
         component = Walker.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.Investigating;
      return false;
   }
   /// <summary>
   /// Pushes the Investigating_60 field into Walker's HumanAI_Component. It is skipped when Walker
   /// or the component is missing.
   /// </summary>
   private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_60_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (Walker != null)
      {
         component = Walker.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_60;
   }
   
   /// <summary>
   /// Returns PathingToSmartObj from Walker's HumanAI_Component, or false when the lookup fails.
   /// </summary>
   private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_64_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (Walker != null)
      {
         component = Walker.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.PathingToSmartObj;
      return false;
   }
   /// <summary>
   /// Writes the PathingToSmartObj_64 field onto Walker's HumanAI_Component.
   /// </summary>
   private void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_64_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (Walker != null)
      {
         component = Walker.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.PathingToSmartObj = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_64;
   }
   
   /// <summary>
   /// Returns UsingSmartObj from Walker's HumanAI_Component. The UsingSmartObj_127 getter near the
   /// end reads the same property through Instance_127.
   /// </summary>
   private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_66_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (Walker != null)
      {
         component = Walker.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.UsingSmartObj;
      return false;
   }
   /// <summary>
   /// Copies the UsingSmartObj_66 field into Walker's HumanAI_Component, using the same
   /// null-guarded lookup.
   /// </summary>
   private void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_66_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (Walker != null)
      {
         component = Walker.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.UsingSmartObj = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_66;
   }
   
   /// <summary>
   /// Returns the GameObject in SmartObject on Instance_79's HumanAI_Component. A null result can
   /// mean a failed lookup or a component that holds no object.
   /// </summary>
   private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79 != null)
      {
         component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.SmartObject;
      return null;
   }
   /// <summary>
   /// Assigns the SmartObject_79 field to the component. A null field clears the component's
   /// reference, whereas a missing component leaves everything untouched.
   /// </summary>
   private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79 != null)
      {
         component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79;
   }
   
   /// <summary>
   /// Same read as slot 79 but through Instance_80, with null as the fallback.
   /// </summary>
   private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80 != null)
      {
         component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.SmartObject;
      return null;
   }
   /// <summary>
   /// Writes the SmartObject_80 field onto Instance_80's HumanAI_Component. Passing null clears the
   /// reference when the component exists.
   /// </summary>
   private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80 != null)
      {
         component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80;
   }
   
   /// <summary>
   /// Returns FlickInvest from Instance_89's HumanAI_Component, or false.
   /// </summary>
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_89_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89 != null)
      {
         component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.FlickInvest;
      return false;
   }
   /// <summary>
   /// Copies the FlickInvest_89 field onto Instance_89's component after both null checks pass.
   /// </summary>
   private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_89_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89 != null)
      {
         component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_89;
   }
   
   /// <summary>
   /// Returns Investigating from Instance_90's HumanAI_Component, defaulting to false.
   /// </summary>
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_90_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_Investigating_Detox_ScriptEditor_Parameter_Instance_90 != null)
      {
         component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.Investigating;
      return false;
   }
   /// <summary>
   /// Pushes the Investigating_90 field into Instance_90's HumanAI_Component.
   /// </summary>
   private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_90_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_Investigating_Detox_ScriptEditor_Parameter_Instance_90 != null)
      {
         component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_90;
   }
   
   /// <summary>
   /// Returns the GameObject in FamilySmart on Instance_98's HumanAI_Component. It returns null
   /// when Instance_98 is null or has no such component.
   /// </summary>
   private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98 != null)
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.FamilySmart;
      return null;
   }
   /// <summary>
   /// Writes the FamilySmart_98 field into the component. A null field value clears FamilySmart; a
   /// failed lookup changes nothing.
   /// </summary>
   private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98 != null)
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98;
   }
   
   /// <summary>
   /// Same FamilySmart read as slot 98, resolved through Instance_99.
   /// </summary>
   private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99 != null)
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.FamilySmart;
      return null;
   }
   /// <summary>
   /// Copies the FamilySmart_99 field onto Instance_99's HumanAI_Component.
   /// </summary>
   private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99 != null)
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99;
   }
   
   /// <summary>
   /// Returns FamilyListen from Instance_112's HumanAI_Component, or false when the lookup fails.
   /// </summary>
   private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112 != null)
      {
         component = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.FamilyListen;
      return false;
   }
   /// <summary>
   /// Writes the FamilyListen_112 field into Instance_112's component. It does nothing when that
   /// object is unset.
   /// </summary>
   private void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112 != null)
      {
         component = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112;
   }
   
   /// <summary>
   /// Returns FamilyListen through Instance_113, with the same false fallback as slot 112.
   /// </summary>
   private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113 != null)
      {
         component = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.FamilyListen;
      return false;
   }
   /// <summary>
   /// Copies the FamilyListen_113 field onto Instance_113's HumanAI_Component.
   /// </summary>
   private void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113_Set_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113 != null)
      {
         component = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<HumanAI_Component>();
      }
      if (null != component)  component.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113;
   }
   
   /// <summary>
   /// Returns FamilyListen from Instance_114's component. The matching setter appears further down
   /// and also resolves through Instance_114.
   /// </summary>
   private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114_Get_Refresh()
   {
      HumanAI_Component component = null;
      if (property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114 != null)
      {
         component = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<HumanAI_Component>();
      }
      if (null != component)  return component.FamilyListen;
      return false;
   }

   // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210_Get_Refresh( )
   {
      // Returns CurrentChapter, a GameObject, from the Narrative_Component on Instance_210. This
      // method and those after it have no access modifier, so C# makes them private, like the
      // explicitly private accessors above.
      Narrative_Component component = null;
      if ( null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210 )
      {
         component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.CurrentChapter;
      }
      else
      {
         // default(UnityEngine.GameObject) is null, because GameObject is a reference type.
         // Callers must treat null as "no chapter object found".
         return default(UnityEngine.GameObject);
      }
   }

   int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_151_Get_Refresh( )
   {
      // Returns FamilyCutoff from Instance_151's Narrative_Component. The int fallback of 0 cannot
      // be told apart from a cutoff that really is zero.
      Narrative_Component component = null;
      if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151 )
      {
         component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.FamilyCutoff;
      }
      else
      {
         return 0;
      }
   }

   int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_183_Get_Refresh( )
   {
      // Same FamilyCutoff read as slot 151, but through Instance_183. Both return 0 when their
      // lookup fails.
      Narrative_Component component = null;
      if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183 )
      {
         component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.FamilyCutoff;
      }
      else
      {
         return 0;
      }
   }

   void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114_Set_Refresh( )
   {
      // Copies the FamilyListen_114 field into Instance_114's HumanAI_Component, pairing with the
      // slot 114 getter above.
      HumanAI_Component component = null;
      if ( null != property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114 )
      {
         component = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114;
      }
   }

   void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115_Set_Refresh( )
   {
      // Writes the FamilyListen_115 field onto the HumanAI_Component of Instance_115. If
      // Instance_115 is null or lacks the component, the write is skipped.
      HumanAI_Component component = null;
      if ( null != property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_115 )
      {
         component = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Get_Refresh( )
   {
      // Returns FamilySmart from Instance_139's HumanAI_Component, or null through
      // default(GameObject).
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Set_Refresh( )
   {
      // Assigns the FamilySmart_139 field onto Instance_139's component. A null field clears the
      // stored object.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140_Get_Refresh( )
   {
      // Returns FamilySmart through Instance_140. If Instance_139 and Instance_140 hold the same
      // object, this reads what the slot 139 setter wrote.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140_Set_Refresh( )
   {
      // Copies the FamilySmart_140 field into Instance_140's HumanAI_Component.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Get_Refresh( )
   {
      // Returns FamilySmart from Instance_143's HumanAI_Component, with null as the fallback.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Set_Refresh( )
   {
      // Writes the FamilySmart_143 field onto Instance_143's component when both lookups succeed.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144_Get_Refresh( )
   {
      // Returns FamilySmart from Instance_144, re-resolving the component on each call.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144_Set_Refresh( )
   {
      // Copies the FamilySmart_144 field into Instance_144's HumanAI_Component.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145_Get_Refresh( )
   {
      // Returns FamilySmart via Instance_145, or null when the object or component is missing.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145_Set_Refresh( )
   {
      // Writes the FamilySmart_145 field to Instance_145's component. The current field value is
      // what gets written, so assign it first.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161_Get_Refresh( )
   {
      // Returns FamilySmart from the HumanAI_Component on Instance_161.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161_Set_Refresh( )
   {
      // Copies the FamilySmart_161 field into Instance_161's component, guarded against a null
      // object and a missing component.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162_Get_Refresh( )
   {
      // Returns FamilySmart through Instance_162, falling back to null.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162_Set_Refresh( )
   {
      // Writes the FamilySmart_162 field onto Instance_162's HumanAI_Component.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Get_Refresh( )
   {
      // Returns FamilySmart from Instance_165's component, or null.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Set_Refresh( )
   {
      // Copies the FamilySmart_165 field into Instance_165's HumanAI_Component, or does nothing on
      // a failed lookup.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176_Get_Refresh( )
   {
      // Returns FamilySmart through Instance_176 with the standard null fallback.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176_Set_Refresh( )
   {
      // Writes the FamilySmart_176 field onto Instance_176's component.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179_Get_Refresh( )
   {
      // Returns FamilySmart from Instance_179's HumanAI_Component, or null.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179_Set_Refresh( )
   {
      // Copies the FamilySmart_179 field into Instance_179's component when it exists.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Get_Refresh( )
   {
      // Returns FamilySmart via Instance_186, re-resolved on every call.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Set_Refresh( )
   {
      // Writes the FamilySmart_186 field onto Instance_186's HumanAI_Component.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190_Get_Refresh( )
   {
      // Returns FamilySmart from Instance_190's component, or null when either lookup step fails.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190_Set_Refresh( )
   {
      // Copies the FamilySmart_190 field into Instance_190's HumanAI_Component.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191_Get_Refresh( )
   {
      // Returns FamilySmart through Instance_191, falling back to null.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191_Set_Refresh( )
   {
      // Writes the FamilySmart_191 field onto Instance_191's component. A null field value clears
      // the reference.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191;
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199_Get_Refresh( )
   {
      // Returns FamilySmart from Instance_199's HumanAI_Component. Only a getter is declared for
      // this slot here.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200_Get_Refresh( )
   {
      // Returns FamilySmart from Instance_200's component, with the same null fallback as slot
      // 199.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201_Get_Refresh( )
   {
      // Returns FamilySmart via Instance_201, or null when Instance_201 is unset or has no
      // HumanAI_Component.
      HumanAI_Component component = null;
      if ( null != property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201 )
      {
         component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.FamilySmart;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   bool property_History_Detox_ScriptEditor_Parameter_History_169_Get_Refresh( )
   {
      // Returns History from Instance_169's Narrative_Component. It reads the same property as the
      // History_28 getter, but through a different instance field.
      Narrative_Component component = null;
      if ( null != property_History_Detox_ScriptEditor_Parameter_Instance_169 )
      {
         component = property_History_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.History;
      }
      else
      {
         return false;
      }
   }

   UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_120_Get_Refresh( )
   {
      // Returns HumanList from the Narrative_Component on Instance_120.
      Narrative_Component component = null;
      if ( null != property_HumanList_Detox_ScriptEditor_Parameter_Instance_120 )
      {
         component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.HumanList;
      }
      else
      {
         // The failure case allocates a fresh empty array instead of returning null. For example,
         // with Instance_120 null the result has Length 0, so a loop over it runs zero times and
         // needs no null check.
         return new UnityEngine.GameObject[0];
      }
   }

   int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_150_Get_Refresh( )
   {
      // Returns MiddleCutoff from Instance_150's Narrative_Component, or 0 when the lookup fails.
      Narrative_Component component = null;
      if ( null != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150 )
      {
         component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.MiddleCutoff;
      }
      else
      {
         return 0;
      }
   }

   int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_173_Get_Refresh( )
   {
      // Same MiddleCutoff read through Instance_173. A 0 result may come from the fallback rather
      // than the component.
      Narrative_Component component = null;
      if ( null != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173 )
      {
         component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.MiddleCutoff;
      }
      else
      {
         return 0;
      }
   }

   UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167_Get_Refresh( )
   {
      // Returns SmartObject from Instance_167's HumanAI_Component, or null via
      // default(GameObject).
      HumanAI_Component component = null;
      if ( null != property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167 )
      {
         component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.SmartObject;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209_Get_Refresh( )
   {
      // Returns SmartObject through Instance_209, with the same null fallback as slots 79, 80 and
      // 167.
      HumanAI_Component component = null;
      if ( null != property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209 )
      {
         component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.SmartObject;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_152_Get_Refresh( )
   {
      // Returns the StatusAldenia integer from Instance_152's Narrative_Component, or 0 if the
      // component is not found.
      Narrative_Component component = null;
      if ( null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152 )
      {
         component = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.StatusAldenia;
      }
      else
      {
         return 0;
      }
   }

   int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_156_Get_Refresh( )
   {
      // Same status read as slot 152, resolved through Instance_156.
      Narrative_Component component = null;
      if ( null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156 )
      {
         component = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.StatusAldenia;
      }
      else
      {
         return 0;
      }
   }

   int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_184_Get_Refresh( )
   {
      // Reads the same status value through Instance_184. All three status slots yield 0 when
      // their lookup fails.
      Narrative_Component component = null;
      if ( null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184 )
      {
         component = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.StatusAldenia;
      }
      else
      {
         return 0;
      }
   }

   int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_174_Get_Refresh( )
   {
      // Returns the StatusTommy integer from the Narrative_Component on Instance_174, or 0 if the
      // object or component is missing.
      Narrative_Component component = null;
      if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174 )
      {
         component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.StatusTommy;
      }
      else
      {
         return 0;
      }
   }

   bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_127_Get_Refresh( )
   {
      // Returns UsingSmartObj from Instance_127's HumanAI_Component, or false. It matches the
      // Walker-based slot 66 only when both hold the same object.
      HumanAI_Component component = null;
      if ( null != property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_127 )
      {
         component = property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<HumanAI_Component>();
      }
      if ( null != component )
      {
         return component.UsingSmartObj;
      }
      else
      {
         return false;
      }
   }

}
