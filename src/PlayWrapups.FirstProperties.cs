/*
 * Mirrors values between this graph's own parameter fields and fields of components found on scene
 * GameObjects, with one Get_Refresh and one Set_Refresh method per numbered parameter. A getter
 * finds the component on the GameObject held in a field and returns that component's current
 * value. It returns the type's default instead when either the GameObject or the component is
 * missing. A setter copies the parameter field into the component and does nothing when that
 * lookup fails. No lookup is cached, so each call sees whatever object the field holds at that
 * moment, and array values are copied on every pass in both directions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class PlayWrapups : uScriptLogic
{
    /// <summary>
    /// Pushes the graph's LastWrapCam value into the General_Component on the instance held for
    /// parameter 74. When the instance or its component is missing, the write is silently skipped
    /// and nothing signals that the assignment was lost.
    /// </summary>
    private void property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74_Set_Refresh()
    {
        General_Component component = null;
        if (null != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74)
        {
            // GetComponent runs on every call rather than being stored. Pointing the instance
            // field at another GameObject therefore takes effect on the next refresh with no extra
            // bookkeeping.
            component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<General_Component>();
        }
        
        // This second check covers a GameObject that exists but carries no General_Component.
        if (null != component)
        {
            // The component receives the reference itself, not a copy, so the graph and the
            // component then share the same camera object.
            component.LastWrapCam = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74;
        }
    }
    
    /// <summary>
    /// Reads WrapupTextPostDelay from the Narrative_Component on instance 75. It falls back to 0
    /// when the lookup fails, so callers cannot tell a missing component from a delay that is
    /// really set to zero.
    /// </summary>
    private float property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_75_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75)
        {
            component = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<Narrative_Component>();
        }
        
        if (null != component)
        {
            return component.WrapupTextPostDelay;
        }
        return default(float);
    }
    
    /// <summary>
    /// Inverse of the getter above and built on the same lookup. A value written here is read back
    /// from the same component field, as long as the instance field still points at the same
    /// GameObject.
    /// </summary>
    private void property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_75_Set_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75)
        {
            component = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<Narrative_Component>();
        }
        
        if (null != component)
        {
            component.WrapupTextPostDelay = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_75;
        }
    }
    
    /// <summary>
    /// Parameter 95 addresses the same WrapupTextPostDelay field as parameter 75, but through its
    /// own instance field. The two stay in step only while both instance fields point at the same
    /// GameObject.
    /// </summary>
    private float property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_95_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95)
        {
            component = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<Narrative_Component>();
        }
        
        if (null != component)
        {
            return component.WrapupTextPostDelay;
        }
        return default(float);
    }
    
    /// <summary>
    /// Writes the 95 copy of the delay. If the instances for 75 and 95 share one GameObject,
    /// whichever setter runs last wins.
    /// </summary>
    private void property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_95_Set_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95)
        {
            component = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<Narrative_Component>();
        }
        
        if (null != component)
        {
            component.WrapupTextPostDelay = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_95;
        }
    }

    /// <summary>
    /// Returns false rather than failing when either lookup fails, which looks the same as a
    /// DarkChoiceWrap flag that was explicitly cleared.
    /// </summary>
    private bool property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_DarkChoiceWrap_96_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96)
        {
            component = property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<Narrative_Component>();
        }
        
        if (null != component)
        {
            return component.DarkChoiceWrap;
        }
        return false;
    }
    
    /// <summary>
    /// Pushes the graph's flag into the component. A failed lookup leaves the component's previous
    /// value in place.
    /// </summary>
    private void property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_DarkChoiceWrap_96_Set_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96)
        {
            component = property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<Narrative_Component>();
        }
        
        if (null != component)
        {
            component.DarkChoiceWrap = property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_DarkChoiceWrap_96;
        }
    }

    /// <summary>
    /// Builds a fresh array from the component's DarkEndingProps. The List constructor copies the
    /// elements and ToArray copies them again, so writing into the returned array's slots never
    /// reaches the component, though the GameObjects themselves are shared references.
    /// </summary>
    private GameObject[] property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98_Get_Refresh()
    {
        SaveAndLoad_Component component = null;
        if (null != property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98)
        {
            component = property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<SaveAndLoad_Component>();
        }
        
        if (null != component)
        {
            // The List<GameObject> constructor throws ArgumentNullException on a null source, so
            // DarkEndingProps must hold at least an empty array whenever the component is found.
            return new System.Collections.Generic.List<GameObject>(component.DarkEndingProps).ToArray();
        }
        // A failed lookup returns an empty array, not null, so callers can loop over the result
        // without a null check.
        return new GameObject[]{};
    }
    
    /// <summary>
    /// Replaces the component's array with a copy of the parameter array. Later edits to the
    /// parameter array do not show up in the component until this method runs again.
    /// </summary>
    private void property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98_Set_Refresh()
    {
        SaveAndLoad_Component component = null;
        if (null != property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98)
        {
            component = property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<SaveAndLoad_Component>();
        }
        
        if (null != component)
        {
            // A null parameter array makes the List constructor throw here, so the graph field
            // needs a non-null value before any set.
            component.DarkEndingProps = new System.Collections.Generic.List<GameObject>(property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_98).ToArray();
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the HidingSpot returned here is a value copy. On a failed lookup the
    /// result is (0, 0, 0), which is also a legal position and cannot be told apart from a spot
    /// really placed there.
    /// </summary>
    private Vector3 property_HidingSpot_Detox_ScriptEditor_Parameter_HidingSpot_100_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100)
        {
            component = property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Narrative_Component>();
        }
        
        if (null != component)
        {
            return component.HidingSpot;
        }
        return default(Vector3);
    }
    
    /// <summary>
    /// Writes HidingSpot back by value, so changing the parameter field afterwards does not alter
    /// the component until the next set.
    /// </summary>
    private void property_HidingSpot_Detox_ScriptEditor_Parameter_HidingSpot_100_Set_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100)
        {
            component = property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Narrative_Component>();
        }
        
        if (null != component)
        {
            component.HidingSpot = property_HidingSpot_Detox_ScriptEditor_Parameter_HidingSpot_100;
        }
    }

    /// <summary>
    /// Reads the world-space position of local_102_UnityEngine_GameObject. Every GameObject has a
    /// Transform, so in practice only a null object reaches the (0, 0, 0) fallback.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_103_Get_Refresh()
    {
        Transform component = null;
        if (null != local_102_UnityEngine_GameObject)
        {
            component = local_102_UnityEngine_GameObject.GetComponent<Transform>();
        }
        
        if (null != component)
        {
            return component.position;
        }
        return default(Vector3);
    }
    
    /// <summary>
    /// Setting Transform.position moves the object in world space and carries its children along
    /// with it. A null local_102_UnityEngine_GameObject leaves everything where it was.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_103_Set_Refresh()
    {
        Transform component = null;
        if (null != local_102_UnityEngine_GameObject)
        {
            component = local_102_UnityEngine_GameObject.GetComponent<Transform>();
        }
        
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_103;
        }
    }

    /// <summary>
    /// TitleTypeMaxDelay comes from a Reading_Component, not the Narrative_Component that most
    /// delay values here use. The fallback is 0.
    /// </summary>
    private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_105_Get_Refresh()
    {
        Reading_Component component = null;
        if (null != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105)
        {
            component = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<Reading_Component>();
        }
        
        if (null != component)
        {
            return component.TitleTypeMaxDelay;
        }
        return default(float);
    }
    
    /// <summary>
    /// Copies the graph's TitleTypeMaxDelay into the Reading_Component on instance 105 and is
    /// skipped when that lookup fails.
    /// </summary>
    private void property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_105_Set_Refresh()
    {
        Reading_Component component = null;
        if (null != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105)
        {
            component = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<Reading_Component>();
        }
        
        if (null != component)
        {
            component.TitleTypeMaxDelay = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_105;
        }
    }

    /// <summary>
    /// FullWordDelay is also read from a Reading_Component, through its own instance field for
    /// parameter 107, and returns 0 when that lookup fails.
    /// </summary>
    private float property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_107_Get_Refresh()
    {
        Reading_Component component = null;
        if (null != property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107)
        {
            component = property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<Reading_Component>();
        }
        
        if (null != component)
        {
            return component.FullWordDelay;
        }
        return default(float);
    }
    
    /// <summary>
    /// Writes FullWordDelay. Instances 105 and 107 are separate fields, so the two delays may end
    /// up on different Reading_Components.
    /// </summary>
    private void property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_107_Set_Refresh()
    {
        Reading_Component component = null;
        if (null != property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107)
        {
            component = property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<Reading_Component>();
        }
        
        if (null != component)
        {
            component.FullWordDelay = property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_107;
        }
    }

    /// <summary>
    /// Parameters 74, 114 and 120 all target General_Component.LastWrapCam, each through its own
    /// instance field. This getter returns null when the lookup fails, so code that uses the
    /// returned camera object has to accept null.
    /// </summary>
    private GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114_Get_Refresh()
    {
        General_Component component = null;
        if (null != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114)
        {
            component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<General_Component>();
        }
        
        if (null != component)
        {
            return component.LastWrapCam;
        }
        return default(GameObject);
    }
    
    /// <summary>
    /// Same write as parameter 74 but through the instance field for 114. The last setter to run
    /// decides the camera on a shared component.
    /// </summary>
    private void property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114_Set_Refresh()
    {
        General_Component component = null;
        if (null != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114)
        {
            component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<General_Component>();
        }
        
        if (null != component)
        {
            component.LastWrapCam = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114;
        }
    }

    /// <summary>
    /// Getter for parameter 120. A null result can mean a missing instance, a missing component, or
    /// a LastWrapCam that is itself unassigned.
    /// </summary>
    private GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120_Get_Refresh()
    {
        General_Component component = null;
        if (null != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120)
        {
            component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<General_Component>();
        }
        
        if (null != component)
        {
            return component.LastWrapCam;
        }
        return default(GameObject);
    }
    
    /// <summary>
    /// Writes the parameter 120 camera into the General_Component on its own instance. Like the
    /// other camera setters, it does nothing on a failed lookup.
    /// </summary>
    private void property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120_Set_Refresh()
    {
        General_Component component = null;
        if (null != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120)
        {
            component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<General_Component>();
        }
        
        if (null != component)
        {
            component.LastWrapCam = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120;
        }
    }

    /// <summary>
    /// Char carries the HumanChapterData_Component that supplies PosWrapScene, NegWrapScene,
    /// WrapOpt and OptWrapScene. These four share the Char field instead of each having an instance
    /// field, so reassigning Char retargets all four at once.
    /// </summary>
    private GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_122_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (null != Char)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        
        if (null != component)
        {
            return component.PosWrapScene;
        }
        return default(GameObject);
    }
    
    /// <summary>
    /// Pushes PosWrapScene into Char's component. Nothing is written when Char is null or lacks the
    /// component.
    /// </summary>
    private void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_122_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (null != Char)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        
        if (null != component)
        {
            component.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_122;
        }
    }

    /// <summary>
    /// Uses the same lookup on Char as PosWrapScene. A null result means Char or its component is
    /// missing, or that NegWrapScene is unset.
    /// </summary>
    private GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_124_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (null != Char)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        
        if (null != component)
        {
            return component.NegWrapScene;
        }
        return default(GameObject);
    }
    
    /// <summary>
    /// Writes NegWrapScene through the shared Char lookup, with the same silent skip when the
    /// lookup fails.
    /// </summary>
    private void property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_124_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (null != Char)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        
        if (null != component)
        {
            component.NegWrapScene = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_124;
        }
    }

    /// <summary>
    /// Parameters 135, 139, 142 and 149 all read and write WrapupScene_Component.ObjsToHide on
    /// local_Scene_UnityEngine_GameObject. A set through any one of them is seen by a get through
    /// any other, and each get hands back a separate copy.
    /// </summary>
    private GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_135_Get_Refresh()
    {
        WrapupScene_Component component = null;
        if (null != local_Scene_UnityEngine_GameObject)
        {
            component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        }
        
        if (null != component)
        {
            // The double copy detaches the result from the component's own array. For example, if
            // the component holds three objects, the caller gets a new three-slot array, and
            // clearing a slot in it leaves the component untouched.
            return new System.Collections.Generic.List<GameObject>(component.ObjsToHide).ToArray();
        }
        return new GameObject[]{};
    }
    
    private void property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_135_Set_Refresh()
    {
        WrapupScene_Component component = null;
        if (null != local_Scene_UnityEngine_GameObject)
        {
            component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        }
        
        if (null != component)
        {
            // The component is given a new array. Any code still holding the component's previous
            // array keeps seeing the old contents.
            component.ObjsToHide = new System.Collections.Generic.List<GameObject>(property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_135).ToArray();
        }
    }

    /// <summary>
    /// Behaves exactly like the 135 getter. The copy, empty-array and non-null rules described
    /// there apply here too.
    /// </summary>
    private GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_139_Get_Refresh()
    {
        WrapupScene_Component component = null;
        if (null != local_Scene_UnityEngine_GameObject)
        {
            component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        }
        
        if (null != component)
        {
            return new System.Collections.Generic.List<GameObject>(component.ObjsToHide).ToArray();
        }
        return new GameObject[]{};
    }
    
    private void property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_139_Set_Refresh()
    {
        WrapupScene_Component component = null;
        if (null != local_Scene_UnityEngine_GameObject)
        {
            component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        }
        
        if (null != component)
        {
            // Overwrites the same ObjsToHide field as the 135 setter. The order in which these
            // setters run decides which list the component ends up with.
            component.ObjsToHide = new System.Collections.Generic.List<GameObject>(property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_139).ToArray();
        }
    }

    /// <summary>
    /// Getter for parameter 142, reading the same shared ObjsToHide array under the same rules.
    /// </summary>
    private GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_142_Get_Refresh()
    {
        WrapupScene_Component component = null;
        if (null != local_Scene_UnityEngine_GameObject)
        {
            component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        }
        
        if (null != component)
        {
            return new System.Collections.Generic.List<GameObject>(component.ObjsToHide).ToArray();
        }
        return new GameObject[]{};
    }
    
    private void property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_142_Set_Refresh()
    {
        WrapupScene_Component component = null;
        if (null != local_Scene_UnityEngine_GameObject)
        {
            component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        }
        
        if (null != component)
        {
            component.ObjsToHide = new System.Collections.Generic.List<GameObject>(property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_142).ToArray();
        }
    }

    /// <summary>
    /// Getter for parameter 149. It still returns an empty array when
    /// local_Scene_UnityEngine_GameObject is null or has no WrapupScene_Component.
    /// </summary>
    private GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_149_Get_Refresh()
    {
        WrapupScene_Component component = null;
        if (null != local_Scene_UnityEngine_GameObject)
        {
            component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        }
        
        if (null != component)
        {
            return new System.Collections.Generic.List<GameObject>(component.ObjsToHide).ToArray();
        }
        return new GameObject[]{};
    }
    
    /// <summary>
    /// Final ObjsToHide setter, matching the others. A null parameter array throws when the List is
    /// built.
    /// </summary>
    private void property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_149_Set_Refresh()
    {
        WrapupScene_Component component = null;
        if (null != local_Scene_UnityEngine_GameObject)
        {
            component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        }
        
        if (null != component)
        {
            component.ObjsToHide = new System.Collections.Generic.List<GameObject>(property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_149).ToArray();
        }
    }

    /// <summary>
    /// Reads alpha from a UISprite on instance 152. A failed lookup gives 0, the same value a fully
    /// transparent sprite reports.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_152_Get_Refresh()
    {
        UISprite component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_152)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<UISprite>();
        }
        
        if (null != component)
        {
            return component.alpha;
        }
        return default(float);
    }
    
    /// <summary>
    /// No clamping happens here: whatever float the parameter holds goes straight to the sprite's
    /// alpha setter.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_152_Set_Refresh()
    {
        UISprite component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_152)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<UISprite>();
        }
        
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_152;
        }
    }

    /// <summary>
    /// Returns string.Empty rather than null when the lookup fails, so string operations on the
    /// result need no null check.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_155_Get_Refresh()
    {
        UILabel component = null;
        if (null != property_text_Detox_ScriptEditor_Parameter_Instance_155)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<UILabel>();
        }
        
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    
    private void property_text_Detox_ScriptEditor_Parameter_text_155_Set_Refresh()
    {
        UILabel component = null;
        if (null != property_text_Detox_ScriptEditor_Parameter_Instance_155)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<UILabel>();
        }
        
        if (null != component)
        {
            // The label's text is replaced in full with the parameter string. Nothing is appended
            // or merged.
            component.text = property_text_Detox_ScriptEditor_Parameter_text_155;
        }
    }

    /// <summary>
    /// Same alpha handling as parameter 152, but on a UILabel. Instance 157 is its own field, so
    /// the label and the sprite can live on different GameObjects.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_157_Get_Refresh()
    {
        UILabel component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_157)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<UILabel>();
        }
        
        if (null != component)
        {
            return component.alpha;
        }
        return default(float);
    }
    
    /// <summary>
    /// Writes the parameter value to the label's alpha with no range check, and is skipped when the
    /// lookup fails.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_157_Set_Refresh()
    {
        UILabel component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_157)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<UILabel>();
        }
        
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_157;
        }
    }

    /// <summary>
    /// WrapOpt is the only string read from Char's component. Like the label getters, it falls back
    /// to string.Empty.
    /// </summary>
    private string property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_175_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (null != Char)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        
        if (null != component)
        {
            return component.WrapOpt;
        }
        return string.Empty;
    }
    
    private void property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_175_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (null != Char)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        
        if (null != component)
        {
            // Strings are immutable, so sharing the reference with the component is equivalent to
            // copying it.
            component.WrapOpt = property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_175;
        }
    }

    /// <summary>
    /// OptWrapScene is read from the same HumanChapterData_Component on Char and returns null when
    /// the lookup fails.
    /// </summary>
    private GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_176_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (null != Char)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        
        if (null != component)
        {
            return component.OptWrapScene;
        }
        return default(GameObject);
    }
    
    /// <summary>
    /// Writes OptWrapScene through the shared Char lookup and has no effect when Char or its
    /// component is missing.
    /// </summary>
    private void property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_176_Set_Refresh()
    {
        HumanChapterData_Component component = null;
        if (null != Char)
        {
            component = Char.GetComponent<HumanChapterData_Component>();
        }
        
        if (null != component)
        {
            component.OptWrapScene = property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_176;
        }
    }

    /// <summary>
    /// Parameters 183 and 186 both expose Narrative_Component.CharOpt through separate instance
    /// fields. A null return may mean no component was found or simply that no CharOpt is assigned.
    /// </summary>
    private GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183)
        {
            component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<Narrative_Component>();
        }
        
        if (null != component)
        {
            return component.CharOpt;
        }
        return default(GameObject);
    }
    
    private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_Set_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183)
        {
            component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<Narrative_Component>();
        }
        
        if (null != component)
        {
            component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183;
        }
    }

    private GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186)
        {
            component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<Narrative_Component>();
        }
        
        if (null != component)
        {
            return component.CharOpt;
        }
        return default(GameObject);
    }
    
    /// <summary>
    /// Writes CharOpt through the instance field for 186. If it shares a GameObject with 183, this
    /// overwrites what that setter wrote.
    /// </summary>
    private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186_Set_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186)
        {
            component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<Narrative_Component>();
        }
        
        if (null != component)
        {
            component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186;
        }
    }

    /// <summary>
    /// A second label text parameter, independent of 155 because it uses its own instance field.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_193_Get_Refresh()
    {
        UILabel component = null;
        if (null != property_text_Detox_ScriptEditor_Parameter_Instance_193)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<UILabel>();
        }
        
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    
    private void property_text_Detox_ScriptEditor_Parameter_text_193_Set_Refresh()
    {
        UILabel component = null;
        if (null != property_text_Detox_ScriptEditor_Parameter_Instance_193)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<UILabel>();
        }
        
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_193;
        }
    }

    /// <summary>
    /// HideTommyBed lives on the same WrapupScene_Component as ObjsToHide. When the lookup fails,
    /// the flag reads as false.
    /// </summary>
    private bool property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_196_Get_Refresh()
    {
        WrapupScene_Component component = null;
        if (null != local_Scene_UnityEngine_GameObject)
        {
            component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        }
        
        if (null != component)
        {
            return component.HideTommyBed;
        }
        return false;
    }
    
    /// <summary>
    /// Writes HideTommyBed to the scene component. A missing scene object leaves the component
    /// unchanged.
    /// </summary>
    private void property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_196_Set_Refresh()
    {
        WrapupScene_Component component = null;
        if (null != local_Scene_UnityEngine_GameObject)
        {
            component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        }
        
        if (null != component)
        {
            component.HideTommyBed = property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_196;
        }
    }

    /// <summary>
    /// HideMasterBed is read from that same scene component and also reads as false when the lookup
    /// fails.
    /// </summary>
    private bool property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_197_Get_Refresh()
    {
        WrapupScene_Component component = null;
        if (null != local_Scene_UnityEngine_GameObject)
        {
            component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        }
        
        if (null != component)
        {
            return component.HideMasterBed;
        }
        return false;
    }
    
    /// <summary>
    /// Writes HideMasterBed back. Like every setter here, it returns without effect when the lookup
    /// fails.
    /// </summary>
    private void property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_197_Set_Refresh()
    {
        WrapupScene_Component component = null;
        if (null != local_Scene_UnityEngine_GameObject)
        {
            component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        }
        
        if (null != component)
        {
            component.HideMasterBed = property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_197;
        }
    }
}
