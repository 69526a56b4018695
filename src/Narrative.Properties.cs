/*
 * Bridges the fields of a uScriptLogic graph to properties of components on scene objects, one
 * private Get_Refresh or Set_Refresh helper per parameter. Each helper takes a GameObject from a
 * graph field (a parameter instance, a loop local such as local_146, or Char, CharOpt,
 * PreviousChar, PreviousChap, CurrentChapter), calls GetComponent for one fixed type, and reads or
 * writes one member. A getter returns its value for the caller to store; a setter takes no
 * argument and pushes the value already held in its matching parameter field, so that field must
 * be assigned first. A missing object or component reads as false, 0, null, Vector3.zero, an empty
 * string or an empty array, and drops any write. Arrays are copied in both directions.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Narrative : uScriptLogic
{

   /// <summary>
   /// NarReady and SavePurge live on the SaveAndLoad_Component of the master object. A missing
   /// instance or component reads as false and drops the write.
   /// </summary>

   private void property_NarReady_Detox_ScriptEditor_Parameter_NarReady_59_Set_Refresh()
   {
      // Starts at null so that an absent instance and an instance without the component reach the
      // same skip branch below.
      SaveAndLoad_Component component = null;
      // Unity overloads != for GameObject, so an object that has been destroyed also compares
      // equal to null here and GetComponent is never called on it.
      if(property_NarReady_Detox_ScriptEditor_Parameter_Instance_59 != null)
      {
         component = property_NarReady_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<SaveAndLoad_Component>();
      }

      // GetComponent returns null when the object has no SaveAndLoad_Component; the write is then
      // skipped without an error and the component keeps its previous NarReady value.
      if (null != component)
      {
        // Pushes the value currently stored in the NarReady_59 field, so whatever sets that field
        // must run before this method for the new value to land.
        component.NarReady = property_NarReady_Detox_ScriptEditor_Parameter_NarReady_59;
      }
   }

   /// <summary>
   /// The alpha of the UILabel on LabelType (instance 66).
   /// </summary>

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_66_Set_Refresh()
   {
      UILabel component = null;
      if(property_alpha_Detox_ScriptEditor_Parameter_Instance_66 != null)
      {
         // Looks for a UILabel, while the alphas of 162, 192 and 301 look for a UISprite, so the
         // object in Instance_66 needs a UILabel or the write below is dropped.
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<UILabel>();
      }

      if (null != component)
      {
        // The value in alpha_66 is written as is; this method applies no clamping or range check
        // of its own.
        component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_66;
      }
   }

   /// <summary>
   /// Returns the component's SavePurge, or false when Instance_68 or its SaveAndLoad_Component is
   /// absent, so a false result can mean either an unset flag or a missing component.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_68_Get_Refresh()
   {
      SaveAndLoad_Component component = null;
      if(property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68 != null)
      {
         component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<SaveAndLoad_Component>();
      }

      if (null != component)
      {
        return component.SavePurge;
      }
      // default(bool) is false, the value a missing component reads as.
      return default(bool);
   }

   /// <summary>
   /// The same read as the _68 getter but through Instance_75; each instance field is checked on
   /// its own, so the two results can differ if the fields hold different objects.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_75_Get_Refresh()
   {
      SaveAndLoad_Component component = null;
      if(property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75 != null)
      {
         component = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<SaveAndLoad_Component>();
      }

      if (null != component)
      {
        return component.SavePurge;
      }
      return default(bool);
   }

   /// <summary>
   /// The save names and Named flags without an instance are read from the Common_Component of the
   /// object the graph holds for that step: the human of each loop (local_109, local_146,
   /// local_156), or PreviousChar, Char and CharOpt. A missing component reads as an empty name and
   /// false.
   /// </summary>

   private bool property_Named_Detox_ScriptEditor_Parameter_Named_106_Get_Refresh()
   {
      Common_Component component = null;
      // The result follows whichever object local_109 holds at the moment of the call; reassigning
      // it between the Named_106 and MySaveName_107 reads makes them describe different objects.
      if(local_109_UnityEngine_GameObject != null)
      {
         component = local_109_UnityEngine_GameObject.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        return component.Named;
      }
      // A missing object or component reads as false, the same value as an object that is not
      // named.
      return default(bool);
   }

   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_107_Get_Refresh()
   {
      Common_Component component = null;
      if(local_109_UnityEngine_GameObject != null)
      {
         component = local_109_UnityEngine_GameObject.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        return component.MySaveName;
      }
      // Returns string.Empty rather than null for a missing component, so callers can compare or
      // concatenate without a null check; a component whose MySaveName is itself null still
      // returns null.
      return string.Empty;
   }

   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_114_Get_Refresh()
   {
      Common_Component component = null;
      // PreviousChar is a graph field, not a parameter instance, so this reads the save name of
      // whatever character that field last pointed to.
      if(PreviousChar != null)
      {
         component = PreviousChar.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        return component.MySaveName;
      }
      return string.Empty;
   }

   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_133_Get_Refresh()
   {
      Common_Component component = null;
      // MySaveName_175 below performs this identical read on Char; both give the same string as
      // long as Char is not reassigned between them.
      if(Char != null)
      {
         component = Char.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        return component.MySaveName;
      }
      return string.Empty;
   }

   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_137_Get_Refresh()
   {
      Common_Component component = null;
      // Reads CharOpt the same way; MySaveName_180 below repeats this exact lookup.
      if(CharOpt != null)
      {
         component = CharOpt.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        return component.MySaveName;
      }
      return string.Empty;
   }

   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_142_Get_Refresh()
   {
      Common_Component component = null;
      // MySaveName_142 and Named_149 both resolve local_146, so the name and the flag describe one
      // object only if that field is not changed between the two calls.
      if(local_146_UnityEngine_GameObject != null)
      {
         component = local_146_UnityEngine_GameObject.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        return component.MySaveName;
      }
      return string.Empty;
   }

   private bool property_Named_Detox_ScriptEditor_Parameter_Named_149_Get_Refresh()
   {
      Common_Component component = null;
      if(local_146_UnityEngine_GameObject != null)
      {
         component = local_146_UnityEngine_GameObject.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        return component.Named;
      }
      return default(bool);
   }

   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_152_Get_Refresh()
   {
      Common_Component component = null;
      // Same pairing as for local_146: MySaveName_152 and Named_159 both look up the
      // Common_Component on local_156.
      if(local_156_UnityEngine_GameObject != null)
      {
         component = local_156_UnityEngine_GameObject.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        return component.MySaveName;
      }
      return string.Empty;
   }

   private bool property_Named_Detox_ScriptEditor_Parameter_Named_159_Get_Refresh()
   {
      Common_Component component = null;
      if(local_156_UnityEngine_GameObject != null)
      {
         component = local_156_UnityEngine_GameObject.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        // A missing local_156 or component reads as false, the same as an object that is not
        // named.
        return component.Named;
      }
      return default(bool);
   }

   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_175_Get_Refresh()
   {
      Common_Component component = null;
      if(Char != null)
      {
         component = Char.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        return component.MySaveName;
      }
      return string.Empty;
   }

   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_180_Get_Refresh()
   {
      Common_Component component = null;
      if(CharOpt != null)
      {
         component = CharOpt.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        return component.MySaveName;
      }
      return string.Empty;
   }

   /// <summary>
   /// The alphas of the white fade (162, 192) and of the crosshair (301) are UISprite alphas, the
   /// effect amount is the Main Camera's GrayscaleEffect.
   /// </summary>

   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_162_Get_Refresh()
   {
      // Looks up the UISprite on Instance_162; the setter below repeats the lookup, so a
      // read-modify-write costs two GetComponent calls and sees the object as it is at each call.
      UISprite component = null;
      if(property_alpha_Detox_ScriptEditor_Parameter_Instance_162 != null)
      {
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<UISprite>();
      }

      if (null != component)
      {
        return component.alpha;
      }
      // A missing sprite reads as 0, the same value as a fully transparent sprite, so the two
      // cases cannot be told apart from the result.
      return default(float);
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_162_Set_Refresh()
   {
      UISprite component = null;
      if(property_alpha_Detox_ScriptEditor_Parameter_Instance_162 != null)
      {
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<UISprite>();
      }

      if (null != component)
      {
        // Writes the value held in alpha_162; a missing object or sprite leaves the current alpha
        // untouched.
        component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_162;
      }
   }

   private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164_Get_Refresh()
   {
      GrayscaleEffect component = null;
      // effectAmount is a member of the GrayscaleEffect component on Instance_164; without that
      // component the getter returns 0 and the setter does nothing.
      if(property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164 != null)
      {
         component = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<GrayscaleEffect>();
      }

      if (null != component)
      {
        return component.effectAmount;
      }
      return default(float);
   }

   private void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164_Set_Refresh()
   {
      GrayscaleEffect component = null;
      if(property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164 != null)
      {
         component = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<GrayscaleEffect>();
      }

      if (null != component)
      {
        // Pushes effectAmount_164 unchanged; this method does not clamp it.
        component.effectAmount = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_164;
      }
   }

   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_192_Get_Refresh()
   {
      UISprite component = null;
      if(property_alpha_Detox_ScriptEditor_Parameter_Instance_192 != null)
      {
         // A second sprite alpha with its own instance field; it follows the same read and write
         // rules as 162 but touches a separate field.
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<UISprite>();
      }

      if (null != component)
      {
        return component.alpha;
      }
      return default(float);
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_192_Set_Refresh()
   {
      UISprite component = null;
      if(property_alpha_Detox_ScriptEditor_Parameter_Instance_192 != null)
      {
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<UISprite>();
      }

      if (null != component)
      {
        component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_192;
      }
   }

   /// <summary>
   /// BreakPoints (the chapter counts that end an act) is read from the ActBreak_Component of the
   /// master object and copied, like the other arrays; with no component the list is empty.
   /// </summary>

   private int[] property_BreakPoints_Detox_ScriptEditor_Parameter_BreakPoints_211_Get_Refresh()
   {
      ActBreak_Component component = null;
      if(property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211 != null)
      {
         component = property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<ActBreak_Component>();
      }

      if (null != component)
      {
        // Copies the component's array through a List into a new array, so later edits to the
        // returned array never reach the component; for example a component holding {3, 7} yields
        // a separate {3, 7}. The List constructor throws ArgumentNullException if BreakPoints is
        // null.
        return new System.Collections.Generic.List<int>(component.BreakPoints).ToArray();
      }
      // An empty array rather than null lets the caller take Length or loop over the result
      // without a null check.
      return new int[0];
   }

   private void property_BreakPoints_Detox_ScriptEditor_Parameter_BreakPoints_211_Set_Refresh()
   {
      ActBreak_Component component = null;
      if(property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211 != null)
      {
         component = property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<ActBreak_Component>();
      }

      if (null != component)
      {
        // Copied again on the way in, so the component never shares the array held in the
        // BreakPoints_211 field; a null field makes the List constructor throw.
        component.BreakPoints = new System.Collections.Generic.List<int>(property_BreakPoints_Detox_ScriptEditor_Parameter_BreakPoints_211).ToArray();
      }
   }

   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_301_Get_Refresh()
   {
      UISprite component = null;
      if(property_alpha_Detox_ScriptEditor_Parameter_Instance_301 != null)
      {
         // The crosshair alpha follows the UISprite rules of 162 and 192, through Instance_301.
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_301.GetComponent<UISprite>();
      }

      if (null != component)
      {
        return component.alpha;
      }
      return default(float);
   }

   private void property_alpha_Detox_ScriptEditor_Parameter_alpha_301_Set_Refresh()
   {
      UISprite component = null;
      if(property_alpha_Detox_ScriptEditor_Parameter_Instance_301 != null)
      {
         component = property_alpha_Detox_ScriptEditor_Parameter_Instance_301.GetComponent<UISprite>();
      }

      if (null != component)
      {
        component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_301;
      }
   }

   /// <summary>
   /// Frobbables is the PlayerInputUse_Component's list on the master object, copied both ways.
   /// </summary>

   private UnityEngine.GameObject[] property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_307_Get_Refresh()
   {
      PlayerInputUse_Component component = null;
      if(property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307 != null)
      {
         component = property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307.GetComponent<PlayerInputUse_Component>();
      }

      if (null != component)
      {
        // A fresh copy each call: two calls return two distinct arrays with the same elements, and
        // changes to one affect neither the other nor the component.
        return new System.Collections.Generic.List<UnityEngine.GameObject>(component.Frobbables).ToArray();
      }
      // With no PlayerInputUse_Component the result is a zero-length GameObject array, not null.
      return new UnityEngine.GameObject[0];
   }

   private void property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_307_Set_Refresh()
   {
      PlayerInputUse_Component component = null;
      if(property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307 != null)
      {
         component = property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307.GetComponent<PlayerInputUse_Component>();
      }

      if (null != component)
      {
        // Replaces the component's array with a copy of Frobbables_307; a null field makes the
        // List constructor throw.
        component.Frobbables = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_307).ToArray();
      }
   }

   private int property_NumFrobbables_Detox_ScriptEditor_Parameter_NumFrobbables_308_Get_Refresh()
   {
      PlayerInputUse_Component component = null;
      if(property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308 != null)
      {
         component = property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<PlayerInputUse_Component>();
      }

      if (null != component)
      {
        // NumFrobbables is a separate int on the component; nothing in these helpers keeps it
        // equal to the Frobbables array length, so a caller that changes one has to write the
        // other itself.
        return component.NumFrobbables;
      }
      return default(int);
   }

   private void property_NumFrobbables_Detox_ScriptEditor_Parameter_NumFrobbables_308_Set_Refresh()
   {
      PlayerInputUse_Component component = null;
      if(property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308 != null)
      {
         component = property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<PlayerInputUse_Component>();
      }

      if (null != component)
      {
        // A missing object or component drops this write, so the count and the array can only be
        // kept in step when both writes find the component.
        component.NumFrobbables = property_NumFrobbables_Detox_ScriptEditor_Parameter_NumFrobbables_308;
      }
   }

   private int property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_309_Get_Refresh()
   {
      PlayerInputPoss_Component component = null;
      if(property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309 != null)
      {
         // Possables data live on PlayerInputPoss_Component, a different type from the Frobbables
         // one, so Instance_309 and Instance_310 must carry that component.
         component = property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309.GetComponent<PlayerInputPoss_Component>();
      }

      if (null != component)
      {
        return component.NumPossables;
      }
      return default(int);
   }

   private void property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_309_Set_Refresh()
   {
      PlayerInputPoss_Component component = null;
      if(property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309 != null)
      {
         component = property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309.GetComponent<PlayerInputPoss_Component>();
      }

      if (null != component)
      {
        // As with NumFrobbables, writing NumPossables does not touch the Possables array.
        component.NumPossables = property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_309;
      }
   }

   private UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_310_Get_Refresh()
   {
      PlayerInputPoss_Component component = null;
      if(property_Possables_Detox_ScriptEditor_Parameter_Instance_310 != null)
      {
         component = property_Possables_Detox_ScriptEditor_Parameter_Instance_310.GetComponent<PlayerInputPoss_Component>();
      }

      if (null != component)
      {
        // Returns a new array copied from the component, so the caller can change it freely
        // without touching the component's own list.
        return new System.Collections.Generic.List<UnityEngine.GameObject>(component.Possables).ToArray();
      }
      return new UnityEngine.GameObject[0];
   }

   private void property_Possables_Detox_ScriptEditor_Parameter_Possables_310_Set_Refresh()
   {
      PlayerInputPoss_Component component = null;
      if(property_Possables_Detox_ScriptEditor_Parameter_Instance_310 != null)
      {
         component = property_Possables_Detox_ScriptEditor_Parameter_Instance_310.GetComponent<PlayerInputPoss_Component>();
      }

      if (null != component)
      {
        // Stores a copy of Possables_310; the component never shares the graph field's array, and
        // a null field makes the List constructor throw.
        component.Possables = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Possables_Detox_ScriptEditor_Parameter_Possables_310).ToArray();
      }
   }

   /// <summary>
   /// UseObj_311, _312 and _313 all read and write the same UseObj member, each through its own
   /// instance field; they hit the same component only if those fields hold the same object.
   /// </summary>
   private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_311_Get_Refresh()
   {
      PlayerInputUse_Component component = null;
      if(property_UseObj_Detox_ScriptEditor_Parameter_Instance_311 != null)
      {
         component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_311.GetComponent<PlayerInputUse_Component>();
      }

      if (null != component)
      {
        return component.UseObj;
      }
      // default(GameObject) is null, so the caller sees no use object both when none is set and
      // when the component is missing.
      return default(UnityEngine.GameObject);
   }

   private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_311_Set_Refresh()
   {
      PlayerInputUse_Component component = null;
      if(property_UseObj_Detox_ScriptEditor_Parameter_Instance_311 != null)
      {
         component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_311.GetComponent<PlayerInputUse_Component>();
      }

      if (null != component)
      {
        // A null UseObj_311 is written through and clears the component's UseObj, unlike a null
        // instance, which skips the write entirely.
        component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_311;
      }
   }

   private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Get_Refresh()
   {
      PlayerInputUse_Component component = null;
      if(property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 != null)
      {
         component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_312.GetComponent<PlayerInputUse_Component>();
      }

      if (null != component)
      {
        return component.UseObj;
      }
      return default(UnityEngine.GameObject);
   }

   private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Set_Refresh()
   {
      PlayerInputUse_Component component = null;
      if(property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 != null)
      {
         component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_312.GetComponent<PlayerInputUse_Component>();
      }

      if (null != component)
      {
        // Same write as _311 through Instance_312; the last setter to run decides the component's
        // UseObj.
        component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312;
      }
   }

   private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313_Get_Refresh()
   {
      PlayerInputUse_Component component = null;
      if(property_UseObj_Detox_ScriptEditor_Parameter_Instance_313 != null)
      {
         component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_313.GetComponent<PlayerInputUse_Component>();
      }

      if (null != component)
      {
        return component.UseObj;
      }
      return default(UnityEngine.GameObject);
   }

   private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313_Set_Refresh()
   {
      PlayerInputUse_Component component = null;
      if(property_UseObj_Detox_ScriptEditor_Parameter_Instance_313 != null)
      {
         component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_313.GetComponent<PlayerInputUse_Component>();
      }

      if (null != component)
      {
        component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313;
      }
   }

   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314_Get_Refresh()
   {
      PlayerInputPoss_Component component = null;
      if(property_PossObj_Detox_ScriptEditor_Parameter_Instance_314 != null)
      {
         component = property_PossObj_Detox_ScriptEditor_Parameter_Instance_314.GetComponent<PlayerInputPoss_Component>();
      }

      if (null != component)
      {
        // PossObj is read from PlayerInputPoss_Component; a missing component returns null.
        return component.PossObj;
      }
      return default(UnityEngine.GameObject);
   }

   private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314_Set_Refresh()
   {
      PlayerInputPoss_Component component = null;
      if(property_PossObj_Detox_ScriptEditor_Parameter_Instance_314 != null)
      {
         component = property_PossObj_Detox_ScriptEditor_Parameter_Instance_314.GetComponent<PlayerInputPoss_Component>();
      }

      if (null != component)
      {
        // Writes PossObj_314, including null, which clears the component's reference.
        component.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314;
      }
   }

   private bool property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_316_Get_Refresh()
   {
      SaveAndLoad_Component component = null;
      if(property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316 != null)
      {
         component = property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316.GetComponent<SaveAndLoad_Component>();
      }

      if (null != component)
      {
        // RandomToD is another SaveAndLoad_Component flag; a missing component reads as false.
        return component.RandomToD;
      }
      return default(bool);
   }

   private void property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_316_Set_Refresh()
   {
      SaveAndLoad_Component component = null;
      if(property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316 != null)
      {
         component = property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316.GetComponent<SaveAndLoad_Component>();
      }

      if (null != component)
      {
        component.RandomToD = property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_316;
      }
   }

   private bool property_Playing_Detox_ScriptEditor_Parameter_Playing_318_Get_Refresh()
   {
      Pianist_Component component = null;
      if(property_Playing_Detox_ScriptEditor_Parameter_Instance_318 != null)
      {
         // Playing is a Pianist_Component flag on Instance_318; without that component the getter
         // returns false and the setter does nothing.
         component = property_Playing_Detox_ScriptEditor_Parameter_Instance_318.GetComponent<Pianist_Component>();
      }

      if (null != component)
      {
        return component.Playing;
      }
      return default(bool);
   }

   private void property_Playing_Detox_ScriptEditor_Parameter_Playing_318_Set_Refresh()
   {
      Pianist_Component component = null;
      if(property_Playing_Detox_ScriptEditor_Parameter_Instance_318 != null)
      {
         component = property_Playing_Detox_ScriptEditor_Parameter_Instance_318.GetComponent<Pianist_Component>();
      }

      if (null != component)
      {
        component.Playing = property_Playing_Detox_ScriptEditor_Parameter_Playing_318;
      }
   }

   private bool property_Endgame_Detox_ScriptEditor_Parameter_Endgame_323_Get_Refresh()
   {
      Credits_Component component = null;
      if(property_Endgame_Detox_ScriptEditor_Parameter_Instance_323 != null)
      {
         component = property_Endgame_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<Credits_Component>();
      }

      if (null != component)
      {
        // Endgame is read from the Credits_Component on Instance_323; false when that component is
        // absent.
        return component.Endgame;
      }
      return default(bool);
   }

   private void property_Endgame_Detox_ScriptEditor_Parameter_Endgame_323_Set_Refresh()
   {
      Credits_Component component = null;
      if(property_Endgame_Detox_ScriptEditor_Parameter_Instance_323 != null)
      {
         component = property_Endgame_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<Credits_Component>();
      }

      if (null != component)
      {
        component.Endgame = property_Endgame_Detox_ScriptEditor_Parameter_Endgame_323;
      }
   }

   private string property_ToD_Detox_ScriptEditor_Parameter_ToD_327_Get_Refresh()
   {
      SaveAndLoad_Component component = null;
      if(property_ToD_Detox_ScriptEditor_Parameter_Instance_327 != null)
      {
         component = property_ToD_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<SaveAndLoad_Component>();
      }

      if (null != component)
      {
        return component.ToD;
      }
      // A missing component reads as an empty ToD string, while a component holding null returns
      // null.
      return string.Empty;
   }

   private void property_ToD_Detox_ScriptEditor_Parameter_ToD_327_Set_Refresh()
   {
      SaveAndLoad_Component component = null;
      if(property_ToD_Detox_ScriptEditor_Parameter_Instance_327 != null)
      {
         component = property_ToD_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<SaveAndLoad_Component>();
      }

      if (null != component)
      {
        // Stores ToD_327 as is; a null value is kept as null rather than turned into an empty
        // string.
        component.ToD = property_ToD_Detox_ScriptEditor_Parameter_ToD_327;
      }
   }

   private string property_ToD_Detox_ScriptEditor_Parameter_ToD_328_Get_Refresh()
   {
      SaveAndLoad_Component component = null;
      if(property_ToD_Detox_ScriptEditor_Parameter_Instance_328 != null)
      {
         component = property_ToD_Detox_ScriptEditor_Parameter_Instance_328.GetComponent<SaveAndLoad_Component>();
      }

      if (null != component)
      {
        // ToD_328 and ToD_334 below repeat this pair through their own instance fields, each
        // checked independently.
        return component.ToD;
      }
      return string.Empty;
   }

   private void property_ToD_Detox_ScriptEditor_Parameter_ToD_328_Set_Refresh()
   {
      SaveAndLoad_Component component = null;
      if(property_ToD_Detox_ScriptEditor_Parameter_Instance_328 != null)
      {
         component = property_ToD_Detox_ScriptEditor_Parameter_Instance_328.GetComponent<SaveAndLoad_Component>();
      }

      if (null != component)
      {
        component.ToD = property_ToD_Detox_ScriptEditor_Parameter_ToD_328;
      }
   }

   private string property_ToD_Detox_ScriptEditor_Parameter_ToD_334_Get_Refresh()
   {
      SaveAndLoad_Component component = null;
      if(property_ToD_Detox_ScriptEditor_Parameter_Instance_334 != null)
      {
         component = property_ToD_Detox_ScriptEditor_Parameter_Instance_334.GetComponent<SaveAndLoad_Component>();
      }

      if (null != component)
      {
        return component.ToD;
      }
      return string.Empty;
   }

   private void property_ToD_Detox_ScriptEditor_Parameter_ToD_334_Set_Refresh()
   {
      SaveAndLoad_Component component = null;
      if(property_ToD_Detox_ScriptEditor_Parameter_Instance_334 != null)
      {
         component = property_ToD_Detox_ScriptEditor_Parameter_Instance_334.GetComponent<SaveAndLoad_Component>();
      }

      if (null != component)
      {
        component.ToD = property_ToD_Detox_ScriptEditor_Parameter_ToD_334;
      }
   }

   private bool property_Major_Detox_ScriptEditor_Parameter_Major_336_Get_Refresh()
   {
      Chapter_Component component = null;
      // Resolved through CurrentChapter, not an instance field, so the same call reads the flag of
      // whichever chapter object that field holds now.
      if(CurrentChapter != null)
      {
         component = CurrentChapter.GetComponent<Chapter_Component>();
      }

      if (null != component)
      {
        return component.Major;
      }
      return default(bool);
   }

   private void property_Major_Detox_ScriptEditor_Parameter_Major_336_Set_Refresh()
   {
      Chapter_Component component = null;
      if(CurrentChapter != null)
      {
         component = CurrentChapter.GetComponent<Chapter_Component>();
      }

      if (null != component)
      {
        // Writes onto the current chapter only; other chapter objects keep their own Major value.
        component.Major = property_Major_Detox_ScriptEditor_Parameter_Major_336;
      }
   }

   private UnityEngine.AudioClip property_Whisper_Detox_ScriptEditor_Parameter_Whisper_343_Get_Refresh()
   {
      LoadSFX_Component component = null;
      if(property_Whisper_Detox_ScriptEditor_Parameter_Instance_343 != null)
      {
         component = property_Whisper_Detox_ScriptEditor_Parameter_Instance_343.GetComponent<LoadSFX_Component>();
      }

      if (null != component)
      {
        // Whisper is an AudioClip reference on LoadSFX_Component; a missing component yields a
        // null clip.
        return component.Whisper;
      }
      return default(UnityEngine.AudioClip);
   }

   private void property_Whisper_Detox_ScriptEditor_Parameter_Whisper_343_Set_Refresh()
   {
      LoadSFX_Component component = null;
      if(property_Whisper_Detox_ScriptEditor_Parameter_Instance_343 != null)
      {
         component = property_Whisper_Detox_ScriptEditor_Parameter_Instance_343.GetComponent<LoadSFX_Component>();
      }

      if (null != component)
      {
        component.Whisper = property_Whisper_Detox_ScriptEditor_Parameter_Whisper_343;
      }
   }

   private float property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_344_Get_Refresh()
   {
      AudioMaster_Component component = null;
      if(property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344 != null)
      {
         component = property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344.GetComponent<AudioMaster_Component>();
      }

      if (null != component)
      {
        // VolAbsorb is read from AudioMaster_Component on Instance_344; 0 when that component is
        // missing, the same as a silent volume.
        return component.VolAbsorb;
      }
      return default(float);
   }

   private void property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_344_Set_Refresh()
   {
      AudioMaster_Component component = null;
      if(property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344 != null)
      {
         component = property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344.GetComponent<AudioMaster_Component>();
      }

      if (null != component)
      {
        component.VolAbsorb = property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_344;
      }
   }

   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_346_Get_Refresh()
   {
      AudioMaster_Component component = null;
      if(property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346 != null)
      {
         component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346.GetComponent<AudioMaster_Component>();
      }

      if (null != component)
      {
        // VolSFX_346 and VolSFX_350 both read the same member through separate instance fields.
        return component.VolSFX;
      }
      return default(float);
   }

   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_346_Set_Refresh()
   {
      AudioMaster_Component component = null;
      if(property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346 != null)
      {
         component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346.GetComponent<AudioMaster_Component>();
      }

      if (null != component)
      {
        component.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_346;
      }
   }

   private UnityEngine.AudioClip property_Absorb_Detox_ScriptEditor_Parameter_Absorb_347_Get_Refresh()
   {
      LoadSFX_Component component = null;
      if(property_Absorb_Detox_ScriptEditor_Parameter_Instance_347 != null)
      {
         component = property_Absorb_Detox_ScriptEditor_Parameter_Instance_347.GetComponent<LoadSFX_Component>();
      }

      if (null != component)
      {
        // Absorb is another clip reference on the LoadSFX_Component, null when the component is
        // missing.
        return component.Absorb;
      }
      return default(UnityEngine.AudioClip);
   }

   private void property_Absorb_Detox_ScriptEditor_Parameter_Absorb_347_Set_Refresh()
   {
      LoadSFX_Component component = null;
      if(property_Absorb_Detox_ScriptEditor_Parameter_Instance_347 != null)
      {
         component = property_Absorb_Detox_ScriptEditor_Parameter_Instance_347.GetComponent<LoadSFX_Component>();
      }

      if (null != component)
      {
        component.Absorb = property_Absorb_Detox_ScriptEditor_Parameter_Absorb_347;
      }
   }

   private float property_VolWhisper_Detox_ScriptEditor_Parameter_VolWhisper_348_Get_Refresh()
   {
      AudioMaster_Component component = null;
      if(property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348 != null)
      {
         component = property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348.GetComponent<AudioMaster_Component>();
      }

      if (null != component)
      {
        // VolWhisper reads as 0 when Instance_348 or its AudioMaster_Component is absent.
        return component.VolWhisper;
      }
      return default(float);
   }

   private void property_VolWhisper_Detox_ScriptEditor_Parameter_VolWhisper_348_Set_Refresh()
   {
      AudioMaster_Component component = null;
      if(property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348 != null)
      {
         component = property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348.GetComponent<AudioMaster_Component>();
      }

      if (null != component)
      {
        component.VolWhisper = property_VolWhisper_Detox_ScriptEditor_Parameter_VolWhisper_348;
      }
   }

   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_350_Get_Refresh()
   {
      AudioMaster_Component component = null;
      if(property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350 != null)
      {
         component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350.GetComponent<AudioMaster_Component>();
      }

      if (null != component)
      {
        return component.VolSFX;
      }
      return default(float);
   }

   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_350_Set_Refresh()
   {
      AudioMaster_Component component = null;
      if(property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350 != null)
      {
         component = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350.GetComponent<AudioMaster_Component>();
      }

      if (null != component)
      {
        // The last VolSFX setter to run, whether _346 or _350, decides the stored volume when both
        // point to the same component.
        component.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_350;
      }
   }

   private UnityEngine.GameObject[] property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_360_Get_Refresh()
   {
      Chapter_Component component = null;
      if(CurrentChapter != null)
      {
         component = CurrentChapter.GetComponent<Chapter_Component>();
      }

      if (null != component)
      {
        // Dioramas of the current chapter, copied into a new array so the caller's changes do not
        // reach the Chapter_Component.
        return new System.Collections.Generic.List<UnityEngine.GameObject>(component.Dioramas).ToArray();
      }
      // With no chapter or no Chapter_Component the result is an empty array.
      return new UnityEngine.GameObject[0];
   }

   private void property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_360_Set_Refresh()
   {
      Chapter_Component component = null;
      if(CurrentChapter != null)
      {
         component = CurrentChapter.GetComponent<Chapter_Component>();
      }

      if (null != component)
      {
        // Replaces the current chapter's Dioramas with a copy of Dioramas_360; a null field makes
        // the List constructor throw.
        component.Dioramas = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_360).ToArray();
      }
   }

   private UnityEngine.GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_364_Get_Refresh()
   {
      Chapter_Component component = null;
      if(CurrentChapter != null)
      {
         component = CurrentChapter.GetComponent<Chapter_Component>();
      }

      if (null != component)
      {
        // Books follow the same copy rules as Dioramas on the same CurrentChapter.
        return new System.Collections.Generic.List<UnityEngine.GameObject>(component.Books).ToArray();
      }
      return new UnityEngine.GameObject[0];
   }

   private void property_Books_Detox_ScriptEditor_Parameter_Books_364_Set_Refresh()
   {
      Chapter_Component component = null;
      if(CurrentChapter != null)
      {
         component = CurrentChapter.GetComponent<Chapter_Component>();
      }

      if (null != component)
      {
        component.Books = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Books_Detox_ScriptEditor_Parameter_Books_364).ToArray();
      }
   }

   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_370_Get_Refresh()
   {
      UnityEngine.Transform component = null;
      if(local_367_UnityEngine_GameObject != null)
      {
         // Every GameObject carries a Transform, so for a live local_367 this lookup always finds
         // one; only a null or destroyed object falls through.
         component = local_367_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      }

      if (null != component)
      {
        return component.position;
      }
      // default(Vector3) is (0, 0, 0), so a missing object reads as the world origin.
      return default(UnityEngine.Vector3);
   }

   private void property_position_Detox_ScriptEditor_Parameter_position_370_Set_Refresh()
   {
      UnityEngine.Transform component = null;
      if(local_367_UnityEngine_GameObject != null)
      {
         component = local_367_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      }

      if (null != component)
      {
        // Transform.position is in world space, so this moves local_367 to that world point
        // whatever its parent is.
        component.position = property_position_Detox_ScriptEditor_Parameter_position_370;
      }
   }

   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_386_Get_Refresh()
   {
      Common_Component component = null;
      if(local_392_UnityEngine_GameObject != null)
      {
         // local_392 backs four helpers, the MySaveName_386 and Named_395 getters and setters, so
         // they all act on one object as long as the field is not reassigned.
         component = local_392_UnityEngine_GameObject.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        return component.MySaveName;
      }
      return string.Empty;
   }

   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_386_Set_Refresh()
   {
      Common_Component component = null;
      if(local_392_UnityEngine_GameObject != null)
      {
         component = local_392_UnityEngine_GameObject.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        // A null MySaveName_386 is stored as null; only a missing object or component skips the
        // write.
        component.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_386;
      }
   }

   private bool property_Named_Detox_ScriptEditor_Parameter_Named_395_Get_Refresh()
   {
      Common_Component component = null;
      if(local_392_UnityEngine_GameObject != null)
      {
         component = local_392_UnityEngine_GameObject.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        return component.Named;
      }
      return default(bool);
   }

   private void property_Named_Detox_ScriptEditor_Parameter_Named_395_Set_Refresh()
   {
      Common_Component component = null;
      if(local_392_UnityEngine_GameObject != null)
      {
         component = local_392_UnityEngine_GameObject.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        // Writes the Named flag onto the same Common_Component whose MySaveName the _386 helpers
        // use.
        component.Named = property_Named_Detox_ScriptEditor_Parameter_Named_395;
      }
   }

   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_400_Get_Refresh()
   {
      Common_Component component = null;
      if(PreviousChap != null)
      {
         // PreviousChap is a graph field; these two helpers read and write the save name of
         // whatever object it holds.
         component = PreviousChap.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        return component.MySaveName;
      }
      return string.Empty;
   }

   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_400_Set_Refresh()
   {
      Common_Component component = null;
      if(PreviousChap != null)
      {
         component = PreviousChap.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        component.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_400;
      }
   }

   private bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_403_Get_Refresh()
   {
      HumanAI_Component component = null;
      if(local_Hum_UnityEngine_GameObject != null)
      {
         // Spooked lives on HumanAI_Component of local_Hum, a different component from the chapter
         // data read below on the same object.
         component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }

      if (null != component)
      {
        return component.Spooked;
      }
      return default(bool);
   }

   private void property_Spooked_Detox_ScriptEditor_Parameter_Spooked_403_Set_Refresh()
   {
      HumanAI_Component component = null;
      if(local_Hum_UnityEngine_GameObject != null)
      {
         component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      }

      if (null != component)
      {
        component.Spooked = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_403;
      }
   }

   private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_404_Get_Refresh()
   {
      HumanChapterData_Component component = null;
      if(local_Hum_UnityEngine_GameObject != null)
      {
         // StoryClueSeen is read from HumanChapterData_Component; false when local_Hum or that
         // component is missing.
         component = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      }

      if (null != component)
      {
        return component.StoryClueSeen;
      }
      return default(bool);
   }

   /// <summary>
   /// Clue and MyName are read from the human of the runner-clue loop (local_Hum): its
   /// HumanChapterData_Component and its Common_Component.
   /// </summary>
   private string property_Clue_Detox_ScriptEditor_Parameter_Clue_410_Get_Refresh()
   {
      HumanChapterData_Component component = null;
      if(local_Hum_UnityEngine_GameObject != null)
      {
         component = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      }

      if (null != component)
      {
        // Returns the human's Clue string, or an empty string when local_Hum or its
        // HumanChapterData_Component is missing.
        return component.Clue;
      }
      return string.Empty;
   }
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_421_Get_Refresh()
   {
      Common_Component component = null;
      if(local_Hum_UnityEngine_GameObject != null)
      {
         component = local_Hum_UnityEngine_GameObject.GetComponent<Common_Component>();
      }

      if (null != component)
      {
        // MyName is a separate Common_Component member from MySaveName; a missing component reads
        // as an empty string.
        return component.MyName;
      }
      return string.Empty;
   }
   /// <summary>
   /// IntroDone is the IntroScripting_Component's flag on the master object.
   /// </summary>
   private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_426_Get_Refresh()
   {
      IntroScripting_Component component = null;
      if(property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426 != null)
      {
         component = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426.GetComponent<IntroScripting_Component>();
      }

      if (null != component)
      {
        // A missing object or component reads as false, the same as an intro that has not
        // finished.
        return component.IntroDone;
      }
      return default(bool);
   }
   /// <summary>
   /// The Main Camera's field of view.
   /// </summary>
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444_Get_Refresh()
   {
      Camera component = null;
      if(property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444 != null)
      {
         component = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444.GetComponent<Camera>();
      }

      if (null != component)
      {
        // Camera.fieldOfView is in degrees; a missing Camera reads as 0.
        return component.fieldOfView;
      }
      return default(float);
   }
   private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444_Set_Refresh()
   {
      Camera component = null;
      if(property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444 != null)
      {
         component = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444.GetComponent<Camera>();
      }

      if (null != component)
      {
        // Writes the value in fieldOfView_444 as is; no range check is applied here.
        component.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444;
      }
   }
}
