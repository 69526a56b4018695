/*
 * Connects the PlayWrapups parameter fields to live component values on scene objects, with one
 * Get_Refresh and, for most parameters, one Set_Refresh. Most getters fetch a component from a
 * GameObject held in a field of the class and return one of its members. If that object or its
 * component is absent, they return the type's default instead. Setters copy the matching property_
 * field into the component and do nothing in the same absent cases, so the field must already hold
 * the wanted value. Many pairs share the local_Scene, local_Cam, local_EndCam and local_PrevCam
 * targets, while others each have their own Instance field.
 */
using UnityEngine;
using UnityEngine.UI;





public partial class PlayWrapups : uScriptLogic
{
    /// <summary>
    /// Reads DanHist from the General_Component on the object in Instance_203. A null Instance
    /// field and an object without that component both give a null return, so a null result alone
    /// cannot tell which was missing, or whether DanHist itself is null.
    /// </summary>
    private GameObject property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_Get_Refresh()
    {
        // The variable starts null so that the single check below covers two cases: a missing
        // target object, and GetComponent finding no General_Component.
        General_Component component = null;
        // GetComponent runs on every call and nothing is cached, so the next call sees a component
        // that was added to or removed from the object in between.
        if(property_DanHist_Detox_ScriptEditor_Parameter_Instance_203 != null)  component = property_DanHist_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<General_Component>();
        if(null != component) return component.DanHist;
        // default(GameObject) is null, so this returns null; the cast has no effect.
        return (GameObject)default(GameObject);
    }
    /// <summary>
    /// Copies the current DanHist_203 field into the component. It never reads the component first,
    /// so the field must already hold the wanted object.
    /// </summary>
    private void property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_Set_Refresh()
    {
        General_Component component = null;
        if(property_DanHist_Detox_ScriptEditor_Parameter_Instance_203 != null)  component = property_DanHist_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<General_Component>();
        // With no target or no component the assignment is skipped silently, so the field and the
        // component can drift apart without any error.
        if(null != component) component.DanHist = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203;
    }
    
    /// <summary>
    /// Same lookup as the DanHist_203 getter, but it returns Sheets through its own Instance_204
    /// field, so Sheets can come from a different object than DanHist.
    /// </summary>
    private GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_Get_Refresh()
    {
        General_Component component = null;
        if(property_Sheets_Detox_ScriptEditor_Parameter_Instance_204 != null)  component = property_Sheets_Detox_ScriptEditor_Parameter_Instance_204.GetComponent<General_Component>();
        if(null != component) return component.Sheets;
        return (GameObject)default(GameObject);
    }
    /// <summary>
    /// Writes the Sheets_204 field into General_Component.Sheets. The value itself is not checked,
    /// so a null field is passed through as is.
    /// </summary>
    private void property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_Set_Refresh()
    {
        General_Component component = null;
        if(property_Sheets_Detox_ScriptEditor_Parameter_Instance_204 != null)  component = property_Sheets_Detox_ScriptEditor_Parameter_Instance_204.GetComponent<General_Component>();
        if(null != component) component.Sheets = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204;
    }
    
    /// <summary>
    /// Returns General_Component.AldeniaHist from the object in Instance_205, or null when that
    /// object or its component is absent.
    /// </summary>
    private GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_Get_Refresh()
    {
        General_Component component = null;
        if(property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205 != null)  component = property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205.GetComponent<General_Component>();
        if(null != component) return component.AldeniaHist;
        return (GameObject)default(GameObject);
    }
    /// <summary>
    /// Writes the AldeniaHist_205 field into the component found through Instance_205, and skips
    /// the write in the same absent cases.
    /// </summary>
    private void property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_Set_Refresh()
    {
        General_Component component = null;
        if(property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205 != null)  component = property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205.GetComponent<General_Component>();
        if(null != component) component.AldeniaHist = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205;
    }
    
    /// <summary>
    /// A second DanHist pair, bound to Instance_211 rather than Instance_203. The pairs keep
    /// separate fields, so writing through one never updates the other pair's field, even when both
    /// Instance fields point at the same object.
    /// </summary>
    private GameObject property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_Get_Refresh()
    {
        General_Component component = null;
        if(property_DanHist_Detox_ScriptEditor_Parameter_Instance_211 != null)  component = property_DanHist_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<General_Component>();
        if(null != component) return component.DanHist;
        return (GameObject)default(GameObject);
    }
    /// <summary>
    /// If Instance_203 and Instance_211 hold the same object, the DanHist setter that runs last
    /// decides the component's value.
    /// </summary>
    private void property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_Set_Refresh()
    {
        General_Component component = null;
        if(property_DanHist_Detox_ScriptEditor_Parameter_Instance_211 != null)  component = property_DanHist_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<General_Component>();
        if(null != component) component.DanHist = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211;
    }
    
