/*
 * Copies values between this graph's own parameter fields and fields on components attached to
 * scene GameObjects. Each Get_Refresh method picks a source GameObject, either from a
 * per-parameter Instance field or from a graph local, fetches one component type from it and
 * returns one member. If the object or the component is missing, a getter returns the type's
 * default, or an empty string array for string[] members. Each Set_Refresh method does the
 * reverse: it pushes the graph's stored field into the component, and does nothing if the lookup
 * fails. Nothing is cached, and several differently numbered methods reach the same object, so
 * they see each other's writes.
 */
using System;
using UnityEngine.Serialization ;

public partial class BedSetup : uScriptLogic
{
    
    /// <summary>
    /// Properties without an Instance field are read from and written to the graph local that holds
    /// their object: DanHist and AldeniaHist (HistoryImage objects), the Geo locals (HumanChapterData),
    /// PrevChap (Chapter) and local_105 (the Geo that gets the occluder).
    /// </summary>
    System.Int32 property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_5_Get_Refresh()
    {
        // Gets the status in two guarded steps: first the Instance_5 object, then its
        // Narrative_Component. If either is missing the result is 0, which is the same value a
        // component really holding 0 returns, so a caller cannot tell "absent" from "zero".
        Narrative_Component component = null;

        // Casting both sides to UnityEngine.Object makes the comparison use Unity's overloaded
        // equality. An object that has been destroyed but is still referenced therefore counts as
        // null, and GetComponent is not called on it.
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5)
        {
            component = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Narrative_Component>();
        }
        // GetComponent returns null when the object has no Narrative_Component. This second check
        // keeps the member read below from throwing.
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.StatusTommy;
        }
        return default(System.Int32);
    }
    
    System.Int32 property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_6_Get_Refresh()
    {
        // Uses the same two-step lookup as the StatusTommy getter, but through its own Instance_6
        // field, so it can read FamilyCutoff from a different object. It returns 0 when the lookup
        // fails.
        Narrative_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6)
        {
            component = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.FamilyCutoff;
        }
        return default(System.Int32);
    }
    
    UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_13_Get_Refresh()
    {
        // Takes Geo from the HistoryImage_Component on the DanHist local, not from an Instance
        // field. A missing object or component gives a null GameObject, so a caller must check the
        // result before using it.
        HistoryImage_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DanHist_UnityEngine_GameObject)
        {
            component = this.local_DanHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.Geo;
        }
        return default(UnityEngine.GameObject);
    }
    
    System.Boolean property_Ready_Detox_ScriptEditor_Parameter_Ready_14_Get_Refresh()
    {
        // Ready falls back to false when DanHist or its HistoryImage_Component is absent, so a
        // missing image reads the same as one that is present but not ready.
        HistoryImage_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DanHist_UnityEngine_GameObject)
        {
            component = this.local_DanHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.Ready;
        }
        return default(System.Boolean);
    }
    
    UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_15_Get_Refresh()
    {
        // Example: with DanHist unassigned this returns Vector3.zero, that is (0, 0, 0), which
        // cannot be told apart from an image placed exactly at the world origin.
        HistoryImage_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DanHist_UnityEngine_GameObject)
        {
            component = this.local_DanHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.PosPlaced;
        }
        return default(UnityEngine.Vector3);
    }
    
    void property_position_Detox_ScriptEditor_Parameter_position_17_Set_Refresh()
    {
        // Writes the stored position_17 into the world-space position of DanHist's Transform.
        // Every live GameObject has a Transform, so the second check only fails when DanHist
        // itself is missing or destroyed, and in that case the move is skipped without error.
        UnityEngine.Transform component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DanHist_UnityEngine_GameObject)
        {
            component = this.local_DanHist_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_17;
        }
    }
    
    void property_position_Detox_ScriptEditor_Parameter_position_20_Set_Refresh()
    {
        // Works like the position_17 setter but targets AldeniaHist, writing its own stored value
        // position_20.
        UnityEngine.Transform component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_AldeniaHist_UnityEngine_GameObject)
        {
            component = this.local_AldeniaHist_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_20;
        }
    }
    
    void property_Placed_Detox_ScriptEditor_Parameter_Placed_22_Set_Refresh()
    {
        // Placed is stored on Common_Component, not on HistoryImage_Component. AldeniaHist needs
        // both components for the placement flag and the image data to work, and if
        // Common_Component is missing the flag write is dropped silently.
        Common_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_AldeniaHist_UnityEngine_GameObject)
        {
            component = this.local_AldeniaHist_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.Placed = this.property_Placed_Detox_ScriptEditor_Parameter_Placed_22;
        }
    }
    
    UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_24_Get_Refresh()
    {
        // Reads the same member of the same AldeniaHist component as the Geo_103 getter, so the
        // two always return the same value at a given moment.
        HistoryImage_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_AldeniaHist_UnityEngine_GameObject)
        {
            component = this.local_AldeniaHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.Geo;
        }
        return default(UnityEngine.GameObject);
    }
    
    void property_Placed_Detox_ScriptEditor_Parameter_Placed_25_Set_Refresh()
    {
        // Mirrors the Placed_22 setter for DanHist. The value written is the graph's own Placed_25
        // field, so that field must be set before this runs, or the component receives whatever
        // the field last held.
        Common_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DanHist_UnityEngine_GameObject)
        {
            component = this.local_DanHist_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.Placed = this.property_Placed_Detox_ScriptEditor_Parameter_Placed_25;
        }
    }
    
    System.Boolean property_Ready_Detox_ScriptEditor_Parameter_Ready_27_Get_Refresh()
    {
        // AldeniaHist counterpart of the Ready_14 getter. It returns false when the object or its
        // HistoryImage_Component is absent.
        HistoryImage_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_AldeniaHist_UnityEngine_GameObject)
        {
            component = this.local_AldeniaHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.Ready;
        }
        return default(System.Boolean);
    }
    
    UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_33_Get_Refresh()
    {
        // AldeniaHist counterpart of the PosPlaced_15 getter. It returns Vector3.zero when the
        // lookup fails.
        HistoryImage_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_AldeniaHist_UnityEngine_GameObject)
        {
            component = this.local_AldeniaHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.PosPlaced;
        }
        return default(UnityEngine.Vector3);
    }
    
    System.Boolean property_History_Detox_ScriptEditor_Parameter_History_34_Get_Refresh()
    {
        // Reads History from whatever object Instance_34 points to. A missing object or
        // Narrative_Component gives false, the same as a stored false.
        Narrative_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_History_Detox_ScriptEditor_Parameter_Instance_34)
        {
            component = this.property_History_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.History;
        }
        return default(System.Boolean);
    }
    
    System.Int32 property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_38_Get_Refresh()
    {
        // A second FamilyCutoff reader with its own Instance_38 field. If Instance_6 and
        // Instance_38 point to the same object, both getters return the same value.
        Narrative_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38)
        {
            component = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<Narrative_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.FamilyCutoff;
        }
        return default(System.Int32);
    }
    
    System.Int32 property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_39_Get_Refresh()
    {
        // Reads StatusAldenia through Instance_39 and returns 0 when the lookup fails.
        Narrative_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39)
        {
            component = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Narrative_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.StatusAldenia;
        }
        return default(System.Int32);
    }
    
    System.Int32 property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_42_Get_Refresh()
    {
        // Another StatusAldenia reader, this one through Instance_42. Which object it reads does
        // not depend on the Instance_39 getter.
        Narrative_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42)
        {
            component = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.StatusAldenia;
        }
        return default(System.Int32);
    }
    
    System.Int32 property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_43_Get_Refresh()
    {
        // Reads JointCutoff through Instance_43 and returns 0 when the object or its
        // Narrative_Component is absent.
        Narrative_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43)
        {
            component = this.property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.JointCutoff;
        }
        return default(System.Int32);
    }
    
    System.Boolean property_Ready_Detox_ScriptEditor_Parameter_Ready_66_Get_Refresh()
    {
        // Unlike the Ready_14 and Ready_27 getters, this reads from an Instance field, so the
        // checked object is chosen per parameter rather than fixed to a graph local. It returns
        // false on a failed lookup.
        HistoryImage_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_Ready_Detox_ScriptEditor_Parameter_Instance_66)
        {
            component = this.property_Ready_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.Ready;
        }
        return default(System.Boolean);
    }
    
    UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_67_Get_Refresh()
    {
        // Reads Geo through Instance_67's HistoryImage_Component and returns a null GameObject
        // when the lookup fails.
        HistoryImage_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_Geo_Detox_ScriptEditor_Parameter_Instance_67)
        {
            component = this.property_Geo_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.Geo;
        }
        return default(UnityEngine.GameObject);
    }
    
    UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_69_Get_Refresh()
    {
        // Reads PosPlaced through Instance_69 and returns Vector3.zero when the object or
        // component is missing.
        HistoryImage_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69)
        {
            component = this.property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.PosPlaced;
        }
        return default(UnityEngine.Vector3);
    }
    
    void property_Placed_Detox_ScriptEditor_Parameter_Placed_72_Set_Refresh()
    {
        // Writes Placed_72 into the Common_Component of the Instance_72 object. If either is
        // missing, nothing happens and no error is raised.
        Common_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_Placed_Detox_ScriptEditor_Parameter_Instance_72)
        {
            component = this.property_Placed_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<Common_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.Placed = this.property_Placed_Detox_ScriptEditor_Parameter_Placed_72;
        }
    }
    
    void property_position_Detox_ScriptEditor_Parameter_position_73_Set_Refresh()
    {
        // Moves the Instance_73 object to the world-space position held in position_73. A missing
        // or destroyed object skips the move.
        UnityEngine.Transform component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_position_Detox_ScriptEditor_Parameter_Instance_73)
        {
            component = this.property_position_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UnityEngine.Transform>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_73;
        }
    }
    
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Get_Refresh()
    {
        // When TommyGeo or its HumanChapterData_Component is missing, the string-array getters
        // return a new empty array instead of null, so a caller can read Length (0) or loop
        // without a null check. If the component exists but its StatusThoughts is null, that null
        // is still passed through.
        HumanChapterData_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_TommyGeo_UnityEngine_GameObject)
        {
            component = this.local_TommyGeo_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.StatusThoughts;
        }
        // Each failed call allocates a new zero-length array, so results from separate calls are
        // never the same instance.
        return new System.String[] {};
    }
    
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Set_Refresh()
    {
        // Pushes StatusThoughts_79 back into TommyGeo's component. The StatusThoughts_108 setter
        // writes the same member on the same object, so whichever runs last decides the stored
        // array.
        HumanChapterData_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_TommyGeo_UnityEngine_GameObject)
        {
            component = this.local_TommyGeo_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.StatusThoughts = this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79;
        }
    }
    
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82_Get_Refresh()
    {
        // DanGeo counterpart of the StatusThoughts_79 getter. It returns an empty array when
        // DanGeo or its component is missing.
        HumanChapterData_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DanGeo_UnityEngine_GameObject)
        {
            component = this.local_DanGeo_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.StatusThoughts;
        }
        return new System.String[] {};
    }
    
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82_Set_Refresh()
    {
        // Writes StatusThoughts_82 into DanGeo's HumanChapterData_Component. It shares its target
        // member with the StatusThoughts_109 setter.
        HumanChapterData_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DanGeo_UnityEngine_GameObject)
        {
            component = this.local_DanGeo_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.StatusThoughts = this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82;
        }
    }
    
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Get_Refresh()
    {
        // AldeniaGeo counterpart of the other StatusThoughts getters. It returns an empty array
        // when the lookup fails.
        HumanChapterData_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_AldeniaGeo_UnityEngine_GameObject)
        {
            component = this.local_AldeniaGeo_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.StatusThoughts;
        }
        return new System.String[] {};
    }
    
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Set_Refresh()
    {
        // Writes StatusThoughts_85 into AldeniaGeo's component. The write is dropped if the object
        // or the component is missing.
        HumanChapterData_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_AldeniaGeo_UnityEngine_GameObject)
        {
            component = this.local_AldeniaGeo_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.StatusThoughts = this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85;
        }
    }
    
    System.String[] property_DreamsTommy_Detox_ScriptEditor_Parameter_DreamsTommy_94_Get_Refresh()
    {
        // The three Dreams getters all read the Chapter_Component on the PrevChap local, each
        // returning one character's array. When PrevChap is unset or has no Chapter_Component, all
        // three return empty arrays.
        Chapter_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_PrevChap_UnityEngine_GameObject)
        {
            component = this.local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.DreamsTommy;
        }
        return new System.String[] {};
    }
    
    System.String[] property_DreamsDan_Detox_ScriptEditor_Parameter_DreamsDan_95_Get_Refresh()
    {
        // Uses the same PrevChap lookup as the DreamsTommy getter and returns DreamsDan.
        Chapter_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_PrevChap_UnityEngine_GameObject)
        {
            component = this.local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.DreamsDan;
        }
        return new System.String[] {};
    }
    
    System.String[] property_DreamsAldenia_Detox_ScriptEditor_Parameter_DreamsAldenia_96_Get_Refresh()
    {
        // Uses the same PrevChap lookup and returns DreamsAldenia.
        Chapter_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_PrevChap_UnityEngine_GameObject)
        {
            component = this.local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.DreamsAldenia;
        }
        return new System.String[] {};
    }
    
    UnityEngine.GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99_Get_Refresh()
    {
        // Reads Occluder from local_105's Common_Component and returns a null GameObject when the
        // lookup fails.
        Common_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_105_UnityEngine_GameObject)
        {
            component = this.local_105_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.Occluder;
        }
        return default(UnityEngine.GameObject);
    }
    
    void property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99_Set_Refresh()
    {
        // Writes the graph's Occluder_99 into local_105's Common_Component. The matching getter
        // reads the component directly, so its next call reflects this write.
        Common_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_105_UnityEngine_GameObject)
        {
            component = this.local_105_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.Occluder = this.property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99;
        }
    }
    
    UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_103_Get_Refresh()
    {
        // Reads the same AldeniaHist Geo member as the Geo_24 getter, with the same null fallback.
        HistoryImage_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_AldeniaHist_UnityEngine_GameObject)
        {
            component = this.local_AldeniaHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.Geo;
        }
        return default(UnityEngine.GameObject);
    }
    
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Get_Refresh()
    {
        // Reads the same TommyGeo array as the StatusThoughts_79 getter. It returns an empty array
        // when the lookup fails.
        HumanChapterData_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_TommyGeo_UnityEngine_GameObject)
        {
            component = this.local_TommyGeo_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.StatusThoughts;
        }
        return new System.String[] {};
    }
    
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Set_Refresh()
    {
        // Writes StatusThoughts_108 to the same TommyGeo component member that the
        // StatusThoughts_79 setter writes.
        HumanChapterData_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_TommyGeo_UnityEngine_GameObject)
        {
            component = this.local_TommyGeo_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.StatusThoughts = this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108;
        }
    }
    
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109_Get_Refresh()
    {
        // Reads the same DanGeo source as the StatusThoughts_82 getter.
        HumanChapterData_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DanGeo_UnityEngine_GameObject)
        {
            component = this.local_DanGeo_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.StatusThoughts;
        }
        return new System.String[] {};
    }
    
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109_Set_Refresh()
    {
        // Writes to the same DanGeo target as the StatusThoughts_82 setter, so the later of the
        // two calls wins.
        HumanChapterData_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DanGeo_UnityEngine_GameObject)
        {
            component = this.local_DanGeo_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.StatusThoughts = this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109;
        }
    }
    
    UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115_Get_Refresh()
    {
        // Reads PreviousChap through Instance_115's Narrative_Component and returns a null
        // GameObject when the lookup fails.
        Narrative_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115)
        {
            component = this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<Narrative_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.PreviousChap;
        }
        return default(UnityEngine.GameObject);
    }
    
    UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122_Get_Refresh()
    {
        // Reads Sheets from the General_Component on the Instance_122 object and returns null when
        // either is absent.
        General_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_Sheets_Detox_ScriptEditor_Parameter_Instance_122)
        {
            component = this.property_Sheets_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.Sheets;
        }
        return default(UnityEngine.GameObject);
    }
    
    void property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122_Set_Refresh()
    {
        // Setter paired with the Sheets_122 getter through the same Instance field, so a set
        // followed by a get on an unchanged object returns the written reference.
        General_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_Sheets_Detox_ScriptEditor_Parameter_Instance_122)
        {
            // The component is looked up fresh on every call, and nothing is kept between calls.
            // A component added or removed at runtime is picked up on the next call.
            component = this.property_Sheets_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.Sheets = this.property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122;
        }
    }
    
    UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_DanHist_123_Get_Refresh()
    {
        // Reads the DanHist reference held by General_Component through Instance_123, which is not
        // the same field as the DanHist local used above. It returns null when the lookup fails.
        General_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_DanHist_Detox_ScriptEditor_Parameter_Instance_123)
        {
            component = this.property_DanHist_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.DanHist;
        }
        return default(UnityEngine.GameObject);
    }
    
    void property_DanHist_Detox_ScriptEditor_Parameter_DanHist_123_Set_Refresh()
    {
        // Stores DanHist_123 into General_Component.DanHist on the Instance_123 object. The write
        // is skipped if the object or the component is missing.
        General_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_DanHist_Detox_ScriptEditor_Parameter_Instance_123)
        {
            component = this.property_DanHist_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.DanHist = this.property_DanHist_Detox_ScriptEditor_Parameter_DanHist_123;
        }
    }
    
    UnityEngine.GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_124_Get_Refresh()
    {
        // Reads the AldeniaHist reference from General_Component through Instance_124 and returns
        // null on a failed lookup.
        General_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124)
        {
            component = this.property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.AldeniaHist;
        }
        return default(UnityEngine.GameObject);
    }
    
    void property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_124_Set_Refresh()
    {
        // Writes AldeniaHist_124 into the General_Component of the Instance_124 object.
        General_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124)
        {
            component = this.property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.AldeniaHist = this.property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_124;
        }
    }
    
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_128_Get_Refresh()
    {
        // Reads Char from Narrative_Component through Instance_128 and returns a null GameObject
        // when the lookup fails.
        Narrative_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_128)
        {
            component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<Narrative_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.Char;
        }
        return default(UnityEngine.GameObject);
    }
    
    void property_Char_Detox_ScriptEditor_Parameter_Char_128_Set_Refresh()
    {
        // Writes Char_128 into the same Narrative_Component the Char_128 getter reads.
        Narrative_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_128)
        {
            component = this.property_Char_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<Narrative_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.Char = this.property_Char_Detox_ScriptEditor_Parameter_Char_128;
        }
    }
    
    System.Boolean property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_131_Get_Refresh()
    {
        // Reads TommyGone through Instance_131. A failed lookup returns false, the same as a
        // component holding false.
        Narrative_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131)
        {
            component = this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<Narrative_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.TommyGone;
        }
        return default(System.Boolean);
    }
    
    void property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_131_Set_Refresh()
    {
        // Writes TommyGone_131 into the Narrative_Component on Instance_131. The write is skipped
        // without error if the lookup fails.
        Narrative_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131)
        {
            component = this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<Narrative_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.TommyGone = this.property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_131;
        }
    }
    
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_135_Get_Refresh()
    {
        // Returns the world-space position of the Instance_135 object's Transform, or Vector3.zero
        // when the object is missing or destroyed.
        UnityEngine.Transform component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_position_Detox_ScriptEditor_Parameter_Instance_135)
        {
            component = this.property_position_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<UnityEngine.Transform>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    
    void property_position_Detox_ScriptEditor_Parameter_position_135_Set_Refresh()
    {
        // Sets the same Transform's world-space position from position_135, so the paired getter
        // then reads the moved object.
        UnityEngine.Transform component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_position_Detox_ScriptEditor_Parameter_Instance_135)
        {
            component = this.property_position_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<UnityEngine.Transform>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_135;
        }
    }
    
    UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_136_Get_Refresh()
    {
        // Reads PosPlaced through the HistoryImage_Component on Instance_136 and returns
        // Vector3.zero when the lookup fails.
        HistoryImage_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136)
        {
            component = this.property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.PosPlaced;
        }
        return default(UnityEngine.Vector3);
    }
    
    void property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_136_Set_Refresh()
    {
        // Writes PosPlaced_136 into HistoryImage_Component, which is a separate component from the
        // Transform changed by the position setters.
        HistoryImage_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136)
        {
            component = this.property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.PosPlaced = this.property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_136;
        }
    }
    
    UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_DanHist_145_Get_Refresh()
    {
        // A second DanHist accessor on General_Component, going through its own Instance_145
        // field, and returning null on a failed lookup.
        General_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_DanHist_Detox_ScriptEditor_Parameter_Instance_145)
        {
            component = this.property_DanHist_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.DanHist;
        }
        return default(UnityEngine.GameObject);
    }
    
    void property_DanHist_Detox_ScriptEditor_Parameter_DanHist_145_Set_Refresh()
    {
        // Writes DanHist_145 into the General_Component on Instance_145.
        General_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_DanHist_Detox_ScriptEditor_Parameter_Instance_145)
        {
            component = this.property_DanHist_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.DanHist = this.property_DanHist_Detox_ScriptEditor_Parameter_DanHist_145;
        }
    }
    
    UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148_Get_Refresh()
    {
        // Reads Sheets through Instance_148 and returns null when the lookup fails.
        General_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_Sheets_Detox_ScriptEditor_Parameter_Instance_148)
        {
            component = this.property_Sheets_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.Sheets;
        }
        return default(UnityEngine.GameObject);
    }
    
    void property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148_Set_Refresh()
    {
        // Writes Sheets_148 into the General_Component on Instance_148.
        General_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.property_Sheets_Detox_ScriptEditor_Parameter_Instance_148)
        {
            component = this.property_Sheets_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<General_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.Sheets = this.property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148;
        }
    }
    
    UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_152_Get_Refresh()
    {
        // Reads the same member of the same DanHist component as the PosPlaced_15 getter.
        HistoryImage_Component component = null;

        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DanHist_UnityEngine_GameObject)
        {
            component = this.local_DanHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.PosPlaced;
        }
        return default(UnityEngine.Vector3);
    }
    
    void property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_152_Set_Refresh()
    {
        // Writes PosPlaced_152 into DanHist's HistoryImage_Component. The PosPlaced_15 and
        // PosPlaced_152 getters both see this value afterwards.
        HistoryImage_Component component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DanHist_UnityEngine_GameObject)
        {
            component = this.local_DanHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.PosPlaced = this.property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_152;
        }
    }
    
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_153_Get_Refresh()
    {
        // Returns DanHist's world-space position. Both the position_17 and the position_153
        // setters change what this returns.
        UnityEngine.Transform component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DanHist_UnityEngine_GameObject)
        {
            component = this.local_DanHist_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    
    void property_position_Detox_ScriptEditor_Parameter_position_153_Set_Refresh()
    {
        // Writes position_153 to DanHist's Transform, the same target as the position_17 setter,
        // so the later call decides where DanHist ends up.
        UnityEngine.Transform component = null;
        
        if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DanHist_UnityEngine_GameObject)
        {
            component = this.local_DanHist_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_153;
        }
    }

}
