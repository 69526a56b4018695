/*
 * Keeps stored KeyCode fields in step with the KeyPoss member of a Controls_Component found on a
 * stored instance, for the 340 and 344 pairs. Each method looks the component up afresh with
 * GetComponent, so nothing is cached between calls. The setters push the field into the component,
 * and the getter pulls the component's value out.
 */
using System;

using UnityEngine;
using UnityEngine.UI;

public partial class PlayWrapups : uScriptLogic
{

   /// <summary>
   /// Copies the 340 KeyCode field into the component, and does nothing if the instance or its
   /// component is missing.
   /// </summary>
   private void property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_340_Set_Refresh ()
   {
      Controls_Component local_KeyPoss_Detox_ScriptEditor_Parameter_Component = null;
      // Casting to UnityEngine.Object uses Unity's overloaded equality, so a destroyed instance
      // also counts as null here.
      if (null != (UnityEngine.Object)(this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340))
      {
         local_KeyPoss_Detox_ScriptEditor_Parameter_Component = (Controls_Component)this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340.GetComponent(typeof(Controls_Component));
      }
      if (null != (UnityEngine.Object)local_KeyPoss_Detox_ScriptEditor_Parameter_Component)
      {
         (local_KeyPoss_Detox_ScriptEditor_Parameter_Component as Controls_Component).KeyPoss = (UnityEngine.KeyCode)this.property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_340;
      }
   }

   /// <summary>
   /// Reads KeyPoss from the component on the 344 instance.
   /// </summary>
   private UnityEngine.KeyCode property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_344_Get_Refresh ()
   {
      Controls_Component local_KeyPoss_Detox_ScriptEditor_Parameter_Component = null;
      if (null != (UnityEngine.Object)(this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344))
      {
         local_KeyPoss_Detox_ScriptEditor_Parameter_Component = (Controls_Component)this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344.GetComponent(typeof(Controls_Component));
      }
      if (null != (UnityEngine.Object)local_KeyPoss_Detox_ScriptEditor_Parameter_Component)
      {
         return (local_KeyPoss_Detox_ScriptEditor_Parameter_Component as Controls_Component).KeyPoss;
      }

      // Reached when the instance or its component is absent; the default KeyCode is KeyCode.None,
      // the same value an unset key would give.
      return (UnityEngine.KeyCode)default(UnityEngine.KeyCode);
   }

   /// <summary>
   /// Counterpart of the getter above: writes the 344 field back through the same lookup.
   /// </summary>
   private void property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_344_Set_Refresh ()
   {
      Controls_Component local_KeyPoss_Detox_ScriptEditor_Parameter_Component = null;
      if (null != (UnityEngine.Object)(this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344))
      {
         local_KeyPoss_Detox_ScriptEditor_Parameter_Component = (Controls_Component)this.property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344.GetComponent(typeof(Controls_Component));
      }
      if (null != (UnityEngine.Object)local_KeyPoss_Detox_ScriptEditor_Parameter_Component)
      {
         (local_KeyPoss_Detox_ScriptEditor_Parameter_Component as Controls_Component).KeyPoss = (UnityEngine.KeyCode)this.property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_344;
      }
   }
}