    /// <summary>
    /// A second Sheets getter, bound to Instance_212. It reads the same member as the _204 getter,
    /// but possibly on another object.
    /// </summary>
    private GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_Get_Refresh()
    {
        General_Component component = null;
        if(property_Sheets_Detox_ScriptEditor_Parameter_Instance_212 != null)  component = property_Sheets_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<General_Component>();
        if(null != component) return component.Sheets;
        return (GameObject)default(GameObject);
    }
    /// <summary>
    /// Writes the Sheets_212 field. When Instance_204 and Instance_212 point at one object, the
    /// later of the two Sheets setters wins.
    /// </summary>
    private void property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_Set_Refresh()
    {
        General_Component component = null;
        if(property_Sheets_Detox_ScriptEditor_Parameter_Instance_212 != null)  component = property_Sheets_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<General_Component>();
        if(null != component) component.Sheets = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212;
    }
    
    /// <summary>
    /// A second AldeniaHist getter, bound to Instance_218 rather than Instance_205.
    /// </summary>
    private GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_Get_Refresh()
    {
        General_Component component = null;
        if(property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218 != null)  component = property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218.GetComponent<General_Component>();
        if(null != component) return component.AldeniaHist;
        return (GameObject)default(GameObject);
    }
    /// <summary>
    /// Writes the AldeniaHist_218 field into the General_Component found through Instance_218.
    /// </summary>
    private void property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_Set_Refresh()
    {
        General_Component component = null;
        if(property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218 != null)  component = property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218.GetComponent<General_Component>();
        if(null != component) component.AldeniaHist = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218;
    }
    
    /// <summary>
    /// Reads HideTommyBed from the WrapupScene_Component on local_Scene. The target here is the
    /// shared Scene field, so reassigning that field retargets this pair and every other
    /// Scene-based pair at once.
    /// </summary>
    private bool property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_219_Get_Refresh()
    {
        WrapupScene_Component component = null;
        if(local_Scene_UnityEngine_GameObject != null)  component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if(null != component) return component.HideTommyBed;
        // Returns false when the Scene or its component is absent, which looks the same as a
        // component whose HideTommyBed is false.
        return (bool)default(bool);
    }
    /// <summary>
    /// Copies the HideTommyBed_219 field into the component of whatever object local_Scene holds
    /// when the call is made.
    /// </summary>
    private void property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_219_Set_Refresh()
    {
        WrapupScene_Component component = null;
        if(local_Scene_UnityEngine_GameObject != null)  component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if(null != component) component.HideTommyBed = property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_219;
    }
    
    /// <summary>
    /// Reads HideMasterBed from the same Scene component as HideTommyBed. The two flags are
    /// independent, and nothing here links their values.
    /// </summary>
    private bool property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_222_Get_Refresh()
    {
        WrapupScene_Component component = null;
        if(local_Scene_UnityEngine_GameObject != null)  component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if(null != component) return component.HideMasterBed;
        return (bool)default(bool);
    }
    /// <summary>
    /// Writes the HideMasterBed_222 field into the Scene's WrapupScene_Component. It does nothing
    /// if the Scene has no such component.
    /// </summary>
    private void property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_222_Set_Refresh()
    {
        WrapupScene_Component component = null;
        if(local_Scene_UnityEngine_GameObject != null)  component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if(null != component) component.HideMasterBed = property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_222;
    }
    
    /// <summary>
    /// Returns the EndCam object stored on the Scene's WrapupScene_Component. This value is
    /// separate from the local_EndCam field that the transform pairs below act on.
    /// </summary>
    private GameObject property_EndCam_Detox_ScriptEditor_Parameter_EndCam_226_Get_Refresh()
    {
        WrapupScene_Component component = null;
        if(local_Scene_UnityEngine_GameObject != null)  component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if(null != component) return component.EndCam;
        return (GameObject)default(GameObject);
    }
    /// <summary>
    /// Stores the EndCam_226 field into the Scene component's EndCam. The local_EndCam field is not
    /// changed by this write.
    /// </summary>
    private void property_EndCam_Detox_ScriptEditor_Parameter_EndCam_226_Set_Refresh()
    {
        WrapupScene_Component component = null;
        if(local_Scene_UnityEngine_GameObject != null)  component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if(null != component) component.EndCam = property_EndCam_Detox_ScriptEditor_Parameter_EndCam_226;
    }
    
