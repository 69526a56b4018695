/*
 * Moves values between this behavior's cached parameter fields and fields on components found on
 * scene GameObjects. Properties come in pairs. A Get_Refresh method looks up a component with
 * GetComponent on a source object and returns one of its fields. The matching Set_Refresh method
 * copies the cached parameter field back onto that component. The source is the current object, an
 * owner connection or a per-parameter Instance field, and several pairs share one source and
 * component. When the source or its component is absent, getters return the type's default and
 * setters change nothing.
 */
using UnityEngine;

public partial class SmartObjectBehavior : uScriptLogic
{

       /// <summary>
       /// Returns the Sitting flag of the SmartObject_Component on the current object. The
       /// component is looked up again on every call, so nothing is cached between calls and a
       /// component added or replaced in the meantime is picked up. When the current object is null
       /// or has no such component, it returns false, and the caller cannot tell that apart from a
       /// genuine false.
       /// </summary>
       private bool property_Sitting_Detox_ScriptEditor_Parameter_Sitting_157_Get_Refresh()
       {
              SmartObject_Component temp_component_0 = null;
              // The object check comes first so GetComponent is never called through a null
              // reference. In that case temp_component_0 stays null and the second check falls
              // through to the default.
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>( );
              }
              // Second guard for an object that exists but carries no SmartObject_Component.
              if(null != temp_component_0)
              {
                     return temp_component_0.Sitting;
              }
              // default(System.Boolean) is false, so a missing object reads the same as an object
              // that is not sitting.
              return default(System.Boolean);
       }
       /// <summary>
       /// Copies the cached Sitting field onto the current object's component. The field must be
       /// assigned before this call, because only its value at call time is written. With no object
       /// or no component the call silently does nothing, and the value stays only in the cached
       /// field.
       /// </summary>
       private void property_Sitting_Detox_ScriptEditor_Parameter_Sitting_157_Set_Refresh()
       {
              SmartObject_Component temp_component_0 = null;
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>( );
              }
              if(null != temp_component_0)
              {
                     // This is the only write the method makes; the cached field itself is left
                     // unchanged.
                     temp_component_0.Sitting = property_Sitting_Detox_ScriptEditor_Parameter_Sitting_157;
              }
       }
       /// <summary>
       /// Reads InUse through the same lookup as Sitting. Both come from whichever
       /// SmartObject_Component GetComponent returns first on the current object, so the two flags
       /// belong to one component instance.
       /// </summary>
       private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_161_Get_Refresh()
       {
              SmartObject_Component temp_component_0 = null;
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.InUse;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes InUse onto the current object's component, or does nothing if either is missing. A
       /// setter call that finds no target leaves the component's previous value in place.
       /// </summary>
       private void property_InUse_Detox_ScriptEditor_Parameter_InUse_161_Set_Refresh()
       {
              SmartObject_Component temp_component_0 = null;
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_161;
              }
       }
       /// <summary>
       /// Reads UsingSmartObj from the HumanAI_Component on owner_Connection_160, not from the
       /// current object. This pair and the PathingToSmartObj pair therefore act on a second
       /// object, and they return false while that connection is unset or lacks the component.
       /// </summary>
       private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162_Get_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              // The connection is checked independently of the current object, so this getter can
              // succeed even when the current object is null, and the reverse.
              if(owner_Connection_160 != null)
              {
                     temp_component_0 = owner_Connection_160.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.UsingSmartObj;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes UsingSmartObj onto owner_Connection_160's HumanAI_Component. Reassigning
       /// owner_Connection_160 between a get and a set makes the set land on a different object
       /// than the one just read.
       /// </summary>
       private void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162_Set_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_160 != null)
              {
                     temp_component_0 = owner_Connection_160.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.UsingSmartObj = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162;
              }
       }
       /// <summary>
       /// Reads PathingToSmartObj from the same component as UsingSmartObj, since both use
       /// owner_Connection_160. The two flags are read by separate lookups, so each call returns
       /// whatever the component holds at that moment.
       /// </summary>
       private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165_Get_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_160 != null)
              {
                     temp_component_0 = owner_Connection_160.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.PathingToSmartObj;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes PathingToSmartObj onto owner_Connection_160's HumanAI_Component. It silently does
       /// nothing when the connection or the component is absent.
       /// </summary>
       private void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165_Set_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_160 != null)
              {
                     temp_component_0 = owner_Connection_160.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.PathingToSmartObj = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165;
              }
       }
       /// <summary>
       /// Reads the boolean AlignPos from the current object's SmartObject_Component. It is a flag
       /// here, distinct from the three Vector3 AlignPos fields that follow, and it is false when
       /// no component is found.
       /// </summary>
       private bool property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_168_Get_Refresh()
       {
              SmartObject_Component temp_component_0 = null;
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.AlignPos;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes the cached AlignPos flag onto the current object's component, if both exist.
       /// </summary>
       private void property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_168_Set_Refresh()
       {
              SmartObject_Component temp_component_0 = null;
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.AlignPos = property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_168;
              }
       }
       /// <summary>
       /// Reads the AlignPosDan vector from the current object's SmartObject_Component. Because
       /// Vector3 is a struct, the caller receives a copy, and changing its x, y or z does not
       /// alter the component until the Set_Refresh counterpart runs.
       /// </summary>
       private UnityEngine.Vector3 property_AlignPosDan_Detox_ScriptEditor_Parameter_AlignPosDan_169_Get_Refresh()
       {
              SmartObject_Component temp_component_0 = null;
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.AlignPosDan;
              }
              // default(UnityEngine.Vector3) is (0, 0, 0), which is also a valid position, so a
              // missing object is indistinguishable from a real zero vector.
              return default(UnityEngine.Vector3);
       }
       /// <summary>
       /// Replaces the whole AlignPosDan vector on the component with the cached value. There is no
       /// per-axis update, so all three coordinates are overwritten together.
       /// </summary>
       private void property_AlignPosDan_Detox_ScriptEditor_Parameter_AlignPosDan_169_Set_Refresh()
       {
              SmartObject_Component temp_component_0 = null;
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.AlignPosDan = property_AlignPosDan_Detox_ScriptEditor_Parameter_AlignPosDan_169;
              }
       }
       /// <summary>
       /// Reads AlignPosAldenia from the current object. A missing object yields (0, 0, 0), the same
       /// as AlignPosDan does.
       /// </summary>
       private UnityEngine.Vector3 property_AlignPosAldenia_Detox_ScriptEditor_Parameter_AlignPosAldenia_170_Get_Refresh()
       {
              SmartObject_Component temp_component_0 = null;
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.AlignPosAldenia;
              }
              return default(UnityEngine.Vector3);
       }
       /// <summary>
       /// Replaces the whole AlignPosAldenia vector on the current object's component with the
       /// cached value. It does nothing when the object or component is missing.
       /// </summary>
       private void property_AlignPosAldenia_Detox_ScriptEditor_Parameter_AlignPosAldenia_170_Set_Refresh()
       {
              SmartObject_Component temp_component_0 = null;
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.AlignPosAldenia = property_AlignPosAldenia_Detox_ScriptEditor_Parameter_AlignPosAldenia_170;
              }
       }
       /// <summary>
       /// Reads the AlignPosTommy vector from the current object's SmartObject_Component. Like the
       /// other two vector getters it returns (0, 0, 0) when the object or component is missing.
       /// </summary>
       private UnityEngine.Vector3 property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_171_Get_Refresh()
       {
              SmartObject_Component temp_component_0 = null;
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.AlignPosTommy;
              }
              return default(UnityEngine.Vector3);
       }
       /// <summary>
       /// Writes the cached AlignPosTommy vector onto the current object's component. All three
       /// vector setters here target the same component, so their order doesn't matter because each
       /// touches a different field.
       /// </summary>
       private void property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_171_Set_Refresh()
       {
              SmartObject_Component temp_component_0 = null;
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<SmartObject_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.AlignPosTommy = property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_171;
              }
       }
       /// <summary>
       /// Returns the current object's world-space position. Every GameObject has a Transform, so
       /// for a live object GetComponent&lt;Transform&gt; finds one, and in practice the fallback
       /// (0, 0, 0) comes from the object check.
       /// </summary>
       private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_179_Get_Refresh()
       {
              UnityEngine.Transform temp_component_0 = null;
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.position;
              }
              return default(UnityEngine.Vector3);
       }
       /// <summary>
       /// Assigning Transform.position moves the current object in world space, and its child
       /// objects move along with it. A caller holding an older position from the getter overwrites
       /// any movement made since.
       /// </summary>
       private void property_position_Detox_ScriptEditor_Parameter_position_179_Set_Refresh()
       {
              UnityEngine.Transform temp_component_0 = null;
              if(local_CurObj_UnityEngine_GameObject != null)
              {
                     temp_component_0 = local_CurObj_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.position = property_position_Detox_ScriptEditor_Parameter_position_179;
              }
       }
       /// <summary>
       /// Reads MyName from the Common_Component on owner_Connection_123. It is the only getter
       /// here whose fallback is String.Empty rather than a default value. A component whose MyName
       /// is null still returns null, so callers may see either value.
       /// </summary>
       private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_200_Get_Refresh()
       {
              Common_Component temp_component_0 = null;
              if(owner_Connection_123 != null)
              {
                     temp_component_0 = owner_Connection_123.GetComponent<Common_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.MyName;
              }
              // String.Empty here, not default(System.String), keeps the missing-object case from
              // producing null.
              return System.String.Empty;
       }
       /// <summary>
       /// Writes the cached MyName onto owner_Connection_123's Common_Component. A null or empty
       /// cached value is written as is.
       /// </summary>
       private void property_MyName_Detox_ScriptEditor_Parameter_MyName_200_Set_Refresh()
       {
              Common_Component temp_component_0 = null;
              if(owner_Connection_123 != null)
              {
                     temp_component_0 = owner_Connection_123.GetComponent<Common_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_200;
              }
       }
       /// <summary>
       /// Reads SmartAligned from the HumanAI_Component on owner_Connection_208. Four pairs read
       /// this same field, numbered 207, 210, 212 and 227, and each is bound to its own connection:
       /// 208, 209, 211 and 229. They can therefore report on different objects.
       /// </summary>
       private bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207_Get_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_208 != null)
              {
                     temp_component_0 = owner_Connection_208.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.SmartAligned;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes SmartAligned through owner_Connection_208 only. The other SmartAligned setters
       /// must be called separately to update their own connections.
       /// </summary>
       private void property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207_Set_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_208 != null)
              {
                     temp_component_0 = owner_Connection_208.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.SmartAligned = property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207;
              }
       }
       /// <summary>
       /// SmartAligned getter bound to owner_Connection_209; it returns false when that connection
       /// is unset or has no HumanAI_Component.
       /// </summary>
       private bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210_Get_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_209 != null)
              {
                     temp_component_0 = owner_Connection_209.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.SmartAligned;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes the cached SmartAligned_210 value through owner_Connection_209. It is independent
       /// of the _207 field even though both set the same component field name.
       /// </summary>
       private void property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210_Set_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_209 != null)
              {
                     temp_component_0 = owner_Connection_209.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.SmartAligned = property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210;
              }
       }
       /// <summary>
       /// SmartAligned getter bound to owner_Connection_211.
       /// </summary>
       private bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_212_Get_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_211 != null)
              {
                     temp_component_0 = owner_Connection_211.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.SmartAligned;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// SmartAligned setter bound to owner_Connection_211. If that connection points at the same
       /// object as another SmartAligned pair, the later setter call wins.
       /// </summary>
       private void property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_212_Set_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_211 != null)
              {
                     temp_component_0 = owner_Connection_211.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.SmartAligned = property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_212;
              }
       }
       /// <summary>
       /// Reads Investigating from the HumanAI_Component on owner_Connection_217, and returns false
       /// when that connection or component is missing.
       /// </summary>
       private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_213_Get_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_217 != null)
              {
                     temp_component_0 = owner_Connection_217.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.Investigating;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes the cached Investigating_213 value through owner_Connection_217.
       /// </summary>
       private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_213_Set_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_217 != null)
              {
                     temp_component_0 = owner_Connection_217.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_213;
              }
       }
       /// <summary>
       /// Reads FlickInvest through owner_Connection_220, a different connection from the one
       /// Investigating_213 uses. The two flags may come from different objects unless both
       /// connections are set to the same one.
       /// </summary>
       private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_215_Get_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_220 != null)
              {
                     temp_component_0 = owner_Connection_220.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.FlickInvest;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes FlickInvest_215 through owner_Connection_220, or does nothing if it is unset.
       /// </summary>
       private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_215_Set_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_220 != null)
              {
                     temp_component_0 = owner_Connection_220.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_215;
              }
       }
       /// <summary>
       /// SmartAligned getter bound to owner_Connection_229.
       /// </summary>
       private bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227_Get_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_229 != null)
              {
                     temp_component_0 = owner_Connection_229.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.SmartAligned;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes SmartAligned_227 through owner_Connection_229.
       /// </summary>
       private void property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227_Set_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_229 != null)
              {
                     temp_component_0 = owner_Connection_229.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.SmartAligned = property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227;
              }
       }
       /// <summary>
       /// Reads FamilyTime from a FamilyManager_Component. The source object here is the parameter
       /// field Instance_230 rather than an owner connection, so that field must be set before the
       /// call or the result is false.
       /// </summary>
       private bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_230_Get_Refresh()
       {
              FamilyManager_Component temp_component_0 = null;
              if(property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230 != null)
              {
                     temp_component_0 = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<FamilyManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.FamilyTime;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes the cached FamilyTime_230 onto the FamilyManager_Component on Instance_230.
       /// Nothing happens if Instance_230 is null or lacks the component.
       /// </summary>
       private void property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_230_Set_Refresh()
       {
              FamilyManager_Component temp_component_0 = null;
              if(property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230 != null)
              {
                     temp_component_0 = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<FamilyManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.FamilyTime = property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_230;
              }
       }
       /// <summary>
       /// Reads Investigating through owner_Connection_235. FlickInvest_236 and FamilyListen_245
       /// use the same connection, so these three flags are read from one HumanAI_Component.
       /// </summary>
       private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_234_Get_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_235 != null)
              {
                     temp_component_0 = owner_Connection_235.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.Investigating;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes Investigating_234 through owner_Connection_235. Because FlickInvest_236 and
       /// FamilyListen_245 share this target, their getters read that same component, whatever
       /// value each field holds there.
       /// </summary>
       private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_234_Set_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_235 != null)
              {
                     temp_component_0 = owner_Connection_235.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_234;
              }
       }
       /// <summary>
       /// Reads FlickInvest from the same owner_Connection_235 component as Investigating_234.
       /// </summary>
       private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_236_Get_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_235 != null)
              {
                     temp_component_0 = owner_Connection_235.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.FlickInvest;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes FlickInvest_236 through owner_Connection_235.
       /// </summary>
       private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_236_Set_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_235 != null)
              {
                     temp_component_0 = owner_Connection_235.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_236;
              }
       }
       /// <summary>
       /// Reads FamilyListen through owner_Connection_235. It is the third flag on that shared
       /// component.
       /// </summary>
       private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_245_Get_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_235 != null)
              {
                     temp_component_0 = owner_Connection_235.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.FamilyListen;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes FamilyListen_245 through owner_Connection_235.
       /// </summary>
       private void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_245_Set_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_235 != null)
              {
                     temp_component_0 = owner_Connection_235.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_245;
              }
       }
       /// <summary>
       /// Reads FamilyListen through owner_Connection_246, which is separate from the _245 pair, so
       /// the same field name may come from a different object.
       /// </summary>
       private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_247_Get_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_246 != null)
              {
                     temp_component_0 = owner_Connection_246.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.FamilyListen;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes FamilyListen_247 through owner_Connection_246.
       /// </summary>
       private void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_247_Set_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_246 != null)
              {
                     temp_component_0 = owner_Connection_246.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_247;
              }
       }
       /// <summary>
       /// Reads FamilyListen through owner_Connection_249. It is the third binding of this field
       /// name, each with its own connection.
       /// </summary>
       private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_248_Get_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_249 != null)
              {
                     temp_component_0 = owner_Connection_249.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.FamilyListen;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes FamilyListen_248 through owner_Connection_249.
       /// </summary>
       private void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_248_Set_Refresh()
       {
              HumanAI_Component temp_component_0 = null;
              if(owner_Connection_249 != null)
              {
                     temp_component_0 = owner_Connection_249.GetComponent<HumanAI_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_248;
              }
       }
       /// <summary>
       /// Reads Count from the FamilyManager_Component on Instance_251. Count is a float, so a
       /// missing source yields 0f, the same as a real count of zero.
       /// </summary>
       private System.Single property_Count_Detox_ScriptEditor_Parameter_Count_251_Get_Refresh()
       {
              FamilyManager_Component temp_component_0 = null;
              if(property_Count_Detox_ScriptEditor_Parameter_Instance_251 != null)
              {
                     temp_component_0 = property_Count_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<FamilyManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.Count;
              }
              return default(System.Single);
       }
       /// <summary>
       /// Writes the cached float Count_251 onto Instance_251's FamilyManager_Component. No
       /// rounding or range check is applied.
       /// </summary>
       private void property_Count_Detox_ScriptEditor_Parameter_Count_251_Set_Refresh()
       {
              FamilyManager_Component temp_component_0 = null;
              if(property_Count_Detox_ScriptEditor_Parameter_Instance_251 != null)
              {
                     temp_component_0 = property_Count_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<FamilyManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.Count = property_Count_Detox_ScriptEditor_Parameter_Count_251;
              }
       }
       /// <summary>
       /// Reads the float TriggerNum from the FamilyManager_Component on Instance_253, or 0f when
       /// Instance_253 or its component is missing.
       /// </summary>
       private System.Single property_TriggerNum_Detox_ScriptEditor_Parameter_TriggerNum_253_Get_Refresh()
       {
              FamilyManager_Component temp_component_0 = null;
              if(property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253 != null)
              {
                     temp_component_0 = property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253.GetComponent<FamilyManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.TriggerNum;
              }
              return default(System.Single);
       }
       /// <summary>
       /// Writes TriggerNum_253 through Instance_253, and does nothing when no component is found.
       /// </summary>
       private void property_TriggerNum_Detox_ScriptEditor_Parameter_TriggerNum_253_Set_Refresh()
       {
              FamilyManager_Component temp_component_0 = null;
              if(property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253 != null)
              {
                     temp_component_0 = property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253.GetComponent<FamilyManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.TriggerNum = property_TriggerNum_Detox_ScriptEditor_Parameter_TriggerNum_253;
              }
       }
       /// <summary>
       /// Reads FamilyTime through Instance_260. It has its own source field, separate from the
       /// _230 and _268 pairs, even if all three point at one object.
       /// </summary>
       private bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_260_Get_Refresh()
       {
              FamilyManager_Component temp_component_0 = null;
              if(property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260 != null)
              {
                     temp_component_0 = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260.GetComponent<FamilyManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.FamilyTime;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes FamilyTime_260 through Instance_260. When several FamilyTime pairs target the same
       /// FamilyManager_Component, the last setter call decides the stored value.
       /// </summary>
       private void property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_260_Set_Refresh()
       {
              FamilyManager_Component temp_component_0 = null;
              if(property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260 != null)
              {
                     temp_component_0 = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260.GetComponent<FamilyManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.FamilyTime = property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_260;
              }
       }
       /// <summary>
       /// Reads ShortSmarts from a SmartObjectManager_Component on Instance_262. It returns false
       /// when the source or the component is missing.
       /// </summary>
       private bool property_ShortSmarts_Detox_ScriptEditor_Parameter_ShortSmarts_262_Get_Refresh()
       {
              SmartObjectManager_Component temp_component_0 = null;
              if(property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262 != null)
              {
                     temp_component_0 = property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<SmartObjectManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.ShortSmarts;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes ShortSmarts_262 onto Instance_262's SmartObjectManager_Component.
       /// </summary>
       private void property_ShortSmarts_Detox_ScriptEditor_Parameter_ShortSmarts_262_Set_Refresh()
       {
              SmartObjectManager_Component temp_component_0 = null;
              if(property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262 != null)
              {
                     temp_component_0 = property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<SmartObjectManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.ShortSmarts = property_ShortSmarts_Detox_ScriptEditor_Parameter_ShortSmarts_262;
              }
       }
       /// <summary>
       /// Reads the float ShortUseDur from the SmartObjectManager_Component on Instance_263. It is
       /// 0f when the source or component is missing, so a zero duration and an absent component
       /// look the same.
       /// </summary>
       private System.Single property_ShortUseDur_Detox_ScriptEditor_Parameter_ShortUseDur_263_Get_Refresh()
       {
              SmartObjectManager_Component temp_component_0 = null;
              if(property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263 != null)
              {
                     temp_component_0 = property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263.GetComponent<SmartObjectManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.ShortUseDur;
              }
              return default(System.Single);
       }
       /// <summary>
       /// Writes the cached ShortUseDur_263 through Instance_263 unchanged; negative or zero values
       /// are passed through.
       /// </summary>
       private void property_ShortUseDur_Detox_ScriptEditor_Parameter_ShortUseDur_263_Set_Refresh()
       {
              SmartObjectManager_Component temp_component_0 = null;
              if(property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263 != null)
              {
                     temp_component_0 = property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263.GetComponent<SmartObjectManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.ShortUseDur = property_ShortUseDur_Detox_ScriptEditor_Parameter_ShortUseDur_263;
              }
       }
       /// <summary>
       /// Reads FamilyTime through Instance_268, the third independent FamilyTime binding.
       /// </summary>
       private bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_268_Get_Refresh()
       {
              FamilyManager_Component temp_component_0 = null;
              if(property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268 != null)
              {
                     temp_component_0 = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<FamilyManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.FamilyTime;
              }
              return default(System.Boolean);
       }
       /// <summary>
       /// Writes FamilyTime_268 through Instance_268.
       /// </summary>
       private void property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_268_Set_Refresh()
       {
              FamilyManager_Component temp_component_0 = null;
              if(property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268 != null)
              {
                     temp_component_0 = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<FamilyManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.FamilyTime = property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_268;
              }
       }
       /// <summary>
       /// Returns the Sender GameObject held by the FamilyManager_Component on Instance_269. Unlike
       /// MyName, the fallback is null, so callers must null-check the result before using it as an
       /// object.
       /// </summary>
       private UnityEngine.GameObject property_Sender_Detox_ScriptEditor_Parameter_Sender_269_Get_Refresh()
       {
              FamilyManager_Component temp_component_0 = null;
              if(property_Sender_Detox_ScriptEditor_Parameter_Instance_269 != null)
              {
                     temp_component_0 = property_Sender_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<FamilyManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.Sender;
              }
              return default(UnityEngine.GameObject);
       }
       /// <summary>
       /// Stores the cached Sender reference on Instance_269's component. Only the reference is
       /// assigned, so the same GameObject is shared rather than duplicated.
       /// </summary>
       private void property_Sender_Detox_ScriptEditor_Parameter_Sender_269_Set_Refresh()
       {
              FamilyManager_Component temp_component_0 = null;
              if(property_Sender_Detox_ScriptEditor_Parameter_Instance_269 != null)
              {
                     temp_component_0 = property_Sender_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<FamilyManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     temp_component_0.Sender = property_Sender_Detox_ScriptEditor_Parameter_Sender_269;
              }
       }
       /// <summary>
       /// Reads the float SenderUseTimeMult from the FamilyManager_Component on Instance_274. The
       /// fallback is 0f, so code that multiplies a duration by this result gets zero when the
       /// source is missing.
       /// </summary>
       private System.Single property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_SenderUseTimeMult_274_Get_Refresh()
       {
              FamilyManager_Component temp_component_0 = null;
              if(property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274 != null)
              {
                     temp_component_0 = property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274.GetComponent<FamilyManager_Component>( );
              }
              if(null != temp_component_0)
              {
                     return temp_component_0.SenderUseTimeMult;
              }
              return default(System.Single);
       }
}
