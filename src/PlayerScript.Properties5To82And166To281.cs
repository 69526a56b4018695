/*
 * Binds PlayerScript fields to members of Unity components on scene objects, mostly through getter
 * and setter methods named after a member and a number. A typical Get_Refresh method takes the
 * object held in one field, calls GetComponent for a single component type, and returns that
 * member. If the object or component is absent, it returns a type default instead: 0, 0f, false,
 * null, an empty string, a new empty array or a zero Vector3. A typical Set_Refresh method repeats
 * the same lookup and writes the matching PlayerScript field into the component, doing nothing
 * when the lookup fails. Several methods read the shared fields local_264_UnityEngine_GameObject
 * or local_CurChap_UnityEngine_GameObject, so reassigning one of those retargets every method
 * bound to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class PlayerScript : uScriptLogic
{
    /// <summary>
    /// Reads iterations from the BlurEffect on Instance_166. GetComponent runs on every call rather
    /// than being cached, so a BlurEffect added or removed at runtime is picked up on the next
    /// call. Returns 0 when either the instance or the component is missing, which a caller cannot
    /// tell apart from a real setting of 0.
    /// </summary>
    private int property_iterations_Detox_ScriptEditor_Parameter_iterations_166_Get_Refresh()
    {
        BlurEffect value = null;
        // The instance is checked first because calling GetComponent on a null reference would
        // throw NullReferenceException. When the check fails, value stays null and control falls
        // through to the default return.
        if ((null != property_iterations_Detox_ScriptEditor_Parameter_Instance_166))
        {
            value = (BlurEffect)property_iterations_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<BlurEffect>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            // Reached only after the comparison above. Casting to UnityEngine.Object makes it use
            // Unity's equality, under which a destroyed object or a component that GetComponent
            // did not find compares equal to null even when the C# reference itself is not null.
            return value.iterations;
        }
        
        //Default
        return (int)0;
    }
    
    /// <summary>
    /// Pushes the current value of property_iterations_Detox_ScriptEditor_Parameter_iterations_166
    /// into the BlurEffect on Instance_166. The lookup mirrors the getter. If the instance or
    /// component is missing, the write is skipped without error, and the field keeps a value that
    /// no component received.
    /// </summary>
    private void property_iterations_Detox_ScriptEditor_Parameter_iterations_166_Set_Refresh()
    {
        BlurEffect value = null;
        if ((null != property_iterations_Detox_ScriptEditor_Parameter_Instance_166))
        {
            value = (BlurEffect)property_iterations_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<BlurEffect>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            // The field is read at the moment of the call, so it must already hold the wanted
            // value before this setter runs; setting the field afterwards has no effect until the
            // setter is called again.
            value.iterations = property_iterations_Detox_ScriptEditor_Parameter_iterations_166;
        }
    }
    
    /// <summary>
    /// Returns the alpha of the UISprite on Instance_168, or 0f when none is found. A 0f result is
    /// therefore ambiguous: a sprite set to fully transparent and a missing sprite both produce 0f.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Get_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_168))
        {
            value = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<UISprite>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.alpha;
        }
        
        //Default
        return (float)0f;
    }
    
    /// <summary>
    /// Writes alpha_168 into the UISprite on Instance_168. This method applies no clamping, so a
    /// field value such as 1.5f is handed to the sprite unchanged.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Set_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_168))
        {
            value = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<UISprite>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_168;
        }
    }
    
    /// <summary>
    /// The same BlurEffect read as the _166 getter, but against Instance_169, so the two can target
    /// different objects. If both fields hold the same object, both getters return the same value.
    /// </summary>
    private int property_iterations_Detox_ScriptEditor_Parameter_iterations_169_Get_Refresh()
    {
        BlurEffect value = null;
        if ((null != property_iterations_Detox_ScriptEditor_Parameter_Instance_169))
        {
            value = (BlurEffect)property_iterations_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<BlurEffect>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.iterations;
        }
        
        //Default
        return (int)0;
    }
    
    /// <summary>
    /// Writes iterations_169 into the BlurEffect on Instance_169. If Instance_166 and Instance_169
    /// hold the same object, whichever of the two setters runs last decides its iterations.
    /// </summary>
    private void property_iterations_Detox_ScriptEditor_Parameter_iterations_169_Set_Refresh()
    {
        BlurEffect value = null;
        if ((null != property_iterations_Detox_ScriptEditor_Parameter_Instance_169))
        {
            value = (BlurEffect)property_iterations_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<BlurEffect>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.iterations = property_iterations_Detox_ScriptEditor_Parameter_iterations_169;
        }
    }
    
    /// <summary>
    /// Reads alpha from the UISprite on Instance_183 with the same 0f fallback as the other sprite
    /// getters, so a result of 0f does not prove that a sprite exists.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_183_Get_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_183))
        {
            value = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<UISprite>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.alpha;
        }
        
        //Default
        return (float)0f;
    }
    
    /// <summary>
    /// Writes alpha_183 into the UISprite on Instance_183, skipping the write when the instance or
    /// sprite is missing.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_183_Set_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_183))
        {
            value = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<UISprite>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_183;
        }
    }
    
    /// <summary>
    /// Reads Possessing from the PlayerInput_Component on Instance_193. False comes back both for a
    /// missing component and for a genuine false, so this getter cannot be used to detect whether
    /// the component is present.
    /// </summary>
    private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_193_Get_Refresh()
    {
        PlayerInput_Component value = null;
        if ((null != property_Possessing_Detox_ScriptEditor_Parameter_Instance_193))
        {
            value = (PlayerInput_Component)property_Possessing_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<PlayerInput_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.Possessing;
        }
        
        //Default
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the Possessing_193 field into the PlayerInput_Component on Instance_193. If the
    /// lookup fails, nothing is written and no error is raised.
    /// </summary>
    private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_193_Set_Refresh()
    {
        PlayerInput_Component value = null;
        if ((null != property_Possessing_Detox_ScriptEditor_Parameter_Instance_193))
        {
            value = (PlayerInput_Component)property_Possessing_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<PlayerInput_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_193;
        }
    }
    
    /// <summary>
    /// Reads Casual from the MainMenu_Component on Instance_208, falling back to false when the
    /// object or component is absent.
    /// </summary>
    private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_208_Get_Refresh()
    {
        MainMenu_Component value = null;
        if ((null != property_Casual_Detox_ScriptEditor_Parameter_Instance_208))
        {
            value = (MainMenu_Component)property_Casual_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<MainMenu_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.Casual;
        }
        
        //Default
        return (bool)false;
    }
    
    /// <summary>
    /// Writes Casual_208 into the MainMenu_Component on Instance_208. This component type is also
    /// written by the MainMenuUp_230 setter, through its own instance field.
    /// </summary>
    private void property_Casual_Detox_ScriptEditor_Parameter_Casual_208_Set_Refresh()
    {
        MainMenu_Component value = null;
        if ((null != property_Casual_Detox_ScriptEditor_Parameter_Instance_208))
        {
            value = (MainMenu_Component)property_Casual_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<MainMenu_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_208;
        }
    }
    
    /// <summary>
    /// Returns a fresh array copied from the component's ReadingLabels through a List. Replacing
    /// elements of the returned array therefore leaves the component's own array untouched,
    /// although the GameObjects inside are the same references. If ReadingLabels itself is null,
    /// the List constructor throws ArgumentNullException.
    /// </summary>
    private UnityEngine.GameObject[] property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_222_Get_Refresh()
    {
        Reading_Component value = null;
        if ((null != property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222))
        {
            value = (Reading_Component)property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222.GetComponent<Reading_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            // The List round-trip is what produces the separate array; returning
            // value.ReadingLabels directly would hand out the component's own array.
            return new List<GameObject>(value.ReadingLabels).ToArray();
        }
        
        //Default
        return (UnityEngine.GameObject[])(new List<GameObject>().ToArray());
    }
    
    /// <summary>
    /// Copies the field array into a new array before assigning it, so the component and
    /// PlayerScript never share one array instance. Later edits to the field's elements need
    /// another call to reach the component. A null field makes the List constructor throw before
    /// anything is assigned.
    /// </summary>
    private void property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_222_Set_Refresh()
    {
        Reading_Component value = null;
        if ((null != property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222))
        {
            value = (Reading_Component)property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222.GetComponent<Reading_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.ReadingLabels = new List<GameObject>(property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_222).ToArray();
        }
    }
    
    /// <summary>
    /// Reads alpha from the UILabel on Instance_224, with 0f as the fallback for a missing label or
    /// instance.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_224_Get_Refresh()
    {
        UILabel value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_224))
        {
            value = (UILabel)property_alpha_Detox_ScriptEditor_Parameter_Instance_224.GetComponent<UILabel>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.alpha;
        }
        
        //Default
        return (float)0f;
    }
    
    /// <summary>
    /// Writes alpha_224 into the UILabel on Instance_224. A missing label leaves the field
    /// unchanged and unapplied.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_224_Set_Refresh()
    {
        UILabel value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_224))
        {
            value = (UILabel)property_alpha_Detox_ScriptEditor_Parameter_Instance_224.GetComponent<UILabel>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_224;
        }
    }
    
    /// <summary>
    /// Reads IntroFadesDone from the IntroScripting_Component on Instance_226, falling back to
    /// false.
    /// </summary>
    private bool property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_226_Get_Refresh()
    {
        IntroScripting_Component value = null;
        if ((null != property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226))
        {
            value = (IntroScripting_Component)property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<IntroScripting_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.IntroFadesDone;
        }
        
        //Default
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the IntroFadesDone_226 field into the IntroScripting_Component on Instance_226.
    /// Because it assigns rather than toggles, calling it twice with the same field value leaves
    /// the component in the same state.
    /// </summary>
    private void property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_226_Set_Refresh()
    {
        IntroScripting_Component value = null;
        if ((null != property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226))
        {
            value = (IntroScripting_Component)property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<IntroScripting_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.IntroFadesDone = property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_226;
        }
    }
    
    /// <summary>
    /// Reads InputEnabled from the PlayerInput_Component on Instance_227, falling back to false
    /// when nothing is found.
    /// </summary>
    private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_227_Get_Refresh()
    {
        PlayerInput_Component value = null;
        if ((null != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227))
        {
            value = (PlayerInput_Component)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<PlayerInput_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.InputEnabled;
        }
        
        //Default
        return (bool)false;
    }
    
    /// <summary>
    /// Writes InputEnabled_227 into the PlayerInput_Component on Instance_227. The _25 setter
    /// further down writes the same member through Instance_25; if both fields hold one object, the
    /// later call wins.
    /// </summary>
    private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_227_Set_Refresh()
    {
        PlayerInput_Component value = null;
        if ((null != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227))
        {
            value = (PlayerInput_Component)property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<PlayerInput_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_227;
        }
    }
    
    /// <summary>
    /// Reads MainMenuUp from the MainMenu_Component on Instance_230, returning false when the
    /// object or component is missing.
    /// </summary>
    private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_230_Get_Refresh()
    {
        MainMenu_Component value = null;
        if ((null != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230))
        {
            value = (MainMenu_Component)property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<MainMenu_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.MainMenuUp;
        }
        
        //Default
        return (bool)false;
    }
    
    /// <summary>
    /// Writes MainMenuUp_230 into the MainMenu_Component on Instance_230, skipping the write when
    /// the lookup fails.
    /// </summary>
    private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_230_Set_Refresh()
    {
        MainMenu_Component value = null;
        if ((null != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230))
        {
            value = (MainMenu_Component)property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<MainMenu_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_230;
        }
    }
    
    /// <summary>
    /// Reads LoadingComplete from the SaveAndLoad_Component on Instance_234. A false result covers
    /// both "not finished" and "no component found".
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_234_Get_Refresh()
    {
        SaveAndLoad_Component value = null;
        if ((null != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234))
        {
            value = (SaveAndLoad_Component)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234.GetComponent<SaveAndLoad_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.LoadingComplete;
        }
        
        //Default
        return (bool)false;
    }
    
    /// <summary>
    /// Writes LoadingComplete_234 into the SaveAndLoad_Component on Instance_234. The _5 getter
    /// further down reads the same member through a different instance field, so it sees this write
    /// only if both fields hold the same object.
    /// </summary>
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_234_Set_Refresh()
    {
        SaveAndLoad_Component value = null;
        if ((null != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234))
        {
            value = (SaveAndLoad_Component)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234.GetComponent<SaveAndLoad_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_234;
        }
    }
    
    /// <summary>
    /// Reads alpha from the UISprite on Instance_237, with a 0f fallback.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_237_Get_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_237))
        {
            value = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_237.GetComponent<UISprite>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.alpha;
        }
        
        //Default
        return (float)0f;
    }
    
    /// <summary>
    /// Writes alpha_237 into the UISprite on Instance_237.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_237_Set_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_237))
        {
            value = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_237.GetComponent<UISprite>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_237;
        }
    }
    
    /// <summary>
    /// Reads alpha from the UISprite on Instance_238, with a 0f fallback.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_238_Get_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_238))
        {
            value = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_238.GetComponent<UISprite>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.alpha;
        }
        
        //Default
        return (float)0f;
    }
    
    /// <summary>
    /// Writes alpha_238 into the UISprite on Instance_238; the write is skipped if the sprite is
    /// missing.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_238_Set_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_238))
        {
            value = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_238.GetComponent<UISprite>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_238;
        }
    }
    
    /// <summary>
    /// Reads alpha from the UISprite on Instance_239, with a 0f fallback.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_239_Get_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_239))
        {
            value = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_239.GetComponent<UISprite>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.alpha;
        }
        
        //Default
        return (float)0f;
    }
    
    /// <summary>
    /// Writes alpha_239 into the UISprite on Instance_239; the write is skipped if the sprite is
    /// missing.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_239_Set_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_239))
        {
            value = (UISprite)property_alpha_Detox_ScriptEditor_Parameter_Instance_239.GetComponent<UISprite>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_239;
        }
    }
    
    /// <summary>
    /// Reads Paused from the General_Component on Instance_240, falling back to false. A missing
    /// component therefore reads as not paused.
    /// </summary>
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_240_Get_Refresh()
    {
        General_Component value = null;
        if ((null != property_Paused_Detox_ScriptEditor_Parameter_Instance_240))
        {
            value = (General_Component)property_Paused_Detox_ScriptEditor_Parameter_Instance_240.GetComponent<General_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.Paused;
        }
        
        //Default
        return (bool)false;
    }
    
    /// <summary>
    /// Writes Paused_240 into the General_Component on Instance_240. This only changes the
    /// component's field; any further effect depends on that component.
    /// </summary>
    private void property_Paused_Detox_ScriptEditor_Parameter_Paused_240_Set_Refresh()
    {
        General_Component value = null;
        if ((null != property_Paused_Detox_ScriptEditor_Parameter_Instance_240))
        {
            value = (General_Component)property_Paused_Detox_ScriptEditor_Parameter_Instance_240.GetComponent<General_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_240;
        }
    }
    
    /// <summary>
    /// Reads MovSpeed from the PlayerInput_Component on Instance_242, falling back to 0f.
    /// </summary>
    private float property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_242_Get_Refresh()
    {
        PlayerInput_Component value = null;
        if ((null != property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242))
        {
            value = (PlayerInput_Component)property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<PlayerInput_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.MovSpeed;
        }
        
        //Default
        return (float)0f;
    }
    
    /// <summary>
    /// Writes MovSpeed_242 into the PlayerInput_Component on Instance_242. The _247 setter writes
    /// the same member through Instance_247.
    /// </summary>
    private void property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_242_Set_Refresh()
    {
        PlayerInput_Component value = null;
        if ((null != property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242))
        {
            value = (PlayerInput_Component)property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<PlayerInput_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.MovSpeed = property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_242;
        }
    }
    
    /// <summary>
    /// Reads MovSpeedVisible from the PlayerInput_Component on Instance_243, with a 0f fallback.
    /// </summary>
    private float property_MovSpeedVisible_Detox_ScriptEditor_Parameter_MovSpeedVisible_243_Get_Refresh()
    {
        PlayerInput_Component value = null;
        if ((null != property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243))
        {
            value = (PlayerInput_Component)property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243.GetComponent<PlayerInput_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.MovSpeedVisible;
        }
        
        //Default
        return (float)0f;
    }
    
    /// <summary>
    /// Writes MovSpeedVisible_243 into the PlayerInput_Component on Instance_243.
    /// </summary>
    private void property_MovSpeedVisible_Detox_ScriptEditor_Parameter_MovSpeedVisible_243_Set_Refresh()
    {
        PlayerInput_Component value = null;
        if ((null != property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243))
        {
            value = (PlayerInput_Component)property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243.GetComponent<PlayerInput_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.MovSpeedVisible = property_MovSpeedVisible_Detox_ScriptEditor_Parameter_MovSpeedVisible_243;
        }
    }
    
    /// <summary>
    /// Reads OrigMove from the PlayerInput_Component on Instance_245, with a 0f fallback, so a
    /// missing component looks the same as a stored 0.
    /// </summary>
    private float property_OrigMove_Detox_ScriptEditor_Parameter_OrigMove_245_Get_Refresh()
    {
        PlayerInput_Component value = null;
        if ((null != property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245))
        {
            value = (PlayerInput_Component)property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245.GetComponent<PlayerInput_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.OrigMove;
        }
        
        //Default
        return (float)0f;
    }
    
    /// <summary>
    /// Writes OrigMove_245 into the PlayerInput_Component on Instance_245, skipping the write when
    /// the lookup fails.
    /// </summary>
    private void property_OrigMove_Detox_ScriptEditor_Parameter_OrigMove_245_Set_Refresh()
    {
        PlayerInput_Component value = null;
        if ((null != property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245))
        {
            value = (PlayerInput_Component)property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245.GetComponent<PlayerInput_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.OrigMove = property_OrigMove_Detox_ScriptEditor_Parameter_OrigMove_245;
        }
    }
    
    /// <summary>
    /// A second binding to PlayerInput_Component.MovSpeed, this time through Instance_247. Its
    /// result matches the _242 getter only when both fields hold the same object.
    /// </summary>
    private float property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_247_Get_Refresh()
    {
        PlayerInput_Component value = null;
        if ((null != property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247))
        {
            value = (PlayerInput_Component)property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247.GetComponent<PlayerInput_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.MovSpeed;
        }
        
        //Default
        return (float)0f;
    }
    
    /// <summary>
    /// Writes MovSpeed_247 into the PlayerInput_Component on Instance_247. For example, if the _242
    /// setter stores 5f and then this one stores 2f on the same object, MovSpeed ends at 2f.
    /// </summary>
    private void property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_247_Set_Refresh()
    {
        PlayerInput_Component value = null;
        if ((null != property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247))
        {
            value = (PlayerInput_Component)property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247.GetComponent<PlayerInput_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.MovSpeed = property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_247;
        }
    }
    
    /// <summary>
    /// Reads the static AudioListener.volume, the global listener volume. There is no instance
    /// lookup and no default path; the value comes straight from the audio system.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_248_Get_Refresh()
    {
        return AudioListener.volume;
    }
    
    /// <summary>
    /// Sets the global listener volume, which scales all audio heard in the scene. Unlike the
    /// component setters, this write is never skipped.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_248_Set_Refresh()
    {
        AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_248;
    }
    
    /// <summary>
    /// Returns a copy of HumanList from the Narrative_Component on Instance_252, or a new empty
    /// array when none is found. A null HumanList makes the List constructor throw.
    /// </summary>
    private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_252_Get_Refresh()
    {
        Narrative_Component value = null;
        if ((null != property_HumanList_Detox_ScriptEditor_Parameter_Instance_252))
        {
            value = (Narrative_Component)property_HumanList_Detox_ScriptEditor_Parameter_Instance_252.GetComponent<Narrative_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return new List<GameObject>(value.HumanList).ToArray();
        }
        
        //Default
        return (UnityEngine.GameObject[])(new List<GameObject>().ToArray());
    }
    
    /// <summary>
    /// Replaces the component's HumanList with a fresh copy of the HumanList_252 field, so later
    /// changes to the field's array do not reach the component until this runs again.
    /// </summary>
    private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_252_Set_Refresh()
    {
        Narrative_Component value = null;
        if ((null != property_HumanList_Detox_ScriptEditor_Parameter_Instance_252))
        {
            value = (Narrative_Component)property_HumanList_Detox_ScriptEditor_Parameter_Instance_252.GetComponent<Narrative_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.HumanList = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_252).ToArray();
        }
    }
    
    /// <summary>
    /// Looks up Barks_Component on local_264_UnityEngine_GameObject rather than on a dedicated
    /// instance field. The PlayerVisible, Spooked, Suspicious and SpookCount methods below read the
    /// same object, so reassigning that field changes which object all of them touch. Returns null
    /// when no Barks_Component is found.
    /// </summary>
    private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_259_Get_Refresh()
    {
        Barks_Component value = null;
        if ((null != local_264_UnityEngine_GameObject))
        {
            value = (Barks_Component)local_264_UnityEngine_GameObject.GetComponent<Barks_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.BarkClip;
        }
        
        //Default
        return null;
    }
    
    /// <summary>
    /// Writes BarkClip_259 into the Barks_Component on local_264_UnityEngine_GameObject. A null
    /// field is passed through as-is, clearing the component's clip.
    /// </summary>
    private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_259_Set_Refresh()
    {
        Barks_Component value = null;
        if ((null != local_264_UnityEngine_GameObject))
        {
            value = (Barks_Component)local_264_UnityEngine_GameObject.GetComponent<Barks_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_259;
        }
    }
    
    /// <summary>
    /// Identical to the _252 pair but bound to Instance_263. Each call builds a separate array, so
    /// the two getters never return the same array instance, even when both fields hold one object.
    /// </summary>
    private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_263_Get_Refresh()
    {
        Narrative_Component value = null;
        if ((null != property_HumanList_Detox_ScriptEditor_Parameter_Instance_263))
        {
            value = (Narrative_Component)property_HumanList_Detox_ScriptEditor_Parameter_Instance_263.GetComponent<Narrative_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return new List<GameObject>(value.HumanList).ToArray();
        }
        
        //Default
        return (UnityEngine.GameObject[])(new List<GameObject>().ToArray());
    }
    
    /// <summary>
    /// Replaces HumanList on Instance_263's Narrative_Component with a copy of HumanList_263. If
    /// Instance_252 holds the same object, the later of the two setters decides the list.
    /// </summary>
    private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_263_Set_Refresh()
    {
        Narrative_Component value = null;
        if ((null != property_HumanList_Detox_ScriptEditor_Parameter_Instance_263))
        {
            value = (Narrative_Component)property_HumanList_Detox_ScriptEditor_Parameter_Instance_263.GetComponent<Narrative_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.HumanList = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_263).ToArray();
        }
    }
    
    /// <summary>
    /// Reads PlayerVisible from the HumanAI_Component on local_264_UnityEngine_GameObject, falling
    /// back to false.
    /// </summary>
    private bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_266_Get_Refresh()
    {
        HumanAI_Component value = null;
        if ((null != local_264_UnityEngine_GameObject))
        {
            value = (HumanAI_Component)local_264_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.PlayerVisible;
        }
        
        //Default
        return (bool)false;
    }
    
    /// <summary>
    /// Writes PlayerVisible_266 into the HumanAI_Component on local_264_UnityEngine_GameObject.
    /// Because that field is shared, local_264 must point at the intended object before this call.
    /// </summary>
    private void property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_266_Set_Refresh()
    {
        HumanAI_Component value = null;
        if ((null != local_264_UnityEngine_GameObject))
        {
            value = (HumanAI_Component)local_264_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.PlayerVisible = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_266;
        }
    }
    
    /// <summary>
    /// Reads Spooked from the same HumanAI_Component as the PlayerVisible getter, with a false
    /// fallback.
    /// </summary>
    private bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_270_Get_Refresh()
    {
        HumanAI_Component value = null;
        if ((null != local_264_UnityEngine_GameObject))
        {
            value = (HumanAI_Component)local_264_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.Spooked;
        }
        
        //Default
        return (bool)false;
    }
    
    /// <summary>
    /// Writes Spooked_270 into the HumanAI_Component on local_264_UnityEngine_GameObject, skipping
    /// the write if the component is missing.
    /// </summary>
    private void property_Spooked_Detox_ScriptEditor_Parameter_Spooked_270_Set_Refresh()
    {
        HumanAI_Component value = null;
        if ((null != local_264_UnityEngine_GameObject))
        {
            value = (HumanAI_Component)local_264_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.Spooked = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_270;
        }
    }
    
    /// <summary>
    /// Reads Suspicious from the HumanAI_Component on local_264_UnityEngine_GameObject, with a
    /// false fallback.
    /// </summary>
    private bool property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_271_Get_Refresh()
    {
        HumanAI_Component value = null;
        if ((null != local_264_UnityEngine_GameObject))
        {
            value = (HumanAI_Component)local_264_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.Suspicious;
        }
        
        //Default
        return (bool)false;
    }
    
    /// <summary>
    /// Writes Suspicious_271 into the HumanAI_Component on local_264_UnityEngine_GameObject.
    /// </summary>
    private void property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_271_Set_Refresh()
    {
        HumanAI_Component value = null;
        if ((null != local_264_UnityEngine_GameObject))
        {
            value = (HumanAI_Component)local_264_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.Suspicious = property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_271;
        }
    }
    
    /// <summary>
    /// Returns SpookCount from the HumanAI_Component on local_264_UnityEngine_GameObject, or 0 when
    /// there is none, so a count of 0 does not prove the component exists.
    /// </summary>
    private int property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_281_Get_Refresh()
    {
        HumanAI_Component value = null;
        if ((null != local_264_UnityEngine_GameObject))
        {
            value = (HumanAI_Component)local_264_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.SpookCount;
        }
        
        //Default
        return (int)0;
    }
    
    /// <summary>
    /// Overwrites SpookCount with the field value rather than adding to it. To count up, a caller
    /// reads 2 through the getter, stores 3 in the SpookCount_281 field, then calls this setter.
    /// </summary>
    private void property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_281_Set_Refresh()
    {
        HumanAI_Component value = null;
        if ((null != local_264_UnityEngine_GameObject))
        {
            value = (HumanAI_Component)local_264_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        }
        
        //Validate
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.SpookCount = property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_281;
        }
    }
    /// <summary>
    /// Reads LoadingComplete from the SaveAndLoad_Component on Instance_5, returning false when the
    /// object or component is missing.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_5_Get_Refresh()
    {
        SaveAndLoad_Component value = null;
        if ((null != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5))
        {
            value = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<SaveAndLoad_Component>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.LoadingComplete;
        }
        return false;
    }

    // ChapterName and the two Summary nodes read the chapter that node 16 put into local_CurChap.
    private string property_ChapterName_Detox_ScriptEditor_Parameter_ChapterName_21_Get_Refresh()
    {
        // Looks up Chapter_Component on local_CurChap_UnityEngine_GameObject instead of a
        // dedicated instance field, so the name follows whatever object that field holds at the
        // moment of the call. Returns an empty string when none is found.
        Chapter_Component value = null;
        if ((null != local_CurChap_UnityEngine_GameObject))
        {
            value = local_CurChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.ChapterName;
        }
        return "";
    }

    /// <summary>
    /// Returns the GameObject stored in Narrative_Component.CurrentChapter on Instance_22, or null
    /// when the instance or component is missing. A null result cannot be told apart from a
    /// CurrentChapter that is itself null.
    /// </summary>
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22_Get_Refresh()
    {
        Narrative_Component value = null;
        if ((null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22))
        {
            value = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<Narrative_Component>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.CurrentChapter;
        }
        return null;
    }

    /// <summary>
    /// Writes InputEnabled_25 into the PlayerInput_Component on Instance_25, skipping the write
    /// when the lookup fails.
    /// </summary>
    private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_25_Set_Refresh()
    {
        PlayerInput_Component value = null;
        if ((null != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25))
        {
            value = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<PlayerInput_Component>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_25;
        }
    }

    /// <summary>
    /// Reads alpha from the UILabel on Instance_30, with a 0f fallback for a missing instance or
    /// label.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh()
    {
        UILabel value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_30))
        {
            value = property_alpha_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<UILabel>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Writes alpha_30 into the UILabel on Instance_30.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh()
    {
        UILabel value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_30))
        {
            value = property_alpha_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<UILabel>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_30;
        }
    }

    /// <summary>
    /// Writes alpha_70 into the UILabel on Instance_70. The write is skipped when the label is
    /// missing.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Set_Refresh()
    {
        UILabel value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_70))
        {
            value = property_alpha_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UILabel>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_70;
        }
    }

    /// <summary>
    /// Writes alpha_73 into the UILabel on Instance_73, skipping the write when the lookup fails.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh()
    {
        UILabel value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_73))
        {
            value = property_alpha_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UILabel>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_73;
        }
    }

    /// <summary>
    /// Reads alpha from the UISprite on Instance_31, with a 0f fallback.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_31))
        {
            value = property_alpha_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UISprite>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Writes alpha_31 into the UISprite on Instance_31.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_31))
        {
            value = property_alpha_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UISprite>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_31;
        }
    }

    /// <summary>
    /// Writes alpha_69 into the UISprite on Instance_69, skipping the write when the lookup fails.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Set_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_69))
        {
            value = property_alpha_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UISprite>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_69;
        }
    }

    /// <summary>
    /// Writes alpha_71 into the UISprite on Instance_71, skipping the write when the lookup fails.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_71_Set_Refresh()
    {
        UISprite value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_71))
        {
            value = property_alpha_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UISprite>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_71;
        }
    }

    /// <summary>
    /// Reads alpha from the UILabel on Instance_61, with a 0f fallback.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh()
    {
        UILabel value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_61))
        {
            value = property_alpha_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UILabel>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Writes alpha_61 into the UILabel on Instance_61.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh()
    {
        UILabel value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_61))
        {
            value = property_alpha_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UILabel>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_61;
        }
    }

    /// <summary>
    /// Writes alpha_74 into the UILabel on Instance_74, skipping the write when the lookup fails.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_74_Set_Refresh()
    {
        UILabel value = null;
        if ((null != property_alpha_Detox_ScriptEditor_Parameter_Instance_74))
        {
            value = property_alpha_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<UILabel>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_74;
        }
    }

    /// <summary>
    /// Assigns the text_34 field to the UILabel on Instance_34. The string, null included, is
    /// passed straight through without trimming or formatting.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_34_Set_Refresh()
    {
        UILabel value = null;
        if ((null != property_text_Detox_ScriptEditor_Parameter_Instance_34))
        {
            value = property_text_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<UILabel>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.text = property_text_Detox_ScriptEditor_Parameter_text_34;
        }
    }

    /// <summary>
    /// Assigns text_36 to the UILabel on Instance_36, with the same skip-on-missing rule as the
    /// other setters.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh()
    {
        UILabel value = null;
        if ((null != property_text_Detox_ScriptEditor_Parameter_Instance_36))
        {
            value = property_text_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UILabel>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.text = property_text_Detox_ScriptEditor_Parameter_text_36;
        }
    }

    /// <summary>
    /// Assigns text_39 to the UILabel on Instance_39.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh()
    {
        UILabel value = null;
        if ((null != property_text_Detox_ScriptEditor_Parameter_Instance_39))
        {
            value = property_text_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UILabel>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.text = property_text_Detox_ScriptEditor_Parameter_text_39;
        }
    }

    /// <summary>
    /// Assigns text_56 to the UILabel on Instance_56.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh()
    {
        UILabel value = null;
        if ((null != property_text_Detox_ScriptEditor_Parameter_Instance_56))
        {
            value = property_text_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UILabel>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.text = property_text_Detox_ScriptEditor_Parameter_text_56;
        }
    }

    /// <summary>
    /// Assigns text_59 to the UILabel on Instance_59.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_59_Set_Refresh()
    {
        UILabel value = null;
        if ((null != property_text_Detox_ScriptEditor_Parameter_Instance_59))
        {
            value = property_text_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<UILabel>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.text = property_text_Detox_ScriptEditor_Parameter_text_59;
        }
    }

    /// <summary>
    /// Assigns text_64 to the UILabel on Instance_64.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_64_Set_Refresh()
    {
        UILabel value = null;
        if ((null != property_text_Detox_ScriptEditor_Parameter_Instance_64))
        {
            value = property_text_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UILabel>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.text = property_text_Detox_ScriptEditor_Parameter_text_64;
        }
    }

    /// <summary>
    /// Reads Transform.localPosition, the position relative to the parent, for whatever Instance_45
    /// holds. Every live GameObject and component carries a Transform, so the default is reached
    /// when the Instance_45 check or the lookup fails, not because a Transform is absent.
    /// </summary>
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Get_Refresh()
    {
        UnityEngine.Transform value = null;
        if ((null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_45))
        {
            value = property_localPosition_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UnityEngine.Transform>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.localPosition;
        }
        // new Vector3() is (0,0,0), which cannot be told apart from an object sitting exactly at
        // its parent's origin.
        return new UnityEngine.Vector3( );
    }

    /// <summary>
    /// Moves the object in parent space. With an unrotated, unscaled parent at world (10,0,0) and a
    /// field value of (1,2,0), the object lands at world (11,2,0).
    /// </summary>
    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Set_Refresh()
    {
        UnityEngine.Transform value = null;
        if ((null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_45))
        {
            value = property_localPosition_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UnityEngine.Transform>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45;
        }
    }

    /// <summary>
    /// Reads localPosition for Instance_55, using the same zero-vector fallback as the _45 getter.
    /// </summary>
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Get_Refresh()
    {
        UnityEngine.Transform value = null;
        if ((null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_55))
        {
            value = property_localPosition_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<UnityEngine.Transform>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.localPosition;
        }
        return new UnityEngine.Vector3( );
    }

    /// <summary>
    /// Writes localPosition_55 to the Transform of Instance_55.
    /// </summary>
    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Set_Refresh()
    {
        UnityEngine.Transform value = null;
        if ((null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_55))
        {
            value = property_localPosition_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<UnityEngine.Transform>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55;
        }
    }

    /// <summary>
    /// Writes localPosition_62 to the Transform of Instance_62, skipping the write when the lookup
    /// fails.
    /// </summary>
    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_62_Set_Refresh()
    {
        UnityEngine.Transform value = null;
        if ((null != property_localPosition_Detox_ScriptEditor_Parameter_Instance_62))
        {
            value = property_localPosition_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<UnityEngine.Transform>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_62;
        }
    }

    /// <summary>
    /// Reads Summary from the Chapter_Component on local_CurChap_UnityEngine_GameObject, returning
    /// an empty string when none is found.
    /// </summary>
    private string property_Summary_Detox_ScriptEditor_Parameter_Summary_46_Get_Refresh()
    {
        Chapter_Component value = null;
        if ((null != local_CurChap_UnityEngine_GameObject))
        {
            value = local_CurChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.Summary;
        }
        return "";
    }

    /// <summary>
    /// Performs the same read as the _46 getter. Both return the same string as long as
    /// local_CurChap_UnityEngine_GameObject is unchanged between the two calls.
    /// </summary>
    private string property_Summary_Detox_ScriptEditor_Parameter_Summary_58_Get_Refresh()
    {
        Chapter_Component value = null;
        if ((null != local_CurChap_UnityEngine_GameObject))
        {
            value = local_CurChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.Summary;
        }
        return "";
    }

    /// <summary>
    /// Reads the volume of the AudioSource on Instance_68, a per-source value separate from the
    /// global AudioListener.volume used by the _248 methods. Returns 0f when no AudioSource is
    /// found.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh()
    {
        AudioSource value = null;
        if ((null != property_volume_Detox_ScriptEditor_Parameter_Instance_68))
        {
            value = property_volume_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<AudioSource>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.volume;
        }
        return 0f;
    }

    /// <summary>
    /// Writes volume_68 into the AudioSource on Instance_68. What is heard is this value scaled by
    /// the global listener volume; for example, 0.5 here with a listener volume of 0.8 gives 0.4.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh()
    {
        AudioSource value = null;
        if ((null != property_volume_Detox_ScriptEditor_Parameter_Instance_68))
        {
            value = property_volume_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<AudioSource>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            value.volume = property_volume_Detox_ScriptEditor_Parameter_volume_68;
        }
    }

    /// <summary>
    /// Reads PageSummaryPos from the Reading_Component on Instance_75, or the zero vector when none
    /// is found.
    /// </summary>
    private UnityEngine.Vector3 property_PageSummaryPos_Detox_ScriptEditor_Parameter_PageSummaryPos_75_Get_Refresh()
    {
        Reading_Component value = null;
        if ((null != property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75))
        {
            value = property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<Reading_Component>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.PageSummaryPos;
        }
        return new UnityEngine.Vector3( );
    }

    /// <summary>
    /// Reads PageTitlePos from the Reading_Component on Instance_76, with the same zero-vector
    /// fallback as PageSummaryPos.
    /// </summary>
    private UnityEngine.Vector3 property_PageTitlePos_Detox_ScriptEditor_Parameter_PageTitlePos_76_Get_Refresh()
    {
        Reading_Component value = null;
        if ((null != property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76))
        {
            value = property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<Reading_Component>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.PageTitlePos;
        }
        return new UnityEngine.Vector3( );
    }

    /// <summary>
    /// Reads TitleTypeDelay from the Reading_Component on Instance_81, returning 0f when the object
    /// or component is missing.
    /// </summary>
    private float property_TitleTypeDelay_Detox_ScriptEditor_Parameter_TitleTypeDelay_81_Get_Refresh()
    {
        Reading_Component value = null;
        if ((null != property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81))
        {
            value = property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Reading_Component>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.TitleTypeDelay;
        }
        return 0f;
    }

    /// <summary>
    /// Reads TitleTypeMaxDelay from the Reading_Component on Instance_82, returning 0f when the
    /// object or component is missing, so a missing component and a stored 0f look the same.
    /// </summary>
    private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_82_Get_Refresh()
    {
        Reading_Component value = null;
        if ((null != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82))
        {
            value = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Reading_Component>();
        }
        if ((null != (UnityEngine.Object) value) == true)
        {
            return value.TitleTypeMaxDelay;
        }
        return 0f;
    }
}