    /// <summary>
    /// Reads the world-space rotation of local_EndCam as Euler angles in degrees. Unity reports
    /// these normalised, so a rotation set as (0, -90, 0) reads back as (0, 270, 0).
    /// </summary>
    private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_229_Get_Refresh()
    {
        // Every GameObject has a Transform, so once local_EndCam is non-null this lookup finds
        // one. The null check then only matters for the missing-object case.
        UnityEngine.Transform component = null;
        if(local_EndCam_UnityEngine_GameObject != null)  component = local_EndCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) return component.eulerAngles;
        // (0, 0, 0) is returned when no object is set, which cannot be told apart from a real zero
        // rotation.
        return (Vector3)default(Vector3);
    }
    /// <summary>
    /// Assigning eulerAngles replaces the whole rotation. To change one axis only, read the full
    /// vector through the getter, change it, and write it back.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_229_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_EndCam_UnityEngine_GameObject != null)  component = local_EndCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_229;
    }
    
    /// <summary>
    /// Reads the world-space position of local_EndCam, so a parent's offset is already included in
    /// the result.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_230_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_EndCam_UnityEngine_GameObject != null)  component = local_EndCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) return component.position;
        return (Vector3)default(Vector3);
    }
    /// <summary>
    /// Moves local_EndCam to the position_230 field in world space, whatever its parent's
    /// transform. With no object set, nothing moves.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_230_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_EndCam_UnityEngine_GameObject != null)  component = local_EndCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) component.position = property_position_Detox_ScriptEditor_Parameter_position_230;
    }
    
    /// <summary>
    /// Reads DarkEnding from the Narrative_Component on the object in Instance_232. It returns
    /// false when that object or the component is absent.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_232_Get_Refresh()
    {
        Narrative_Component component = null;
        if(property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232 != null)  component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232.GetComponent<Narrative_Component>();
        if(null != component) return component.DarkEnding;
        return (bool)default(bool);
    }
    /// <summary>
    /// Writes the DarkEnding_232 field into the Narrative_Component found through Instance_232.
    /// </summary>
    private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_232_Set_Refresh()
    {
        Narrative_Component component = null;
        if(property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232 != null)  component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232.GetComponent<Narrative_Component>();
        if(null != component) component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_232;
    }
    
    /// <summary>
    /// Reads StatusTommy as an int. The fallback is 0, the same as a component whose StatusTommy
    /// really is 0, so callers cannot tell the two apart.
    /// </summary>
    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_234_Get_Refresh()
    {
        Narrative_Component component = null;
        if(property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234 != null)  component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234.GetComponent<Narrative_Component>();
        if(null != component) return component.StatusTommy;
        return (int)default(int);
    }
    /// <summary>
    /// Writes the StatusTommy_234 field into Narrative_Component.StatusTommy. No range check is
    /// made on the value.
    /// </summary>
    private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_234_Set_Refresh()
    {
        Narrative_Component component = null;
        if(property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234 != null)  component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234.GetComponent<Narrative_Component>();
        if(null != component) component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_234;
    }
    
    /// <summary>
    /// Reads the world-space position of the object in local_Cam.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_265_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_Cam_UnityEngine_GameObject != null)  component = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) return component.position;
        return (Vector3)default(Vector3);
    }
    /// <summary>
    /// Moves local_Cam to the position_265 field in world space, if an object is set.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_265_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_Cam_UnityEngine_GameObject != null)  component = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) component.position = property_position_Detox_ScriptEditor_Parameter_position_265;
    }
    
    /// <summary>
    /// Reads the rotation of local_Cam as normalised Euler angles in degrees.
    /// </summary>
    private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_266_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_Cam_UnityEngine_GameObject != null)  component = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) return component.eulerAngles;
        return (Vector3)default(Vector3);
    }
    /// <summary>
    /// Sets the full rotation of local_Cam from the eulerAngles_266 field.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_266_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_Cam_UnityEngine_GameObject != null)  component = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_266;
    }
    
    /// <summary>
    /// A second position pair on local_Cam with its own field. Reading through _265 or _272 gives
    /// the same value because both read one Transform, but each setter writes its own field, so the
    /// last one called wins.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_272_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_Cam_UnityEngine_GameObject != null)  component = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) return component.position;
        return (Vector3)default(Vector3);
    }
    /// <summary>
    /// Moves local_Cam to the position_272 field in world space. Any earlier _265 write is
    /// overwritten.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_272_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_Cam_UnityEngine_GameObject != null)  component = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) component.position = property_position_Detox_ScriptEditor_Parameter_position_272;
    }
    
    /// <summary>
    /// A second rotation getter on local_Cam, matching the _266 getter but paired with its own
    /// field.
    /// </summary>
    private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_275_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_Cam_UnityEngine_GameObject != null)  component = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) return component.eulerAngles;
        return (Vector3)default(Vector3);
    }
    /// <summary>
    /// Sets the rotation of local_Cam from the eulerAngles_275 field, replacing any rotation set
    /// through _266.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_275_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_Cam_UnityEngine_GameObject != null)  component = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_275;
    }
    
    /// <summary>
    /// Reads the world-space position of local_PrevCam, a separate target field from local_Cam and
    /// local_EndCam.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_281_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_PrevCam_UnityEngine_GameObject != null)  component = local_PrevCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) return component.position;
        return (Vector3)default(Vector3);
    }
    /// <summary>
    /// Moves local_PrevCam to the position_281 field, if an object is set.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_281_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_PrevCam_UnityEngine_GameObject != null)  component = local_PrevCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) component.position = property_position_Detox_ScriptEditor_Parameter_position_281;
    }
    
    /// <summary>
    /// Reads the normalised Euler rotation of local_PrevCam.
    /// </summary>
    private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_285_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_PrevCam_UnityEngine_GameObject != null)  component = local_PrevCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) return component.eulerAngles;
        return (Vector3)default(Vector3);
    }
    /// <summary>
    /// Sets the full rotation of local_PrevCam from the eulerAngles_285 field.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_285_Set_Refresh()
    {
        UnityEngine.Transform component = null;
        if(local_PrevCam_UnityEngine_GameObject != null)  component = local_PrevCam_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component) component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_285;
    }
    
    /// <summary>
    /// Reads alpha from the UILabel on the object in Instance_297. The 0 fallback cannot be told
    /// apart from a label whose alpha is 0.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_297_Get_Refresh()
    {
        UILabel component = null;
        if(property_alpha_Detox_ScriptEditor_Parameter_Instance_297 != null)  component = property_alpha_Detox_ScriptEditor_Parameter_Instance_297.GetComponent<UILabel>();
        if(null != component) return component.alpha;
        return (float)default(float);
    }
    /// <summary>
    /// Writes the alpha_297 field into that UILabel. The value is passed on unchecked.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_297_Set_Refresh()
    {
        UILabel component = null;
        if(property_alpha_Detox_ScriptEditor_Parameter_Instance_297 != null)  component = property_alpha_Detox_ScriptEditor_Parameter_Instance_297.GetComponent<UILabel>();
        if(null != component) component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_297;
    }
    
    /// <summary>
    /// Reads the ToDAfternoon flag from the Scene's WrapupScene_Component, or false if it is
    /// absent.
    /// </summary>
    private bool property_ToDAfternoon_Detox_ScriptEditor_Parameter_ToDAfternoon_298_Get_Refresh()
    {
        WrapupScene_Component component = null;
        if(local_Scene_UnityEngine_GameObject != null)  component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if(null != component) return component.ToDAfternoon;
        return (bool)default(bool);
    }
    /// <summary>
    /// Writes the ToDAfternoon_298 field into the Scene's component.
    /// </summary>
    private void property_ToDAfternoon_Detox_ScriptEditor_Parameter_ToDAfternoon_298_Set_Refresh()
    {
        WrapupScene_Component component = null;
        if(local_Scene_UnityEngine_GameObject != null)  component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if(null != component) component.ToDAfternoon = property_ToDAfternoon_Detox_ScriptEditor_Parameter_ToDAfternoon_298;
    }
    
    /// <summary>
    /// Reads ToDMorning. It is a separate bool from ToDAfternoon, and nothing here stops both from
    /// being true or both false.
    /// </summary>
    private bool property_ToDMorning_Detox_ScriptEditor_Parameter_ToDMorning_299_Get_Refresh()
    {
        WrapupScene_Component component = null;
        if(local_Scene_UnityEngine_GameObject != null)  component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if(null != component) return component.ToDMorning;
        return (bool)default(bool);
    }
    /// <summary>
    /// Writes the ToDMorning_299 field. The ToDAfternoon flag is left as it is.
    /// </summary>
    private void property_ToDMorning_Detox_ScriptEditor_Parameter_ToDMorning_299_Set_Refresh()
    {
        WrapupScene_Component component = null;
        if(local_Scene_UnityEngine_GameObject != null)  component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        if(null != component) component.ToDMorning = property_ToDMorning_Detox_ScriptEditor_Parameter_ToDMorning_299;
    }
    
    /// <summary>
    /// Reads UILabel.alpha through Instance_312, with 0 as the fallback.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_312_Get_Refresh()
    {
        UILabel component = null;
        if(property_alpha_Detox_ScriptEditor_Parameter_Instance_312 != null)  component = property_alpha_Detox_ScriptEditor_Parameter_Instance_312.GetComponent<UILabel>();
        if(null != component) return component.alpha;
        return (float)default(float);
    }
    /// <summary>
    /// Writes the alpha_312 field into the UILabel found through Instance_312.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_312_Set_Refresh()
    {
        UILabel component = null;
        if(property_alpha_Detox_ScriptEditor_Parameter_Instance_312 != null)  component = property_alpha_Detox_ScriptEditor_Parameter_Instance_312.GetComponent<UILabel>();
        if(null != component) component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_312;
    }
    
    /// <summary>
    /// Reads the label text through Instance_315. When the object or the label is absent it returns
    /// string.Empty rather than null, so the result can be used as a string without a null check
    /// for those cases.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_315_Get_Refresh()
    {
        UILabel component = null;
        if(property_text_Detox_ScriptEditor_Parameter_Instance_315 != null)  component = property_text_Detox_ScriptEditor_Parameter_Instance_315.GetComponent<UILabel>();
        if(null != component) return component.text;
        return string.Empty;
    }
    /// <summary>
    /// Writes the text_315 field into UILabel.text, passing a null field on unchanged.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_315_Set_Refresh()
    {
        UILabel component = null;
        if(property_text_Detox_ScriptEditor_Parameter_Instance_315 != null)  component = property_text_Detox_ScriptEditor_Parameter_Instance_315.GetComponent<UILabel>();
        if(null != component) component.text = property_text_Detox_ScriptEditor_Parameter_text_315;
    }
    
    /// <summary>
    /// Reads UILabel.alpha through Instance_321, with 0 as the fallback.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_321_Get_Refresh()
    {
        UILabel component = null;
        if(property_alpha_Detox_ScriptEditor_Parameter_Instance_321 != null)  component = property_alpha_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<UILabel>();
        if(null != component) return component.alpha;
        return (float)default(float);
    }
    /// <summary>
    /// Writes the alpha_321 field into the UILabel found through Instance_321.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_321_Set_Refresh()
    {
        UILabel component = null;
        if(property_alpha_Detox_ScriptEditor_Parameter_Instance_321 != null)  component = property_alpha_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<UILabel>();
        if(null != component) component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_321;
    }
    
    /// <summary>
    /// Reads UILabel.alpha through Instance_324, with 0 as the fallback.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_324_Get_Refresh()
    {
        UILabel component = null;
        if(property_alpha_Detox_ScriptEditor_Parameter_Instance_324 != null)  component = property_alpha_Detox_ScriptEditor_Parameter_Instance_324.GetComponent<UILabel>();
        if(null != component) return component.alpha;
        return (float)default(float);
    }
    /// <summary>
    /// Writes the alpha_324 field into the UILabel found through Instance_324.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_324_Set_Refresh()
    {
        UILabel component = null;
        if(property_alpha_Detox_ScriptEditor_Parameter_Instance_324 != null)  component = property_alpha_Detox_ScriptEditor_Parameter_Instance_324.GetComponent<UILabel>();
        if(null != component) component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_324;
    }
    
    /// <summary>
    /// Reads UILabel.alpha through Instance_333, with 0 as the fallback.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_333_Get_Refresh()
    {
        UILabel component = null;
        if(property_alpha_Detox_ScriptEditor_Parameter_Instance_333 != null)  component = property_alpha_Detox_ScriptEditor_Parameter_Instance_333.GetComponent<UILabel>();
        if(null != component) return component.alpha;
        return (float)default(float);
    }
    /// <summary>
    /// Writes the alpha_333 field into the UILabel found through Instance_333.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_333_Set_Refresh()
    {
        UILabel component = null;
        if(property_alpha_Detox_ScriptEditor_Parameter_Instance_333 != null)  component = property_alpha_Detox_ScriptEditor_Parameter_Instance_333.GetComponent<UILabel>();
        if(null != component) component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_333;
    }
    
    /// <summary>
    /// Reads the Camera's vertical field of view in degrees from local_Cam. A GameObject need not
    /// carry a Camera, so here the component check can fail even when local_Cam is set.
    /// </summary>
    private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_338_Get_Refresh()
    {
        UnityEngine.Camera component = null;
        if(local_Cam_UnityEngine_GameObject != null)  component = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
        if(null != component) return component.fieldOfView;
        return (float)default(float);
    }
    /// <summary>
    /// Sets the field of view of local_Cam's Camera from the fieldOfView_338 field. It does nothing
    /// if local_Cam has no Camera.
    /// </summary>
    private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_338_Set_Refresh()
    {
        UnityEngine.Camera component = null;
        if(local_Cam_UnityEngine_GameObject != null)  component = local_Cam_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
        if(null != component) component.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_338;
    }
    
    /// <summary>
    /// Reads KeyPoss from the Controls_Component on the object in Instance_340.
    /// </summary>
    private UnityEngine.KeyCode property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_340_Get_Refresh()
    {
        Controls_Component component = null;
        if(property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340 != null)  component = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340.GetComponent<Controls_Component>();
        if(null != component) return component.KeyPoss;
        // default(KeyCode) is KeyCode.None, whose value is 0, so a missing component reads as no
        // key.
        return (UnityEngine.KeyCode)default(UnityEngine.KeyCode);
    }

    // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Get_Refresh( )
    {
        // The same null-tolerant alpha read as the getters above, written with braces, with 0f as
        // the fallback. These members have no access modifier, which makes them private in C#.
        UILabel component = null;
        if ( null != property_alpha_Detox_ScriptEditor_Parameter_Instance_11 )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.alpha;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Writes the alpha_11 field into the UILabel found through Instance_11. It does nothing if the
    /// object or the label is absent.
    /// </summary>
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh( )
    {
        UILabel component = null;
        if ( null != property_alpha_Detox_ScriptEditor_Parameter_Instance_11 )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_11;
        }
    }

    /// <summary>
    /// Reads UILabel.alpha through Instance_32, or 0f if it is absent.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_32_Get_Refresh( )
    {
        UILabel component = null;
        if ( null != property_alpha_Detox_ScriptEditor_Parameter_Instance_32 )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.alpha;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Writes the alpha_32 field into the UILabel found through Instance_32.
    /// </summary>
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_32_Set_Refresh( )
    {
        UILabel component = null;
        if ( null != property_alpha_Detox_ScriptEditor_Parameter_Instance_32 )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_32;
        }
    }

    /// <summary>
    /// Reads UILabel.alpha through Instance_35, or 0f if it is absent.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Get_Refresh( )
    {
        UILabel component = null;
        if ( null != property_alpha_Detox_ScriptEditor_Parameter_Instance_35 )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.alpha;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Writes the alpha_35 field into the UILabel found through Instance_35.
    /// </summary>
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Set_Refresh( )
    {
        UILabel component = null;
        if ( null != property_alpha_Detox_ScriptEditor_Parameter_Instance_35 )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_35;
        }
    }

    /// <summary>
    /// Reads UILabel.alpha through Instance_45, or 0f if it is absent.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Get_Refresh( )
    {
        UILabel component = null;
        if ( null != property_alpha_Detox_ScriptEditor_Parameter_Instance_45 )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.alpha;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Writes the alpha_45 field into the UILabel found through Instance_45.
    /// </summary>
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Set_Refresh( )
    {
        UILabel component = null;
        if ( null != property_alpha_Detox_ScriptEditor_Parameter_Instance_45 )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_45;
        }
    }

    /// <summary>
    /// Reads UILabel.alpha through Instance_46, or 0f if it is absent.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Get_Refresh( )
    {
        UILabel component = null;
        if ( null != property_alpha_Detox_ScriptEditor_Parameter_Instance_46 )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            return component.alpha;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Writes the alpha_46 field into the UILabel found through Instance_46.
    /// </summary>
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Set_Refresh( )
    {
        UILabel component = null;
        if ( null != property_alpha_Detox_ScriptEditor_Parameter_Instance_46 )
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_46;
        }
    }

    /// <summary>
    /// Returns the Cam object stored on the Scene's WrapupScene_Component, or null. This is a value
    /// on the component, apart from the local_Cam field that the transform and camera pairs above
    /// act on.
    /// </summary>
    UnityEngine.GameObject property_Cam_Detox_ScriptEditor_Parameter_Cam_18_Get_Refresh( )
    {
        WrapupScene_Component component = null;
        if ( null != local_Scene_UnityEngine_GameObject )
        {
            component = local_Scene_UnityEngine_GameObject.GetComponent<WrapupScene_Component>();
        }
        if ( null != component )
        {
            return component.Cam;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    /// <summary>
    /// Reads Char from the Narrative_Component on the object in Instance_12, or returns null.
    /// </summary>
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_12_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_Char_Detox_ScriptEditor_Parameter_Instance_12 )
        {
            component = property_Char_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.Char;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    /// <summary>
    /// Reads the same Char member as the _12 getter, but through Instance_6, so the two can return
    /// different objects.
    /// </summary>
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_6_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_Char_Detox_ScriptEditor_Parameter_Instance_6 )
        {
            component = property_Char_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.Char;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    /// <summary>
    /// Reads EndChapFadeTime through Instance_22, with 0f as the fallback when the object or the
    /// component is absent.
    /// </summary>
    float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_22_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22 )
        {
            component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.EndChapFadeTime;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Reads EndChapFadeTime through Instance_31. It has the same body as the _22 getter, with a
    /// separate target field.
    /// </summary>
    float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_31_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31 )
        {
            component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.EndChapFadeTime;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Reads EndChapFadeTime through Instance_37, or 0f if it is absent.
    /// </summary>
    float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_37_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37 )
        {
            component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.EndChapFadeTime;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Reads EndChapFadeTime through Instance_42, or 0f if it is absent.
    /// </summary>
    float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_42_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42 )
        {
            component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.EndChapFadeTime;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Reads EndChapFadeTime through Instance_44, or 0f if it is absent.
    /// </summary>
    float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_44_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44 )
        {
            component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.EndChapFadeTime;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Reads EndChapFadeTime through Instance_47. The six getters of this member return the same
    /// number only if their Instance fields reach components with equal values.
    /// </summary>
    float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_47_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47 )
        {
            component = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.EndChapFadeTime;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Reads the rotation of the object in Instance_28 as normalised Euler angles, or (0, 0, 0)
    /// when no object is set.
    /// </summary>
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28_Get_Refresh( )
    {
        UnityEngine.Transform component = null;
        if ( null != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_28 )
        {
            component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            return component.eulerAngles;
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }

    /// <summary>
    /// Sets the full rotation of the object in Instance_28 from the eulerAngles_28 field.
    /// </summary>
    void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28_Set_Refresh( )
    {
        UnityEngine.Transform component = null;
        if ( null != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_28 )
        {
            component = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28;
        }
    }

    /// <summary>
    /// Reads FullWordDelay from the Reading_Component on the object in Instance_23, or 0f if it is
    /// absent.
    /// </summary>
    float property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_23_Get_Refresh( )
    {
        Reading_Component component = null;
        if ( null != property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23 )
        {
            component = property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Reading_Component>();
        }
        if ( null != component )
        {
            return component.FullWordDelay;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Returns the Narrative_Component's HumanList. When the object or the component is absent, a
    /// new zero-length array is built on each call, so Length can be read without a null check in
    /// those cases.
    /// </summary>
    UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_5_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_HumanList_Detox_ScriptEditor_Parameter_Instance_5 )
        {
            component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.HumanList;
        }
        else
        {
            return new UnityEngine.GameObject[0];
        }
    }

    /// <summary>
    /// Reads LastWrapCam from the General_Component on the object in Instance_74, or returns null.
    /// </summary>
    UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74_Get_Refresh( )
    {
        General_Component component = null;
        if ( null != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74 )
        {
            component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<General_Component>();
        }
        if ( null != component )
        {
            return component.LastWrapCam;
        }
        else
        {
            return default(UnityEngine.GameObject);
        }
    }

    /// <summary>
    /// Reads OrigFoV from the PlayerInput_Component on the object in Instance_8. The 0f fallback
    /// would not be a usable field of view.
    /// </summary>
    float property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_8_Get_Refresh( )
    {
        PlayerInput_Component component = null;
        if ( null != property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8 )
        {
            component = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<PlayerInput_Component>();
        }
        if ( null != component )
        {
            return component.OrigFoV;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Reads the world-space position of the object in Instance_49, or (0, 0, 0) when no object is
    /// set.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_49_Get_Refresh( )
    {
        UnityEngine.Transform component = null;
        if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_49 )
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            return component.position;
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }

    /// <summary>
    /// Moves the object in Instance_49 to the position_49 field in world space.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_49_Set_Refresh( )
    {
        UnityEngine.Transform component = null;
        if ( null != property_position_Detox_ScriptEditor_Parameter_Instance_49 )
        {
            component = property_position_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<UnityEngine.Transform>();
        }
        if ( null != component )
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_49;
        }
    }

    /// <summary>
    /// Writes the text_27 field into the UILabel found through Instance_27, skipping the write when
    /// there is no object or no label.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh( )
    {
        UILabel component = null;
        if ( null != property_text_Detox_ScriptEditor_Parameter_Instance_27 )
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_27;
        }
    }

    /// <summary>
    /// Reads TitleTypeMaxDelay from the Reading_Component through Instance_25, or 0f if it is
    /// absent.
    /// </summary>
    float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_25_Get_Refresh( )
    {
        Reading_Component component = null;
        if ( null != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25 )
        {
            component = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<Reading_Component>();
        }
        if ( null != component )
        {
            return component.TitleTypeMaxDelay;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Reads TitleTypeMinDelay through Instance_24. Nothing here checks that it stays at or below
    /// the max, and with no component both delays read as 0.
    /// </summary>
    float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_24_Get_Refresh( )
    {
        Reading_Component component = null;
        if ( null != property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24 )
        {
            component = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<Reading_Component>();
        }
        if ( null != component )
        {
            return component.TitleTypeMinDelay;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Reads TypeBackAlpha from the Narrative_Component through Instance_36, or 0f if it is absent.
    /// </summary>
    float property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_36_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36 )
        {
            component = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.TypeBackAlpha;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// Reads WhiteFadeHoldTime from the Narrative_Component through Instance_21, or 0f if it is
    /// absent.
    /// </summary>
    float property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_21_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21 )
        {
            component = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.WhiteFadeHoldTime;
        }
        else
        {
            return 0f;
        }
    }

    /// <summary>
    /// The target object is worked out afresh on every call through the NegWrapScene_124 getter, so
    /// the text follows whatever that getter currently yields.
    /// </summary>
    string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_70_Get_Refresh( )
    {
        // The text of the scene the character's pass shows, which becomes the Scene only after the
        // text is read (Relay_In_15, Relay_In_123): the Scene still holds the pass before.
        GameObject scene = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_124_Get_Refresh();
        WrapupScene_Component component = null;
        if ( null != scene )
        {
            component = scene.GetComponent<WrapupScene_Component>();
        }
        if ( null != component )
        {
            return component.WrapNeg;
        }
        else
        {
            // The "" literal matches the string.Empty fallback of the text_315 getter, so callers
            // get a non-null string when the scene or its component is absent.
            return "";
        }
    }

    /// <summary>
    /// Mirrors the WrapNeg getter but resolves its target through the PosWrapScene_122 getter. It
    /// returns WrapPos, or "" in the same absent cases.
    /// </summary>
    string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_63_Get_Refresh( )
    {
        // The text of the scene the character's pass shows, which becomes the Scene only after the
        // text is read (Relay_In_15, Relay_In_123): the Scene still holds the pass before.
        GameObject scene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_122_Get_Refresh();
        WrapupScene_Component component = null;
        if ( null != scene )
        {
            component = scene.GetComponent<WrapupScene_Component>();
        }
        if ( null != component )
        {
            return component.WrapPos;
        }
        else
        {
            return "";
        }
    }

}
