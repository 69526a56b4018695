public partial class PlayIntroScenes : uScriptLogic
{
    /// <summary>
    /// Pushes the value held in property_NewTime_Detox_ScriptEditor_Parameter_NewTime_10 into the
    /// NewTime member of the IntroScripting_Component on the object in
    /// property_NewTime_Detox_ScriptEditor_Parameter_Instance_10. Data moves one way only, so the
    /// field must already hold the wanted value before this runs. When the instance is null or
    /// lacks that component, the method returns without writing or raising an error, and the
    /// component keeps whatever NewTime it had.
    /// </summary>
    private void property_NewTime_Detox_ScriptEditor_Parameter_NewTime_10_Set_Refresh()
    {
        // Starting at null lets a null instance skip the lookup and fall through to the second
        // check, which then makes the whole call do nothing.
        IntroScripting_Component component = null; 
        if (null != this.property_NewTime_Detox_ScriptEditor_Parameter_Instance_10)
        {
            // The component is found by its type name on every call and nothing is cached. A
            // component added or removed between calls is therefore seen on the next call. If no
            // attached component has this name, the lookup gives null and the write below is
            // skipped.
            component = (IntroScripting_Component)this.property_NewTime_Detox_ScriptEditor_Parameter_Instance_10.GetComponent("IntroScripting_Component");
        }
        // This one check covers both failure cases, a null instance and an instance without the
        // component. Either case ends the method here without writing.
        if (null != component)
        {
            // Plain copy of the field; the field itself is left unchanged, so calling this again
            // rewrites the same value.
            component.NewTime = property_NewTime_Detox_ScriptEditor_Parameter_NewTime_10;
        }
    }

    /// <summary>
    /// Reads the world-space position of the Transform on the object held in
    /// property_position_Detox_ScriptEditor_Parameter_Instance_13; the other position and
    /// eulerAngles methods below are named for their own numbered instance field in the same way.
    /// When the instance is null, the result is default(Vector3), which is (0, 0, 0). A caller
    /// cannot tell that apart from an object that really stands at the origin.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_13_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_13)
        {
            // The name string must match the component's type name exactly. Any other text finds
            // nothing, and the method falls back to the zero vector.
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_13.GetComponent("Transform");
        }
        // component is typed as a Unity component, so this comparison uses Unity's overloaded
        // operator and also treats a destroyed component as null.
        if (null != component)
        {
            return component.position;
        }
        // Reached when either lookup step failed; default(UnityEngine.Vector3) has x, y and z all
        // set to 0.
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Counterpart of the getter above: copies
    /// property_position_Detox_ScriptEditor_Parameter_position_13 into the Transform's world
    /// position. Setting a world position moves the object's children with it. For a parented
    /// object, Unity recalculates the local position so that the world result matches. Nothing
    /// happens when the instance or its Transform is absent.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_13_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_13)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_13.GetComponent("Transform");
        }
        if (null != component)
        {
            // The stored field is written as it is, so a field still at its default would move the
            // object to (0, 0, 0).
            component.position = property_position_Detox_ScriptEditor_Parameter_position_13;
        }
    }



    /// <summary>
    /// Same read path as the position_13 getter, bound to instance 14. Vector3 is a struct, so the
    /// caller gets a copy. Changing that copy does not move the object until the changed value is
    /// stored in the position_14 field and the setter below runs.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_14_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_14)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_14.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Writes the position_14 field to the world position of instance 14. The Get and Set methods
    /// each do their own lookup, so a read followed by a write costs two GetComponent calls.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_14_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_14)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_14.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_14;
        }
    }



    /// <summary>
    /// Position getter for instance 15; returns (0, 0, 0) when the instance or its Transform is
    /// absent.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_15_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_15)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_15.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Position setter for instance 15. A null instance or a missing Transform makes it do nothing,
    /// so the object stays where it was.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_15_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_15)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_15.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_15;
        }
    }



    /// <summary>
    /// Getter for instance 17. It checks the instance first, then the component, and falls back to
    /// the zero vector, in the same order as the other position getters.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_17_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_17)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_17.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Setter for instance 17. The value written comes only from the position_17 field, not from a
    /// parameter, so the field must be assigned before the call.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_17_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_17)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_17.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_17;
        }
    }



    /// <summary>
    /// Getter for instance 18. The returned vector reflects the Transform at the moment of the
    /// call, so later movement by other code is not seen until this runs again.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_18_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_18)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_18.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Setter for instance 18. It overwrites whatever position other code gave the object since the
    /// last write, with no blending or check.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_18_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_18)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_18.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_18;
        }
    }



    /// <summary>
    /// Position getter for instance 20, with the same zero-vector fallback.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_20_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_20)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_20.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Position setter for instance 20; it writes only when both the instance and its Transform are
    /// present.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_20_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_20)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_20.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_20;
        }
    }



    /// <summary>
    /// Position getter for instance 23. A zero result may mean a missing object rather than a real
    /// origin position.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_23_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_23)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_23.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Position setter for instance 23; moving the object here also carries its children along in
    /// world space.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_23_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_23)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_23.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_23;
        }
    }



    /// <summary>
    /// Position getter for instance 25.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_25_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_25)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_25.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Position setter for instance 25. It reads the field at call time, so the last value assigned
    /// to position_25 before this call is the one applied.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_25_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_25)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_25.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_25;
        }
    }


    /// <summary>
    /// Position getter for instance 30; the returned copy is detached from the Transform.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_30_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_30)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_30.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Position setter for instance 30; it does nothing when the lookup fails.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_30_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_30)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_30.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_30;
        }
    }

    /// <summary>
    /// Reads the IntroCar clip from the LoadSFX_Component on instance 33. The fallback is
    /// default(AudioClip), which is null. Any code that plays the result must therefore handle null
    /// for a missing instance or component.
    /// </summary>
    private UnityEngine.AudioClip property_IntroCar_Detox_ScriptEditor_Parameter_IntroCar_33_Get_Refresh()
    {
        LoadSFX_Component component = null; 
        if (null != this.property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33)
        {
            // Looked up by the name "LoadSFX_Component", a different component from the Transform
            // lookups. Instance 33 needs that component attached for either method here to do
            // anything.
            component = (LoadSFX_Component)this.property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33.GetComponent("LoadSFX_Component");
        }
        if (null != component)
        {
            return component.IntroCar;
        }
        return default(UnityEngine.AudioClip);
    }
    /// <summary>
    /// Stores the field's clip into IntroCar. AudioClip is a reference type, so the component and
    /// this field then refer to the same clip object, and no audio data is copied.
    /// </summary>
    private void property_IntroCar_Detox_ScriptEditor_Parameter_IntroCar_33_Set_Refresh()
    {
        LoadSFX_Component component = null; 
        if (null != this.property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33)
        {
            component = (LoadSFX_Component)this.property_IntroCar_Detox_ScriptEditor_Parameter_Instance_33.GetComponent("LoadSFX_Component");
        }
        if (null != component)
        {
            // A null field clears the component's IntroCar reference, because the assignment is
            // not guarded against null values.
            component.IntroCar = property_IntroCar_Detox_ScriptEditor_Parameter_IntroCar_33;
        }
    }


    /// <summary>
    /// Position getter for instance 34, with the same lookup and zero fallback as the other
    /// position getters.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_34_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_34)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_34.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Position setter for instance 34; the field value replaces the world position outright.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_34_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_34)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_34.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_34;
        }
    }



    /// <summary>
    /// Reads DoorOpen from the LoadSFX_Component on instance 36. It returns null when the instance
    /// or the component is absent, in the same way as the IntroCar getter.
    /// </summary>
    private UnityEngine.AudioClip property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_36_Get_Refresh()
    {
        LoadSFX_Component component = null; 
        if (null != this.property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36)
        {
            component = (LoadSFX_Component)this.property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36.GetComponent("LoadSFX_Component");
        }
        if (null != component)
        {
            return component.DoorOpen;
        }
        return default(UnityEngine.AudioClip);
    }
    /// <summary>
    /// DoorOpen setter for instance 36. Because it skips silently when the component is absent, the
    /// component keeps its previous clip.
    /// </summary>
    private void property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_36_Set_Refresh()
    {
        LoadSFX_Component component = null; 
        if (null != this.property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36)
        {
            component = (LoadSFX_Component)this.property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_36.GetComponent("LoadSFX_Component");
        }
        if (null != component)
        {
            component.DoorOpen = property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_36;
        }
    }


    /// <summary>
    /// Reads DoorClose from the LoadSFX_Component on instance 40; the result is null on any lookup
    /// failure.
    /// </summary>
    private UnityEngine.AudioClip property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_40_Get_Refresh()
    {
        LoadSFX_Component component = null; 
        if (null != this.property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40)
        {
            component = (LoadSFX_Component)this.property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40.GetComponent("LoadSFX_Component");
        }
        if (null != component)
        {
            return component.DoorClose;
        }
        return default(UnityEngine.AudioClip);
    }
    /// <summary>
    /// DoorClose setter for instance 40. The clip reference is shared rather than duplicated, and a
    /// null field clears the component's clip.
    /// </summary>
    private void property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_40_Set_Refresh()
    {
        LoadSFX_Component component = null; 
        if (null != this.property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40)
        {
            component = (LoadSFX_Component)this.property_DoorClose_Detox_ScriptEditor_Parameter_Instance_40.GetComponent("LoadSFX_Component");
        }
        if (null != component)
        {
            component.DoorClose = property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_40;
        }
    }



    /// <summary>
    /// Position getter for instance 43.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_43_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_43)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_43.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Position setter for instance 43; it must follow an assignment to the position_43 field to
    /// apply a new value.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_43_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_43)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_43.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_43;
        }
    }



    /// <summary>
    /// Position getter for instance 46, returning (0, 0, 0) on failure.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_46_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_46)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_46.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Position setter for instance 46.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_46_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_46)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_46.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_46;
        }
    }



    /// <summary>
    /// Position getter for instance 47.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_47_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_47)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_47.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Position setter for instance 47; it does nothing for a null instance.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_47_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_47)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_47.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_47;
        }
    }


    /// <summary>
    /// Position getter for instance 48.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_48_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_48)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_48.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Position setter for instance 48.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_48_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_48)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_48.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_48;
        }
    }


    /// <summary>
    /// Reads TimeUp from the IntroScripting_Component on instance 49. The fallback is 0f, the float
    /// default. A zero result may therefore mean either a real TimeUp of 0 or a missing instance or
    /// component.
    /// </summary>
    private float property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_49_Get_Refresh()
    {
        IntroScripting_Component component = null; 
        if (null != this.property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49)
        {
            component = (IntroScripting_Component)this.property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49.GetComponent("IntroScripting_Component");
        }
        if (null != component)
        {
            return component.TimeUp;
        }
        // Written as 0f rather than default(float), but the value is the same.
        return 0f;
    }
    /// <summary>
    /// Writes the TimeUp field into the component. The value is copied as is with no range check,
    /// so negative or very large floats pass through unchanged.
    /// </summary>
    private void property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_49_Set_Refresh()
    {
        IntroScripting_Component component = null; 
        if (null != this.property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49)
        {
            component = (IntroScripting_Component)this.property_TimeUp_Detox_ScriptEditor_Parameter_Instance_49.GetComponent("IntroScripting_Component");
        }
        if (null != component)
        {
            component.TimeUp = property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_49;
        }
    }




    /// <summary>
    /// Reads the world rotation of instance 66 as Euler angles in degrees. Unity derives these from
    /// the stored quaternion, so the values read are normalized into the 0 to 360 range and may
    /// differ from what was written. For example, setting (0, -90, 0) reads back as (0, 270, 0), so
    /// comparisons against written angles can fail.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_66_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66)
        {
            component = (UnityEngine.Transform)this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.eulerAngles;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Replaces the whole world rotation with the field's angles rather than adding to the current
    /// rotation. It has no effect when the instance or Transform is absent.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_66_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66)
        {
            component = (UnityEngine.Transform)this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_66.GetComponent("Transform");
        }
        if (null != component)
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_66;
        }
    }



    /// <summary>
    /// Euler getter for instance 68. The fallback (0, 0, 0) is also the identity rotation, so a
    /// missing object looks unrotated.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_68_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68)
        {
            component = (UnityEngine.Transform)this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.eulerAngles;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Euler setter for instance 68; angles outside 0 to 360, such as 450, are accepted and come
    /// back normalized, as 90, on the next read.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_68_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68)
        {
            component = (UnityEngine.Transform)this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_68.GetComponent("Transform");
        }
        if (null != component)
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_68;
        }
    }


    /// <summary>
    /// Euler getter for instance 70.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_70_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70)
        {
            component = (UnityEngine.Transform)this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.eulerAngles;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Euler setter for instance 70; it writes world-space angles, so a parent's rotation is
    /// accounted for by Unity, not by this code.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_70_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70)
        {
            component = (UnityEngine.Transform)this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_70.GetComponent("Transform");
        }
        if (null != component)
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_70;
        }
    }



    /// <summary>
    /// Euler getter for instance 71.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_71_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71)
        {
            component = (UnityEngine.Transform)this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.eulerAngles;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Euler setter for instance 71.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_71_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71)
        {
            component = (UnityEngine.Transform)this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_71.GetComponent("Transform");
        }
        if (null != component)
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_71;
        }
    }



    /// <summary>
    /// Euler getter for instance 72; the values read may be an equivalent but differently written
    /// set of angles from those last set.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_72_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72)
        {
            component = (UnityEngine.Transform)this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.eulerAngles;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Euler setter for instance 72.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_72_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72)
        {
            component = (UnityEngine.Transform)this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_72.GetComponent("Transform");
        }
        if (null != component)
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_72;
        }
    }



    /// <summary>
    /// Euler getter for instance 73.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_73_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73)
        {
            component = (UnityEngine.Transform)this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.eulerAngles;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Euler setter for instance 73; it does nothing when the lookup fails.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_73_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73)
        {
            component = (UnityEngine.Transform)this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_73.GetComponent("Transform");
        }
        if (null != component)
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_73;
        }
    }




    /// <summary>
    /// Position getter for instance 75, with a (0, 0, 0) fallback.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_75_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_75)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_75.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Position setter for instance 75.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_75_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_75)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_75.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_75;
        }
    }



    /// <summary>
    /// Position getter for instance 76.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_76_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_76)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_76.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Position setter for instance 76; it copies the position_76 field into the world position.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_76_Set_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_76)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_76.GetComponent("Transform");
        }
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_76;
        }
    }



    /// <summary>
    /// Position getter for instance 78. Like the others, it looks up the Transform fresh on each
    /// call and returns the zero vector when the instance or Transform is absent.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_78_Get_Refresh()
    {
        UnityEngine.Transform component = null; 
        if (null != this.property_position_Detox_ScriptEditor_Parameter_Instance_78)
        {
            component = (UnityEngine.Transform)this.property_position_Detox_ScriptEditor_Parameter_Instance_78.GetComponent("Transform");
        }
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
}
