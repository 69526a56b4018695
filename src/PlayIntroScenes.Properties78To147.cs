/*
 * Keeps stored values in step with properties of objects in the scene, one getter and setter pair
 * per numbered parameter. A getter reads the live value from the object and returns it. A setter
 * writes the matching stored field onto the object, so that field must be assigned before the
 * setter is called. Most pairs use the Transform found through a matching Instance field. Two
 * pairs read the TimeUp value of an IntroScripting_Component, and four pairs act on the DanLuggage
 * and AldeniaLuggage objects directly. A missing object or missing component never throws: getters
 * fall back to a zero value, and setters do nothing.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class PlayIntroScenes : uScriptLogic
{
    /// <summary>
    /// Copies the stored position_78 value onto the world position of the Transform of Instance_78.
    /// The lookup runs on every call with nothing cached, so a newly assigned Instance_78 takes
    /// effect on the next call.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_78_Set_Refresh()
    {
        Transform component = null;
        // With a UnityEngine object, this check uses Unity's overloaded equality, so an object
        // that has been destroyed also counts as null. The GetComponent call is then skipped
        // rather than throwing.
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_78)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<Transform>();
        }

        // The component stays null when Instance_78 is missing. In that case the write is skipped
        // and the stored value is left as it is.
        if (null != component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_78;
        }

    }

    /// <summary>
    /// Returns the world position of Instance_88's Transform. Its result does not depend on the
    /// stored position_88 field.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_88_Get_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_88)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<Transform>();
        }

        if (null != component)
        {
            return component.position;
        }

        // The fallback is (0, 0, 0), so a missing object cannot be told apart from an object
        // placed at the world origin.
        return new Vector3();
    }

    /// <summary>
    /// Counterpart of the getter above. It pushes position_88 into the scene and leaves the field
    /// itself unchanged.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_88_Set_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_88)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<Transform>();
        }

        if (null != component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_88;
        }

    }

    /// <summary>
    /// Reads position from Instance_90, with the same null handling as the pair numbered 88.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_90_Get_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_90)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<Transform>();
        }

        if (null != component)
        {
            return component.position;
        }

        return new Vector3();
    }

    /// <summary>
    /// Writes position_90 to Instance_90. A getter called right after this returns the same world
    /// position, give or take float rounding.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_90_Set_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_90)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<Transform>();
        }

        if (null != component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_90;
        }

    }

    /// <summary>
    /// Getter for the pair numbered 91. The result is in world space, whatever the object's parent.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_91_Get_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_91)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<Transform>();
        }

        if (null != component)
        {
            return component.position;
        }

        return new Vector3();
    }

    /// <summary>
    /// Setter for the pair numbered 91. Setting the world position changes the object's local
    /// position so that the object lands at that world point.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_91_Set_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_91)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<Transform>();
        }

        if (null != component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_91;
        }

    }

    /// <summary>
    /// Getter for the pair numbered 94, backed by Instance_94.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_94_Get_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_94)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<Transform>();
        }

        if (null != component)
        {
            return component.position;
        }

        return new Vector3();
    }

    /// <summary>
    /// Setter for the pair numbered 94. It writes nothing when Instance_94 is missing or destroyed.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_94_Set_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_94)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<Transform>();
        }

        if (null != component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_94;
        }

    }

    /// <summary>
    /// Getter for the pair numbered 95, backed by Instance_95.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_95_Get_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_95)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<Transform>();
        }

        if (null != component)
        {
            return component.position;
        }

        return new Vector3();
    }

    /// <summary>
    /// Setter for the pair numbered 95, reading from the stored position_95 field.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_95_Set_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_95)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<Transform>();
        }

        if (null != component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_95;
        }

    }

    /// <summary>
    /// Getter for the pair numbered 96. It returns (0, 0, 0) when Instance_96 is unset.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_96_Get_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_96)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<Transform>();
        }

        if (null != component)
        {
            return component.position;
        }

        return new Vector3();
    }

    /// <summary>
    /// Setter for the pair numbered 96. Moving the Transform also moves any child objects with it.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_96_Set_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_96)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<Transform>();
        }

        if (null != component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_96;
        }

    }

    /// <summary>
    /// Getter for the pair numbered 97, backed by Instance_97.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_97_Get_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_97)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<Transform>();
        }

        if (null != component)
        {
            return component.position;
        }

        return new Vector3();
    }

    /// <summary>
    /// Setter for the pair numbered 97, reading from the stored position_97 field.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_97_Set_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_97)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<Transform>();
        }

        if (null != component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_97;
        }

    }

    /// <summary>
    /// Getter for the pair numbered 101, backed by Instance_101.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_101_Get_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_101)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<Transform>();
        }

        if (null != component)
        {
            return component.position;
        }

        return new Vector3();
    }

    /// <summary>
    /// Setter for the pair numbered 101. Like every other setter here, it returns nothing and
    /// reports no failure.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_101_Set_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_101)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<Transform>();
        }

        if (null != component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_101;
        }

    }

    /// <summary>
    /// Reads TimeUp from the IntroScripting_Component on Instance_112. If the object exists but has
    /// no such component, GetComponent gives null and the fallback applies.
    /// </summary>
    private float property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_112_Get_Refresh()
    {
        IntroScripting_Component component = null;
        if (null != property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112)
        {
            component = property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<IntroScripting_Component>();
        }

        if (null != component)
        {
            return component.TimeUp;
        }

        // Returns 0f when Instance_112 or its component is missing, which cannot be told apart
        // from a real TimeUp of zero.
        return default(float);
    }

    /// <summary>
    /// Writes the stored TimeUp_112 value into the component's TimeUp. Nothing is written when the
    /// component is absent.
    /// </summary>
    private void property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_112_Set_Refresh()
    {
        IntroScripting_Component component = null;
        if (null != property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112)
        {
            component = property_TimeUp_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<IntroScripting_Component>();
        }

        if (null != component)
        {
            component.TimeUp = this.property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_112;
        }

    }

    /// <summary>
    /// Same reading as the pair numbered 112, but backed by Instance_118.
    /// </summary>
    private float property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_118_Get_Refresh()
    {
        IntroScripting_Component component = null;
        if (null != property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118)
        {
            component = property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<IntroScripting_Component>();
        }

        if (null != component)
        {
            return component.TimeUp;
        }

        return default(float);
    }

    /// <summary>
    /// Writes TimeUp_118 to the IntroScripting_Component on Instance_118, if it has one.
    /// </summary>
    private void property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_118_Set_Refresh()
    {
        IntroScripting_Component component = null;
        if (null != property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118)
        {
            component = property_TimeUp_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<IntroScripting_Component>();
        }

        if (null != component)
        {
            component.TimeUp = this.property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_118;
        }

    }

    /// <summary>
    /// Getter for the pair numbered 121: the world position of Instance_121, or (0, 0, 0).
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_121_Get_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_121)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<Transform>();
        }

        if (null != component)
        {
            return component.position;
        }

        return new Vector3();
    }

    /// <summary>
    /// Setter for the pair numbered 121, reading from the stored position_121 field.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_121_Set_Refresh()
    {
        Transform component = null;
        if (null != property_position_Detox_ScriptEditor_Parameter_Instance_121)
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<Transform>();
        }

        if (null != component)
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_121;
        }

    }

    /// <summary>
    /// Returns DanLuggage's position relative to its parent. For example, with an unrotated,
    /// unscaled parent at (10, 0, 0) and DanLuggage at world (12, 0, 0), the result is (2, 0, 0).
    /// With no parent, it equals the world position.
    /// </summary>
    private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_135_Get_Refresh()
    {
        Transform component = null;
        if (null != DanLuggage)
        {
            component = DanLuggage.GetComponent<Transform>();
        }

        if (null != component)
        {
            return component.localPosition;
        }

        return new Vector3();
    }

    /// <summary>
    /// Writes localPosition_135 relative to DanLuggage's current parent. The same stored value
    /// therefore puts the object at a different world point if it has been re-parented.
    /// </summary>
    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_135_Set_Refresh()
    {
        Transform component = null;
        if (null != DanLuggage)
        {
            component = DanLuggage.GetComponent<Transform>();
        }

        if (null != component)
        {
            component.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_135;
        }

    }

    /// <summary>
    /// Reads DanLuggage's rotation relative to its parent as Euler angles. Unity reports each
    /// component in the range 0 to 360, so an angle stored as -90 reads back as 270.
    /// </summary>
    private Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_136_Get_Refresh()
    {
        Transform component = null;
        if (null != DanLuggage)
        {
            component = DanLuggage.GetComponent<Transform>();
        }

        if (null != component)
        {
            return component.localEulerAngles;
        }

        return new Vector3();
    }

    /// <summary>
    /// Unity turns the assigned angles into a rotation. Writing (0, -90, 0) and then calling the
    /// getter gives (0, 270, 0), so comparing stored and read values directly can fail even when
    /// the rotation is the same.
    /// </summary>
    private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_136_Set_Refresh()
    {
        Transform component = null;
        if (null != DanLuggage)
        {
            component = DanLuggage.GetComponent<Transform>();
        }

        if (null != component)
        {
            component.localEulerAngles = this.property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_136;
        }

    }

    /// <summary>
    /// Follows the same rules as the DanLuggage rotation getter, applied to AldeniaLuggage, including
    /// the 0 to 360 range and the zero result when unset.
    /// </summary>
    private Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_144_Get_Refresh()
    {
        Transform component = null;
        if (null != AldeniaLuggage)
        {
            component = AldeniaLuggage.GetComponent<Transform>();
        }

        if (null != component)
        {
            return component.localEulerAngles;
        }

        return new Vector3();
    }

    /// <summary>
    /// Writes localEulerAngles_144 to AldeniaLuggage. The same range conversion applies as for
    /// DanLuggage, so reading back may not return exactly the stored numbers.
    /// </summary>
    private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_144_Set_Refresh()
    {
        Transform component = null;
        if (null != AldeniaLuggage)
        {
            component = AldeniaLuggage.GetComponent<Transform>();
        }

        if (null != component)
        {
            component.localEulerAngles = this.property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_144;
        }

    }

    /// <summary>
    /// AldeniaLuggage counterpart of the DanLuggage local position getter. It gives the same (0, 0,
    /// 0) result when the field is unassigned.
    /// </summary>
    private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_147_Get_Refresh()
    {
        Transform component = null;
        if (null != AldeniaLuggage)
        {
            component = AldeniaLuggage.GetComponent<Transform>();
        }

        // The Transform is looked up again on each call, so assigning a new AldeniaLuggage takes
        // effect immediately.
        if (null != component)
        {
            return component.localPosition;
        }

        return new Vector3();
    }

    /// <summary>
    /// The stored value is relative to AldeniaLuggage's parent and is skipped when AldeniaLuggage is
    /// missing.
    /// </summary>
    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_147_Set_Refresh()
    {
        Transform component = null;
        if (null != AldeniaLuggage)
        {
            component = AldeniaLuggage.GetComponent<Transform>();
        }

        // With no parent, localPosition is the same as the world position, so this then places
        // AldeniaLuggage in world space.
        if (null != component)
        {
            component.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_147;
        }

    }

}
